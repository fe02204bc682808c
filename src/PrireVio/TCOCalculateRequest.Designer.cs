namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlRoot("TorlaTia_TCOCalculateRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TCOCalculateRequest :  CSMessageBase
    {
        private TCOAssessmentProperties assessmentPropertiesField;

        private int totalRecoveryPointsField;

        private long totalVirtualMachineSizeField;

        private int totalInstantRestoreSnapshotField;

        private int dailyRateOfChangeField;

        private int pelvevelDiscountPercentageField;

        private int replicatedSnapsPercentageField;

        private string assessmentNameField;

        private CyberResiliencyCloudConnector cloudProviderField;

        private int credentialIdField;

        private TCOCredentialAuthType authTypeField;

        private int numberOfVirtualMachinesField;

        private string assessmentIdField;

        private int nativeDiscountPercentageField;

        public bool assessmentPropertiesFieldSpecified = false;

        public bool totalRecoveryPointsFieldSpecified = false;

        public bool totalVirtualMachineSizeFieldSpecified = false;

        public bool totalInstantRestoreSnapshotFieldSpecified = false;

        public bool dailyRateOfChangeFieldSpecified = false;

        public bool pelvevelDiscountPercentageFieldSpecified = false;

        public bool replicatedSnapsPercentageFieldSpecified = false;

        public bool assessmentNameFieldSpecified = false;

        public bool cloudProviderFieldSpecified = false;

        public bool credentialIdFieldSpecified = false;

        public bool authTypeFieldSpecified = false;

        public bool numberOfVirtualMachinesFieldSpecified = false;

        public bool assessmentIdFieldSpecified = false;

        public bool nativeDiscountPercentageFieldSpecified = false;
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember(Name = "assessmentProperties")]
        public TCOAssessmentProperties assessmentProperties
        {
            get
            {
                return this.assessmentPropertiesField;
            }
            set
            {
                this.assessmentPropertiesField = value;
                this.assessmentPropertiesFieldSpecified = true;
            }
        }
        
        public bool isassessmentPropertiesSet 
        {
            get
            {
                return this.assessmentPropertiesFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "totalRecoveryPoints")]
        public int totalRecoveryPoints
        {
            get
            {
                return this.totalRecoveryPointsField;
            }
            set
            {
                this.totalRecoveryPointsField = value;
                this.totalRecoveryPointsFieldSpecified = true;
            }
        }
        
        public bool istotalRecoveryPointsSet 
        {
            get
            {
                return this.totalRecoveryPointsFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "totalVirtualMachineSize")]
        public long totalVirtualMachineSize
        {
            get
            {
                return this.totalVirtualMachineSizeField;
            }
            set
            {
                this.totalVirtualMachineSizeField = value;
                this.totalVirtualMachineSizeFieldSpecified = true;
            }
        }
        
        public bool istotalVirtualMachineSizeSet 
        {
            get
            {
                return this.totalVirtualMachineSizeFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "totalInstantRestoreSnapshot")]
        public int totalInstantRestoreSnapshot
        {
            get
            {
                return this.totalInstantRestoreSnapshotField;
            }
            set
            {
                this.totalInstantRestoreSnapshotField = value;
                this.totalInstantRestoreSnapshotFieldSpecified = true;
            }
        }
        
        public bool istotalInstantRestoreSnapshotSet 
        {
            get
            {
                return this.totalInstantRestoreSnapshotFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "dailyRateOfChange")]
        public int dailyRateOfChange
        {
            get
            {
                return this.dailyRateOfChangeField;
            }
            set
            {
                this.dailyRateOfChangeField = value;
                this.dailyRateOfChangeFieldSpecified = true;
            }
        }
        
        public bool isdailyRateOfChangeSet 
        {
            get
            {
                return this.dailyRateOfChangeFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "pelvevelDiscountPercentage")]
        public int pelvevelDiscountPercentage
        {
            get
            {
                return this.pelvevelDiscountPercentageField;
            }
            set
            {
                this.pelvevelDiscountPercentageField = value;
                this.pelvevelDiscountPercentageFieldSpecified = true;
            }
        }
        
        public bool ispelvevelDiscountPercentageSet 
        {
            get
            {
                return this.pelvevelDiscountPercentageFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "replicatedSnapsPercentage")]
        public int replicatedSnapsPercentage
        {
            get
            {
                return this.replicatedSnapsPercentageField;
            }
            set
            {
                this.replicatedSnapsPercentageField = value;
                this.replicatedSnapsPercentageFieldSpecified = true;
            }
        }
        
        public bool isreplicatedSnapsPercentageSet 
        {
            get
            {
                return this.replicatedSnapsPercentageFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "assessmentName")]
        public string assessmentName
        {
            get
            {
                return this.assessmentNameField;
            }
            set
            {
                this.assessmentNameField = value;
                this.assessmentNameFieldSpecified = true;
            }
        }
        
        public bool isassessmentNameSet 
        {
            get
            {
                return this.assessmentNameFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "cloudProvider")]
        public CyberResiliencyCloudConnector cloudProvider
        {
            get
            {
                return this.cloudProviderField;
            }
            set
            {
                this.cloudProviderField = value;
                this.cloudProviderFieldSpecified = true;
            }
        }
        
        public bool iscloudProviderSet 
        {
            get
            {
                return this.cloudProviderFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "credentialId")]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet 
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "authType")]
        public TCOCredentialAuthType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet 
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "numberOfVirtualMachines")]
        public int numberOfVirtualMachines
        {
            get
            {
                return this.numberOfVirtualMachinesField;
            }
            set
            {
                this.numberOfVirtualMachinesField = value;
                this.numberOfVirtualMachinesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfVirtualMachinesSet 
        {
            get
            {
                return this.numberOfVirtualMachinesFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "assessmentId")]
        public string assessmentId
        {
            get
            {
                return this.assessmentIdField;
            }
            set
            {
                this.assessmentIdField = value;
                this.assessmentIdFieldSpecified = true;
            }
        }
        
        public bool isassessmentIdSet 
        {
            get
            {
                return this.assessmentIdFieldSpecified;
            }
            set{}
        }
        
        [XmlAttribute]
        [DataMember(Name = "nativeDiscountPercentage")]
        public int nativeDiscountPercentage
        {
            get
            {
                return this.nativeDiscountPercentageField;
            }
            set
            {
                this.nativeDiscountPercentageField = value;
                this.nativeDiscountPercentageFieldSpecified = true;
            }
        }
        
        public bool isnativeDiscountPercentageSet 
        {
            get
            {
                return this.nativeDiscountPercentageFieldSpecified;
            }
            set{}
        }

        #region "CSMessageBase implementation"
        // Returns the classdef object
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TCOCalculateRequest", "PrireVio", 2028933161);
        }
        
        // Given the fieldId returns the value. Returns true if field is set.
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }

                    if (fieldId == 4995890)
                    {
                        fieldValue = nativeDiscountPercentage;
                        return nativeDiscountPercentageFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 5476021)
                    {
                        fieldValue = totalInstantRestoreSnapshot;
                        return totalInstantRestoreSnapshotFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 6796832)
                    {
                        fieldValue = dailyRateOfChange;
                        return dailyRateOfChangeFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 10462524)
                    {
                        fieldValue = totalRecoveryPoints;
                        return totalRecoveryPointsFieldSpecified;
                    }

                    if (fieldId == 1131334)
                    {
                        fieldValue = cloudProvider;
                        return cloudProviderFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 6918145)
                    {
                        fieldValue = pelvevelDiscountPercentage;
                        return pelvevelDiscountPercentageFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 10668936)
                    {
                        fieldValue = replicatedSnapsPercentage;
                        return replicatedSnapsPercentageFieldSpecified;
                    }

                    if (fieldId == 6212866)
                    {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3577237)
                    {
                        if (assessmentProperties == null)
                        {
                            fieldValue = new TCOAssessmentProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = assessmentProperties;
                            return assessmentPropertiesFieldSpecified;
                        }
                    }

                    if (fieldId == 6565697)
                    {
                        fieldValue = totalVirtualMachineSize;
                        return totalVirtualMachineSizeFieldSpecified;
                    }

                    if (fieldId == 10155117)
                    {
                        fieldValue = assessmentName;
                        return assessmentNameFieldSpecified;
                    }

                    if (fieldId == 13315607)
                    {
                        fieldValue = numberOfVirtualMachines;
                        return numberOfVirtualMachinesFieldSpecified;
                    }

                    if (fieldId == 6330237)
                    {
                        fieldValue = assessmentId;
                        return assessmentIdFieldSpecified;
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
                case "assessmentProperties":
                    return 3577237;
                case "totalRecoveryPoints":
                    return 10462524;
                case "totalVirtualMachineSize":
                    return 6565697;
                case "totalInstantRestoreSnapshot":
                    return 5476021;
                case "dailyRateOfChange":
                    return 6796832;
                case "pelvevelDiscountPercentage":
                    return 6918145;
                case "replicatedSnapsPercentage":
                    return 10668936;
                case "assessmentName":
                    return 10155117;
                case "cloudProvider":
                    return 1131334;
                case "credentialId":
                    return 15415250;
                case "authType":
                    return 6212866;
                case "numberOfVirtualMachines":
                    return 13315607;
                case "assessmentId":
                    return 6330237;
                case "nativeDiscountPercentage":
                    return 4995890;
                default:
                    return 0;

            }
        }
        
        // Given the fieldId sets the fieldValue.
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        credentialId = (int)fieldValue;
                    }

                    if (fieldId == 4995890)
                    {
                        nativeDiscountPercentage = (int)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 5476021)
                    {
                        totalInstantRestoreSnapshot = (int)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 6796832)
                    {
                        dailyRateOfChange = (int)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 10462524)
                    {
                        totalRecoveryPoints = (int)fieldValue;
                    }

                    if (fieldId == 1131334)
                    {
                        cloudProvider = (CyberResiliencyCloudConnector)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 6918145)
                    {
                        pelvevelDiscountPercentage = (int)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 10668936)
                    {
                        replicatedSnapsPercentage = (int)fieldValue;
                    }

                    if (fieldId == 6212866)
                    {
                        authType = (TCOCredentialAuthType)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 3577237)
                    {
                        assessmentProperties = (TCOAssessmentProperties)fieldValue;
                    }

                    if (fieldId == 6565697)
                    {
                        totalVirtualMachineSize = (long)fieldValue;
                    }

                    if (fieldId == 10155117)
                    {
                        assessmentName = (string)fieldValue;
                    }

                    if (fieldId == 13315607)
                    {
                        numberOfVirtualMachines = (int)fieldValue;
                    }

                    if (fieldId == 6330237)
                    {
                        assessmentId = (string)fieldValue;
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
                case 0:
                    if (fieldId == 15415250)
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.TYP_INT32, 0xEB37D2, false, false);
                    }

                    if (fieldId == 4995890)
                    {
                        return new XmlManagedMsg.Fdef("nativeDiscountPercentage", XmlManagedMsg.PrimitiveType.TYP_INT32, 0x4C3B32, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 5476021)
                    {
                        return new XmlManagedMsg.Fdef("totalInstantRestoreSnapshot", XmlManagedMsg.PrimitiveType.TYP_INT32, 0x538EB5, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 6796832)
                    {
                        return new XmlManagedMsg.Fdef("dailyRateOfChange", XmlManagedMsg.PrimitiveType.TYP_INT32, 0x67B620, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 10462524)
                    {
                        return new XmlManagedMsg.Fdef("totalRecoveryPoints", XmlManagedMsg.PrimitiveType.TYP_INT32, 0x9FA53C, false, false);
                    }

                    if (fieldId == 1131334)
                    {
                        return new XmlManagedMsg.Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.TYP_SENUM, 0x114346, false, true);
                    }

                    break;
                case 5:
                    if (fieldId == 6918145)
                    {
                        return new XmlManagedMsg.Fdef("pelvevelDiscountPercentage", XmlManagedMsg.PrimitiveType.TYP_INT32, 0x699001, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 10668936)
                    {
                        return new XmlManagedMsg.Fdef("replicatedSnapsPercentage", XmlManagedMsg.PrimitiveType.TYP_INT32, 0xA2CB88, false, false);
                    }

                    if (fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYP_SENUM, 0x5ECD02, false, true);
                    }

                    break;
                case 7:
                    if (fieldId == 3577237)
                    {
                        return new XmlManagedMsg.Fdef("assessmentProperties", XmlManagedMsg.PrimitiveType.TYP_MESSAGE, 0x369595, false, false);
                    }

                    if (fieldId == 6565697)
                    {
                        return new XmlManagedMsg.Fdef("totalVirtualMachineSize", XmlManagedMsg.PrimitiveType.TYP_INT64, 0x642F41, false, false);
                    }

                    if (fieldId == 10155117)
                    {
                        return new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.TYP_STRING, 0x9AF46D, false, false);
                    }

                    if (fieldId == 13315607)
                    {
                        return new XmlManagedMsg.Fdef("numberOfVirtualMachines", XmlManagedMsg.PrimitiveType.TYP_INT32, 0xCB2E17, false, false);
                    }

                    if (fieldId == 6330237)
                    {
                        return new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.TYP_STRING, 0x60977D, false, false);
                    }

                    break;
            }
            return null;
        }
        
        // Returns the list of field defs
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("totalRecoveryPoints", XmlManagedMsg.PrimitiveType.TYP_INT32, 0x9FA53C, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalVirtualMachineSize", XmlManagedMsg.PrimitiveType.TYP_INT64, 0x642F41, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalInstantRestoreSnapshot", XmlManagedMsg.PrimitiveType.TYP_INT32, 0x538EB5, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dailyRateOfChange", XmlManagedMsg.PrimitiveType.TYP_INT32, 0x67B620, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pelvevelDiscountPercentage", XmlManagedMsg.PrimitiveType.TYP_INT32, 0x699001, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicatedSnapsPercentage", XmlManagedMsg.PrimitiveType.TYP_INT32, 0xA2CB88, false, false));
            fields.Add(new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.TYP_STRING, 0x9AF46D, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.TYP_SENUM, 0x114346, false, true));
            fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.TYP_INT32, 0xEB37D2, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.TYP_SENUM, 0x5ECD02, false, true));
            fields.Add(new XmlManagedMsg.Fdef("numberOfVirtualMachines", XmlManagedMsg.PrimitiveType.TYP_INT32, 0xCB2E17, false, false));
            fields.Add(new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.TYP_STRING, 0x60977D, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nativeDiscountPercentage", XmlManagedMsg.PrimitiveType.TYP_INT32, 0x4C3B32, false, false));
            fields.Add(new XmlManagedMsg.Fdef("assessmentProperties", XmlManagedMsg.PrimitiveType.TYP_MESSAGE, 0x369595, false, false));
            return fields;
        }
        
        // Given the fieldID and the attribute name returns the attribute.
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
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

                    if (fieldId == 4995890)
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
                case 1:
                    if (fieldId == 5476021)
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
                case 2:
                    if (fieldId == 6796832)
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
                    if (fieldId == 10462524)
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

                    if (fieldId == 1131334)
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
                    if (fieldId == 6918145)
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
                case 6:
                    if (fieldId == 10668936)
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

                    if (fieldId == 6212866)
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
                case 7:
                    if (fieldId == 3577237)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TYP_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.TYP_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6565697)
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

                    if (fieldId == 10155117)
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

                    if (fieldId == 13315607)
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

                    if (fieldId == 6330237)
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
                    return new XmlRootAttribute("TorlaTia_TCOCalculateRequest")
                        { Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion
        
    }
}
