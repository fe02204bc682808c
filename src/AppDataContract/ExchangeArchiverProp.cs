// ExchangeArchiverProp
using System; 
using System.Collections.Generic; 
using XmlManagedMsg;


namespace AppDataContract {
    using CommonDataContract = CommonDataContract; 
    using CvEntitiesDataContract = CvEntitiesDataContract; 


    /// <summary>
    /// Holds one set of archiver settings as a serializable message of nineteen values, each
    /// exposed as a property whose setter also raises a matching public Specified flag, so callers
    /// can tell an assigned value from an untouched default through the isXSet properties. The XML
    /// and data-contract attributes fix the wire shape: scalar values are XML attributes, while the
    /// two object values and the three string lists are unqualified child elements. The
    /// CSMessageBase overrides give access to the same nineteen fields by integer id.
    /// getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute branch first on the id's last decimal digit and then compare the full id.
    /// getAllFields and getClassAttribute describe the type as a whole.
    /// </summary>
    [System.SerializableAttribute()] 
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverProp", Namespace="", IsNullable=false)] 
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeArchiverProp :
            CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults: null for strings, lists and the two object
        /// fields, false for bools and 0 for ulongs. Nothing in this class fills them, so an
        /// unassigned list property reads as null, not as an empty list.
        /// </summary>
        private string profileNameField;
        
        private bool isOptimizeDataForSearchEnabledField;
        
        private string useCSVDEDiscoveryField;
        
        /// <summary>
        /// Holds whatever reference the setter received, so the getter hands back that same object
        /// and changes made through it show up here.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private string serverNameField;
        
        private bool canManageContentAutomaticallyField;
        
        private string tapeLibField;
        
        /// <summary>
        /// Each of the three string lists keeps the caller's list by reference. Items added to it
        /// later change what this object returns, but they never touch the Specified flag; only
        /// assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<string> ciOWAUrlListField;
        
        private string mailBoxNameField;
        
        private CommonDataContract.UserPassword userAccountField;
        
        private string offlineMediaField;
        
        private bool isHostedExchangeField;
        
        private System.Collections.Generic.List<string> onlineCILocShareField;
        
        /// <summary>
        /// agentVersion and journalThreshold are ulong, so setFieldValue's unboxing cast needs a
        /// boxed ulong exactly; a boxed int or long holding the same number throws
        /// InvalidCastException.
        /// </summary>
        private ulong agentVersionField;
        
        private string magneticLibField;
        
        private System.Collections.Generic.List<string> adServerListField;
        
        private bool backupHiddenMailBoxField;
        
        private bool backupDeletedField;
        
        private ulong journalThresholdField;

        /// <summary>
        /// Each flag stays false until its property setter runs, and nothing in this class resets
        /// one to false. Because the flags are public, outside code can also write them directly,
        /// which changes what both the isXSet properties and getFieldValue report. These flags and
        /// the isXSet properties carry no DataMember attribute, so a data-contract serializer
        /// leaves them out.
        /// </summary>
        public bool profileNameFieldSpecified = false;
        public bool isOptimizeDataForSearchEnabledFieldSpecified = false;
        public bool useCSVDEDiscoveryFieldSpecified = false;
        public bool instanceFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool canManageContentAutomaticallyFieldSpecified = false;
        public bool tapeLibFieldSpecified = false;
        public bool ciOWAUrlListFieldSpecified = false;
        public bool mailBoxNameFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool offlineMediaFieldSpecified = false;
        public bool isHostedExchangeFieldSpecified = false;
        public bool onlineCILocShareFieldSpecified = false;
        public bool agentVersionFieldSpecified = false;
        public bool magneticLibFieldSpecified = false;
        public bool adServerListFieldSpecified = false;
        public bool backupHiddenMailBoxFieldSpecified = false;
        public bool backupDeletedFieldSpecified = false;
        public bool journalThresholdFieldSpecified = false;
        
        /// <summary>
        /// All nineteen properties share one pattern: the setter stores the value and then marks
        /// the flag, and an isXSet property reads that flag back. Members marked XmlAttribute are
        /// written as attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                // The flag turns true for any assignment, null included, so profileName = null
                // still counts as specified and getFieldValue later returns null together with
                // true.
                this.profileNameFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isprofileNameSet { 
            get {
                // Reports only whether the setter has run, not whether the value differs from its
                // default.
                return this.profileNameFieldSpecified;
            }
            // The set accessor discards its value, so isprofileNameSet = false leaves
            // profileNameFieldSpecified unchanged. Only the profileName setter or a direct write
            // to the public field changes it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOptimizeDataForSearchEnabled {
            get {
                // Returns false both when false was assigned and when nothing was assigned;
                // isisOptimizeDataForSearchEnabledSet is the only way to tell these apart.
                return this.isOptimizeDataForSearchEnabledField;
            }
            set {
                this.isOptimizeDataForSearchEnabledField = value;
                // Assigning false still marks the field specified, so getFieldValue then returns
                // false as the value and true as the result.
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isisOptimizeDataForSearchEnabledSet { 
            get {
                return this.isOptimizeDataForSearchEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string useCSVDEDiscovery {
            get {
                return this.useCSVDEDiscoveryField;
            }
            set {
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isuseCSVDEDiscoverySet { 
            get {
                return this.useCSVDEDiscoveryFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Unlike the string and bool members, this object-typed member is written as an
		/// unqualified child element, because an XML attribute can only hold a simple value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // Marked even when value is null. In that case getFieldValue reports a new empty
                // InstanceEntity and false, not the null that was stored.
                this.instanceFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isinstanceSet { 
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serverName is one of the two fields whose id ends in 0, so the id-based methods reach it
        /// in their first branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isserverNameSet { 
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other bools, an unassigned value reads as false; check
        /// iscanManageContentAutomaticallySet to tell whether false was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canManageContentAutomatically {
            get {
                return this.canManageContentAutomaticallyField;
            }
            set {
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool iscanManageContentAutomaticallySet { 
            get {
                return this.canManageContentAutomaticallyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tapeLib is the only field whose id ends in 7, so the bucket-7 branches of the id-based
        /// methods hold nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tapeLib {
            get {
                return this.tapeLibField;
            }
            set {
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool istapeLibSet { 
            get {
                return this.tapeLibFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each string as its
        /// own repeated ciOWAUrlList element, with no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ciOWAUrlList {
            get {
                // Returns null until a list is assigned, so callers must assign a list before
                // adding items through this getter.
                return this.ciOWAUrlListField;
            }
            set {
                this.ciOWAUrlListField = value;
                // Only replacing the whole list marks the field. Adding to the list in place after
                // an earlier assignment leaves the flag as it was.
                this.ciOWAUrlListFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isciOWAUrlListSet { 
            get {
                return this.ciOWAUrlListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mailBoxName shares the id bucket ending in 3 with isOptimizeDataForSearchEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailBoxName {
            get {
                return this.mailBoxNameField;
            }
            set {
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool ismailBoxNameSet { 
            get {
                return this.mailBoxNameFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Written as a child element named after the property, since the XmlElement attribute
		/// gives no name of its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                // A null assignment marks the field, yet getFieldValue then returns a new empty
                // UserPassword and false.
                this.userAccountFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isuserAccountSet { 
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// offlineMedia is the only field whose id ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineMedia {
            get {
                return this.offlineMediaField;
            }
            set {
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isofflineMediaSet { 
            get {
                return this.offlineMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isHostedExchange shares the bucket ending in 6 with useCSVDEDiscovery and userAccount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHostedExchange {
            get {
                return this.isHostedExchangeField;
            }
            set {
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isisHostedExchangeSet { 
            get {
                return this.isHostedExchangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same repeated-element form as ciOWAUrlList, under the element name onlineCILocShare.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> onlineCILocShare {
            get {
                return this.onlineCILocShareField;
            }
            set {
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isonlineCILocShareSet { 
            get {
                return this.onlineCILocShareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. An unassigned value reads as 0, indistinguishable from
        /// an assigned 0 except through isagentVersionSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong agentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isagentVersionSet { 
            get {
                return this.agentVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// magneticLib is one of the four fields whose id ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string magneticLib {
            get {
                return this.magneticLibField;
            }
            set {
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool ismagneticLibSet { 
            get {
                return this.magneticLibFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same repeated-element form as the other two lists, under the element name adServerList.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> adServerList {
            get {
                return this.adServerListField;
            }
            set {
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isadServerListSet { 
            get {
                return this.adServerListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupHiddenMailBox shares the bucket ending in 8 with profileName, ciOWAUrlList and
        /// journalThreshold.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupHiddenMailBox {
            get {
                return this.backupHiddenMailBoxField;
            }
            set {
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isbackupHiddenMailBoxSet { 
            get {
                return this.backupHiddenMailBoxFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupDeleted {
            get {
                return this.backupDeletedField;
            }
            set {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isbackupDeletedSet { 
            get {
                return this.backupDeletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. It has the same boxing rule as agentVersion when set
        /// through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong journalThreshold {
            get {
                return this.journalThresholdField;
            }
            set {
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }

        //This field is added by tool.
        //To check whether this field is specified or not.
        public bool isjournalThresholdSet { 
            get {
                return this.journalThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, so callers get a fresh object each time rather than a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeArchiverProp", "AppDataContract", 516608342);
        }

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field counts
		/// as specified. For an unknown id it returns false without assigning fieldValue, so the
		/// ref argument keeps whatever the caller passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the id's last decimal digit before comparing full ids. For example,
			// serverName 2606190 % 10 = 0 lands here, and journalThreshold 9143028 % 10 = 8 lands
			// in the branch for 8. A new id must be placed in the branch of its last digit here
			// and in setFieldValue, getFieldDef and getFieldAttribute.
			if (fieldId % 10 == 0)
						  {
			//serverName
			if (fieldId == 2606190 //App.ExchangeArchiverProp.serverName
				)
			{
				fieldValue = this.serverName;
				return serverNameFieldSpecified;
			}

			//adServerList
			if (fieldId == 10375940 //App.ExchangeArchiverProp.adServerList
				)
			{
				// For a null list the caller gets a fresh empty List<string> and false, even when
				// the flag is true because null was assigned through the setter, so fieldValue is
				// never null for a list field.
				if(this.adServerList == null){
					fieldValue = new List<string>();
					return false;
				}
				// Returns the stored list itself, so the caller can change this object's contents
				// through it.
				fieldValue = this.adServerList;
				return adServerListFieldSpecified;
			}

									// Reached by any id ending in 0 that matches neither field,
									// such as 0, which getNameToFieldId returns for an unknown
									// name.
									return false;
						  } else if (fieldId % 10 == 1)
						  {
			//offlineMedia
			if (fieldId == 5679041 //App.ExchangeArchiverProp.offlineMedia
				)
			{
				fieldValue = this.offlineMedia;
				return offlineMediaFieldSpecified;
			}

									return false;
						  } else if (fieldId % 10 == 2)
						  {
			
									// No field id ends in 2, so every id in this bucket is
									// unknown.
									return false;
						  } else if (fieldId % 10 == 3)
						  {
			//isOptimizeDataForSearchEnabled
			if (fieldId == 79553 //App.ExchangeArchiverProp.isOptimizeDataForSearchEnabled
				)
			{
				// Boxes the bool into object. The result is the flag, so an unassigned field
				// yields false as the value and false as the result.
				fieldValue = this.isOptimizeDataForSearchEnabled;
				return isOptimizeDataForSearchEnabledFieldSpecified;
			}

			//mailBoxName
			if (fieldId == 13210943 //App.ExchangeArchiverProp.mailBoxName
				)
			{
				fieldValue = this.mailBoxName;
				return mailBoxNameFieldSpecified;
			}

									return false;
						  } else if (fieldId % 10 == 4)
						  {
			//onlineCILocShare
			if (fieldId == 8426904 //App.ExchangeArchiverProp.onlineCILocShare
				)
			{
				// Same null rule as adServerList: an empty list and false.
				if(this.onlineCILocShare == null){
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = this.onlineCILocShare;
				return onlineCILocShareFieldSpecified;
			}

									return false;
						  } else if (fieldId % 10 == 5)
						  {
			//agentVersion
			if (fieldId == 15397395 //App.ExchangeArchiverProp.agentVersion
				)
			{
				// Boxes a ulong, which is the form setFieldValue needs to unbox when the value is
				// written back.
				fieldValue = this.agentVersion;
				return agentVersionFieldSpecified;
			}

									return false;
						  } else if (fieldId % 10 == 6)
						  {
			//useCSVDEDiscovery
			if (fieldId == 11672016 //App.ExchangeArchiverProp.useCSVDEDiscovery
				)
			{
				fieldValue = this.useCSVDEDiscovery;
				return useCSVDEDiscoveryFieldSpecified;
			}

			//userAccount
			if (fieldId == 13986786 //App.ExchangeArchiverProp.userAccount
				)
			{
				// A null userAccount yields a new default UserPassword and false, whatever its
				// flag says.
				if(this.userAccount == null){
					fieldValue = new CommonDataContract.UserPassword();
					return false;
				}
				fieldValue = this.userAccount;
				return userAccountFieldSpecified;
			}

			//isHostedExchange
			if (fieldId == 2915156 //App.ExchangeArchiverProp.isHostedExchange
				)
			{
				// Three fields share this bucket, so the full-id comparisons decide which one is
				// returned, for example 2915156 for isHostedExchange.
				fieldValue = this.isHostedExchange;
				return isHostedExchangeFieldSpecified;
			}

									return false;
						  } else if (fieldId % 10 == 7)
						  {
			//tapeLib
			if (fieldId == 3295747 //App.ExchangeArchiverProp.tapeLib
				)
			{
				fieldValue = this.tapeLib;
				return tapeLibFieldSpecified;
			}

									return false;
						  } else if (fieldId % 10 == 8)
						  {
			//profileName
			if (fieldId == 9731028 //App.ExchangeArchiverProp.profileName
				)
			{
				fieldValue = this.profileName;
				return profileNameFieldSpecified;
			}

			//ciOWAUrlList
			if (fieldId == 11042298 //App.ExchangeArchiverProp.ciOWAUrlList
				)
			{
				// Same null rule as the other lists: an empty list and false.
				if(this.ciOWAUrlList == null){
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = this.ciOWAUrlList;
				return ciOWAUrlListFieldSpecified;
			}

			//backupHiddenMailBox
			if (fieldId == 11918568 //App.ExchangeArchiverProp.backupHiddenMailBox
				)
			{
				fieldValue = this.backupHiddenMailBox;
				return backupHiddenMailBoxFieldSpecified;
			}

			//journalThreshold
			if (fieldId == 9143028 //App.ExchangeArchiverProp.journalThreshold
				)
			{
				fieldValue = this.journalThreshold;
				return journalThresholdFieldSpecified;
			}

									return false;
						  } else if (fieldId % 10 == 9)
						  {
			//instance
			if (fieldId == 1479829 //App.ExchangeArchiverProp.instance
				)
			{
				// A null instance yields a new default InstanceEntity and false, whatever its flag
				// says.
				if(this.instance == null){
					fieldValue = new CvEntitiesDataContract.InstanceEntity();
					return false;
				}
				fieldValue = this.instance;
				return instanceFieldSpecified;
			}

			//canManageContentAutomatically
			if (fieldId == 15846559 //App.ExchangeArchiverProp.canManageContentAutomatically
				)
			{
				fieldValue = this.canManageContentAutomatically;
				return canManageContentAutomaticallyFieldSpecified;
			}

			//magneticLib
			if (fieldId == 3883489 //App.ExchangeArchiverProp.magneticLib
				)
			{
				fieldValue = this.magneticLib;
				return magneticLibFieldSpecified;
			}

			//backupDeleted
			if (fieldId == 570359 //App.ExchangeArchiverProp.backupDeleted
				)
			{
				fieldValue = this.backupDeleted;
				return backupDeletedFieldSpecified;
			}

									return false;
						}
			// Reached only when no branch above matched, which happens for negative ids: in C#, -3
			// % 10 is -3, which none of the checks for 0 through 9 matches.
			return false;
		}

		/// <summary>
		/// Assigns through the property setters, so each successful write also marks the field
		/// specified. An unknown id, or an id in the wrong bucket, is ignored without error. A
		/// value of the wrong type throws from its cast before the setter runs, which leaves both
		/// the value and the flag unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit buckets as getFieldValue. A negative id such as -8 yields
			// -8, which matches no case, so nothing happens.
			switch(fieldId % 10) {
			 case 0:
				//App.ExchangeArchiverProp.serverName
				if (fieldId == 2606190) {
					// A null fieldValue casts to a null string, which is stored and marked
					// specified.
					this.serverName = (string)fieldValue; break;
				}
				//App.ExchangeArchiverProp.adServerList
				if (fieldId == 10375940) {
					// Stores the caller's list by reference. A null is accepted and marks the
					// field, though getFieldValue later reports it as not specified.
					this.adServerList = (System.Collections.Generic.List<string>)fieldValue; break;
				}


				break;
			 case 1:
				//App.ExchangeArchiverProp.offlineMedia
				if (fieldId == 5679041) {
					this.offlineMedia = (string)fieldValue; break;
				}


				break;
			 case 2:

				// No field id ends in 2, so any id here is ignored.
				break;
			 case 3:
				//App.ExchangeArchiverProp.isOptimizeDataForSearchEnabled
				if (fieldId == 79553) {
					// Unboxing to bool throws NullReferenceException for a null fieldValue and
					// InvalidCastException for any box that is not a bool.
					this.isOptimizeDataForSearchEnabled = (bool)fieldValue; break;
				}
				//App.ExchangeArchiverProp.mailBoxName
				if (fieldId == 13210943) {
					this.mailBoxName = (string)fieldValue; break;
				}


				break;
			 case 4:
				//App.ExchangeArchiverProp.onlineCILocShare
				if (fieldId == 8426904) {
					this.onlineCILocShare = (System.Collections.Generic.List<string>)fieldValue; break;
				}


				break;
			 case 5:
				//App.ExchangeArchiverProp.agentVersion
				if (fieldId == 15397395) {
					// Needs a boxed ulong, for example (object)5UL. A boxed int 5 throws
					// InvalidCastException even though the number fits.
					this.agentVersion = (ulong)fieldValue; break;
				}


				break;
			 case 6:
				//App.ExchangeArchiverProp.useCSVDEDiscovery
				if (fieldId == 11672016) {
					this.useCSVDEDiscovery = (string)fieldValue; break;
				}
				//App.ExchangeArchiverProp.userAccount
				if (fieldId == 13986786) {
					// A reference cast: null passes through and is stored, and an object of
					// another type throws InvalidCastException.
					this.userAccount = (CommonDataContract.UserPassword)fieldValue; break;
				}
				//App.ExchangeArchiverProp.isHostedExchange
				if (fieldId == 2915156) {
					this.isHostedExchange = (bool)fieldValue; break;
				}


				break;
			 case 7:
				//App.ExchangeArchiverProp.tapeLib
				if (fieldId == 3295747) {
					this.tapeLib = (string)fieldValue; break;
				}


				break;
			 case 8:
				//App.ExchangeArchiverProp.profileName
				if (fieldId == 9731028) {
					this.profileName = (string)fieldValue; break;
				}
				//App.ExchangeArchiverProp.ciOWAUrlList
				if (fieldId == 11042298) {
					this.ciOWAUrlList = (System.Collections.Generic.List<string>)fieldValue; break;
				}
				//App.ExchangeArchiverProp.backupHiddenMailBox
				if (fieldId == 11918568) {
					this.backupHiddenMailBox = (bool)fieldValue; break;
				}
				//App.ExchangeArchiverProp.journalThreshold
				if (fieldId == 9143028) {
					// Same exact-ulong unboxing rule as agentVersion.
					this.journalThreshold = (ulong)fieldValue; break;
				}


				break;
			 case 9:
				//App.ExchangeArchiverProp.instance
				if (fieldId == 1479829) {
					// A null passes the cast and is stored; getFieldValue then substitutes a new
					// InstanceEntity and returns false.
					this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue; break;
				}
				//App.ExchangeArchiverProp.canManageContentAutomatically
				if (fieldId == 15846559) {
					this.canManageContentAutomatically = (bool)fieldValue; break;
				}
				//App.ExchangeArchiverProp.magneticLib
				if (fieldId == 3883489) {
					this.magneticLib = (string)fieldValue; break;
				}
				//App.ExchangeArchiverProp.backupDeleted
				if (fieldId == 570359) {
					this.backupDeleted = (bool)fieldValue; break;
				}


				break;
			};
			return;
		}
        
		/// <summary>
		/// Returns null for every id, including the list and object fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int temp = fieldId % 10;
						return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name, so "ProfileName" does not match and
		/// yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			 case "profileName": return 9731028; //App.ExchangeArchiverProp.profileName
			 case "isOptimizeDataForSearchEnabled": return 79553; //App.ExchangeArchiverProp.isOptimizeDataForSearchEnabled
			 case "useCSVDEDiscovery": return 11672016; //App.ExchangeArchiverProp.useCSVDEDiscovery
			 case "instance": return 1479829; //App.ExchangeArchiverProp.instance
			 case "serverName": return 2606190; //App.ExchangeArchiverProp.serverName
			 case "canManageContentAutomatically": return 15846559; //App.ExchangeArchiverProp.canManageContentAutomatically
			 case "tapeLib": return 3295747; //App.ExchangeArchiverProp.tapeLib
			 case "ciOWAUrlList": return 11042298; //App.ExchangeArchiverProp.ciOWAUrlList
			 case "mailBoxName": return 13210943; //App.ExchangeArchiverProp.mailBoxName
			 case "userAccount": return 13986786; //App.ExchangeArchiverProp.userAccount
			 case "offlineMedia": return 5679041; //App.ExchangeArchiverProp.offlineMedia
			 case "isHostedExchange": return 2915156; //App.ExchangeArchiverProp.isHostedExchange
			 case "onlineCILocShare": return 8426904; //App.ExchangeArchiverProp.onlineCILocShare
			 case "agentVersion": return 15397395; //App.ExchangeArchiverProp.agentVersion
			 case "magneticLib": return 3883489; //App.ExchangeArchiverProp.magneticLib
			 case "adServerList": return 10375940; //App.ExchangeArchiverProp.adServerList
			 case "backupHiddenMailBox": return 11918568; //App.ExchangeArchiverProp.backupHiddenMailBox
			 case "backupDeleted": return 570359; //App.ExchangeArchiverProp.backupDeleted
			 case "journalThreshold": return 9143028; //App.ExchangeArchiverProp.journalThreshold
			};
			// 0 is the result for any unmatched name, null included. Since 0 % 10 = 0 and neither
			// field in that bucket has id 0, the id-based methods treat it as unknown:
			// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
			// null.
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef per call holding the field name, a PrimitiveType, the id and two
		/// flags, or null for an unknown or negative id. The first flag is true only for the three
		/// List&lt;string&gt; fields. They report PrimitiveType.String, as the plain string fields
		/// do, and differ from them only by that flag.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			if (fieldId % 10 == 0)
						  {
			//serverName
			if (fieldId == 2606190) { //App.ExchangeArchiverProp.serverName
				return new Fdef("serverName", PrimitiveType.String, 2606190, false, false);
			}

			//adServerList
			if (fieldId == 10375940) { //App.ExchangeArchiverProp.adServerList
				// The fourth argument is true here, as for the other two list fields.
				return new Fdef("adServerList", PrimitiveType.String, 10375940, true, false);
			}

									return null;
						  } else if (fieldId % 10 == 1)
						  {
			//offlineMedia
			if (fieldId == 5679041) { //App.ExchangeArchiverProp.offlineMedia
				return new Fdef("offlineMedia", PrimitiveType.String, 5679041, false, false);
			}

									return null;
						  } else if (fieldId % 10 == 2)
						  {
			
									return null;
						  } else if (fieldId % 10 == 3)
						  {
			//isOptimizeDataForSearchEnabled
			if (fieldId == 79553) { //App.ExchangeArchiverProp.isOptimizeDataForSearchEnabled
				return new Fdef("isOptimizeDataForSearchEnabled", PrimitiveType.Bool, 79553, false, false);
			}

			//mailBoxName
			if (fieldId == 13210943) { //App.ExchangeArchiverProp.mailBoxName
				return new Fdef("mailBoxName", PrimitiveType.String, 13210943, false, false);
			}

									return null;
						  } else if (fieldId % 10 == 4)
						  {
			//onlineCILocShare
			if (fieldId == 8426904) { //App.ExchangeArchiverProp.onlineCILocShare
				return new Fdef("onlineCILocShare", PrimitiveType.String, 8426904, true, false);
			}

									return null;
						  } else if (fieldId % 10 == 5)
						  {
			//agentVersion
			if (fieldId == 15397395) { //App.ExchangeArchiverProp.agentVersion
				return new Fdef("agentVersion", PrimitiveType.ULong, 15397395, false, false);
			}

									return null;
						  } else if (fieldId % 10 == 6)
						  {
			//useCSVDEDiscovery
			if (fieldId == 11672016) { //App.ExchangeArchiverProp.useCSVDEDiscovery
				return new Fdef("useCSVDEDiscovery", PrimitiveType.String, 11672016, false, false);
			}

			//userAccount
			if (fieldId == 13986786) { //App.ExchangeArchiverProp.userAccount
				// userAccount and instance are the only fields described as IMWSDataContract
				// rather than as a primitive.
				return new Fdef("userAccount", PrimitiveType.IMWSDataContract, 13986786, false, false);
			}

			//isHostedExchange
			if (fieldId == 2915156) { //App.ExchangeArchiverProp.isHostedExchange
				return new Fdef("isHostedExchange", PrimitiveType.Bool, 2915156, false, false);
			}

									return null;
						  } else if (fieldId % 10 == 7)
						  {
			//tapeLib
			if (fieldId == 3295747) { //App.ExchangeArchiverProp.tapeLib
				return new Fdef("tapeLib", PrimitiveType.String, 3295747, false, false);
			}

									return null;
						  } else if (fieldId % 10 == 8)
						  {
			//profileName
			if (fieldId == 9731028) { //App.ExchangeArchiverProp.profileName
				return new Fdef("profileName", PrimitiveType.String, 9731028, false, false);
			}

			//ciOWAUrlList
			if (fieldId == 11042298) { //App.ExchangeArchiverProp.ciOWAUrlList
				return new Fdef("ciOWAUrlList", PrimitiveType.String, 11042298, true, false);
			}

			//backupHiddenMailBox
			if (fieldId == 11918568) { //App.ExchangeArchiverProp.backupHiddenMailBox
				return new Fdef("backupHiddenMailBox", PrimitiveType.Bool, 11918568, false, false);
			}

			//journalThreshold
			if (fieldId == 9143028) { //App.ExchangeArchiverProp.journalThreshold
				// journalThreshold and agentVersion are the only fields described as
				// PrimitiveType.ULong.
				return new Fdef("journalThreshold", PrimitiveType.ULong, 9143028, false, false);
			}

									return null;
						  } else if (fieldId % 10 == 9)
						  {
			//instance
			if (fieldId == 1479829) { //App.ExchangeArchiverProp.instance
				return new Fdef("instance", PrimitiveType.IMWSDataContract, 1479829, false, false);
			}

			//canManageContentAutomatically
			if (fieldId == 15846559) { //App.ExchangeArchiverProp.canManageContentAutomatically
				return new Fdef("canManageContentAutomatically", PrimitiveType.Bool, 15846559, false, false);
			}

			//magneticLib
			if (fieldId == 3883489) { //App.ExchangeArchiverProp.magneticLib
				return new Fdef("magneticLib", PrimitiveType.String, 3883489, false, false);
			}

			//backupDeleted
			if (fieldId == 570359) { //App.ExchangeArchiverProp.backupDeleted
				return new Fdef("backupDeleted", PrimitiveType.Bool, 570359, false, false);
			}

									return null;
						}
			// Reached only for negative ids, for the same remainder reason as in getFieldValue.
			return null;
		}

		/// <summary>
		/// Lists the same nineteen definitions that getFieldDef returns one at a time. The order is
		/// the fourteen scalar fields first, then instance, ciOWAUrlList, userAccount,
		/// onlineCILocShare and adServerList, which follows neither declaration order nor id order,
		/// so callers should look entries up by id or name rather than by position.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var allFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
			new Fdef("profileName", PrimitiveType.String, 9731028, false, false),
			new Fdef("isOptimizeDataForSearchEnabled", PrimitiveType.Bool, 79553, false, false),
			new Fdef("useCSVDEDiscovery", PrimitiveType.String, 11672016, false, false),
			new Fdef("serverName", PrimitiveType.String, 2606190, false, false),
			new Fdef("canManageContentAutomatically", PrimitiveType.Bool, 15846559, false, false),
			new Fdef("tapeLib", PrimitiveType.String, 3295747, false, false),
			new Fdef("mailBoxName", PrimitiveType.String, 13210943, false, false),
			new Fdef("offlineMedia", PrimitiveType.String, 5679041, false, false),
			new Fdef("isHostedExchange", PrimitiveType.Bool, 2915156, false, false),
			new Fdef("agentVersion", PrimitiveType.ULong, 15397395, false, false),
			new Fdef("magneticLib", PrimitiveType.String, 3883489, false, false),
			new Fdef("backupHiddenMailBox", PrimitiveType.Bool, 11918568, false, false),
			new Fdef("backupDeleted", PrimitiveType.Bool, 570359, false, false),
			new Fdef("journalThreshold", PrimitiveType.ULong, 9143028, false, false),
			new Fdef("instance", PrimitiveType.IMWSDataContract, 1479829, false, false),
			new Fdef("ciOWAUrlList", PrimitiveType.String, 11042298, true, false),
			new Fdef("userAccount", PrimitiveType.IMWSDataContract, 13986786, false, false),
			new Fdef("onlineCILocShare", PrimitiveType.String, 8426904, true, false),
			new Fdef("adServerList", PrimitiveType.String, 10375940, true, false)
			};
			// A new list is built on every call, so a caller may change it without affecting later
			// calls.
			return allFdef;
		}

		/// <summary>
		/// Returns a new attribute object that describes how one field serializes, or null. It
		/// mirrors the attributes on the property, except that DataMember yields an IMWSDataMember
		/// in place of the framework's DataMemberAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if (fieldId % 10 == 0)
						  {
			//serverName
			if (fieldId == 2606190) { //App.ExchangeArchiverProp.serverName
				// Scalar fields answer only XMLAttribute and DataMember. Asking serverName for
				// XMLElement or XMLList falls to default and returns null.
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			//adServerList
			if (fieldId == 10375940) { //App.ExchangeArchiverProp.adServerList
				switch(attributeName) {
				// List fields answer XMLElement, with the element name given explicitly as on the
				// property, plus XMLList and DataMember, but not XMLAttribute.
				case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute("adServerList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.XMLList: return new ListAttribute("String");
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

									return null;
						  } else if (fieldId % 10 == 1)
						  {
			//offlineMedia
			if (fieldId == 5679041) { //App.ExchangeArchiverProp.offlineMedia
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

									return null;
						  } else if (fieldId % 10 == 2)
						  {
			
									return null;
						  } else if (fieldId % 10 == 3)
						  {
			//isOptimizeDataForSearchEnabled
			if (fieldId == 79553) { //App.ExchangeArchiverProp.isOptimizeDataForSearchEnabled
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			//mailBoxName
			if (fieldId == 13210943) { //App.ExchangeArchiverProp.mailBoxName
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

									return null;
						  } else if (fieldId % 10 == 4)
						  {
			//onlineCILocShare
			if (fieldId == 8426904) { //App.ExchangeArchiverProp.onlineCILocShare
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.XMLList: return new ListAttribute("String");
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

									return null;
						  } else if (fieldId % 10 == 5)
						  {
			//agentVersion
			if (fieldId == 15397395) { //App.ExchangeArchiverProp.agentVersion
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

									return null;
						  } else if (fieldId % 10 == 6)
						  {
			//useCSVDEDiscovery
			if (fieldId == 11672016) { //App.ExchangeArchiverProp.useCSVDEDiscovery
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			//userAccount
			if (fieldId == 13986786) { //App.ExchangeArchiverProp.userAccount
				switch(attributeName) {
				// Object-typed fields answer XMLElement without a name, so XmlSerializer uses the
				// member name, and they answer no XMLList.
				case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			//isHostedExchange
			if (fieldId == 2915156) { //App.ExchangeArchiverProp.isHostedExchange
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

									return null;
						  } else if (fieldId % 10 == 7)
						  {
			//tapeLib
			if (fieldId == 3295747) { //App.ExchangeArchiverProp.tapeLib
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

									return null;
						  } else if (fieldId % 10 == 8)
						  {
			//profileName
			if (fieldId == 9731028) { //App.ExchangeArchiverProp.profileName
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			//ciOWAUrlList
			if (fieldId == 11042298) { //App.ExchangeArchiverProp.ciOWAUrlList
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.XMLList: return new ListAttribute("String");
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			//backupHiddenMailBox
			if (fieldId == 11918568) { //App.ExchangeArchiverProp.backupHiddenMailBox
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			//journalThreshold
			if (fieldId == 9143028) { //App.ExchangeArchiverProp.journalThreshold
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

									return null;
						  } else if (fieldId % 10 == 9)
						  {
			//instance
			if (fieldId == 1479829) { //App.ExchangeArchiverProp.instance
				switch(attributeName) {
				// Same shape as userAccount: an unnamed unqualified element plus DataMember.
				case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			//canManageContentAutomatically
			if (fieldId == 15846559) { //App.ExchangeArchiverProp.canManageContentAutomatically
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			//magneticLib
			if (fieldId == 3883489) { //App.ExchangeArchiverProp.magneticLib
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

			//backupDeleted
			if (fieldId == 570359) { //App.ExchangeArchiverProp.backupDeleted
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}

									return null;
						}
			// Reached only for negative ids, for the same remainder reason as in getFieldValue.
			return null;
		}

		/// <summary>
		/// Describes the class through the three attributes on its declaration, returning a new
		/// object per call and null for any other enum value. DataContractIMWS yields an
		/// IMWSDataContract in place of the framework's DataContractAttribute.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			 case XmlManagedMsg.AttributeEnum.DataContractIMWS: return new XmlManagedMsg.IMWSDataContract();
			 case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
			 // Matches the class-level XmlRoot: the root element is App_ExchangeArchiverProp in
			 // the empty namespace, with IsNullable false.
			 case XmlManagedMsg.AttributeEnum.XMLRootTag: return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverProp") { Namespace="", IsNullable=false };
			};
			return null;
		}
}
}
