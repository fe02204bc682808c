/*
 * Holds a set of optional settings as a serializable message in which each value is paired with a
 * flag recording whether it was ever assigned, and exposes the same values through an
 * integer-keyed field interface. Each public property setter stores its value and flips its paired
 * flag to true, and the matching is...Set property reports that flag. The overrides in the
 * extension region let generic code map a member name to an id (getNameToFieldId), describe a
 * member (getFieldDef, getAllFields, getFieldAttribute), and read or write it by id
 * (getFieldValue, setFieldValue), going through the same properties and flags. A member's name,
 * id, primitive type and list marker are repeated across all of these methods, so they must stay
 * in agreement.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using CommonDataContract;
    
    
    /// <summary>
    /// The three class attributes are mirrored one for one by getClassAttribute at the end of the
    /// class, including the root name App_ExchangePublicFolderProp, the empty namespace and
    /// IsNullable false; DataContractSerializer picks up only the members marked DataMember, so the
    /// public ...FieldSpecified fields and the is...Set properties are not part of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangePublicFolderProp : CSMessageBase
    {
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set to true by its property setter,
        /// never reset by this class; it is public, so outside code can clear it directly, and
        /// getFieldValue returns it as the "was assigned" answer for its member.
        /// </summary>
        public bool profileNameFieldSpecified = false;
        
        /// <summary>
        /// The backing field is read and written only through the profileName property inside this
        /// class, so every assignment made here passes through the setter that marks the flag.
        /// </summary>
        private string profileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            // Assigning null still marks the member as specified, so a specified string member can
            // hold null; getFieldValue then hands back null together with true for id 9731028.
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of profileNameFieldSpecified; the setter body is empty, so assigning to
        /// isprofileNameSet leaves the flag unchanged, and only the profileName setter or a direct
        /// write to the public field changes it.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// For value-type members the flag is the only way to tell an explicit false from the
        /// default: a new object reads isOptimizeDataForSearchEnabled as false with this flag
        /// false, and after assigning false the value is the same but the flag is true.
        /// </summary>
        public bool isOptimizeDataForSearchEnabledFieldSpecified = false;
        
        private bool isOptimizeDataForSearchEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOptimizeDataForSearchEnabled {
            get {
                return this.isOptimizeDataForSearchEnabledField;
            }
            // Writing the bool through the setter, including through setFieldValue with id 79553,
            // is what marks it specified; the field initializer alone leaves it unmarked.
            set {
                this.isOptimizeDataForSearchEnabledField = value;
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }
        public bool isisOptimizeDataForSearchEnabledSet {
            get {
                return this.isOptimizeDataForSearchEnabledFieldSpecified;
            }
            set {}
        }
        public bool useCSVDEDiscoveryFieldSpecified = false;
        
        /// <summary>
        /// This member is held as a string rather than a bool, and getFieldDef and getAllFields
        /// both describe it with mbffstring, so any change of its type has to be made in those
        /// places and in the cast in setFieldValue together.
        /// </summary>
        private string useCSVDEDiscoveryField;
        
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
        public bool isuseCSVDEDiscoverySet {
            get {
                return this.useCSVDEDiscoveryFieldSpecified;
            }
            set {}
        }
        public bool instanceFieldSpecified = false;
        
        /// <summary>
        /// Holds an InstanceEntity reference; getFieldDef describes it as mbffmessage, and
        /// getFieldValue substitutes a freshly built InstanceEntity when it is null.
        /// </summary>
        private global::CvEntitiesDataContract.InstanceEntity instanceField;
        
        /// <summary>
        /// Unlike the scalar members, which are XML attributes, this member is an element with
        /// unqualified form, because a nested object cannot be written as an attribute;
        /// getFieldAttribute returns a matching XmlElementAttribute with no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            // The setter stores the caller's reference itself, so later changes the caller makes
            // to that InstanceEntity are visible through this message.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }
        public bool serverNameFieldSpecified = false;
        
        /// <summary>
        /// Backing field for serverName, id 2606190, which getFieldValue and setFieldValue reach
        /// through case 0 because 2606190 % 10 is 0.
        /// </summary>
        private string serverNameField;
        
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
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {}
        }
        public bool canManageContentAutomaticallyFieldSpecified = false;
        
        /// <summary>
        /// Backing field for canManageContentAutomatically, id 15846559, placed under case 9 of
        /// each id switch because its last digit is 9.
        /// </summary>
        private bool canManageContentAutomaticallyField;
        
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
        public bool iscanManageContentAutomaticallySet {
            get {
                return this.canManageContentAutomaticallyFieldSpecified;
            }
            set {}
        }
        public bool tapeLibFieldSpecified = false;
        
        /// <summary>
        /// Backing field for tapeLib, id 3295747; it is the only member whose id ends in 7, so case
        /// 7 in each switch tests just this one id.
        /// </summary>
        private string tapeLibField;
        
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
        public bool istapeLibSet {
            get {
                return this.tapeLibFieldSpecified;
            }
            set {}
        }
        public bool ciOWAUrlListFieldSpecified = false;
        
        /// <summary>
        /// Reference to a caller-supplied list of strings; no copy is made on set, so adding to the
        /// list after assignment changes what getFieldValue later returns.
        /// </summary>
        private List<string> ciOWAUrlListField;
        
        /// <summary>
        /// XmlElementAttribute on a List writes each entry as its own repeated ciOWAUrlList element
        /// with no wrapping element; ListAttribute("String") and the true fourth argument in its
        /// Fdef are the markers the extension methods attach to the three List&lt;string&gt;
        /// members only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> ciOWAUrlList {
            get {
                return this.ciOWAUrlListField;
            }
            set {
                this.ciOWAUrlListField = value;
                this.ciOWAUrlListFieldSpecified = true;
            }
        }
        public bool isciOWAUrlListSet {
            get {
                return this.ciOWAUrlListFieldSpecified;
            }
            set {}
        }
        public bool mailBoxNameFieldSpecified = false;
        
        /// <summary>
        /// Backing field for mailBoxName, id 13210943, sharing case 3 with
        /// isOptimizeDataForSearchEnabled, id 79553.
        /// </summary>
        private string mailBoxNameField;
        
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
        public bool ismailBoxNameSet {
            get {
                return this.mailBoxNameFieldSpecified;
            }
            set {}
        }
        public bool userAccountFieldSpecified = false;
        
        /// <summary>
        /// UserPassword comes from CommonDataContract; it is described as mbffmessage and, like
        /// instance, is replaced by a new empty UserPassword in getFieldValue when the stored
        /// reference is null.
        /// </summary>
        private UserPassword userAccountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {}
        }
        public bool offlineMediaFieldSpecified = false;
        
        /// <summary>
        /// Backing field for offlineMedia, id 5679041, the only id ending in 1, so case 1 of each
        /// switch holds it alone.
        /// </summary>
        private string offlineMediaField;
        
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
        public bool isofflineMediaSet {
            get {
                return this.offlineMediaFieldSpecified;
            }
            set {}
        }
        public bool isHostedExchangeFieldSpecified = false;
        
        /// <summary>
        /// Backing field for isHostedExchange, id 2915156; as with the other bools, getFieldValue
        /// always yields a value for it, and only the returned flag shows whether it was set.
        /// </summary>
        private bool isHostedExchangeField;
        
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
        public bool isisHostedExchangeSet {
            get {
                return this.isHostedExchangeFieldSpecified;
            }
            set {}
        }
        public bool onlineCILocShareFieldSpecified = false;
        
        /// <summary>
        /// Second list member, id 8426904, the only id ending in 4; the same null-to-empty-list
        /// rule in getFieldValue applies to it.
        /// </summary>
        private List<string> onlineCILocShareField;
        
        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> onlineCILocShare {
            get {
                return this.onlineCILocShareField;
            }
            set {
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }
        public bool isonlineCILocShareSet {
            get {
                return this.onlineCILocShareFieldSpecified;
            }
            set {}
        }
        public bool agentVersionFieldSpecified = false;
        
        /// <summary>
        /// An unsigned 64-bit value written as an XML attribute and described as mbffulong;
        /// setFieldValue unboxes it with an exact (ulong) cast, so the object passed in must be a
        /// boxed ulong.
        /// </summary>
        private ulong agentVersionField;
        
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
        public bool isagentVersionSet {
            get {
                return this.agentVersionFieldSpecified;
            }
            set {}
        }
        public bool magneticLibFieldSpecified = false;
        
        /// <summary>
        /// Backing field for magneticLib, id 3883489, one of four ids that share case 9.
        /// </summary>
        private string magneticLibField;
        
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
        public bool ismagneticLibSet {
            get {
                return this.magneticLibFieldSpecified;
            }
            set {}
        }
        public bool adServerListFieldSpecified = false;
        
        /// <summary>
        /// Third list member, id 10375940, which shares case 0 with serverName.
        /// </summary>
        private List<string> adServerListField;
        
        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> adServerList {
            get {
                return this.adServerListField;
            }
            set {
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }
        public bool isadServerListSet {
            get {
                return this.adServerListFieldSpecified;
            }
            set {}
        }
        public bool backupHiddenMailBoxFieldSpecified = false;
        
        /// <summary>
        /// Backing field for backupHiddenMailBox, id 11918568, one of four ids ending in 8.
        /// </summary>
        private bool backupHiddenMailBoxField;
        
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
        public bool isbackupHiddenMailBoxSet {
            get {
                return this.backupHiddenMailBoxFieldSpecified;
            }
            set {}
        }
        public bool backupDeletedFieldSpecified = false;
        
        /// <summary>
        /// Backing field for backupDeleted, id 570359, the fourth id tested under case 9.
        /// </summary>
        private bool backupDeletedField;
        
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
        public bool isbackupDeletedSet {
            get {
                return this.backupDeletedFieldSpecified;
            }
            set {}
        }
        public bool journalThresholdFieldSpecified = false;
        
        /// <summary>
        /// Second ulong member, id 9143028, with the same exact-type unboxing rule in setFieldValue
        /// as agentVersion.
        /// </summary>
        private ulong journalThresholdField;
        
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
        public bool isjournalThresholdSet {
            get {
                return this.journalThresholdFieldSpecified;
            }
            set {}
        }
        #region XmlManagedMsg IMWS EXTENSION;
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace name and
        /// a fixed number that identifies the class to the XmlManagedMsg layer; the number is used
        /// here as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangePublicFolderProp", 
              "AppDataContract", 512949405);       }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its specified flag; an id
        /// that matches no member leaves fieldValue as the caller passed it and returns false.
        /// Value-type members always produce a boxed value, even when never set, so callers must
        /// use the returned bool rather than the value to decide whether the member is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 9143028 % 10 is 8, so it enters case 8 and matches on the fourth test,
            // returning journalThreshold. A negative id gives a negative remainder in C#, matches
            // no case and ends at return false, as does any id ending in 2, because no case 2
            // exists.
            switch (fieldId % 10) {
            case 0:
              // The exact comparison is still needed after the bucket test because several
              // unrelated ids share a last digit; serverName and adServerList both end in 0.
              if (fieldId == 2606190) {
                fieldValue = this.serverName;
                return this.serverNameFieldSpecified;
              }
              if (fieldId == 10375940) {
                // A null list is reported as a new empty list with false, even if the flag is
                // true. So after adServerList = null, the flag is true, but
                // getFieldValue(10375940) yields an empty list and false, and the caller cannot
                // tell this from a never-set list.
                if (this.adServerList == null) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                  }
                else {
                    fieldValue = this.adServerList;
                    return this.adServerListFieldSpecified;
                  }
              }

                // Reaching a break means the digit matched a case but no id in it did, and control
                // falls to the final return false.
                break;
            
            case 1:
              if (fieldId == 5679041) {
                fieldValue = this.offlineMedia;
                return this.offlineMediaFieldSpecified;
              }

                break;
            
            case 3:
              // Reads through the property rather than the field; the result is the same, since
              // the getter has no logic beyond returning the backing field.
              if (fieldId == 79553) {
                fieldValue = this.isOptimizeDataForSearchEnabled;
                return this.isOptimizeDataForSearchEnabledFieldSpecified;
              }
              if (fieldId == 13210943) {
                fieldValue = this.mailBoxName;
                return this.mailBoxNameFieldSpecified;
              }

                break;
            
            case 4:
              if (fieldId == 8426904) {
                // Same null handling as adServerList: an empty placeholder list and false, so a
                // caller that adds to the returned list does not change this object's
                // onlineCILocShare.
                if (this.onlineCILocShare == null) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                  }
                else {
                    fieldValue = this.onlineCILocShare;
                    return this.onlineCILocShareFieldSpecified;
                  }
              }

                break;
            
            case 5:
              if (fieldId == 15397395) {
                fieldValue = this.agentVersion;
                return this.agentVersionFieldSpecified;
              }

                break;
            
            case 6:
              if (fieldId == 11672016) {
                fieldValue = this.useCSVDEDiscovery;
                return this.useCSVDEDiscoveryFieldSpecified;
              }
              if (fieldId == 13986786) {
                // A null userAccount yields a new UserPassword and false; the placeholder is not
                // stored back into this object, so repeated calls each build a fresh instance.
                if (this.userAccount == null) {
                    fieldValue = new global::CommonDataContract.UserPassword();
                    return false;
                  }
                else {
                    fieldValue = this.userAccount;
                    return this.userAccountFieldSpecified;
                  }
              }
              // Case 6 holds three ids, tested in order; the order has no effect on the result
              // because each id is distinct.
              if (fieldId == 2915156) {
                fieldValue = this.isHostedExchange;
                return this.isHostedExchangeFieldSpecified;
              }

                break;
            
            case 7:
              if (fieldId == 3295747) {
                fieldValue = this.tapeLib;
                return this.tapeLibFieldSpecified;
              }

                break;
            
            case 8:
              if (fieldId == 9731028) {
                fieldValue = this.profileName;
                return this.profileNameFieldSpecified;
              }
              // Case 8 is the largest bucket, holding four ids: profileName, ciOWAUrlList,
              // backupHiddenMailBox and journalThreshold.
              if (fieldId == 11042298) {
                if (this.ciOWAUrlList == null) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                  }
                else {
                    fieldValue = this.ciOWAUrlList;
                    return this.ciOWAUrlListFieldSpecified;
                  }
              }
              if (fieldId == 11918568) {
                fieldValue = this.backupHiddenMailBox;
                return this.backupHiddenMailBoxFieldSpecified;
              }
              if (fieldId == 9143028) {
                fieldValue = this.journalThreshold;
                return this.journalThresholdFieldSpecified;
              }

                break;
            
            case 9:
              if (fieldId == 1479829) {
                // Same placeholder rule as userAccount: a null instance is reported as a new
                // InstanceEntity with false and is not written back.
                if (this.instance == null) {
                    fieldValue = new global::CvEntitiesDataContract.InstanceEntity();
                    return false;
                  }
                else {
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                  }
              }
              if (fieldId == 15846559) {
                fieldValue = this.canManageContentAutomatically;
                return this.canManageContentAutomaticallyFieldSpecified;
              }
              if (fieldId == 3883489) {
                fieldValue = this.magneticLib;
                return this.magneticLibFieldSpecified;
              }
              if (fieldId == 570359) {
                fieldValue = this.backupDeleted;
                return this.backupDeletedFieldSpecified;
              }

                break;
            
            }
            // Also reached for id 0, the value getNameToFieldId returns for an unknown name: 0 %
            // 10 is 0, neither id in case 0 matches, and the method reports not specified.
            return false;
        }
        
          /// <summary>
          /// Assigns through the public properties, so each successful write also sets the member's
          /// specified flag; an id that matches no member is ignored silently. The casts are
          /// unchecked conversions of object, so a value of the wrong runtime type throws
          /// InvalidCastException instead of being ignored.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
              if (fieldId == 2606190) {
                // Casting null to string succeeds, so passing null stores null and still marks
                // serverName specified.
                this.serverName = (string)fieldValue;
              } else if (fieldId == 10375940) {
                // The object must be a List<string> itself; another collection type holding
                // strings fails this cast with InvalidCastException.
                this.adServerList = (System.Collections.Generic.List<string>)fieldValue;
              }
                break;
            
            case 1:
              if (fieldId == 5679041) {
                this.offlineMedia = (string)fieldValue;
              }
                break;
            
            case 3:
              if (fieldId == 79553) {
                // Unboxing to bool requires a boxed bool; a null fieldValue throws
                // NullReferenceException here instead of clearing the member.
                this.isOptimizeDataForSearchEnabled = (bool)fieldValue;
              } else if (fieldId == 13210943) {
                this.mailBoxName = (string)fieldValue;
              }
                break;
            
            case 4:
              if (fieldId == 8426904) {
                this.onlineCILocShare = (System.Collections.Generic.List<string>)fieldValue;
              }
                break;
            
            case 5:
              if (fieldId == 15397395) {
                // Unboxing needs the exact boxed type: a boxed ulong 5 works, but a boxed int 5
                // throws InvalidCastException even though the number would fit.
                this.agentVersion = (ulong)fieldValue;
              }
                break;
            
            case 6:
              if (fieldId == 11672016) {
                this.useCSVDEDiscovery = (string)fieldValue;
              } else if (fieldId == 13986786) {
                // Stores the caller's UserPassword reference as is; null is accepted and marks
                // userAccount specified with a null value, which getFieldValue then reports as a
                // placeholder with false.
                this.userAccount = (global::CommonDataContract.UserPassword)fieldValue;
              } else if (fieldId == 2915156) {
                this.isHostedExchange = (bool)fieldValue;
              }
                break;
            
            case 7:
              if (fieldId == 3295747) {
                this.tapeLib = (string)fieldValue;
              }
                break;
            
            case 8:
              if (fieldId == 9731028) {
                this.profileName = (string)fieldValue;
              } else if (fieldId == 11042298) {
                this.ciOWAUrlList = (System.Collections.Generic.List<string>)fieldValue;
              } else if (fieldId == 11918568) {
                this.backupHiddenMailBox = (bool)fieldValue;
              } else if (fieldId == 9143028) {
                // Same exact-type unboxing as agentVersion; callers converting from text must
                // produce a ulong before calling.
                this.journalThreshold = (ulong)fieldValue;
              }
                break;
            
            case 9:
              if (fieldId == 1479829) {
                // Accepts null like the other reference members; the flag is set either way.
                this.instance = (global::CvEntitiesDataContract.InstanceEntity)fieldValue;
              } else if (fieldId == 15846559) {
                this.canManageContentAutomatically = (bool)fieldValue;
              } else if (fieldId == 3883489) {
                this.magneticLib = (string)fieldValue;
              } else if (fieldId == 570359) {
                this.backupDeleted = (bool)fieldValue;
              }
                break;
            
            }
          }
          
          /// <summary>
          /// The switch holds only a default label, so this returns null for every id, including
          /// the ids of the two message members and the three list members.
          /// </summary>
          public override object getElementInstance(int fieldId) {
            
            int fieldIdNoInstance = fieldId % 10;
            switch (fieldIdNoInstance) {
            default:
                break;
            }
            
            return null;
          }
          
          /// <summary>
          /// Maps a member name to its id with an ordinal, case-sensitive string switch;
          /// "ProfileName" or "profilename" does not match. Any unknown name, and null, returns 0,
          /// which no member uses.
          /// </summary>
          public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
            case "profileName":
              // Each id returned here must equal the id tested for the same member in
              // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute and listed in
              // getAllFields; a mismatch makes a name resolve to an id the other methods treat as
              // unknown.
              return 9731028;
            
            case "isOptimizeDataForSearchEnabled":
              return 79553;
            
            case "useCSVDEDiscovery":
              return 11672016;
            
            case "instance":
              return 1479829;
            
            case "serverName":
              return 2606190;
            
            case "canManageContentAutomatically":
              return 15846559;
            
            case "tapeLib":
              return 3295747;
            
            case "ciOWAUrlList":
              return 11042298;
            
            case "mailBoxName":
              return 13210943;
            
            case "userAccount":
              return 13986786;
            
            case "offlineMedia":
              return 5679041;
            
            case "isHostedExchange":
              return 2915156;
            
            case "onlineCILocShare":
              return 8426904;
            
            case "agentVersion":
              return 15397395;
            
            case "magneticLib":
              return 3883489;
            
            case "adServerList":
              return 10375940;
            
            case "backupHiddenMailBox":
              return 11918568;
            
            case "backupDeleted":
              return 570359;
            
            case "journalThreshold":
              return 9143028;
            
            }
            // Zero doubles as the "no such member" answer; passed on to getFieldValue it returns
            // false, and getFieldDef and getFieldAttribute return null.
            return 0;
          }
          /// <summary>
          /// Builds a new Fdef on each call from the member's name, its primitive type, its id and
          /// two flags, using the same last-digit bucketing as getFieldValue; an id that matches no
          /// member returns null, so callers must check before use.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
              if (fieldId == 2606190) {
                return new XmlManagedMsg.Fdef("serverName", 
                  XmlManagedMsg.PrimitiveType.mbffstring, 2606190, 
                  false, false);
              }
              if (fieldId == 10375940) {
                // The fourth argument is true for exactly the three List<string> members
                // (adServerList, onlineCILocShare, ciOWAUrlList) and false for all others; the
                // primitive type names the element type, mbffstring, rather than the list.
                return new XmlManagedMsg.Fdef("adServerList", 
                  XmlManagedMsg.PrimitiveType.mbffstring, 10375940, 
                  true, false);
              }
                break;
            
            case 1:
              if (fieldId == 5679041) {
                return new XmlManagedMsg.Fdef("offlineMedia", 
                  XmlManagedMsg.PrimitiveType.mbffstring, 5679041, 
                  false, false);
              }
                break;
            
            case 3:
              if (fieldId == 79553) {
                return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", 
                  XmlManagedMsg.PrimitiveType.mbffboolean, 79553, 
                  false, false);
              }
              if (fieldId == 13210943) {
                return new XmlManagedMsg.Fdef("mailBoxName", 
                  XmlManagedMsg.PrimitiveType.mbffstring, 13210943, 
                  false, false);
              }
                break;
            
            case 4:
              if (fieldId == 8426904) {
                return new XmlManagedMsg.Fdef("onlineCILocShare", 
                  XmlManagedMsg.PrimitiveType.mbffstring, 8426904, 
                  true, false);
              }
                break;
            
            case 5:
              if (fieldId == 15397395) {
                return new XmlManagedMsg.Fdef("agentVersion", 
                  XmlManagedMsg.PrimitiveType.mbffulong, 15397395, 
                  false, false);
              }
                break;
            
            case 6:
              if (fieldId == 11672016) {
                return new XmlManagedMsg.Fdef("useCSVDEDiscovery", 
                  XmlManagedMsg.PrimitiveType.mbffstring, 11672016, 
                  false, false);
              }
              if (fieldId == 13986786) {
                // userAccount and instance are the only members described as mbffmessage, matching
                // the two members whose value is an object rather than a string, bool, ulong or
                // list.
                return new XmlManagedMsg.Fdef("userAccount", 
                  XmlManagedMsg.PrimitiveType.mbffmessage, 13986786, 
                  false, false);
              }
              if (fieldId == 2915156) {
                return new XmlManagedMsg.Fdef("isHostedExchange", 
                  XmlManagedMsg.PrimitiveType.mbffboolean, 2915156, 
                  false, false);
              }
                break;
            
            case 7:
              if (fieldId == 3295747) {
                return new XmlManagedMsg.Fdef("tapeLib", 
                  XmlManagedMsg.PrimitiveType.mbffstring, 3295747, 
                  false, false);
              }
                break;
            
            case 8:
              if (fieldId == 9731028) {
                return new XmlManagedMsg.Fdef("profileName", 
                  XmlManagedMsg.PrimitiveType.mbffstring, 9731028, 
                  false, false);
              }
              if (fieldId == 11042298) {
                return new XmlManagedMsg.Fdef("ciOWAUrlList", 
                  XmlManagedMsg.PrimitiveType.mbffstring, 11042298, 
                  true, false);
              }
              if (fieldId == 11918568) {
                return new XmlManagedMsg.Fdef("backupHiddenMailBox", 
                  XmlManagedMsg.PrimitiveType.mbffboolean, 11918568, 
                  false, false);
              }
              if (fieldId == 9143028) {
                return new XmlManagedMsg.Fdef("journalThreshold", 
                  XmlManagedMsg.PrimitiveType.mbffulong, 9143028, 
                  false, false);
              }
                break;
            
            case 9:
              if (fieldId == 1479829) {
                return new XmlManagedMsg.Fdef("instance", 
                  XmlManagedMsg.PrimitiveType.mbffmessage, 1479829, 
                  false, false);
              }
              if (fieldId == 15846559) {
                return new XmlManagedMsg.Fdef("canManageContentAutomatically", 
                  XmlManagedMsg.PrimitiveType.mbffboolean, 15846559, 
                  false, false);
              }
              if (fieldId == 3883489) {
                return new XmlManagedMsg.Fdef("magneticLib", 
                  XmlManagedMsg.PrimitiveType.mbffstring, 3883489, 
                  false, false);
              }
              if (fieldId == 570359) {
                return new XmlManagedMsg.Fdef("backupDeleted", 
                  XmlManagedMsg.PrimitiveType.mbffboolean, 570359, 
                  false, false);
              }
                break;
            
            }
            // Reached for ids with no member, including 0 and negative ids.
            return null;
          }
            
          /// <summary>
          /// Returns a new list of 19 descriptors, one for each property that has a backing field
          /// and flag, built fresh on every call so callers may modify it without affecting later
          /// calls.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            getAllFields() {
            // The order here differs from the declaration order: the 14 string, bool and ulong
            // members come first, followed by instance, ciOWAUrlList, userAccount,
            // onlineCILocShare and adServerList; each Fdef carries the same name, type, id and
            // flags that getFieldDef returns for that id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            
                        new XmlManagedMsg.Fdef("profileName", 
                          XmlManagedMsg.PrimitiveType.mbffstring, 
                          9731028, false, false),
                        
                        new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", 
                          XmlManagedMsg.PrimitiveType.mbffboolean, 
                          79553, false, false),
                        
                        new XmlManagedMsg.Fdef("useCSVDEDiscovery", 
                          XmlManagedMsg.PrimitiveType.mbffstring, 
                          11672016, false, false),
                        
                        new XmlManagedMsg.Fdef("serverName", 
                          XmlManagedMsg.PrimitiveType.mbffstring, 
                          2606190, false, false),
                        
                        new XmlManagedMsg.Fdef("canManageContentAutomatically", 
                          XmlManagedMsg.PrimitiveType.mbffboolean, 
                          15846559, false, false),
                        
                        new XmlManagedMsg.Fdef("tapeLib", 
                          XmlManagedMsg.PrimitiveType.mbffstring, 
                          3295747, false, false),
                        
                        new XmlManagedMsg.Fdef("mailBoxName", 
                          XmlManagedMsg.PrimitiveType.mbffstring, 
                          13210943, false, false),
                        
                        new XmlManagedMsg.Fdef("offlineMedia", 
                          XmlManagedMsg.PrimitiveType.mbffstring, 
                          5679041, false, false),
                        
                        new XmlManagedMsg.Fdef("isHostedExchange", 
                          XmlManagedMsg.PrimitiveType.mbffboolean, 
                          2915156, false, false),
                        
                        new XmlManagedMsg.Fdef("agentVersion", 
                          XmlManagedMsg.PrimitiveType.mbffulong, 
                          15397395, false, false),
                        
                        new XmlManagedMsg.Fdef("magneticLib", 
                          XmlManagedMsg.PrimitiveType.mbffstring, 
                          3883489, false, false),
                        
                        new XmlManagedMsg.Fdef("backupHiddenMailBox", 
                          XmlManagedMsg.PrimitiveType.mbffboolean, 
                          11918568, false, false),
                        
                        new XmlManagedMsg.Fdef("backupDeleted", 
                          XmlManagedMsg.PrimitiveType.mbffboolean, 
                          570359, false, false),
                        
                        new XmlManagedMsg.Fdef("journalThreshold", 
                          XmlManagedMsg.PrimitiveType.mbffulong, 
                          9143028, false, false),
                        
                        new XmlManagedMsg.Fdef("instance", 
                          XmlManagedMsg.PrimitiveType.mbffmessage, 
                          1479829, false, false),
                        
                        new XmlManagedMsg.Fdef("ciOWAUrlList", 
                          XmlManagedMsg.PrimitiveType.mbffstring, 
                          11042298, true, false),
                        
                        new XmlManagedMsg.Fdef("userAccount", 
                          XmlManagedMsg.PrimitiveType.mbffmessage, 
                          13986786, false, false),
                        
                        new XmlManagedMsg.Fdef("onlineCILocShare", 
                          XmlManagedMsg.PrimitiveType.mbffstring, 
                          8426904, true, false),
                        
                        new XmlManagedMsg.Fdef("adServerList", 
                          XmlManagedMsg.PrimitiveType.mbffstring, 
                          10375940, true, false),
                        
              };
            
          }
          
          /// <summary>
          /// Returns a new attribute object describing how one member is serialized, or null when
          /// the id is unknown or the member has no attribute of the requested kind. Scalar members
          /// answer XmlAttributeName and IMWSDataMemberAttributeName; message members answer
          /// XmlElementAttributeName instead of XmlAttributeName; list members also answer
          /// ListAttributeName. For example, asking serverName (2606190) for ListAttributeName
          /// matches no inner case, falls to break, and returns null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
              if (fieldId == 2606190) {
                switch (attributeName) {
                
                // Matches the XmlAttributeAttribute on the serverName property; no name is given,
                // so the XML attribute takes the member name.
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              } else if (fieldId == 10375940) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlElementAttributeName:
                    // The element name is passed explicitly, matching the
                    // XmlElementAttribute("adServerList") on the property, and the form is set
                    // through the initializer to unqualified, as on the declaration.
                    return new 
                      System.Xml.Serialization.XmlElementAttribute("adServerList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  
                case XmlManagedMsg.AttributeEnum.ListAttributeName:
                    // ListAttribute("String") is returned only for the three list members,
                    // matching the ListAttribute declared on each of those properties.
                    return new XmlManagedMsg.ListAttribute("String");
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              }
                break;
            
            case 1:
              if (fieldId == 5679041) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              }
                break;
            
            case 3:
              if (fieldId == 79553) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              } else if (fieldId == 13210943) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              }
                break;
            
            case 4:
              if (fieldId == 8426904) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlElementAttributeName:
                    return new 
                      System.Xml.Serialization.XmlElementAttribute("onlineCILocShare") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  
                case XmlManagedMsg.AttributeEnum.ListAttributeName:
                    return new XmlManagedMsg.ListAttribute("String");
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              }
                break;
            
            case 5:
              if (fieldId == 15397395) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              }
                break;
            
            case 6:
              if (fieldId == 11672016) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              } else if (fieldId == 13986786) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlElementAttributeName:
                    // For userAccount the element attribute carries no name, matching its
                    // declaration, so the element is named after the member; only the unqualified
                    // form is set.
                    return new 
                      System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              } else if (fieldId == 2915156) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              }
                break;
            
            case 7:
              if (fieldId == 3295747) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              }
                break;
            
            case 8:
              if (fieldId == 9731028) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              } else if (fieldId == 11042298) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlElementAttributeName:
                    return new 
                      System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  
                case XmlManagedMsg.AttributeEnum.ListAttributeName:
                    return new XmlManagedMsg.ListAttribute("String");
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              } else if (fieldId == 11918568) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              } else if (fieldId == 9143028) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              }
                break;
            
            case 9:
              if (fieldId == 1479829) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlElementAttributeName:
                    // Same unnamed, unqualified element attribute as userAccount, mirroring the
                    // XmlElementAttribute on the instance property.
                    return new 
                      System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              } else if (fieldId == 15846559) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              } else if (fieldId == 3883489) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              } else if (fieldId == 570359) {
                switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                    return new 
                      System.Xml.Serialization.XmlAttributeAttribute();
                  
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName:
                    return new XmlManagedMsg.IMWSDataMember();
                  }
              }
                break;
            
            }
            // Returned for unknown ids; known ids asked for a kind they lack also reach this line
            // through the break of their case.
            return null;
          }
          
            /// <summary>
            /// Answers three attribute kinds for the class as a whole, each as a new instance, and
            /// returns null for any other kind.
            /// </summary>
            public override System.Attribute getClassAttribute(
              XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeName:
                return new XmlManagedMsg.IMWSDataContract();
              
            case XmlManagedMsg.AttributeEnum.SerializableAttributeName:
                return new System.SerializableAttribute();
              
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeName:
                // Mirrors the class's own XmlRootAttribute: the same root name, an empty namespace
                // and IsNullable false, set through the object initializer.
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderProp") {Namespace = "", IsNullable = false};
              }
            return null;
          }

          #endregion XmlManagedMsg IMWS EXTENSION;
     
    }
}
