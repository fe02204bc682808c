namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AuxcopyOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuxcopyOption : CSMessageBase
    {
        
        private int maxNumberOfStreamsField = 1;
        
        public bool maxNumberOfStreamsFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;
        
        public bool mediaAgentsFieldSpecified = false;
        
        private int totalJobsToProcessField = 1000;
        
        public bool totalJobsToProcessFieldSpecified = false;
        
        private bool allCopiesField = true;
        
        public bool allCopiesFieldSpecified = false;
        
        private CvEntitiesDataContract.GallaTo jobsTimeRangeField;
        
        public bool jobsTimeRangeFieldSpecified = false;
        
        private bool waitForAllParallelCopyResourcesField;
        
        public bool waitForAllParallelCopyResourcesFieldSpecified = false;
        
        private bool useMostRecentBackupForAuxcopyField;
        
        public bool useMostRecentBackupForAuxcopyFieldSpecified = false;
        
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified = false;
        
        private AppDataContract.MemberServers proxiesField;
        
        public bool proxiesFieldSpecified = false;
        
        private bool useMaximumStreamsField = true;
        
        public bool useMaximumStreamsFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
        
        public bool clientGroupsFieldSpecified = false;
        
        private bool autoCopyField;
        
        public bool autoCopyFieldSpecified = false;
        
        private bool useScallableResourceManagementField;
        
        public bool useScallableResourceManagementFieldSpecified = false;
        
        private bool ignoreDataVerificationFailedJobsField;
        
        public bool ignoreDataVerificationFailedJobsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        int maxNumberOfStreams
        {
            get
            {
                return this.maxNumberOfStreamsField;
            }
            set
            {
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }

        public bool ismaxNumberOfStreamsSet
        {
            get
            {
                return maxNumberOfStreamsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet
        {
            get
            {
                return mediaAgentsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        int totalJobsToProcess
        {
            get
            {
                return this.totalJobsToProcessField;
            }
            set
            {
                this.totalJobsToProcessField = value;
                this.totalJobsToProcessFieldSpecified = true;
            }
        }

        public bool istotalJobsToProcessSet
        {
            get
            {
                return totalJobsToProcessFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        bool allCopies
        {
            get
            {
                return this.allCopiesField;
            }
            set
            {
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }

        public bool isallCopiesSet
        {
            get
            {
                return allCopiesFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        CvEntitiesDataContract.GallaTo jobsTimeRange
        {
            get
            {
                return this.jobsTimeRangeField;
            }
            set
            {
                this.jobsTimeRangeField = value;
                this.jobsTimeRangeFieldSpecified = true;
            }
        }

        public bool isjobsTimeRangeSet
        {
            get
            {
                return jobsTimeRangeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        bool waitForAllParallelCopyResources
        {
            get
            {
                return this.waitForAllParallelCopyResourcesField;
            }
            set
            {
                this.waitForAllParallelCopyResourcesField = value;
                this.waitForAllParallelCopyResourcesFieldSpecified = true;
            }
        }

        public bool iswaitForAllParallelCopyResourcesSet
        {
            get
            {
                return waitForAllParallelCopyResourcesFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        bool useMostRecentBackupForAuxcopy
        {
            get
            {
                return this.useMostRecentBackupForAuxcopyField;
            }
            set
            {
                this.useMostRecentBackupForAuxcopyField = value;
                this.useMostRecentBackupForAuxcopyFieldSpecified = true;
            }
        }

        public bool isuseMostRecentBackupForAuxcopySet
        {
            get
            {
                return useMostRecentBackupForAuxcopyFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        AppDataContract.MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }

        public bool isproxiesSet
        {
            get
            {
                return proxiesFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        bool useMaximumStreams
        {
            get
            {
                return this.useMaximumStreamsField;
            }
            set
            {
                this.useMaximumStreamsField = value;
                this.useMaximumStreamsFieldSpecified = true;
            }
        }

        public bool isuseMaximumStreamsSet
        {
            get
            {
                return useMaximumStreamsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet
        {
            get
            {
                return clientGroupsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        bool autoCopy
        {
            get
            {
                return this.autoCopyField;
            }
            set
            {
                this.autoCopyField = value;
                this.autoCopyFieldSpecified = true;
            }
        }

        public bool isautoCopySet
        {
            get
            {
                return autoCopyFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        bool useScallableResourceManagement
        {
            get
            {
                return this.useScallableResourceManagementField;
            }
            set
            {
                this.useScallableResourceManagementField = value;
                this.useScallableResourceManagementFieldSpecified = true;
            }
        }

        public bool isuseScallableResourceManagementSet
        {
            get
            {
                return useScallableResourceManagementFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
        bool ignoreDataVerificationFailedJobs
        {
            get
            {
                return this.ignoreDataVerificationFailedJobsField;
            }
            set
            {
                this.ignoreDataVerificationFailedJobsField = value;
                this.ignoreDataVerificationFailedJobsFieldSpecified = true;
            }
        }

        public bool isignoreDataVerificationFailedJobsSet
        {
            get
            {
                return ignoreDataVerificationFailedJobsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuxcopyOption","ValroRen", 205585902);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 11671420)	// "waitForAllParallelCopyResources" 
                {
                    fieldValue = waitForAllParallelCopyResources;
                    return waitForAllParallelCopyResourcesFieldSpecified;
                }
                break;

                case 1:
                if(fieldId == 15937921)	// "mediaAgent" 
                {
                    if((object)this.mediaAgent == null)
                    {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                }
                break;

                case 2:
                if(fieldId == 7536402)	// "mediaAgents" 
                {
                    if(this.mediaAgents == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                }
                break;

                case 3:
                if(fieldId == 292223)	// "clientGroups" 
                {
                    if(this.clientGroups == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                }
                break;

                case 4:
                if(fieldId == 11760314)	// "jobsTimeRange" 
                {
                    if((object)this.jobsTimeRange == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GallaTo();
                        return false;
                    }
                    else
                    {
                        fieldValue = jobsTimeRange;
                        return jobsTimeRangeFieldSpecified;
                    }
                }
                else if(fieldId == 7848554)	// "ignoreDataVerificationFailedJobs" 
                {
                    fieldValue = ignoreDataVerificationFailedJobs;
                    return ignoreDataVerificationFailedJobsFieldSpecified;
                }
                break;

                case 5:
                if(fieldId == 11485135)	// "maxNumberOfStreams" 
                {
                    fieldValue = maxNumberOfStreams;
                    return maxNumberOfStreamsFieldSpecified;
                }
                else if(fieldId == 16315735)	// "useMostRecentBackupForAuxcopy" 
                {
                    fieldValue = useMostRecentBackupForAuxcopy;
                    return useMostRecentBackupForAuxcopyFieldSpecified;
                }
                break;

                case 6:
                if(fieldId == 14417626)	// "totalJobsToProcess" 
                {
                    fieldValue = totalJobsToProcess;
                    return totalJobsToProcessFieldSpecified;
                }
                else if(fieldId == 11755476)	// "allCopies" 
                {
                    fieldValue = allCopies;
                    return allCopiesFieldSpecified;
                }
                else if(fieldId == 12161476)	// "autoCopy" 
                {
                    fieldValue = autoCopy;
                    return autoCopyFieldSpecified;
                }
                break;

                case 7:
                if(fieldId == 13171317)	// "useScallableResourceManagement" 
                {
                    fieldValue = useScallableResourceManagement;
                    return useScallableResourceManagementFieldSpecified;
                }
                break;

                case 8:
                if(fieldId == 9877388)	// "proxies" 
                {
                    if((object)this.proxies == null)
                    {
                        fieldValue = new AppDataContract.MemberServers();
                        return false;
                    }
                    else
                    {
                        fieldValue = proxies;
                        return proxiesFieldSpecified;
                    }
                }
                else if(fieldId == 10565658)	// "useMaximumStreams" 
                {
                    fieldValue = useMaximumStreams;
                    return useMaximumStreamsFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 11671420)	// "waitForAllParallelCopyResources" 
                {
                    waitForAllParallelCopyResources = (bool)fieldValue;
                }
                break;

                case 1:
                if(fieldId == 15937921)	// "mediaAgent" 
                {
                    mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                }
                break;

                case 2:
                if(fieldId == 7536402)	// "mediaAgents" 
                {
                    mediaAgents = (System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
                }
                break;

                case 3:
                if(fieldId == 292223)	// "clientGroups" 
                {
                    clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                }
                break;

                case 4:
                if(fieldId == 11760314)	// "jobsTimeRange" 
                {
                    jobsTimeRange = (CvEntitiesDataContract.GallaTo)fieldValue;
                }
                else if(fieldId == 7848554)	// "ignoreDataVerificationFailedJobs" 
                {
                    ignoreDataVerificationFailedJobs = (bool)fieldValue;
                }
                break;

                case 5:
                if(fieldId == 11485135)	// "maxNumberOfStreams" 
                {
                    maxNumberOfStreams = (int)fieldValue;
                }
                else if(fieldId == 16315735)	// "useMostRecentBackupForAuxcopy" 
                {
                    useMostRecentBackupForAuxcopy = (bool)fieldValue;
                }
                break;

                case 6:
                if(fieldId == 14417626)	// "totalJobsToProcess" 
                {
                    totalJobsToProcess = (int)fieldValue;
                }
                else if(fieldId == 11755476)	// "allCopies" 
                {
                    allCopies = (bool)fieldValue;
                }
                else if(fieldId == 12161476)	// "autoCopy" 
                {
                    autoCopy = (bool)fieldValue;
                }
                break;

                case 7:
                if(fieldId == 13171317)	// "useScallableResourceManagement" 
                {
                    useScallableResourceManagement = (bool)fieldValue;
                }
                break;

                case 8:
                if(fieldId == 9877388)	// "proxies" 
                {
                    proxies = (AppDataContract.MemberServers)fieldValue;
                }
                else if(fieldId == 10565658)	// "useMaximumStreams" 
                {
                    useMaximumStreams = (bool)fieldValue;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                if(fieldId == 7536402)	// "mediaAgents" 
                {
                    return new CvEntitiesDataContract.MediaAgentEntity();
                }
                break;

                case 3:
                if(fieldId == 292223)	// "clientGroups" 
                {
                    return new CvEntitiesDataContract.ClientGroupEntity();
                }
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "maxNumberOfStreams":
                    return 11485135;
                case "mediaAgents":
                    return 7536402;
                case "totalJobsToProcess":
                    return 14417626;
                case "allCopies":
                    return 11755476;
                case "jobsTimeRange":
                    return 11760314;
                case "waitForAllParallelCopyResources":
                    return 11671420;
                case "useMostRecentBackupForAuxcopy":
                    return 16315735;
                case "mediaAgent":
                    return 15937921;
                case "proxies":
                    return 9877388;
                case "useMaximumStreams":
                    return 10565658;
                case "clientGroups":
                    return 292223;
                case "autoCopy":
                    return 12161476;
                case "useScallableResourceManagement":
                    return 13171317;
                case "ignoreDataVerificationFailedJobs":
                    return 7848554;
                default:
                    return 0;
            }
        }
        /* ********* FIELD DEF ************* */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 11671420)
                    return new XmlManagedMsg.Fdef("waitForAllParallelCopyResources",XmlManagedMsg.PrimitiveType.t_Bool,11671420,false,false);
                break;

                case 1:
                if(fieldId == 15937921)
                    return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.t_Class,15937921,false,false);
                break;

                case 2:
                if(fieldId == 7536402)
                    return new XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.t_Class,7536402,true,false);
                break;

                case 3:
                if(fieldId == 292223)
                    return new XmlManagedMsg.Fdef("clientGroups",XmlManagedMsg.PrimitiveType.t_Class,292223,true,false);
                break;

                case 4:
                if(fieldId == 11760314)
                    return new XmlManagedMsg.Fdef("jobsTimeRange",XmlManagedMsg.PrimitiveType.t_Class,11760314,false,false);
                else if(fieldId == 7848554)
                    return new XmlManagedMsg.Fdef("ignoreDataVerificationFailedJobs",XmlManagedMsg.PrimitiveType.t_Bool,7848554,false,false);
                break;

                case 5:
                if(fieldId == 11485135)
                    return new XmlManagedMsg.Fdef("maxNumberOfStreams",XmlManagedMsg.PrimitiveType.t_Int32,11485135,false,false);
                else if(fieldId == 16315735)
                    return new XmlManagedMsg.Fdef("useMostRecentBackupForAuxcopy",XmlManagedMsg.PrimitiveType.t_Bool,16315735,false,false);
                break;

                case 6:
                if(fieldId == 14417626)
                    return new XmlManagedMsg.Fdef("totalJobsToProcess",XmlManagedMsg.PrimitiveType.t_Int32,14417626,false,false);
                else if(fieldId == 11755476)
                    return new XmlManagedMsg.Fdef("allCopies",XmlManagedMsg.PrimitiveType.t_Bool,11755476,false,false);
                else if(fieldId == 12161476)
                    return new XmlManagedMsg.Fdef("autoCopy",XmlManagedMsg.PrimitiveType.t_Bool,12161476,false,false);
                break;

                case 7:
                if(fieldId == 13171317)
                    return new XmlManagedMsg.Fdef("useScallableResourceManagement",XmlManagedMsg.PrimitiveType.t_Bool,13171317,false,false);
                break;

                case 8:
                if(fieldId == 9877388)
                    return new XmlManagedMsg.Fdef("proxies",XmlManagedMsg.PrimitiveType.t_Class,9877388,false,false);
                else if(fieldId == 10565658)
                    return new XmlManagedMsg.Fdef("useMaximumStreams",XmlManagedMsg.PrimitiveType.t_Bool,10565658,false,false);
                break;
            }
            return null;
        }
        /* ********* FIELDS ************ */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("maxNumberOfStreams",XmlManagedMsg.PrimitiveType.t_Int32,11485135,false,false));
            fields.Add(new XmlManagedMsg.Fdef("totalJobsToProcess",XmlManagedMsg.PrimitiveType.t_Int32,14417626,false,false));
            fields.Add(new XmlManagedMsg.Fdef("allCopies",XmlManagedMsg.PrimitiveType.t_Bool,11755476,false,false));
            fields.Add(new XmlManagedMsg.Fdef("waitForAllParallelCopyResources",XmlManagedMsg.PrimitiveType.t_Bool,11671420,false,false));
            fields.Add(new XmlManagedMsg.Fdef("useMostRecentBackupForAuxcopy",XmlManagedMsg.PrimitiveType.t_Bool,16315735,false,false));
            fields.Add(new XmlManagedMsg.Fdef("useMaximumStreams",XmlManagedMsg.PrimitiveType.t_Bool,10565658,false,false));
            fields.Add(new XmlManagedMsg.Fdef("autoCopy",XmlManagedMsg.PrimitiveType.t_Bool,12161476,false,false));
            fields.Add(new XmlManagedMsg.Fdef("useScallableResourceManagement",XmlManagedMsg.PrimitiveType.t_Bool,13171317,false,false));
            fields.Add(new XmlManagedMsg.Fdef("ignoreDataVerificationFailedJobs",XmlManagedMsg.PrimitiveType.t_Bool,7848554,false,false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.t_Class,7536402,true,false));
            fields.Add(new XmlManagedMsg.Fdef("jobsTimeRange",XmlManagedMsg.PrimitiveType.t_Class,11760314,false,false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.t_Class,15937921,false,false));
            fields.Add(new XmlManagedMsg.Fdef("proxies",XmlManagedMsg.PrimitiveType.t_Class,9877388,false,false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroups",XmlManagedMsg.PrimitiveType.t_Class,292223,true,false));
            return fields;
        }
        /* ********* FIELD ATTRIBUTES ************ */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 11671420)	// "waitForAllParallelCopyResources" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                break;

                case 1:
                if(fieldId == 15937921)	// "mediaAgent" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Element_Unqualified:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                break;

                case 2:
                if(fieldId == 7536402)	// "mediaAgents" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Element_Unqualified:
                            return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                break;

                case 3:
                if(fieldId == 292223)	// "clientGroups" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Element_Unqualified:
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                break;

                case 4:
                if(fieldId == 11760314)	// "jobsTimeRange" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Element_Unqualified:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                else if(fieldId == 7848554)	// "ignoreDataVerificationFailedJobs" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                break;

                case 5:
                if(fieldId == 11485135)	// "maxNumberOfStreams" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                else if(fieldId == 16315735)	// "useMostRecentBackupForAuxcopy" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                break;

                case 6:
                if(fieldId == 14417626)	// "totalJobsToProcess" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                else if(fieldId == 11755476)	// "allCopies" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                else if(fieldId == 12161476)	// "autoCopy" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                break;

                case 7:
                if(fieldId == 13171317)	// "useScallableResourceManagement" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                break;

                case 8:
                if(fieldId == 9877388)	// "proxies" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Element_Unqualified:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                else if(fieldId == 10565658)	// "useMaximumStreams" 
                {
                	switch(attributeName)
                	{
                        case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                	}
                }
                break;

            }
            return null;
        }


        /**********  CLASS ATTRIBUTES ***********/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AuxcopyOption"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
