/*
 * Defines a response message whose only content is an optional int, errorCode, along with id- and
 * name-based access to it. Id lookups select a case by fieldId % 10 and then require the exact id
 * 10268693. The property setter sets the presence flag, setFieldValue writes through that setter,
 * and getFieldValue returns the flag. A round trip by id therefore keeps the field marked as
 * present.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [Serializable()]
    [XmlRootAttribute ("App_CSFailoverDeleteTestNodeInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverDeleteTestNodeInfoResp : CSMessageBase {
        /// <summary>
        /// Backing value; 0 until assigned, and getFieldValue reports it only together with the
        /// flag.
        /// </summary>
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Marks presence on every assignment, whatever the value.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are dropped by the empty setter; use errorCodeFieldSpecified to change the
        /// flag.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// False for a new instance; public, so it can be set or cleared without going through
        /// errorCode.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverDeleteTestNodeInfoResp", "AppDataContract", 504401759);
        }

        /// <summary>
        /// Worked case: 10268693 % 10 is 3, so the branch runs. After errorCode = 0 this returns a
        /// boxed 0 and true; on a fresh instance it returns a boxed 0 and false.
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
        /// The unboxing cast needs an int; a null or other type throws before anything is written.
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

        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact name errorCode to its id; any other spelling gives 0.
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
        /// Only XmlAttributeAttribute and DataMember are answered for errorCode, each as a new
        /// instance; everything else is null.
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
                    var ret_val1 = new System.Xml.Serialization.XmlRootAttribute ("App_CSFailoverDeleteTestNodeInfoResp");
                    ret_val1.Namespace = "";
                    ret_val1.IsNullable = false;
                    return ret_val1;
                default : return null;
            }
        }
    }
}
