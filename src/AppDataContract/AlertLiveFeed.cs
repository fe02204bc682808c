/*
 * Holds one alert live-feed record as nineteen properties, each backed by a private field and a
 * public bool flag that the property setter turns on. This flag lets callers tell an assigned
 * value from a default. XmlSerializer and DataContractSerializer read the attributes on the class
 * and properties. The CSMessageBase overrides let generic code reach the same members by number
 * instead of by name: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Each id-keyed method branches first on the id's
 * last decimal digit and then on the full id, so a member's id must sit in the matching digit
 * bucket of every one of those methods, and in getAllFields too.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
#pragma warning disable 1591
    
	/// <summary>
	/// The root element is App_AlertLiveFeed with an empty namespace and no nil form;
	/// getClassAttribute builds an XmlRootAttribute with these same three settings at run time, so
	/// a change here has to be repeated there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeed", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AlertLiveFeed : CSMessageBase
    {
        /// <summary>
        /// Reads as 0 until assigned, and 0 is also a value a caller can assign, so only
        /// severityFieldSpecified tells "never set" from "set to 0".
        /// </summary>
        private int severityField;
        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute answers the Xml request for id 1905405
        /// with the same attribute type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                // Assigning the field alone would leave the member looking unset to getFieldValue,
                // which returns the flag on the next line rather than inspecting the value.
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws its argument away, so assigning false here has no effect; the only way
        /// to mark severity unset again is to write severityFieldSpecified directly.
        /// </summary>
        public bool isseveritySet { get { return this.severityFieldSpecified; } set {} }

        /// <summary>
        /// Reference-typed, so it starts null; getFieldValue hands out a new empty CVDate for null
        /// instead of the null itself.
        /// </summary>
        private CvEntitiesDataContract.CVDate detectedTimeField;
        /// <summary>
        /// Written as a child element in unqualified form rather than as an attribute, because
        /// XmlSerializer can only put simple values in attributes and CVDate is a class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate detectedTime
        {
            get
            {
                return this.detectedTimeField;
            }
            set
            {
                this.detectedTimeField = value;
                // The flag is raised even when value is null, so isdetectedTimeSet can read true
                // while detectedTime is null; getFieldValue still returns false in that state
                // because its null check runs before it reads the flag.
                this.detectedTimeFieldSpecified = true;
            }
        }
        public bool isdetectedTimeSet { get { return this.detectedTimeFieldSpecified; } set {} }

        /// <summary>
        /// Starts null, and unlike the four class-typed members, getFieldValue returns a null
        /// string unchanged.
        /// </summary>
        private string alertTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alertType
        {
            get
            {
                return this.alertTypeField;
            }
            set
            {
                this.alertTypeField = value;
                // Like every setter here, this only raises the flag and never lowers it, so
                // assigning null still counts as set.
                this.alertTypeFieldSpecified = true;
            }
        }
        public bool isalertTypeSet { get { return this.alertTypeFieldSpecified; } set {} }

        /// <summary>
        /// Id 4345537 ends in 7 and is the only id in that bucket, so case 7 of each id switch
        /// holds just this member.
        /// </summary>
        private string notesField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        public bool isnotesSet { get { return this.notesFieldSpecified; } set {} }

        /// <summary>
        /// Id 3507196 shares the 6 bucket with alertType's 13991606; within a bucket each case is
        /// an exact match, so their order does not matter.
        /// </summary>
        private string descriptionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set {} }

        /// <summary>
        /// Id 1768694 ends in 4 and shares that bucket with userId and status.
        /// </summary>
        private string userNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set {} }

        /// <summary>
        /// Id 12719599 is one of five ids ending in 9, the fullest bucket in every id switch.
        /// </summary>
        private int escalationLevelField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int escalationLevel
        {
            get
            {
                return this.escalationLevelField;
            }
            set
            {
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }
        public bool isescalationLevelSet { get { return this.escalationLevelFieldSpecified; } set {} }

        /// <summary>
        /// Id 2829894; setFieldValue unboxes this as int, so a boxed long or short throws even if
        /// it fits.
        /// </summary>
        private int userIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set {} }

        /// <summary>
        /// Id 6048460 ends in 0, so every id switch finds it under case 0, together with
        /// messageFormatType.
        /// </summary>
        private int ntNotificationIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ntNotificationId
        {
            get
            {
                return this.ntNotificationIdField;
            }
            set
            {
                this.ntNotificationIdField = value;
                this.ntNotificationIdFieldSpecified = true;
            }
        }
        public bool isntNotificationIdSet { get { return this.ntNotificationIdFieldSpecified; } set {} }

        /// <summary>
        /// Unsigned 64-bit; setFieldValue unboxes with (ulong), so the boxed object passed in must
        /// be a ulong exactly, and a boxed int such as 5 throws InvalidCastException.
        /// </summary>
        private ulong jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId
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
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set {} }

        /// <summary>
        /// Id 9103160, the second case-0 member; getFieldDef reports it as Int.
        /// </summary>
        private int messageFormatTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messageFormatType
        {
            get
            {
                return this.messageFormatTypeField;
            }
            set
            {
                this.messageFormatTypeField = value;
                this.messageFormatTypeFieldSpecified = true;
            }
        }
        public bool ismessageFormatTypeSet { get { return this.messageFormatTypeFieldSpecified; } set {} }

        /// <summary>
        /// Id 13789703 ends in 3 and shares that bucket with liveFeedId.
        /// </summary>
        private string alertNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alertName
        {
            get
            {
                return this.alertNameField;
            }
            set
            {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        public bool isalertNameSet { get { return this.alertNameFieldSpecified; } set {} }

        /// <summary>
        /// One of four class-typed members, all marked PrimitiveType.DC by getFieldDef and
        /// getAllFields and given a fresh empty instance by getFieldValue when null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet { get { return this.subclientFieldSpecified; } set {} }

        /// <summary>
        /// Id 4517171 ends in 1 and is the only class-typed member outside bucket 9.
        /// </summary>
        private CvEntitiesDataContract.CompanyEntity organizationField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CompanyEntity organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        public bool isorganizationSet { get { return this.organizationFieldSpecified; } set {} }

        /// <summary>
        /// Id 1242059 ends in 9 and, like subclient and detectedTime, is serialized as an
        /// unqualified child element rather than an attribute.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet { get { return this.clientFieldSpecified; } set {} }

        /// <summary>
        /// The name uses a lowercase c; getNameToFieldId matches names case-sensitively, so
        /// "alertCriteria" returns 0 rather than 14830779.
        /// </summary>
        private string alertcriteriaField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alertcriteria
        {
            get
            {
                return this.alertcriteriaField;
            }
            set
            {
                this.alertcriteriaField = value;
                this.alertcriteriaFieldSpecified = true;
            }
        }
        public bool isalertcriteriaSet { get { return this.alertcriteriaFieldSpecified; } set {} }

        /// <summary>
        /// A second ulong member; getFieldDef reports it as UInt64 and setFieldValue unboxes it as
        /// ulong, and those two must stay in agreement.
        /// </summary>
        private ulong liveFeedIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong liveFeedId
        {
            get
            {
                return this.liveFeedIdField;
            }
            set
            {
                this.liveFeedIdField = value;
                this.liveFeedIdFieldSpecified = true;
            }
        }
        public bool isliveFeedIdSet { get { return this.liveFeedIdFieldSpecified; } set {} }

        /// <summary>
        /// Id 9102071 ends in 1 and shares that bucket with organization's 4517171.
        /// </summary>
        private string vmFailureReasonField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmFailureReason
        {
            get
            {
                return this.vmFailureReasonField;
            }
            set
            {
                this.vmFailureReasonField = value;
                this.vmFailureReasonFieldSpecified = true;
            }
        }
        public bool isvmFailureReasonSet { get { return this.vmFailureReasonFieldSpecified; } set {} }

        /// <summary>
        /// Id 13488114, the third member in bucket 4.
        /// </summary>
        private int statusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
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
        public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
        /// nothing here computes that number, it is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertLiveFeed", "AppDataContract", 511424006);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns that member's flag, so a
        /// true result means both a known id and an assigned value. Example: 13488114 % 10 is 4,
        /// and case 4 then matches status. A member that was never assigned still writes its
        /// default, 0 or null, and returns false. An unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative
            // remainder, reaches the outer default and returns false.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6048460:
                            fieldValue = ntNotificationId;
                            return ntNotificationIdFieldSpecified;
                        case 9103160:
                            fieldValue = messageFormatType;
                            return messageFormatTypeFieldSpecified;
                        default: return false;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 4517171:
                            // For a null member, the caller gets a newly constructed CompanyEntity
                            // and false, so code that dereferences fieldValue without checking the
                            // result does not hit null; the new object is not stored on this
                            // instance, and the flag is not consulted.
                            if (organization == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CompanyEntity();
                                return false;
                            }
                            fieldValue = organization;
                            return organizationFieldSpecified;
                        case 9102071:
                            fieldValue = vmFailureReason;
                            return vmFailureReasonFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 13789703:
                            fieldValue = alertName;
                            return alertNameFieldSpecified;
                        case 14629733:
                            fieldValue = liveFeedId;
                            return liveFeedIdFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 1768694:
                            fieldValue = userName;
                            return userNameFieldSpecified;
                        case 2829894:
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 1905405:
                            fieldValue = severity;
                            return severityFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 13991606:
                            fieldValue = alertType;
                            return alertTypeFieldSpecified;
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 4345537:
                            fieldValue = notes;
                            return notesFieldSpecified;
                        default: return false;
                    }
                case 8:
                    // No id in this class ends in 8, so this bucket returns false for every input.
                    switch(fieldId)
                    {
                        default: return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 5229679:
                            // Same null substitution as organization, applied here and to
                            // subclient and client, with a new object of the member's own type
                            // each time.
                            if (detectedTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = detectedTime;
                            return detectedTimeFieldSpecified;
                        // Plain int members need no null check, since the value is boxed and
                        // written even when unassigned.
                        case 12719599:
                            fieldValue = escalationLevel;
                            return escalationLevelFieldSpecified;
                        case 14483979:
                            if (subclient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        case 1242059:
                            if (client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                        case 14830779:
                            fieldValue = alertcriteria;
                            return alertcriteriaFieldSpecified;
                        default: return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// assignment that lands also raises the matching flag. The casts are direct: a boxed value
        /// of the wrong type throws InvalidCastException, and null for an int or ulong member
        /// throws NullReferenceException on unboxing. Null for a string or class-typed member is
        /// stored and still marks it set. An unrecognized id matches no inner case and is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This outer switch has no case 8 and no default, so an id ending in 8, or any
            // negative id, changes nothing.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6048460:
                            // Example: setFieldValue(6048460, 5) reaches this line because 6048460
                            // % 10 is 0, stores 5, and leaves ntNotificationIdFieldSpecified true.
                            ntNotificationId = (int) fieldValue;
                            break;
                        case 9103160:
                            messageFormatType = (int) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 4517171:
                            // Stores the reference the caller passed; a later change to that
                            // object is visible through organization.
                            organization = (CvEntitiesDataContract.CompanyEntity) fieldValue;
                            break;
                        case 9102071:
                            vmFailureReason = (string) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // A boxed int here throws, even for a small value, because unboxing
                            // requires the exact type.
                            jobId = (ulong) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 13789703:
                            alertName = (string) fieldValue;
                            break;
                        case 14629733:
                            liveFeedId = (ulong) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1768694:
                            userName = (string) fieldValue;
                            break;
                        case 2829894:
                            userId = (int) fieldValue;
                            break;
                        case 13488114:
                            status = (int) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 1905405:
                            severity = (int) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 13991606:
                            alertType = (string) fieldValue;
                            break;
                        case 3507196:
                            description = (string) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 4345537:
                            notes = (string) fieldValue;
                            break;
                    }
                    break;
                // Bucket 9 is the only one with five cases; adding a member whose id ends in 9
                // means adding it here as well as in getFieldValue, getFieldDef and
                // getFieldAttribute.
                case 9:
                    switch(fieldId)
                    {
                        case 5229679:
                            detectedTime = (CvEntitiesDataContract.CVDate) fieldValue;
                            break;
                        case 12719599:
                            escalationLevel = (int) fieldValue;
                            break;
                        case 14483979:
                            subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                            break;
                        case 1242059:
                            client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                            break;
                        case 14830779:
                            alertcriteria = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every branch, including default, returns null, so no id of this class yields an element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name yields 0, and so does null,
        /// because a switch on a null string goes to default. Zero is not a usable id: 0 % 10 is 0,
        /// but neither case-0 id equals 0, so getFieldValue returns false, getFieldDef returns null
        /// and setFieldValue does nothing. The ids returned here must equal the case labels in the
        /// id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "severity":
                    return 1905405;
                case "detectedTime":
                    return 5229679;
                case "alertType":
                    return 13991606;
                case "notes":
                    return 4345537;
                case "description":
                    return 3507196;
                case "userName":
                    return 1768694;
                case "escalationLevel":
                    return 12719599;
                case "userId":
                    return 2829894;
                case "ntNotificationId":
                    return 6048460;
                case "jobId":
                    return 633272;
                case "messageFormatType":
                    return 9103160;
                case "alertName":
                    return 13789703;
                case "subclient":
                    return 14483979;
                case "organization":
                    return 4517171;
                case "client":
                    return 1242059;
                case "alertcriteria":
                    return 14830779;
                case "liveFeedId":
                    return 14629733;
                case "vmFailureReason":
                    return 9102071;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

		/// <summary>
		/// Builds a new Fdef on each call from the member name, its value kind, the id again and
		/// two false flags; any id not listed gives null. The kinds are Int, UInt64, Str, or DC for
		/// the four class-typed members. They must agree with the casts in setFieldValue; for
		/// example, jobId is UInt64 here and is unboxed as ulong there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6048460:
                            return new XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.Int, 6048460, false, false);
                        case 9103160:
                            return new XmlManagedMsg.Fdef("messageFormatType", XmlManagedMsg.PrimitiveType.Int, 9103160, false, false);
                        default: return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 4517171:
                            return new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.DC, 4517171, false, false);
                        case 9102071:
                            return new XmlManagedMsg.Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.Str, 9102071, false, false);
                        default: return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false);
                        default: return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 13789703:
                            return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.Str, 13789703, false, false);
                        case 14629733:
                            return new XmlManagedMsg.Fdef("liveFeedId", XmlManagedMsg.PrimitiveType.UInt64, 14629733, false, false);
                        default: return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.Str, 1768694, false, false);
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                        default: return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 1905405:
                            return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.Int, 1905405, false, false);
                        default: return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 13991606:
                            return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Str, 13991606, false, false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false);
                        default: return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 4345537:
                            return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.Str, 4345537, false, false);
                        default: return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        // Empty like bucket 8 in getFieldValue, so every id ending in 8 gets null.
                        default: return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 5229679:
                            return new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.DC, 5229679, false, false);
                        case 12719599:
                            return new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.Int, 12719599, false, false);
                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.DC, 14483979, false, false);
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DC, 1242059, false, false);
                        case 14830779:
                            return new XmlManagedMsg.Fdef("alertcriteria", XmlManagedMsg.PrimitiveType.Str, 14830779, false, false);
                        default: return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can add or remove entries without affecting
        /// later calls. It holds the same nineteen definitions getFieldDef builds one at a time.
        /// The fifteen Int, UInt64 and Str members come first and the four DC members last, which
        /// is not declaration order, so code should find a member by id or name, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.Int, 1905405, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Str, 13991606, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.Str, 4345537, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.Str, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.Int, 12719599, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ntNotificationId", XmlManagedMsg.PrimitiveType.Int, 6048460, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messageFormatType", XmlManagedMsg.PrimitiveType.Int, 9103160, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.Str, 13789703, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alertcriteria", XmlManagedMsg.PrimitiveType.Str, 14830779, false, false));
            fields.Add(new XmlManagedMsg.Fdef("liveFeedId", XmlManagedMsg.PrimitiveType.UInt64, 14629733, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.Str, 9102071, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
            // These four are the members that getFieldValue replaces with an empty instance when
            // null.
            fields.Add(new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.DC, 5229679, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.DC, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.DC, 4517171, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DC, 1242059, false, false));
            return fields;
        }

		/// <summary>
		/// Returns a freshly built copy of the serializer attribute that sits on the property:
		/// XmlAttributeAttribute for the Xml request on the fifteen simple members, an unqualified
		/// XmlElementAttribute for the XmlElement request on the four class-typed members, and
		/// IMWSDataMember for Dc on all nineteen. Asking a simple member for XmlElement, or a
		/// class-typed one for Xml, returns null, as does an unknown id or any other attribute
		/// kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6048460:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        case 9103160:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 4517171:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Organization answers XmlElement rather than Xml, matching
                                    // the XmlElementAttribute on its property; an Xml request for
                                    // this id returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        case 9102071:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 13789703:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        case 14629733:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 1768694:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        case 2829894:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        case 13488114:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 1905405:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 13991606:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        case 3507196:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 4345537:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        default: return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 5229679:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        case 12719599:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        case 14483979:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        case 1242059:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        case 14830779:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Dc:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
                            }
                        default: return null;
                    }
                default:
                    return null;
            }
        }

		/// <summary>
		/// Handles three attribute kinds and returns null for any other. For XmlRoot it rebuilds
		/// the class's root name, empty namespace and IsNullable false, and for XmlSerializable it
		/// returns SerializableAttribute. For DcContract it returns IMWSDataContract, not the
		/// DataContractAttribute placed on the class. Each call creates new attribute objects.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DcContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeed") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// These flags all start false and are public. The property setters only ever set them to
        /// true and the is...Set setters ignore input, so writing false here directly is the only
        /// way to mark a member unset again. getFieldValue returns these flags as its result.
        /// </summary>
        public bool severityFieldSpecified = false;

        /// <summary>
        /// Can be true while detectedTime is null if null was assigned; getFieldValue still reports
        /// false then, because it tests for null first.
        /// </summary>
        public bool detectedTimeFieldSpecified = false;

        public bool alertTypeFieldSpecified = false;

        public bool notesFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool escalationLevelFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool ntNotificationIdFieldSpecified = false;

        /// <summary>
        /// Raised by setFieldValue through the jobId property, not only by direct assignment, so a
        /// successful generic set also counts.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool messageFormatTypeFieldSpecified = false;

        public bool alertNameFieldSpecified = false;

        /// <summary>
        /// For subclient, organization and client, as for detectedTime, a true flag alone does not
        /// make getFieldValue return true; the member must also be non-null.
        /// </summary>
        public bool subclientFieldSpecified = false;

        public bool organizationFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool alertcriteriaFieldSpecified = false;

        public bool liveFeedIdFieldSpecified = false;

        public bool vmFailureReasonFieldSpecified = false;

        public bool statusFieldSpecified = false;
    }
    
#pragma warning restore 1591
    
}
