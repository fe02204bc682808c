/*
 * Defines a message type that carries a single optional string, complianceActions, which is
 * serialized as an XML attribute under the root element Api_CloudStackCompliance. The property
 * setter records that the value was assigned, so an unassigned field can be told apart from one
 * explicitly set to null. The overrides answer lookups by numeric field id or by name. They report
 * the value, the type description, the attributes and the class metadata from hard-coded tables
 * that must stay consistent with each other.
 */
namespace ApiDataContract {
    using System;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudStackCompliance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStackCompliance : CSMessageBase {
        
        /// <summary>
        /// Starts as null; only the property setter changes it and marks it specified.
        /// </summary>
        private string complianceActionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string complianceActions {
            get {
                return this.complianceActionsField;
            }
            // Assigning through the property, including assigning null, sets the specified flag to
            // true, so a later getFieldValue reports the field as present.
            set {
                this.complianceActionsField = value;
                this.complianceActionsFieldSpecified = true;
            }
        }
        
        public bool iscomplianceActionsSet {
            get {
                return this.complianceActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so code outside the setter can mark or clear presence directly; the is...Set
        /// property only reads this flag.
        /// </summary>
        public bool complianceActionsFieldSpecified = false;
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CloudStackCompliance", "ApiDataContract", 1986789870);
        }
        
        /// <summary>
        /// Dispatches on the id's last decimal digit before the exact comparison: 322658 % 10 is 8.
        /// The value is written to fieldValue, but the return value is the presence flag, so an
        /// unset field gives null and false. Any other id gives false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 322658) {
                        fieldValue = this.complianceActions;
                        return this.complianceActionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast accepts null, which stores null and still marks the field specified; a
        /// non-string value throws InvalidCastException. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 322658) {
                        this.complianceActions = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Unknown names map to 0. Passing 0 to the other lookups falls through to their null or
        /// false results.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "complianceActions":
                    return 322658;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The name, primitive type and id here must match getAllFields and getNameToFieldId, or
        /// lookups by name and by id disagree.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 322658) {
                        return new global::XmlManagedMsg.Fdef("complianceActions", global::XmlManagedMsg.PrimitiveType.xmlString, 322658, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fields.Add(new global::XmlManagedMsg.Fdef("complianceActions", global::XmlManagedMsg.PrimitiveType.xmlString, 322658, false, false));
            return fields;
        }
        
        /// <summary>
        /// Gives back new attribute instances that mirror the property's declared XmlAttribute. Any
        /// other attribute kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 322658) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level declarations; the XmlRoot returned here uses the same name,
        /// empty namespace and non-nullable setting as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStackCompliance") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
