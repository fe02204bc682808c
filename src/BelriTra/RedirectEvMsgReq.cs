/*
 * Carries a single 64-bit message identifier with a flag recording whether it was assigned. It
 * exposes that value both as a serializable XML attribute property and through the integer-keyed
 * field table of CSMessageBase. The setter raises the flag, and setFieldValue writes through it,
 * so generic and typed access agree.
 */
namespace BelriTra
{
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_RedirectEvMsgReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RedirectEvMsgReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 with the flag false, so 0 from getFieldValue means "set" only when the
        /// call returns true.
        /// </summary>
        private long messageIDField;
        public bool messageIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long messageID {
            get {
                return this.messageIDField;
            }
            // Stores the value and then raises the flag; nothing here lowers it again.
            set {
                this.messageIDField = value;
                this.messageIDFieldSpecified = true;
            }
        }
        
        public bool ismessageIDSet {
            get {
                return this.messageIDFieldSpecified;
            }
            set {
            }
        }
        //// constructors

        public RedirectEvMsgReq()
        {
        }
        //// methods

        
        public override Cdef getClassDef() {
            return new Cdef("RedirectEvMsgReq", "BelriTra", 0xD23D18A);
        }

        
        
        /// <summary>
        /// 2827106 % 10 = 6 selects the only case. The long is boxed into fieldValue and the set
        /// flag is returned; any other id leaves fieldValue untouched and gives false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 2827106) {
                        fieldValue = messageID;
                        return messageIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing needs a boxed long: a boxed int 5 throws InvalidCastException and null throws
        /// NullReferenceException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 2827106) {
                        messageID = ((long)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId%10;
            switch (tmp) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "messageID" maps to an id; every other string, and null, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "messageID":
                        return 2827106;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes the field as Int64 with both trailing arguments false, and returns null for
        /// any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 2827106) {
                        return new Fdef(
                            "messageID", 
                            PrimitiveType.Int64, 
                            2827106, 
                            false
                            , false                        );
                    }
                    return null;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("messageID", PrimitiveType.Int64, 2827106, false, false));
            return retVal;
        }
        
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 2827106) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// The XmlRoot returned here repeats the EVGui_RedirectEvMsgReq name on the class, so both
        /// must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RedirectEvMsgReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
