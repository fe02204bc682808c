/*
 * Defines a small message with three optional string fields, name, userEmail and id, each paired
 * with a public Specified flag that its setter raises. The request and response messages hold it
 * in their itemList and failureList collections, and their getElementInstance methods create it.
 * Its CSMessageBase overrides give id-based access, first switching on fieldId % 10 and then on
 * the full id. Here userEmail and id share the case for digit 5.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// Serialized under the root element Ida_CloudAppItem when it stands alone. Its three fields
    /// are XML attributes. Inside a containing list, the element name comes from that list's
    /// XmlElement attribute instead of this root.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAppItem : CSMessageBase
    {
        /// <summary>
        /// Null until set.
        /// </summary>
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Null is accepted and still marks name as specified.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded by the empty setter; the flag follows the name setter or a
        /// direct write to nameFieldSpecified.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        private string userEmailField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userEmail
        {
            get
            {
                return this.userEmailField;
            }
            // As with name, assigning null still marks userEmail as specified.
            set
            {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }

        public bool isuserEmailSet
        {
            get
            {
                return this.userEmailFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string id
        {
            get
            {
                return this.idField;
            }
            // Raises idFieldSpecified for every assignment, null included.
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
        /// Returns a new Cdef each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppItem", "IdaDataContract", 384764159);
        }

        /// <summary>
        /// Copies the requested string into fieldValue and returns its Specified flag. Because all
        /// fields are strings, there is no empty-object substitution: a null string comes back as
        /// null, paired with whatever the flag says. For an unknown id, fieldValue is left alone
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13309585 % 10 and 3355 % 10 are both 5, so userEmail and id share a case and the
            // inner switch tells them apart. 3373707 % 10 is 7, which selects name.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13309585: // userEmail
                            fieldValue = this.userEmail;
                            return this.userEmailFieldSpecified;
                        case 3355: // id
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            };
            // Unmatched ids, including 0 from an unknown name, end here.
            return false;
        }

        /// <summary>
        /// Sets a field by id through its property, which raises the flag. The string cast lets
        /// null through, but any non-string object throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13309585:
                            this.userEmail = (string)fieldValue;
                            break;
                        case 3355:
                            this.id = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            };
        }

        /// <summary>
        /// Always returns null: the outer switch has only a default case, because this message has
        /// no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; for example, "id" gives 3355 and an unrecognised name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "userEmail":
                    return 13309585;
                case "id":
                    return 3355;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Both trailing flags are false for all three fields, since none of them is a list or an
        /// enum. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13309585:
                            return new Fdef("userEmail", PrimitiveType.TypeString, 13309585, false, false);
                        case 3355:
                            return new Fdef("id", PrimitiveType.TypeString, 3355, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.TypeString, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in the order name, userEmail, id, with the same entries that
        /// getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("name", PrimitiveType.TypeString, 3373707, false, false));
            ret.Add(new Fdef("userEmail", PrimitiveType.TypeString, 13309585, false, false));
            ret.Add(new Fdef("id", PrimitiveType.TypeString, 3355, false, false));
            return ret;
        }

        /// <summary>
        /// Each field answers XmlAttribute and DataMember (as IMWSDataMember) with new objects.
        /// Asking for XmlElement, List or any other kind, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13309585:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of IMWSDataContract, Serializable, and an XmlRoot named
        /// Ida_CloudAppItem with an empty namespace and IsNullable false. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_CloudAppItem") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Public presence flags, false on construction and raised by the property setters;
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool userEmailFieldSpecified = false;
        public bool idFieldSpecified = false;
    }
}
