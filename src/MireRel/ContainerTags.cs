/*
 * Holds one container record with its tags, an error and global config info, and exposes them two
 * ways: as attributed properties for the XML and data contract serializers, and through id-keyed
 * overrides of CSMessageBase that read, write and describe each field by an integer id. Every
 * property setter raises a matching public presence flag, and getFieldValue returns that flag, so
 * a caller can tell an assigned field from one left at its default. All id overrides dispatch the
 * same way: switch on fieldId % 10, then compare the full id. Each id therefore appears in several
 * methods and must match in all of them, including getNameToFieldId and getAllFields.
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
    [XmlRootAttribute("DM2ContentIndexing_ContainerTags", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class ContainerTags: CSMessageBase
    {
        /// <summary>
        /// Backing store for container; it stays null until assigned, and getFieldValue hands out a
        /// fresh Container in place of null.
        /// </summary>
        private Container containerField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Container container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // Any assignment marks the field as present, including null, and nothing in this
                // class clears the flag again, so a later null still counts as set.
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for container, false until the setter runs; being a public field it can
        /// also be written directly, which changes what getFieldValue returns without touching the
        /// value.
        /// </summary>
        public bool containerFieldSpecified = false;

        public bool iscontainerSet
        {
            get { return this.containerFieldSpecified; }
            // Writes are discarded; the property only mirrors containerFieldSpecified, so presence
            // changes through the container setter or the flag field itself.
            set { }
        }

        /// <summary>
        /// Backing store for globalConfigInfo, with the same null and presence handling as
        /// container.
        /// </summary>
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool globalConfigInfoFieldSpecified = false;

        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for error; when it is null, getFieldValue hands out a new Error and
        /// reports the field as absent.
        /// </summary>
        private Error errorField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool errorFieldSpecified = false;

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for the tags list; the setter stores the caller's list reference, so later
        /// changes to that list show through this message.
        /// </summary>
        private List<Tag> tagsField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own "tags" element
        /// with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Tag")]
        [DataMember]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool tagsFieldSpecified = false;

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        #region IMessage Members

        // data marked internal is for internal usage only, and it is not serialized nor deserialized
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
            // numeric id.
            Cdef cdef = new Cdef("ContainerTags", "MireRel", 249297946);
            return cdef;
        }

        /// <summary>
        /// Looks a field up by id and writes it into fieldValue; the return value is the presence
        /// flag, not a success code. A null message or list field yields a fresh empty instance and
        /// false, so a known id never yields null. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case and the full id is then checked. For example,
            // 3552281 % 10 = 1 selects case 1, where it matches tags; 3552271 also lands in case 1
            // but fails the compare and falls through to the final return. A negative id gives a
            // negative remainder in C# and reaches default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The null check wins over the flag: tags set to null through the setter
                        // has its flag true, yet still yields an empty list and false here.
                        if (this.tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    // Reached only when the last digit matches but the full id does not.
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        if (this.container == null)
                        {
                            fieldValue = new Container();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }

            return false; // Not setting fieldValue to null for compatibility reason
        }

        /// <summary>
        /// Assigns through the property setters, so every recognised id also raises the matching
        /// presence flag. fieldValue must be of the field's type or null; any other type makes the
        /// cast throw InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        this.tags = (List<Tag>) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (Error) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        this.container = (Container) fieldValue;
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
                case 1:
                    if (fieldId == 3552281)
                    {
                        // Only tags has an element type, so only its id yields an instance here: a
                        // blank Tag.
                        return new Tag();
                    }
                    break;
                default:
                    break;
            }

            // Every other id gets null, including the ids of the single-message fields.
            return null;
        }

        /// <summary>
        /// Reverse of the ids used in the other overrides, so these values must stay in step with
        /// them. An unrecognised name, or null, goes to default and returns 0. Since 0 % 10 = 0 has
        /// no case in this class, 0 is recognised nowhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "globalConfigInfo":
                    return 12311315;
                case "error":
                    return 12898824;
                case "tags":
                    return 3552281;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The fourth constructor argument is
        /// true only for tags, the one List-typed field, both here and in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags", PrimitiveType.Message, 3552281, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.Message, 12311315, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        return new Fdef("container", PrimitiveType.Message, 8473729, false, false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order; each entry must stay
        /// identical to what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("container", PrimitiveType.Message, 8473729, false, false));

            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.Message, 12311315, false, false));

            fields.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));

            fields.Add(new Fdef("tags", PrimitiveType.Message, 3552281, true, false));

            return fields;
        }

        /// <summary>
        /// Returns a freshly built attribute describing how a field is serialized, chosen by field
        /// id and attribute kind. A kind that the field does not carry returns null from the inner
        /// switch, and unknown ids return null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the XmlElement on the tags property, including its explicit
                            // element name.
                            case AttributeEnum.AttributeXmlElement:
                            {
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
			                case AttributeEnum.AttributeList:
                            {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            // No explicit name is given, so the element name defaults to the
                            // member name, as on the property.
                            case AttributeEnum.AttributeXmlElement:
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                case 5:
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlElement:
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlElement:
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Class-level counterpart of getFieldAttribute: it gives a new attribute for three kinds
        /// and null for any other.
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
                        // The root name and empty namespace match the XmlRoot on the class
                        // declaration; the two must be changed together.
                        return new XmlRootAttribute("DM2ContentIndexing_ContainerTags") { Namespace = "", IsNullable = false};
                    }
                default:
                    return null;
            }
        }

        #endregion

    }
}
