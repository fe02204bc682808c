/*
 * Holds one coverage-group message: a list of application-type entries, a list of client entries,
 * a list of statuses and one ClientGroup. It exposes the message in two ways: attributed
 * properties for XML and data-contract serialization, and CSMessageBase overrides that address
 * each member by a numeric field id. Each property setter records in a public flag that its member
 * was assigned, and getFieldValue returns that flag with the value, so a caller can tell an
 * assigned member from an untouched one. The id-taking methods switch first on fieldId % 10 and
 * then compare the exact id. getNameToFieldId turns a member name into that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace WebReportDataContract
{
    [Serializable]
    [XmlRootAttribute("WebReport_CoverageGroupInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CoverageGroupInfo : CSMessageBase
    {
        /// <summary>
        /// The backing stores are private so that each write through a property also raises the
        /// matching flag below; setFieldValue writes through the properties for the same reason.
        /// </summary>
        private List<CoverageIDAInfo> appTypeField;
        private List<CoverageClientInfo> clientField;
        private ClientGroup groupInfoField;
        private List<CoverageStatus> statusField;
        /// <summary>
        /// Each flag starts false and turns true on the first property assignment, even an
        /// assignment of null; nothing in this class sets it back to false, though as public fields
        /// they can be changed from outside.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool groupInfoFieldSpecified = false;
        public bool statusFieldSpecified = false;
        [XmlElement("appType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportDataContract.CoverageIDAInfo")]
        [DataMemberAttribute()]
        public List<CoverageIDAInfo> appType
        {
            get { return this.appTypeField; }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This exposes the flag read-only in effect: the setter is empty, so any write to this
        /// property is dropped and the flag keeps its value.
        /// </summary>
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        [XmlElement("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportDataContract.CoverageClientInfo")]
        [DataMemberAttribute()]
        public List<CoverageClientInfo> client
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
        [XmlElement(Form =  System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientGroup groupInfo
        {
            get { return this.groupInfoField; }
            set
            {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }
        public bool isgroupInfoSet
        {
            get { return this.groupInfoFieldSpecified; }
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
       /// Names this class and its namespace for the messaging layer, together with a fixed numeric
       /// id that is passed through unchanged.
       /// </summary>
       public override Cdef getClassDef()
        {
            return new Cdef("CoverageGroupInfo", "WebReportDataContract", 1929807525);
        }

        /// <summary>
        /// Puts the member for the given id into fieldValue and reports whether that member counts
        /// as set. A null member yields a fresh empty list, or a new ClientGroup, together with
        /// false, so a known id never hands back null. An unknown id leaves fieldValue as it was
        /// and returns false. Example: 1242059 % 10 is 9, so it lands in case 9 and matches the
        /// client branch.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)	
        {
            // Bucketing by the last decimal digit narrows each lookup to the one or two ids ending
            // in that digit before the exact comparison.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
						if (appType == null) {
							fieldValue = new List<WebReportDataContract.CoverageIDAInfo>();
							return false;
						}
						fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 4:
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
                // Both client (1242059) and groupInfo (9861069) end in 9, so this case must tell
                // them apart by the exact id.
                case 9:
                    if (fieldId == 1242059)
                    {
						if (client == null) {
							fieldValue = new List<WebReportDataContract.CoverageClientInfo>();
							return false;
						}
						fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 9861069)
                    {
						// Casting to Object makes this a plain reference test, bypassing any
						// equality operator ClientGroup might declare.
						if ((Object)groupInfo == null) {
							fieldValue = new WebReportDataContract.ClientGroup();
							return false;
						}
						fieldValue = this.groupInfo;
                        return this.groupInfoFieldSpecified;
                    }
                    return false;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a handled id also marks its member as set. The
        /// value is cast straight to the member's type: a value of another type throws
        /// InvalidCastException, while null is accepted and stored. Ids not matched here are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        this.appType = (List<WebReportDataContract.CoverageIDAInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (List<WebReportDataContract.CoverageStatus>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (List<WebReportDataContract.CoverageClientInfo>)fieldValue;
                    }
                    else if (fieldId == 9861069)
                    {
                        this.groupInfo = (ClientGroup)fieldValue;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Supplies a new empty item so a reader can fill one entry of appType, status or client.
        /// groupInfo also ends in 9 but is not a list, so its id falls through to the null in case
        /// 9, as does any unknown id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 11371771) {
                        return new WebReportDataContract.CoverageIDAInfo();
                    }
                    return null;
                case 4:
                    if(fieldId == 13488114) {
                        return new WebReportDataContract.CoverageStatus();
                    }
                    return null;
                case 9:
                    if(fieldId == 1242059) {
                        return new WebReportDataContract.CoverageClientInfo();
                    }
                    return null;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id that every other lookup here uses; matching is
        /// case-sensitive. An unknown name returns 0, whose remainder 0 has no case in the id-based
        /// methods, so they answer null or false for it.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                case "client":
                    return 1242059;
                case "groupInfo":
                    return 9861069;
                case "status":
                    return 13488114;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new field description for one id; the fourth argument is true for the three
        /// list members and false for groupInfo. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.ELEMENT, 11371771, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.ELEMENT, 13488114, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.ELEMENT, 1242059, true, false);
                    }
                    if (fieldId == 9861069)
                    {
                        return new Fdef("groupInfo", PrimitiveType.ELEMENT, 9861069, false, false);
                    }
                    return null;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with the four members in name order and the same
        /// descriptions that getFieldDef gives for their ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("appType", PrimitiveType.ELEMENT, 11371771, true, false));
                fields.Add(new Fdef("client", PrimitiveType.ELEMENT, 1242059, true, false));
                fields.Add(new Fdef("groupInfo", PrimitiveType.ELEMENT, 9861069, false, false));
                fields.Add(new Fdef("status", PrimitiveType.ELEMENT, 13488114, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates on request the attribute a member carries for the named kind: an unqualified
        /// XML element, a list item type for the three lists, and an IMWSDataMember marker. A kind
        /// the member lacks, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
							case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appType") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageIDAInfo");
							case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 4:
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
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
							case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageClientInfo");
							case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 9861069)
                    {
                        switch (attributeName)
                        {
							case AttributeEnum.XmlElement:
                                // groupInfo's element attribute carries no explicit name, and it
                                // has no list entry because it holds a single object.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Class-level counterpart of getFieldAttribute. It answers for the data-contract marker,
        /// Serializable and the XML root, whose name and settings match the XmlRootAttribute on the
        /// class, and returns null for any other kind.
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageGroupInfo") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
