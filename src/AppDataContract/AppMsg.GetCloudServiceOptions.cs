/*
 * Describes one cloud service option: an enum group, an integer id and a string value, each
 * written as an XML attribute on the App_GetCloudServiceOptions root. As in the other message
 * classes, every setter stores the value and sets a public Specified flag that marks it present.
 * The CSMessageBase overrides reach the fields by numeric id: getNameToFieldId turns a name into
 * an id, and the other lookups dispatch on the id's last digit before checking the full id.
 * Instances also serve as the element type of the option list in GetCloudServiceOptionsListResp.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptions", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class GetCloudServiceOptions : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudServiceOptionGroup optionGroup {
            get {
                return this.optionGroupField;
            }
            set {
                this.optionGroupField = value;
                this.optionGroupFieldSpecified = true;
            }
        }
        
        public bool isoptionGroupSet {
            get {
                return this.optionGroupFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int optionId {
            get {
                return this.optionIdField;
            }
            set {
                this.optionIdField = value;
                this.optionIdFieldSpecified = true;
            }
        }
        
        public bool isoptionIdSet {
            get {
                return this.optionIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; presence comes only from optionFieldSpecified.
        /// </summary>
        public bool isoptionSet {
            get {
                return this.optionFieldSpecified;
            }
            set {
                ;
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetCloudServiceOptions", "AppDataContract", 507184296);
        }

        /// <summary>
        /// Each last digit has one field here: 13273205 ends in 5 (option), 5209866 in 6
        /// (optionGroup) and 4868208 in 8 (optionId). The value is copied out even when unset, with
        /// the default of its type (null, the enum's zero value or 0), and the returned flag says
        /// whether it counts.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 13273205)) {
                    fieldValue = this.option;
                    return this.optionFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 5209866)) {
                    fieldValue = this.optionGroup;
                    return this.optionGroupFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 4868208)) {
                    fieldValue = this.optionId;
                    return this.optionIdFieldSpecified;
                }
                return false;
            }
            return false;

        }

        /// <summary>
        /// Each cast has its own rule. For optionId, the cast to int unboxes, so fieldValue must be
        /// a boxed int; a boxed long or a null throws. The string cast accepts null, and a null
        /// string is then stored and flagged as present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 13273205)) {
                    this.option = ((string)(fieldValue));
                    break;
                }
                break;
            case 6:
                if ((fieldId == 5209866)) {
                    this.optionGroup = ((CloudServiceOptionGroup)(fieldValue));
                    break;
                }
                break;
            case 8:
                if ((fieldId == 4868208)) {
                    this.optionId = ((int)(fieldValue));
                    break;
                }
                break;
            }

        }

        /// <summary>
        /// No field here holds a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num;
            num = fieldId % 10;
            return null;
            
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which matches no field in any of the per-id
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "optionGroup":
                return 5209866;
            case "optionId":
                return 4868208;
            case "option":
                return 13273205;
            }
            return 0;
        }

        /// <summary>
        /// The returned Fdef's type tag follows the property type: String for option, Enum for
        /// optionGroup and Int for optionId. Only the enum field passes true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 13273205)) {
                    return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.String, 13273205, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 5209866)) {
                    return new XmlManagedMsg.Fdef("optionGroup", XmlManagedMsg.PrimitiveType.Enum, 5209866, false, true);
                }
                return null;
            case 8:
                if ((fieldId == 4868208)) {
                    return new XmlManagedMsg.Fdef("optionId", XmlManagedMsg.PrimitiveType.Int, 4868208, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// The order follows the property declarations, and a new list is returned each time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("optionGroup", XmlManagedMsg.PrimitiveType.Enum, 5209866, false, true));
            fields.Add(new XmlManagedMsg.Fdef("optionId", XmlManagedMsg.PrimitiveType.Int, 4868208, false, false));
            fields.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.String, 13273205, false, false));
            return fields;
        }

        /// <summary>
        /// All three fields are plain XML attributes, so only the XmlAttribute and DataMember kinds
        /// give a value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 13273205)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 5209866)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 4868208)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes to match the declaration, including the root name
        /// and its empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetCloudServiceOptions") { Namespace="", IsNullable=false};
            }
            return null;
        }

        private CloudServiceOptionGroup optionGroupField;
        
        /// <summary>
        /// Public and initially false. Clearing it makes getFieldValue report the group absent
        /// while the stored value stays.
        /// </summary>
        public bool optionGroupFieldSpecified = false;
        
        private int optionIdField;
        
        public bool optionIdFieldSpecified = false;
        
        private string optionField;
        
        public bool optionFieldSpecified = false;
    }
}
