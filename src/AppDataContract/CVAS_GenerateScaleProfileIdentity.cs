/*
 * Wraps one scale-profile GenericEntity in a message for the XmlManagedMsg layer, readable as a
 * property or through field id 15910338. The setter marks scaleProfileEntityFieldSpecified, and
 * the id-based accessors report that flag. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe the same single field.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GenerateScaleProfileIdentity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GenerateScaleProfileIdentity : CSMessageBase {
        /// <summary>
        /// GenericEntity comes from the CvEntitiesDataContract namespace imported above; the field
        /// stays null until assigned.
        /// </summary>
        private GenericEntity scaleProfileEntityField;
        public bool scaleProfileEntityFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity scaleProfileEntity {
            get {
                    return this.scaleProfileEntityField;
            }
            set {
                // Any assignment, null included, marks the field as specified.
                this.scaleProfileEntityField = value;
                this.scaleProfileEntityFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the scaleProfileEntity setter or the
        /// public field changes the flag.
        /// </summary>
        public bool isscaleProfileEntitySet {
            get {
                    return this.scaleProfileEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GenerateScaleProfileIdentity", "AppDataContract", 512514604);   
        }




        public override bool getFieldValue(int fieldId, ref object fieldValue) {   
            // 15910338 % 10 is 8, the only case handled; other ids return false without touching
            // fieldValue.
            switch(fieldId%10) {  
            case 8:
                if (fieldId == 15910338) { 
                    // Null is replaced by a new empty GenericEntity with a false return, even when
                    // the flag is true.
                    if (this.scaleProfileEntity == null) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = ((GenericEntity)this.scaleProfileEntity);
                    return this.scaleProfileEntityFieldSpecified;
                } else {
                    return false;
                }
            default:
                return false;

            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {   
            switch(fieldId%10) {                  
            case 8:
                if (fieldId == 15910338) {   
                    // The cast accepts null, which stores null and marks the field specified; a
                    // value of another type throws InvalidCastException.
                    this.scaleProfileEntity = ((GenericEntity)fieldValue);
                }
                break;       
            }    
        }

        /// <summary>
        /// The class has no list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }    
        }

        /// <summary>
        /// Only the exact name scaleProfileEntity maps to an id; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "scaleProfileEntity":
                    return 15910338;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a class-kind descriptor for the one known id, or null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 8:
                if (fieldId == 15910338) { 
                    return new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.c_class, 15910338, false, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call, with the same descriptor as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.c_class, 15910338, false, false));

            return fields;
        }

        /// <summary>
        /// Returns an unqualified XmlElement or IMWSDataMember for the single field, matching its
        /// declared attributes, and null for other kinds or ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 8:
                if (fieldId == 15910338) {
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
        /// Mirrors the XmlRoot, Serializable and data-contract attributes on the class; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GenerateScaleProfileIdentity") {Namespace = "", IsNullable=false};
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
