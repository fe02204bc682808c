#pragma warning disable 1591

namespace ApiDataContract {
    
    
    /// <summary>
    /// Marked for binary, XML and data-contract serialization; the XML root element is
    /// Api_ReplicationGroupInfo with an empty namespace and IsNullable false. getClassAttribute
    /// builds matching attributes at run time, returning IMWSDataContract where this declaration
    /// has DataContract, so a change to one list needs the same change to the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupInfo : CSMessageBase
    {

        /// <summary>
        /// Starts at its type's default value and stays there until the property setter or
        /// setFieldValue(4214819, ...) assigns it; 4214819 % 10 = 9, so every id switch below looks
        /// it up under case 9.
        /// </summary>
        private ValroRen.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategoryField;

        /// <summary>
        /// Null until assigned; getFieldValue(4172727) hands back a freshly built
        /// CRRThreatScanOptionsApi instead of null, together with a false result.
        /// </summary>
        private CRRThreatScanOptionsApi threatScanField;

        /// <summary>
        /// Reached through field id 16449043, which lands in case 3 because 16449043 % 10 = 3; case
        /// 3 is the largest bucket, holding seven of the ids.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;

        /// <summary>
        /// Read and written only through id 13542055, the single entry in case 5 of every id
        /// switch.
        /// </summary>
        private ValroRen.RecoveryReadinessStatus recoveryReadinessStatusField;

        /// <summary>
        /// Typed from the AppDataContract namespace, unlike the ValroRen types around it; its id
        /// 11686169 ends in 9.
        /// </summary>
        private AppDataContract.RecoveryPointCategory recoveryPointCategoryField;

        /// <summary>
        /// Backs the property named type, which serializes as an XML attribute called type; its id
        /// 3575610 ends in 0.
        /// </summary>
        private ValroRen.ReplicationType typeField;

        /// <summary>
        /// Zero until assigned; because zero is also a legitimate value, only
        /// recoveryPointFieldSpecified tells an unset value from an explicit zero.
        /// </summary>
        private int recoveryPointField;

        /// <summary>
        /// Null until assigned; unlike the class-typed fields, getFieldValue returns this null as
        /// it is instead of substituting an empty object.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;

        /// <summary>
        /// Null until assigned; id 8286609 ends in 9 and shares that bucket with four other fields.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity targetField;

        /// <summary>
        /// Null until assigned; id 9535841 is the only id in this class ending in 1.
        /// </summary>
        private CRRScanOptionsApi scanOptionsField;

        /// <summary>
        /// Holds its type's default until assigned; id 7763943 ends in 3.
        /// </summary>
        private ValroRen.RecoveryStatus recoveryStatusField;

        /// <summary>
        /// Null until assigned; id 12303209 ends in 9.
        /// </summary>
        private AppDataContract.SubClientInfo sourceInfoField;

        /// <summary>
        /// Typed PlanInfo but exposed under the name replicationInfo; id 11410074 is the only id
        /// ending in 4.
        /// </summary>
        private PlanInfo replicationInfoField;

        /// <summary>
        /// Plain int with no range check anywhere in this class, so negative counts are stored and
        /// reported like any other; id 14185196 ends in 6.
        /// </summary>
        private int entityCountField;

        /// <summary>
        /// Held by reference and returned as given; id 13372123 ends in 3.
        /// </summary>
        private ValroRen.GuestCredentials vmGuestCredentialsField;

        /// <summary>
        /// Null until assigned; id 12467686 shares case 6 with entityCount.
        /// </summary>
        private SecurityAssembly assemblyField;

        /// <summary>
        /// Null until assigned; id 1495662 shares case 2 with action.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;

        /// <summary>
        /// Described as pt_type by getFieldDef and serialized as an XML attribute; id 3112502 ends
        /// in 2.
        /// </summary>
        private RecoveryAction actionField;

        /// <summary>
        /// Null until assigned; id 13299760 shares case 0 with type.
        /// </summary>
        private ValroRen.ReplicationGroupRestoreOptions restoreOptionsField;

        /// <summary>
        /// Null until assigned; id 6945907 shares case 7 with threatScan.
        /// </summary>
        private CRRResourcesInfo resourcesInfoField;

        /// <summary>
        /// Null until assigned; id 15745263 ends in 3.
        /// </summary>
        private RecoveryExpirationOptions expirationOptionsField;

        /// <summary>
        /// Public flags like this one start false and turn true only inside the matching property
        /// setter, which setFieldValue also goes through. Nothing in this class sets them back to
        /// false, so clearing one means writing the field directly.
        /// </summary>
        public bool recoveryReadinessNotReadyCategoryFieldSpecified = false;

        /// <summary>
        /// Raised even when null is assigned to threatScan, yet getFieldValue still reports false
        /// for a null value, so a true flag alone does not guarantee a non-null object.
        /// </summary>
        public bool threatScanFieldSpecified = false;

        /// <summary>
        /// Unlike the other pt_type fields, this one starts at NONE instead of its type's default,
        /// so before any assignment getFieldValue(13630023) yields NONE together with a false
        /// result.
        /// </summary>
        private ValroRen.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField = ValroRen.RecoveryStatusPartialReadyCategory.NONE;

        public bool recoveryStatusPartialReadyCategoryFieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue only when replicationGroup is non-null; a null value makes that
        /// call return false whatever this flag holds.
        /// </summary>
        public bool replicationGroupFieldSpecified = false;

        public bool recoveryReadinessStatusFieldSpecified = false;

        public bool recoveryPointCategoryFieldSpecified = false;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// Distinguishes an explicit recoveryPoint of 0 from the untouched default 0.
        /// </summary>
        public bool recoveryPointFieldSpecified = false;

        /// <summary>
        /// Raised by any assignment to recoveryStatusPartialReadyReason, including null;
        /// getFieldValue then returns null with a true result.
        /// </summary>
        public bool recoveryStatusPartialReadyReasonFieldSpecified = false;

        /// <summary>
        /// Starts true while its flag starts false, so getFieldValue(12518353) on a new object
        /// yields true but returns false. Code that uses the value and ignores the result sees true
        /// even though nothing was assigned.
        /// </summary>
        private bool enableAutomaticResourceSyncField = true;

        public bool enableAutomaticResourceSyncFieldSpecified = false;

        public bool targetFieldSpecified = false;

        public bool scanOptionsFieldSpecified = false;

        public bool recoveryStatusFieldSpecified = false;

        public bool sourceInfoFieldSpecified = false;

        public bool replicationInfoFieldSpecified = false;

        /// <summary>
        /// Distinguishes an explicit entityCount of 0 from the untouched default 0.
        /// </summary>
        public bool entityCountFieldSpecified = false;

        public bool vmGuestCredentialsFieldSpecified = false;

        public bool assemblyFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool actionFieldSpecified = false;

        public bool restoreOptionsFieldSpecified = false;

        public bool resourcesInfoFieldSpecified = false;

        public bool expirationOptionsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute returns the same XmlAttribute form for
        /// id 4214819, and both declarations must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategory
        {
            get
            {
                return this.recoveryReadinessNotReadyCategoryField;
            }
            set
            {
                this.recoveryReadinessNotReadyCategoryField = value;
                // The flag is raised after the value is stored, on every assignment, even when the
                // new value equals the old one.
                this.recoveryReadinessNotReadyCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the getter mirrors the public flag and the empty setter discards
        /// whatever is assigned, so assigning false here leaves the flag raised. Every is...Set
        /// property below behaves the same way.
        /// </summary>
        public bool isrecoveryReadinessNotReadyCategorySet
        {
            get
            {
                return this.recoveryReadinessNotReadyCategoryFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Serialized as a child element in unqualified form, so the element is written without a
        /// namespace; the element form lets the nested object carry its own members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScanOptionsApi threatScan
        {
            get
            {
                return this.threatScanField;
            }
            set
            {
                this.threatScanField = value;
                // Raised even for null, while getFieldValue treats a null threatScan as unset.
                this.threatScanFieldSpecified = true;
            }
        }

        public bool isthreatScanSet
        {
            get
            {
                return this.threatScanFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// XML attribute whose backing field starts at NONE; assigning any value, NONE included,
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set
            {
                this.recoveryStatusPartialReadyCategoryField = value;
                // Assigning NONE explicitly raises this flag, which is the only difference between
                // an explicit NONE and the initial NONE.
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyCategorySet
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Element-form property; assigning null still raises replicationGroupFieldSpecified, and
        /// getFieldValue then returns a new ReplicationGroupEntity with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup
        {
            get
            {
                return this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet
        {
            get
            {
                return this.replicationGroupFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Attribute-form value; setFieldValue(13542055, value) arrives at this setter and so
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RecoveryReadinessStatus recoveryReadinessStatus
        {
            get
            {
                return this.recoveryReadinessStatusField;
            }
            set
            {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryReadinessStatusSet
        {
            get
            {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Attribute-form value described as pt_type by getFieldDef; the flag is raised on each
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RecoveryPointCategory recoveryPointCategory
        {
            get
            {
                return this.recoveryPointCategoryField;
            }
            set
            {
                this.recoveryPointCategoryField = value;
                this.recoveryPointCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryPointCategorySet
        {
            get
            {
                return this.recoveryPointCategoryFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The setter is also how setFieldValue(3575610, ...) writes the value, so the flag is
        /// raised on that path too.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.ReplicationType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Attribute-form int; getFieldDef describes it as pt_int, and getFieldValue returns it as
        /// an object holding the int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Free text carried as an XML attribute instead of an element; getFieldDef marks it
        /// pt_string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryStatusPartialReadyReason
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set
            {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyReasonSet
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Reads true by default even before its flag is raised, because the backing field is
        /// initialized to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutomaticResourceSync
        {
            get
            {
                return this.enableAutomaticResourceSyncField;
            }
            set
            {
                this.enableAutomaticResourceSyncField = value;
                this.enableAutomaticResourceSyncFieldSpecified = true;
            }
        }

        public bool isenableAutomaticResourceSyncSet
        {
            get
            {
                return this.enableAutomaticResourceSyncFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Element-form property; a null target reads back from getFieldValue as a new
        /// VMAllocationPolicyEntity with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Element-form property reached only through id 9535841 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRScanOptionsApi scanOptions
        {
            get
            {
                return this.scanOptionsField;
            }
            set
            {
                this.scanOptionsField = value;
                this.scanOptionsFieldSpecified = true;
            }
        }

        public bool isscanOptionsSet
        {
            get
            {
                return this.scanOptionsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Attribute-form value; getFieldDef marks it pt_type with a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RecoveryStatus recoveryStatus
        {
            get
            {
                return this.recoveryStatusField;
            }
            set
            {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusSet
        {
            get
            {
                return this.recoveryStatusFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Element-form property; a null sourceInfo reads back from getFieldValue as a new
        /// SubClientInfo with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SubClientInfo sourceInfo
        {
            get
            {
                return this.sourceInfoField;
            }
            set
            {
                this.sourceInfoField = value;
                this.sourceInfoFieldSpecified = true;
            }
        }

        public bool issourceInfoSet
        {
            get
            {
                return this.sourceInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Exposed under the name replicationInfo but typed PlanInfo; getNameToFieldId, getFieldDef
        /// and getAllFields all use the name replicationInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanInfo replicationInfo
        {
            get
            {
                return this.replicationInfoField;
            }
            set
            {
                this.replicationInfoField = value;
                this.replicationInfoFieldSpecified = true;
            }
        }

        public bool isreplicationInfoSet
        {
            get
            {
                return this.replicationInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Attribute-form int; no bound is checked, so any int is stored and the flag raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityCount
        {
            get
            {
                return this.entityCountField;
            }
            set
            {
                this.entityCountField = value;
                this.entityCountFieldSpecified = true;
            }
        }

        public bool isentityCountSet
        {
            get
            {
                return this.entityCountFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The credentials object is held by reference, so later changes the caller makes to it
        /// show through this property and through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.GuestCredentials vmGuestCredentials
        {
            get
            {
                return this.vmGuestCredentialsField;
            }
            set
            {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }

        public bool isvmGuestCredentialsSet
        {
            get
            {
                return this.vmGuestCredentialsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Element-form property; a null assembly reads back from getFieldValue as a new
        /// SecurityAssembly with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssembly assembly
        {
            get
            {
                return this.assemblyField;
            }
            set
            {
                this.assemblyField = value;
                this.assemblyFieldSpecified = true;
            }
        }

        public bool isassemblySet
        {
            get
            {
                return this.assemblyFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Element-form property reached through id 1495662 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Attribute-form value; the setter is also what setFieldValue(3112502, ...) calls.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Element-form property; a null value reads back from getFieldValue as a new
        /// ReplicationGroupRestoreOptions with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.ReplicationGroupRestoreOptions restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet
        {
            get
            {
                return this.restoreOptionsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Element-form property reached through id 6945907 in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRResourcesInfo resourcesInfo
        {
            get
            {
                return this.resourcesInfoField;
            }
            set
            {
                this.resourcesInfoField = value;
                this.resourcesInfoFieldSpecified = true;
            }
        }

        public bool isresourcesInfoSet
        {
            get
            {
                return this.resourcesInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Element-form property; a null value reads back from getFieldValue as a new
        /// RecoveryExpirationOptions with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryExpirationOptions expirationOptions
        {
            get
            {
                return this.expirationOptionsField;
            }
            set
            {
                this.expirationOptionsField = value;
                this.expirationOptionsFieldSpecified = true;
            }
        }

        public bool isexpirationOptionsSet
        {
            get
            {
                return this.expirationOptionsFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "ReplicationGroupInfo", "ApiDataContract", 1983891841);
        }

        /// <summary>
        /// Copies one property, chosen by field id, into fieldValue and returns that property's
        /// flag. For class-typed properties a null value is replaced by a freshly built empty
        /// instance, and the result is false even if the flag is raised. pt_type, int, bool and
        /// string values are copied out unchanged. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {

            // Buckets by the last decimal digit so each case compares against only a few ids; for
            // example 3575610 % 10 = 0 sends the type lookup to case 0. A negative id never equals
            // any listed id, so it ends at the final return false.
            switch( fieldId%10)
            {
                case 0:
                    if( fieldId == 3575610)
                    {
                        // The value goes out as object; the caller converts it back to
                        // ReplicationType.
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    else if( fieldId == 13299760)
                    {
                        // Reads through the property getter, which only returns the backing field.
                        if( this.restoreOptions == null)
                        {
                            fieldValue = new ValroRen.ReplicationGroupRestoreOptions();
                    		// Returns false even when restoreOptionsFieldSpecified is true, so a
                    		// property explicitly set to null reads as unset; the empty instance
                    		// lets callers walk into it without a null check.
                    		return false;
                        }
                        fieldValue = this.restoreOptions;
                        return restoreOptionsFieldSpecified;
                    }
                    // An id ending in 0 that matches neither listed id leaves the switch here and
                    // reaches the final return false.
                    break;
                case 1:
                    if( fieldId == 9535841)
                    {
                        if( this.scanOptions == null)
                        {
                            fieldValue = new CRRScanOptionsApi();
                    		return false;
                        }
                        fieldValue = this.scanOptions;
                        return scanOptionsFieldSpecified;
                    }
                    break;
                case 2:
                    // 1495662 % 10 = 2, so the commcell id is tested here before action's 3112502.
                    if( fieldId == 1495662)
                    {
                        if( this.commcell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                    		return false;
                        }
                        fieldValue = this.commcell;
                        return commcellFieldSpecified;
                    }
                    else if( fieldId == 3112502)
                    {
                        fieldValue = this.action;
                        return actionFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId == 13630023)
                    {
                        fieldValue = this.recoveryStatusPartialReadyCategory;
                        return recoveryStatusPartialReadyCategoryFieldSpecified;
                    }
                    else if( fieldId == 16449043)
                    {
                        if( this.replicationGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                    		return false;
                        }
                        fieldValue = this.replicationGroup;
                        return replicationGroupFieldSpecified;
                    }
                    else if( fieldId == 11950843)
                    {
                        // The int goes out as object; callers must convert it back to int.
                        fieldValue = this.recoveryPoint;
                        return recoveryPointFieldSpecified;
                    }
                    else if( fieldId == 12518353)
                    {
                        // Returns the field as it stands, which starts true, alongside a flag that
                        // starts false.
                        fieldValue = this.enableAutomaticResourceSync;
                        return enableAutomaticResourceSyncFieldSpecified;
                    }
                    else if( fieldId == 7763943)
                    {
                        fieldValue = this.recoveryStatus;
                        return recoveryStatusFieldSpecified;
                    }
                    else if( fieldId == 13372123)
                    {
                        // Same null substitution as the other class-typed fields: a new
                        // GuestCredentials and a false result.
                        if( this.vmGuestCredentials == null)
                        {
                            fieldValue = new ValroRen.GuestCredentials();
                    		return false;
                        }
                        fieldValue = this.vmGuestCredentials;
                        return vmGuestCredentialsFieldSpecified;
                    }
                    else if( fieldId == 15745263)
                    {
                        if( this.expirationOptions == null)
                        {
                            fieldValue = new RecoveryExpirationOptions();
                    		return false;
                        }
                        fieldValue = this.expirationOptions;
                        return expirationOptionsFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 11410074)
                    {
                        if( this.replicationInfo == null)
                        {
                            fieldValue = new PlanInfo();
                    		return false;
                        }
                        fieldValue = this.replicationInfo;
                        return replicationInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 13542055)
                    {
                        fieldValue = this.recoveryReadinessStatus;
                        return recoveryReadinessStatusFieldSpecified;
                    }
                    break;
                case 6:
                    // 14185196 % 10 = 6, so entityCount shares this case with assembly.
                    if( fieldId == 14185196)
                    {
                        fieldValue = this.entityCount;
                        return entityCountFieldSpecified;
                    }
                    else if( fieldId == 12467686)
                    {
                        if( this.assembly == null)
                        {
                            fieldValue = new SecurityAssembly();
                    		return false;
                        }
                        fieldValue = this.assembly;
                        return assemblyFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 4172727)
                    {
                        if( this.threatScan == null)
                        {
                            fieldValue = new CRRThreatScanOptionsApi();
                    		return false;
                        }
                        fieldValue = this.threatScan;
                        return threatScanFieldSpecified;
                    }
                    else if( fieldId == 6945907)
                    {
                        if( this.resourcesInfo == null)
                        {
                            fieldValue = new CRRResourcesInfo();
                    		return false;
                        }
                        fieldValue = this.resourcesInfo;
                        return resourcesInfoFieldSpecified;
                    }
                    break;
                // No id in this class ends in 8, so there is no case 8; such ids fall through to
                // the final return false.
                case 9:
                    if( fieldId == 4214819)
                    {
                        fieldValue = this.recoveryReadinessNotReadyCategory;
                        return recoveryReadinessNotReadyCategoryFieldSpecified;
                    }
                    else if( fieldId == 11686169)
                    {
                        fieldValue = this.recoveryPointCategory;
                        return recoveryPointCategoryFieldSpecified;
                    }
                    else if( fieldId == 10718669)
                    {
                        // A null reason is copied out as null, with no substitute object, and the
                        // result is whatever the flag holds.
                        fieldValue = this.recoveryStatusPartialReadyReason;
                        return recoveryStatusPartialReadyReasonFieldSpecified;
                    }
                    else if( fieldId == 8286609)
                    {
                        if( this.target == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                    		return false;
                        }
                        fieldValue = this.target;
                        return targetFieldSpecified;
                    }
                    else if( fieldId == 12303209)
                    {
                        if( this.sourceInfo == null)
                        {
                            fieldValue = new AppDataContract.SubClientInfo();
                    		return false;
                        }
                        fieldValue = this.sourceInfo;
                        return sourceInfoFieldSpecified;
                    }
                    break;

            }
            // Reached for every id that matched no branch; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }
        /// <summary>
        /// Writes one property by id through its setter, so the matching flag is raised as a side
        /// effect. The object is cast straight to the property's type: a value that cannot be cast
        /// or unboxed to it throws InvalidCastException, and null for the int or bool properties
        /// throws NullReferenceException. An unknown id is ignored without error and raises no
        /// flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {

            // Uses the same last-digit buckets and ids as getFieldValue; an id added to one switch
            // needs adding to both, and to getFieldDef, getFieldAttribute, getAllFields and
            // getNameToFieldId.
            switch( fieldId%10)
            {
                case 0:
                    if( fieldId == 3575610)
                    {
                        this.type = (ValroRen.ReplicationType) fieldValue;
                    }
                    else if( fieldId == 13299760)
                    {
                        // A null argument passes the reference cast, stores null and still raises
                        // restoreOptionsFieldSpecified.
                        this.restoreOptions = (ValroRen.ReplicationGroupRestoreOptions) fieldValue;
                    }
                    break;
                case 1:
                    if( fieldId == 9535841)
                    {
                        this.scanOptions = (CRRScanOptionsApi) fieldValue;
                    }
                    break;
                case 2:
                    if( fieldId == 1495662)
                    {
                        this.commcell = (CvEntitiesDataContract.CommCellEntity) fieldValue;
                    }
                    else if( fieldId == 3112502)
                    {
                        this.action = (RecoveryAction) fieldValue;
                    }
                    break;
                case 3:
                    if( fieldId == 13630023)
                    {
                        this.recoveryStatusPartialReadyCategory = (ValroRen.RecoveryStatusPartialReadyCategory) fieldValue;
                    }
                    else if( fieldId == 16449043)
                    {
                        this.replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity) fieldValue;
                    }
                    else if( fieldId == 11950843)
                    {
                        // Unboxing needs exactly a boxed int; a boxed long or short throws
                        // InvalidCastException even when the number fits.
                        this.recoveryPoint = (int) fieldValue;
                    }
                    else if( fieldId == 12518353)
                    {
                        // Passing false stores false and raises the flag, which is how an explicit
                        // false is told apart from the unset default of true.
                        this.enableAutomaticResourceSync = (bool) fieldValue;
                    }
                    else if( fieldId == 7763943)
                    {
                        this.recoveryStatus = (ValroRen.RecoveryStatus) fieldValue;
                    }
                    else if( fieldId == 13372123)
                    {
                        this.vmGuestCredentials = (ValroRen.GuestCredentials) fieldValue;
                    }
                    else if( fieldId == 15745263)
                    {
                        this.expirationOptions = (RecoveryExpirationOptions) fieldValue;
                    }
                    break;
                case 4:
                    if( fieldId == 11410074)
                    {
                        this.replicationInfo = (PlanInfo) fieldValue;
                    }
                    break;
                case 5:
                    if( fieldId == 13542055)
                    {
                        this.recoveryReadinessStatus = (ValroRen.RecoveryReadinessStatus) fieldValue;
                    }
                    break;
                case 6:
                    if( fieldId == 14185196)
                    {
                        // Same exact-int unboxing as recoveryPoint; null throws before the setter
                        // runs.
                        this.entityCount = (int) fieldValue;
                    }
                    else if( fieldId == 12467686)
                    {
                        this.assembly = (SecurityAssembly) fieldValue;
                    }
                    break;
                case 7:
                    if( fieldId == 4172727)
                    {
                        this.threatScan = (CRRThreatScanOptionsApi) fieldValue;
                    }
                    else if( fieldId == 6945907)
                    {
                        this.resourcesInfo = (CRRResourcesInfo) fieldValue;
                    }
                    break;
                case 9:
                    if( fieldId == 4214819)
                    {
                        this.recoveryReadinessNotReadyCategory = (ValroRen.RecoveryStatusNotReadyCategory) fieldValue;
                    }
                    else if( fieldId == 11686169)
                    {
                        this.recoveryPointCategory = (AppDataContract.RecoveryPointCategory) fieldValue;
                    }
                    else if( fieldId == 10718669)
                    {
                        // A null argument is stored as null and the flag is still raised.
                        this.recoveryStatusPartialReadyReason = (string) fieldValue;
                    }
                    else if( fieldId == 8286609)
                    {
                        this.target = (CvEntitiesDataContract.VMAllocationPolicyEntity) fieldValue;
                    }
                    else if( fieldId == 12303209)
                    {
                        this.sourceInfo = (AppDataContract.SubClientInfo) fieldValue;
                    }
                    // An id ending in 9 that matches none of the five listed ids leaves the switch
                    // with no change.
                    break;

            }
        }
        /// <summary>
        /// Returns null for every fieldId; the remainder computed below does not reach the return
        /// value.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            int fmask, f;

            fmask = fieldId % 10;
            f = fmask;

            return null;
        }
        /// <summary>
        /// Maps a property name to its field id, the key that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute expect. Matching is exact and case-sensitive, so Type
        /// or TYPE returns 0. A null name matches no case and also returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch( fieldName)
            {
                case "recoveryReadinessNotReadyCategory":
                    return 4214819;
                case "threatScan":
                    return 4172727;
                case "recoveryStatusPartialReadyCategory":
                    return 13630023;
                case "replicationGroup":
                    return 16449043;
                case "recoveryReadinessStatus":
                    return 13542055;
                case "recoveryPointCategory":
                    return 11686169;
                case "type":
                    // The id for type ends in 0, which is why type sits in case 0 of every id
                    // switch.
                    return 3575610;
                case "recoveryPoint":
                    return 11950843;
                case "recoveryStatusPartialReadyReason":
                    return 10718669;
                case "enableAutomaticResourceSync":
                    return 12518353;
                case "target":
                    return 8286609;
                case "scanOptions":
                    return 9535841;
                case "recoveryStatus":
                    return 7763943;
                case "sourceInfo":
                    return 12303209;
                case "replicationInfo":
                    return 11410074;
                case "entityCount":
                    return 14185196;
                case "vmGuestCredentials":
                    return 13372123;
                case "assembly":
                    return 12467686;
                case "commcell":
                    return 1495662;
                case "action":
                    return 3112502;
                case "restoreOptions":
                    return 13299760;
                case "resourcesInfo":
                    return 6945907;
                case "expirationOptions":
                    return 15745263;
            }
            // Zero is no field's id. If it is passed on, 0 % 10 = 0 reaches case 0, matches
            // neither listed id, and gets false from getFieldValue and null from getFieldDef and
            // getFieldAttribute.
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Describes one field by id: its name, its primitive category, the id itself and two
        /// flags. The fifth argument is true exactly for the pt_type entries and false for pt_int,
        /// pt_bool, pt_string and pt_class; the fourth is false for every field. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch( fieldId%10)
            {
                case 0:
                    if( fieldId == 3575610)
                    {
                        // pt_type with a true fifth argument, the same pattern used for action,
                        // recoveryStatus and the other attribute-form values described as pt_type.
                        return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.pt_type, 3575610, false, true);
                    }
                    else if( fieldId == 13299760)
                    {
                        // Class-typed fields are all described as pt_class with both trailing
                        // flags false.
                        return new XmlManagedMsg.Fdef( "restoreOptions", XmlManagedMsg.PrimitiveType.pt_class, 13299760, false, false);
                    }
                    break;
                case 1:
                    if( fieldId == 9535841)
                    {
                        return new XmlManagedMsg.Fdef( "scanOptions", XmlManagedMsg.PrimitiveType.pt_class, 9535841, false, false);
                    }
                    break;
                case 2:
                    if( fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef( "commcell", XmlManagedMsg.PrimitiveType.pt_class, 1495662, false, false);
                    }
                    else if( fieldId == 3112502)
                    {
                        return new XmlManagedMsg.Fdef( "action", XmlManagedMsg.PrimitiveType.pt_type, 3112502, false, true);
                    }
                    break;
                case 3:
                    if( fieldId == 13630023)
                    {
                        return new XmlManagedMsg.Fdef( "recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.pt_type, 13630023, false, true);
                    }
                    else if( fieldId == 16449043)
                    {
                        return new XmlManagedMsg.Fdef( "replicationGroup", XmlManagedMsg.PrimitiveType.pt_class, 16449043, false, false);
                    }
                    else if( fieldId == 11950843)
                    {
                        // pt_int, matching the int property; setFieldValue for this id expects a
                        // boxed int.
                        return new XmlManagedMsg.Fdef( "recoveryPoint", XmlManagedMsg.PrimitiveType.pt_int, 11950843, false, false);
                    }
                    else if( fieldId == 12518353)
                    {
                        // pt_bool, matching the bool property whose backing field starts true.
                        return new XmlManagedMsg.Fdef( "enableAutomaticResourceSync", XmlManagedMsg.PrimitiveType.pt_bool, 12518353, false, false);
                    }
                    else if( fieldId == 7763943)
                    {
                        return new XmlManagedMsg.Fdef( "recoveryStatus", XmlManagedMsg.PrimitiveType.pt_type, 7763943, false, true);
                    }
                    else if( fieldId == 13372123)
                    {
                        return new XmlManagedMsg.Fdef( "vmGuestCredentials", XmlManagedMsg.PrimitiveType.pt_class, 13372123, false, false);
                    }
                    else if( fieldId == 15745263)
                    {
                        return new XmlManagedMsg.Fdef( "expirationOptions", XmlManagedMsg.PrimitiveType.pt_class, 15745263, false, false);
                    }
                    break;
                case 4:
                    if( fieldId == 11410074)
                    {
                        return new XmlManagedMsg.Fdef( "replicationInfo", XmlManagedMsg.PrimitiveType.pt_class, 11410074, false, false);
                    }
                    break;
                case 5:
                    if( fieldId == 13542055)
                    {
                        return new XmlManagedMsg.Fdef( "recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.pt_type, 13542055, false, true);
                    }
                    break;
                case 6:
                    if( fieldId == 14185196)
                    {
                        return new XmlManagedMsg.Fdef( "entityCount", XmlManagedMsg.PrimitiveType.pt_int, 14185196, false, false);
                    }
                    else if( fieldId == 12467686)
                    {
                        return new XmlManagedMsg.Fdef( "assembly", XmlManagedMsg.PrimitiveType.pt_class, 12467686, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 4172727)
                    {
                        return new XmlManagedMsg.Fdef( "threatScan", XmlManagedMsg.PrimitiveType.pt_class, 4172727, false, false);
                    }
                    else if( fieldId == 6945907)
                    {
                        return new XmlManagedMsg.Fdef( "resourcesInfo", XmlManagedMsg.PrimitiveType.pt_class, 6945907, false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 4214819)
                    {
                        return new XmlManagedMsg.Fdef( "recoveryReadinessNotReadyCategory", XmlManagedMsg.PrimitiveType.pt_type, 4214819, false, true);
                    }
                    else if( fieldId == 11686169)
                    {
                        return new XmlManagedMsg.Fdef( "recoveryPointCategory", XmlManagedMsg.PrimitiveType.pt_type, 11686169, false, true);
                    }
                    else if( fieldId == 10718669)
                    {
                        // The only pt_string field; its value is copied out without null
                        // substitution.
                        return new XmlManagedMsg.Fdef( "recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.pt_string, 10718669, false, false);
                    }
                    else if( fieldId == 8286609)
                    {
                        return new XmlManagedMsg.Fdef( "target", XmlManagedMsg.PrimitiveType.pt_class, 8286609, false, false);
                    }
                    else if( fieldId == 12303209)
                    {
                        return new XmlManagedMsg.Fdef( "sourceInfo", XmlManagedMsg.PrimitiveType.pt_class, 12303209, false, false);
                    }
                    break;

            }
            // Reached for unknown ids, including 0 from a failed name lookup.
            return null;
        }
        /// <summary>
        /// Lists a descriptor for all 23 properties, with the same arguments getFieldDef gives for
        /// each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list with new descriptors on each call, so a caller that changes the
            // list does not affect later results.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The 11 pt_type, int, string and bool fields come first, in this order, followed by
            // the 12 class-typed fields starting with threatScan.
            fdList.Add( new XmlManagedMsg.Fdef( "recoveryReadinessNotReadyCategory", XmlManagedMsg.PrimitiveType.pt_type, 4214819, false, true));
            fdList.Add( new XmlManagedMsg.Fdef( "recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.pt_type, 13630023, false, true));
            fdList.Add( new XmlManagedMsg.Fdef( "recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.pt_type, 13542055, false, true));
            fdList.Add( new XmlManagedMsg.Fdef( "recoveryPointCategory", XmlManagedMsg.PrimitiveType.pt_type, 11686169, false, true));
            fdList.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.pt_type, 3575610, false, true));
            fdList.Add( new XmlManagedMsg.Fdef( "recoveryPoint", XmlManagedMsg.PrimitiveType.pt_int, 11950843, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.pt_string, 10718669, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "enableAutomaticResourceSync", XmlManagedMsg.PrimitiveType.pt_bool, 12518353, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "recoveryStatus", XmlManagedMsg.PrimitiveType.pt_type, 7763943, false, true));
            fdList.Add( new XmlManagedMsg.Fdef( "entityCount", XmlManagedMsg.PrimitiveType.pt_int, 14185196, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "action", XmlManagedMsg.PrimitiveType.pt_type, 3112502, false, true));
            // From here on every entry is pt_class, and each one has a null-substituting branch in
            // getFieldValue.
            fdList.Add( new XmlManagedMsg.Fdef( "threatScan", XmlManagedMsg.PrimitiveType.pt_class, 4172727, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "replicationGroup", XmlManagedMsg.PrimitiveType.pt_class, 16449043, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "target", XmlManagedMsg.PrimitiveType.pt_class, 8286609, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "scanOptions", XmlManagedMsg.PrimitiveType.pt_class, 9535841, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "sourceInfo", XmlManagedMsg.PrimitiveType.pt_class, 12303209, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "replicationInfo", XmlManagedMsg.PrimitiveType.pt_class, 11410074, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "vmGuestCredentials", XmlManagedMsg.PrimitiveType.pt_class, 13372123, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "assembly", XmlManagedMsg.PrimitiveType.pt_class, 12467686, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "commcell", XmlManagedMsg.PrimitiveType.pt_class, 1495662, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "restoreOptions", XmlManagedMsg.PrimitiveType.pt_class, 13299760, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "resourcesInfo", XmlManagedMsg.PrimitiveType.pt_class, 6945907, false, false));
            fdList.Add( new XmlManagedMsg.Fdef( "expirationOptions", XmlManagedMsg.PrimitiveType.pt_class, 15745263, false, false));
            // Always 23 entries, one per property and none repeated.
            return fdList;
        }

        /// <summary>
        /// Rebuilds, per field id, the serialization attributes declared on that property. An
        /// attribute-form property answers xma_XmlAttribute and an element-form one answers
        /// xma_XmlElement with Unqualified form; both answer xma_IMWSDataMember. Asking an
        /// attribute-form property for xma_XmlElement, or the reverse, or for any other kind,
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId%10)
            {
                case 0:
                    if( fieldId == 3575610)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlAttribute:
                                // type is attribute-form, matching the XmlAttribute on its
                                // property declaration.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Exits the outer switch and reaches the final return null for any
                        // attribute kind not handled above.
                        break;
                    }
                    else if( fieldId == 13299760)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlElement:
                                // restoreOptions is element-form with Unqualified, matching its
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if( fieldId == 9535841)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if( fieldId == 1495662)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 3112502)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if( fieldId == 13630023)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 16449043)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 11950843)
                    {
                        switch( attributeName)
                        {
                            // recoveryPoint, like entityCount, recoveryStatusPartialReadyReason
                            // and enableAutomaticResourceSync, is attribute-form, matching the
                            // XmlAttribute on its property.
                            case XmlManagedMsg.AttributeEnum.xma_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 12518353)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 7763943)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 13372123)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlElement:
                                // vmGuestCredentials is element-form, so it has no
                                // xma_XmlAttribute answer.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 15745263)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if( fieldId == 11410074)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if( fieldId == 13542055)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if( fieldId == 14185196)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 12467686)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if( fieldId == 4172727)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 6945907)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if( fieldId == 4214819)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 11686169)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 10718669)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlAttribute:
                                // recoveryStatusPartialReadyReason is attribute-form although it
                                // is a string, so it serializes as an attribute value.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 8286609)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    else if( fieldId == 12303209)
                    {
                        switch( attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xma_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xma_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;

            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
        /// <summary>
        /// Maps a class-level attribute kind to a new attribute instance: IMWSDataContract,
        /// Serializable, or an XmlRoot named Api_ReplicationGroupInfo with an empty namespace and
        /// IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xma_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.xma_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xma_XmlRoot:
                    // Keep the root name, namespace and nullability identical to the XmlRoot on
                    // the class declaration, or the two ways of reading class attributes will
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupInfo"){ Namespace = "", IsNullable = false };
            }
            return null;
        } // getClassAttribute
    } // class ReplicationGroupInfo
}

#pragma warning restore 1591
