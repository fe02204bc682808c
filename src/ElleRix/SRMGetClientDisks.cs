/*
 * Models a request message carrying one optional ulong attribute, clientId, with a flag that
 * records whether it was assigned. The field is reachable by name or by numeric ID through the
 * CSMessageBase overrides. Lookups bucket the ID by its last decimal digit and then match the full
 * number.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ElleRix
{
    [SerializableAttribute()]
    [XmlRootAttribute("QSMGui_SRMGetClientDisks", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetClientDisks : CSMessageBase
    {
        
        private ulong clientIdField;
        
        /// <summary>
        /// Starts false and is raised only by the clientId setter; this class never lowers it.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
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
                // setFieldValue assigns through this property, so the flag is raised on that path
                // as well.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The empty setter makes assignments to this property do nothing.
        /// </summary>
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

        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetClientDisks", "ElleRix", 0x10000003);
        }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // 2438726 % 10 is 6. Any other bucket, and any negative ID, returns false.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = clientId;
                            // fieldValue gets the current value, boxed 0 if never set. The
                            // returned flag distinguishes that 0 from an assigned 0.
                            return clientIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) 
        { 
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            // Requires a boxed ulong exactly, so a boxed int or long, or a null,
                            // throws InvalidCastException or NullReferenceException.
                            clientId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            CSMessageBase retVal = null;
            switch (fieldId % 10) {
            }
            return retVal;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
            }
            // Unknown names, names in another case, and null return 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new Fdef("clientId",PrimitiveType.ULong,2438726,false,false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        { 
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("clientId",PrimitiveType.ULong,2438726,false,false));
            return ret;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for clientId only. Returns null
        /// for any other attribute kind or ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Keep this in step with the XmlRoot attribute on the class, which uses the
                    // same element name, namespace and nullability.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetClientDisks") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
