/*
 * Carries one optional list of NASStoragePoolUsageStatistics entries, written as repeated
 * unqualified usage XML elements under a QSMGui_NASStoragePoolsSummaryPageResponse root. Assigning
 * the list through its property raises usageFieldSpecified. The CSMessageBase overrides reach that
 * field only through id 10911137, whose last digit 7 selects the single handled case.
 * getElementInstance returns a new NASStoragePoolUsageStatistics for that id, giving generic code
 * an element of the list's type. getFieldValue never returns a null list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ElleRix
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("QSMGui_NASStoragePoolsSummaryPageResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NASStoragePoolsSummaryPageResponse : CSMessageBase
    {
        #region Private Variables
        /// <summary>
        /// Holds the assigned list reference, and is null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<NASStoragePoolUsageStatistics> usageField;
        #endregion

        #region Public Properties
        [DataMember]
        [System.Xml.Serialization.XmlElement("usage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.NASStoragePoolUsageStatistics")]
        public System.Collections.Generic.List<NASStoragePoolUsageStatistics> usage
        {
            get { return this.usageField; }
            set
            {
                this.usageField = value;
                // Null is accepted here and still sets usageFieldSpecified to true.
                this.usageFieldSpecified = true;
            }
        }
        public bool isusageSet
        {
            get { return this.usageFieldSpecified; }
            set { }
        }
        #endregion

        #region Methods
        #region CSMessageBase overrides
        public override Cdef getClassDef()
        {
            return new Cdef(
                "NASStoragePoolsSummaryPageResponse",
                "ElleRix",
                268435722);
        }
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // 10911137 % 10 = 7. Every other digit, or an id ending in 7 other than this one,
            // returns false.
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 10911137)
                {
                    // A null list, whether never set or set to null, comes back as a new empty
                    // list with false, so callers can iterate it without a null check.
                    if (this.usage == null)
                    {
                        fieldValue = new List<NASStoragePoolUsageStatistics>();
                        return false;
                    }
                    // Hands out the stored list itself, so changes made by the caller are visible
                    // in this message.
                    fieldValue = this.usage;
                    return this.usageFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
            }
        }
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 10911137)
                {
                    // The cast accepts only a List<NASStoragePoolUsageStatistics> or null, and any
                    // other type throws InvalidCastException. Null is stored and marks the field
                    // as specified.
                    this.usage = (System.Collections.Generic.List<NASStoragePoolUsageStatistics>)fieldValue;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 10911137)
                {
                    // A new entry with none of its four fields marked as specified.
                    return new NASStoragePoolUsageStatistics();
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "usage":
                return 10911137;
            default:
                // Any other name, including a differently cased "Usage", maps to 0, which every id
                // switch rejects.
                return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 10911137)
                {
                    // The definition uses PTYPE_MESSAGE with true as the fourth argument, the same
                    // pattern as the storagePools list field.
                    return new Fdef(
                        "usage",
                        PrimitiveType.PTYPE_MESSAGE,
                        10911137,
                        true,
                        false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new single-entry list each call, matching getFieldDef for 10911137.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> items = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            items.Add(new Fdef(
                "usage",
                PrimitiveType.PTYPE_MESSAGE,
                10911137,
                true,
                false));
            return items;
        }
        /// <summary>
        /// The list attribute names a type in QSMGuiMsg, which differs from the ElleRix
        /// name on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 10911137)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("usage")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASStoragePoolUsageStatistics");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            // New copies of the class declaration's attributes. Any attribute name other than
            // these three returns null.
            switch (attributeName)
            {
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableValue:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASStoragePoolsSummaryPageResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        #endregion

        #region Handling of optional fields
        #region Methods
        /// <summary>
        /// Specifies whether the usage must be serialized.
        /// </summary>
        public bool usageFieldSpecified = false;
        #endregion
        #endregion
    }
}
