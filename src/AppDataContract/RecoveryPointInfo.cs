/*
 * Defines a small message carrying a recovery point time as an unsigned 64-bit value and a
 * recovery point ID as an int, both written as XML attributes. As in the other message types,
 * property setters raise public Specified flags. The overrides give a numeric-ID field table for
 * name lookup, typed reads and writes through the properties, field descriptions and attribute
 * objects.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_RecoveryPointInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RecoveryPointInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Both backing fields are value types, so an unset field reads as 0 and only the flags
        /// below show whether it was assigned.
        /// </summary>
        private ulong recoveryPointTimeField;
        private int recoveryPointIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong recoveryPointTime {
            get {
                return this.recoveryPointTimeField;
            }
            set {
                this.recoveryPointTimeField = value;
                // Assigning 0 still marks the field as set.
                this.recoveryPointTimeFieldSpecified = true;    
            }
        }
        public bool isrecoveryPointTimeSet { get { return this.recoveryPointTimeFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;    
            }
        }
        public bool isrecoveryPointIdSet { get { return this.recoveryPointIdFieldSpecified; } set {} }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RecoveryPointInfo", "AppDataContract", 514948649); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15871080 % 10 = 0 selects case 0 and 9146742 % 10 = 2 selects case 2. The exact
            // comparison inside each case rejects any other ID with the same last digit.
            switch(fieldId % 10){
            case 0:
                // The value is boxed even when unset, giving 0 with false.
                if(fieldId == 15871080){fieldValue = this.recoveryPointTime; return this.recoveryPointTimeFieldSpecified;}
                return false;
            case 2:
                if(fieldId == 9146742){fieldValue = this.recoveryPointId; return this.recoveryPointIdFieldSpecified;}
                return false;
            
            default:
            return false; }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {switch(fieldId % 10){
            case 0:
                // Both casts are unboxing casts, so the boxed value must be exactly a UInt64 or an
                // Int32. A boxed int passed for the time, for example, throws
                // InvalidCastException, and null throws NullReferenceException.
                if(fieldId == 15871080)recoveryPointTime = (System.UInt64)fieldValue;    break;
            case 2:
                if(fieldId == 9146742)recoveryPointId = (System.Int32)fieldValue; break;
            
            }
        }
        /// <summary>
        /// There are no list fields, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            
            default:
            return null; }
        }
        /// <summary>
        /// Unknown or differently cased names return 0, which matches neither ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName){
            case "recoveryPointTime": {return 15871080;}
            case "recoveryPointId": {return 9146742;}
            default: return 0;
            }   
        }
        /// <summary>
        /// The descriptions carry UInt64Mdt and Int32Mdt, matching the two property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
            case 0:
                if(fieldId == 15871080) {return new XmlManagedMsg.Fdef("recoveryPointTime", XmlManagedMsg.PrimitiveType.UInt64Mdt, 15871080, false, false);} return null;
            case 2:
                if(fieldId == 9146742) {return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.Int32Mdt, 9146742, false, false);} return null;
            
            }
            return null;
        }
        /// <summary>
        /// Returns a new list each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _xmlfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _xmlfd.Add(new XmlManagedMsg.Fdef("recoveryPointTime", XmlManagedMsg.PrimitiveType.UInt64Mdt, 15871080, false, false));
            _xmlfd.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.Int32Mdt, 9146742, false, false));
            return _xmlfd;
        }
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttBase and DataMemberBase give results.
        /// Every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
            case 0:
                if(fieldId == 15871080) { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttBase:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberBase: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                    }
                }
                break;
            case 2:
                if(fieldId == 9146742) { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttBase:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberBase: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                    }
                }
                break;
            }
            return null; }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractBase:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableBase:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootBase:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecoveryPointInfo"){
            Namespace = "",
            IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that start false, are raised by the setters and are read by getFieldValue
        /// and the is...Set properties.
        /// </summary>
        public bool recoveryPointTimeFieldSpecified= false;
                public bool recoveryPointIdFieldSpecified= false;
                    }
}
