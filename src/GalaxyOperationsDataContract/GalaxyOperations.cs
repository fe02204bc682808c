/*
 * Defines five prune message classes. Each derives from CSMessageBase and exposes its fields in
 * two ways: as attributed properties for XML and data-contract serialization, and through
 * overridden methods that read, write, describe and create fields by integer id. Every property
 * setter also sets a matching public Specified flag, so a field counts as present once it is
 * assigned, even with null or zero. The is...Set properties only report that flag. The id-based
 * methods branch on the id's last decimal digit and then compare the full id, and getNameToFieldId
 * supplies those ids from property names. PruneSIDBStores holds a list of
 * QPruneDataBySIDBStoreInfo and PruneArchiveFiles holds a list of QPruneAFInfo, and both can
 * create new list elements by id.
 */
namespace GalaxyOperationsDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Message with one list field, archFileInfo, whose items are QPruneAFInfo objects; the XmlRoot
    /// declaration gives the root element name, which getClassAttribute repeats.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneArchiveFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PruneArchiveFiles : CSMessageBase {
        
        /// <summary>
        /// Presence flag for archFileInfo, false until the property setter runs; it is public, so
        /// code can clear it directly to mark the field unset while leaving the list itself in
        /// place, and getFieldValue then reports false for a non-null list.
        /// </summary>
        public bool archFileInfoFieldSpecified=false;
        
        /// <summary>
        /// Backing list, null until assigned; nothing here creates it, so code that reads
        /// archFileInfo directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<QPruneAFInfo> archFileInfoField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list property, XmlSerializer writes each item as
        /// its own repeated archFileInfo element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QPruneAFInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QPruneAFInfo> archFileInfo {
            get {
                return this.archFileInfoField;
            }
            set {
                this.archFileInfoField = value;
                // The flag is raised on every assignment, including assigning null, so a message
                // with archFileInfo set to null still reports the field as set.
                this.archFileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning true or false here
        /// changes nothing; to change presence, assign archFileInfo or write
        /// archFileInfoFieldSpecified.
        /// </summary>
        public bool isarchFileInfoSet {
            get { return this.archFileInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, namespace and a numeric class id; the five classes here use
        /// consecutive ids from 83886405 to 83886409, so a new class would need an id that none of
        /// them uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PruneArchiveFiles", "GalaxyOperationsDataContract", 83886405);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field is
        /// present. The id is first narrowed by its last digit: 5844672 % 10 is 2, so it lands in
        /// case 2 and is then compared in full.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5844672)) {
                        // When the list is null, the caller still receives a non-null empty list,
                        // but it is a new object that is not stored, so adding items to it does
                        // not change this message; the false result tells the caller the field is
                        // absent.
                        if ((this.archFileInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<QPruneAFInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.archFileInfo;
                            // The result follows the flag, not the list, so an empty but assigned
                            // list still reports true.
                            return this.archFileInfoFieldSpecified;
                        }
                    }
                    // Any other id ending in 2, and every id ending in another digit, leaves
                    // fieldValue as the caller passed it and returns false.
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the presence flag is raised as a side effect. A value
        /// that is not a List&lt;QPruneAFInfo&gt; throws InvalidCastException. A null value is
        /// accepted and still marks the field as set. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5844672)) {
                        this.archFileInfo = ((System.Collections.Generic.List<QPruneAFInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list field's id, returns a new, empty QPruneAFInfo (the list's element type),
        /// letting a caller that knows only the field id create an item to add; any other id gives
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5844672)) {
                        return new QPruneAFInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name,
        /// including "ArchFileInfo", gives 0, and 0 matches no case in the id-based methods, so
        /// those calls return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archFileInfo":
                    return 5844672;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes a field by id: its name, PrimitiveType.Object, its id, and true in the fourth
        /// argument, which in these classes is true exactly on list-typed fields and false on the
        /// rest; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5844672)) {
                        return new XmlManagedMsg.Fdef("archFileInfo", PrimitiveType.Object, 5844672, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call holding the same Fdef values that getFieldDef returns, so
        /// a field added to one method must be added to the other with identical arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("archFileInfo", PrimitiveType.Object, 5844672, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds fresh attribute objects on request for a field id and an attribute kind.
        /// archFileInfo answers XmlElementAttribute (same element name and Unqualified form as its
        /// property), ListAttribute carrying an element type name, and IMWSDataMember. Any other
        /// kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 5844672)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("archFileInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QPruneAFInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with new instances: IMWSDataContract,
        /// Serializable, and an XmlRoot that has the same root name, empty namespace and IsNullable
        /// false as the declaration on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneArchiveFiles") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with five fields. commcellId and commcellName are XML attributes on the root
    /// element, while session, header and the sidbStoreId list are child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QPruneDataBySIDBStoreIdReqMsg : CSMessageBase {
        
        /// <summary>
        /// Needed because commcellId is an int whose default 0 cannot be told apart from an
        /// explicit 0; only this flag distinguishes an unset id from one assigned 0.
        /// </summary>
        public bool commcellIdFieldSpecified=false;
        
        public bool sessionFieldSpecified=false;
        
        public bool headerFieldSpecified=false;
        
        public bool commcellNameFieldSpecified=false;
        
        /// <summary>
        /// Presence flag for the sidbStoreId list; it is raised by assignment, not by adding items
        /// to an existing list.
        /// </summary>
        public bool sidbStoreIdFieldSpecified=false;
        
        private int commcellIdField;
        
        private QSessionInfoMsg sessionField;
        
        private QHeaderMsg headerField;
        
        private string commcellNameField;
        
        /// <summary>
        /// List of long ids, null until assigned; each item is serialized as a repeated sidbStoreId
        /// element.
        /// </summary>
        private System.Collections.Generic.List<long> sidbStoreIdField;
        
        /// <summary>
        /// XmlAttributeAttribute with no name makes XmlSerializer write this as a commcellId
        /// attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // Raised for any value, including 0, so an explicit 0 is reported as set.
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unnamed XmlElementAttribute: the element takes the property name, session, in the
        /// unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get { return this.sessionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                // Raised even when null is assigned, so a null name can still report as set.
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get { return this.commcellNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sidbStoreId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> sidbStoreId {
            get {
                return this.sidbStoreIdField;
            }
            set {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }

        public bool issidbStoreIdSet {
            get { return this.sidbStoreIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Class id 83886406, the next value after PruneArchiveFiles.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QPruneDataBySIDBStoreIdReqMsg", "GalaxyOperationsDataContract", 83886406);
        }
        
        /// <summary>
        /// Dispatches five ids by last digit. For example, 5276310 gives 0 (session), 11739624
        /// gives 4 (sidbStoreId), 11270185 gives 5 (commcellId), 9493017 gives 7 (commcellName) and
        /// 3465869 gives 9 (header). Each digit holds only one id, so the full comparison only
        /// rejects look-alikes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // A null session is replaced by a new, unstored QSessionInfoMsg and
                        // reported absent, so callers never receive null for this object field.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 11739624)) {
                        // Same substitution for the list: a fresh empty List<long>, not stored,
                        // with false.
                        if ((this.sidbStoreId == null)) {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        else {
                            fieldValue = this.sidbStoreId;
                            return this.sidbStoreIdFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if ((fieldId == 11270185)) {
                        // Value fields have no null case: the boxed int is returned even when
                        // unset (then 0), and only the false result marks it absent.
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9493017)) {
                        // Unlike the object fields, a null name is passed back as null rather than
                        // being replaced by an empty value.
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts and assigns through each property, raising its flag. The (int) unbox needs a boxed
        /// int exactly: passing (object)5L for commcellId throws InvalidCastException even though 5
        /// fits, and passing null throws NullReferenceException. Reference-typed fields accept
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11739624)) {
                        // The list must be a List<long>; a List<int> with the same numbers throws
                        // InvalidCastException.
                        this.sidbStoreId = ((System.Collections.Generic.List<long>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 9493017)) {
                        this.commcellName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including sidbStoreId, whose
        /// items are longs rather than objects.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; the request uses commcellId, with a lower-case c, and the
        /// store-info class uses commCellId, so a name valid in one class gives 0 in the other.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "commcellName":
                    return 9493017;
                case "sidbStoreId":
                    return 11739624;
            }
            return 0;
        }
        
        /// <summary>
        /// Reports each field's primitive kind: Object for session and header, Long for the
        /// sidbStoreId list (flagged true as a list), Int for commcellId and String for
        /// commcellName.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", PrimitiveType.Object, 5276310, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11739624)) {
                        return new XmlManagedMsg.Fdef("sidbStoreId", PrimitiveType.Long, 11739624, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", PrimitiveType.Int, 11270185, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9493017)) {
                        return new XmlManagedMsg.Fdef("commcellName", PrimitiveType.String, 9493017, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", PrimitiveType.Object, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the two XML-attribute fields first and then the element fields, an order different
        /// from the property declarations; callers iterating this list see fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("commcellId", PrimitiveType.Int, 11270185, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcellName", PrimitiveType.String, 9493017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("session", PrimitiveType.Object, 5276310, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.Object, 3465869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sidbStoreId", PrimitiveType.Long, 11739624, true, false));
            return allFields;
        }
        
        /// <summary>
        /// The kinds answered differ by field: commcellId and commcellName answer only
        /// XmlAttributeAttribute and IMWSDataMember, so asking them for XmlElementAttribute gives
        /// null, and only sidbStoreId answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // An unnamed XmlElementAttribute, matching the property
                                // declaration, so the element name defaults to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 11739624)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sidbStoreId") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 9493017)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other messages, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdReqMsg") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message holding a header and an error, both child elements and both object-typed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QPruneDataBySIDBStoreIdRespMsg : CSMessageBase {
        
        public bool headerFieldSpecified=false;
        
        /// <summary>
        /// Presence flag for error; a response whose error was never assigned reports it absent
        /// through iserrorSet and getFieldValue.
        /// </summary>
        public bool errorFieldSpecified=false;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Class id 83886407.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QPruneDataBySIDBStoreIdRespMsg", "GalaxyOperationsDataContract", 83886407);
        }
        
        /// <summary>
        /// Two ids: 12898824 % 10 is 4 (error) and 3465869 % 10 is 9 (header). The header id is the
        /// same value used for header in the request message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A missing error comes back as a new, unstored QErrorMsg with false, so
                        // test the result rather than the returned object to learn whether an
                        // error was sent.
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// A value of the wrong type throws InvalidCastException; null is accepted and marks the
        /// field as set; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields, so the empty switch makes this return null for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only header and error are known; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.Object, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", PrimitiveType.Object, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Header first, then error, each with the same Fdef arguments that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.Object, 3465869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.Object, 12898824, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both fields answer only XmlElementAttribute, unnamed with the Unqualified form, and
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdRespMsg") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Single store entry carried as an item of the PruneSIDBStores list; both of its fields are
    /// XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QPruneDataBySIDBStoreInfo : CSMessageBase {
        
        /// <summary>
        /// Presence flag for SIDBStoreId; a long defaults to 0, so this flag is the only way to
        /// tell an unset id from 0.
        /// </summary>
        public bool SIDBStoreIdFieldSpecified=false;
        
        /// <summary>
        /// Note the camel case commCellId, which differs from commcellId in the request message;
        /// field names and flags must be spelled to match this class.
        /// </summary>
        public bool commCellIdFieldSpecified=false;
        
        /// <summary>
        /// Stored as long, unlike commCellId, which is an int.
        /// </summary>
        private long SIDBStoreIdField;
        
        private int commCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        public bool isSIDBStoreIdSet {
            get { return this.SIDBStoreIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 83886408.
            return new XmlManagedMsg.Cdef("QPruneDataBySIDBStoreInfo", "GalaxyOperationsDataContract", 83886408);
        }
        
        /// <summary>
        /// 3877352 % 10 is 2 (SIDBStoreId) and 1107017 % 10 is 7 (commCellId); both return their
        /// boxed value even when unset, with false in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 3877352)) {
                        fieldValue = this.SIDBStoreId;
                        return this.SIDBStoreIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The unboxing casts are exact: setFieldValue(3877352, 42) boxes 42 as an int and throws
        /// InvalidCastException, while 42L works; the int field likewise rejects a boxed long. Null
        /// throws NullReferenceException for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 3877352)) {
                        this.SIDBStoreId = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields, so this returns null for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: "SIDBStoreId" and "commCellId" map to their ids, while "commcellId" or
        /// "sidbStoreId" give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SIDBStoreId":
                    return 3877352;
                case "commCellId":
                    return 1107017;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 3877352)) {
                        return new XmlManagedMsg.Fdef("SIDBStoreId", PrimitiveType.Long, 3877352, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", PrimitiveType.Int, 1107017, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// SIDBStoreId is listed first, then commCellId, both flagged false as non-list fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("SIDBStoreId", PrimitiveType.Long, 3877352, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commCellId", PrimitiveType.Int, 1107017, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both fields answer only XmlAttributeAttribute and IMWSDataMember; XmlElementAttribute
        /// gives null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 3877352)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding a list of QPruneDataBySIDBStoreInfo entries, each carrying a store id and a
    /// commcell id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneSIDBStores", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PruneSIDBStores : CSMessageBase {
        
        /// <summary>
        /// Raised when the list is assigned; adding items to an already assigned list leaves it
        /// unchanged.
        /// </summary>
        public bool SIDBStoreInfoFieldSpecified=false;
        
        private System.Collections.Generic.List<QPruneDataBySIDBStoreInfo> SIDBStoreInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("SIDBStoreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QPruneDataBySIDBStoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QPruneDataBySIDBStoreInfo> SIDBStoreInfo {
            get {
                return this.SIDBStoreInfoField;
            }
            set {
                this.SIDBStoreInfoField = value;
                this.SIDBStoreInfoFieldSpecified = true;
            }
        }

        public bool isSIDBStoreInfoSet {
            get { return this.SIDBStoreInfoFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 83886409, the last of the five consecutive ids.
            return new XmlManagedMsg.Cdef("PruneSIDBStores", "GalaxyOperationsDataContract", 83886409);
        }
        
        /// <summary>
        /// The single id 1606203 has last digit 3, so only case 3 can match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1606203)) {
                        // A null list yields a fresh, unstored empty list and false; items added
                        // to it are lost.
                        if ((this.SIDBStoreInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<QPruneDataBySIDBStoreInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.SIDBStoreInfo;
                            return this.SIDBStoreInfoFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The list cast requires List&lt;QPruneDataBySIDBStoreInfo&gt;; a null value is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1606203)) {
                        this.SIDBStoreInfo = ((System.Collections.Generic.List<QPruneDataBySIDBStoreInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new QPruneDataBySIDBStoreInfo whose two presence flags start false, so the
        /// returned item reports nothing as set until its properties are assigned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1606203)) {
                        return new QPruneDataBySIDBStoreInfo();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SIDBStoreInfo":
                    return 1606203;
            }
            return 0;
        }
        
        /// <summary>
        /// Fdef for the list field: PrimitiveType.Object with the list flag true, matching the
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1606203)) {
                        return new XmlManagedMsg.Fdef("SIDBStoreInfo", PrimitiveType.Object, 1606203, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("SIDBStoreInfo", PrimitiveType.Object, 1606203, true, false));
            return allFields;
        }
        
        /// <summary>
        /// SIDBStoreInfo answers XmlElementAttribute with its explicit element name, a
        /// ListAttribute naming the element type, and IMWSDataMember; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1606203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("SIDBStoreInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QPruneDataBySIDBStoreInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds, with the root name that the declaration on this class also
        /// uses.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_PruneSIDBStores") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
