/*
 * Carries a datasource statistics reply made of a nested GetCollectionsResp status and an integer
 * totalCount, each paired with a Specified flag that its setter raises. Values can also be read
 * and written by integer field id: the id-based methods narrow by the id's last digit and then
 * match exactly, and getNameToFieldId supplies the id for a property name. statusResp is
 * serialized as a child element and totalCount as an XML attribute, and the descriptive methods
 * repeat those settings at run time.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel
{
    [Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GDPRDatasourceStatsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GDPRDatasourceStatsResp : CSMessageBase
    {
        private GetCollectionsResp statusRespField;
        /// <summary>
        /// An int defaults to 0, so totalCountFieldSpecified is the only way to tell an assigned 0
        /// from a count that was never set.
        /// </summary>
        private int totalCountField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GetCollectionsResp statusResp
        {
            get { return statusRespField; }
            set
            {
                statusRespField = value;
                statusRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set by the setter even for null; clearing it directly makes getFieldValue report
        /// statusResp as unset without clearing the object.
        /// </summary>
        public bool statusRespFieldSpecified = false;

        public bool isstatusRespSet
        {
            get { return statusRespFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalCount
        {
            get { return totalCountField; }
            set
            {
                totalCountField = value;
                totalCountFieldSpecified = true;
            }
        }

        public bool totalCountFieldSpecified = false;

        /// <summary>
        /// The setter ignores its value, so only totalCountFieldSpecified can clear the flag.
        /// </summary>
        public bool istotalCountSet
        {
            get { return totalCountFieldSpecified; }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GDPRDatasourceStatsResp", "MireRel", 246847531);
        }

        /// <summary>
        /// 6811691 % 10 = 1 routes totalCount to case 1 and 13063906 % 10 = 6 routes statusResp to
        /// case 6. totalCount is boxed into fieldValue even when unset, with its flag as the
        /// result; a null statusResp yields a new empty GetCollectionsResp and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 13063906)
                    {
                        if (this.statusResp == null)
                        {
                            fieldValue = new GetCollectionsResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.statusResp;
                            return this.statusRespFieldSpecified;
                        }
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
        /// The (int) cast unboxes fieldValue, so null or a boxed value of another numeric type
        /// throws before anything is stored; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        this.totalCount = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13063906)
                    {
                        this.statusResp = (GetCollectionsResp)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which every id-based method here treats as matching no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "statusResp":
                    return 13063906;
                case "totalCount":
                    return 6811691;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.IntType, 6811691, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    // Uses the same id, 13063906, as the statusResp field of
                    // EDiscoveryAddDatasourceResp, just as getNameToFieldId gives the same id for
                    // the same name in both classes.
                    if (fieldId == 13063906)
                    {
                        return new XmlManagedMsg.Fdef("statusResp", XmlManagedMsg.PrimitiveType.CustomObjectType, 13063906, false, false);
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
        /// Lists totalCount before statusResp, the reverse of the property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.IntType, 6811691, false, false));
            ret.Add(new XmlManagedMsg.Fdef("statusResp", XmlManagedMsg.PrimitiveType.CustomObjectType, 13063906, false, false));
            return ret; 
        }

        /// <summary>
        /// totalCount answers XmlAttributeType and statusResp answers XmlElementType with
        /// Unqualified form, both answer DataMember, and any other pairing or id ends at a null
        /// result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13063906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the declaration, with this reply's root element
        /// name; other requests return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializebleType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDPRDatasourceStatsResp")
                        {
                            Namespace="", IsNullable=false
                        };
                default:
                    return null;
            }
        }
    }
}
