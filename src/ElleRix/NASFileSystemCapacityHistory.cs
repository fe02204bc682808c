/*
 * Holds a SRMTimeStamp together with used and free space as 64-bit integers, as a CSMessageBase
 * message serialized under the root QSMGui_NASFileSystemCapacityHistory. The two numbers are XML
 * attributes and the timestamp is an unqualified child element. Each setter stores its value and
 * raises a Specified flag, which getFieldValue returns to callers of the id-based protocol. Ids
 * come from getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch them on their last decimal digit and then compare them in full.
 */
namespace ElleRix{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASFileSystemCapacityHistory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASFileSystemCapacityHistory: CSMessageBase {
        
        /// <summary>
        /// timeStamp is a reference and may be null, a case getFieldValue treats specially; the two
        /// long fields default to 0.
        /// </summary>
        private SRMTimeStamp timeStampField;

        private long spaceUsedField;

        private long spaceFreeField;

        /// <summary>
        /// Assigning null still raises timeStampFieldSpecified, yet getFieldValue reports false for
        /// a null timestamp, so the flag and the reported presence can differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SRMTimeStamp timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here has no effect. Presence changes only through the
        /// timeStamp setter or the public flag field.
        /// </summary>
        public bool istimeStampSet{
            set {}
            get { return timeStampFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        public bool isspaceUsedSet{
            set {}
            get { return spaceUsedFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long spaceFree {
            get {
                return this.spaceFreeField;
            }
            set {
                this.spaceFreeField = value;
                this.spaceFreeFieldSpecified = true;
            }
        }
        
        public bool isspaceFreeSet{
            set {}
            get { return spaceFreeFieldSpecified;}
        }

        /// <summary>
        /// Public presence flags, false until the matching property is assigned and never cleared
        /// by this class.
        /// </summary>
        public bool timeStampFieldSpecified = false;
        public bool spaceUsedFieldSpecified = false;  
        public bool spaceFreeFieldSpecified = false;  

        public override XmlManagedMsg.Cdef getClassDef(){

            return new XmlManagedMsg.Cdef("NASFileSystemCapacityHistory", "ElleRix", 268435701);
        }

        /// <summary>
        /// Returns the field's Specified flag and writes the value into fieldValue, with the
        /// capacities boxed as long. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){
                case 2:
                    if (fieldId == 2001042){ 
                        fieldValue = this.spaceFree; 
                        return this.spaceFreeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8796406){ 
                        // A null timestamp yields a fresh default SRMTimeStamp in fieldValue and
                        // false, even when timeStampFieldSpecified is true, so callers never
                        // receive null for this field. For example, after timeStamp = null the
                        // flag is true but this branch still returns false.
                        if ((this.timeStamp == null))
                        {
                            fieldValue = new SRMTimeStamp();
                            return false;
                        }
                        fieldValue = this.timeStamp; 
                        return this.timeStampFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2448867){ 
                        fieldValue = this.spaceUsed; 
                        return this.spaceUsedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 2:
                    if (fieldId == 2001042){ 
                        // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.spaceFree = (long) fieldValue; 
                    }
                    break;
                case 6:
                    if (fieldId == 8796406){ 
                        // The reference cast accepts null, stores it and raises the flag; a value
                        // of another type throws InvalidCastException.
                        this.timeStamp = (SRMTimeStamp) fieldValue; 
                    }
                    break;
                case 7:
                    if (fieldId == 2448867){ 
                        this.spaceUsed = (long) fieldValue; 
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default arm, so no id, timeStamp's included, produces an instance
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the three names case-sensitively to the ids the other methods use. Any other name,
        /// including null, gives 0, whose last digit matches no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
    
            switch(fieldName){
                case "timeStamp":
                    return 8796406;
                case "spaceUsed":
                    return 2448867;
                case "spaceFree":
                    return 2001042;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 2:
                    if (fieldId == 2001042){ 
                        return new XmlManagedMsg.Fdef("spaceFree", XmlManagedMsg.PrimitiveType.LONG_TYPE, 2001042, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8796406){ 
                        // timeStamp is described as OBJECT_TYPE, the only non-primitive entry;
                        // both capacities are LONG_TYPE.
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 8796406, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2448867){ 
                        return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.LONG_TYPE, 2448867, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, ordered spaceUsed, spaceFree, timeStamp, which differs
        /// from the declaration order; code that relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){

            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.LONG_TYPE, 2448867, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("spaceFree", XmlManagedMsg.PrimitiveType.LONG_TYPE, 2001042, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 8796406, false, false));
            return listFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 2:
                    if (fieldId == 2001042){ 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8796406){ 
                        switch(attributeName){
                            // timeStamp is the one field answering XML_ELEMENT, with Form
                            // Unqualified as on its property. Asking it for XML_ATTRIBUTE returns
                            // null, while the two capacities answer XML_ATTRIBUTE and return null
                            // for XML_ELEMENT.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2448867){ 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds fresh instances of the three class attributes; the XML_ROOT values must stay in
        /// step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASFileSystemCapacityHistory") {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }


}
