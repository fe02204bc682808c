/*
 * Models a request with two optional scalar values, an Int32 clientId and a Boolean
 * isCiMemberServers, both serialized as XML attributes of the Ida_GetV2CloudAppsMemberServerReq
 * root. Each property setter raises a public Specified flag. The id-based CSMessageBase overrides
 * use fixed numeric ids that getNameToFieldId maps from the property names. getClassAttribute also
 * reports a StoredProcedure attribute named GetV2CloudAppsMemberServer, which neither other class
 * in this document does.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;

using XmlManagedMsg;

namespace IdaDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_GetV2CloudAppsMemberServerReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetV2CloudAppsMemberServerReq : CSMessageBase
    {
        public GetV2CloudAppsMemberServerReq()
        {
        }
        /// <summary>
        /// Presence, not value, decides whether a field counts: a fresh instance holds clientId 0
        /// and isCiMemberServers false, but both are reported as unset until assigned.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool isCiMemberServersFieldSpecified = false;

        private Int32 clientIdField;
        private Boolean isCiMemberServersField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 clientId
        {
            // Any assignment, even of the default 0, marks clientId as specified, so an explicit 0
            // can be told apart from a value never set.
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
            get
            {
                return this.clientIdField;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag is raised only by assigning clientId or by
        /// writing clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Boolean isCiMemberServers
        {
            set
            {
                this.isCiMemberServersField = value;
                isCiMemberServersFieldSpecified = true;
            }
            get
            {
                return this.isCiMemberServersField;
            }
        }

        /// <summary>
        /// isCiMemberServers follows the same pattern: reading reports the presence flag and
        /// writing does nothing.
        /// </summary>
        public bool isisCiMemberServersSet
        {
            get
            {
                return isCiMemberServersFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetV2CloudAppsMemberServerReq", "IdaDataContract", 370280972);
        }

        /// <summary>
        /// Ids are checked by last digit first: 5632070 % 10 is 0 and 2438726 % 10 is 6. Value-type
        /// fields have no null branch, so for a known id fieldValue is always set to a boxed value
        /// and the return carries only the presence flag. For example, a fresh instance yields 0
        /// for clientId and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5632070)
                    {
                        fieldValue = isCiMemberServers;
                        return isCiMemberServersFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }

                    break;
            }

            // This is reached for unknown ids, including 0 from getNameToFieldId, whose last digit
            // enters case 0 but fails the full comparison.
            return false;
        }

        /// <summary>
        /// The unboxing casts need exactly a boxed bool or Int32: a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException. Successful writes go
        /// through the properties and raise the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5632070)
                    {
                        isCiMemberServers = (bool)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (Int32)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance exists and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "isCiMemberServers":
                    return 5632070;
            }
            return 0;
        }

        /// <summary>
        /// Both definitions carry false in the first boolean, unlike the list fields of
        /// CloudAppsFilter.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5632070)
                    {
                        return new Fdef("isCiMemberServers", PrimitiveType.Boolean, 5632070, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// The list is built fresh on each call in declaration order, clientId then
        /// isCiMemberServers.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            fieldList.Add(new Fdef("isCiMemberServers", PrimitiveType.Boolean, 5632070, false, false));

            return fieldList;
        }

        /// <summary>
        /// Both fields report XmlAttribute rather than XmlElement, matching their property
        /// attributes, so asking for XmlElement or List yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5632070)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// StoredProcedure is the extra kind here, returned as a new attribute named
        /// GetV2CloudAppsMemberServer, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetV2CloudAppsMemberServerReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute() { name = "GetV2CloudAppsMemberServer" };
                default:
                    break;
            }

            return null;
        }
    }
}
