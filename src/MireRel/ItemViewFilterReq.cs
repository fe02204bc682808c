/*
 * Carries a request made of a list of ViewFilterCriteria entries, written as repeated "filters"
 * child elements under the root element DM2ContentIndexing_ItemViewFilterReq. The CSMessageBase
 * overrides reach that single list through field id 1090555. getElementInstance supplies a new
 * ViewFilterCriteria for each list item, and getFieldValue never hands back a null list.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [Serializable]
    [XmlRoot("DM2ContentIndexing_ItemViewFilterReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ItemViewFilterReq : CSMessageBase
    {
        /// <summary>
        /// The list is the only field here, and it is null until a caller or deserializer assigns
        /// one.
        /// </summary>
        private System.Collections.Generic.List<ViewFilterCriteria> filtersField;
        /// <summary>
        /// [XmlElement] on a List makes XmlSerializer write one unqualified "filters" element per
        /// item instead of a wrapping element.
        /// </summary>
        [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ViewFilterCriteria")]
        [DataMember]
        public System.Collections.Generic.List<ViewFilterCriteria> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as not set.
                this.filtersFieldSpecified = true;
            }
        }

        public bool filtersFieldSpecified = false;
        /// <summary>
        /// Reports filtersFieldSpecified. Writes to this property have no effect on the flag.
        /// </summary>
        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ItemViewFilterReq", "MireRel", 246479982);
        }

        /// <summary>
        /// Only id 1090555 (1090555 % 10 = 5) is recognised, and every other id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 1090555))
                    {
                        if ((this.filters == null))
                        {
                            // The empty list handed back is not stored in filtersField, so items a
                            // caller adds to it are lost and filters stays null.
                            fieldValue = new System.Collections.Generic.List<ViewFilterCriteria>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// The cast needs a List&lt;ViewFilterCriteria&gt; or null, and any other list type throws
        /// InvalidCastException. The list is stored by reference and the flag is raised through the
        /// setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 1090555))
                    {
                        this.filters = (System.Collections.Generic.List<ViewFilterCriteria>)(fieldValue);
                        return;
                    }
                    return;
            }

        }

        /// <summary>
        /// Gives a new ViewFilterCriteria on each call for the filters id, so whatever builds the
        /// list can create one item at a time. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 1090555))
                    {
                        return new ViewFilterCriteria();
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Case-sensitive: only "filters" maps to 1090555, and any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filters":
                    return 1090555;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 1090555))
                    {
                        // The only descriptor in these messages with Array as its type and true as
                        // its fourth argument.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Array, 1090555, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listToReturn = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listToReturn.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Array, 1090555, true, false));
            return listToReturn;
        }

        /// <summary>
        /// For the filters id, the element, list and data-member kinds each return a new attribute
        /// object, and any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 1090555))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeName:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ViewFilterCriteria");
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the three attributes declared on the class, and any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableName:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootName:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ItemViewFilterReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
