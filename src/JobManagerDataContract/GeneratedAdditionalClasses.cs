/*
 * Defines three XML- and data-contract-serializable job-manager message classes that derive from
 * CSMessageBase and expose their fields to generic code through numeric field ids instead of
 * reflection. Each property setter stores its value and raises a matching public "Specified" flag,
 * so callers can tell an assigned value from a default. The overridden accessors all dispatch the
 * same way: first on the id's last digit (fieldId % 10), then on the exact id, so
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must agree on
 * the same id for each field. AdminJobDetailsXml nests DashCopyInfo and CatalogMigrationJobInfo as
 * element-valued fields and carries one list field whose element instances come from
 * getElementInstance.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message holding one optional boolean, serialized as an XML attribute of the root element;
    /// its single field id 536879 ends in 9, so every id-based lookup in this class goes through
    /// the "case 9" bucket.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_DashCopyInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DashCopyInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for dsaEnabled; reads as false until set, and dsaEnabledFieldSpecified
        /// records whether that false was actually assigned.
        /// </summary>
        private bool dsaEnabledField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool dsaEnabled
        {
            get
            {
                return this.dsaEnabledField;
            }
            // Assigning any value, including false, marks the field as specified, so an explicit
            // false can be told apart from the default.
            set
            {
                this.dsaEnabledField = value;
                this.dsaEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so callers can also clear or raise the flag directly without
        /// touching the value; getFieldValue returns this flag as its result.
        /// </summary>
        public bool dsaEnabledFieldSpecified = false;

        /// <summary>
        /// Read-only view of dsaEnabledFieldSpecified for code that checks presence by property
        /// name.
        /// </summary>
        public bool isdsaEnabledSet
        {
            get
            {
                return dsaEnabledFieldSpecified;
            }
            // Writes through this property are discarded; the flag changes only through the
            // dsaEnabled setter or by assigning dsaEnabledFieldSpecified directly.
            set
            {
            }
        }


        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric class id for
        /// the CSMessageBase machinery.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DashCopyInfo", "JobManagerDataContract", 357546901);
        }
        /// <summary>
        /// Copies the field's boxed value into fieldValue and returns whether it was specified; for
        /// an unknown id it returns false and leaves fieldValue untouched. Example: 536879 % 10 is
        /// 9, so the outer switch selects "case 9", and the inner switch then matches the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit narrows the search before the exact match; a negative id
            // gives a negative remainder in C# and matches no case.
            switch (fieldId%10)
            {
                
                case 9:
                    
                    switch(fieldId)
                    {
                        
                        case 536879: //dsaEnabled
                            fieldValue = dsaEnabled;
                            // The value is written out even when unset, so a caller sees false
                            // together with a false return, meaning "default, not assigned".
                            return dsaEnabledFieldSpecified;
                    }
                    // An id ending in 9 that is not this field's id falls out of the inner switch
                    // here.
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, so a successful set also raises the Specified flag; ids
        /// that match no case are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 9:

                    switch(fieldId)
                    {
                        
                        case 536879: //dsaEnabled
                            // Unboxing requires a boxed bool: any other type throws
                            // InvalidCastException and null throws NullReferenceException.
                            dsaEnabled = (bool ) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list fields, so no id yields an element instance and the result is
        /// null for every input.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a serialized field name to the id used by the other accessors; the match is exact
        /// and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
                
                case "dsaEnabled":
                    return 536879;
                default:
                    // 0 is returned for unknown names; since 0 % 10 is 0 and no accessor has a
                    // "case 0" bucket, passing it on yields false or null rather than an
                    // exception.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh metadata descriptor (name, primitive kind, id and two flags) for a known
        /// id, or null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                
                case 9:
                    
                    switch(fieldId)
                    {
                        
                        case 536879: //dsaEnabled
                            return new Fdef("dsaEnabled", PrimitiveType.Booleancsdef, 536879, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it; its entries must stay in step
        /// with the ids in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("dsaEnabled", PrimitiveType.Booleancsdef, 536879, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates the serialization attribute that decorates the field, so generic code can read
        /// how the field is mapped without reflection; attribute kinds the field does not carry
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 9:
                    
                    switch(fieldId)
                    {
                        
                        case 536879: //dsaEnabled
                            switch(attributeName)
                            {
                                
                                // dsaEnabled is mapped as an XML attribute, matching the
                                // XmlAttributeAttribute on the property.
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: the root element name with empty namespace and
        /// non-nullable root, serializability and the data-contract marker; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_DashCopyInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with an optional nested media agent element and an optional string attribute; its
    /// two field ids fall in different last-digit buckets (15937921 in 1, 5133959 in 9).
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_CatalogMigrationJobInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CatalogMigrationJobInfo : CSMessageBase
    {
        /// <summary>
        /// Serialized as a child element with unqualified form; reads as null until assigned.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        private string xmlOptionsField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // The flag is raised even when null is assigned, but getFieldValue checks for null
                // first, so a null value still reports as not specified.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for mediaAgent; public, so it can be changed independently of the value.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            // Writes are discarded, as with every is…Set property in this file.
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string xmlOptions
        {
            get
            {
                return this.xmlOptionsField;
            }
            set
            {
                this.xmlOptionsField = value;
                // As with mediaAgent, assigning null still raises the flag; unlike mediaAgent,
                // getFieldValue then returns null with true, because the string path does no null
                // check.
                this.xmlOptionsFieldSpecified = true;
            }
        }

        public bool xmlOptionsFieldSpecified = false;

        public bool isxmlOptionsSet
        {
            get
            {
                return xmlOptionsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Fixed class identity for this message type within the CSMessageBase machinery.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CatalogMigrationJobInfo", "JobManagerDataContract", 355637366);
        }
        /// <summary>
        /// Returns the field value and whether it was specified, dispatching on the last digit of
        /// the id; unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15937921: //mediaAgent
                            // A null nested element is never handed out: the caller gets a new
                            // empty MediaAgentEntity and false, so it can read from the result
                            // without a null check but must use the return value to know nothing
                            // was set.
                            if (mediaAgent == null) 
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
                    return false;
                // 5133959 % 10 is 9, so xmlOptions is found under this bucket.
                case 9:
                    switch(fieldId)
                    {
                        case 5133959: //xmlOptions
                            // The string is returned as-is, possibly null; the return value alone
                            // reports whether it was assigned.
                            fieldValue = xmlOptions;
                            return xmlOptionsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties so the Specified flags are raised; ids that match no case
        /// leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15937921: //mediaAgent
                            // The cast accepts null, which stores null and still marks the field
                            // as specified; any object of another type throws
                            // InvalidCastException.
                            mediaAgent = (CvEntitiesDataContract.MediaAgentEntity ) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5133959: //xmlOptions
                            xmlOptions = (string ) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; unknown names give 0, which matches no bucket
        /// in the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "xmlOptions":
                    return 5133959;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// mediaAgent is described as a class-typed field and xmlOptions as a string; unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15937921: //mediaAgent
                            return new Fdef("mediaAgent", PrimitiveType.Class, 15937921, false, false);
                    }
                    return null;
                case 9:
                    switch(fieldId)
                    {
                        case 5133959: //xmlOptions
                            return new Fdef("xmlOptions", PrimitiveType.String, 5133959, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A fresh list on each call, with the attribute-mapped xmlOptions before the
        /// element-mapped mediaAgent.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("xmlOptions", PrimitiveType.String, 5133959, false, false));
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.Class, 15937921, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds each field's serialization attributes: mediaAgent carries an unqualified
        /// XmlElement, xmlOptions an XmlAttribute, and both a data-member marker; other kinds give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15937921: //mediaAgent
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 9:
                    switch(fieldId)
                    {
                        case 5133959: //xmlOptions
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes matching the declaration: root element name, serializable and
        /// data-contract markers.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_CatalogMigrationJobInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Top-level job details message that aggregates optional nested job-specific blocks, two
    /// integer attributes and a list of entities; its ten field ids spread over the last-digit
    /// buckets 1, 2, 7, 8 and 9.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_AdminJobDetailsXml", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AdminJobDetailsXml : CSMessageBase
    {
        /// <summary>
        /// Each backing field below starts as null or 0 and has a paired public Specified flag
        /// raised by its property setter.
        /// </summary>
        private ExchangeOnePass exchOnePassField;

        private DashCopyInfo dashCopyInfoField;

        private CatalogMigrationJobInfo catalogMigrationJobInfoField;

        private JMRensavanUpdateStatus patchUpdateInfoField;

        /// <summary>
        /// Integer attributes default to 0; appTypeFieldSpecified distinguishes an assigned 0 from
        /// the default.
        /// </summary>
        private int appTypeField;

        private compliancePolicyJobInfo compPolicyJobInfoField;

        private SrmReportJobInfo srmReportJobInfoField;

        private UpdateJobInfo updateJobInfoField;
        
        private int jobTypeField;
        
        /// <summary>
        /// The list is null until assigned; nothing here creates it, so callers must assign a list
        /// before adding entries.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> clientAndClientGroupsField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExchangeOnePass exchOnePass
        {
            get
            {
                return this.exchOnePassField;
            }
            set
            {
                this.exchOnePassField = value;
                // Like every setter in this class, this raises the flag even for null; for
                // class-typed fields getFieldValue checks for null first and reports null as not
                // specified.
                this.exchOnePassFieldSpecified = true;
            }
        }

        public bool exchOnePassFieldSpecified = false;

        public bool isexchOnePassSet
        {
            get
            {
                return exchOnePassFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DashCopyInfo dashCopyInfo
        {
            get
            {
                return this.dashCopyInfoField;
            }
            set
            {
                this.dashCopyInfoField = value;
                this.dashCopyInfoFieldSpecified = true;
            }
        }

        public bool dashCopyInfoFieldSpecified = false;

        public bool isdashCopyInfoSet
        {
            get
            {
                return dashCopyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CatalogMigrationJobInfo catalogMigrationJobInfo
        {
            get
            {
                return this.catalogMigrationJobInfoField;
            }
            set
            {
                this.catalogMigrationJobInfoField = value;
                this.catalogMigrationJobInfoFieldSpecified = true;
            }
        }

        public bool catalogMigrationJobInfoFieldSpecified = false;

        public bool iscatalogMigrationJobInfoSet
        {
            get
            {
                return catalogMigrationJobInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public JMRensavanUpdateStatus patchUpdateInfo
        {
            get
            {
                return this.patchUpdateInfoField;
            }
            set
            {
                this.patchUpdateInfoField = value;
                this.patchUpdateInfoFieldSpecified = true;
            }
        }

        public bool patchUpdateInfoFieldSpecified = false;

        public bool ispatchUpdateInfoSet
        {
            get
            {
                return patchUpdateInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Assigning 0 still marks appType as specified.
                this.appTypeFieldSpecified = true;
            }
        }

        public bool appTypeFieldSpecified = false;

        /// <summary>
        /// Presence check for appType; the empty setter makes assignments to this property have no
        /// effect.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public compliancePolicyJobInfo compPolicyJobInfo
        {
            get
            {
                return this.compPolicyJobInfoField;
            }
            set
            {
                this.compPolicyJobInfoField = value;
                this.compPolicyJobInfoFieldSpecified = true;
            }
        }

        public bool compPolicyJobInfoFieldSpecified = false;

        public bool iscompPolicyJobInfoSet
        {
            get
            {
                return compPolicyJobInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SrmReportJobInfo srmReportJobInfo
        {
            get
            {
                return this.srmReportJobInfoField;
            }
            set
            {
                this.srmReportJobInfoField = value;
                this.srmReportJobInfoFieldSpecified = true;
            }
        }

        public bool srmReportJobInfoFieldSpecified = false;

        public bool issrmReportJobInfoSet
        {
            get
            {
                return srmReportJobInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UpdateJobInfo updateJobInfo
        {
            get
            {
                return this.updateJobInfoField;
            }
            set
            {
                this.updateJobInfoField = value;
                this.updateJobInfoFieldSpecified = true;
            }
        }

        public bool updateJobInfoFieldSpecified = false;

        public bool isupdateJobInfoSet
        {
            get
            {
                return updateJobInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                // Assigning 0 still marks jobType as specified.
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool jobTypeFieldSpecified = false;

        public bool isjobTypeSet
        {
            get
            {
                return jobTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The list is serialized as repeated "clientAndClientGroups" elements, and ListAttribute
        /// names the element type for the XmlManagedMsg machinery.
        /// </summary>
        [XmlElementAttribute("clientAndClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> clientAndClientGroups
        {
            get
            {
                return this.clientAndClientGroupsField;
            }
            set
            {
                this.clientAndClientGroupsField = value;
                // Replacing the list marks it specified; adding to an existing list does not touch
                // the flag, since only this setter raises it.
                this.clientAndClientGroupsFieldSpecified = true;
            }
        }

        public bool clientAndClientGroupsFieldSpecified = false;

        public bool isclientAndClientGroupsSet
        {
            get
            {
                return clientAndClientGroupsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Fixed class identity for this message type within the CSMessageBase machinery.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdminJobDetailsXml", "JobManagerDataContract", 352321926);
        }
        /// <summary>
        /// Dispatches on the id's last digit, then the exact id, and returns whether the field was
        /// specified; unknown ids return false with fieldValue unchanged. Example: 10490601 % 10 is
        /// 1, so srmReportJobInfo is found in the first bucket alongside appType, jobType and
        /// clientAndClientGroups.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11371771: //appType
                            // Integer fields are boxed and returned even when unset, so an unset
                            // appType comes back as 0 with a false result.
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        case 10490601: //srmReportJobInfo
                            // Null nested blocks are replaced by a fresh empty instance with a
                            // false result, the same pattern used for every class-typed field in
                            // this method.
                            if (srmReportJobInfo == null) 
                            {
                                fieldValue = new SrmReportJobInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = srmReportJobInfo;
                                return srmReportJobInfoFieldSpecified;
                            }
                        case 4946071: //jobType
                            fieldValue = jobType;
                            return jobTypeFieldSpecified;
                        case 16027051: //clientAndClientGroups
                            // A null list yields a new empty list and false, so callers can
                            // iterate the result safely but must check the return value; the new
                            // list is not stored on this object.
                            if (clientAndClientGroups == null) 
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = clientAndClientGroups;
                                return clientAndClientGroupsFieldSpecified;
                            }
                    }
                    return false;
                // 1829122 % 10 is 2, the only id in this bucket.
                case 2:
                    switch(fieldId)
                    {
                        case 1829122: //updateJobInfo
                            if (updateJobInfo == null) 
                            {
                                fieldValue = new UpdateJobInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = updateJobInfo;
                                return updateJobInfoFieldSpecified;
                            }
                    }
                    return false;
                // 8677237 % 10 is 7, so dashCopyInfo is the only field found here.
                case 7:
                    switch(fieldId)
                    {
                        case 8677237: //dashCopyInfo
                            if (dashCopyInfo == null) 
                            {
                                fieldValue = new DashCopyInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = dashCopyInfo;
                                return dashCopyInfoFieldSpecified;
                            }
                    }
                    return false;
                // Both 6668438 and 6034858 end in 8 and share this bucket, so the exact-id switch
                // tells them apart.
                case 8:
                    switch(fieldId)
                    {
                        case 6668438: //catalogMigrationJobInfo
                            if (catalogMigrationJobInfo == null) 
                            {
                                fieldValue = new CatalogMigrationJobInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = catalogMigrationJobInfo;
                                return catalogMigrationJobInfoFieldSpecified;
                            }
                        case 6034858: //compPolicyJobInfo
                            if (compPolicyJobInfo == null) 
                            {
                                fieldValue = new compliancePolicyJobInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = compPolicyJobInfo;
                                return compPolicyJobInfoFieldSpecified;
                            }
                    }
                    return false;
                // 995359 and 2869119 both end in 9.
                case 9:
                    switch(fieldId)
                    {
                        case 995359: //exchOnePass
                            if (exchOnePass == null) 
                            {
                                fieldValue = new ExchangeOnePass();
                                return false;
                            }
                            else
                            {
                                fieldValue = exchOnePass;
                                return exchOnePassFieldSpecified;
                            }
                        case 2869119: //patchUpdateInfo
                            if (patchUpdateInfo == null) 
                            {
                                fieldValue = new JMRensavanUpdateStatus();
                                return false;
                            }
                            else
                            {
                                fieldValue = patchUpdateInfo;
                                return patchUpdateInfoFieldSpecified;
                            }
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so every successful set raises the matching Specified
        /// flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11371771: //appType
                            // Unboxing to int requires a boxed int: another numeric type such as
                            // long throws InvalidCastException, and null throws
                            // NullReferenceException.
                            appType = (int ) fieldValue;
                            break;
                        case 10490601: //srmReportJobInfo
                            srmReportJobInfo = (SrmReportJobInfo ) fieldValue;
                            break;
                        case 4946071: //jobType
                            jobType = (int ) fieldValue;
                            break;
                        case 16027051: //clientAndClientGroups
                            // The list is stored by reference, so later changes made through the
                            // caller's list appear in this message.
                            clientAndClientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 1829122: //updateJobInfo
                            // Reference casts accept null, which stores null yet raises the
                            // Specified flag; getFieldValue will still report the field as not
                            // specified.
                            updateJobInfo = (UpdateJobInfo ) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 8677237: //dashCopyInfo
                            dashCopyInfo = (DashCopyInfo ) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 6668438: //catalogMigrationJobInfo
                            catalogMigrationJobInfo = (CatalogMigrationJobInfo ) fieldValue;
                            break;
                        case 6034858: //compPolicyJobInfo
                            compPolicyJobInfo = (compliancePolicyJobInfo ) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 995359: //exchOnePass
                            exchOnePass = (ExchangeOnePass ) fieldValue;
                            break;
                        case 2869119: //patchUpdateInfo
                            patchUpdateInfo = (JMRensavanUpdateStatus ) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new element object for list fields so generic code can fill items one at a
        /// time; only clientAndClientGroups is a list, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 16027051: //clientAndClientGroups
                            // Each call creates a new GenericEntity; the caller is responsible for
                            // adding it to the list.
                            return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup from serialized name to field id; names outside these ten
        /// give 0, which no bucket handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "exchOnePass":
                    return 995359;
                case "dashCopyInfo":
                    return 8677237;
                case "catalogMigrationJobInfo":
                    return 6668438;
                case "patchUpdateInfo":
                    return 2869119;
                case "appType":
                    return 11371771;
                case "compPolicyJobInfo":
                    return 6034858;
                case "srmReportJobInfo":
                    return 10490601;
                case "updateJobInfo":
                    return 1829122;
                case "jobType":
                    return 4946071;
                case "clientAndClientGroups":
                    return 16027051;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id; integer fields are described as Number and
        /// nested blocks and the list as Class, with null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11371771: //appType
                            return new Fdef("appType", PrimitiveType.Number, 11371771, false, false);
                        case 10490601: //srmReportJobInfo
                            return new Fdef("srmReportJobInfo", PrimitiveType.Class, 10490601, false, false);
                        case 4946071: //jobType
                            return new Fdef("jobType", PrimitiveType.Number, 4946071, false, false);
                        // The fourth argument is true only for this list field; every scalar and
                        // nested-block field passes false.
                        case 16027051: //clientAndClientGroups
                            return new Fdef("clientAndClientGroups", PrimitiveType.Class, 16027051, true, false);
                    }
                    return null;
                case 2:
                    switch(fieldId)
                    {
                        case 1829122: //updateJobInfo
                            return new Fdef("updateJobInfo", PrimitiveType.Class, 1829122, false, false);
                    }
                    return null;
                case 7:
                    switch(fieldId)
                    {
                        case 8677237: //dashCopyInfo
                            return new Fdef("dashCopyInfo", PrimitiveType.Class, 8677237, false, false);
                    }
                    return null;
                case 8:
                    switch(fieldId)
                    {
                        case 6668438: //catalogMigrationJobInfo
                            return new Fdef("catalogMigrationJobInfo", PrimitiveType.Class, 6668438, false, false);
                        case 6034858: //compPolicyJobInfo
                            return new Fdef("compPolicyJobInfo", PrimitiveType.Class, 6034858, false, false);
                    }
                    return null;
                case 9:
                    switch(fieldId)
                    {
                        case 995359: //exchOnePass
                            return new Fdef("exchOnePass", PrimitiveType.Class, 995359, false, false);
                        case 2869119: //patchUpdateInfo
                            return new Fdef("patchUpdateInfo", PrimitiveType.Class, 2869119, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with the two attribute-mapped integers first, then the nested
        /// element fields, then the list; it must stay in step with the ids used in getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("appType", PrimitiveType.Number, 11371771, false, false));
            allFields.Add(new Fdef("jobType", PrimitiveType.Number, 4946071, false, false));
            allFields.Add(new Fdef("exchOnePass", PrimitiveType.Class, 995359, false, false));
            allFields.Add(new Fdef("dashCopyInfo", PrimitiveType.Class, 8677237, false, false));
            allFields.Add(new Fdef("catalogMigrationJobInfo", PrimitiveType.Class, 6668438, false, false));
            allFields.Add(new Fdef("patchUpdateInfo", PrimitiveType.Class, 2869119, false, false));
            allFields.Add(new Fdef("compPolicyJobInfo", PrimitiveType.Class, 6034858, false, false));
            allFields.Add(new Fdef("srmReportJobInfo", PrimitiveType.Class, 10490601, false, false));
            allFields.Add(new Fdef("updateJobInfo", PrimitiveType.Class, 1829122, false, false));
            allFields.Add(new Fdef("clientAndClientGroups", PrimitiveType.Class, 16027051, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds each field's declared serialization attributes: the integers carry
        /// XmlAttribute, the nested blocks an unqualified XmlElement, and every field carries the
        /// data-member marker; kinds a field lacks give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11371771: //appType
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10490601: //srmReportJobInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4946071: //jobType
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // The list field is the only one answering three attribute kinds: the
                        // named XmlElement, the List element-type marker and the data-member
                        // marker.
                        case 16027051: //clientAndClientGroups
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("clientAndClientGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 2:
                    switch(fieldId)
                    {
                        case 1829122: //updateJobInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 7:
                    switch(fieldId)
                    {
                        case 8677237: //dashCopyInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 8:
                    switch(fieldId)
                    {
                        case 6668438: //catalogMigrationJobInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6034858: //compPolicyJobInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 9:
                    switch(fieldId)
                    {
                        case 995359: //exchOnePass
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2869119: //patchUpdateInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return  new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes matching the declaration: root element name with empty namespace,
        /// serializable and data-contract markers; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_AdminJobDetailsXml"){Namespace="", IsNullable=false};
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
