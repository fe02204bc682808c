/*
 * Carries a single optional cluster type as an XML attribute. Its setter raises a Specified flag,
 * so an assigned default value can be told apart from an untouched one. The CSMessageBase
 * overrides expose that one field by the id getNameToFieldId returns for "type". Any other id or
 * name yields false, 0 or null, and setFieldValue ignores it.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    
    /// <summary>
    /// Index Server Group
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServerGroupReq : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's zero value with the flag false, so getFieldValue hands that value
        /// out but returns false.
        /// </summary>
        private DistributedClusterType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedClusterType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Any assignment counts as set, including the zero value.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// The setter does nothing; only typeFieldSpecified changes the result.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("IndexServerGroupReq", "AppDataContract", 513919828);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 3575610 % 10 is 0, so the single field sits in case 0. Other ids return false
            // without writing fieldValue.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // Unboxing to the enum throws on null. Unmatched ids skip the
                            // assignment and leave the flag as it was.
                            this.type = ((DistributedClusterType)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            // The one field is not a list, so every id returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // Kept identical to the entry built in getAllFields.
                            return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDef = new List<Fdef>();
            fieldDef.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            return fieldDef;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // Only XmlAttribute and IMWSDataMember are answered, matching the
                            // attributes on the property; other kinds return null.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // The XmlRoot rebuilt here must keep the element name given on the class declaration.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
