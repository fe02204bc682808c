/*
 * Describes a message serialized under the root DM2ContentIndexing_SubClient, holding a name and
 * an Int32 id as XML attributes and a list of strings as repeated content elements. Each setter
 * raises a public Specified flag for its member, and those flags decide what getFieldValue
 * returns. Access by number starts with getNameToFieldId, which yields the ids that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept; those methods branch on the id's last
 * digit and then compare the full id. The members, field ids and attribute layout match
 * IGAppMgrGetIndexDBTypeReq; only the class name, root name and class id differ.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MireRel
{
    // SubClient
    [Serializable(), System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubClient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class SubClient : CSMessageBase
    {
        /// <summary>
        /// name and content default to null and id to 0; only isidSet tells an assigned 0 apart
        /// from an unset id.
        /// </summary>
        private string nameField;
        private Int32 idField;
        private List<string> contentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised even when the value is null.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property does nothing; the flag changes through
        /// the name setter or nameFieldSpecified.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Int32 id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each list item is written as its own unqualified content element, and content is the
        /// only member serialized as elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // The caller's list object is kept, not copied, so adding to it afterwards changes
                // the message too.
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fresh descriptor on each call with the class name, the namespace and a
            // fixed class id.
            return new XmlManagedMsg.Cdef("SubClient", "MireRel", 246681099);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12006521 % 10 = 1 selects content, 3355 % 10 = 5 selects id and 3373707 % 10 = 7
            // selects name. An id whose last digit matches but whose full value does not returns
            // false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    { // content (List<System.String>)
                        // A null list gives the caller a new empty list and false, even if the
                        // flag was raised by assigning null.
                        if (null == this.content)
                        {
                            fieldValue = new List<System.String>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 3355)
                    {
                        // The value is a boxed Int32 and the return value is the flag, so an unset
                        // id reports 0 and false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored silently; matches go through the setters, which raise the
            // flags.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    { // content(List<System.String>)
                        // Accepts a List<string> or null; anything else throws
                        // InvalidCastException.
                        this.content = (List<System.String>)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    { // id
                        // Only a boxed Int32 unboxes here; other numeric boxes, or null, throw.
                        this.id = (Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    { // name
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no real cases, so null comes back for every id.
            int fIdMod = fieldId % 10;
            switch (fIdMod)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and unknown names return 0. Since 0 % 10 = 0 matches no
            // branch in the other methods, that id reads as an absent field.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The descriptors built here repeat those in getAllFields and must stay identical;
            // only content has true as its fourth argument.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.pSTRING, 12006521, true, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.pINT, 3355, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pSTRING, 3373707, false, false);
                    }
                    return null;

                default:
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // Built in declaration order (name, id, content), unlike the digit order of the
            // switches.
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pSTRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.pINT, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.pSTRING, 12006521, true, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates each property's declared attributes on demand. content answers XmlElement,
            // ListAttribute and IMWSDataMember, while id and name answer XmlAttribute and
            // IMWSDataMember; every other combination returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("content")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // IMWSDataContract is returned for DataContract. The XmlRoot settings copy the class's
            // own and have to be changed together with it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_SubClient")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public and start false. Code may set or clear them directly, which
        /// changes getFieldValue's result without touching the stored values.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool contentFieldSpecified = false;
    }

}
