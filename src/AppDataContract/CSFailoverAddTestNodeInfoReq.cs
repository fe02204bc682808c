/*
 * Carries one optional int, testClientId, and lets callers read, write and describe it by numeric
 * id or by name as well as through the property. The methods that take a field id switch on the
 * id's last decimal digit and then compare the whole id, so only an exact match is served. Within
 * the class, only the property setter raises the presence flag, and setFieldValue writes through
 * that setter. A value written by id therefore counts as set, while a never-written field reads
 * back as 0 with false.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [Serializable()]
    [XmlRootAttribute ("App_CSFailoverAddTestNodeInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverAddTestNodeInfoReq : CSMessageBase {
        private int testClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int testClientId {
            get {
                return this.testClientIdField;
            }
            // Any write, 0 included, marks the field present; the flag is cleared only by writing
            // testClientIdFieldSpecified directly.
            set {
                this.testClientIdField = value;
                this.testClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property can be read but never changes
        /// the flag.
        /// </summary>
        public bool istestClientIdSet
        {
            get { return this.testClientIdFieldSpecified; }
            set { }
        }

        public bool testClientIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverAddTestNodeInfoReq", "AppDataContract", 519923453);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns the presence flag. Example: 12135672
        /// % 10 is 2, so case 2 runs and the full id matches. Any other id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId==12135672) {
                        fieldValue = testClientId;
                        return testClientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property so the flag is set. fieldValue must be a boxed int, or the
        /// unboxing cast throws, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId==12135672) {
                        testClientId = (int)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "testClientId" : return 12135672;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId==12135672) {
                        return new XmlManagedMsg.Fdef("testClientId",PrimitiveType.INT,12135672,false,false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> ret_val = new List<XmlManagedMsg.Fdef>();
            ret_val.Add(new XmlManagedMsg.Fdef("testClientId",PrimitiveType.INT,12135672,false,false));
            return ret_val;
        }       

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId==12135672) {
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

        /// <summary>
        /// Builds new attribute objects on each call. The XmlRoot name, empty namespace and
        /// IsNullable false must stay in step with the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract : return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    var ret_val1 = new System.Xml.Serialization.XmlRootAttribute ("App_CSFailoverAddTestNodeInfoReq");
                    ret_val1.Namespace = "";
                    ret_val1.IsNullable = false;
                    return ret_val1;
                default : return null;
            }
        }
    }
}
