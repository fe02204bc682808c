/*
 * Carries eleven values, some plain, some enum-typed and some lists or objects, as a CSMessageBase
 * message that can be written by XML and data-contract serializers. Each typed property's setter
 * also raises a matching public flag, which the isXSet getters and getFieldValue report. Next to
 * the typed properties, the overrides offer a second route keyed by integer id: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance find the field first by the id's last decimal digit and then by exact
 * equality. The same id constants appear in every one of these methods and in getAllFields, so
 * adding or renaming a field means changing each of them.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute builds new copies of these class attributes, with IMWSDataContract in
    /// place of DataContract, so a change to the root element name or namespace here has to be made
    /// there as well.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_RMRequestDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RMRequestDetails : CSMessageBase {
        
        /// <summary>
        /// Reference-typed backing fields start as null and the int, long and enum fields start at
        /// their default of 0, so a new instance hands out zeros that getFieldValue returns
        /// alongside a false flag.
        /// </summary>
        private IdName ownerField;
        
        private ActivateApplication applicationField;
        
        private string nameField;
        
        private System.Collections.Generic.List<IdName> approversField;
        
        private int idField;
        
        private RMRequestType typeField;
        
        private long createdOnField;
        
        private System.Collections.Generic.List<IdName> reviewersField;
        
        private string requestorField;
        
        private System.Collections.Generic.List<NameValues> propertiesField;
        
        private RMRequestStatus statusField;
        
        /// <summary>
        /// These flags start false and every property setter sets its flag to true, even when the
        /// assigned value is null or 0. No member of this class sets a flag back to false, but
        /// because the flags are public, other code can write them directly.
        /// </summary>
        public bool ownerFieldSpecified = false;
        
        public bool applicationFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool approversFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool createdOnFieldSpecified = false;
        
        public bool reviewersFieldSpecified = false;
        
        public bool requestorFieldSpecified = false;
        
        public bool propertiesFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// The constructor does nothing, so all three lists stay null until something assigns them,
        /// and calling Add through a getter such as approvers throws NullReferenceException.
        /// </summary>
        public RMRequestDetails() {
        }
        
        /// <summary>
        /// Written as a child element whose name is not namespace-qualified, because of the
        /// Unqualified form; the flat values below are written as attributes of the root element
        /// instead.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                // The flag is raised whatever the value is, so assigning null still counts as set
                // here, although getFieldValue reports false for a null owner.
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter only mirrors ownerFieldSpecified, and the setter discards what it is given,
        /// so assigning false leaves the flag unchanged; clearing it means writing
        /// ownerFieldSpecified itself.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it as TYPE_ENUM with its fifth
        /// argument set to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ActivateApplication application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        
        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List, each item is written as its own "approvers" element
        /// directly under the root, with no wrapper element around the collection.
        /// </summary>
        [XmlElementAttribute("approvers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> approvers {
            get {
                return this.approversField;
            }
            set {
                this.approversField = value;
                this.approversFieldSpecified = true;
            }
        }
        
        public bool isapproversSet {
            get {
                return this.approversFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Since 0 is both the default and a value that can be assigned, only isidSet or the result
        /// of getFieldValue tells an unset id apart from an id set to 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RMRequestType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The long is stored and returned as given, and no conversion or unit handling happens in
        /// this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long createdOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
                this.createdOnFieldSpecified = true;
            }
        }
        
        public bool iscreatedOnSet {
            get {
                return this.createdOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same shape as approvers: repeated "reviewers" elements, and a fresh IdName from
        /// getElementInstance for each item.
        /// </summary>
        [XmlElementAttribute("reviewers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> reviewers {
            get {
                return this.reviewersField;
            }
            set {
                this.reviewersField = value;
                this.reviewersFieldSpecified = true;
            }
        }
        
        public bool isreviewersSet {
            get {
                return this.reviewersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a plain string attribute, unlike owner, which is an IdName object written as an
        /// element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string requestor {
            get {
                return this.requestorField;
            }
            set {
                this.requestorField = value;
                this.requestorFieldSpecified = true;
            }
        }
        
        public bool isrequestorSet {
            get {
                return this.requestorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each NameValues item becomes its own "properties" element, and getElementInstance
        /// supplies a new NameValues for id 13471027.
        /// </summary>
        [XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.NameValues")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<NameValues> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third field described as TYPE_ENUM, next to type and application.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RMRequestStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RMRequestDetails", "PrireVio", 2016754638);
        }
        
        // Interface to dynamically retrieve field values from an object of this type. 
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The remainder picks a bucket and an exact comparison then picks the field. For
            // example, 3575610 % 10 is 0, which selects case 0 and the type field, while 488014 %
            // 10 is 4, which checks four candidates in turn. The remainders 3, 6 and 8 have no
            // case, and in C# a negative id gives a negative remainder, so all of these fall
            // through to the final false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The value type is boxed and handed out even when it was never set, for
                        // example a 0 enum value; only the returned flag says whether it was
                        // assigned.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 11169511)) {
                        fieldValue = this.createdOn;
                        return this.createdOnFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 6068402)) {
                        fieldValue = this.requestor;
                        return this.requestorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 10749264)) {
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    if ((fieldId == 488014)) {
                        // For a null list this hands back a new empty list and returns false, even
                        // if approversFieldSpecified is true because null was assigned. The empty
                        // list is never stored, so adding to it leaves this object unchanged.
                        if ((this.approvers == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.approvers;
                        return this.approversFieldSpecified;
                    }
                    if ((fieldId == 6501134)) {
                        if ((this.reviewers == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.reviewers;
                        return this.reviewersFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    // 3355 % 10 is 5, and this is the only field in that bucket.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // 13471027 % 10 is 7, so properties shares case 7 with name (3373707), and the
                    // two are told apart only by the exact comparison.
                    if ((fieldId == 13471027)) {
                        if ((this.properties == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValues>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 5501619)) {
                        if ((this.owner == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            // Reached for the remainders that have no case, which are 3, 6, 8 and any negative
            // remainder.
            return false;
        }
        
        // Interface to dynamically set field values of an object of this type. 
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Each assignment goes through the typed property, so it also raises the matching
            // flag. An id that matches nothing is ignored without error. A value of the wrong type
            // throws InvalidCastException, a null unboxed to int, long or an enum throws
            // NullReferenceException, and a list is stored as the same reference that was passed
            // in.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((RMRequestType)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 11169511)) {
                        // Unboxing needs a boxed long here: a boxed int such as (object)5 throws
                        // InvalidCastException rather than widening.
                        this.createdOn = ((long)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 6068402)) {
                        this.requestor = ((string)(fieldValue));
                    }
                    return;
                // These ifs have no else, but the four ids differ, so at most one assignment runs
                // before the return.
                case 4:
                    if ((fieldId == 10749264)) {
                        this.application = ((ActivateApplication)(fieldValue));
                    }
                    if ((fieldId == 488014)) {
                        this.approvers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    if ((fieldId == 6501134)) {
                        this.reviewers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((RMRequestStatus)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    if ((fieldId == 13471027)) {
                        this.properties = ((System.Collections.Generic.List<NameValues>)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 5501619)) {
                        this.owner = ((IdName)(fieldValue));
                    }
                    return;
            }
        }
        
        // Interface to get the new instance of a field which can be used to set the value of that field. 
        public override System.Object getElementInstance(System.Int32 fieldId) {
            // Only the three list fields get a new element object here; every other id returns
            // null, including owner, even though it is an IdName.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 488014)) {
                        return new IdName();
                    }
                    if ((fieldId == 6501134)) {
                        return new IdName();
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 13471027)) {
                        return new NameValues();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        // Dynamic interface to get the field identifier fore the field name. 
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // The match is exact and case-sensitive, so "Owner" returns 0. An id of 0 gives
            // remainder 0, fails the comparison with 3575610, and is then answered with false,
            // null or no change by the other id-keyed methods.
            switch (fieldName) {
                case "owner":
                    return 5501619;
                case "application":
                    return 10749264;
                case "name":
                    return 3373707;
                case "approvers":
                    return 488014;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "createdOn":
                    return 11169511;
                case "reviewers":
                    return 6501134;
                case "requestor":
                    return 6068402;
                case "properties":
                    return 13471027;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        
        // Dynamic interface to get the field definition which can be used as a template definition to create 
        // a field queryable by name. 
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            // Returns a new Fdef on each call. The fourth argument is true only for approvers,
            // reviewers and properties, which are the List fields, and the fifth is true only for
            // application, type and status, which are the TYPE_ENUM fields.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3575610, false, true);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 11169511)) {
                        return new XmlManagedMsg.Fdef("createdOn", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11169511, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 6068402)) {
                        return new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6068402, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 10749264)) {
                        return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10749264, false, true);
                    }
                    if ((fieldId == 488014)) {
                        return new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.TYPE_LIST_OBJECT, 488014, true, false);
                    }
                    if ((fieldId == 6501134)) {
                        return new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.TYPE_LIST_OBJECT, 6501134, true, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13488114, false, true);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3355, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
                    }
                    if ((fieldId == 13471027)) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.TYPE_LIST_OBJECT, 13471027, true, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 5501619)) {
                        // Owner is described as TYPE_LIST_OBJECT while its fourth argument is
                        // false, unlike the three real lists.
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.TYPE_LIST_OBJECT, 5501619, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        // Interface to list all fields of this class. 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call. It puts the seven fields written as XML attributes
            // first and the four element-written fields after them, which is not declaration
            // order. Each entry repeats the arguments in getFieldDef, so the two must be kept
            // matching.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> values = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            values.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10749264, false, true));
            values.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
            values.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3355, false, false));
            values.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3575610, false, true));
            values.Add(new XmlManagedMsg.Fdef("createdOn", XmlManagedMsg.PrimitiveType.TYPE_LONG, 11169511, false, false));
            values.Add(new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6068402, false, false));
            values.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13488114, false, true));
            values.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.TYPE_LIST_OBJECT, 5501619, false, false));
            values.Add(new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.TYPE_LIST_OBJECT, 488014, true, false));
            values.Add(new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.TYPE_LIST_OBJECT, 6501134, true, false));
            values.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.TYPE_LIST_OBJECT, 13471027, true, false));
            return values;
        }
        
        // Interface to get the attribute for a field of class. 
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Fields written as attributes answer XmlAttributeAttribute and IMWSDataMember, and
            // list fields answer an XmlElementAttribute named after the field, a ListAttribute and
            // IMWSDataMember. Any other attribute kind or unknown id gives null, and each call
            // builds a new attribute object.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 11169511)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 6068402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 10749264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 488014)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("approvers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list type name here uses the CVModelsMsg prefix, while the
                                // ListAttribute on the property uses PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6501134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("reviewers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13471027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValues");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 5501619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the list fields, this XmlElementAttribute carries no
                                // element name, and there is no ListAttribute case, so asking for
                                // one yields null.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        // Interface to get the attribute for the class of the class 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Does not depend on any field. Only these three kinds give an attribute, and the
            // XmlRootAttribute repeats the root name, empty namespace and IsNullable setting from
            // the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_RMRequestDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
