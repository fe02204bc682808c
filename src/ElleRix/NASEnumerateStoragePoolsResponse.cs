/*
 * Carries one optional list of NASStoragePool elements, written as repeated unqualified
 * storagePools XML elements under a QSMGui_NASEnumerateStoragePoolsResponse root. Assigning the
 * list through its property raises storagePoolsFieldSpecified. The CSMessageBase overrides expose
 * that single field by id 11046428 for generic reading, writing and description.
 * getElementInstance returns a new blank NASStoragePool for that id, which gives generic code an
 * element of the list's element type without naming the type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ElleRix
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("QSMGui_NASEnumerateStoragePoolsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NASEnumerateStoragePoolsResponse : CSMessageBase
    {
        #region Private Variables
        /// <summary>
        /// Holds the list reference that was assigned, and is null until then.
        /// </summary>
        private System.Collections.Generic.List<NASStoragePool> storagePoolsField;
        #endregion

        #region Public Properties
        [DataMember]
        [System.Xml.Serialization.XmlElement("storagePools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.NASStoragePool")]
        public System.Collections.Generic.List<NASStoragePool> storagePools
        {
            get { return this.storagePoolsField; }
            set
            {
                this.storagePoolsField = value;
                // Assigning null also marks the field as specified. getFieldValue still reports
                // false in that case, because it checks for null first.
                this.storagePoolsFieldSpecified = true;
            }
        }
        public bool isstoragePoolsSet
        {
            get { return this.storagePoolsFieldSpecified; }
            set { }
        }
        #endregion

        #region Methods
        #region CSMessageBase overrides
        public override Cdef getClassDef()
        {
            return new Cdef(
                "NASEnumerateStoragePoolsResponse",
                "ElleRix",
                268435720);
        }
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            // 11046428 % 10 = 8, the only digit this class handles. Any other id, or an id ending
            // in 8 that is not this one, returns false.
            case 8:
                if (fieldId == 11046428)
                {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // whatever the flag says, so the result can be iterated without a null check.
                    if (this.storagePools == null)
                    {
                        fieldValue = new List<NASStoragePool>();
                        return false;
                    }
                    // Otherwise the caller receives the stored list itself, so changes made to it
                    // show up in this message.
                    fieldValue = this.storagePools;
                    return this.storagePoolsFieldSpecified;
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
            case 8:
                if (fieldId == 11046428)
                {
                    // The cast accepts only a List<NASStoragePool> or null, and any other type
                    // throws InvalidCastException. Null is stored and marks the field as
                    // specified, so a later getFieldValue returns an empty list and false.
                    this.storagePools = (System.Collections.Generic.List<NASStoragePool>)fieldValue;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 11046428)
                {
                    // Each call makes a new NASStoragePool with none of its fields set.
                    return new NASStoragePool();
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
            case "storagePools":
                return 11046428;
            default:
                // An unknown name yields 0, which lands in the default branch of every id switch.
                return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 11046428)
                {
                    // The definition uses PTYPE_MESSAGE and passes true as the fourth argument. In
                    // this document, only the two list fields pass true there.
                    return new Fdef(
                        "storagePools",
                        PrimitiveType.PTYPE_MESSAGE,
                        11046428,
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
            System.Collections.Generic.List<XmlManagedMsg.Fdef> items = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            items.Add(new Fdef(
                "storagePools",
                PrimitiveType.PTYPE_MESSAGE,
                11046428,
                true,
                false));
            // A new list holding the single field definition, matching getFieldDef for 11046428.
            return items;
        }
        /// <summary>
        /// The list attribute returned here names a type in the QSMGuiMsg namespace, while the
        /// attribute on the property names ElleRix.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 11046428)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("storagePools")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASStoragePool");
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
            switch (attributeName)
            {
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableValue:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Returns new copies of the class-level attributes, and null for any other
                // attribute name.
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASEnumerateStoragePoolsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        #endregion

        #region Handling of optional fields
        #region Methods
        /// <summary>
        /// Specifies whether the storagePools must be serialized.
        /// </summary>
        public bool storagePoolsFieldSpecified = false;
        #endregion
        #endregion
    }
}
