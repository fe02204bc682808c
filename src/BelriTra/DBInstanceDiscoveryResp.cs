/*
 * Holds a response whose one member, error, carries an ErrorInfo, reachable through XML and
 * data-contract serialization or through the numeric field id 12898824. Writing error through its
 * property raises errorFieldSpecified. getFieldValue returns that flag with the value, so a
 * response that never set error can be recognised. The descriptor and attribute methods describe
 * the member as an unqualified XML element and the class under its declared root name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace BelriTra
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DBInstanceDiscoveryResp", Namespace = "", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBInstanceDiscoveryResp : CSMessageBase
    {
        
        /// <summary>
        /// Only the error setter writes this field, so every write made from this class also raises
        /// the flag.
        /// </summary>
        private ErrorInfo errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // A null assignment still raises the flag, yet getFieldValue then answers false
                // because it checks for null first.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("DBInstanceDiscoveryResp", "BelriTra", 222991661);
        }
        /// <summary>
        /// 12898824 % 10 = 4, so case 4 holds the only match. Any other id, including one ending in
        /// 4, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            // Substitutes a new empty ErrorInfo that is not stored on the message,
                            // so callers get an object but are told error was not set.
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// A value that is not an ErrorInfo makes the cast throw InvalidCastException; an unknown
        /// id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((ErrorInfo)fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// error is a single object rather than a list, so there is no element type to create and
        /// null is returned.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12898824:
                    return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));
            return ret;
        }
        /// <summary>
        /// Each call returns new instances: an unqualified XmlElement or an IMWSDataMember for
        /// error, and null for other attribute kinds and other ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DBInstanceDiscoveryResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public and initially false. Setting it directly changes what iserrorSet and
        /// getFieldValue report without assigning error.
        /// </summary>
        public bool errorFieldSpecified = false;
        public DBInstanceDiscoveryResp() {
        }
    }
}
