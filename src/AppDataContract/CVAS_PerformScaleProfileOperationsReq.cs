/*
 * Pairs a scale-profile GenericEntity with an operation type in a request message for the
 * XmlManagedMsg layer. Both values are reachable as properties and by numeric field id, and each
 * property setter sets a Specified flag that getFieldValue returns with the value. The id-driven
 * methods all key on 12335291 for opType and 15910338 for scaleProfileEntity. The second id is the
 * same one that CVAS_GenerateScaleProfileIdentity uses for its field of the same name.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_PerformScaleProfileOperationsReq : CSMessageBase {
        private GenericEntity scaleProfileEntityField;
        /// <summary>
        /// An enum field holds the value 0 until it is set, so opTypeFieldSpecified is the only
        /// sign that a value was chosen.
        /// </summary>
        private CVAS_ScaleProfileOperationType opTypeField;
        public bool scaleProfileEntityFieldSpecified = false;
        public bool opTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity scaleProfileEntity {
            get {
                    return this.scaleProfileEntityField;
            }
            set {
                // Assigning null still marks the entity as specified.
                this.scaleProfileEntityField = value;
                this.scaleProfileEntityFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isscaleProfileEntitySet {
            get {
                    return this.scaleProfileEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleProfileOperationType opType {
            get {
                    return this.opTypeField;
            }
            set {
                // Setting the enum, even to its default, marks it specified.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isopTypeSet {
            get {
                    return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_PerformScaleProfileOperationsReq", "AppDataContract", 515348268);   
        }




        public override bool getFieldValue(int fieldId, ref object fieldValue) {   
            // 12335291 % 10 is 1 and 15910338 % 10 is 8, so each id has its own case; other ids
            // return false.
            switch(fieldId%10) {  
            case 1:
                if (fieldId == 12335291) { 
                    // The enum is boxed as CVAS_ScaleProfileOperationType, not as int, and is
                    // returned even when unset.
                    fieldValue = ((CVAS_ScaleProfileOperationType)this.opType);
                    return this.opTypeFieldSpecified;
                } else {
                    return false;
                }
            case 8:
                if (fieldId == 15910338) { 
                    // Null becomes a new empty GenericEntity with a false return, whatever the
                    // flag says.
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
            case 1:
                if (fieldId == 12335291) {   
                    // Unboxing needs a boxed CVAS_ScaleProfileOperationType or a boxed value of
                    // its underlying integral type; null throws NullReferenceException and other
                    // types throw InvalidCastException.
                    this.opType = ((CVAS_ScaleProfileOperationType)fieldValue);
                }
                break;       
            case 8:
                if (fieldId == 15910338) {   
                    // Null is stored and marks the field specified.
                    this.scaleProfileEntity = ((GenericEntity)fieldValue);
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
        /// Unknown or null names yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "scaleProfileEntity":
                    return 15910338;
                case "opType":
                    return 12335291;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 12335291) { 
                    // opType is the only field here with kind c_enum and true as the fifth
                    // argument.
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.c_enum, 12335291, false, true);
                } else {
                    return null;
                }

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
        /// Builds a fresh list on each call: opType (last digit 1) comes before scaleProfileEntity
        /// (8), the reverse of declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.c_enum, 12335291, false, true));
            fields.Add(new XmlManagedMsg.Fdef("scaleProfileEntity", XmlManagedMsg.PrimitiveType.c_class, 15910338, false, false));

            return fields;
        }

        /// <summary>
        /// Gives opType an XmlAttribute and scaleProfileEntity an unqualified XmlElement, and gives
        /// both IMWSDataMember; other combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 12335291) {
                    switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class attributes with the same root name; returns null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsReq") {Namespace = "", IsNullable=false};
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
