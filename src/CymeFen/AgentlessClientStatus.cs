/*
 * Holds one status record of eight optional fields: one string field, one wide-string field and
 * six int fields. Each field can be read and written by name or by a numeric field id, and the
 * code tracks which fields were actually set. Each public property writes its private backing
 * field and raises a matching public "Specified" flag. The override methods let generic message
 * code work on the record by id. getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue use that id. getFieldDef, getAllFields and the two attribute methods describe the
 * same fields, so all of them must change together when a field is added or renamed.
 */
namespace CymeFen {
    
    
    /// <summary>
    /// Message class that XmlSerializer writes as the root element named by XmlRootAttribute, with
    /// every data field written as an XML attribute. The DataContract and DataMember markings
    /// expose the same properties to contract-based serializers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_AgentlessClientStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentlessClientStatus : CSMessageBase {
        
        /// <summary>
        /// Every private field below is paired with a public bool flag that starts false. A default
        /// int of 0 or a null string therefore cannot be told apart from "not set" without its
        /// flag.
        /// </summary>
        private string clientDetailsField;
        
        /// <summary>
        /// The flag is public and writable. Code that sets it to false after a value was assigned
        /// makes getFieldValue report the field as unset, even though the property still returns
        /// the stored value.
        /// </summary>
        public bool clientDetailsFieldSpecified = false;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified = false;
        
        private int dbClientIdField;
        
        public bool dbClientIdFieldSpecified = false;
        
        private int flagsField;
        
        public bool flagsFieldSpecified = false;
        
        private int subClientIdField;
        
        public bool subClientIdFieldSpecified = false;
        
        private int categoryField;
        
        public bool categoryFieldSpecified = false;
        
        private int statusField;
        
        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientDetails {
            get {
                return this.clientDetailsField;
            }
            // The flag is raised on every assignment, including null. Assigning null therefore
            // counts as "set", and getFieldValue returns true with a null value.
            set {
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The read side just mirrors clientDetailsFieldSpecified. The empty setter discards any
        /// assignment, so presence can only change through the data property or through the public
        /// flag itself.
        /// </summary>
        public bool isclientDetailsSet {
            get {
                return this.clientDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still marks clientId as specified. Presence comes only from the flag,
            // never from the value.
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
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dbClientId {
            get {
                return this.dbClientIdField;
            }
            set {
                this.dbClientIdField = value;
                this.dbClientIdFieldSpecified = true;
            }
        }
        
        public bool isdbClientIdSet {
            get {
                return this.dbClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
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
        /// Builds a fresh Cdef on every call from the class name, the namespace name and a numeric
        /// class id. The class name and namespace here must match the real type if either is
        /// renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AgentlessClientStatus", "CymeFen", 251658330);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns that field's Specified flag, so the
        /// return value means "was set", not "was found". For example, getNameToFieldId("status")
        /// gives 13488114. Since 13488114 % 10 is 4, case 4 runs, and the third check stores the
        /// boxed status and returns statusFieldSpecified. An unset field still writes its default
        /// value into fieldValue, so callers must check the result. An id that matches nothing
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and an exact compare inside the
            // bucket picks the field. A negative id gives a negative remainder in C#, for example
            // -5 % 10 is -5, which matches no case and lands in default.
            switch (fieldId % 10) {
                case 2:
                    // The int is boxed into the object reference. Callers get a copy, so changing
                    // it does not change this record.
                    if (fieldId == 8329382) { // entity subClientId, type i32
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    // The id has the right last digit but is not a known field, so it is reported
                    // as unset and fieldValue keeps whatever the caller passed in.
                    return false;
                case 4:
                    // Bucket 4 holds three ids, 11732214, 179454 and 13488114, which all end in 4.
                    // They are tested in turn, and only an exact match returns.
                    if (fieldId == 11732214) { // entity clientName, type str
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 179454) { // entity category, type i32
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    if (fieldId == 13488114) { // entity status, type i32
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015) { // entity flags, type i32
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14829796) { // entity dbClientId, type i32
                        fieldValue = this.dbClientId;
                        return this.dbClientIdFieldSpecified;
                    }
                    if (fieldId == 2438726) { // entity clientId, type i32
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15059959) { // entity clientDetails, type str
                        fieldValue = this.clientDetails;
                        return this.clientDetailsFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 1, 3, 7 or 8 belong to no field of this class. This includes
                // the 0 that getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a boxed value into the field with that id through the public property, so the
        /// matching Specified flag is raised as a side effect. An unknown id is ignored silently.
        /// The cast must match exactly: a boxed long passed for an int field throws
        /// InvalidCastException, and a null passed for an int field throws NullReferenceException
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8329382) { // entity subClientId, type i32
                        // Unboxing needs a boxed int exactly. A boxed short or long would fail
                        // here rather than be converted.
                        this.subClientId = (int) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) { // entity clientName, type str
                        // A null string passes the cast, is stored, and still marks clientName as
                        // specified.
                        this.clientName = ((string) (fieldValue));
                    }
                    else {
                        if (fieldId == 179454) { // entity category, type i32
                            this.category = ((int) (fieldValue));
                        }
                        else {
                            if (fieldId == 13488114) { // entity status, type i32
                                this.status = ((int) (fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { // entity flags, type i32
                        this.flags = ((int) (fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 14829796) { // entity dbClientId, type i32
                        this.dbClientId = ((int) (fieldValue));
                    }
                    else {
                        if (fieldId == 2438726) { // entity clientId, type i32
                            this.clientId = ((int) (fieldValue));
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15059959) { // entity clientDetails, type str
                        this.clientDetails = ((string) (fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, whether known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so
        /// "ClientId" returns 0. The 0 falls through to default in getFieldValue, getFieldDef and
        /// getFieldAttribute, and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientDetails":
                    return 15059959;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "dbClientId":
                    return 14829796;
                case "flags":
                    return 13627015;
                case "subClientId":
                    return 8329382;
                case "category":
                    return 179454;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id, using the same last-digit
        /// bucketing as getFieldValue. Both string fields are described as WStr, and every field
        /// passes false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8329382) { // fieldname = subClientId, typeName = i32
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.I32, 8329382, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11732214) { // fieldname = clientName, typeName = str
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.WStr, 11732214, false, false);
                    }
                    if (fieldId == 179454) { // fieldname = category, typeName = i32
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.I32, 179454, false, false);
                    }
                    if (fieldId == 13488114) { // fieldname = status, typeName = i32
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I32, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015) { // fieldname = flags, typeName = i32
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.I32, 13627015, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 14829796) { // fieldname = dbClientId, typeName = i32
                        return new XmlManagedMsg.Fdef("dbClientId", XmlManagedMsg.PrimitiveType.I32, 14829796, false, false);
                    }
                    if (fieldId == 2438726) { // fieldname = clientId, typeName = i32
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.I32, 2438726, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15059959) { // fieldname = clientDetails, typeName = str
                        return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.WStr, 15059959, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with all eight descriptors, in the order the fields are
        /// declared. Each entry must keep the same name, type and id as the matching getFieldDef
        /// branch, or by-id and by-list lookups will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.WStr, 15059959, false, false));
            flds.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.I32, 2438726, false, false));
            flds.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.WStr, 11732214, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dbClientId", XmlManagedMsg.PrimitiveType.I32, 14829796, false, false));
            flds.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.I32, 13627015, false, false));
            flds.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.I32, 8329382, false, false));
            flds.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.I32, 179454, false, false));
            flds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I32, 13488114, false, false));
            return flds;
        }

        /// <summary>
        /// For a known field, returns a new XmlAttributeAttribute or IMWSDataMember, matching how
        /// the properties are marked. Any other attribute name returns null for that field, because
        /// every field here is an XML attribute and never an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8329382) { // entity name subClientId, type i32
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // An id that ends in 2 but is not subClientId breaks out to the final return
                    // null, in the same way as an unknown bucket.
                    break;
                case 4:
                    if (fieldId == 11732214) { // entity name clientName, type str
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 179454) { // entity name category, type i32
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13488114) { // entity name status, type i32
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { // entity name flags, type i32
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14829796) { // entity name dbClientId, type i32
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2438726) { // entity name clientId, type i32
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15059959) { // entity name clientDetails, type str
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: // iMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: // xmlattribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Describes the class-level markings. The xmlRoot name must stay identical to the
        /// XmlRootAttribute on the class, or code that reads markings through this method and code
        /// that reflects on the type will serialize under different root names.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: // iMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: // serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: // xml root
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_AgentlessClientStatus") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
