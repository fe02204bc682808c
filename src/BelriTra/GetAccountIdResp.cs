/*
 * Holds a response carrying a single string, accountId, serialized as an XML attribute and
 * reachable through the numeric field id 1686568. Its setter raises accountIdFieldSpecified.
 * getFieldValue returns that flag, so callers can tell an unsent value from one sent as empty or
 * null. The remaining methods describe the field as a STRING XML attribute and the class by its
 * declared root element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace BelriTra
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAccountIdResp", Namespace = "", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAccountIdResp : CSMessageBase
    {
        
        private string accountIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountId
        {
            get
            {
                return this.accountIdField;
            }
            set
            {
                this.accountIdField = value;
                // Raised even when value is null, so a null accountId can still report as set.
                this.accountIdFieldSpecified = true;
            }
        }
        public bool isaccountIdSet
        {
            get
            {
                return this.accountIdFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetAccountIdResp", "BelriTra", 224016514);
        }
        /// <summary>
        /// 1686568 % 10 = 8 selects the only case. A null string is returned as null, not replaced
        /// by a new object, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1686568) {
                        fieldValue = this.accountId;
                        return this.accountIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1686568) {
                        // A non-string value makes the cast throw InvalidCastException; null casts
                        // to a null string and still marks the field set.
                        this.accountId = ((string)fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// With no list members there is nothing to instantiate, and the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountId":
                    return 1686568;
            }
            return 0;
        }
        /// <summary>
        /// Described as a STRING that is not a list; any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1686568:
                    return new Fdef("accountId", PrimitiveType.STRING, 1686568, false, false);
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("accountId", PrimitiveType.STRING, 1686568, false, false));
            return ret;
        }
        /// <summary>
        /// Only XmlAttribute and DataMemberAttribute are answered for accountId; other kinds and
        /// other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 1686568:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAccountIdResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Starts false, so a new response reports accountId as unset until the setter or a direct
        /// write changes it.
        /// </summary>
        public bool accountIdFieldSpecified = false;
        public GetAccountIdResp() {
        }
    }
}
