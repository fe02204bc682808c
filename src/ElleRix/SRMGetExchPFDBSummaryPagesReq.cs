/*
 * Carries a single unsigned 64-bit database id, dbId, as an XML attribute with a Specified flag
 * raised by its setter. It exposes the id through the id-based accessors used by the other message
 * classes. Its one field id ends in 1. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute reject any id with another last digit before matching the full id.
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

    [XmlRoot("QSMGui_SRMGetExchPFDBSummaryPagesReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class SRMGetExchPFDBSummaryPagesReq : CSMessageBase
    {

        /// <summary>
        /// Starts at 0. getFieldValue still returns that 0 for an unset field, so only the boolean
        /// result tells "unset" apart from a real 0.
        /// </summary>
        private ulong dbIdField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes. The flag changes only through dbId's setter or through
        /// dbIdFieldSpecified directly.
        /// </summary>
        public bool isdbIdSet
        {
            get { return dbIdFieldSpecified; }
            set { }
        }
        public bool dbIdFieldSpecified = false;

        #region IMyMsgBaseFunctions Implementation

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMGetExchPFDBSummaryPagesReq", "ElleRix", 268435656);
        }

        /// <summary>
        /// Example: 3075641 % 10 = 1, so it passes. 3075642 gives 2 and returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            const int myRem = 1;
            int rem = fieldId % 10;
            if (rem != myRem)
                return false;
            switch (fieldId)
            {
                case 3075641:
                    fieldValue = this.dbId;
                    return (this.dbIdFieldSpecified);
                default:
                    return false;
            }
        }

        /// <summary>
        /// Needs a boxed ulong: any other boxed type throws InvalidCastException, and null throws
        /// NullReferenceException. Ids that fail the filter or are unknown change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            const int myRem = 1;
            int rem = fieldId % 10;
            if (rem != myRem)
                return;
            switch (fieldId)
            {
                case 3075641:
                    this.dbId = (ulong)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Applies no filter and returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int rem = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Unknown names give 0, whose last digit 0 fails the filter in the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbId":
                    return 3075641;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes dbId as PrimitiveType.UInt64. Ids that fail the filter or are unknown give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int myRem = 1;
            int rem = fieldId % 10;
            if (rem != myRem)
                return null;
            switch (fieldId)
            {
                case 3075641:
                    return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UInt64, 3075641, false, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UInt64, 3075641, false, false));
            return fieldDefs;
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int myRem = 1;
            int rem = fieldId % 10;
            if (rem != myRem)
                return null;
            switch (fieldId)
            {
                case 3075641:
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
        /// Builds the class attributes again; the XmlRoot name must stay equal to the one declared
        /// on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchPFDBSummaryPagesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
