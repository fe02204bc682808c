/*
 * Carries one optional int, errorCode, and lets callers read, write and describe it by numeric id
 * or by name. The id-based methods switch on the id's last decimal digit, then compare the whole
 * id. The property setter raises the presence flag, and setFieldValue writes through it. As a
 * result, getFieldValue can tell a written 0 from the default 0.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [Serializable()]
    [XmlRootAttribute ("App_CSFailoverAddTestNodeInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverAddTestNodeInfoResp : CSMessageBase {
        /// <summary>
        /// Defaults to 0; only errorCodeFieldSpecified distinguishes that default from a reported
        /// 0.
        /// </summary>
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Setting any value, including 0, marks the field present.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter drops assignments, so the flag changes only
        /// through errorCode or errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        public bool errorCodeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverAddTestNodeInfoResp", "AppDataContract", 514816337);
        }

        /// <summary>
        /// Example: 10268693 % 10 is 3, so case 3 runs and the exact id returns the boxed code with
        /// its flag. An id such as 10268683 also lands in case 3 but fails the comparison and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId==10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// fieldValue must be a boxed int for the known id, or the cast throws; other ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId==10268693) {
                        errorCode = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field holds a nested contract, so this always returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any name other than errorCode maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorCode" : return 10268693;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId==10268693) {
                        return new XmlManagedMsg.Fdef("errorCode",PrimitiveType.INT,10268693,false,false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> ret_val = new List<XmlManagedMsg.Fdef>();
            ret_val.Add(new XmlManagedMsg.Fdef("errorCode",PrimitiveType.INT,10268693,false,false));
            return ret_val;
        }       

        /// <summary>
        /// Returns new instances of the attributes declared on errorCode; other attribute kinds or
        /// ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId==10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
                            default : return null;
                        }          
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract : return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    var ret_val1 = new System.Xml.Serialization.XmlRootAttribute ("App_CSFailoverAddTestNodeInfoResp");
                    ret_val1.Namespace = "";
                    ret_val1.IsNullable = false;
                    return ret_val1;
                default : return null;
            }
        }
    }
}
