/*
 * Carries the reply to the add-datasource request: a list of job id strings and a nested
 * GetCollectionsResp status, each with a Specified flag raised by its setter. The same values are
 * reachable through integer field ids: getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on the id's last digit before an exact match, and getNameToFieldId
 * turns a property name into that id. Both fields are serialized as unqualified child elements,
 * and the descriptive methods repeat those declarations at run time.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel
{
    [Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_EDiscoveryAddDatasourceResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EDiscoveryAddDatasourceResp : CSMessageBase
    {
        private List<string> jobIdsField;
        private GetCollectionsResp statusRespField;

        /// <summary>
        /// XmlSerializer writes each string in the list as its own jobIds element; the List
        /// attribute names the item type String for the message framework, and getFieldAttribute
        /// returns the same pair at run time.
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> jobIds
        {
            get { return jobIdsField; }
            set
            {
                jobIdsField = value;
                jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter even when null is assigned, yet getFieldValue still reports a null
        /// list as unset.
        /// </summary>
        public bool jobIdsFieldSpecified = false;

        public bool isjobIdsSet
        {
            get { return jobIdsFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Nested status object serialized as an unqualified child element; GDPRDatasourceStatsResp
        /// declares a field of the same name, type and id.
        /// </summary>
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

        public bool statusRespFieldSpecified = false;

        public bool isstatusRespSet
        {
            get { return statusRespFieldSpecified; }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryAddDatasourceResp", "MireRel", 246783243);
        }

        /// <summary>
        /// A null jobIds or statusResp makes this hand back a new empty List&lt;string&gt; or
        /// GetCollectionsResp and return false whatever the Specified flag says; otherwise the flag
        /// is returned. For example 2854331 % 10 = 1 selects case 1, and 13063906 % 10 = 6 selects
        /// case 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        if (this.jobIds == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                        }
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
        /// Stores through the properties so the flags are raised; the casts throw if the object is
        /// not a List&lt;string&gt; or GetCollectionsResp, while null is stored and still marks the
        /// field specified. Ids other than the two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        this.jobIds = (List<string>)fieldValue;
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

        /// <summary>
        /// Returns null for every id, the list field included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched exactly; unknown names give 0, whose last digit routes to default in
        /// the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "statusResp":
                    return 13063906;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// jobIds is typed CharType with true as the fourth Fdef argument, the only definition in
        /// this class with that argument set and also its only List field; statusResp is
        /// CustomObjectType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.CharType, 2854331, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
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
        /// Same two definitions as getFieldDef, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.CharType, 2854331, true, false));
            ret.Add(new XmlManagedMsg.Fdef("statusResp", XmlManagedMsg.PrimitiveType.CustomObjectType, 13063906, false, false));
            return ret; 
        }

        /// <summary>
        /// For jobIds, ListType yields ListAttribute("String") matching the property's List
        /// attribute, and XmlElementType carries the explicit element name; statusResp has no
        /// ListType, so that request returns null for it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("String");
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
        /// Same three class-level attributes as the declaration, with this response's root element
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryAddDatasourceResp")
                        {
                            Namespace="", IsNullable=false
                        };
                default:
                    return null;
            }
        }
    }
}
