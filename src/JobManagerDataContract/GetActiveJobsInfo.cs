/*
 * Holds a remote client and a list of ActiveJobInfo entries as a message, exposed through
 * serializable properties and the CSMessageBase field-id methods. Both field ids end in 5
 * (10292145 and 4005475), so every field-id method has a single case 5 and tells the two apart by
 * successive exact comparisons. Setters raise Specified flags that getFieldValue returns. The list
 * field differs from remoteClient by a true fourth Fdef argument, and it is the only field for
 * which getElementInstance creates an item.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetActiveJobsInfo", Namespace = "", IsNullable = false)]
    [Serializable]
	[DataContract]
    public class GetActiveJobsInfo : CSMessageBase
    {
        
        private CvEntitiesDataContract.ClientEntity remoteClientField;
        
        /// <summary>
        /// Starts null rather than empty, so a list exists only once one is assigned.
        /// </summary>
        private List<ActiveJobInfo> activeJobInfoListField;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity remoteClient { 
            get { return this.remoteClientField; } 
            set 
            { 
                this.remoteClientField = value; 
                this.remoteClientFieldSpecified = true; 
            } }

            public bool isremoteClientSet
            {
                get
                {
                    return this.remoteClientFieldSpecified;
                }
                set
                { }
            }
            public bool remoteClientFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own activeJobInfoList
        /// element, with no wrapping element.
        /// </summary>
        [XmlElement("activeJobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerDataContract.ActiveJobInfo")]
        [DataMember]
        public List<ActiveJobInfo> activeJobInfoList { 
            get { return this.activeJobInfoListField; } 
            set 
            { 
                // The caller's list reference is kept as is, so later changes the caller makes to
                // that list show through this property.
                this.activeJobInfoListField = value; 
                this.activeJobInfoListFieldSpecified = true; 
            } }

            /// <summary>
            /// The empty setter discards assignments; the value always comes from
            /// activeJobInfoListFieldSpecified.
            /// </summary>
            public bool isactiveJobInfoListSet
            {
                get
                {
                    return this.activeJobInfoListFieldSpecified;
                }
                set
                { }
            }
            public bool activeJobInfoListFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetActiveJobsInfo", "JobManagerDataContract", 366224416);

        }
        /// <summary>
        /// 10292145 % 10 and 4005475 % 10 both equal 5, so both fields share this case. Any other
        /// id ending in 5 fails both comparisons and returns false; every other last digit goes to
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 10292145)
                    {
                        if (this.remoteClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }

                        fieldValue = this.remoteClient;
                        return remoteClientFieldSpecified;
                    }
                    if (fieldId == 4005475)
                    {
                        // An unset (null) list is reported as false with a new empty list in
                        // fieldValue; that list is not stored back in the field.
                        if (this.activeJobInfoList == null)
                        {
                            fieldValue = new List<ActiveJobInfo>();
                            return false;
                        }

                        fieldValue = this.activeJobInfoList;
                        return activeJobInfoListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Both comparisons run in turn, but at most one can match. A value that is not the
        /// expected type throws InvalidCastException, and ids outside case 5 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10292145)
                    {
                        this.remoteClient = (CvEntitiesDataContract.ClientEntity)(fieldValue);
                        this.remoteClientFieldSpecified = true;
                    }
                    if (fieldId == 4005475)
                    {
                        this.activeJobInfoList = (List<ActiveJobInfo>)(fieldValue);
                        this.activeJobInfoListFieldSpecified = true;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new blank ActiveJobInfo, the list's item type, for id 4005475. Every other id,
        /// including remoteClient's, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4005475)
                    {
                        return new ActiveJobInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; any other name maps to 0, which falls outside case 5
        /// everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "remoteClient":
                    return 10292145;
                case "activeJobInfoList":
                    return 4005475;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Only the list field passes true as the fourth Fdef argument, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10292145)
                    {
                        return new Fdef("remoteClient", PrimitiveType.OBJECT, 10292145, false, false);
                    }
                    if (fieldId == 4005475)
                    {
                        return new Fdef("activeJobInfoList", PrimitiveType.OBJECT, 4005475, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Fresh Fdef objects on each call, with remoteClient listed before activeJobInfoList.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret_value = new List<Fdef>();
            ret_value.Add(new Fdef("remoteClient", PrimitiveType.OBJECT, 10292145, false, false));
            ret_value.Add(new Fdef("activeJobInfoList", PrimitiveType.OBJECT, 4005475, true, false));
            return ret_value;
        }
        /// <summary>
        /// Besides XmlElementAttribute (named activeJobInfoList for the list) and IMWSDataMember,
        /// the list field answers CSListAttribute with a new ListAttribute built from the type
        /// string written here. Unmatched kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10292145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4005475)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("activeJobInfoList"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.CSListAttribute:
                                return new ListAttribute("JobManagerMsg.ActiveJobInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;

        }
        /// <summary>
        /// Returns new attribute objects matching the class declaration, plus IMWSDataContract;
        /// anything else gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetActiveJobsInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }
    }
}
