/*
 * Defines a serializable message holding one optional list of table descriptions, with a companion
 * flag that records whether the list was ever assigned. Attributes on the class and the property
 * drive XML and data-contract serialization. The CSMessageBase overrides let generic code reach
 * the field by a numeric id: getNameToFieldId resolves the name, getFieldDef and getAllFields
 * describe the field, and getElementInstance creates list items. getFieldValue and setFieldValue
 * read and write through the same property and flag.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using MireRel;

namespace MireRel
{
    /// <summary>
    /// Declares the XML root element name with an empty namespace. getClassAttribute returns
    /// matching attribute objects for code that asks through AttributeEnum instead of reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESchemaInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SESchemaInfo : CSMessageBase
    {



        #region ON PROPERTIES



        private List<SETableInfo> tablesInfoField;


        /// <summary>
        /// This field is public, so callers and serializers can set it directly. It starts false
        /// and turns true on any assignment to tablesInfo, including an assignment of null.
        /// </summary>
        public bool tablesInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("tablesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MireRel.SETableInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<SETableInfo> tablesInfo
        {
            get
            {
                return this.tablesInfoField;
            }
            set
            {
                this.tablesInfoField = value;
                this.tablesInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property changes nothing. The flag moves only
        /// through tablesInfo or the public field.
        /// </summary>
        public bool istablesInfoSet
        {
            get { return this.tablesInfoFieldSpecified; }
            set { }
        }

        #endregion


        #region ON MESSAGE CSMSG STD::OVERRIDES

        public override Cdef getClassDef()
        {
            return new Cdef("SESchemaInfo", "MireRel", 239926753);
        }



        /// <summary>
        /// Routes on the last decimal digit of the id, then compares the full id: 5921971 % 10 is
        /// 1, so case 1 checks 5921971. When the list is null, it hands back a new empty list and
        /// returns false, even if the flag is true. Otherwise it returns the list together with the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if ((5921971 == fieldId))
                    {
                        if ((tablesInfo == null))
                        {
                            fieldValue = new List<SETableInfo>();
                            return false;
                        }

                        fieldValue = tablesInfo;
                        return tablesInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property, so the flag becomes true. A value that is not a
        /// List&lt;SETableInfo&gt; throws InvalidCastException from the cast, a null value stores
        /// null, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((5921971 == fieldId))
                    {
                        tablesInfo = ((List<SETableInfo>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Creates one item for the list field, for callers that fill tablesInfo element by
        /// element. Every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((5921971 == fieldId))
                    {
                        return new SETableInfo();
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Unknown names yield 0. Since 0 % 10 is 0, which has no case in this class, the other
        /// methods treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tablesInfo":
                    return 5921971;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if ((5921971 == fieldId))
                    {
                        return new Fdef("tablesInfo", PrimitiveType.MSGELEMENT, 5921971, true, false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldInfo = new List<Fdef>();
            fieldInfo.Add(new Fdef("tablesInfo", PrimitiveType.MSGELEMENT, 5921971, true, false));
            return fieldInfo;
        }

        #endregion
        #region ON MESSAGE GETFIELDATTRIBUTE

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:

                    if ((5921971 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tablesInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.SETableInfo");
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlClassRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESchemaInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion
    }
}
