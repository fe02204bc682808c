/*
 * Holds one application type's coverage entry: a numeric id, a name, a list of per-client entries
 * and a list of statuses. The id and name serialize as XML attributes and the lists as repeated
 * unqualified elements. The same data is reachable through CSMessageBase overrides keyed by
 * numeric field id. Property setters raise a public per-member flag, which getFieldValue returns
 * beside the value. The id-taking methods switch on fieldId % 10 before comparing exact ids, and
 * here appTypeName and status share remainder 4.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace WebReportDataContract
{
    [Serializable]
    [XmlRootAttribute("WebReport_CoverageIDAInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CoverageIDAInfo : CSMessageBase
    {
        /// <summary>
        /// appTypeId is a value type, so it reads 0 until assigned; only appTypeIdFieldSpecified
        /// tells an assigned 0 from an untouched one.
        /// </summary>
        private uint appTypeIdField;
        private string appTypeNameField;
        private List<CoverageClientForIDAInfo> clientField;
        private List<CoverageStatus> statusField;
        /// <summary>
        /// Each flag starts false and turns true on the first property assignment, null included;
        /// no member here resets it.
        /// </summary>
        public bool appTypeIdFieldSpecified = false;
        public bool appTypeNameFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool statusFieldSpecified = false;
        [XmlAttribute()]
        [DataMemberAttribute()]
        public uint appTypeId
        {
            get { return this.appTypeIdField; }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes every write to this property a no-op, so the flag can change only
        /// through the appTypeId setter or the public field.
        /// </summary>
        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string appTypeName
        {
            get { return this.appTypeNameField; }
            set
            {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        public bool isappTypeNameSet
        {
            get { return this.appTypeNameFieldSpecified; }
            set { }
        }
        [XmlElement("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportDataContract.CoverageClientForIDAInfo")]
        [DataMemberAttribute()]
        public List<CoverageClientForIDAInfo> client
        {
            get { return this.clientField; }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
        [XmlElement("status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportDataContract.CoverageStatus")]
        [DataMemberAttribute()]
        public List<CoverageStatus> status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

       /// <summary>
       /// Names this class and its namespace for the messaging layer, along with a fixed numeric id
       /// passed through unchanged.
       /// </summary>
       public override Cdef getClassDef()
        {
            return new Cdef("CoverageIDAInfo", "WebReportDataContract", 1938066764);
        }

        /// <summary>
        /// Unlike the lists, the scalar members come back as they are: a null name is returned as
        /// null, and the uint is boxed even when never assigned. Callers must therefore read the
        /// returned flag rather than the value. A null list becomes a new empty list with false.
        /// Example: 6306678 % 10 is 8, a remainder only appTypeId uses.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)	
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4292134)
                    {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    // Same remainder 4 as appTypeName (4292134), so the exact id decides which
                    // member is meant.
                    if (fieldId == 13488114)
                    {
						if (status == null) {
							fieldValue = new List<WebReportDataContract.CoverageStatus>();
							return false;
						}
						fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6306678)
                    {
                        // The double cast to Object only boxes the uint; the boxed copy does not
                        // follow later changes to the property.
                        fieldValue = (Object)(Object)this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059)
                    {
						if (client == null) {
							fieldValue = new List<WebReportDataContract.CoverageClientForIDAInfo>();
							return false;
						}
						fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each handled id also sets its flag, and unknown ids
        /// are ignored. The uint branch unboxes, which works only for a boxed uint: a boxed int or
        /// long of the same number throws InvalidCastException, and null there throws
        /// NullReferenceException. The string and list casts accept null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4292134)
                    {
                        this.appTypeName = (string)fieldValue;
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = (List<WebReportDataContract.CoverageStatus>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        this.appTypeId = (uint)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (List<WebReportDataContract.CoverageClientForIDAInfo>)fieldValue;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Only the two list members get item instances. appTypeName shares remainder 4 and
        /// appTypeId falls to the default, so both scalar ids yield null, as does any unknown id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 13488114) {
                        return new WebReportDataContract.CoverageStatus();
                    }
                    return null;
                case 9:
                    if(fieldId == 1242059) {
                        return new WebReportDataContract.CoverageClientForIDAInfo();
                    }
                    return null;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id, matching case-sensitively. An unknown name gives 0,
        /// which no id-based method here matches, so those return null or false.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "appTypeId":
                    return 6306678;
                case "appTypeName":
                    return 4292134;
                case "client":
                    return 1242059;
                case "status":
                    return 13488114;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// The field types follow the members: STRING for the name, UINT for the id, and ELEMENT
        /// for the two lists, which alone pass true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4292134)
                    {
                        return new Fdef("appTypeName", PrimitiveType.STRING, 4292134, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.ELEMENT, 13488114, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6306678)
                    {
                        return new Fdef("appTypeId", PrimitiveType.UINT, 6306678, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.ELEMENT, 1242059, true, false);
                    }
                    return null;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in name order, with the same descriptions getFieldDef
        /// builds per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("appTypeId", PrimitiveType.UINT, 6306678, false, false));
                fields.Add(new Fdef("appTypeName", PrimitiveType.STRING, 4292134, false, false));
                fields.Add(new Fdef("client", PrimitiveType.ELEMENT, 1242059, true, false));
                fields.Add(new Fdef("status", PrimitiveType.ELEMENT, 13488114, true, false));
            return fields;
        }

        /// <summary>
        /// The two scalar members answer only for an unnamed XML attribute marker, matching the
        /// [XmlAttribute()] on their properties, and for IMWSDataMember. The lists also answer with
        /// an unqualified element name and a list item type. Any other kind or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4292134)
                    {
                        switch (attributeName)
                        {
							case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
							case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("status") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus");
							case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
							case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
							case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientForIDAInfo");
							case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes: the data-contract marker, Serializable, and an XML root matching
        /// the one declared on the class; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAInfo") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
