/*
 * Carries an unsigned 64-bit clientId and an int dataMoverId as a CSMessageBase message,
 * serialized as XML attributes under QSMGui_SingleDataMoverRequest. Each setter records its value
 * and raises a Specified flag that getFieldValue hands back. Fields are reached by numeric ids
 * from getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * them on the last decimal digit and then compare them exactly.
 */
namespace ElleRix{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleDataMoverRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SingleDataMoverRequest: CSMessageBase {
        
        /// <summary>
        /// clientId is unsigned, so it holds no negative values. The field metadata reports it as
        /// UNSIGNED_LONG_TYPE, while dataMoverId is INT_TYPE.
        /// </summary>
        private ulong clientIdField;

        private int dataMoverIdField;

        /// <summary>
        /// Assigning any value, 0 included, raises clientIdFieldSpecified, which is how a
        /// deliberate 0 is told apart from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this only reads the flag; it changes through the clientId setter
        /// or the public field.
        /// </summary>
        public bool isclientIdSet{
            set {}
            get { return clientIdFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataMoverId {
            get {
                return this.dataMoverIdField;
            }
            set {
                this.dataMoverIdField = value;
                this.dataMoverIdFieldSpecified = true;
            }
        }
        
        public bool isdataMoverIdSet{
            set {}
            get { return dataMoverIdFieldSpecified;}
        }

        /// <summary>
        /// Both flags start false and are never cleared by this class.
        /// </summary>
        public bool clientIdFieldSpecified = false;  
        public bool dataMoverIdFieldSpecified = false;  

        public override XmlManagedMsg.Cdef getClassDef(){

            return new XmlManagedMsg.Cdef("SingleDataMoverRequest", "ElleRix", 268435702);
        }

        /// <summary>
        /// Returns the field's flag after copying its value into fieldValue. 14037170 % 10 is 0 and
        /// 2438726 % 10 is 6, which selects the two branches below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){
                // The 0 that getNameToFieldId returns for an unknown name also lands here, but
                // fails the exact compare and returns false, leaving fieldValue untouched.
                case 0:
                    if (fieldId == 14037170){ 
                        fieldValue = this.dataMoverId; 
                        return this.dataMoverIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726){ 
                        fieldValue = this.clientId; 
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 0:
                    if (fieldId == 14037170){ 
                        // Needs a boxed int exactly; a boxed long throws InvalidCastException and
                        // null throws NullReferenceException.
                        this.dataMoverId = (int) fieldValue; 
                    }
                    break;
                case 6:
                    if (fieldId == 2438726){ 
                        // Unboxing needs a boxed ulong exactly. A boxed long or int, even a
                        // positive one, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.clientId = (ulong) fieldValue; 
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default arm.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Any other name, including null, gives 0, which case 0 of the
        /// id-based methods rejects by exact compare.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
    
            switch(fieldName){
                case "clientId":
                    return 2438726;
                case "dataMoverId":
                    return 14037170;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    if (fieldId == 14037170){ 
                        return new XmlManagedMsg.Fdef("dataMoverId", XmlManagedMsg.PrimitiveType.INT_TYPE, 14037170, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726){ 
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UNSIGNED_LONG_TYPE, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, ordered clientId, dataMoverId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){

            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UNSIGNED_LONG_TYPE, 2438726, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("dataMoverId", XmlManagedMsg.PrimitiveType.INT_TYPE, 14037170, false, false));
            return listFields;
        }

        /// <summary>
        /// Both fields answer XML_ATTRIBUTE and DATA_MEMBER; other attribute kinds and unmatched
        /// ids reach the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    if (fieldId == 14037170){ 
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
                    if (fieldId == 2438726){ 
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
        /// Builds fresh instances of the class's three attributes; the XML_ROOT values must stay in
        /// step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleDataMoverRequest") {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }


}
