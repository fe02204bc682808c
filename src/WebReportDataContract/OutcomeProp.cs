/*
 * Holds one enum-valued style for a serializable message and exposes it two ways: as an
 * attribute-mapped property, and through CSMessageBase's id-driven accessors. Each write through
 * the style setter also raises styleFieldSpecified. The id-based methods report that flag, so
 * callers can tell an assigned value from the enum default. The id 9117105 links getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so changing it
 * means changing every one of those sites.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    [Serializable()]
    [XmlRoot("WebReport_OutcomeProp", Namespace="", IsNullable=false)]
    [DataContract]
    public class OutcomeProp : CSMessageBase
    {
        private OutcomeStyle styleField;

        [XmlAttribute()]
        [DataMember]
        public OutcomeStyle style
        {
            get
            {
                return this.styleField;
            }
            set
            {
                this.styleField = value;
                // Any assignment counts as set, even of the default enum value, and getFieldValue
                // then returns true.
                this.styleFieldSpecified = true;
            }
        }
        
        public bool isstyleSet
        {
            get { return this.styleFieldSpecified; }
            // The setter discards its value. The flag changes only through the style setter or by
            // writing the public styleFieldSpecified field directly.
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("OutcomeProp", "WebReportDataContract", 1942212021);
            return cdef;
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch goes first on the last decimal digit, then on the exact id. For example,
            // 9117105 % 10 is 5, so it reaches case 5. A negative id leaves a negative remainder
            // and matches no case.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 9117105U)
                    {
                        fieldValue = this.style;
                        // The enum is boxed into fieldValue even while unset, and the result is
                        // then false. For an unknown id, fieldValue stays as the caller passed it.
                        return this.styleFieldSpecified;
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
                    if (fieldId == 9117105U)
                    {
                        // Assigning through the property marks the field as specified. A null
                        // fieldValue throws on the unbox, and unknown ids are ignored.
                        this.style = ((OutcomeStyle)(fieldValue));
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "style":
                {
                    return 9117105;
                }
            }

            // Names match exactly and case-sensitively. Any other name, including null, yields 0,
            // which no field uses.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 9117105U)
                    {
                        // Of the two trailing flags, only the second is true here. It is true for
                        // every enum-typed field in these classes and for no other.
                        Fdef fdef = new Fdef("style", PrimitiveType.CDEF_ENUM, 9117105, false, true);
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
            fdefs.Add(new Fdef("style", PrimitiveType.CDEF_ENUM, 9117105, false, true));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 9117105U)
                    {
                        // Only the two attributes declared on style are answered, and each call
                        // builds a new instance. Any other kind returns null.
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
            // Mirrors the class's declared attributes, with the same XmlRoot name, an empty
            // namespace and IsNullable false.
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
                  return new System.Xml.Serialization.XmlRootAttribute("WebReport_OutcomeProp") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }


        public bool styleFieldSpecified = false;
    }
}
