/*
 * Defines one entry of the torbeTecs list: a torbeTec reference field written as a child element,
 * and a description string written as an XML attribute on the entry element. As in the message
 * types, each property setter raises a public …FieldSpecified flag, and the CSMessageBase
 * overrides reach both fields by id, dispatching on the last digit. The torbeTec id, 7187317, is
 * the same one GetTorbeTecsRequest uses for its field of that name. description is the one
 * string-typed field across these types, and its paths differ from those of the reference fields:
 * it is read with no empty-object substitute, and it is described as stringType with
 * XmlAttributeAttribute.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [DataContract]
    [XmlRoot("App_TorbeTecDetails", Namespace = "", IsNullable = false)]
    public class TorbeTecDetails : CSMessageBase
    {
        private IdName torbeTecField;

        /// <summary>
        /// Null until assigned. Unlike the IdName field, a null description is passed out unchanged
        /// by getFieldValue.
        /// </summary>
        private System.String descriptionField;

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName torbeTec
        {
            get
            {
                return this.torbeTecField;
            }
            set
            {
                this.torbeTecField = value;
                this.torbeTecFieldSpecified = true;
            }
        }

        public System.Boolean torbeTecFieldSpecified = false;

        public System.Boolean istorbeTecSet
        {
            get
            {
                return this.torbeTecFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute places description on the entry element itself rather than in a child
        /// element, and XmlSerializer writes no attribute when the value is null.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public System.String description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // An empty string still counts as set, because the flag follows assignment, not
                // content.
                this.descriptionFieldSpecified = true;
            }
        }

        public System.Boolean descriptionFieldSpecified = false;

        public System.Boolean isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TorbeTecDetails", "AppDataContract", 513460461);
        }

        /// <summary>
        /// For description, the stored string is returned as is, null included, with the flag as
        /// the result, so a description explicitly set to null yields null and true. torbeTec
        /// instead swaps null for a new IdName and returns false. Ids ending in any other digit
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                // The description id 3507196 ends in 6, and the torbeTec id 7187317 ends in 7.
                case 6:
                    if(3507196==fieldId)
                    {
                        fieldValue=this.description;
                        return this.descriptionFieldSpecified;
                    }

                    return false;

                case 7:
                    if(7187317==fieldId)
                    {
                        if(null==this.torbeTec)
                        {
                            fieldValue=new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.torbeTec;
                            return this.torbeTecFieldSpecified;
                        }
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Both casts accept null. A non-string object for 3507196, or a non-IdName object for
        /// 7187317, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(3507196==fieldId)
                    {
                        this.description=(System.String)fieldValue;
                    }

                    break;

                case 7:
                    if(7187317==fieldId)
                    {
                        this.torbeTec=(IdName)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instances are produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, so "Description" or any unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "torbeTec":
                    return 7187317;
                case "description":
                    return 3507196;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// description is typed stringType here, while torbeTec, like the other IdName fields, is
        /// referenceType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(3507196==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false);
                    }

                    return null;

                case 7:
                    if(7187317==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("torbeTec", XmlManagedMsg.PrimitiveType.referenceType, 7187317, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // The description is listed first here, while getNameToFieldId checks torbeTec
            // first. Only the order in this list reaches the layer.
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false));
            result.Add(new XmlManagedMsg.Fdef("torbeTec", XmlManagedMsg.PrimitiveType.referenceType, 7187317, false, false));
            return result;
        }

        /// <summary>
        /// description answers XmlAttributeAttribute, matching its property, and gives null when
        /// asked for XmlElementAttribute. torbeTec does the reverse.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(3507196==fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Built with no settings, matching the bare [XmlAttribute()] on
                                // the property, which leaves the XML attribute named after the
                                // member.
                                return new XmlAttributeAttribute()
                                {
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 7:
                    if(7187317==fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// XmlSerializer applies the App_TorbeTecDetails root name only when an entry is serialized
        /// on its own. Inside a GetTorbeTecsResponse the entry is written as a torbeTecs element
        /// instead.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_TorbeTecDetails")
                    {
                        Namespace="", IsNullable=false
                    };

                default:
                    return null;
            }
        }
    }
}
