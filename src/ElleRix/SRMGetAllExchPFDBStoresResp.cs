/*
 * Carries a list of SRMExchPublicFolderDBData entries, serialized as repeated pfDbStores elements,
 * behind the same property-plus-Specified-flag pattern and id-based accessors as the other message
 * classes. Its one field id ends in 2, and every method that takes a field id first rejects ids
 * with any other last digit. It is the only class here whose getElementInstance returns a new
 * item, and the only one whose field definition passes true as the fourth Fdef argument.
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

    [XmlRoot("QSMGui_SRMGetAllExchPFDBStoresResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class SRMGetAllExchPFDBStoresResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. The setter stores the list reference as given, so later changes to
        /// that list are visible through this object.
        /// </summary>
        private List<SRMExchPublicFolderDBData> pfDbStoresField;

        /// <summary>
        /// Because there is no wrapper element, each list item is written as its own pfDbStores
        /// element.
        /// </summary>
        [XmlElementAttribute("pfDbStores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMExchPublicFolderDBData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMExchPublicFolderDBData> pfDbStores
        {
            get
            {
                return this.pfDbStoresField;
            }
            set
            {
                this.pfDbStoresField = value;
                this.pfDbStoresFieldSpecified = true;
            }
        }

        public bool ispfDbStoresSet
        {
            get { return pfDbStoresFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Raised by the pfDbStores setter, including when null is assigned. getFieldValue still
        /// reports a null list as not set.
        /// </summary>
        public bool pfDbStoresFieldSpecified = false;

        #region IMyMsgBaseFunctions Implementation

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMGetAllExchPFDBStoresResp", "ElleRix", 268435655);
        }

        /// <summary>
        /// Example: 9527782 % 10 = 2, so this id passes the filter. A null list yields a new empty
        /// list and false, so fieldValue is non-null for this id. A list that was assigned but is
        /// empty is returned as it is, with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            const int myRem = 2;
            int rem = fieldId % 10;
            if (rem != myRem)
                return false;
            switch (fieldId)
            {
                case 9527782:
                    if (this.pfDbStores == null) { fieldValue = new List<SRMExchPublicFolderDBData>(); return false; }
                    fieldValue = this.pfDbStores;
                    return (this.pfDbStoresFieldSpecified);
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, which raises the flag. Null is accepted and stored; an
        /// object of a non-matching type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            const int myRem = 2;
            int rem = fieldId % 10;
            if (rem != myRem)
                return;
            switch (fieldId)
            {
                case 9527782:
                    this.pfDbStores = (List<SRMExchPublicFolderDBData>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// For the list field it returns a new, empty SRMExchPublicFolderDBData of the list's
        /// element type. Any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            const int myRem = 2;
            int rem = fieldId % 10;
            if (rem != myRem)
                return null;
            switch (fieldId)
            {
                case 9527782:
                    return new SRMExchPublicFolderDBData();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pfDbStores":
                    return 9527782;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here. This is the only field in these classes where it
        /// is true, and the only list-typed field. It must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            const int myRem = 2;
            int rem = fieldId % 10;
            if (rem != myRem)
                return null;
            switch (fieldId)
            {
                case 9527782:
                    return new XmlManagedMsg.Fdef("pfDbStores", XmlManagedMsg.PrimitiveType.None, 9527782, true, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("pfDbStores", XmlManagedMsg.PrimitiveType.None, 9527782, true, false));
            return fieldDefs;
        }


        /// <summary>
        /// Besides the Element and DataMember cases, this has a List case that returns a
        /// ListAttribute. The Element attribute keeps the explicit element name pfDbStores.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            const int myRem = 2;
            int rem = fieldId % 10;
            if (rem != myRem)
                return null;
            switch (fieldId)
            {
                case 9527782:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute("pfDbStores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMExchPublicFolderDBData");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllExchPFDBStoresResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
