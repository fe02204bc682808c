/*
 * Defines a serializable message carrying a query string, an optional list of column descriptions
 * and an optional output description, each paired with a flag that records whether it was
 * assigned. The class and property attributes drive XML and data-contract serialization, writing
 * query as an XML attribute and the other two as elements. The CSMessageBase overrides expose the
 * same three fields to generic code by numeric id: getNameToFieldId resolves a name, getFieldDef
 * and getAllFields describe fields, and getElementInstance builds list items. getFieldValue and
 * setFieldValue read and write through the properties, so the flags stay in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using MireRel;

namespace MireRel
{
    /// <summary>
    /// The root element name given here is repeated as a literal in getClassAttribute, so a change
    /// to one needs the same change to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEQueryInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SEQueryInfo : CSMessageBase
    {



        #region ON PROPERTIES



        private List<SEColumnsMetaInfo> columnNamesField;

        private string queryField;

        private SEOutputInfo outputInfosField;


        /// <summary>
        /// Each of the three flags starts false and turns true on any assignment to its property,
        /// null included. Being public fields, they can also be set directly.
        /// </summary>
        public bool columnNamesFieldSpecified = false;

        public bool queryFieldSpecified = false;

        public bool outputInfosFieldSpecified = false;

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
        /// This wrapper and the other is...Set wrappers only report their flag; their setters
        /// discard the value.
        /// </summary>
        public bool iscolumnNamesSet
        {
            get { return this.columnNamesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, so it holds a single string.
        /// getFieldAttribute reports XmlAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }

        public bool isquerySet
        {
            get { return this.queryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given here, so XML serialization uses the property name outputInfos.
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

        #endregion


        #region ON MESSAGE CSMSG STD::OVERRIDES

        public override Cdef getClassDef()
        {
            return new Cdef("SEQueryInfo", "MireRel", 246144868);
        }



        /// <summary>
        /// Dispatches on fieldId % 10, then checks the full id: 7280840 lands in case 0, 4635026 in
        /// case 6, and 10723588 in case 8. The string is returned as stored, null included,
        /// together with its flag. Each of the two element fields substitutes a new empty object
        /// when null and returns false, so a matched caller gets a non-null value for either of
        /// them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if ((7280840 == fieldId))
                    {
                        fieldValue = query;
                        return queryFieldSpecified;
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
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Each branch assigns through the property, which sets the matching flag. A value of the
        /// wrong type throws InvalidCastException from the cast, and an id that matches no branch
        /// leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((7280840 == fieldId))
                    {
                        query = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((4635026 == fieldId))
                    {
                        columnNames = ((List<SEColumnsMetaInfo>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((10723588 == fieldId))
                    {
                        outputInfos = ((SEOutputInfo)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the column list gets item instances. outputInfos is a single element and query is a
        /// string, so both fall through to null, along with unknown ids.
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
        /// Returns 0 for any other name. 0 % 10 reaches case 0 in the other methods, but 0 differs
        /// from 7280840, so those lookups fall through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "columnNames":
                    return 4635026;
                case "query":
                    return 7280840;
                case "outputInfos":
                    return 10723588;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for columnNames, the one list field here.
        /// PrimitiveType separates the string from the two message elements.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if ((7280840 == fieldId))
                    {
                        return new Fdef("query", PrimitiveType.XSTRING, 7280840, false, false);
                    }
                    break;
                case 6:

                    if ((4635026 == fieldId))
                    {
                        return new Fdef("columnNames", PrimitiveType.MSGELEMENT, 4635026, true, false);
                    }
                    break;
                case 8:

                    if ((10723588 == fieldId))
                    {
                        return new Fdef("outputInfos", PrimitiveType.MSGELEMENT, 10723588, false, false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds fresh descriptors on each call, in an order that differs from getNameToFieldId.
        /// The entries repeat those from getFieldDef, so a changed field needs both places updated.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldInfo = new List<Fdef>();
            fieldInfo.Add(new Fdef("query", PrimitiveType.XSTRING, 7280840, false, false));
            fieldInfo.Add(new Fdef("columnNames", PrimitiveType.MSGELEMENT, 4635026, true, false));
            fieldInfo.Add(new Fdef("outputInfos", PrimitiveType.MSGELEMENT, 10723588, false, false));
            return fieldInfo;
        }

        #endregion
        #region ON MESSAGE GETFIELDATTRIBUTE

        /// <summary>
        /// Returns new attribute objects that mirror the property declarations, chosen first by
        /// field id and then by the requested kind. A kind not declared for that field yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:

                    if ((7280840 == fieldId))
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
                    break;
                case 8:

                    if ((10723588 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is passed here, matching the attribute on the
                                // outputInfos property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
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

        #endregion
        #region ON MESSAGE GETCLASSATTRIBUTE

        /// <summary>
        /// Maps each class-level kind to a fresh attribute instance; any other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEQueryInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion
    }
}
