/*
 * Carries a single unsigned vCenterClientId, serialized as an XML attribute of the response root
 * and reachable through the CSMessageBase overrides under field id 4786129. The property setter
 * records that a value was assigned, getFieldValue returns the value together with that flag, and
 * setFieldValue writes through the same setter. The remaining overrides describe the field and the
 * class for code that handles messages by id or name.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMADiscoveredVMLinkedvCenterClientResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMADiscoveredVMLinkedvCenterClientResp : CSMessageBase
    {
        /// <summary>
        /// A ulong defaults to 0, so without the Specified flag an unset id and an explicit 0 would
        /// look the same.
        /// </summary>
        private ulong vCenterClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong vCenterClientId
        {
            get { return this.vCenterClientIdField; }
            // Every assignment, 0 included, sets the flag, and nothing in this class resets it.
            set { this.vCenterClientIdField = value; this.vCenterClientIdFieldSpecified = true; }
        }

        /// <summary>
        /// Writes are ignored; the flag changes only through the property setter or the public
        /// field.
        /// </summary>
        public bool isvCenterClientIdSet
        {
            get { return this.vCenterClientIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Public so it can be read or set directly; it starts false for a new instance.
        /// </summary>
        public bool vCenterClientIdFieldSpecified = false;

        public GetMADiscoveredVMLinkedvCenterClientResp()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMADiscoveredVMLinkedvCenterClientResp", "ApiDataContract", 1993710180);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4786129 % 10 = 9, hence case 9; any other id returns false and leaves fieldValue as
            // it was.
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 4786129:
                        {
                            // A value type needs no null check: an unset field hands back 0 boxed,
                            // together with false.
                            fieldValue = this.vCenterClientId;
                            return this.vCenterClientIdFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 4786129:
                        {
                            // Unboxing requires a boxed ulong exactly: a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.vCenterClientId = (ulong)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The only field is a scalar, so there is no element type to create and every id
                // yields null.
                case 9:
                {
                    break;
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vCenterClientId":
                {
                    return 4786129;
                }
            }
            // Unknown names give 0, which ends in 0 and so is ignored by every id-based method
            // here.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 4786129:
                        {
                            // The field is described as a scalar, not Object. It matches the XmlAttribute mapping below.
                            return new Fdef("vCenterClientId", PrimitiveType.ULong, 4786129, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override List<Fdef>getAllFields()
        {
            List<Fdef> fields= new List<Fdef>();
            // The list holds the same Fdef that getFieldDef returns for 4786129, and a new list is
            // built on each call.
            fields.Add( new Fdef("vCenterClientId", PrimitiveType.ULong, 4786129, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 4786129:
                        {
                            switch (attributeName)
                            {
                                // A request for XmlElement falls to the default and returns null,
                                // since the field is mapped only as an attribute.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Any attribute kind other than these three returns null.
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetMADiscoveredVMLinkedvCenterClientResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }




    }
}
