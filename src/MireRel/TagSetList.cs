/*
 * Wraps a list of ContainerTags records together with a commcellName string, which is written as
 * an XML attribute on the root, so one message carries many container-and-tags groups. It uses the
 * same scheme as the record type: setters raise public presence flags, getFieldValue returns them,
 * and every id override switches on fieldId % 10 before comparing the exact id. getElementInstance
 * supplies the list's element type as a new ContainerTags.
 */
namespace MireRel
{
    /* need this for static code analysis */
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    using System.ServiceModel;
    using System.Runtime.Serialization;

    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_TagSetList", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class TagSetList: CSMessageBase
    {
        /// <summary>
        /// Backing store for commcellName; XmlAttribute makes XmlSerializer write it as an
        /// attribute of the root element rather than as a child element.
        /// </summary>
        private string commcellNameField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set true by the setter even when the value is null, and never reset by this class.
        /// </summary>
        public bool commcellNameFieldSpecified = false;

        public bool iscommcellNameSet
        {
            get { return this.commcellNameFieldSpecified; }
            // Writes are discarded; this is a read-only mirror of commcellNameFieldSpecified.
            set { }
        }

        /// <summary>
        /// Holds the caller's list reference, not a copy; each entry is a full ContainerTags
        /// message with its own presence flags.
        /// </summary>
        private List<ContainerTags> tagSetsAndItemsField;

        [XmlElementAttribute("tagSetsAndItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ContainerTags")]
        [DataMember]
        public List<ContainerTags> tagSetsAndItems
        {
            get
            {
                return this.tagSetsAndItemsField;
            }
            set
            {
                this.tagSetsAndItemsField = value;
                this.tagSetsAndItemsFieldSpecified = true;
            }
        }

        public bool tagSetsAndItemsFieldSpecified = false;

        public bool istagSetsAndItemsSet
        {
            get { return this.tagSetsAndItemsFieldSpecified; }
            set { }
        }

        #region IMessage Members

        // data marked internal is for internal usage only, and it is not serialized nor deserialized
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("TagSetList", "MireRel", 237351750);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9493017)
                    {
                        // Unlike the list field, the string is returned as stored. A commcellName
                        // assigned null yields null and true, while one never assigned yields null
                        // and false.
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16702548)
                    {
                        // A missing list yields a new empty List<ContainerTags> and false,
                        // whatever the flag says.
                        if (this.tagSetsAndItems == null)
                        {
                            fieldValue = new List<ContainerTags>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tagSetsAndItems;
                            return this.tagSetsAndItemsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }

            return false; // Not setting fieldValue to null for compatibility reason
        }

        /// <summary>
        /// Casts fieldValue to the field's type: a wrong type throws InvalidCastException, and null
        /// is accepted and still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9493017)
                    {
                        this.commcellName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16702548)
                    {
                        this.tagSetsAndItems = (List<ContainerTags>) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 16702548)
                    {
                        // Only the list field has an element type. Id 16702548 ends in 8, matches
                        // here and yields a blank ContainerTags; commcellName's id ends in 7 and
                        // falls through to null.
                        return new ContainerTags();
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Unknown names, and null, map to 0. Since 0 % 10 = 0 has no case in this class, any
        /// lookup with that id falls through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellName":
                    return 9493017;
                case "tagSetsAndItems":
                    return 16702548;
                default:
                    break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9493017)
                    {
                        // The string field is described as PrimitiveType.String with a false
                        // fourth argument; only the list field passes true.
                        return new Fdef("commcellName", PrimitiveType.String, 9493017, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16702548)
                    {
                        return new Fdef("tagSetsAndItems", PrimitiveType.Message, 16702548, true, false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Order follows the property declarations, and a new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("commcellName", PrimitiveType.String, 9493017, false, false));

            fields.Add(new Fdef("tagSetsAndItems", PrimitiveType.Message, 16702548, true, false));

            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 9493017)
                    {
                        switch (attributeName)
                        {
                            // commcellName is an XML attribute, so it answers
                            // AttributeXmlAttribute and returns null for AttributeXmlElement; the
                            // list field does the opposite.
                            case AttributeEnum.AttributeXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
			                case AttributeEnum.AttributeIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16702548)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlElement:
                            {
                                return new XmlElementAttribute("tagSetsAndItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
			                case AttributeEnum.AttributeList:
                            {
                                // A field that answers AttributeList also answers
                                // AttributeXmlElement with its explicit element name.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                            }
			                case AttributeEnum.AttributeIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns class-level attributes for three kinds and null for any other; the root name
        /// must match the XmlRoot on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.AttributeSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.AttributeXmlRoot:
                    {
                        return new XmlRootAttribute("DM2ContentIndexing_TagSetList") { Namespace = "", IsNullable = false};
                    }
                default:
                    return null;
            }
        }

        #endregion

    }
}
