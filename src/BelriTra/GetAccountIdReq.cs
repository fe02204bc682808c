/*
 * Holds a request carrying two unsigned 64-bit ids, instanceId and clientId, exposed as XML
 * attributes, as data-contract members and by numeric field id. Each setter raises a public
 * specified flag, which getFieldValue returns alongside the value. This matters because an unsent
 * id and an id set to 0 both read 0. The id methods pick a case from the id's last digit and then
 * compare the full id. The descriptor and attribute methods report both members as UINT64 XML
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace BelriTra
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAccountIdReq", Namespace = "", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAccountIdReq : CSMessageBase
    {
        
        /// <summary>
        /// ulong gives both ids the range 0 to 18446744073709551615, and both default to 0.
        /// </summary>
        private ulong instanceIdField;
        
        private ulong clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Setting 0 still marks instanceId as supplied, which is the only way to tell a
                // sent 0 from an unsent one.
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows instanceIdFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetAccountIdReq", "BelriTra", 223706540);
        }
        /// <summary>
        /// clientId 2438726 leaves remainder 6 and instanceId 12831888 leaves remainder 8, so each
        /// id has its own case. Any id that fails its full comparison returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        // The ulong is boxed, so a caller must unbox it as ulong; an unset member
                        // still gives 0 with false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The casts unbox exactly: a boxed ulong works, a boxed int such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((ulong)fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = ((ulong)fieldValue);
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceId":
                    return 12831888;
                case "clientId":
                    return 2438726;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12831888:
                    return new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false);
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, with instanceId before clientId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false));
            ret.Add(new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false));
            return ret;
        }
        /// <summary>
        /// Both members are XML attributes, so an XmlElement request returns null for them, as does
        /// any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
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
                case 8:
                    switch (fieldId) {
                        case 12831888:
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAccountIdReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Both start false, so a new request reports neither id as set even though both read 0.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public GetAccountIdReq() {
        }
    }
}
