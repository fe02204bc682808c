/*
 * Carries an integer error code, an error message and a failureList of CloudAppItem entries. Each
 * field has a public Specified flag that its property setter raises, so an explicit 0 or null can
 * be told apart from a field that was never set. The CSMessageBase overrides give generic code
 * id-based access. getNameToFieldId maps a name to an id, and the other overrides dispatch first
 * on fieldId % 10 and then on the full id. Each field's id must be identical across all of these
 * methods and getAllFields.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// Serialized under the root element Ida_CloudAppApiResp with no namespace. errorMessage and
    /// errorCode are XML attributes, and each failureList entry becomes its own unwrapped
    /// failureList element containing a CloudAppItem.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppApiResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAppApiResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty, unset list.
        /// </summary>
        private List<CloudAppItem> failureListField;

        /// <summary>
        /// Null until set.
        /// </summary>
        private string errorMessageField;

        /// <summary>
        /// 0 until set, and an explicit 0 cannot be told apart here; errorCodeFieldSpecified does
        /// that.
        /// </summary>
        private int errorCodeField;

        [System.Xml.Serialization.XmlElementAttribute("failureList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CloudAppItem")]
        [DataMember]
        public List<CloudAppItem> failureList
        {
            get
            {
                return this.failureListField;
            }
            // Assigning null still raises failureListFieldSpecified, but getFieldValue tests for
            // null first and so reports false.
            set
            {
                this.failureListField = value;
                this.failureListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments; only the failureList setter or a direct write to
        /// failureListFieldSpecified changes this value.
        /// </summary>
        public bool isfailureListSet
        {
            get
            {
                return this.failureListFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            // Null is accepted and counts as specified, so getFieldValue returns null with true.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Any value, including 0, marks the code as specified.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppApiResp", "IdaDataContract", 384845726);
        }

        /// <summary>
        /// Fills fieldValue from the field with the given id and returns that field's Specified
        /// flag. errorCode comes back as a boxed int. For an unknown id, fieldValue is left as
        /// passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 10268693 % 10 is 3 (errorCode), 7897416 % 10 is 6 (failureList)
            // and 12053727 % 10 is 7 (errorMessage).
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7897416: // failureList
                            // For a null list, the caller gets a fresh empty List<CloudAppItem>
                            // and false. failureListField is not changed.
                            if (this.failureList == null)
                            {
                                fieldValue = new List<CloudAppItem>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.failureList;
                                return this.failureListFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: // errorMessage
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            };
            // Reached for every id without a match, including 0 from an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id also raises its flag; other ids
        /// are ignored. errorCode needs a boxed int: any other boxed type throws
        /// InvalidCastException, and null throws NullReferenceException. Null for failureList or
        /// errorMessage is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7897416:
                            this.failureList = (List<CloudAppItem>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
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
        /// Only failureList has element instances: its id yields a new CloudAppItem to fill while
        /// reading, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7897416: return new CloudAppItem();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. For example, "errorCode" gives 10268693, while any
        /// unknown name gives 0, which no dispatcher here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "failureList":
                    return 7897416;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The first flag is true only for
        /// the list field failureList. The second is false for all three fields, since this message
        /// has no enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.TypeInt32, 10268693, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7897416:
                            return new Fdef("failureList", PrimitiveType.TypeMessage, 7897416, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.TypeString, 12053727, false, false);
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
        /// Returns a new list of the three Fdef entries in the order errorMessage, errorCode,
        /// failureList. The entries must stay equal to the ones getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("errorMessage", PrimitiveType.TypeString, 12053727, false, false));
            ret.Add(new Fdef("errorCode", PrimitiveType.TypeInt32, 10268693, false, false));
            ret.Add(new Fdef("failureList", PrimitiveType.TypeMessage, 7897416, true, false));

            return ret;
        }

        /// <summary>
        /// Mirrors the property attributes as new objects. errorCode and errorMessage answer
        /// XmlAttribute and DataMember (as IMWSDataMember), and failureList answers XmlElement,
        /// List and DataMember. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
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
                case 6:
                    switch (fieldId)
                    {
                        case 7897416:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Keeps the element name and unqualified form in step with the
                                    // attribute on the failureList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("failureList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.CloudAppItem");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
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
        /// Returns new copies of the class attributes: IMWSDataContract, Serializable, and an
        /// XmlRoot named Ida_CloudAppApiResp with an empty namespace and IsNullable false. Other
        /// kinds return null.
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
                    return new XmlRootAttribute("Ida_CloudAppApiResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Each flag starts false, is raised by its property setter and is returned by
        /// getFieldValue. No code in this class sets a flag back to false.
        /// </summary>
        public bool failureListFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }
}
