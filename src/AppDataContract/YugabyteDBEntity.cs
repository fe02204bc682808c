/*
 * Holds an entity's name and uuid as XML attributes and exposes them by integer field id to the
 * generic message layer. YugabyteDBBrowseItem embeds it as its item. Setters mark a field as
 * specified, and getFieldValue returns that mark along with the value. Each id-based method
 * narrows on the id's last digit before checking the full id. name uses the same id, 3373707, as
 * the name field of DatabricksWorkspaceInfo.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using System;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class YugabyteDBEntity : CSMessageBase {
        
        /// <summary>
        /// Both values stay null until assigned, and the matching flags below stay false until
        /// then.
        /// </summary>
        private string nameField;
        
        private string uuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Any assignment, null included, marks name as specified, so getFieldValue then
                // returns true even for a null name.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The setter is empty, so writes to isnameSet and isuuidSet are discarded.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// These are public and start false. An entity that YugabyteDBBrowseItem.getFieldValue
        /// creates for a null item keeps both false.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool uuidFieldSpecified = false;

         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("YugabyteDBEntity", "AppDataContract", 510534431);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3373707 % 10 is 7, which selects name, and 3601339 % 10 is 9, which selects uuid.
            // Any other id returns false and leaves fieldValue untouched.
            switch(fieldId%10) {
            case 7:
				if(fieldId == 3373707) {
                     fieldValue = this.name; 
                     return this.nameFieldSpecified;
                }
                return false;
            case 9:
				if(fieldId == 3601339) {
                     fieldValue = this.uuid; 
                     return this.uuidFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            case 7:
				if(fieldId == 3373707) {
                     this.name = (System.String) fieldValue;
                }
                break;
            case 9:
				if(fieldId == 3601339) {
                     // The string cast accepts null, and the uuid setter then marks the field as
                     // specified. A non-string value throws InvalidCastException.
                     this.uuid = (System.String) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No field is list-valued, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names give 0. Since 0 % 10 is 0, that reaches the default branch of every
        /// id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "uuid":
                    return 3601339;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 7:
				if(fieldId == 3373707) {
                	return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                return null;
            case 9:
				if(fieldId == 3601339) {
                	return new Fdef("uuid", PrimitiveType.String, 3601339, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Each call builds a new list holding name then uuid, with descriptors identical to
        /// getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fieldList.Add(new Fdef("uuid", PrimitiveType.String, 3601339, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both fields report XmlAttribute and IMWSDataMember. Asking for XmlElement, or
            // passing an unknown id, returns null.
            switch(fieldId%10) {
            case 7:
    			if(fieldId == 3373707) {
                     switch(attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 9:
    			if(fieldId == 3601339) {
                     switch(attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns new attribute instances, with XmlRoot built by hand to match the class
        /// declaration, so the two need to change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBEntity") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }
}
