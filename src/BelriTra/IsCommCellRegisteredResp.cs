/*
 * Holds a response with an isRegistered flag and an optional ErrorInfo, reachable as attributed
 * properties for XML and data-contract serialization and through the id-keyed accessors of
 * CSMessageBase. Each setter raises a public Specified flag that getFieldValue returns. Both ids
 * end in the digit 4, so every id lookup passes through a single case 4 block before matching the
 * exact value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IsCommCellRegisteredResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class IsCommCellRegisteredResp : CSMessageBase {
        
        private bool isRegisteredField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ErrorInfo when it is null.
        /// </summary>
        private ErrorInfo errorField;
        
        [DataMember(Name="isRegistered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRegistered {
            get {
                return this.isRegisteredField;
            }
            set {
                this.isRegisteredField = value;
                this.isRegisteredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the isRegistered setter or
        /// the public field.
        /// </summary>
        public bool isisRegisteredSet {
            get {
                return isRegisteredFieldSpecified;
            }
            set {
            }
        }

        [DataMember(Name="error")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// false is both the default of isRegistered and a real answer, so this flag is what tells
        /// an assigned false from an untouched one.
        /// </summary>
        public bool isRegisteredFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public override Cdef getClassDef() {
            Cdef cdef_0 = new Cdef("IsCommCellRegisteredResp", "BelriTra", 221159818);
            return cdef_0;
        }
        
        /// <summary>
        /// For example, 16128844 % 10 = 4, and the exact match then returns isRegistered together
        /// with its flag; any id not ending in 4 returns false at once and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 16128844:
                    fieldValue = this.isRegistered;
                    return this.isRegisteredFieldSpecified;
                case 12898824:
                    // A null error yields a new empty ErrorInfo and false, so callers never
                    // receive null here, even if error was explicitly set to null.
                    if (this.error == null) {
                        fieldValue = new ErrorInfo();
                        return false;
                    } else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Unboxing a null value for isRegistered throws NullReferenceException, while the
        /// ErrorInfo cast accepts null and still marks error specified; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 16128844:
                            this.isRegistered = ((bool)(fieldValue));
                            break;
                        case 12898824:
                            this.error = ((ErrorInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null; neither field is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, and 0 % 10 = 0 matches no case anywhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isRegistered":
                return 16128844;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 16128844:
                    return new Fdef("isRegistered", PrimitiveType.BOOLEAN, 16128844, false, false);
                case 12898824:
                    return new Fdef("error", PrimitiveType.REFERENCE, 12898824, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> allfieldslist = new System.Collections.Generic.List<Fdef>();
            allfieldslist.Add(new Fdef("isRegistered", PrimitiveType.BOOLEAN, 16128844, false, false));
            allfieldslist.Add(new Fdef("error", PrimitiveType.REFERENCE, 12898824, false, false));
            return allfieldslist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 16128844:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 12898824:
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DATACONTRACT_ATTRIBUTE:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT_ATTRIBUTE:
                return new XmlRootAttribute("EVGui_IsCommCellRegisteredResp") { Namespace = "",  IsNullable = false}; 
            default:
                return null;
            }
        }
    }
}
