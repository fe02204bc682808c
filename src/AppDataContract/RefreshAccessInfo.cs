/*
 * Holds three integer values, each stored as an XML attribute of the App_RefreshAccessInfo root,
 * with a flag per value set by its property setter. GetClientAccessControlResponse embeds it as
 * its refreshInfo child element. The id-based overrides let generic code read, write and describe
 * the three values by integer id, picking a bucket by the id's last digit and then matching
 * exactly.
 */
namespace AppDataContract {
    /// <summary>
    /// These root settings are the ones getClassAttribute rebuilds for XML_ROOT.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshAccessInfo", Namespace="", IsNullable=false)]
    public class RefreshAccessInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for deleted, defaulting to 0 until assigned.
        /// </summary>
        private int deletedField;
        
        /// <summary>
        /// Public flag: false at construction and turned on by the deleted setter. No code in this
        /// class clears it.
        /// </summary>
        public bool deletedFieldSpecified = false;
        
        private int insertedField;
        
        public bool insertedFieldSpecified = false;
        
        private int updatedField;
        
        public bool updatedFieldSpecified = false;

        /// <summary>
        /// Written as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deleted {
            get {
                return this.deletedField;
            }
            set {
                // Storing 0 still marks the field as specified, so 0 can be sent on purpose.
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter ignores writes.
        /// </summary>
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int inserted {
            get {
                return this.insertedField;
            }
            set {
                // Like the other setters, this turns the flag on for any value.
                this.insertedField = value;
                this.insertedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors insertedFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isinsertedSet {
            get {
                return this.insertedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
                this.updatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors updatedFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isupdatedSet {
            get {
                return this.updatedFieldSpecified;
            }
            set {
            }
        }
        //////////////// Methods //////////////// 

        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed descriptor with the class name, namespace name and class number as written.
            return new XmlManagedMsg.Cdef("RefreshAccessInfo", "AppDataContract", 508056909);
        }
        
        /// <summary>
        /// Returns the boxed value and its specified flag for a known id. Each of the three ids has
        /// its own bucket: 4916504 → 4, 450747 → 7, 6959129 → 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 4916504 /* ((int32)inserted) */:
                    fieldValue = inserted;
                    return insertedFieldSpecified;
                }
                break;
                    
            case 7:
                switch (fieldId) {
                // 450747 is the shortest id here, but only its last digit, 7, decides the bucket.
                case 450747 /* ((int32)updated) */:
                    fieldValue = updated;
                    return updatedFieldSpecified;
                }
                break;
                    
            case 9:
                switch (fieldId) {
                case 6959129 /* ((int32)deleted) */:
                    fieldValue = deleted;
                    return deletedFieldSpecified;
                }
                break;
                    
            }
            // Unknown ids return false without touching fieldValue.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the specified flags stay consistent. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 4916504 /* ((int32)inserted) */:
                    // The value must be a boxed int exactly; any other boxed type or null throws.
                    this.inserted = (int)fieldValue;
                    break;
                }
                break;
                    
            case 7:
                switch (fieldId) {
                case 450747 /* ((int32)updated) */:
                    this.updated = (int)fieldValue;
                    break;
                }
                break;
                    
            case 9:
                switch (fieldId) {
                case 6959129 /* ((int32)deleted) */:
                    this.deleted = (int)fieldValue;
                    break;
                }
                break;
                    
            }
        }
        
        /// <summary>
        /// No cases in the switch, so the result is null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            // No sub-element access
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "deleted":
                return 6959129;
            
            case "inserted":
                return 4916504;
            
            case "updated":
                return 450747;
            }
            return 0;
        }
        
        /// <summary>
        /// All three fields are described as Int32 with both trailing flags false. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 4916504 /* ((int32)inserted) */){
                    return new XmlManagedMsg.Fdef("inserted", XmlManagedMsg.PrimitiveType.Int32, 4916504, false, false); 
                }
                break;
            case 7:
                if (fieldId == 450747 /* ((int32)updated) */){
                    return new XmlManagedMsg.Fdef("updated", XmlManagedMsg.PrimitiveType.Int32, 450747, false, false); 
                }
                break;
            case 9:
                if (fieldId == 6959129 /* ((int32)deleted) */){
                    return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.Int32, 6959129, false, false); 
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// New list on each call, in declaration order: deleted, inserted, updated.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            ret.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.Int32, 6959129, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("inserted", XmlManagedMsg.PrimitiveType.Int32, 4916504, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("updated", XmlManagedMsg.PrimitiveType.Int32, 450747, false, false)); 
            return ret; 
        } 
        
        /// <summary>
        /// Each field answers only XML_ATTRIBUTE and IMWS_MEMBER with new attribute objects; every
        /// other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 4916504 /* ((int32)inserted) */:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: /* IMWSDataMember */
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 450747 /* ((int32)updated) */:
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
                case 6959129 /* ((int32)deleted) */:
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
        /// Same three class-level attribute kinds as the other message classes; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_RefreshAccessInfo") {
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
        public RefreshAccessInfo() { }
    }
}
