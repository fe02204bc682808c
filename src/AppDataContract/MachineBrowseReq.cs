/*
 * Holds the settings of a machine browse request as a message object that can be read and written
 * in two ways: through ordinary typed properties that carry XML and data-contract attributes, and
 * through a numeric field table used by the XmlManagedMsg layer. Each property setter stores its
 * value and raises a matching public flag, so a consumer can tell a member that was assigned, even
 * to zero or false, from one never touched. getNameToFieldId turns a member name into an integer
 * id, getFieldDef and getAllFields describe each id's type, and getFieldValue and setFieldValue
 * read or write the member behind an id through the same property setters. Every id-keyed method
 * switches first on the id's last decimal digit and then on the full id, so these groupings must
 * stay in step across all the methods when a member is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AppDataContract
{
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class MachineBrowseReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing storage for the message members. Each backing field is written by its property
        /// setter, which also raises the matching ...FieldSpecified flag; writing a field by any
        /// other route would leave that flag false, and getFieldValue would then report the member
        /// as absent.
        /// </summary>
        private int nCredentialIdField;
        
        private ulong requestedDriveTypesField;
        
        private CloudScaleComputeInfo scaleComputeInfoField;
		
		/// <summary>
		/// Nested entity reference; while it is null, getFieldValue hands out a new empty
		/// ClientEntity with a false result rather than returning null.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        private ClientAppType clientAppTypeField;
        
        private bool getDrivesField;
        
        private string userNameField;
        
        private CvEntitiesDataContract.ClientGroupEntity clientGroupEntityField;
        
        private ulong nasClientIdField;
        
        private string pathField;
        
        /// <summary>
        /// Raw password bytes. The field table reports this member as BYTES, and the setter keeps
        /// the array reference it is given rather than a copy.
        /// </summary>
        private byte[] passwordField;
		
		/// <summary>
		/// Kept apart from the field table: it has no Specified flag, no serialization attributes
		/// and no id in getNameToFieldId or getAllFields. It starts at 0 and changes only through
		/// passwordEncryptionType.
		/// </summary>
		private int passwordFieldEncryptionType=0;

        private bool foldersOnlyField;
        
        private bool nasShareBrowseField;
        
        private CloudAppsBrowseProperties cloudAppsPropertiesField;
        
        private MachineBrowseType browseTypeField;
        
        private DistributedAppsBrowseProperties distAppsPropertiesField;
        
        private int interfaceArrayNumField;
        
        private bool useResourcePoolInfoField;
        
        private bool useScaleComputeField;
        
        private ulong nSubclientIdField;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        private string interfacePathField;
        
        private CommonDataContract.WorkloadType workloadTypeField;

        /// <summary>
        /// Every serialized property has this shape. The getter returns the backing field, and the
        /// setter stores the value and sets the Specified flag to true even when the value equals
        /// the default. So nCredentialId = 0 still counts as present, and getFieldValue then
        /// returns true with 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int nCredentialId {
            get {
                return this.nCredentialIdField;
            }
            set {
                this.nCredentialIdField = value;
				this.nCredentialIdFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Read-only in effect: the getter reports the Specified flag, and the empty setter
		/// discards any assigned value. The flag changes only through the nCredentialId setter or
		/// by writing nCredentialIdFieldSpecified directly. Every is...Set property below works the
		/// same way.
		/// </summary>
		public bool isnCredentialIdSet {
			get {return nCredentialIdFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong requestedDriveTypes {
            get {
                return this.requestedDriveTypesField;
            }
            set {
                this.requestedDriveTypesField = value;
				this.requestedDriveTypesFieldSpecified = true;
            }
        }
		
		public bool isrequestedDriveTypesSet {
			get {return requestedDriveTypesFieldSpecified;}
			set {}
		}
        
        /// <summary>
        /// Nested-object members such as this one are marked as unqualified XML elements, while
        /// scalar and string members use XML attributes. getFieldAttribute hands back the same
        /// split, so a change in marking here needs the matching case there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CloudScaleComputeInfo scaleComputeInfo {
            get {
                return this.scaleComputeInfoField;
            }
            set {
                this.scaleComputeInfoField = value;
				this.scaleComputeInfoFieldSpecified = true;
            }
        }
		
		public bool isscaleComputeInfoSet {
			get {return scaleComputeInfoFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
            }
        }
		
		public bool isclientEntitySet {
			get {return clientEntityFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ClientAppType clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
				this.clientAppTypeFieldSpecified = true;
            }
        }
		
		public bool isclientAppTypeSet {
			get {return clientAppTypeFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool getDrives {
            get {
                return this.getDrivesField;
            }
            set {
                this.getDrivesField = value;
				this.getDrivesFieldSpecified = true;
            }
        }
		
		public bool isgetDrivesSet {
			get {return getDrivesFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
				this.userNameFieldSpecified = true;
            }
        }
		
		public bool isuserNameSet {
			get {return userNameFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroupEntity {
            get {
                return this.clientGroupEntityField;
            }
            set {
                this.clientGroupEntityField = value;
				this.clientGroupEntityFieldSpecified = true;
            }
        }
		
		public bool isclientGroupEntitySet {
			get {return clientGroupEntityFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nasClientId {
            get {
                return this.nasClientIdField;
            }
            set {
                this.nasClientIdField = value;
				this.nasClientIdFieldSpecified = true;
            }
        }
		
		public bool isnasClientIdSet {
			get {return nasClientIdFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
				this.pathFieldSpecified = true;
            }
        }
		
		public bool ispathSet {
			get {return pathFieldSpecified;}
			set {}
		}
        
        /// <summary>
        /// The byte array carries the same XmlAttribute marking as the scalar members. Its
        /// encryption type lives in a separate property outside the field table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
				this.passwordFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Plain accessor with no Specified flag and no serialization attributes. Setting it does
		/// not mark the password as present, and the table methods never read or write it.
		/// </summary>
		public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
		
		/// <summary>
		/// Reports only whether password was assigned; assigning passwordEncryptionType has no
		/// effect on it.
		/// </summary>
		public bool ispasswordSet {
			get {return passwordFieldSpecified;}
			set {}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool foldersOnly {
            get {
                return this.foldersOnlyField;
            }
            set {
                this.foldersOnlyField = value;
				this.foldersOnlyFieldSpecified = true;
            }
        }
		
		public bool isfoldersOnlySet {
			get {return foldersOnlyFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool nasShareBrowse {
            get {
                return this.nasShareBrowseField;
            }
            set {
                this.nasShareBrowseField = value;
				this.nasShareBrowseFieldSpecified = true;
            }
        }
		
		public bool isnasShareBrowseSet {
			get {return nasShareBrowseFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsBrowseProperties cloudAppsProperties {
            get {
                return this.cloudAppsPropertiesField;
            }
            set {
                this.cloudAppsPropertiesField = value;
				this.cloudAppsPropertiesFieldSpecified = true;
            }
        }
		
		public bool iscloudAppsPropertiesSet {
			get {return cloudAppsPropertiesFieldSpecified;}
			set {}
		}
        
        /// <summary>
        /// One of the three enum members, with clientAppType and workloadType. getFieldDef and
        /// getAllFields describe these three as ENUM and pass true as the last Fdef argument,
        /// unlike every other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public MachineBrowseType browseType {
            get {
                return this.browseTypeField;
            }
            set {
                this.browseTypeField = value;
				this.browseTypeFieldSpecified = true;
            }
        }
		
		public bool isbrowseTypeSet {
			get {return browseTypeFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedAppsBrowseProperties distAppsProperties {
            get {
                return this.distAppsPropertiesField;
            }
            set {
                this.distAppsPropertiesField = value;
				this.distAppsPropertiesFieldSpecified = true;
            }
        }
		
		public bool isdistAppsPropertiesSet {
			get {return distAppsPropertiesFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int interfaceArrayNum {
            get {
                return this.interfaceArrayNumField;
            }
            set {
                this.interfaceArrayNumField = value;
				this.interfaceArrayNumFieldSpecified = true;
            }
        }
		
		public bool isinterfaceArrayNumSet {
			get {return interfaceArrayNumFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
				this.useResourcePoolInfoFieldSpecified = true;
            }
        }
		
		public bool isuseResourcePoolInfoSet {
			get {return useResourcePoolInfoFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool useScaleCompute {
            get {
                return this.useScaleComputeField;
            }
            set {
                this.useScaleComputeField = value;
				this.useScaleComputeFieldSpecified = true;
            }
        }
		
		public bool isuseScaleComputeSet {
			get {return useScaleComputeFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nSubclientId {
            get {
                return this.nSubclientIdField;
            }
            set {
                this.nSubclientIdField = value;
				this.nSubclientIdFieldSpecified = true;
            }
        }
		
		public bool isnSubclientIdSet {
			get {return nSubclientIdFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
				this.regionFieldSpecified = true;
            }
        }
		
		public bool isregionSet {
			get {return regionFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string interfacePath {
            get {
                return this.interfacePathField;
            }
            set {
                this.interfacePathField = value;
				this.interfacePathFieldSpecified = true;
            }
        }
		
		public bool isinterfacePathSet {
			get {return interfacePathFieldSpecified;}
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
            }
        }
		
		public bool isworkloadTypeSet {
			get {return workloadTypeFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Presence flags, all false on a new instance. Each is raised by its property setter and
        /// never lowered by the code here, so clearing a member's presence means assigning false to
        /// its public field directly. getFieldValue returns these flags as its result.
        /// </summary>
        public bool nCredentialIdFieldSpecified = false;
        
        public bool requestedDriveTypesFieldSpecified = false;
        
        public bool scaleComputeInfoFieldSpecified = false;
        
		public bool clientEntityFieldSpecified = false;
        
        public bool clientAppTypeFieldSpecified = false;
        
        public bool getDrivesFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool clientGroupEntityFieldSpecified = false;
        
        public bool nasClientIdFieldSpecified = false;
        
        public bool pathFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool foldersOnlyFieldSpecified = false;
        
        public bool nasShareBrowseFieldSpecified = false;
        
        public bool cloudAppsPropertiesFieldSpecified = false;
        
        public bool browseTypeFieldSpecified = false;
        
        public bool distAppsPropertiesFieldSpecified = false;
        
        public bool interfaceArrayNumFieldSpecified = false;
        
        public bool useResourcePoolInfoFieldSpecified = false;
        
        public bool useScaleComputeFieldSpecified = false;
        
        public bool nSubclientIdFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool interfacePathFieldSpecified = false;
        
        public bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// Names this message type for the XmlManagedMsg layer by class name and namespace,
        /// together with a fixed integer. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            {return new XmlManagedMsg.Cdef("MachineBrowseReq", "AppDataContract", 510694733);}
        }

        /// <summary>
        /// Copies the member behind fieldId into fieldValue and returns whether that member counts
        /// as present. For a scalar or string member, the current value is copied out and the
        /// Specified flag is returned, so an unset int comes back as 0 with false. For an unknown
        /// id, fieldValue is left as the caller passed it and false is returned. This includes the
        /// 0 that getNameToFieldId gives for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group first. For example, 3433509 % 10 is 9, so
            // path is found in case 9 after comparing against at most three ids. An id whose last
            // digit has no group goes to the default at the end. That covers 0, and also a
            // negative id, because C# gives a negative remainder such as -5.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Within a group the id is compared as a whole. An id ending in 1 that is
                        // not listed, such as 11, returns false here without touching fieldValue.
                        case 12105501: fieldValue = this.requestedDriveTypes; return requestedDriveTypesFieldSpecified;
                        case 14633481: fieldValue = this.nasShareBrowse; return nasShareBrowseFieldSpecified;
                        case 920401: fieldValue = this.workloadType; return workloadTypeFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4161222: fieldValue = this.interfaceArrayNum; return interfaceArrayNumFieldSpecified;
                        case 6515512: fieldValue = this.nSubclientId; return nSubclientIdFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // The stored array is handed out as is, so the caller's fieldValue and
                        // this message share the same bytes.
                        case 9026203: fieldValue = this.password; return passwordFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        // Nested-object members get extra handling when they are null. A fresh
                        // empty ClientEntity is handed out with false, so callers always receive
                        // an object, but the new instance is not stored on this message and
                        // clientEntity stays null. region, scaleComputeInfo, clientGroupEntity,
                        // cloudAppsProperties and distAppsProperties follow the same pattern.
                        case 6586254: if(this.clientEntity == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = this.clientEntity; return clientEntityFieldSpecified;
                        // Strings have no such guard: a null userName is returned as null along
                        // with its flag. That flag is true if null was assigned through the
                        // setter.
                        case 1768694: fieldValue = this.userName; return userNameFieldSpecified;
                        case 915124: fieldValue = this.useScaleCompute; return useScaleComputeFieldSpecified;
                        case 4728564: if(this.region == null) { fieldValue = new CvEntitiesDataContract.RegionEntity(); return false; } fieldValue = this.region; return regionFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // 16660955 and 16360055 both end in 5 and share this group with 10722065;
                        // the inner switch tells them apart by the full id.
                        case 16660955: if(this.scaleComputeInfo == null) { fieldValue = new CloudScaleComputeInfo(); return false; } fieldValue = this.scaleComputeInfo; return scaleComputeInfoFieldSpecified;
                        case 16360055: if(this.clientGroupEntity == null) { fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false; } fieldValue = this.clientGroupEntity; return clientGroupEntityFieldSpecified;
                        case 10722065: fieldValue = this.foldersOnly; return foldersOnlyFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // Values are boxed as their own member types, so a caller must unbox
                        // nCredentialId as int. Unboxing it as long throws InvalidCastException.
                        case 218976: fieldValue = this.nCredentialId; return nCredentialIdFieldSpecified;
                        case 12213936: fieldValue = this.clientAppType; return clientAppTypeFieldSpecified;
                        case 2979546: if(this.cloudAppsProperties == null) { fieldValue = new CloudAppsBrowseProperties(); return false; } fieldValue = this.cloudAppsProperties; return cloudAppsPropertiesFieldSpecified;
                        case 12583166: fieldValue = this.interfacePath; return interfacePathFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 5393547: if(this.distAppsProperties == null) { fieldValue = new DistributedAppsBrowseProperties(); return false; } fieldValue = this.distAppsProperties; return distAppsPropertiesFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 14033798: fieldValue = this.nasClientId; return nasClientIdFieldSpecified;
                        case 3364068: fieldValue = this.browseType; return browseTypeFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3390239: fieldValue = this.getDrives; return getDrivesFieldSpecified;
                        case 3433509: fieldValue = this.path; return pathFieldSpecified;
                        case 4610239: fieldValue = this.useResourcePoolInfo; return useResourcePoolInfoFieldSpecified;
                        default: return false;
                    }
										// Reached when fieldId % 10 is 0 or falls outside 1 to 9.
										// The 0 that getNameToFieldId returns for an unknown name
										// ends up here.
										default: return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the member behind fieldId through its public property setter, so
        /// each write also raises that member's Specified flag. Ids that are not listed are ignored
        /// without error, and nothing is returned to report it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch mirrors getFieldValue: the last digit picks the group, then the full id
            // picks the member. Both methods must list the same ids in the same groups.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Each cast unboxes, so the boxed type must match the member. A boxed int
                        // passed for requestedDriveTypes throws InvalidCastException. Null passed
                        // for any value-type member throws NullReferenceException before the
                        // setter runs, leaving the flag unchanged.
                        case 12105501: this.requestedDriveTypes = (ulong)fieldValue; break;
                        case 14633481: this.nasShareBrowse = (bool)fieldValue; break;
                        // workloadType accepts a value boxed either as
                        // CommonDataContract.WorkloadType or as its underlying integer type, since
                        // the runtime allows either when unboxing to an enum.
                        case 920401: this.workloadType = (CommonDataContract.WorkloadType)fieldValue; break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4161222: this.interfaceArrayNum = (int)fieldValue; break;
                        case 6515512: this.nSubclientId = (ulong)fieldValue; break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        // The array is stored by reference. A null array is accepted and still
                        // marks password as present.
                        case 9026203: this.password = (byte[])fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // Nested-object members accept null through the cast, which sets the flag
                        // true while the member stays null. A later getFieldValue then reaches its
                        // null guard and returns false despite the flag.
                        case 6586254: this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                        case 1768694: this.userName = (string)fieldValue; break;
                        case 915124: this.useScaleCompute = (bool)fieldValue; break;
                        case 4728564: this.region = (CvEntitiesDataContract.RegionEntity)fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16660955: this.scaleComputeInfo = (CloudScaleComputeInfo)fieldValue; break;
                        case 16360055: this.clientGroupEntity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; break;
                        case 10722065: this.foldersOnly = (bool)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 218976: this.nCredentialId = (int)fieldValue; break;
                        case 12213936: this.clientAppType = (ClientAppType)fieldValue; break;
                        case 2979546: this.cloudAppsProperties = (CloudAppsBrowseProperties)fieldValue; break;
                        case 12583166: this.interfacePath = (string)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5393547: this.distAppsProperties = (DistributedAppsBrowseProperties)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14033798: this.nasClientId = (ulong)fieldValue; break;
                        case 3364068: this.browseType = (MachineBrowseType)fieldValue; break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3390239: this.getDrives = (bool)fieldValue; break;
                        case 3433509: this.path = (string)fieldValue; break;
                        case 4610239: this.useResourcePoolInfo = (bool)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every path here returns null, whatever the id. The outer groups 4 to 7 hold no inner
        /// cases, so an id landing in them also falls to the inner default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                case 5:
                case 6:
                case 7:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Maps a member name to its table id using an exact, case-sensitive match on the public
        /// property names. Any other name, including null, returns 0, which no other table method
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id returned here must equal the id used for the same member in every other
                // table method. For example, path gives 3433509, which getFieldValue,
                // setFieldValue and getFieldDef all find in their case 9 group.
                case "nCredentialId":return 218976;
                case "requestedDriveTypes":return 12105501;
                case "scaleComputeInfo":return 16660955;
                case "clientEntity":return 6586254;
                case "clientAppType":return 12213936;
                case "getDrives":return 3390239;
                case "userName":return 1768694;
                case "clientGroupEntity":return 16360055;
                case "nasClientId":return 14033798;
                case "path":return 3433509;
                case "password":return 9026203;
                case "foldersOnly":return 10722065;
                case "nasShareBrowse":return 14633481;
                case "cloudAppsProperties":return 2979546;
                case "browseType":return 3364068;
                case "distAppsProperties":return 5393547;
                case "interfaceArrayNum":return 4161222;
                case "useResourcePoolInfo":return 4610239;
                case "useScaleCompute":return 915124;
                case "nSubclientId":return 6515512;
                case "region":return 4728564;
                case "interfacePath":return 12583166;
                case "workloadType":return 920401;
                
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one id, giving its name, primitive type and id, and returns null
        /// for an unknown id. Each entry repeats what getAllFields lists for the same id, so a
        /// member changed here needs the same change there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12105501: return new XmlManagedMsg.Fdef("requestedDriveTypes", XmlManagedMsg.PrimitiveType.UINT64, 12105501, false, false);
                        case 14633481: return new XmlManagedMsg.Fdef("nasShareBrowse", XmlManagedMsg.PrimitiveType.BOOLEAN, 14633481, false, false);
                        // The ENUM members are the only entries whose last Fdef argument is true;
                        // the fourth argument is false for every member of this class.
                        case 920401: return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true); 
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4161222: return new XmlManagedMsg.Fdef("interfaceArrayNum", XmlManagedMsg.PrimitiveType.INT32, 4161222, false, false);
                        case 6515512: return new XmlManagedMsg.Fdef("nSubclientId", XmlManagedMsg.PrimitiveType.UINT64, 6515512, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTES, 9026203, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        // CLASS marks the members whose values are nested objects; these are the
                        // members for which getFieldValue substitutes an empty instance when the
                        // value is null.
                        case 6586254: return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false);
                        case 1768694: return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                        case 915124: return new XmlManagedMsg.Fdef("useScaleCompute", XmlManagedMsg.PrimitiveType.BOOLEAN, 915124, false, false);
                        case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 16660955: return new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.CLASS, 16660955, false, false);
                        case 16360055: return new XmlManagedMsg.Fdef("clientGroupEntity", XmlManagedMsg.PrimitiveType.CLASS, 16360055, false, false);
                        case 10722065: return new XmlManagedMsg.Fdef("foldersOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 10722065, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 218976: return new XmlManagedMsg.Fdef("nCredentialId", XmlManagedMsg.PrimitiveType.INT32, 218976, false, false);
                        case 12213936: return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.ENUM, 12213936, false, true); 
                        case 2979546: return new XmlManagedMsg.Fdef("cloudAppsProperties", XmlManagedMsg.PrimitiveType.CLASS, 2979546, false, false);
                        case 12583166: return new XmlManagedMsg.Fdef("interfacePath", XmlManagedMsg.PrimitiveType.STRING, 12583166, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 5393547: return new XmlManagedMsg.Fdef("distAppsProperties", XmlManagedMsg.PrimitiveType.CLASS, 5393547, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 14033798: return new XmlManagedMsg.Fdef("nasClientId", XmlManagedMsg.PrimitiveType.UINT64, 14033798, false, false);
                        case 3364068: return new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.ENUM, 3364068, false, true); 
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3390239: return new XmlManagedMsg.Fdef("getDrives", XmlManagedMsg.PrimitiveType.BOOLEAN, 3390239, false, false);
                        case 3433509: return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                        case 4610239: return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 4610239, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list describing all 23 members on each call, so changing the list does not
        /// affect later calls. The order is not declaration order: the 17 scalar, string, byte and
        /// enum members come first, and the 6 CLASS members come last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("nCredentialId", XmlManagedMsg.PrimitiveType.INT32, 218976, false, false));
            l.Add(new XmlManagedMsg.Fdef("requestedDriveTypes", XmlManagedMsg.PrimitiveType.UINT64, 12105501, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.ENUM, 12213936, false, true));
            l.Add(new XmlManagedMsg.Fdef("getDrives", XmlManagedMsg.PrimitiveType.BOOLEAN, 3390239, false, false));
            l.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            l.Add(new XmlManagedMsg.Fdef("nasClientId", XmlManagedMsg.PrimitiveType.UINT64, 14033798, false, false));
            l.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            l.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BYTES, 9026203, false, false));
            l.Add(new XmlManagedMsg.Fdef("foldersOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 10722065, false, false));
            l.Add(new XmlManagedMsg.Fdef("nasShareBrowse", XmlManagedMsg.PrimitiveType.BOOLEAN, 14633481, false, false));
            l.Add(new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.ENUM, 3364068, false, true));
            l.Add(new XmlManagedMsg.Fdef("interfaceArrayNum", XmlManagedMsg.PrimitiveType.INT32, 4161222, false, false));
            l.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 4610239, false, false));
            l.Add(new XmlManagedMsg.Fdef("useScaleCompute", XmlManagedMsg.PrimitiveType.BOOLEAN, 915124, false, false));
            l.Add(new XmlManagedMsg.Fdef("nSubclientId", XmlManagedMsg.PrimitiveType.UINT64, 6515512, false, false));
            l.Add(new XmlManagedMsg.Fdef("interfacePath", XmlManagedMsg.PrimitiveType.STRING, 12583166, false, false));
            l.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true));
            // The nested-object members start here and close the list, in the same relative order
            // as their declarations.
            l.Add(new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.CLASS, 16660955, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientGroupEntity", XmlManagedMsg.PrimitiveType.CLASS, 16360055, false, false));
            l.Add(new XmlManagedMsg.Fdef("cloudAppsProperties", XmlManagedMsg.PrimitiveType.CLASS, 2979546, false, false));
            l.Add(new XmlManagedMsg.Fdef("distAppsProperties", XmlManagedMsg.PrimitiveType.CLASS, 5393547, false, false));
            l.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attribute carried by a property's declaration, looked up by field id and
        /// attribute kind. Scalar, string and byte members answer XmlAttributeAttribute, and CLASS
        /// members answer XmlElementAttribute with unqualified form. Both kinds answer
        /// DataMemberAttribute with an XmlManagedMsg.IMWSDataMember instead of the framework's
        /// DataMemberAttribute. Asking for a kind the member does not carry, or passing an unknown
        /// id, returns null; for example, XmlElementAttribute for path comes back null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Each call allocates a new attribute object, so two lookups for the same
                        // member never return the same reference.
                        case 12105501: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 14633481: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 920401: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4161222: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 6515512: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        // Form is set to Unqualified to match the XmlElement marking on the
                        // clientEntity property, so the child element is not namespace-qualified.
                        case 6586254: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 1768694: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 915124: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 4728564: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 16660955: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 16360055: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 10722065: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 218976: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 12213936: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 2979546: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 12583166: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 5393547: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 14033798: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 3364068: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // getDrives, path and useResourcePoolInfo share the last digit 9 here, as
                        // they do in every other dispatch method.
                        case 3390239: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 3433509: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        case 4610239: switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, mirroring the three attributes
        /// on the class declaration. DataContractAttribute is answered with
        /// XmlManagedMsg.IMWSDataContract rather than the framework type, and any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable false match the XmlRoot declared on
                // the class, so both routes agree on the root element App_MachineBrowseReq.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseReq") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
