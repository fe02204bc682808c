/*
 * Carries a job id, an app id and a list of CloudConfigResourceInfo entries as a message object,
 * readable and writable through typed properties or integer field ids. Every property setter
 * raises a matching Specified flag, and getFieldValue returns it, so an id-based reader can tell
 * assigned fields from defaults. Ids come from getNameToFieldId and are dispatched by their last
 * decimal digit, then matched exactly. The list field differs from the two scalars:
 * getElementInstance creates its element type, and getFieldValue substitutes an empty list when it
 * is null. getAllFields, getFieldDef and getFieldAttribute describe the same three fields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;



namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_CloudConfigUpdateBillableResourcesRequest")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigUpdateBillableResourcesRequest : CSMessageBase {
        
        public CloudConfigUpdateBillableResourcesRequest () {
            
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigUpdateBillableResourcesRequest", "AppDataContract", 514967083);
        }
        
        private long jobIdField;
        
        private int appIdField;
        
        /// <summary>
        /// Null until assigned; the class never creates it, so code that adds entries must assign a
        /// list first.
        /// </summary>
        private List<CloudConfigResourceInfo> cloudConfigResourceInfoListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get { return jobIdField; }
            // Any assignment, including 0, sets jobIdFieldSpecified. This lets getFieldValue tell
            // an explicit 0 from the default 0.
            set { 
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property has no effect because the setter discards its value. The flag
        /// changes only through the jobId setter or a direct write to jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get { return appIdField; }
            set { 
                appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get { return appIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// getFieldAttribute returns the XmlElement name and Unqualified form declared here again,
        /// as new objects, for the XMLELEMENT kind.
        /// </summary>
        [ListAttribute("AppDataContract.CloudConfigResourceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("cloudConfigResourceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CloudConfigResourceInfo> cloudConfigResourceInfoList {
            get { return cloudConfigResourceInfoListField; }
            // Assigning null also sets the flag to true, yet getFieldValue still reports a null
            // list as unset.
            set { 
                cloudConfigResourceInfoListField = value;
                cloudConfigResourceInfoListFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigResourceInfoListSet {
            get { return cloudConfigResourceInfoListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// These flags start false. Only the property setters, or direct writes to these public
        /// fields, change them.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        public bool cloudConfigResourceInfoListFieldSpecified = false;
        
        //overrides
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field sits in its own digit case: 633272 % 10 is 2, 9142044 % 10 is 4 and
            // 10060945 % 10 is 5. An id with a matching digit but a different value, such as 12,
            // breaks out and returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        // The long is boxed into fieldValue. The result is the Specified flag, not
                        // whether jobId is nonzero.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
				}
                case 4:
                {
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    break;
				}
                case 5:
                {
                    if (fieldId == 10060945)
                    {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false, even when null was explicitly assigned and the flag is true.
                        // Adding to that empty list does not change this object.
                        if(cloudConfigResourceInfoList == null)
                        {
                            fieldValue = new List<CloudConfigResourceInfo>();
                            return false;
                        }
                        fieldValue = cloudConfigResourceInfoList;
                        return cloudConfigResourceInfoListFieldSpecified;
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
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        // Unboxing needs a boxed long exactly. A boxed int, even one holding 5,
                        // throws InvalidCastException, and so does null.
                        jobId = (long) fieldValue;
                    }
                    break;
				}
                case 4:
                {
                    if (fieldId == 9142044)
                    {
                        // Needs a boxed int; a boxed long or short, or null, throws
                        // InvalidCastException.
                        appId = (int) fieldValue;
                    }
                    break;
				}
                case 5:
                {
                    if (fieldId == 10060945)
                    {
                        // Stores the caller's list reference without copying, so later changes
                        // through either reference are seen by both. A null value is accepted and
                        // still marks the field as set.
                        cloudConfigResourceInfoList = (List<CloudConfigResourceInfo>) fieldValue;
                    }
                    break;
				}

            }
        }

        /// <summary>
        /// Only the list id yields an object: a new, empty CloudConfigResourceInfo on each call.
        /// The scalar ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 10060945)
                    {
                        return new CloudConfigResourceInfo();
                    }
                    break;
				}

            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                case "jobId":
                    return 633272;
				case "appId":
                    return 9142044;
				case "cloudConfigResourceInfoList":
                    return 10060945;
				default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                    }
                    break;
				}
                case 4:
                {
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.INT32, 9142044, false, false);
                    }
                    break;
				}
                case 5:
                {
                    if (fieldId == 10060945)
                    {
                        // The list is the only field whose fourth Fdef argument is true. It is
                        // typed OBJECT, while the scalars use INT64 and INT32 to match long and
                        // int.
                        return new Fdef("cloudConfigResourceInfoList", PrimitiveType.OBJECT, 10060945, true, false);
                    }
                    break;
				}

            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefLst = new List<Fdef>();
            fdefLst.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            fdefLst.Add(new Fdef("appId", PrimitiveType.INT32, 9142044, false, false));
            fdefLst.Add(new Fdef("cloudConfigResourceInfoList", PrimitiveType.OBJECT, 10060945, true, false));
            return fdefLst;

        }

        /// <summary>
        /// The scalars report XmlAttribute and DataMember. The list reports XmlElement with the
        /// name cloudConfigResourceInfoList and Unqualified form, a ListAttribute, and DataMember.
        /// An attribute kind not listed for a field, such as XMLATTRIBUTE on the list, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				}
                case 4:
                {
                    if (fieldId == 9142044)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				}
                case 5:
                {
                    if (fieldId == 10060945)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudConfigResourceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ELEMENTLIST:
                                return new ListAttribute("AppMsg.CloudConfigResourceInfo");
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				}

            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    {
                    return new System.SerializableAttribute();
                    }

                case AttributeEnum.XMLROOT:
                    {
                        // Rebuilds, as a new object per call, the root element name, empty
                        // namespace and IsNullable false that the XmlRoot attribute on the class
                        // declares.
                        System.Xml.Serialization.XmlRootAttribute attribs = new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigUpdateBillableResourcesRequest");
                        attribs.Namespace = "";
                        attribs.IsNullable = false;
                        return attribs;
                    }
                default:
                    return null;
            }

        }
    }
}
