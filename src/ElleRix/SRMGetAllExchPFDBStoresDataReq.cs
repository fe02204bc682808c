/*
 * Carries two unsigned 64-bit ids, storageGroupId and serverId, as XML attributes, each with a
 * Specified flag raised by its setter. It also has the id-based field accessors shared with the
 * other message classes. Unlike DistributionProps, its accessors apply no last-digit filter and
 * match the full field id directly. Its two field ids end in different digits, 5 and 6.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
#pragma warning disable 108
#pragma warning disable 1591

    [XmlRoot("QSMGui_SRMGetAllExchPFDBStoresDataReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class SRMGetAllExchPFDBStoresDataReq : CSMessageBase
    {

        /// <summary>
        /// Both backing fields start at 0. The explicit initializer on serverIdField does not raise
        /// serverIdFieldSpecified; only the property setter does.
        /// </summary>
        private ulong storageGroupIdField;

        private ulong serverIdField = 0;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong storageGroupId
        {
            get
            {
                return this.storageGroupIdField;
            }
            set
            {
                this.storageGroupIdField = value;
                this.storageGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assignments here are discarded, and the same holds for isserverIdSet.
        /// </summary>
        public bool isstorageGroupIdSet
        {
            get { return storageGroupIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet
        {
            get { return serverIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// False until the matching setter runs, so a freshly constructed request reports neither
        /// id as set.
        /// </summary>
        public bool storageGroupIdFieldSpecified = false;

        public bool serverIdFieldSpecified = false;

        #region IMyMsgBaseFunctions Implementation

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMGetAllExchPFDBStoresDataReq", "ElleRix", 268435654);
        }

        /// <summary>
        /// Returns the boxed ulong even when the field is unset, in which case it is 0, and returns
        /// the Specified flag as the result. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int rem = fieldId % 10;
            switch (fieldId)
            {
                case 13107455:
                    fieldValue = this.storageGroupId;
                    return (this.storageGroupIdFieldSpecified);
                case 3371966:
                    fieldValue = this.serverId;
                    return (this.serverIdFieldSpecified);
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing needs a boxed ulong. A boxed long or int throws InvalidCastException even when
        /// it holds the same numeric value, and null throws NullReferenceException. Unlisted ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int rem = fieldId % 10;
            switch (fieldId)
            {
                case 13107455:
                    this.storageGroupId = (ulong)fieldValue;
                    break;
                case 3371966:
                    this.serverId = (ulong)fieldValue;
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int rem = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which matches no case in the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageGroupId":
                    return 13107455;
                case "serverId":
                    return 3371966;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes both ids as PrimitiveType.UInt64 to match the ulong properties. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int rem = fieldId % 10;
            switch (fieldId)
            {
                case 13107455:
                    return new XmlManagedMsg.Fdef("storageGroupId", XmlManagedMsg.PrimitiveType.UInt64, 13107455, false, false);
                case 3371966:
                    return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.UInt64, 3371966, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the fields in declaration order, storageGroupId first and then serverId, with
        /// the same Fdef values as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("storageGroupId", XmlManagedMsg.PrimitiveType.UInt64, 13107455, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.UInt64, 3371966, false, false));
            return fieldDefs;
        }


        /// <summary>
        /// Each id maps Attribute to a new XmlAttributeAttribute and DataMember to an
        /// IMWSDataMember. Other attribute kinds, or unknown ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem = fieldId % 10;
            switch (fieldId)
            {
                case 13107455:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 3371966:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot name returned here must stay equal to the one declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllExchPFDBStoresDataReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
