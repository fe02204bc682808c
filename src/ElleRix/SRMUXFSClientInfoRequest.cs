/*
 * A request message that holds one unsigned 64-bit client id, serialized as an XML attribute and
 * exposed through the same field-id protocol as the other messages here. The setter marks the id
 * as specified, and getFieldValue returns the value together with that flag. An unassigned request
 * therefore still yields 0, but reports false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSClientInfoRequest", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SRMUXFSClientInfoRequest : CSMessageBase
    {
        /// <summary>
        /// A ulong cannot be null, so an untouched request holds 0. Only clientIdFieldSpecified
        /// tells that apart from an explicit 0.
        /// </summary>
        private ulong clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Assigning 0 still sets the flag, so an explicit zero reads as specified.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored because the setter is empty. To clear the flag, write
        /// clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SRMUXFSClientInfoRequest", "ElleRix", 268435590);
        }

        /// <summary>
        /// 2438726 % 10 = 6 selects case 6, and the exact comparison then confirms it. fieldValue
        /// receives the boxed id even when the flag is false, so callers must check the return
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 6:    //id 2438726
                    if (fieldId == 2438726)
                    {                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing needs a boxed ulong exactly. A boxed int or long throws InvalidCastException,
        /// and null throws NullReferenceException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 6:    //id 2438726
                    if (fieldId == 2438726)
                    {
                        this.clientId = (ulong)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This message has no list fields, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown or differently cased name returns 0. Since 0 % 10 = 0 matches no case, that
        /// id reaches nothing in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                return 2438726;
                default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 6:    //id 2438726
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.ST_unsignedLong, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields = new List<Fdef>();
            lstFields.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.ST_unsignedLong, 2438726, false, false));
            return lstFields;
        }

        /// <summary>
        /// Public and without DataMember, so data-contract serialization leaves it out. Any caller
        /// may reset it.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// clientId is declared as an XML attribute, so only typeXmlAttributeAttribute and
        /// typeDataMemberAttribute return objects. Any other kind, including
        /// typeXmlElementAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 6://id 2438726
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Other enum values return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.typeIMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.typeSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.typeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSClientInfoRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
