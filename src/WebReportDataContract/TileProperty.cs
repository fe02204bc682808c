/*
 * Holds one enum setting, height, for a tile. It is exposed as an XML attribute and through
 * CSMessageBase's id-based accessors under the id 3707175. Unlike the other fields here, the
 * backing value starts at TileHeight.FULL rather than the enum default. heightFieldSpecified still
 * starts false, so getFieldValue reports FULL with false until a value is assigned.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    [Serializable()]
    [XmlRoot("WebReport_TileProperty", Namespace="", IsNullable=false)]
    [DataContract]
    public class TileProperty : CSMessageBase
    {
        [XmlAttribute()]
        [DataMember]
        public TileHeight height
        {
            get
            {
                return this.heightField;
            }
            set
            {
                this.heightField = value;
                // Assigning FULL explicitly still raises the flag, which is how callers tell a
                // chosen FULL from the initial one.
                this.heightFieldSpecified = true;
            }
        }
        
        public bool isheightSet
        {
            get { return this.heightFieldSpecified; }
            // The setter ignores its value. The flag changes only through height's setter or a
            // direct write to heightFieldSpecified.
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("TileProperty", "WebReportDataContract", 1941658307);
            return cdef;
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3707175 % 10 is 5, so the id reaches case 5 and is then compared exactly. Other ids
            // return false and leave fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 3707175U)
                    {
                        fieldValue = this.height;
                        return this.heightFieldSpecified;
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
                case 5:
                {
                    if (fieldId == 3707175U)
                    {
                        // Assignment goes through the property, so the field is marked as
                        // specified. A null fieldValue throws on the unbox.
                        this.height = ((WebReportDataContract.TileHeight)(fieldValue));
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // height is not a list, so no element prototype is produced.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "height":
                {
                    return 3707175;
                }
            }

            // Only the exact name height maps to an id, and anything else returns 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 3707175U)
                    {
                        // The second flag is true because height is enum-typed.
                        Fdef fdef = new Fdef("height", PrimitiveType.CDEF_ENUM, 3707175, false, true);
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
            fdefs.Add(new Fdef("height", PrimitiveType.CDEF_ENUM, 3707175, false, true));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 3707175U)
                    {
                        // Answers the two attributes declared on height with new instances, and
                        // null for any other kind.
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
            // Returns new copies of the class attributes, with the root name
            // WebReport_TileProperty.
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
                  return new System.Xml.Serialization.XmlRootAttribute("WebReport_TileProperty") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }


        public bool heightFieldSpecified = false;
        /// <summary>
        /// The FULL initializer is the value getFieldValue returns before any assignment, paired
        /// with a false result.
        /// </summary>
        private WebReportDataContract.TileHeight heightField = WebReportDataContract.TileHeight.FULL;
    }
}
