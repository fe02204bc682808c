/*
 * Defines five message types on CSMessageBase, each holding a few scalar values or a nested list,
 * and each pairing every stored value with a public Specified flag that the property setter
 * raises. Every class overrides the same XmlManagedMsg hooks: a class descriptor, reading and
 * writing values by numeric field id, mapping names to ids, field descriptors, an element factory
 * for list items, and attribute objects that rebuild the serialization attributes declared on the
 * class and its properties. The id-based methods switch on the id's last decimal digit and then
 * compare the full id, so ids normally come from getNameToFieldId first. One response type holds a
 * list of the first type, and its getElementInstance supplies a new item for each list entry.
 */
namespace MireRel {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Carries five numeric values, four int and one long, each written as an XML attribute and a
    /// data member with its own Specified flag; no value is a nested message or list, so element
    /// creation never applies to this class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudClientIdInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class IGAppMgrCloudClientIdInfo : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so reading clientId before any assignment yields 0; only
        /// clientIdFieldSpecified shows whether a value was really given.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Becomes true on the first assignment through clientId, even an assignment of 0, and no
        /// code in this class sets it back to false; as a public field it can still be changed
        /// directly from outside.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        private int cloudIdField;
        public bool cloudIdFieldSpecified = false;

        private int totalCVCloudShardsOnNodeField;
        public bool totalCVCloudShardsOnNodeFieldSpecified = false;

        /// <summary>
        /// The one long-typed value in this class, so setFieldValue unboxes it as long and its
        /// descriptors report LONG rather than INT.
        /// </summary>
        private long totalDocumentsOnNodeField;
        public bool totalDocumentsOnNodeFieldSpecified = false;

        private int actionCodeField;
        public bool actionCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "clientId")]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Marking the flag here, and not only for non-zero values, is what lets getFieldValue
            // tell an explicit 0 from a value that was never supplied.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this property only reports the flag; it
        /// changes only through the clientId setter or the public field.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "cloudId")]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get { return this.cloudIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "totalCVCloudShardsOnNode")]
        public int totalCVCloudShardsOnNode {
            get {
                return this.totalCVCloudShardsOnNodeField;
            }
            set {
                this.totalCVCloudShardsOnNodeField = value;
                this.totalCVCloudShardsOnNodeFieldSpecified = true;
            }
        }
        
        public bool istotalCVCloudShardsOnNodeSet {
            get { return this.totalCVCloudShardsOnNodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "totalDocumentsOnNode")]
        public long totalDocumentsOnNode {
            get {
                return this.totalDocumentsOnNodeField;
            }
            set {
                this.totalDocumentsOnNodeField = value;
                this.totalDocumentsOnNodeFieldSpecified = true;
            }
        }
        
        public bool istotalDocumentsOnNodeSet {
            get { return this.totalDocumentsOnNodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "actionCode")]
        public int actionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
                this.actionCodeFieldSpecified = true;
            }
        }
        
        public bool isactionCodeSet {
            get { return this.actionCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string
        /// "MireRel" and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrCloudClientIdInfo", "MireRel", 242963572);
        }
        
        /// <summary>
        /// Reads a value by field id: switches on the id's last decimal digit, compares the full
        /// id, writes the boxed value into fieldValue and returns that field's Specified flag. For
        /// example 2438726 % 10 is 6, so case 6 is taken and the first comparison matches clientId.
        /// A field never assigned still writes its default 0 while returning false; an unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder of a negative id is negative or zero, which matches no case
            // here, so negative ids fall through to false.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 5870915)) {
                        fieldValue = this.actionCode;
                        return this.actionCodeFieldSpecified;
                    }
                    return false;
                // Three ids end in 6 (2438726, 10956336, 8649236), so this case tests them one
                // after another; at most one can equal fieldId.
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    if ((fieldId == 8649236)) {
                        fieldValue = this.totalCVCloudShardsOnNode;
                        return this.totalCVCloudShardsOnNodeFieldSpecified;
                    }
                    return false;
                // 12446069 % 10 is 9, the only id in this bucket; its value is boxed as a long.
                case 9:
                    if ((fieldId == 12446069)) {
                        fieldValue = this.totalDocumentsOnNode;
                        return this.totalDocumentsOnNodeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores a boxed value by field id with the same digit-then-id dispatch, going through the
        /// property setters so the matching Specified flag is raised. The casts are unboxing
        /// conversions: the object must hold exactly an int, or a long for totalDocumentsOnNode, or
        /// an InvalidCastException is thrown, and null throws a NullReferenceException. Unknown ids
        /// return without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 5870915)) {
                        this.actionCode = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10956336)) {
                        this.cloudId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8649236)) {
                        this.totalCVCloudShardsOnNode = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 9:
                    if ((fieldId == 12446069)) {
                        // Needs a boxed long; a boxed int throws here even though its number would
                        // fit.
                        this.totalDocumentsOnNode = ((long)(fieldValue));
                        return ;
                    }
                    return ;
            }
            return ;
        }
        
        /// <summary>
        /// No field of this class is a nested message or list, so the switch has no cases and the
        /// result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, including null, falls
        /// to default and returns 0, which ends in digit 0 and so matches no case in any id-based
        /// method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "cloudId":
                    return 10956336;
                case "totalCVCloudShardsOnNode":
                    return 8649236;
                case "totalDocumentsOnNode":
                    return 12446069;
                case "actionCode":
                    return 5870915;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for a known id, or null for
        /// any other id; each descriptor here equals its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 5870915)) {
                        return new XmlManagedMsg.Fdef("actionCode", XmlManagedMsg.PrimitiveType.INT, 5870915, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, 10956336, false, false);
                    }
                    if ((fieldId == 8649236)) {
                        return new XmlManagedMsg.Fdef("totalCVCloudShardsOnNode", XmlManagedMsg.PrimitiveType.INT, 8649236, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12446069)) {
                        return new XmlManagedMsg.Fdef("totalDocumentsOnNode", XmlManagedMsg.PrimitiveType.LONG, 12446069, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new list on each call, in declaration order, so a caller may change the result
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, 10956336, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalCVCloudShardsOnNode", XmlManagedMsg.PrimitiveType.INT, 8649236, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalDocumentsOnNode", XmlManagedMsg.PrimitiveType.LONG, 12446069, false, false));
            list.Add(new XmlManagedMsg.Fdef("actionCode", XmlManagedMsg.PrimitiveType.INT, 5870915, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds a field's serialization attributes as new objects: every field in this class
        /// answers XMLATTRIBUTE with an XmlAttributeAttribute and DATAMEMBER with an
        /// IMWSDataMember, and any other kind yields null. An id that matches no field leaves its
        /// case through break and also yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 5870915)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8649236)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12446069)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration; the XMLROOT case repeats the root
        /// name and settings written there, so renaming the root needs both places changed to keep
        /// them equal.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudClientIdInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response holding a list of the five-value records above plus an error string and an unsigned
    /// error code; the list goes out as repeated child elements while the other two are attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPreferredClientIdForCloudIdResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class IGAppMgrGetPreferredClientIdForCloudIdResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands back an empty list in that case rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrCloudClientIdInfo> preferredClientsField;
        public bool preferredClientsFieldSpecified = false;

        private string errorStringField;
        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint; a boxed int is rejected even when it is
        /// non-negative.
        /// </summary>
        private uint errorCodeField;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one preferredClients element
        /// per item without a wrapping element, so an empty list and a null list both write no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preferredClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.IGAppMgrCloudClientIdInfo")]
        [DataMember(Name = "preferredClients", IsRequired = false)]
        public System.Collections.Generic.List<IGAppMgrCloudClientIdInfo> preferredClients {
            get {
                return this.preferredClientsField;
            }
            // Assigning null still raises the flag; getFieldValue checks for null first and then
            // reports the field as unset.
            set {
                this.preferredClientsField = value;
                this.preferredClientsFieldSpecified = true;
            }
        }
        
        public bool ispreferredClientsSet {
            get { return this.preferredClientsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "errorString")]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "errorCode")]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same shape as the other class descriptors, with this class's name and its own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetPreferredClientIdForCloudIdResp", "MireRel", 245068541);
        }
        
        /// <summary>
        /// Uses buckets 3, 5 and 9; for example 10268693 % 10 is 3 and selects errorCode.
        /// errorString and errorCode follow the scalar pattern, while the list needs a null check
        /// before it is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5713479)) {
                        // A null list yields a new empty list with false, so callers always
                        // receive a non-null collection but must use the return value to learn
                        // whether the list was given.
                        if ((this.preferredClients == null)) {
                            fieldValue = new System.Collections.Generic.List<IGAppMgrCloudClientIdInfo>();
                            return false;
                        }
                        // Returned by reference, not copied, so items a caller adds to or removes
                        // from this list change this message.
                        fieldValue = this.preferredClients;
                        return this.preferredClientsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// errorCode must be a boxed uint; errorString and preferredClients use reference casts, so
        /// null is accepted and stored while still raising the flag, and an object of another type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((uint)(fieldValue));
                        return ;
                    }
                    return ;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 9:
                    if ((fieldId == 5713479)) {
                        // The list object is stored as given, so the caller and this message share
                        // it from here on.
                        this.preferredClients = ((System.Collections.Generic.List<IGAppMgrCloudClientIdInfo>)(fieldValue));
                        return ;
                    }
                    return ;
            }
            return ;
        }
        
        /// <summary>
        /// For the list field, returns a new empty record so a reader can create each
        /// preferredClients entry before filling in its values; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 5713479)) {
                        return new IGAppMgrCloudClientIdInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// errorString and errorCode map to the same ids, 13334585 and 10268693, in both response
        /// classes of this namespace, so id-keyed code handles those two fields alike in either.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "preferredClients":
                    return 5713479;
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// preferredClients is typed MESSAGE and is the only descriptor in this namespace with the
        /// fourth argument set to true, matching it being the only List-typed field; errorString
        /// uses WSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5713479)) {
                        return new XmlManagedMsg.Fdef("preferredClients", XmlManagedMsg.PrimitiveType.MESSAGE, 5713479, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists errorString, errorCode and then preferredClients, not the order in which the
        /// fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT, 10268693, false, false));
            list.Add(new XmlManagedMsg.Fdef("preferredClients", XmlManagedMsg.PrimitiveType.MESSAGE, 5713479, true, false));
            return list;
        }
        
        /// <summary>
        /// The two scalar fields answer XMLATTRIBUTE and DATAMEMBER; the list field instead answers
        /// XMLELEMENT, MARKER and DATAMEMBER, and every other pairing of id and kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5713479)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Rebuilds the element attribute on the property with the same
                                // element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("preferredClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MARKER:
                                // Returns a ListAttribute built from the item type name given in
                                // this string.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrCloudClientIdInfo");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with this class's own XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPreferredClientIdForCloudIdResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a single int, coreId, with its Specified flag; its overrides follow the same pattern
    /// as the first class with one id in one bucket.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteCollectionInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class DeleteCollectionInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; coreIdFieldSpecified tells whether 0 was sent or nothing was.
        /// </summary>
        private int coreIdField;
        public bool coreIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "coreId")]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        
        public bool iscoreIdSet {
            get { return this.coreIdFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteCollectionInfo", "MireRel", 238667543);
        }
        
        /// <summary>
        /// 4279578 % 10 is 8, the only bucket handled; any other id returns false with fieldValue
        /// left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 4279578)) {
                        fieldValue = this.coreId;
                        return this.coreIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// fieldValue for coreId must be a boxed int; null or any other type throws while unboxing,
        /// and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 4279578)) {
                        this.coreId = ((int)(fieldValue));
                        return ;
                    }
                    return ;
            }
            return ;
        }
        
        /// <summary>
        /// coreId is a plain int, so there is no element to create and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "coreId" maps to an id; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "coreId":
                    return 4279578;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 4279578)) {
                        return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INT, 4279578, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// One descriptor, built new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INT, 4279578, false, false));
            return list;
        }
        
        /// <summary>
        /// coreId answers XMLATTRIBUTE and DATAMEMBER; any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 4279578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteCollectionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying only an error string and an unsigned error code, with the same field ids,
    /// primitive types and attribute handling as those two fields in the preferred-clients
    /// response.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteCollectionInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DeleteCollectionInfoResp : CSMessageBase
    {
        /// <summary>
        /// Default null; assigning null through errorString still raises the flag.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified = false;

        private uint errorCodeField;
        public bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "errorString")]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "errorCode")]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteCollectionInfoResp", "MireRel", 241775495);
        }
        
        /// <summary>
        /// Handles buckets 3 and 5 only; an errorString never assigned writes null into fieldValue
        /// and returns false, while an assigned null writes null and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// errorCode must be a boxed uint and errorString a string or null; a wrong type throws
        /// InvalidCastException and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((uint)(fieldValue));
                        return ;
                    }
                    return ;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                        return ;
                    }
                    return ;
            }
            return ;
        }
        
        /// <summary>
        /// Neither field is a nested message, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists errorString before errorCode, the same order as their declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT, 10268693, false, false));
            return list;
        }
        
        /// <summary>
        /// Both fields answer XMLATTRIBUTE and DATAMEMBER; any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteCollectionInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries one string, collectionName, written as an XML attribute and a data member, with its
    /// Specified flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCollectionExists", Namespace="", IsNullable=false)]
    [DataContract]
    public class IGAppMgrCollectionExists : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; assigning null through the property still counts as specified.
        /// </summary>
        private string collectionNameField;
        public bool collectionNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "collectionName")]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet {
            get { return this.collectionNameFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrCollectionExists", "MireRel", 244970927);
        }
        
        /// <summary>
        /// 8789577 % 10 is 7, the only bucket; a name set to null returns null with true, so the
        /// return value, not a null check, tells whether a name was supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8789577)) {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Uses a reference cast, so null is stored and raises the flag, while a non-string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8789577)) {
                        this.collectionName = ((string)(fieldValue));
                        return ;
                    }
                    return ;
            }
            return ;
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "collectionName":
                    return 8789577;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// collectionName is described as STRING, while errorString in the response classes is
        /// WSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8789577)) {
                        return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, 8789577, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Single descriptor, identical to the one getFieldDef returns for 8789577.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, 8789577, false, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8789577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with this class's XML root name; only these three
        /// kinds give an attribute, and every other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCollectionExists") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
