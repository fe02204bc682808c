/*
 * Holds five numeric values, each stored as an XML attribute of the App_ClientAccessInfo root, and
 * lets generic message code reach them either through typed properties or by integer field id
 * through the CSMessageBase overrides. Each value has a private backing field and a public flag
 * that the property setter turns on, so an explicitly assigned zero can be told apart from a value
 * never set. Generic code usually turns a name into an id with getNameToFieldId and then calls
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute with that id. Those methods first
 * pick a bucket by the id's last decimal digit and then match the id exactly.
 */
namespace AppDataContract {
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting given here are the same
    /// values getClassAttribute builds for XML_ROOT, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientAccessInfo", Namespace="", IsNullable=false)]
    public class ClientAccessInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for accessType; it stays 0 until the setter or setFieldValue runs.
        /// </summary>
        private int accessTypeField;
        
        /// <summary>
        /// Starts false and is turned on only by the accessType setter; nothing in this class sets
        /// it back to false. Because the field is public, outside code can still write it directly.
        /// </summary>
        public bool accessTypeFieldSpecified = false;
        
        private int insertedByField;
        
        public bool insertedByFieldSpecified = false;
        
        private int requestClientIdField;
        
        public bool requestClientIdFieldSpecified = false;
        
        /// <summary>
        /// This is the only unsigned 64-bit member here, which is why the id-based accessors box
        /// and unbox it as ulong rather than int.
        /// </summary>
        private ulong creationTimeField;
        
        public bool creationTimeFieldSpecified = false;
        
        private int targetClientIdField;
        
        public bool targetClientIdFieldSpecified = false;

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element, matching the
        /// XML_ATTRIBUTE answer that getFieldAttribute gives for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessType {
            get {
                return this.accessTypeField;
            }
            // Every assignment marks the field as specified, including an assignment of 0, so a
            // later getFieldValue for this id returns true.
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter body is empty, so an assignment here has no
        /// effect, and the flag changes only through the accessType setter or a direct write to the
        /// public field.
        /// </summary>
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            // Writes are discarded, so this cannot be used to clear the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int insertedBy {
            get {
                return this.insertedByField;
            }
            set {
                this.insertedByField = value;
                this.insertedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only view of a flag as isaccessTypeSet, here for insertedBy.
        /// </summary>
        public bool isinsertedBySet {
            get {
                return this.insertedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int requestClientId {
            get {
                return this.requestClientIdField;
            }
            set {
                this.requestClientIdField = value;
                this.requestClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors requestClientIdFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isrequestClientIdSet {
            get {
                return this.requestClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors creationTimeFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetClientId {
            get {
                return this.targetClientIdField;
            }
            set {
                this.targetClientIdField = value;
                this.targetClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors targetClientIdFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool istargetClientIdSet {
            get {
                return this.targetClientIdFieldSpecified;
            }
            set {
            }
        }
        //////////////// Methods //////////////// 

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a fresh descriptor holding the class name, the namespace name and a fixed
            // class number, which is kept exactly as written.
            return new XmlManagedMsg.Cdef("ClientAccessInfo", "AppDataContract", 504909437);
        }
        
        /// <summary>
        /// Copies the boxed value of the field with this id into fieldValue. It returns the field's
        /// specified flag, not whether the value is nonzero. For example, id 15623870 gives
        /// 15623870 % 10 = 0, so bucket 0 is searched and accessType is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact match. A negative id
            // yields a negative remainder in C#, matches no bucket, and ends at return false.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15623870 /* ((int32)accessType) */:
                    fieldValue = accessType;
                    // An accessType still at its default 0 comes back as 0 with false, which lets
                    // the caller skip unset fields.
                    return accessTypeFieldSpecified;
                }
                break;
                    
            case 5:
                switch (fieldId) {
                case 10364815 /* ((int32)insertedBy) */:
                    fieldValue = insertedBy;
                    return insertedByFieldSpecified;
                }
                break;
                    
            case 6:
                switch (fieldId) {
                case 8957516 /* ((uint64)creationTime) */:
                    fieldValue = creationTime;
                    return creationTimeFieldSpecified;
                }
                break;
                    
            // Two ids fall into bucket 9: 7769589 % 10 = 9 and 4188919 % 10 = 9. The inner switch
            // tells them apart.
            case 9:
                switch (fieldId) {
                case 7769589 /* ((int32)requestClientId) */:
                    fieldValue = requestClientId;
                    return requestClientIdFieldSpecified;
                case 4188919 /* ((int32)targetClientId) */:
                    fieldValue = targetClientId;
                    return targetClientIdFieldSpecified;
                }
                break;
                    
            }
            // An unknown id, or one whose bucket exists but whose exact value does not match,
            // leaves fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Stores a boxed value into the field with this id by way of the property setter, so the
        /// specified flag is turned on as well. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15623870 /* ((int32)accessType) */:
                    // This is an unboxing cast, so fieldValue must be a boxed int. A boxed long or
                    // short throws InvalidCastException, and null throws NullReferenceException.
                    this.accessType = (int)fieldValue;
                    break;
                }
                break;
                    
            case 5:
                switch (fieldId) {
                case 10364815 /* ((int32)insertedBy) */:
                    this.insertedBy = (int)fieldValue;
                    break;
                }
                break;
                    
            case 6:
                switch (fieldId) {
                case 8957516 /* ((uint64)creationTime) */:
                    // Needs a boxed ulong exactly. A boxed int such as the literal 5 throws
                    // InvalidCastException here.
                    this.creationTime = (ulong)fieldValue;
                    break;
                }
                break;
                    
            case 9:
                switch (fieldId) {
                case 7769589 /* ((int32)requestClientId) */:
                    this.requestClientId = (int)fieldValue;
                    break;
                case 4188919 /* ((int32)targetClientId) */:
                    this.targetClientId = (int)fieldValue;
                    break;
                }
                break;
                    
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this method returns null for any id; none of these fields
        /// has sub-elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            // No sub-element access
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id using an exact, case-sensitive string match, so
        /// "AccessType" is not found. Unknown names give 0, which falls into bucket 0 in the other
        /// methods but matches no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "accessType":
                return 15623870;
            
            case "insertedBy":
                return 10364815;
            
            case "requestClientId":
                return 7769589;
            
            case "creationTime":
                return 8957516;
            
            case "targetClientId":
                return 4188919;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor with the name, primitive type and id, or returns null for
        /// an unknown id. The two trailing flags are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15623870 /* ((int32)accessType) */){
                    return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.Int32, 15623870, false, false); 
                }
                break;
            case 5:
                if (fieldId == 10364815 /* ((int32)insertedBy) */){
                    return new XmlManagedMsg.Fdef("insertedBy", XmlManagedMsg.PrimitiveType.Int32, 10364815, false, false); 
                }
                break;
            case 6:
                if (fieldId == 8957516 /* ((uint64)creationTime) */){
                    return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.UInt64, 8957516, false, false); 
                }
                break;
            case 9:
                if (fieldId == 7769589 /* ((int32)requestClientId) */){
                    return new XmlManagedMsg.Fdef("requestClientId", XmlManagedMsg.PrimitiveType.Int32, 7769589, false, false); 
                }
                if (fieldId == 4188919 /* ((int32)targetClientId) */){
                    return new XmlManagedMsg.Fdef("targetClientId", XmlManagedMsg.PrimitiveType.Int32, 4188919, false, false); 
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Entries follow
        /// declaration order, and each entry matches the getFieldDef result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            ret.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.Int32, 15623870, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("insertedBy", XmlManagedMsg.PrimitiveType.Int32, 10364815, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("requestClientId", XmlManagedMsg.PrimitiveType.Int32, 7769589, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.UInt64, 8957516, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("targetClientId", XmlManagedMsg.PrimitiveType.Int32, 4188919, false, false)); 
            return ret; 
        } 
        
        /// <summary>
        /// Recreates, as new objects, the attributes declared on the field with this id. Every
        /// field here answers only XML_ATTRIBUTE and IMWS_MEMBER; any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 15623870 /* ((int32)accessType) */:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: /* IMWSDataMember */
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 10364815 /* ((int32)insertedBy) */:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: /* IMWSDataMember */
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 8957516 /* ((uint64)creationTime) */:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: /* IMWSDataMember */
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 7769589 /* ((int32)requestClientId) */:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: /* IMWSDataMember */
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Control reaches this second switch after the first one breaks. That happens for
                // id 4188919, or for 7769589 when the attribute kind is not one of the two
                // handled.
                switch (fieldId) {
                case 4188919 /* ((int32)targetClientId) */:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: /* IMWSDataMember */
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
           return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes on request: XML_ROOT gives the same root name and
        /// settings as the declaration at the top of the class, SYS gives SerializableAttribute,
        /// IMWS_CONTRACT gives IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientAccessInfo") {
                        Namespace = "", 
                        IsNullable = false
                    };
            case XmlManagedMsg.AttributeEnum.SYS: /* SerializableAttribute */
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: /* IMWSDataContract */
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        public ClientAccessInfo() { }
    }
    
}
