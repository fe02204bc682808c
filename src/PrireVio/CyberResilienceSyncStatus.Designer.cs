namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlRoot("TorlaTia_CyberResilienceSyncStatus", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CyberResilienceSyncStatus :  CSMessageBase
    {
        private long jobIdField;

        private long lastSyncedAtField;

        private DcubeJobState statusField;

        public bool jobIdFieldSpecified = false;

        public bool lastSyncedAtFieldSpecified = false;

        public bool statusFieldSpecified = false;
        
        [XmlAttribute]
        [DataMember(Name = "jobId")]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet 
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "lastSyncedAt")]
        public long lastSyncedAt
        {
            get
            {
                return this.lastSyncedAtField;
            }
            set
            {
                this.lastSyncedAtField = value;
                this.lastSyncedAtFieldSpecified = true;
            }
        }
        
        public bool islastSyncedAtSet 
        {
            get
            {
                return this.lastSyncedAtFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "status")]
        public DcubeJobState status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet 
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set{}
        }

        #region "CSMessageBase implementation"
        // Returns the classdef object
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CyberResilienceSyncStatus", "PrireVio", 2028551671);
        }
        
        // Given the fieldId returns the value. Returns true if field is set.
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 12893955)
                    {
                        fieldValue = lastSyncedAt;
                        return lastSyncedAtFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        // Given the field name returns the field Id    
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "lastSyncedAt":
                    return 12893955;
                case "status":
                    return 13488114;
                default:
                    return 0;

            }
        }
        
        // Given the fieldId sets the fieldValue.
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (long)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (DcubeJobState)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 12893955)
                    {
                        lastSyncedAt = (long)fieldValue;
                    }

                    break;
            }
        }
    
        // Returns typed instance.
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                }
            return null;
        }

        // Get field def given the field id
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYP_INT64, 0x9A9B8, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYP_SENUM, 0xCDCFF2, false, true);
                    }

                    break;
                case 5:
                    if (fieldId == 12893955)
                    {
                        return new XmlManagedMsg.Fdef("lastSyncedAt", XmlManagedMsg.PrimitiveType.TYP_INT64, 0xC4BF03, false, false);
                    }

                    break;
            }
            return null;
        }
        
        // Returns the list of field defs
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYP_INT64, 0x9A9B8, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastSyncedAt", XmlManagedMsg.PrimitiveType.TYP_INT64, 0xC4BF03, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYP_SENUM, 0xCDCFF2, false, true));
            return fields;
        }
        
        // Given the fieldID and the attribute name returns the attribute.
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYP_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TYP_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYP_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TYP_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12893955)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYP_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TYP_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        // Returns the given attribute at the class level.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TYP_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.TYP_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TYP_XML_ROOT:
                    return new XmlRootAttribute("TorlaTia_CyberResilienceSyncStatus")
                        { Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion
        
    }
}
