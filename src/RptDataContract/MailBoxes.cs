/*
 * Wraps a list of MailBox rows as one report message whose single field, mailBoxList, is reachable
 * both as a typed property and through the id-based CSMessageBase protocol. getNameToFieldId maps
 * the name to its id, and the id-based methods recognise only that id. getElementInstance hands
 * out a fresh MailBox so a reader can build list items one at a time. A null list is reported by
 * getFieldValue as an empty list marked absent.
 */
namespace RptDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_MailBoxes", Namespace="", IsNullable=false)]
    [DataContract]
        public
                class
                MailBoxes : CSMessageBase
    {   
    
        /// <summary>
        /// The list is held by reference: the setter keeps the caller's instance and the getter
        /// returns it, so later changes by either side are seen by both.
        /// </summary>
        private System.Collections.Generic.List<MailBox> mailBoxListField;
        
        public bool mailBoxListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("mailBoxList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.MailBox")]
        [DataMember]
        public System.Collections.Generic.List<MailBox> mailBoxList {
            get {
                return this.mailBoxListField;
            }
            set {
                this.mailBoxListField = value;
                // Assigning null also sets the flag, yet getFieldValue still reports such a list
                // as absent because it checks for null first.
                mailBoxListFieldSpecified = true;
            }
        }
        public bool ismailBoxListSet {
            get {
                return mailBoxListFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MailBoxes","RptDataContract", 1031235618);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 13159250 % 10 = 0, so this field lives in case 0. An id of 0 from an unknown name
            // also lands in case 0, fails the exact comparison and returns false.
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    if (fieldId == 13159250)
                    {
                        // The null check runs before the flag is read, so a caller always gets a
                        // non-null list: an empty one with false when the property is null.
                        if (this.mailBoxList == null)
                        {
                            fieldValue = new List<MailBox>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mailBoxList;
                            return this.mailBoxListFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    if (fieldId == 13159250)
                    {
                        // The cast accepts only a List<MailBox> or null; any other object throws
                        // InvalidCastException.
                        this.mailBoxList = ((System.Collections.Generic.List<MailBox>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    if (fieldId == 13159250)
                    {
                        // Each call creates a new, empty MailBox with all its flags false, for the
                        // caller to fill and add to the list.
                        return new MailBox();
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
                case "mailBoxList":
                    return 13159250;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    if (fieldId == 13159250)
                    {
                        // Unlike the attribute-style fields in MailBox, this definition uses type
                        // LIST and passes true as the fourth argument.
                        return new XmlManagedMsg.Fdef("mailBoxList", XmlManagedMsg.PrimitiveType.LIST, 13159250, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add( new XmlManagedMsg.Fdef( "mailBoxList", XmlManagedMsg.PrimitiveType.LIST, 13159250, true, false ));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    if (fieldId == 13159250)
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the property's XmlElement declaration: element name
                            // mailBoxList, unqualified form.
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("mailBoxList");
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("RptMsg.MailBox");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new attribute objects matching the class declaration, with root name
        /// Rpt_MailBoxes, and null for kinds not listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Rpt_MailBoxes");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
