/*
 * Wraps a list of SoftwareDetails as a message whose single field can be reached either through
 * the softwares property or by integer field id, for generic handling through CSMessageBase. The
 * property setter raises softwaresFieldSpecified, which getFieldValue returns as its result, so a
 * list that was never assigned reads as unset. The id-based methods bucket on fieldId % 10 and
 * then compare against 13161388, which ends in 8. getElementInstance supplies new SoftwareDetails
 * items for that list, and the attribute methods repeat the serialization attributes declared on
 * the class and property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// Root element App_ThirdPartySoftware with no namespace and not nullable; getClassAttribute
    /// rebuilds the same root settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThirdPartySoftware", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class ThirdPartySoftware : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<SoftwareDetails> softwaresField;

        /// <summary>
        /// Because XmlElement is applied to a list, each item is written as its own repeated
        /// softwares element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("softwares", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SoftwareDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SoftwareDetails> softwares
        {
            get
            {
                return this.softwaresField;
            }
            set
            {
                this.softwaresField = value;
                // Raised even when null or an empty list is assigned.
                this.softwaresFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through softwares or the public
        /// field.
        /// </summary>
        public bool issoftwaresSet
        {
            get
            {
                return this.softwaresFieldSpecified;
            }
            set
            {
            }
        }

        public bool softwaresFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThirdPartySoftware", "AppDataContract", 507723942);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            System.Int32 digIt8 = fieldId % 10;
            // 13161388 % 10 is 8, so only case 8 can match; any other id returns false with
            // fieldValue left as passed.
            switch (digIt8)
            {
                case 8:
                    if (fieldId == 13161388)
                    {
                        // A null list comes back as a new empty list with result false, so callers
                        // can iterate without a null check but must use the result to know whether
                        // the field was set. A non-null list is handed out as the same reference,
                        // so changes to it affect this message.
                        if (this.softwares == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SoftwareDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.softwares;
                            return this.softwaresFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            System.Int32 digIt9 = fieldId % 10;
            switch (digIt9)
            {
                case 8:
                    if (fieldId == 13161388)
                    {
                        // Requires exactly a List of SoftwareDetails; another type throws
                        // InvalidCastException, while null is stored and marks the field set.
                        this.softwares = (System.Collections.Generic.List<SoftwareDetails>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        public override Object getElementInstance(System.Int32 fieldId)
        {
            // Returns a new, empty SoftwareDetails for the list field's id and null for any other
            // id.
            int find = fieldId % 10;
            switch (find)
            {
                case 8:
                    if (fieldId == 13161388)
                    {
                        return new SoftwareDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Unknown names give 0, which ends in digit 0 and falls to the default branch in every
            // id-based method.
            switch (fieldName)
            {
                case "softwares": return 13161388;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            System.Int32 digIt10 = fieldId % 10;
            switch (digIt10)
            {
                case 8:
                    if (fieldId == 13161388)
                    {
                        // The fourth argument is true only for this list field, unlike the
                        // non-list fields of AdvancedPrivacySettings; getAllFields repeats these
                        // same arguments.
                        return new XmlManagedMsg.Fdef("softwares", XmlManagedMsg.PrimitiveType.MW_OBJECT, 13161388, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("softwares", XmlManagedMsg.PrimitiveType.MW_OBJECT, 13161388, true, false));
            return fList;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 digIt12 = fieldId % 10;
            switch (digIt12)
            {
                case 8:
                    if (fieldId == 13161388)
                    {
                        // Answers the three attribute kinds the property carries: XmlElement named
                        // softwares with Unqualified form, a ListAttribute, and the data member
                        // marker; XmlAttribute and other kinds return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var tempAttr = new System.Xml.Serialization.XmlElementAttribute("softwares");
                                    tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SoftwareDetails");
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the same three class-level kinds as AdvancedPrivacySettings, each as a new
            // instance; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var tempAttr = new System.Xml.Serialization.XmlRootAttribute("App_ThirdPartySoftware");
                        tempAttr.Namespace = "";
                        tempAttr.IsNullable = false;
                        return tempAttr;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        public ThirdPartySoftware()
        {
        }
    }
}
