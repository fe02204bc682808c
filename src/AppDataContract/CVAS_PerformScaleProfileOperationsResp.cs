/*
 * Carries a single GenericResp in a message for the XmlManagedMsg layer, using the same field id,
 * 3496912, for resp as CVAS_AllowClientRequestResp does. The setter marks respFieldSpecified, and
 * the id-based methods report and describe only this one field.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_PerformScaleProfileOperationsResp : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; respFieldSpecified records whether the setter ran.
        /// </summary>
        private GenericResp respField;
        public bool respFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                    return this.respField;
            }
            set {
                this.respField = value;
                // Assigning null still marks resp as specified.
                this.respFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// The setter discards any value, so the flag changes only through resp or the public
        /// field.
        /// </summary>
        public bool isrespSet {
            get {
                    return this.respFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_PerformScaleProfileOperationsResp", "AppDataContract", 507203330);   
        }




        public override bool getFieldValue(int fieldId, ref object fieldValue) {   
            switch(fieldId%10) {  
            // 3496912 % 10 is 2, the only case handled; other ids return false and leave
            // fieldValue unchanged.
            case 2:
                if (fieldId == 3496912) { 
                    // Null is replaced by a new empty GenericResp and reported as not set, even
                    // when the flag is true.
                    if (this.resp == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = ((GenericResp)this.resp);
                    return this.respFieldSpecified;
                } else {
                    return false;
                }
            default:
                return false;

            }
        }

        /// <summary>
        /// Unmatched ids are ignored; a matched id goes through the property, so the flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {   
            switch(fieldId%10) {                  
            case 2:
                if (fieldId == 3496912) {   
                    // The cast accepts null, but a value of another type throws
                    // InvalidCastException.
                    this.resp = ((GenericResp)fieldValue);
                }
                break;       
            }    
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }    
        }

        /// <summary>
        /// Only the exact name resp maps to an id; other names, or null, give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resp":
                    return 3496912;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a class-kind descriptor for the one id, or null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                if (fieldId == 3496912) { 
                    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.c_class, 3496912, false, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.c_class, 3496912, false, false));

            return fields;
        }

        /// <summary>
        /// Returns an unqualified XmlElement or IMWSDataMember for resp, and null for anything
        /// else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                if (fieldId == 3496912) {
                    switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;               
                    }
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class's XmlRoot, Serializable and data-contract attributes; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsResp") {Namespace = "", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    return null;    
            }
        }

    }
}
