/*
 * Defines three message classes that carry a response holding a list of node-info records, and a
 * request and response for creating a collection, all on a CSMessageBase base. Each value sits in
 * a private backing field next to a public flag that its property setter raises, so code can tell
 * an unset value from one explicitly set to zero, null or empty. Besides the attributed properties
 * used by XML and data-contract serialization, every class overrides a set of CSMessageBase
 * methods that expose the same fields by integer id. Those methods first switch on the id's last
 * decimal digit and then compare the exact id, and they must agree with one another on each id,
 * name and kind.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    /// <summary>
    /// Response message with an error string, an error code and an optional list of node-info
    /// records. Its XML root name and the attributes on its properties are repeated, in object
    /// form, by getClassAttribute and getFieldAttribute below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrAnalyticsGetNodeInfoList : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public flag; the flag starts false and only the
        /// matching property setter turns it true.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Public, so outside code can clear it again; nothing in this class ever sets it back to
        /// false, not even when a value is overwritten.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until the nodeInfoList setter or setFieldValue assigns a list; the class
        /// never creates one for itself.
        /// </summary>
        private System.Collections.Generic.List<MireRel.IGAppMgrAnalyticsGetNodeInfo> nodeInfoListField;
        
        public bool nodeInfoListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // The flag is raised on any assignment, including null, so a specified value may still
            // be null.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of errorStringFieldSpecified under a different name; it holds no state of
        /// its own.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            // Any assignment here is discarded, so the flag can only be changed through the value
            // setter or by writing the public field directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            // Setting zero still counts as set, which lets a zero code be told apart from a code
            // that was never provided.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified nodeInfoList element rather than inside
        /// a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.IGAppMgrAnalyticsGetNodeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.IGAppMgrAnalyticsGetNodeInfo> nodeInfoList {
            get {
                return this.nodeInfoListField;
            }
            // The given list reference is stored as is, so later changes made by the caller to
            // that list show up in this message.
            set {
                this.nodeInfoListField = value;
                this.nodeInfoListFieldSpecified = true;
            }
        }
        
        public bool isnodeInfoListSet {
            get {
                return this.nodeInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsGetNodeInfoList", "MireRel",246633651 );
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's specified flag, so
        /// a true result means the value was set; an id that matches no field returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue) {
            
            // The last decimal digit picks a bucket before the exact comparison: 10268693 % 10 is
            // 3, 13334585 % 10 is 5 and 10515086 % 10 is 6. A negative id gives a negative
            // remainder in C# and lands in default.
            switch (fieldId % 10 )
            {
                case 3:
                    if (fieldId == 10268693 ) {
                        // The value is written even when it was never set, so a caller must check
                        // the return value before trusting a 0 here.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13334585 ) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10515086 ) {
                        // A null list is reported as a new empty list with a false result, even if
                        // the specified flag is true after the property was set to null.
                        if (this.nodeInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<MireRel.IGAppMgrAnalyticsGetNodeInfo>();
                            return false;
                        }
                        else {
                            // The live list is handed out, not a copy, so changes made through
                            // fieldValue affect this message.
                            fieldValue = this.nodeInfoList;
                            return this.nodeInfoListFieldSpecified;
                        }
                        
                    }
                    return false;
                default: return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the matching property, so the specified flag is raised exactly
        /// as it is by a direct assignment. Ids that match no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId % 10 )
            {
                case 3:
                    if (fieldId == 10268693 ) {
                        // An unboxing cast: a boxed value of any other type, such as an int,
                        // throws InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.errorCode = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 13334585 ) {
                        // A reference cast, so null is accepted and marks errorString as set with
                        // a null value.
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 10515086 ) {
                        // A null fieldValue is accepted here; getFieldValue then reports the list
                        // as empty and unset.
                        this.nodeInfoList = ((System.Collections.Generic.List<MireRel.IGAppMgrAnalyticsGetNodeInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty IGAppMgrAnalyticsGetNodeInfo for the list field id and null for
        /// every other id, including the two scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 )
            {
                case 6:
                    if (fieldId == 10515086 ) {
                        return new MireRel.IGAppMgrAnalyticsGetNodeInfo();
                    }
                    return null;
                default: return null;
            }
            
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other by-id methods; the match is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "nodeInfoList":
                    return 10515086;
                default:
                    // 0 stands for an unknown name; since 0 % 10 is 0 and this class has no bucket
                    // 0, any by-id call made with it finds nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, kind and id of a field, or null for an unknown id;
        /// its entries must stay identical to those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 )
            {
                case 3:
                    if (fieldId == 10268693 ) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint ,10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585 ) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String ,13334585, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10515086 ) {
                        // The fourth argument is true only for this list field in this class;
                        // every scalar field passes false.
                        return new XmlManagedMsg.Fdef("nodeInfoList", XmlManagedMsg.PrimitiveType.List ,10515086, true, false);
                    }
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in property declaration order rather than in switch
        /// order, so callers may change the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String ,13334585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint ,10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nodeInfoList", XmlManagedMsg.PrimitiveType.List ,10515086, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates, as new attribute objects, the attributes a property carries; DataMember is
        /// answered with IMWSDataMember rather than the framework attribute. A kind a field does
        /// not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 )
            {
                case 3:
                    if (fieldId == 10268693 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // An unmatched id breaks out to the final return null, which has the same
                    // result as the return false used in getFieldValue.
                    break;                
                case 5:
                    if (fieldId == 13334585 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;                    
                case 6:
                    if (fieldId == 10515086 ) {
                        switch (attributeName ) {
                            // Mirrors the XmlElement attribute on the nodeInfoList property,
                            // including the unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nodeInfoList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrAnalyticsGetNodeInfo");                            
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;                          
            }
            return null;
        }

        /// <summary>
        /// Returns a new object for each class-level attribute kind, with IMWSDataContract standing
        /// in for DataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName ) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();          
                // The root name, empty namespace and IsNullable value match the XmlRoot attribute
                // on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfoList"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
    
    /// <summary>
    /// Request message with eight independent values that serialize as XML attributes: three ints
    /// that identify things, schema and data-source type strings, a description, an int attribute
    /// and a core name. None are required by this class; unset values are merely flagged as unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCreateCollectionInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrCreateCollectionInfoReq : CSMessageBase {
        
        /// <summary>
        /// Like every field here, the int is 0 until set, and 0 alone cannot be told from unset
        /// without clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified = false;
        
        private string schemaTypeField;
        
        public bool schemaTypeFieldSpecified = false;
        
        private string dsTypeField;
        
        public bool dsTypeFieldSpecified = false;
        
        /// <summary>
        /// The name descrition is used as it stands by the property, getNameToFieldId and the field
        /// definitions, so it must be spelled the same way in all of them.
        /// </summary>
        private string descritionField;
        
        public bool descritionFieldSpecified = false;
        
        /// <summary>
        /// Backing field for the property named attribute, an ordinary int value despite its name.
        /// </summary>
        private int attributeField;
        
        public bool attributeFieldSpecified = false;
        
        private int userIdField;
        
        public bool userIdFieldSpecified = false;
        
        private string coreNameField;
        
        public bool coreNameFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Same setter pattern as every other property: store the value, then raise the flag.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.cloudIdFieldSpecified;
            }
            // Discards the assigned value, so iscloudIdSet only ever reflects
            // cloudIdFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
                this.schemaTypeFieldSpecified = true;
            }
        }
        
        public bool isschemaTypeSet {
            get {
                return this.schemaTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dsType {
            get {
                return this.dsTypeField;
            }
            set {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }
        
        public bool isdsTypeSet {
            get {
                return this.dsTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descrition {
            get {
                return this.descritionField;
            }
            set {
                this.descritionField = value;
                this.descritionFieldSpecified = true;
            }
        }
        
        public bool isdescritionSet {
            get {
                return this.descritionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            // Null or empty strings are stored and flagged as set like any other value.
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        
        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The fixed number differs for each class in this namespace; it is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrCreateCollectionInfoReq", "MireRel",243417153 );
        }
        
        /// <summary>
        /// Same contract as the other classes: fieldValue receives the value, the return value is
        /// the specified flag, and unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue) {
            
            switch (fieldId % 10 )
            {
                // Two ids share bucket 0 because 13085340 % 10 and 2406090 % 10 are both 0, so
                // both are tried in turn before giving up.
                case 0:
                    if (fieldId == 13085340 ) {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    if (fieldId == 2406090 ) {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    return false;
                // 2175081 % 10 is 1, the only id in that bucket.
                case 1:
                    if (fieldId == 2175081 ) {
                        fieldValue = this.dsType;
                        return this.dsTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 4423803 ) {
                        fieldValue = this.schemaType;
                        return this.schemaTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2829894 ) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                // Three ids end in 6 (2438726, 10956336 and 6716316), so a bucket can hold several
                // fields; a new field only needs its id's last digit to pick the case it is added
                // to.
                case 6:
                    if (fieldId == 2438726 ) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 10956336 ) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    if (fieldId == 6716316 ) {
                        fieldValue = this.descrition;
                        return this.descritionFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, raising each specified flag; ids that match no field
        /// fall through to break and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId % 10 )
            {
                case 0:
                    if (fieldId == 13085340 ) {
                        // Needs a boxed int: a boxed long or string throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.attribute = ((int)(fieldValue));
                    }
                    else if (fieldId == 2406090 ) {
                        this.coreName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 2175081 ) {
                        this.dsType = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 4423803 ) {
                        this.schemaType = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 2829894 ) {
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726 ) {
                        this.clientId = ((int)(fieldValue));
                    }
                    else if (fieldId == 10956336 ) {
                        this.cloudId = ((int)(fieldValue));
                    }
                    else if (fieldId == 6716316 ) {
                        this.descrition = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 )
            {
                default: return null;
            }
            
        }
        
        /// <summary>
        /// Round trip example: "cloudId" gives 10956336, which falls in bucket 6 and selects
        /// cloudId in getFieldValue and setFieldValue. An unknown name gives 0, which enters bucket
        /// 0 but matches neither id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "cloudId":
                    return 10956336;
                case "schemaType":
                    return 4423803;
                case "dsType":
                    return 2175081;
                case "descrition":
                    return 6716316;
                case "attribute":
                    return 13085340;
                case "userId":
                    return 2829894;
                case "coreName":
                    return 2406090;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Reports Int for the int properties and Char for the string ones; the list built in
        /// getAllFields uses the same kinds and ids, so the two must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 )
            {
                case 0:
                    if (fieldId == 13085340 ) {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int ,13085340, false, false);
                    }
                    if (fieldId == 2406090 ) {
                        return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.Char ,2406090, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 2175081 ) {
                        return new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.Char ,2175081, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 4423803 ) {
                        return new XmlManagedMsg.Fdef("schemaType", XmlManagedMsg.PrimitiveType.Char ,4423803, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2829894 ) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int ,2829894, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726 ) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int ,2438726, false, false);
                    }
                    if (fieldId == 10956336 ) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int ,10956336, false, false);
                    }
                    if (fieldId == 6716316 ) {
                        return new XmlManagedMsg.Fdef("descrition", XmlManagedMsg.PrimitiveType.Char ,6716316, false, false);
                    }
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Eight entries in declaration order; a new field must be added here and to every switch
        /// above, or lookups by id and the full listing disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int ,2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int ,10956336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("schemaType", XmlManagedMsg.PrimitiveType.Char ,4423803, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.Char ,2175081, false, false));
            fields.Add(new XmlManagedMsg.Fdef("descrition", XmlManagedMsg.PrimitiveType.Char ,6716316, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int ,13085340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int ,2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.Char ,2406090, false, false));
            return fields;
        }
        
        /// <summary>
        /// All eight properties are plain XML attributes, so each id answers XmlAttribute and
        /// DataMember and gives null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 )
            {
                case 0:
                    if (fieldId == 13085340 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2406090 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached when the bucket matched but neither id did, ending in the shared
                    // return null.
                    break;                
                case 1:
                    if (fieldId == 2175081 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;                
                case 3:
                    if (fieldId == 4423803 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;                
                case 4:
                    if (fieldId == 2829894 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;                
                case 6:
                    if (fieldId == 2438726 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10956336 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6716316 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;                                        
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, differing only in the XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName ) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();          
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCreateCollectionInfoReq"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
    
    /// <summary>
    /// Response to the collection-creation request, carrying an error string, an error code and an
    /// int core id. The error fields reuse the same ids as in IGAppMgrAnalyticsGetNodeInfoList, so
    /// a field id is only unique within one class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCreateCollectionInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrCreateCollectionInfoResp : CSMessageBase {
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified = false;
        
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// 0 until set; coreIdFieldSpecified tells a returned 0 apart from no value.
        /// </summary>
        private int coreIdField;
        
        public bool coreIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.coreIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrCreateCollectionInfoResp", "MireRel",247842957 );
        }
        
        /// <summary>
        /// No default case: an id in any other bucket leaves the switch and reaches the final
        /// return false, the same result the other classes get from default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue) {
            
            switch (fieldId % 10 )
            {
                case 3:
                    if (fieldId == 10268693 ) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13334585 ) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                // 4279578 % 10 is 8, the only id in that bucket.
                case 8:
                    if (fieldId == 4279578 ) {
                        fieldValue = this.coreId;
                        return this.coreIdFieldSpecified;
                    }
                    return false;
            }
            return false;

        }
        
        /// <summary>
        /// Ids in buckets other than 3, 5 and 8 leave the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId % 10 )
            {
                case 3:
                    if (fieldId == 10268693 ) {
                        // Needs a boxed uint; a boxed int with the same value still throws
                        // InvalidCastException.
                        this.errorCode = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 13334585 ) {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 4279578 ) {
                        this.coreId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields, so there is never an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 )
            {
                default: return null;
            }
            
        }
        
        /// <summary>
        /// Returns 0 for an unknown name, which lies in no bucket of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "coreId":
                    return 4279578;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// As in getFieldValue, unmatched buckets fall out of the switch to return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 )
            {
                case 3:
                    if (fieldId == 10268693 ) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint ,10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585 ) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String ,13334585, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4279578 ) {
                        return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Int ,4279578, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// New list each call, in declaration order: errorString, errorCode, coreId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String ,13334585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint ,10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Int ,4279578, false, false));
            return fields;
        }
        
        /// <summary>
        /// All three fields are XML attributes; any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 )
            {
                case 3:
                    if (fieldId == 10268693 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;                
                case 5:
                    if (fieldId == 13334585 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;                
                case 8:
                    if (fieldId == 4279578 ) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;                          
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects matching those declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName ) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();          
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCreateCollectionInfoResp"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
