/*
 * Holds the reply to a create-recovery-group call: an IdName for the group and a GenericResp for
 * the error, each paired with a flag that its property setter raises. Besides plain property
 * access for XML and data-contract serialization, the class answers a lookup-by-number scheme.
 * getNameToFieldId turns an element name into an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on that id. getAllFields, getFieldAttribute and
 * getClassAttribute rebuild the attributes written on the class and its properties, so the ids,
 * names and attributes have to be changed together in every method.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateRecoveryGroupResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[DataContract]
    public class CreateRecoveryGroupResp : CSMessageBase {
        
        private IdName recoveryGroupField;
        
        /// <summary>
        /// Raised by the recoveryGroup setter even when that setter is given null. No member of
        /// this class lowers it again, so it reflects "was ever assigned" rather than "holds a
        /// value".
        /// </summary>
        public bool recoveryGroupFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public IdName recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateRecoveryGroupResp", "PrireVio", 2013648158);
        }
        
        /// <summary>
        /// Hands the value back through fieldValue and returns whether it counts as set. A null
        /// object yields a fresh empty instance and false, even when the flag is true: after
        /// recoveryGroup = null the flag is true, yet this call returns a new IdName and false. An
        /// unknown id, including the 0 that getNameToFieldId gives for an unknown name, leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3734506:
                    if (this.recoveryGroup == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.recoveryGroup;
                    return this.recoveryGroupFieldSpecified;
                case 12898824:
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each call also raises the matching flag. The cast
        /// throws InvalidCastException when the object has another type; null passes the cast and
        /// stores null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3734506:
                    this.recoveryGroup = (IdName)fieldValue;
                    break;
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, whatever the field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Name matching is case-sensitive; any name not listed maps to 0, which none of the id
        /// switches in this class accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryGroup":
                    return 3734506;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3734506:
                    return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.Object, 3734506, false, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on every call, in field declaration order, with descriptors
        /// identical to those getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.Object, 3734506, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields give the same answer, an unqualified XmlElementAttribute or an
        /// IMWSDataMember, matching the attributes on the two properties; any other attribute kind,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3734506:
                case 12898824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The XmlRoot element name, empty namespace and IsNullable=false returned here must stay
        /// in step with the XmlRoot attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_CreateRecoveryGroupResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
