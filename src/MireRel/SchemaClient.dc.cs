/*
 * Defines a serializable message describing one table: its name, whether it is incremental, its
 * column descriptions, its primary-key column names and an output description, each with a flag
 * recording whether it was assigned. Attributes on the class and properties shape XML and
 * data-contract output, putting tableName and isIncremental in XML attributes and the rest in
 * elements. The CSMessageBase overrides let generic code reach each field by numeric id,
 * dispatching first on the id's last digit and then on the full id. getFieldValue and
 * setFieldValue pass through the properties, so the flags track every write made that way. Two
 * fields share the last digit 6, so that case tests two ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using MireRel;

namespace MireRel
{
    /// <summary>
    /// The XML root name here is repeated as a literal in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETableInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SETableInfo : CSMessageBase
    {



        #region ON PROPERTIES



        private List<SEColumnsMetaInfo> columnNamesField;

        /// <summary>
        /// A plain bool defaults to false, so isIncremental reads false both when unset and when
        /// set to false. Only isIncrementalFieldSpecified tells those two cases apart.
        /// </summary>
        private bool isIncrementalField;

        private SEOutputInfo outputInfosField;

        private string tableNameField;

        private List<string> primaryKeyField;


        /// <summary>
        /// There are five public flags, one per field, and all start false. Each property setter
        /// turns its flag true on any assignment, null included, and code may also write the flags
        /// directly.
        /// </summary>
        public bool columnNamesFieldSpecified = false;

        public bool isIncrementalFieldSpecified = false;

        public bool outputInfosFieldSpecified = false;

        public bool tableNameFieldSpecified = false;

        public bool primaryKeyFieldSpecified = false;

        /// <summary>
        /// Items are SEColumnsMetaInfo messages, which getElementInstance creates one at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MireRel.SEColumnsMetaInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<SEColumnsMetaInfo> columnNames
        {
            get
            {
                return this.columnNamesField;
            }
            set
            {
                this.columnNamesField = value;
                this.columnNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, like the other is...Set wrappers below; they only expose
        /// the flags.
        /// </summary>
        public bool iscolumnNamesSet
        {
            get { return this.columnNamesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool stored in an XML attribute. getFieldValue returns it boxed with its flag, since
        /// the value itself is never null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isIncremental
        {
            get
            {
                return this.isIncrementalField;
            }
            set
            {
                this.isIncrementalField = value;
                this.isIncrementalFieldSpecified = true;
            }
        }

        public bool isisIncrementalSet
        {
            get { return this.isIncrementalFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single nested message, not a list, so it has no item factory. getFieldValue
        /// substitutes a new SEOutputInfo when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SEOutputInfo outputInfos
        {
            get
            {
                return this.outputInfosField;
            }
            set
            {
                this.outputInfosField = value;
                this.outputInfosFieldSpecified = true;
            }
        }

        public bool isoutputInfosSet
        {
            get { return this.outputInfosFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nothing checks the name: null or empty strings are stored and still set the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        public bool istableNameSet
        {
            get { return this.tableNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A list of plain strings, so getElementInstance offers no item factory for it. The List
        /// attribute names String as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primaryKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> primaryKey
        {
            get
            {
                return this.primaryKeyField;
            }
            set
            {
                this.primaryKeyField = value;
                this.primaryKeyFieldSpecified = true;
            }
        }

        public bool isprimaryKeySet
        {
            get { return this.primaryKeyFieldSpecified; }
            set { }
        }

        #endregion


        #region ON MESSAGE CSMSG STD::OVERRIDES

        /// <summary>
        /// Returns a fresh Cdef on each call, carrying the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SETableInfo", "MireRel", 249040746);
        }



        /// <summary>
        /// Routes on the last digit: 7771001 goes to case 1, 4635026 and 10884176 to case 6,
        /// 10723588 to case 8, and 147709 to case 9. tableName and isIncremental come back as
        /// stored, with their flags, the boolean boxed. Each of the two list fields and outputInfos
        /// gives a new empty object and false when null; otherwise it gives the value and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if ((7771001 == fieldId))
                    {
                        fieldValue = tableName;
                        return tableNameFieldSpecified;
                    }
                    break;
                case 6:

                    if ((4635026 == fieldId))
                    {
                        if ((columnNames == null))
                        {
                            fieldValue = new List<SEColumnsMetaInfo>();
                            return false;
                        }

                        fieldValue = columnNames;
                        return columnNamesFieldSpecified;
                    }

                    // Checked after columnNames because both ids end in 6. The first test returns
                    // when it matches, so the order does not change the result.
                    if ((10884176 == fieldId))
                    {
                        fieldValue = isIncremental;
                        return isIncrementalFieldSpecified;
                    }
                    break;
                case 8:

                    if ((10723588 == fieldId))
                    {
                        if ((outputInfos == null))
                        {
                            fieldValue = new SEOutputInfo();
                            return false;
                        }

                        fieldValue = outputInfos;
                        return outputInfosFieldSpecified;
                    }
                    break;
                case 9:

                    // 147709 % 10 is 9, and it is the only id in that case.
                    if ((147709 == fieldId))
                    {
                        if ((primaryKey == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }

                        fieldValue = primaryKey;
                        return primaryKeyFieldSpecified;
                    }
                    break;
                // No field id in this class ends in 7, so this case does the same as default.
                case 7:
                    break;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through each property, so its flag becomes true. For isIncremental the cast
        /// unboxes, so a null value throws NullReferenceException and a non-bool throws
        /// InvalidCastException. The reference-typed fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((7771001 == fieldId))
                    {
                        tableName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    // The else if keeps the two case-6 ids exclusive: 4635026 sets columnNames,
                    // 10884176 sets isIncremental, and any other id ending in 6 is ignored.
                    if ((4635026 == fieldId))
                    {
                        columnNames = ((List<SEColumnsMetaInfo>)(fieldValue));
                    }
                    else if ((10884176 == fieldId))
                    {
                        isIncremental = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((10723588 == fieldId))
                    {
                        outputInfos = ((SEOutputInfo)(fieldValue));
                    }
                    break;
                case 9:
                    if ((147709 == fieldId))
                    {
                        primaryKey = ((List<string>)(fieldValue));
                    }
                    break;
                case 7:
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Only columnNames gets an item factory. primaryKey holds strings and outputInfos is a
        /// single element, so they and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((4635026 == fieldId))
                    {
                        return new SEColumnsMetaInfo();
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which ends in 0 and matches no case, so later lookups find no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "columnNames":
                    return 4635026;
                case "isIncremental":
                    return 10884176;
                case "outputInfos":
                    return 10723588;
                case "tableName":
                    return 7771001;
                case "primaryKey":
                    return 147709;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unlike the other dispatchers, this switch has no default, but any unmatched id still
        /// reaches the final return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if ((7771001 == fieldId))
                    {
                        return new Fdef("tableName", PrimitiveType.XSTRING, 7771001, false, false);
                    }
                    break;
                case 6:
                    if ((4635026 == fieldId))
                    {
                        return new Fdef("columnNames", PrimitiveType.MSGELEMENT, 4635026, true, false);
                    }
                    else if ((10884176 == fieldId))
                    {
                        return new Fdef("isIncremental", PrimitiveType.XBOOLEAN, 10884176, false, false);
                    }
                    break;
                case 8:

                    if ((10723588 == fieldId))
                    {
                        return new Fdef("outputInfos", PrimitiveType.MSGELEMENT, 10723588, false, false);
                    }
                    break;
                case 9:

                    if ((147709 == fieldId))
                    {
                        // primaryKey is described as XSTRING with the list flag true, whereas
                        // columnNames is MSGELEMENT with the same flag.
                        return new Fdef("primaryKey", PrimitiveType.XSTRING, 147709, true, false);
                    }
                    break;
                case 7:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists the five fields in an order unlike getNameToFieldId. Each entry repeats the one
        /// getFieldDef builds for that id, so a changed field needs both places updated.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldInfo = new List<Fdef>();
            fieldInfo.Add(new Fdef("isIncremental", PrimitiveType.XBOOLEAN, 10884176, false, false));
            fieldInfo.Add(new Fdef("tableName", PrimitiveType.XSTRING, 7771001, false, false));
            fieldInfo.Add(new Fdef("columnNames", PrimitiveType.MSGELEMENT, 4635026, true, false));
            fieldInfo.Add(new Fdef("outputInfos", PrimitiveType.MSGELEMENT, 10723588, false, false));
            fieldInfo.Add(new Fdef("primaryKey", PrimitiveType.XSTRING, 147709, true, false));
            return fieldInfo;
        }

        #endregion
        #region ON MESSAGE GETFIELDATTRIBUTE

        /// <summary>
        /// These attributes mirror the ones declared on the properties, but the List type names
        /// returned here use the DM2ContentIndexingMsg namespace prefix, unlike the
        /// MireRel prefix declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Picks by last digit, then by id, then by attribute kind. For tableName and
            // isIncremental, only XmlAttribute and IMWSDataMember are answered, and any other kind
            // returns null.
            switch (fieldId % 10)
            {

                case 1:

                    if ((7771001 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:

                    if ((4635026 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("columnNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.SEColumnsMetaInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Reached only when the id ends in 6 but is not 4635026, since the branch
                    // above returns for every attribute kind.
                    if ((10884176 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:

                    if ((10723588 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:

                    if ((147709 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // With the element name primaryKey on a list, XML serialization
                                // writes each string as its own element, and ListAttribute names
                                // String as the item type.
                                return new System.Xml.Serialization.XmlElementAttribute("primaryKey") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    break;
                default:
                    break;
            }

            return null;
        }

        #endregion
        #region ON MESSAGE GETCLASSATTRIBUTE

        /// <summary>
        /// Answers the same three class-level kinds as the sibling messages. The XmlRoot object
        /// carries an empty namespace and IsNullable false, matching the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlClassRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETableInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion
    }
}
