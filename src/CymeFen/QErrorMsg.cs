/*
 * Holds an error as a text string and an unsigned 64-bit code, each paired with a public flag that
 * records whether the value was ever assigned. The CSMessageBase overrides expose both values
 * generically. getNameToFieldId turns a member name into a numeric field id, and the id-based
 * methods then read, write, describe or report attribute metadata for that member. Each id-based
 * method switches first on the id's last decimal digit and then compares the full id, so an id
 * that matches no field falls through to false, null or no change. The two ids recur in six
 * methods and must stay in step.
 */
namespace CymeFen
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QErrorMsg", Namespace="", IsNullable=false)]
    public class QErrorMsg : CSMessageBase
    {
        /// <summary>
        /// Backing store for errorString. It is reached through the property, so any assignment
        /// also raises errorStringFieldSpecified.
        /// </summary>
        private string errorStringField;
        
        private ulong errorCodeField;

        
        /// <summary>
        /// The setter marks the field as specified even when the value is null, so a null string
        /// that was set explicitly can be told apart from one never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. Assigning to this property has no effect; the flag changes
        /// through the errorString setter or by writing errorStringFieldSpecified directly.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning 0 still sets the flag, so errorCode = 0 reads back as specified, while a fresh
        /// instance reads 0 with the flag false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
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
        /// Builds a new descriptor on each call from the class name, its namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QErrorMsg", "CymeFen", 251658243);
        }

        /// <summary>
        /// Example: 10268693 % 10 is 3, so it reaches case 3, matches exactly, stores the boxed
        /// errorCode and returns its flag. An id such as 13 also lands in case 3 but fails the
        /// exact test, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// The value is unboxed to the field's exact type. A boxed int passed for errorCode, or a
        /// null, throws on the cast. An unknown id changes nothing and sets no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (ulong)fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field is a repeated element, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Unknown names yield 0. Because 0 % 10 is 0, that id hits the default branch of every
        /// id-based method and so reads as unset, describes as null and is ignored on write.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;

                case "errorCode":
                    return 10268693;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The descriptor carries the field name, its primitive type tag and the same id, and must
        /// agree with the entry for that id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode",
                                                        XmlManagedMsg.PrimitiveType.PT_ULONG,
                                                        10268693,
                                                        false,
                                                        false);
                    }
                    else
                    {
                        return null;
                    }

                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString",
                                                        XmlManagedMsg.PrimitiveType.PT_STRING,
                                                        13334585,
                                                        false,
                                                        false);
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
        /// Returns a new list on each call, with errorString first and errorCode second; callers
        /// may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("errorString",
                                               XmlManagedMsg.PrimitiveType.PT_STRING,
                                               13334585,
                                               false,
                                               false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode",
                                               XmlManagedMsg.PrimitiveType.PT_ULONG,
                                               10268693,
                                               false,
                                               false));
            return fdefs;
        }

        /// <summary>
        /// Both fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds return
        /// an instance. Any other kind, such as XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlRoot returned here repeats the name, empty namespace and non-nullable setting
        /// declared on the class, and must be kept identical to it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QErrorMsg") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and initialised false, so a new message reports every field as unset until a
        /// setter runs or a caller raises a flag directly.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }
}
