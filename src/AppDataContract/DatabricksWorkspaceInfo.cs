/*
 * Carries a workspace's name and id as two XML attributes and exposes them to a generic message
 * layer by integer field id instead of by property name. Each property setter records that its
 * field was assigned, and getFieldValue returns that record beside the value, so a consumer can
 * tell an unassigned field from one set to null. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all pick the field by first
 * narrowing on the id's last decimal digit and then checking the exact value.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using System;
    using XmlManagedMsg;


    /// <summary>
    /// getClassAttribute builds its XmlRoot settings by hand, so renaming the root element or
    /// namespace here leaves that method returning the old values unless it is edited too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class DatabricksWorkspaceInfo : CSMessageBase {
        
        private string nameField;
        
        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Any assignment, null included, marks the field as set, and getFieldValue then
                // reports it as present.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so a write to isnameSet is discarded; only assigning name or the
        /// public nameFieldSpecified flag changes what this returns.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string id {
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
        /// <summary>
        /// Both flags are public and start false, so a new object reports both fields as unset
        /// until a property setter or a direct write flips them.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;

         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabricksWorkspaceInfo", "AppDataContract", 508394407);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is by last digit, then exact id: 3355 % 10 is 5, so it goes to id, and
            // 3373707 % 10 is 7, so it goes to name. Any other id, including the 0 that
            // getNameToFieldId gives for unknown names, returns false and leaves fieldValue
            // untouched.
            switch(fieldId%10) {
            case 5:
				if(fieldId == 3355) {
                     fieldValue = this.id; 
                     return this.idFieldSpecified;
                }
                return false;
            case 7:
				if(fieldId == 3373707) {
                     fieldValue = this.name; 
                     return this.nameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            case 5:
				if(fieldId == 3355) {
                     // The string cast accepts null, and a non-string value throws
                     // InvalidCastException. Going through the id property also sets
                     // idFieldSpecified.
                     this.id = (System.String) fieldValue;
                }
                break;
            case 7:
				if(fieldId == 3373707) {
                     this.name = (System.String) fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field here is list-valued, so every id yields null.
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0, which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 5:
				if(fieldId == 3355) {
                	// getAllFields builds an identical descriptor for this field, so a change to
                	// its name, type or id belongs in both places.
                	return new Fdef("id", PrimitiveType.String, 3355, false, false);
                }
                return null;
            case 7:
				if(fieldId == 3373707) {
                	return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fieldList.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 5:
    			if(fieldId == 3355) {
                     switch(attributeName) {
                     case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            case 7:
    			if(fieldId == 3373707) {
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceInfo") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
    }
}
