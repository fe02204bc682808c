/*
 * Describes a tile category by name and numeric id. Both are XML attributes, readable through
 * properties or CSMessageBase's id-based accessors. Each setter raises a public ...FieldSpecified
 * flag, and getFieldValue returns that flag alongside the value. This is the only way to tell an
 * unset categoryId from an explicit 0. The ids 6618281 and 4685497 must stay consistent across
 * getNameToFieldId, the switches, getFieldDef and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    [Serializable()]
    [XmlRoot("WebReport_TileCategoryInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class TileCategoryInfo : CSMessageBase
    {
        private string categoryNameField;
        private int categoryIdField;

        [XmlAttribute()]
        [DataMember]
        public string categoryName
        {
            get
            {
                return this.categoryNameField;
            }
            set
            {
                this.categoryNameField = value;
                // Assigning null still marks the name as specified.
                this.categoryNameFieldSpecified = true;
            }
        }
        
        public bool iscategoryNameSet
        {
            get { return this.categoryNameFieldSpecified; }
            // The setter ignores its value. Only the categoryName setter or a direct write to
            // categoryNameFieldSpecified changes the flag.
            set { }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int categoryId
        {
            get
            {
                return this.categoryIdField;
            }
            set
            {
                this.categoryIdField = value;
                // categoryIdField defaults to 0, so without this flag a stored 0 and an unset id
                // would look the same.
                this.categoryIdFieldSpecified = true;
            }
        }
        
        public bool iscategoryIdSet
        {
            get { return this.categoryIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("TileCategoryInfo", "WebReportDataContract", 1934376122);
            return cdef;
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6618281 ends in 1 and 4685497 ends in 7, so the fields land in cases 1 and 7. Any
            // other id returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 6618281U)
                    {
                        // Unlike the list fields in the other classes, a null name is returned as
                        // null, with no substitute object.
                        fieldValue = this.categoryName;
                        return this.categoryNameFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 4685497U)
                    {
                        // The int is boxed. While unset this is 0 with a false result.
                        fieldValue = this.categoryId;
                        return this.categoryIdFieldSpecified;
                    }
                    break;
                }
            }

            return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 6618281U)
                    {
                        // A null passes this cast and is stored as specified. A non-string value
                        // throws InvalidCastException.
                        this.categoryName = ((string)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 4685497U)
                    {
                        // Unboxing to int throws if fieldValue is null or is not a boxed int.
                        this.categoryId = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instance is ever produced.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "categoryName":
                {
                    return 6618281;
                }
                case "categoryId":
                {
                    return 4685497;
                }
            }

            // Matching is exact and case-sensitive, and anything else gives 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 6618281U)
                    {
                        // Both flags are false because neither field is a list or an enum.
                        Fdef fdef = new Fdef("categoryName", PrimitiveType.CDEF_STRING, 6618281, false, false);
                        return fdef;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 4685497U)
                    {
                        Fdef fdef = new Fdef("categoryId", PrimitiveType.CDEF_INT, 4685497, false, false);
                        return fdef;
                    }
                    break;
                }
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("categoryName", PrimitiveType.CDEF_STRING, 6618281, false, false));
            fdefs.Add(new Fdef("categoryId", PrimitiveType.CDEF_INT, 4685497, false, false));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 6618281U)
                    {
                        // Only XmlAttribute and the data-member marker are answered, each as a new
                        // instance. Other kinds return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSB_DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 4685497U)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSB_DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                }
            }

            return null;
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes, with the root name
            // WebReport_TileCategoryInfo.
            switch (attributeName)
            {
                case AttributeEnum.IMWSB_Contract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRoot:
                {
                  return new System.Xml.Serialization.XmlRootAttribute("WebReport_TileCategoryInfo") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }


        /// <summary>
        /// These are public and start false. Direct writes change what getFieldValue reports
        /// without touching the values.
        /// </summary>
        public bool categoryNameFieldSpecified = false;
        public bool categoryIdFieldSpecified = false;
    }
}
