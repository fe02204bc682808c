/*
 * Defines a request message whose seventeen optional members each pair a private backing field
 * with a public flag that records whether the member was ever assigned. Each data property's
 * setter stores the value and raises its flag, and the matching isXSet property reports that flag.
 * The CSMessageBase overrides expose the same members by numeric field id: getNameToFieldId turns
 * a member name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe type tags and serialization
 * attributes. Each member's name, id, type tag and attribute kind is repeated across these
 * methods, so adding or changing a member means editing every one of them in step.
 */
using System;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// The XmlRoot element name and empty namespace here are repeated in getClassAttribute, so a
    /// change to either must be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName="JobManager_JMPostStatsActivityReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMPostStatsActivityReq : CSMessageBase
    {
        /// <summary>
        /// Each private backing field below is followed by a public flag that only the property
        /// setter raises; the pair lets callers tell an assigned value from the type's default
        /// value.
        /// </summary>
        private string vsaSnapNotFoundMsgIdsToCheckField;
        /// <summary>
        /// The flag is a public field and starts false, so code can clear it directly; the isXSet
        /// property cannot change it, because its setter discards the value.
        /// </summary>
        public bool vsaSnapNotFoundMsgIdsToCheckFieldSpecified = false;
        /// <summary>
        /// Stored as a long, but getFieldDef and getAllFields describe this member with the _DOUBLE
        /// type tag, so any change to its type must be matched there.
        /// </summary>
        private long lastStateChangeTimeField;
        public bool lastStateChangeTimeFieldSpecified = false;
        /// <summary>
        /// For a bool member, an unassigned member and an explicit false both leave the field
        /// false, so only the flag tells them apart.
        /// </summary>
        private bool createStatsField;
        public bool createStatsFieldSpecified = false;
        /// <summary>
        /// Reference-typed members such as this one start null; for null, getFieldValue hands back
        /// a new empty JMRensavanUpdate and reports the member as not set.
        /// </summary>
        private JMRensavanUpdate qUdateStatusField;
        public bool qUdateStatusFieldSpecified = false;
        private JMJobInfo jobInfoField;
        public bool jobInfoFieldSpecified = false;
        /// <summary>
        /// jobId is the only member described with the _LONG type tag in the field definitions.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified = false;
        private bool setPreemptabilityField;
        public bool setPreemptabilityFieldSpecified = false;
        private bool createAttemptStatField;
        public bool createAttemptStatFieldSpecified = false;
        /// <summary>
        /// A string member; assigning null or an empty string through the property still raises the
        /// flag.
        /// </summary>
        private string originalJprMsgIdsToResetField;
        public bool originalJprMsgIdsToResetFieldSpecified = false;
        private bool keepResourcesField;
        public bool keepResourcesFieldSpecified = false;
        private JMBkpAttemptInfo bkpAttemptInfoField;
        public bool bkpAttemptInfoFieldSpecified = false;
        private JMBkpJobUpdate bkpJobUpdateField;
        public bool bkpJobUpdateFieldSpecified = false;
        /// <summary>
        /// Typed from CvEntitiesDataContract, as is userField, so getFieldValue and setFieldValue
        /// use the fully qualified type name to create and cast it.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified = false;
        private JMJobDataLink jobDataLinkField;
        public bool jobDataLinkFieldSpecified = false;
        /// <summary>
        /// The two int members are the ones tagged _INT in the field definitions; while unassigned
        /// each reads as 0.
        /// </summary>
        private int virtualServerInstanceTypeField;
        public bool virtualServerInstanceTypeFieldSpecified = false;
        private int overlappingVmBackupCopyMaxRetryCountField;
        public bool overlappingVmBackupCopyMaxRetryCountFieldSpecified = false;
        /// <summary>
        /// Another CvEntitiesDataContract reference member; it stays null until assigned through
        /// user or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute and as a data member; the setter marks the member present
        /// for any value, including null or an empty string, so present means assigned, not
        /// non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vsaSnapNotFoundMsgIdsToCheck
        {
            get
            {
                return this.vsaSnapNotFoundMsgIdsToCheckField;
            }
            set
            {
                this.vsaSnapNotFoundMsgIdsToCheckField = value;
                // Raising the flag inside the setter means any code that assigns through this
                // property, whether a serializer or setFieldValue, also records presence.
                this.vsaSnapNotFoundMsgIdsToCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the empty setter below drops any assigned value, so presence changes
        /// only by assigning the data property or by writing the public flag field.
        /// </summary>
        public bool isvsaSnapNotFoundMsgIdsToCheckSet
        {
            get
            {
                return this.vsaSnapNotFoundMsgIdsToCheckFieldSpecified;
            }
            // Left empty, so an assignment to this property compiles but changes nothing.
            set
            { }
        }

        /// <summary>
        /// Because the type is long, an unassigned member still reads as 0; callers should check
        /// islastStateChangeTimeSet, or the return of getFieldValue, before treating 0 as a real
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastStateChangeTime
        {
            get
            {
                return this.lastStateChangeTimeField;
            }
            set
            {
                this.lastStateChangeTimeField = value;
                // Set after the store, in the same way as every other data property in this class.
                this.lastStateChangeTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as the other isXSet properties: the getter returns the flag and
        /// the setter discards the value.
        /// </summary>
        public bool islastStateChangeTimeSet
        {
            get
            {
                return this.lastStateChangeTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as an XML attribute; getFieldAttribute answers XmlAttribute for id 15429891 to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createStats
        {
            get
            {
                return this.createStatsField;
            }
            set
            {
                this.createStatsField = value;
                // Assigning false also raises this flag, so a reader sees an explicit false as
                // set.
                this.createStatsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way through the public surface to tell an unset createStats from one explicitly
        /// set to false.
        /// </summary>
        public bool iscreateStatsSet
        {
            get
            {
                return this.createStatsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Serialized as a child element in unqualified form, so the element name carries no
        /// namespace prefix; getFieldAttribute builds the same form for id 526916.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMRensavanUpdate qUdateStatus
        {
            get
            {
                return this.qUdateStatusField;
            }
            set
            {
                this.qUdateStatusField = value;
                // A null assignment still marks the member set here, while getFieldValue reports a
                // null qUdateStatus as not set because it tests for null first.
                this.qUdateStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects assignment only; it can be true while qUdateStatus is null.
        /// </summary>
        public bool isqUdateStatusSet
        {
            get
            {
                return this.qUdateStatusFieldSpecified;
            }
            set
            { }
        }       

        /// <summary>
        /// A complex member written as an unqualified child element, mirrored in getFieldAttribute
        /// for id 4607499.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMJobInfo jobInfo
        {
            get
            {
                return this.jobInfoField;
            }
            set
            {
                this.jobInfoField = value;
                // The object is held by reference; later changes the caller makes to the assigned
                // JMJobInfo are seen through this message.
                this.jobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other isXSet properties; true once jobInfo has been assigned, even
        /// with null.
        /// </summary>
        public bool isjobInfoSet
        {
            get
            {
                return this.jobInfoFieldSpecified;
            }
            set
            { }
        }    

        /// <summary>
        /// Written as an XML attribute; an unassigned jobId reads as 0, so check isjobIdSet before
        /// relying on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any long is accepted; no range check is made before the flag is raised.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            { }
        }   

        /// <summary>
        /// Assigning false still raises the flag, so an explicit false and an unassigned member are
        /// reported differently by issetPreemptabilitySet and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool setPreemptability
        {
            get
            {
                return this.setPreemptabilityField;
            }
            set
            {
                this.setPreemptabilityField = value;
                this.setPreemptabilityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether setPreemptability was ever assigned, independent of its current value.
        /// </summary>
        public bool issetPreemptabilitySet
        {
            get
            {
                return this.setPreemptabilityFieldSpecified;
            }
            set
            { }
        }      

        /// <summary>
        /// A bool attribute member; bucket 7 in the id-based methods, since 9891877 % 10 is 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createAttemptStat
        {
            get
            {
                return this.createAttemptStatField;
            }
            set
            {
                this.createAttemptStatField = value;
                this.createAttemptStatFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after an assignment, whatever value was assigned.
        /// </summary>
        public bool iscreateAttemptStatSet
        {
            get
            {
                return this.createAttemptStatFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A string written as an XML attribute; the text is stored as given, with no parsing or
        /// trimming.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string originalJprMsgIdsToReset
        {
            get
            {
                return this.originalJprMsgIdsToResetField;
            }
            set
            {
                this.originalJprMsgIdsToResetField = value;
                // null and empty strings also mark the member set.
                this.originalJprMsgIdsToResetFieldSpecified = true;
            }
        }

        public bool isoriginalJprMsgIdsToResetSet
        {
            get
            {
                return this.originalJprMsgIdsToResetFieldSpecified;
            }
            set
            { }
        }        

        /// <summary>
        /// A bool attribute member; bucket 4 in the id-based methods, since 7657504 % 10 is 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool keepResources
        {
            get
            {
                return this.keepResourcesField;
            }
            set
            {
                this.keepResourcesField = value;
                this.keepResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; keepResources itself reads false both when unassigned and when
        /// set to false.
        /// </summary>
        public bool iskeepResourcesSet
        {
            get
            {
                return this.keepResourcesFieldSpecified;
            }
            set
            { }
        }      

        /// <summary>
        /// A complex member written as an unqualified child element; getFieldValue substitutes a
        /// new JMBkpAttemptInfo when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMBkpAttemptInfo bkpAttemptInfo
        {
            get
            {
                return this.bkpAttemptInfoField;
            }
            set
            {
                this.bkpAttemptInfoField = value;
                // Marks presence for any assignment, including null.
                this.bkpAttemptInfoFieldSpecified = true;
            }
        }

        public bool isbkpAttemptInfoSet
        {
            get
            {
                return this.bkpAttemptInfoFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A complex member in bucket 1, since 11264351 % 10 is 1, alongside the bool members
        /// createStats and setPreemptability.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMBkpJobUpdate bkpJobUpdate
        {
            get
            {
                return this.bkpJobUpdateField;
            }
            set
            {
                this.bkpJobUpdateField = value;
                this.bkpJobUpdateFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once bkpJobUpdate has been assigned, even if the value was null.
        /// </summary>
        public bool isbkpJobUpdateSet
        {
            get
            {
                return this.bkpJobUpdateFieldSpecified;
            }
            set
            { }
        }       

        /// <summary>
        /// A CvEntitiesDataContract member written as an unqualified child element; bucket 9, since
        /// 14483979 % 10 is 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // The flag is raised whether or not value is null.
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A complex member and the only member in bucket 3, since 3547553 % 10 is 3.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMJobDataLink jobDataLink
        {
            get
            {
                return this.jobDataLinkField;
            }
            set
            {
                this.jobDataLinkField = value;
                this.jobDataLinkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment only, not whether jobDataLink currently holds an object.
        /// </summary>
        public bool isjobDataLinkSet
        {
            get
            {
                return this.jobDataLinkFieldSpecified;
            }
            set
            { }
        }       

        /// <summary>
        /// An int attribute member tagged _INT; stored as given with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int virtualServerInstanceType
        {
            get
            {
                return this.virtualServerInstanceTypeField;
            }
            set
            {
                this.virtualServerInstanceTypeField = value;
                // Raised for every value, including 0.
                this.virtualServerInstanceTypeFieldSpecified = true;
            }
        }

        public bool isvirtualServerInstanceTypeSet
        {
            get
            {
                return this.virtualServerInstanceTypeFieldSpecified;
            }
            set
            { }
        }       

        /// <summary>
        /// Stored without a range check; zero or negative values are kept and flagged like any
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overlappingVmBackupCopyMaxRetryCount
        {
            get
            {
                return this.overlappingVmBackupCopyMaxRetryCountField;
            }
            set
            {
                this.overlappingVmBackupCopyMaxRetryCountField = value;
                this.overlappingVmBackupCopyMaxRetryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit 0 from an unassigned count, since both read as 0.
        /// </summary>
        public bool isoverlappingVmBackupCopyMaxRetryCountSet
        {
            get
            {
                return this.overlappingVmBackupCopyMaxRetryCountFieldSpecified;
            }
            set
            { }
        }       

        /// <summary>
        /// A CvEntitiesDataContract member written as an unqualified child element; bucket 7, since
        /// 3599307 % 10 is 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // The flag is raised even for a null user.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the isXSet properties; same read-only pattern as the others.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            { }
        }       

        // Return the class definition.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // number; the name and namespace strings must match the class declaration.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("JMPostStatsActivityReq","JobManagerDataContract",357036947);            
            return classDef;
        }

        // Get the value of a field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Extract the member number.
            int memberNum = fieldId % 10;
            // The last decimal digit of the id picks a bucket, then the id is compared exactly;
            // for example 633272 % 10 is 2, so it lands in case 2 and matches jobId.
            switch(memberNum){

                // Bucket 1 holds createStats, setPreemptability and bkpJobUpdate.
                case 1:
                    if(fieldId == 15429891){
                        fieldValue = this.createStats;
                        // The boxed value is handed back even when unassigned, so the returned
                        // flag, not fieldValue, tells the caller whether the member was set.
                        return createStatsFieldSpecified;
                    }
                    if(fieldId == 15718781){
                        fieldValue = this.setPreemptability;
                        return setPreemptabilityFieldSpecified;
                    }
                    if(fieldId == 11264351){
                        // The null test reads the property, which returns the backing field
                        // directly.
                        if (bkpJobUpdate == null)
                        {
                            // The caller gets a new empty object instead of null; it is not stored
                            // on this message, so the member stays null afterwards.
                            fieldValue = new JMBkpJobUpdate();
                            // false here even if the flag is true, which happens when null was
                            // assigned explicitly.
                            return false; 
                        }
                        fieldValue = this.bkpJobUpdate;
                        return bkpJobUpdateFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the three falls out here and reaches
                    // the false return after the switch.
                    break;
                // Bucket 2 holds jobId and originalJprMsgIdsToReset.
                case 2:
                    if(fieldId == 633272){
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if(fieldId == 5352322){
                        fieldValue = this.originalJprMsgIdsToReset;
                        // For a string member, fieldValue may be null even when this returns true,
                        // because null assignments are flagged.
                        return originalJprMsgIdsToResetFieldSpecified;
                    }
                    break;
                // Bucket 3 holds only jobDataLink.
                case 3:
                    if(fieldId == 3547553){
                        if (jobDataLink == null)
                        {
                            // Same substitution as the other complex members: a fresh
                            // JMJobDataLink and a false result.
                            fieldValue = new JMJobDataLink();
                            return false; 
                        }
                        fieldValue = this.jobDataLink;
                        return jobDataLinkFieldSpecified;
                    }
                    break;
                // Four members share digit 4; the order of the checks does not matter because each
                // id is compared exactly.
                case 4:
                    if(fieldId == 5261464){
                        fieldValue = this.lastStateChangeTime;
                        return lastStateChangeTimeFieldSpecified;
                    }
                    if(fieldId == 7657504){
                        fieldValue = this.keepResources;
                        return keepResourcesFieldSpecified;
                    }
                    if(fieldId == 4220244){
                        // A null bkpAttemptInfo yields a new JMBkpAttemptInfo and false.
                        if (bkpAttemptInfo == null)
                        {
                            fieldValue = new JMBkpAttemptInfo();
                            return false; 
                        }
                        fieldValue = this.bkpAttemptInfo;
                        return bkpAttemptInfoFieldSpecified;
                    }
                    if(fieldId == 12094404){
                        // The int is boxed, so a caller must unbox it as int, not as long.
                        fieldValue = this.overlappingVmBackupCopyMaxRetryCount;
                        return overlappingVmBackupCopyMaxRetryCountFieldSpecified;
                    }
                    break;
                // Bucket 6 holds only qUdateStatus.
                case 6:
                    if(fieldId == 526916){
                        if (qUdateStatus == null)
                        {
                            fieldValue = new JMRensavanUpdate();
                            return false; 
                        }
                        fieldValue = this.qUdateStatus;
                        return qUdateStatusFieldSpecified;
                    }
                    break;
                // Bucket 7 holds createAttemptStat, virtualServerInstanceType and user.
                case 7:
                    if(fieldId == 9891877){
                        fieldValue = this.createAttemptStat;
                        return createAttemptStatFieldSpecified;
                    }
                    if(fieldId == 13060797){
                        fieldValue = this.virtualServerInstanceType;
                        return virtualServerInstanceTypeFieldSpecified;
                    }
                    if(fieldId == 3599307){
                        if (user == null)
                        {
                            // Uses the fully qualified CvEntitiesDataContract type, as in
                            // setFieldValue.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false; 
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
                // Bucket 9 holds vsaSnapNotFoundMsgIdsToCheck, jobInfo and subclient.
                case 9:
                    if(fieldId == 12367129){
                        fieldValue = this.vsaSnapNotFoundMsgIdsToCheck;
                        return vsaSnapNotFoundMsgIdsToCheckFieldSpecified;
                    }
                    if(fieldId == 4607499){
                        if (jobInfo == null)
                        {
                            fieldValue = new JMJobInfo();
                            return false; 
                        }
                        fieldValue = this.jobInfo;
                        return jobInfoFieldSpecified;
                    }
                    if(fieldId == 14483979){
                        if (subclient == null)
                        {
                            // A null subclient yields a new SubClientEntity and false.
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false; 
                        }
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;
                    }
                    break;
                // Digits 0, 5 and 8 have no members, so id 0, which getNameToFieldId returns for
                // an unknown name, ends here with false and fieldValue left as passed in; a
                // negative id such as -633272 has remainder -2 in C# and ends here too.
                default:
                    return false;
            }

            // Reached when the bucket exists but no id in it matches; fieldValue is left untouched
            // on this path as well.
            return false; 
        }

        // Set the value of a field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Extract the member number.
            int memberNum = fieldId % 10;
            // Ids are bucketed by their last digit as in getFieldValue, and each assignment goes
            // through the property, so the matching flag becomes true.
            switch(memberNum){
             	
                case 1:
                    if(fieldId == 15429891){
                        // The cast unboxes, so fieldValue must be a boxed bool; a boxed int throws
                        // InvalidCastException and null throws NullReferenceException rather than
                        // converting.
                        this.createStats = (bool)fieldValue;
                        break;
                    }
                    if(fieldId == 15718781){
                        this.setPreemptability = (bool)fieldValue;
                        break;
                    }
                    if(fieldId == 11264351){
                        // A null fieldValue is accepted for reference members and marks
                        // bkpJobUpdate as set; getFieldValue will still report it as not set,
                        // because it tests for null first.
                        this.bkpJobUpdate = (JMBkpJobUpdate)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 633272){
                        // Unboxing to long needs a boxed long exactly; an int boxed by the caller,
                        // for example the literal 5, throws InvalidCastException.
                        this.jobId = (long)fieldValue;
                        break;
                    }
                    if(fieldId == 5352322){
                        // Any non-string object throws InvalidCastException; null is stored and
                        // flagged.
                        this.originalJprMsgIdsToReset = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 3547553){
                        // Only an object whose runtime type is JMJobDataLink or a subtype passes
                        // the cast.
                        this.jobDataLink = (JMJobDataLink)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 5261464){
                        // Same exact-type rule as jobId: the boxed value must be a long.
                        this.lastStateChangeTime = (long)fieldValue;
                        break;
                    }
                    if(fieldId == 7657504){
                        this.keepResources = (bool)fieldValue;
                        break;
                    }
                    if(fieldId == 4220244){
                        this.bkpAttemptInfo = (JMBkpAttemptInfo)fieldValue;
                        break;
                    }
                    if(fieldId == 12094404){
                        // Must be a boxed int; a boxed long or short throws instead of narrowing
                        // or widening.
                        this.overlappingVmBackupCopyMaxRetryCount = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 526916){
                        // A wrong object type throws here before the property is touched, so the
                        // flag stays unchanged on failure.
                        this.qUdateStatus = (JMRensavanUpdate)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 9891877){
                        this.createAttemptStat = (bool)fieldValue;
                        break;
                    }
                    if(fieldId == 13060797){
                        // Must be a boxed int, like overlappingVmBackupCopyMaxRetryCount.
                        this.virtualServerInstanceType = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 3599307){
                        // Cast to the fully qualified UserEntity type; null is accepted and
                        // flagged.
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 12367129){
                        // Stored as given; null or empty text still marks the member set.
                        this.vsaSnapNotFoundMsgIdsToCheck = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 4607499){
                        this.jobInfo = (JMJobInfo)fieldValue;
                        break;
                    }
                    if(fieldId == 14483979){
                        // Cast to the fully qualified SubClientEntity type.
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        break;
                    }
                    break;
                default:
                    // Ids with digits 0, 5 or 8, and ids that match nothing inside a bucket, are
                    // ignored without error and leave every flag unchanged.
                    break;
            }

        }

        /// <summary>
        /// Every id reaches the lone default label, so this returns null for every fieldId and the
        /// remainder computed below has no effect on the result.
        /// </summary>
        public override object getElementInstance(int fieldId){
            // Extract the member number.
            int memberNum = fieldId % 10;
            switch(memberNum){
             	                default:
                    break;
            }

            return null;
        }
        // Get the field id from the field name.
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the C# member name; an unknown or
            // differently cased name such as JobId, and a null name, return 0.
            switch(fieldName) {
                case "vsaSnapNotFoundMsgIdsToCheck": return 12367129;
                case "lastStateChangeTime": return 5261464;
                case "createStats": return 15429891;
                case "qUdateStatus": return 526916;
                case "jobInfo": return 4607499;
                case "jobId": return 633272;
                case "setPreemptability": return 15718781;
                case "createAttemptStat": return 9891877;
                case "originalJprMsgIdsToReset": return 5352322;
                case "keepResources": return 7657504;
                case "bkpAttemptInfo": return 4220244;
                case "bkpJobUpdate": return 11264351;
                case "subclient": return 14483979;
                case "jobDataLink": return 3547553;
                case "virtualServerInstanceType": return 13060797;
                case "overlappingVmBackupCopyMaxRetryCount": return 12094404;
                case "user": return 3599307;
 
                default:
                             // 0 falls in no bucket of the id-based methods, so callers see it as
                             // an absent member rather than an error.
                             return 0;
                }
             }


        // Get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Extract the member number.
            int memberNum = fieldId % 10;
            // Returns a new Fdef with name, type tag and id; bool members are tagged _INTEGER,
            // both ints _INT, jobId _LONG and lastStateChangeTime _DOUBLE.
            switch(memberNum){

                case 1:
                    if(fieldId == 15429891){
                        // Each call builds a new Fdef, so callers never share one definition
                        // object.
                        return new XmlManagedMsg.Fdef("createStats", XmlManagedMsg.PrimitiveType._INTEGER, 15429891, false, false);
                    }
                    if(fieldId == 15718781){
                        return new XmlManagedMsg.Fdef("setPreemptability", XmlManagedMsg.PrimitiveType._INTEGER, 15718781, false, false);
                    }
                    if(fieldId == 11264351){
                        return new XmlManagedMsg.Fdef("bkpJobUpdate", XmlManagedMsg.PrimitiveType._COMPLEX, 11264351, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 633272){
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType._LONG, 633272, false, false);
                    }
                    if(fieldId == 5352322){
                        return new XmlManagedMsg.Fdef("originalJprMsgIdsToReset", XmlManagedMsg.PrimitiveType._STRING, 5352322, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 3547553){
                        return new XmlManagedMsg.Fdef("jobDataLink", XmlManagedMsg.PrimitiveType._COMPLEX, 3547553, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 5261464){
                        // This tag differs from the long type of the backing field; getAllFields
                        // uses the same tag, so the two must change together.
                        return new XmlManagedMsg.Fdef("lastStateChangeTime", XmlManagedMsg.PrimitiveType._DOUBLE, 5261464, false, false);
                    }
                    if(fieldId == 7657504){
                        return new XmlManagedMsg.Fdef("keepResources", XmlManagedMsg.PrimitiveType._INTEGER, 7657504, false, false);
                    }
                    if(fieldId == 4220244){
                        return new XmlManagedMsg.Fdef("bkpAttemptInfo", XmlManagedMsg.PrimitiveType._COMPLEX, 4220244, false, false);
                    }
                    if(fieldId == 12094404){
                        // Tagged _INT, as is virtualServerInstanceType.
                        return new XmlManagedMsg.Fdef("overlappingVmBackupCopyMaxRetryCount", XmlManagedMsg.PrimitiveType._INT, 12094404, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 526916){
                        // Complex members all carry the _COMPLEX tag.
                        return new XmlManagedMsg.Fdef("qUdateStatus", XmlManagedMsg.PrimitiveType._COMPLEX, 526916, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 9891877){
                        return new XmlManagedMsg.Fdef("createAttemptStat", XmlManagedMsg.PrimitiveType._INTEGER, 9891877, false, false);
                    }
                    if(fieldId == 13060797){
                        return new XmlManagedMsg.Fdef("virtualServerInstanceType", XmlManagedMsg.PrimitiveType._INT, 13060797, false, false);
                    }
                    if(fieldId == 3599307){
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType._COMPLEX, 3599307, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 12367129){
                        return new XmlManagedMsg.Fdef("vsaSnapNotFoundMsgIdsToCheck", XmlManagedMsg.PrimitiveType._STRING, 12367129, false, false);
                    }
                    if(fieldId == 4607499){
                        return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType._COMPLEX, 4607499, false, false);
                    }
                    if(fieldId == 14483979){
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType._COMPLEX, 14483979, false, false);
                    }
                    break;
                default:
                    // Digits with no members return null directly.
                    return null;
            }
            // Reached when the bucket exists but no id in it matches.
            return null;
        }

        // Get all field definitions.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller that changes it does not affect later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The ten scalar members come first and the seven complex members after, not in
            // declaration order; callers that rely on position must follow this order.
            lf.Add(new XmlManagedMsg.Fdef("vsaSnapNotFoundMsgIdsToCheck", XmlManagedMsg.PrimitiveType._STRING, 12367129, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("lastStateChangeTime", XmlManagedMsg.PrimitiveType._DOUBLE, 5261464, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("createStats", XmlManagedMsg.PrimitiveType._INTEGER, 15429891, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType._LONG, 633272, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("setPreemptability", XmlManagedMsg.PrimitiveType._INTEGER, 15718781, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("createAttemptStat", XmlManagedMsg.PrimitiveType._INTEGER, 9891877, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("originalJprMsgIdsToReset", XmlManagedMsg.PrimitiveType._STRING, 5352322, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("keepResources", XmlManagedMsg.PrimitiveType._INTEGER, 7657504, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("virtualServerInstanceType", XmlManagedMsg.PrimitiveType._INT, 13060797, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("overlappingVmBackupCopyMaxRetryCount", XmlManagedMsg.PrimitiveType._INT, 12094404, false, false)); 
            // First of the complex entries; each uses the same name, tag and id as getFieldDef
            // returns for it.
            lf.Add(new XmlManagedMsg.Fdef("qUdateStatus", XmlManagedMsg.PrimitiveType._COMPLEX, 526916, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType._COMPLEX, 4607499, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("bkpAttemptInfo", XmlManagedMsg.PrimitiveType._COMPLEX, 4220244, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("bkpJobUpdate", XmlManagedMsg.PrimitiveType._COMPLEX, 11264351, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType._COMPLEX, 14483979, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("jobDataLink", XmlManagedMsg.PrimitiveType._COMPLEX, 3547553, false, false)); 
            lf.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType._COMPLEX, 3599307, false, false)); 
 
             // The list always holds seventeen entries, one for each member.
             return lf; 
        }


        // Get the specified field attribute for an element.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Extract the member number.
            int memberNum = fieldId % 10;
            // Mirrors the declared attributes by id: scalar members answer XmlAttribute and
            // IMWSDataMember, complex members answer an unqualified XmlElement and IMWSDataMember,
            // and any other request returns null.
            switch(memberNum){
             	
                case 1:
                    if(fieldId == 15429891){
                        // A request for XmlElement on this bool member falls to default and
                        // returns null, because the member is written as an XML attribute.
                        switch(attributeName){
                             
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                             
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    // The properties themselves carry DataMemberAttribute;
                                    // IMWSDataMember is what this method reports for the
                                    // data-member request.
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    if(fieldId == 15718781){
                        switch(attributeName){
                             
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                             
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    if(fieldId == 11264351){
                        switch(attributeName){
                             
                            // Complex members answer XmlElement; asking them for XmlAttribute
                            // falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // We do not want any namespace in the xml fragment.    
                                    var xmlElement = new System.Xml.Serialization.XmlElementAttribute() ;
                                    // Matches the Form given on the bkpJobUpdate property's
                                    // XmlElement attribute.
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;  
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    // An id ending in 1 that matches none of the three members ends in the null
                    // return below.
                    break;
                case 2:
                    if(fieldId == 633272){
                        switch(attributeName){
                             
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                             
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    // Same scalar pattern for the string member originalJprMsgIdsToReset.
                    if(fieldId == 5352322){
                        switch(attributeName){
                             
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                             
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 3547553){
                        switch(attributeName){
                             
                            // jobDataLink is the only member in bucket 3, and it is complex.
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // We do not want any namespace in the xml fragment.    
                                    var xmlElement = new System.Xml.Serialization.XmlElementAttribute() ;
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;  
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 5261464){
                        switch(attributeName){
                             
                            // lastStateChangeTime is described as an attribute here even though
                            // its type tag is _DOUBLE.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                             
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    if(fieldId == 7657504){
                        switch(attributeName){
                             
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                             
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    if(fieldId == 4220244){
                        switch(attributeName){
                             
                            // bkpAttemptInfo is the only complex member among the four in bucket
                            // 4.
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // We do not want any namespace in the xml fragment.    
                                    var xmlElement = new System.Xml.Serialization.XmlElementAttribute() ;
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;  
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    if(fieldId == 12094404){
                        switch(attributeName){
                             
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                             
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 526916){
                        switch(attributeName){
                             
                            // qUdateStatus answers an unqualified element, matching its property
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // We do not want any namespace in the xml fragment.    
                                    var xmlElement = new System.Xml.Serialization.XmlElementAttribute() ;
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;  
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 9891877){
                        switch(attributeName){
                             
                            // createAttemptStat and virtualServerInstanceType are scalar, user
                            // below is complex; all three share bucket 7.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                             
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    if(fieldId == 13060797){
                        switch(attributeName){
                             
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                             
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    if(fieldId == 3599307){
                        switch(attributeName){
                             
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // We do not want any namespace in the xml fragment.    
                                    var xmlElement = new System.Xml.Serialization.XmlElementAttribute() ;
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;  
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 12367129){
                        switch(attributeName){
                             
                            // The string member vsaSnapNotFoundMsgIdsToCheck answers as an
                            // attribute, while jobInfo and subclient below answer as elements.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;  
                             
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    if(fieldId == 4607499){
                        switch(attributeName){
                             
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // We do not want any namespace in the xml fragment.    
                                    var xmlElement = new System.Xml.Serialization.XmlElementAttribute() ;
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;  
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    if(fieldId == 14483979){
                        switch(attributeName){
                             
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // We do not want any namespace in the xml fragment.    
                                    var xmlElement = new System.Xml.Serialization.XmlElementAttribute() ;
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;  
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember() ;  
                             
                             default:
                                return null;
                        }
                    }
                    break;
                default:
                    // Digits with no members return null without checking attributeName.
                    return null;

            }
            // Reached when the bucket exists but no id in it matches.
            return null;
        }
    
        // Get the specified class attribute.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Each call returns a fresh attribute object describing the class; any attribute name
            // not listed returns null.
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // The class itself carries DataContractAttribute; IMWSDataContract is what
                    // this method reports for the data-contract request.
                    return new XmlManagedMsg.IMWSDataContract();
 
                case XmlManagedMsg.AttributeEnum.Serializable:
                    // Matches the Serializable attribute on the class declaration.
                    return new System.SerializableAttribute();
 
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root element name, empty namespace and IsNullable=false from the
                    // class's XmlRoot attribute; change both together.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMPostStatsActivityReq"){Namespace = "", IsNullable=false};

                default:
                    return null;
            }
        }
                    
    }
}
