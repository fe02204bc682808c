/*
 * A message object holding six optional values: three strings, a NameValueMaps, an IOCHashType and
 * a bool. Each value has a public flag that records whether it was ever assigned. It overrides the
 * CSMessageBase field interface, so generic code can reach each value by an integer id instead of
 * a property name. getNameToFieldId turns a name into that id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on id % 10 and confirm the exact id. The flags are
 * shared between the property setters, which raise them, and getFieldValue, whose return value
 * reports them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MireRel
{
    /// <summary>
    /// The three class attributes here are repeated by hand in getClassAttribute, so a change to
    /// the root element name or namespace must be made in both places to keep reflection and
    /// id-based lookups in agreement.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_IOCFileHashDetails", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class IOCFileHashDetails : CSMessageBase
    {
        /// <summary>
        /// In the shown code these private stores are written only through the property setters,
        /// and each of those setters also raises the matching public flag.
        /// </summary>
        private string malwareNameField;
        private string fileHashField;
        private NameValueMaps additionalPropsField;
        private IOCHashType hashTypeField;
        private bool enabledField;
        private string threatIntelSourceField;
        /// <summary>
        /// The setter raises the flag on any assignment, null included, so the flag means
        /// "assigned" rather than "non-null"; setFieldValue also writes through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string malwareName
        {
            get
            {
                return this.malwareNameField;
            }
            set
            {
                this.malwareNameField = value;
                this.malwareNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the public flag; nothing shown lowers it again except writing
        /// malwareNameFieldSpecified directly.
        /// </summary>
        public bool ismalwareNameSet
        {
            get
            {
                return this.malwareNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fileHash
        {
            get
            {
                return this.fileHashField;
            }
            set
            {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }

        public bool isfileHashSet
        {
            get
            {
                return this.fileHashFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other five values, this composite map is written as a child element in
        /// unqualified form rather than as an XML attribute, and getFieldAttribute answers the same
        /// way for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NameValueMaps additionalProps
        {
            get
            {
                return this.additionalPropsField;
            }
            set
            {
                this.additionalPropsField = value;
                this.additionalPropsFieldSpecified = true;
            }
        }

        public bool isadditionalPropsSet
        {
            get
            {
                return this.additionalPropsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Until assigned this holds default(IOCHashType), and getFieldValue still hands that
        /// default out while returning false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public IOCHashType hashType
        {
            get
            {
                return this.hashTypeField;
            }
            set
            {
                this.hashTypeField = value;
                this.hashTypeFieldSpecified = true;
            }
        }

        public bool ishashTypeSet
        {
            get
            {
                return this.hashTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flag is what separates an explicit false from the untouched default false, since
        /// both read back the same here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string threatIntelSource
        {
            get
            {
                return this.threatIntelSourceField;
            }
            set
            {
                this.threatIntelSourceField = value;
                this.threatIntelSourceFieldSpecified = true;
            }
        }

        public bool isthreatIntelSourceSet
        {
            get
            {
                return this.threatIntelSourceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name and the "MireRel" namespace string.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IOCFileHashDetails", "MireRel", 250974363);
        }

        /// <summary>
        /// Two-step dispatch: the remainder picks a branch, and an exact comparison confirms the
        /// id. For example, 3655680 % 10 = 0 selects case 0, which matches malwareName. The return
        /// value is the assigned flag rather than a success code, so a known but unassigned field
        /// returns false while still filling fieldValue. An unmatched id leaves fieldValue
        /// untouched and returns false. A negative id yields a negative remainder in C# and so
        /// lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3655680)
                    {
                        fieldValue = this.malwareName;
                        return this.malwareNameFieldSpecified;
                    }

                    return false;
                case 1:
                    if (fieldId == 4843031)
                    {
                        fieldValue = this.threatIntelSource;
                        return this.threatIntelSourceFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 2297002)
                    {
                        fieldValue = this.fileHash;
                        return this.fileHashFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 2351497)
                    {
                        // If the map is null, callers receive a fresh empty NameValueMaps instead
                        // of null and get false even when the flag is true, as it is after
                        // assigning null. That empty map is not stored back, so filling it does
                        // not change this object.
                        if (this.additionalProps == null)
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }

                        fieldValue = this.additionalProps;
                        return this.additionalPropsFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 13995368)
                    {
                        // The enum is boxed as IOCHashType, which is the type setFieldValue
                        // expects back for this id.
                        fieldValue = this.hashType;
                        return this.hashTypeFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a successful set also raises the flag. The casts
        /// unbox exactly: a boxed int for enabled throws InvalidCastException, and null for enabled
        /// or hashType throws NullReferenceException. Ids that match no branch are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3655680)
                        this.malwareName = (string)fieldValue;
                    break;
                case 1:
                    if (fieldId == 4843031)
                        this.threatIntelSource = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId == 2297002)
                        this.fileHash = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 2351497)
                        this.additionalProps = (NameValueMaps)fieldValue;
                    break;
                case 8:
                    if (fieldId == 13995368)
                        this.hashType = (IOCHashType)fieldValue;
                    break;
                case 9:
                    if (fieldId == 1018689)
                        this.enabled = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which falls into case 0
        /// of the other lookups and fails the 3655680 comparison, so getFieldValue then returns
        /// false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "malwareName":
                    return 3655680;
                case "fileHash":
                    return 2297002;
                case "additionalProps":
                    return 2351497;
                case "hashType":
                    return 13995368;
                case "enabled":
                    return 1018689;
                case "threatIntelSource":
                    return 4843031;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call returns a new Fdef built with the same arguments as the matching entry in
        /// getAllFields, so the two lists must be edited together. Of these definitions, only
        /// hashType passes true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3655680)
                        return new Fdef("malwareName", PrimitiveType.String, 3655680, false, false);
                    return (Fdef)null;
                case 1:
                    if (fieldId == 4843031)
                        return new Fdef("threatIntelSource", PrimitiveType.String, 4843031, false, false);
                    return (Fdef)null;
                case 2:
                    if (fieldId == 2297002)
                        return new Fdef("fileHash", PrimitiveType.String, 2297002, false, false);
                    return (Fdef)null;
                case 7:
                    if (fieldId == 2351497)
                        return new Fdef("additionalProps", PrimitiveType.Composite, 2351497, false, false);
                    return (Fdef)null;
                case 8:
                    if (fieldId == 13995368)
                        return new Fdef("hashType", PrimitiveType.Enum, 13995368, false, true);
                    return (Fdef)null;
                case 9:
                    if (fieldId == 1018689)
                        return new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false);
                    return (Fdef)null;
                default:
                    return (Fdef)null;
            }
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it freely. additionalProps comes
        /// last here, although it is third in the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
      {
        new Fdef("malwareName", PrimitiveType.String, 3655680, false, false),
        new Fdef("fileHash", PrimitiveType.String, 2297002, false, false),
        new Fdef("hashType", PrimitiveType.Enum, 13995368, false, true),
        new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false),
        new Fdef("threatIntelSource", PrimitiveType.String, 4843031, false, false),
        new Fdef("additionalProps", PrimitiveType.Composite, 2351497, false, false)
      };
        }

        /// <summary>
        /// Mirrors the attributes on the properties. additionalProps answers XmlElementAttribute
        /// with unqualified form, while the other five answer XmlAttribute. Any other attribute
        /// kind, including XmlAttribute asked for additionalProps, breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3655680)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 4843031)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 2297002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 2351497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 13995368)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }

            return (Attribute)null;
        }

        /// <summary>
        /// Mirrors the class attributes: asking for IMWSDataContract returns that type in place of
        /// DataContractAttribute, and the XmlRoot name and namespace repeat the ones on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializeAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_IOCFileHashDetails") { Namespace = "", IsNullable = false };
                default:
                    return (Attribute)null;
            }
        }

        /// <summary>
        /// These flags are public, so assigning one directly changes what the is...Set properties
        /// and getFieldValue report without touching the stored value.
        /// </summary>
        public bool malwareNameFieldSpecified = false;
        public bool fileHashFieldSpecified = false;
        public bool additionalPropsFieldSpecified = false;
        public bool hashTypeFieldSpecified = false;
        public bool enabledFieldSpecified = false;
        public bool threatIntelSourceFieldSpecified = false;
    }
}
