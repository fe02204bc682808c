/*
 * Holds a set of settings as one message object. It can be written out by XmlSerializer as an
 * App_ExchangeProp root element, with most values as attributes and the lists and nested objects
 * as child elements. It can also be read and written through the CSMessageBase field-access
 * methods, which address each value by a numeric field id. Every public property stores into its
 * private backing field and raises a matching public FieldSpecified flag, so callers and the
 * generic accessors can tell an assigned value from a type default. getNameToFieldId turns a field
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then bucket
 * that id by its last decimal digit and compare it exactly within the bucket.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using AppDataContract;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;


namespace AppDataContract {
    /// <summary>
    /// The class-level attributes declared here are the ones getClassAttribute reports at run time,
    /// except that DataContractAttribute is reported as IMWSDataContract. getClassAttribute
    /// rebuilds its XmlRootAttribute from its own literals, so a change to the root name, namespace
    /// or nullability here has to be repeated there to keep both views the same.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeProp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ExchangeProp : CSMessageBase {
        /// <summary>
        /// The backing fields start at their type defaults: null for the strings, lists and nested
        /// objects, false for the bools and 0 for the two ulongs. In this class they are written
        /// only by the matching property setters, and that is what keeps each FieldSpecified flag
        /// in step with its value.
        /// </summary>
        private string profileNameField;
        private bool isOptimizeDataForSearchEnabledField;
        private string useCSVDEDiscoveryField;
        /// <summary>
        /// The nested instance and userAccount objects are held by reference and serialized as
        /// child elements. When either one is null, getFieldValue hands back a freshly constructed
        /// empty object instead of null and reports the field as unset.
        /// </summary>
        private InstanceEntity instanceField;
        private string serverNameField;
        private bool canManageContentAutomaticallyField;
        private string tapeLibField;
        /// <summary>
        /// The three List&lt;string&gt; fields are stored by reference. The setter keeps the exact
        /// list it is given and getFieldValue returns that same list, so later changes a caller
        /// makes to it are visible here without another assignment.
        /// </summary>
        private System.Collections.Generic.List<string> ciOWAUrlListField;
        private string mailBoxNameField;
        private UserPassword userAccountField;
        private string offlineMediaField;
        private bool isHostedExchangeField;
        private System.Collections.Generic.List<string> onlineCILocShareField;
        /// <summary>
        /// agentVersion and journalThreshold are ulong. setFieldValue unboxes them with a direct
        /// cast, so it accepts only a boxed ulong; a boxed int or long passed in for either field
        /// throws InvalidCastException.
        /// </summary>
        private ulong agentVersionField;
        private string magneticLibField;
        private System.Collections.Generic.List<string> adServerListField;
        private bool backupHiddenMailBoxField;
        private bool backupDeletedField;
        private ulong journalThresholdField;

        /// <summary>
        /// Starts false and becomes true on the first call to the profileName setter, including an
        /// assignment of null. Nothing in this class resets it. Because it is a public field, a
        /// caller that wants the value treated as unset again must clear it directly.
        /// </summary>
        public bool profileNameFieldSpecified = false;
        /// <summary>
        /// Serialized as an attribute of the root element. Its field id 9731028 ends in 8, so the
        /// id-dispatch methods look for it in case 8, next to ciOWAUrlList, backupHiddenMailBox and
        /// journalThreshold.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                profileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice a read-only view of profileNameFieldSpecified, because the setter below
        /// discards whatever is assigned. Only the profileName setter, or a direct write to the
        /// public flag, changes what this returns. Every isXxxSet property in the class follows
        /// this same pattern.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return profileNameFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// For a bool property this flag is the only way to tell an explicit false from a value
        /// that was never set, because the backing field also defaults to false.
        /// </summary>
        public bool isOptimizeDataForSearchEnabledFieldSpecified = false;
        /// <summary>
        /// Field id 79553 ends in 3, so it shares bucket 3 with mailBoxName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isOptimizeDataForSearchEnabled {
            get {
                return this.isOptimizeDataForSearchEnabledField;
            }
            set {
                this.isOptimizeDataForSearchEnabledField = value;
                isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }
        public bool isisOptimizeDataForSearchEnabledSet {
            get {
                return isOptimizeDataForSearchEnabledFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Tracks whether useCSVDEDiscovery was assigned. A null assignment still counts as set.
        /// </summary>
        public bool useCSVDEDiscoveryFieldSpecified = false;
        /// <summary>
        /// Held as a plain string. No code here parses or checks it. Field id 11672016 sits in
        /// bucket 6 together with userAccount and isHostedExchange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string useCSVDEDiscovery {
            get {
                return this.useCSVDEDiscoveryField;
            }
            set {
                this.useCSVDEDiscoveryField = value;
                useCSVDEDiscoveryFieldSpecified = true;
            }
        }
        public bool isuseCSVDEDiscoverySet {
            get {
                return useCSVDEDiscoveryFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Once the instance setter has run, this flag stays true even if null was assigned.
        /// getFieldValue still reports false for a null instance, so the two sources of truth can
        /// disagree.
        /// </summary>
        public bool instanceFieldSpecified = false;
        /// <summary>
        /// An element with unqualified form and no explicit name, so XmlSerializer uses the
        /// property name for the child element. Field id 1479829 is in bucket 9, which holds four
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Tracks whether serverName has been assigned.
        /// </summary>
        public bool serverNameFieldSpecified = false;
        /// <summary>
        /// Field id 2606190 ends in 0 and shares bucket 0 with adServerList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get {
                return serverNameFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Separates an explicit false for canManageContentAutomatically from the default.
        /// </summary>
        public bool canManageContentAutomaticallyFieldSpecified = false;
        /// <summary>
        /// Field id 15846559 is one of the four ids in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool canManageContentAutomatically {
            get {
                return this.canManageContentAutomaticallyField;
            }
            set {
                this.canManageContentAutomaticallyField = value;
                canManageContentAutomaticallyFieldSpecified = true;
            }
        }
        public bool iscanManageContentAutomaticallySet {
            get {
                return canManageContentAutomaticallyFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Tracks whether tapeLib has been assigned.
        /// </summary>
        public bool tapeLibFieldSpecified = false;
        /// <summary>
        /// Field id 3295747 is the only id ending in 7, so case 7 of each dispatch method checks
        /// only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string tapeLib {
            get {
                return this.tapeLibField;
            }
            set {
                this.tapeLibField = value;
                tapeLibFieldSpecified = true;
            }
        }
        public bool istapeLibSet {
            get {
                return tapeLibFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Becomes true when a list, or null, is assigned through ciOWAUrlList.
        /// </summary>
        public bool ciOWAUrlListFieldSpecified = false;
        /// <summary>
        /// With XmlElementAttribute on a collection, XmlSerializer writes each string as its own
        /// repeated ciOWAUrlList element without a wrapping element. getFieldAttribute reports the
        /// same element name and ListAttribute("String") for field id 11042298.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> ciOWAUrlList {
            get {
                return this.ciOWAUrlListField;
            }
            set {
                this.ciOWAUrlListField = value;
                ciOWAUrlListFieldSpecified = true;
            }
        }
        public bool isciOWAUrlListSet {
            get {
                return ciOWAUrlListFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Tracks whether mailBoxName has been assigned.
        /// </summary>
        public bool mailBoxNameFieldSpecified = false;
        /// <summary>
        /// Field id 13210943 ends in 3 and shares bucket 3 with isOptimizeDataForSearchEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mailBoxName {
            get {
                return this.mailBoxNameField;
            }
            set {
                this.mailBoxNameField = value;
                mailBoxNameFieldSpecified = true;
            }
        }
        public bool ismailBoxNameSet {
            get {
                return mailBoxNameFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Tracks whether userAccount has been assigned. A null assignment still sets it.
        /// </summary>
        public bool userAccountFieldSpecified = false;
        /// <summary>
        /// Written as a child element named after the property. Field id 13986786 is in bucket 6,
        /// and getFieldDef describes it as PrimitiveType.Object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet {
            get {
                return userAccountFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Tracks whether offlineMedia has been assigned.
        /// </summary>
        public bool offlineMediaFieldSpecified = false;
        /// <summary>
        /// Field id 5679041 is the only id ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string offlineMedia {
            get {
                return this.offlineMediaField;
            }
            set {
                this.offlineMediaField = value;
                offlineMediaFieldSpecified = true;
            }
        }
        public bool isofflineMediaSet {
            get {
                return offlineMediaFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Separates an explicit false for isHostedExchange from the default.
        /// </summary>
        public bool isHostedExchangeFieldSpecified = false;
        /// <summary>
        /// Field id 2915156 is the third id in bucket 6. It is checked after useCSVDEDiscovery and
        /// userAccount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isHostedExchange {
            get {
                return this.isHostedExchangeField;
            }
            set {
                this.isHostedExchangeField = value;
                isHostedExchangeFieldSpecified = true;
            }
        }
        public bool isisHostedExchangeSet {
            get {
                return isHostedExchangeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Becomes true when onlineCILocShare is assigned, whether with a list or with null.
        /// </summary>
        public bool onlineCILocShareFieldSpecified = false;
        /// <summary>
        /// Items are written as repeated onlineCILocShare elements. Field id 8426904 is the only id
        /// in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> onlineCILocShare {
            get {
                return this.onlineCILocShareField;
            }
            set {
                this.onlineCILocShareField = value;
                onlineCILocShareFieldSpecified = true;
            }
        }
        public bool isonlineCILocShareSet {
            get {
                return onlineCILocShareFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// For the ulong agentVersion, this flag is what separates an explicit 0 from the default
        /// 0.
        /// </summary>
        public bool agentVersionFieldSpecified = false;
        /// <summary>
        /// Field id 15397395 is the only id ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong agentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
                agentVersionFieldSpecified = true;
            }
        }
        public bool isagentVersionSet {
            get {
                return agentVersionFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Tracks whether magneticLib has been assigned.
        /// </summary>
        public bool magneticLibFieldSpecified = false;
        /// <summary>
        /// Field id 3883489 is one of the four ids in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string magneticLib {
            get {
                return this.magneticLibField;
            }
            set {
                this.magneticLibField = value;
                magneticLibFieldSpecified = true;
            }
        }
        public bool ismagneticLibSet {
            get {
                return magneticLibFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Becomes true when adServerList is assigned, whether with a list or with null.
        /// </summary>
        public bool adServerListFieldSpecified = false;
        /// <summary>
        /// Items are written as repeated adServerList elements. Field id 10375940 shares bucket 0
        /// with serverName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> adServerList {
            get {
                return this.adServerListField;
            }
            set {
                this.adServerListField = value;
                adServerListFieldSpecified = true;
            }
        }
        public bool isadServerListSet {
            get {
                return adServerListFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Separates an explicit false for backupHiddenMailBox from the default.
        /// </summary>
        public bool backupHiddenMailBoxFieldSpecified = false;
        /// <summary>
        /// Field id 11918568 is one of the four ids in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool backupHiddenMailBox {
            get {
                return this.backupHiddenMailBoxField;
            }
            set {
                this.backupHiddenMailBoxField = value;
                backupHiddenMailBoxFieldSpecified = true;
            }
        }
        public bool isbackupHiddenMailBoxSet {
            get {
                return backupHiddenMailBoxFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Separates an explicit false for backupDeleted from the default.
        /// </summary>
        public bool backupDeletedFieldSpecified = false;
        /// <summary>
        /// Field id 570359 is the last id checked in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool backupDeleted {
            get {
                return this.backupDeletedField;
            }
            set {
                this.backupDeletedField = value;
                backupDeletedFieldSpecified = true;
            }
        }
        public bool isbackupDeletedSet {
            get {
                return backupDeletedFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// For the ulong journalThreshold, this flag is what separates an explicit 0 from the
        /// default 0.
        /// </summary>
        public bool journalThresholdFieldSpecified = false;
        /// <summary>
        /// Field id 9143028 is the last id checked in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong journalThreshold {
            get {
                return this.journalThresholdField;
            }
            set {
                this.journalThresholdField = value;
                journalThresholdFieldSpecified = true;
            }
        }
        public bool isjournalThresholdSet {
            get {
                return journalThresholdFieldSpecified;
            }
            set {
                ;
            }
        }

        //Message Methods
        public override Cdef getClassDef()
        {
        
        // Builds a new Cdef on every call from literal values. Renaming or moving the class does
        // not change the name and namespace it reports.
        return new Cdef("ExchangeProp", "AppDataContract", 503394374);
       
        }
        /// <summary>
        /// Looks a value up by field id and returns it through fieldValue. The return value is the
        /// field's FieldSpecified flag, not whether the id was found. For an unknown id it returns
        /// false and leaves fieldValue exactly as the caller passed it in. Scalar values come back
        /// boxed. The list and object fields never come back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	          
        
          // The last decimal digit selects a small group of ids, and an exact comparison then
          // picks the field. For example, 9143028 % 10 is 8, so case 8 tests 9731028, 11042298 and
          // 11918568 before it matches 9143028. A negative id gives a negative remainder, matches
          // no case and reaches the final return.
          switch(fieldId % 10) {
          case 0:
          
            // The exact comparison is needed because more than one id can end in the same digit.
            // Here 2606190 and 10375940 both land in case 0.
            if (fieldId == 2606190)
            {
            fieldValue = serverName;
            return serverNameFieldSpecified;
            }
          
              
                if (fieldId == 10375940)
            {
                        // A null list is replaced by a new empty list, and false is returned even
                        // if adServerListFieldSpecified is true. Callers therefore never receive
                        // null, but they also cannot tell a null list from an unset one.
                        if ( adServerList == null ) {
                             fieldValue = new System.Collections.Generic.List<string>();
                             return false;
                        } else {
                            fieldValue = adServerList;
                            return adServerListFieldSpecified;
                        }
                    
                    }
                
                // Reached for any other id ending in 0. fieldValue is left untouched.
                return false;
          case 1:
          
            if (fieldId == 5679041)
            {
            fieldValue = offlineMedia;
            return offlineMediaFieldSpecified;
            }
          
            
                return false;
          case 2:
          
                // No field id ends in 2, so every id in this bucket is unknown.
                return false;
          case 3:
          
            if (fieldId == 79553)
            {
            // The bool is boxed into fieldValue. A caller has to unbox it as bool.
            fieldValue = isOptimizeDataForSearchEnabled;
            return isOptimizeDataForSearchEnabledFieldSpecified;
            }
          
              
                if (fieldId == 13210943)
            {
            fieldValue = mailBoxName;
            return mailBoxNameFieldSpecified;
            }
          
            
                return false;
          case 4:
          
              
                if (fieldId == 8426904)
            {
                        // Same null handling as adServerList: an empty list and false come back in
                        // place of null.
                        if ( onlineCILocShare == null ) {
                             fieldValue = new System.Collections.Generic.List<string>();
                             return false;
                        } else {
                            fieldValue = onlineCILocShare;
                            return onlineCILocShareFieldSpecified;
                        }
                    
                    }
                
                return false;
          case 5:
          
              
                if (fieldId == 15397395)
            {
            // Boxed as ulong. Unboxing it to any other numeric type throws, so callers must cast
            // to ulong first.
            fieldValue = agentVersion;
            return agentVersionFieldSpecified;
            }
          
                return false;
          case 6:
          
            if (fieldId == 11672016)
            {
            fieldValue = useCSVDEDiscovery;
            return useCSVDEDiscoveryFieldSpecified;
            }
          
              
                if (fieldId == 13986786)
            {
                        // A null userAccount is replaced by a new UserPassword and reported as
                        // unset.
                        if ( userAccount == null ) {
                             fieldValue = new UserPassword();
                             return false;
                        } else {
                            fieldValue = userAccount;
                            return userAccountFieldSpecified;
                        }
                    
                    }
                // The checks in this case are independent ifs rather than else-ifs. Because the
                // ids are distinct, at most one of them matches, and a match returns at once.
                if (fieldId == 2915156)
            {
            fieldValue = isHostedExchange;
            return isHostedExchangeFieldSpecified;
            }
          
                return false;
          case 7:
          
              
                if (fieldId == 3295747)
            {
            fieldValue = tapeLib;
            return tapeLibFieldSpecified;
            }
          
                return false;
          case 8:
          
            if (fieldId == 9731028)
            {
            // Bucket 8 holds four fields, the most of any bucket together with bucket 9, so an id
            // here may be compared up to four times.
            fieldValue = profileName;
            return profileNameFieldSpecified;
            }
          
              
                if (fieldId == 11042298)
            {
                        // Null ciOWAUrlList is reported as a new empty list with a false result.
                        if ( ciOWAUrlList == null ) {
                             fieldValue = new System.Collections.Generic.List<string>();
                             return false;
                        } else {
                            fieldValue = ciOWAUrlList;
                            return ciOWAUrlListFieldSpecified;
                        }
                    
                    }
                if (fieldId == 11918568)
            {
            fieldValue = backupHiddenMailBox;
            return backupHiddenMailBoxFieldSpecified;
            }
          
              
                if (fieldId == 9143028)
            {
            fieldValue = journalThreshold;
            return journalThresholdFieldSpecified;
            }
          
                return false;
          case 9:
          
              
                if (fieldId == 1479829)
            {
                        // A null instance is replaced by a new InstanceEntity and reported as
                        // unset, regardless of instanceFieldSpecified.
                        if ( instance == null ) {
                             fieldValue = new InstanceEntity();
                             return false;
                        } else {
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                    
                    }
                if (fieldId == 15846559)
            {
            fieldValue = canManageContentAutomatically;
            return canManageContentAutomaticallyFieldSpecified;
            }
          
              
                if (fieldId == 3883489)
            {
            fieldValue = magneticLib;
            return magneticLibFieldSpecified;
            }
          
              
                if (fieldId == 570359)
            {
            fieldValue = backupDeleted;
            return backupDeletedFieldSpecified;
            }
          
                return false;
          }
          // Only negative ids get here, because every case from 0 to 9 returns on its own.
          return false;
        
        }
        
        /// <summary>
        /// Stores a value by field id through the public property, so the matching FieldSpecified
        /// flag also becomes true. An unknown id does nothing and reports nothing. Casts are
        /// direct. A wrong type throws InvalidCastException, and null passed in for a bool or ulong
        /// field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	          
        
          // Uses the same last-digit bucketing as getFieldValue. Ids that match nothing, including
          // negative ids, fall out of the switch with no change.
          switch(fieldId % 10) {
          case 0:
          
            if (fieldId == 2606190)
            {
            // A null string is accepted and stored, and it still marks serverName as specified.
            serverName = (string)fieldValue;
            
            }
          
              
                if (fieldId == 10375940)
            {
                        // The list reference is stored as it is, not copied. Null is accepted and
                        // marks the field as specified.
                        adServerList = (System.Collections.Generic.List<string>)fieldValue;
                    
                    }
                
                break;
          case 1:
          
            if (fieldId == 5679041)
            {
            offlineMedia = (string)fieldValue;
            
            }
          
            
                break;
          case 2:
          
                // No field id ends in 2.
                break;
          case 3:
          
            if (fieldId == 79553)
            {
            // Unboxing requires a boxed bool. Null throws here before the property is touched, so
            // the flag stays unchanged.
            isOptimizeDataForSearchEnabled = (bool)fieldValue;
            
            }
          
              
                if (fieldId == 13210943)
            {
            mailBoxName = (string)fieldValue;
            
            }
          
            
                break;
          case 4:
          
              
                if (fieldId == 8426904)
            {
                        onlineCILocShare = (System.Collections.Generic.List<string>)fieldValue;
                    
                    }
                
                break;
          case 5:
          
              
                if (fieldId == 15397395)
            {
            // Requires exactly a boxed ulong. For example, (object)5 is a boxed int and throws
            // instead of converting to 5UL.
            agentVersion = (ulong)fieldValue;
            
            }
          
                break;
          case 6:
          
            if (fieldId == 11672016)
            {
            useCSVDEDiscovery = (string)fieldValue;
            
            }
          
              
                if (fieldId == 13986786)
            {
                        // A reference cast, so null is allowed and is stored as the userAccount
                        // value.
                        userAccount = (UserPassword)fieldValue;
                    
                    }
                if (fieldId == 2915156)
            {
            isHostedExchange = (bool)fieldValue;
            
            }
          
                break;
          case 7:
          
              
                if (fieldId == 3295747)
            {
            tapeLib = (string)fieldValue;
            
            }
          
                break;
          case 8:
          
            if (fieldId == 9731028)
            {
            // A null profileName is stored, and the flag still becomes true.
            profileName = (string)fieldValue;
            
            }
          
              
                if (fieldId == 11042298)
            {
                        // Stores the given list by reference.
                        ciOWAUrlList = (System.Collections.Generic.List<string>)fieldValue;
                    
                    }
                if (fieldId == 11918568)
            {
            backupHiddenMailBox = (bool)fieldValue;
            
            }
          
              
                if (fieldId == 9143028)
            {
            // The same exact-ulong unboxing rule as agentVersion applies here.
            journalThreshold = (ulong)fieldValue;
            
            }
          
                break;
          case 9:
          
              
                if (fieldId == 1479829)
            {
                        // A null instance is accepted here. getFieldValue will later substitute an
                        // empty InstanceEntity for it.
                        instance = (InstanceEntity)fieldValue;
                    
                    }
                if (fieldId == 15846559)
            {
            canManageContentAutomatically = (bool)fieldValue;
            
            }
          
              
                if (fieldId == 3883489)
            {
            magneticLib = (string)fieldValue;
            
            }
          
              
                if (fieldId == 570359)
            {
            // backupDeleted is the last id checked in bucket 9. An id that matches none of the
            // four falls to the break without effect.
            backupDeleted = (bool)fieldValue;
            
            }
          
                break;
          }
        
        }
        
        /// <summary>
        /// Returns null for every id, including the list and nested-object fields. This class never
        /// supplies element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        
          return null;
        
        }
        /// <summary>
        /// Maps a property name to its field id. The switch compares ordinal and case-sensitive
        /// strings, so "ServerName" or " serverName" returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
        
           
           switch (fieldName) {
            
             case "profileName":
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
              // No field uses 0. Its remainder puts it in bucket 0, where it matches nothing, so
              // passing it on yields false from getFieldValue, no change from setFieldValue and
              // null from getFieldDef and getFieldAttribute.
              default:
              return 0;
              
           }
        
        }
        /// <summary>
        /// Describes one field as a new Fdef built on each call from the name, PrimitiveType, id
        /// and two flags. The first flag is true only for the three List&lt;string&gt; fields,
        /// whose type is given as their item type String. The second flag is false for every field.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        
          // Uses the same last-digit bucketing as the value accessors. Every case returns, so only
          // negative ids reach the final return.
          switch(fieldId % 10) {
          case 0:
          
            if (fieldId == 2606190) {
                return new Fdef ("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
            }
          
              
                if (fieldId == 10375940) {
                    // adServerList is described by its item type String, with the first flag set
                    // to true.
                    return new Fdef ("adServerList", XmlManagedMsg.PrimitiveType.String, 10375940, true, false);
                }
                
                return null;
          case 1:
          
            if (fieldId == 5679041) {
                return new Fdef ("offlineMedia", XmlManagedMsg.PrimitiveType.String, 5679041, false, false);
            }
          
            
                return null;
          case 2:
          
                // No id ends in 2.
                return null;
          case 3:
          
            if (fieldId == 79553) {
                return new Fdef ("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.Bool, 79553, false, false);
            }
          
              
                if (fieldId == 13210943) {
                    return new Fdef ("mailBoxName", XmlManagedMsg.PrimitiveType.String, 13210943, false, false);
                }
                
                return null;
          case 4:
          
              
                if (fieldId == 8426904) {
                    return new Fdef ("onlineCILocShare", XmlManagedMsg.PrimitiveType.String, 8426904, true, false);
                }
                
                return null;
          case 5:
          
              
                if (fieldId == 15397395) {
                    return new Fdef ("agentVersion", XmlManagedMsg.PrimitiveType.ULong, 15397395, false, false);
                }
                return null;
          case 6:
          
            if (fieldId == 11672016) {
                return new Fdef ("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.String, 11672016, false, false);
            }
          
              
                if (fieldId == 13986786) {
                    // The nested UserPassword is described only as PrimitiveType.Object. Its own
                    // fields are not listed here.
                    return new Fdef ("userAccount", XmlManagedMsg.PrimitiveType.Object, 13986786, false, false);
                }
                if (fieldId == 2915156) {
                    return new Fdef ("isHostedExchange", XmlManagedMsg.PrimitiveType.Bool, 2915156, false, false);
                }
                return null;
          case 7:
          
              
                if (fieldId == 3295747) {
                    return new Fdef ("tapeLib", XmlManagedMsg.PrimitiveType.String, 3295747, false, false);
                }
                return null;
          case 8:
          
            if (fieldId == 9731028) {
                return new Fdef ("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false);
            }
          
              
                if (fieldId == 11042298) {
                    return new Fdef ("ciOWAUrlList", XmlManagedMsg.PrimitiveType.String, 11042298, true, false);
                }
                if (fieldId == 11918568) {
                    return new Fdef ("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.Bool, 11918568, false, false);
                }
                if (fieldId == 9143028) {
                    // journalThreshold is described as ULong, the same as agentVersion.
                    return new Fdef ("journalThreshold", XmlManagedMsg.PrimitiveType.ULong, 9143028, false, false);
                }
                return null;
          case 9:
          
              
                if (fieldId == 1479829) {
                    // The nested InstanceEntity is also described as PrimitiveType.Object.
                    return new Fdef ("instance", XmlManagedMsg.PrimitiveType.Object, 1479829, false, false);
                }
                if (fieldId == 15846559) {
                    return new Fdef ("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.Bool, 15846559, false, false);
                }
                if (fieldId == 3883489) {
                    return new Fdef ("magneticLib", XmlManagedMsg.PrimitiveType.String, 3883489, false, false);
                }
                if (fieldId == 570359) {
                    return new Fdef ("backupDeleted", XmlManagedMsg.PrimitiveType.Bool, 570359, false, false);
                }
                return null;
          }
          // Reached only for negative ids.
          return null;
        
        }
        
        /// <summary>
        /// Returns descriptors for all 19 fields in a new list on each call, so callers may change
        /// it without affecting later calls. The order is not declaration order: the 14 scalar
        /// fields come first, then instance, ciOWAUrlList, userAccount, onlineCILocShare and
        /// adServerList. Each entry has the same arguments that getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        
          // Named fieldNames, but it holds full Fdef descriptors, not just names.
          List<XmlManagedMsg.Fdef> fieldNames = new List<XmlManagedMsg.Fdef>();
          
            fieldNames.Add (new Fdef ("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false));
          
            fieldNames.Add (new Fdef ("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.Bool, 79553, false, false));
          
            fieldNames.Add (new Fdef ("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.String, 11672016, false, false));
          
            fieldNames.Add (new Fdef ("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
          
            fieldNames.Add (new Fdef ("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.Bool, 15846559, false, false));
          
            fieldNames.Add (new Fdef ("tapeLib", XmlManagedMsg.PrimitiveType.String, 3295747, false, false));
          
            fieldNames.Add (new Fdef ("mailBoxName", XmlManagedMsg.PrimitiveType.String, 13210943, false, false));
          
            fieldNames.Add (new Fdef ("offlineMedia", XmlManagedMsg.PrimitiveType.String, 5679041, false, false));
          
            fieldNames.Add (new Fdef ("isHostedExchange", XmlManagedMsg.PrimitiveType.Bool, 2915156, false, false));
          
            fieldNames.Add (new Fdef ("agentVersion", XmlManagedMsg.PrimitiveType.ULong, 15397395, false, false));
          
            fieldNames.Add (new Fdef ("magneticLib", XmlManagedMsg.PrimitiveType.String, 3883489, false, false));
          
            fieldNames.Add (new Fdef ("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.Bool, 11918568, false, false));
          
            fieldNames.Add (new Fdef ("backupDeleted", XmlManagedMsg.PrimitiveType.Bool, 570359, false, false));
          
            fieldNames.Add (new Fdef ("journalThreshold", XmlManagedMsg.PrimitiveType.ULong, 9143028, false, false));
          
            // The two Object fields and three list fields are added after the scalars.
            fieldNames.Add (new Fdef ("instance", XmlManagedMsg.PrimitiveType.Object, 1479829, false, false));
          
            fieldNames.Add (new Fdef ("ciOWAUrlList", XmlManagedMsg.PrimitiveType.String, 11042298, true, false));
          
            fieldNames.Add (new Fdef ("userAccount", XmlManagedMsg.PrimitiveType.Object, 13986786, false, false));
          
            fieldNames.Add (new Fdef ("onlineCILocShare", XmlManagedMsg.PrimitiveType.String, 8426904, true, false));
          
            fieldNames.Add (new Fdef ("adServerList", XmlManagedMsg.PrimitiveType.String, 10375940, true, false));
          
          // Holds exactly 19 entries, one per backing field.
          return fieldNames;
        
        }
        /// <summary>
        /// Reports, per field id, the attribute that matches the requested kind, mirroring the
        /// attributes on the property declarations. DataMemberAttribute is reported as
        /// IMWSDataMember. Scalar fields answer XmlAttributeAttribute and IMWSDataMember. Lists add
        /// a named XmlElementAttribute and ListAttribute("String"). A known field asked for any
        /// other kind returns null, and a new attribute object is built on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        
        // Unlike the other dispatchers, each case ends with break, so an unmatched id in a bucket
        // reaches the final return null.
        switch(fieldId % 10) {
        case 0:
        
          if (fieldId == 2606190) {
                  switch (attributeName) {
                      
                      
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      
                      default:
                      return null;
                  }
              }
        	
          
              
                    if (fieldId == 10375940) {
                      switch (attributeName) {
                          
                          
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name is given explicitly and matches the name on the
                            // adServerList property declaration, so the two stay in agreement only
                            // while both are edited together.
                            return new System.Xml.Serialization.XmlElementAttribute("adServerList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The same ListAttribute("String") that decorates the adServerList
                            // property.
                            return new XmlManagedMsg.ListAttribute("String");
                          
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                          return null;
                      }
                  }
                  
                
          break;
        case 1:
        
          if (fieldId == 5679041) {
                  switch (attributeName) {
                      
                      
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      
                      default:
                      return null;
                  }
              }
        	
          
              
                  
                
          break;
        case 2:
        
                  
                
          // Bucket 2 holds no fields, so it always falls through to null.
          break;
        case 3:
        
          if (fieldId == 79553) {
                  switch (attributeName) {
                      
                      
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // isOptimizeDataForSearchEnabled is an attribute field, so an
                        // XmlElementAttribute request for it returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      
                      default:
                      return null;
                  }
              }
        	
          
              
                    if (fieldId == 13210943) {
                      switch (attributeName) {
                          
                          
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                          return null;
                      }
                  }
                  
                
          break;
        case 4:
        
          
              
                    if (fieldId == 8426904) {
                      switch (attributeName) {
                          
                          
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // onlineCILocShare is reported as a named, unqualified element with a
                            // String list attribute, as on its declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                          
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                          return null;
                      }
                  }
                  
                
          break;
        case 5:
        
          
              
                    if (fieldId == 15397395) {
                      switch (attributeName) {
                          
                          
                        // agentVersion is reported as an XML attribute even though it is a ulong.
                        // XmlSerializer writes the number as attribute text.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                          return null;
                      }
                  }
                  
                
          break;
        case 6:
        
          if (fieldId == 11672016) {
                  switch (attributeName) {
                      
                      
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      
                      default:
                      return null;
                  }
              }
        	
          
              
                    if (fieldId == 13986786) {
                      switch (attributeName) {
                          
                          
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is given, as on the userAccount declaration, so
                            // XmlSerializer falls back to the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                          return null;
                      }
                  }
                  
                  // As in the other accessors, a failed userAccount test falls through to this
                  // independent check for isHostedExchange.
                  if (fieldId == 2915156) {
                    switch (attributeName) {
                        
                        
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        return null;
                    }
                }
                
          break;
        case 7:
        
          
              
                    if (fieldId == 3295747) {
                      switch (attributeName) {
                          
                          
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                          return null;
                      }
                  }
                  
                
          break;
        case 8:
        
          if (fieldId == 9731028) {
                  switch (attributeName) {
                      
                      
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      
                      default:
                      return null;
                  }
              }
        	
          
              
                    if (fieldId == 11042298) {
                      switch (attributeName) {
                          
                          
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Matches the named XmlElementAttribute on the ciOWAUrlList property.
                            return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                          
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                          return null;
                      }
                  }
                  if (fieldId == 11918568) {
                    switch (attributeName) {
                        
                        
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        return null;
                    }
                }
                
                    
                    // journalThreshold is an attribute field. Only XmlAttributeAttribute and
                    // IMWSDataMember are answered for it.
                    if (fieldId == 9143028) {
                      switch (attributeName) {
                          
                          
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                          return null;
                      }
                  }
                  
                
          break;
        case 9:
        
          if (fieldId == 1479829) {
                  switch (attributeName) {
                      
                      
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // instance is reported as an unnamed, unqualified element, like
                        // userAccount. There is no ListAttribute because it is a single object.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      
                      default:
                      return null;
                  }
              }
        	
          
              
                    if (fieldId == 15846559) {
                      switch (attributeName) {
                          
                          
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                          return null;
                      }
                  }
                  if (fieldId == 3883489) {
                    switch (attributeName) {
                        
                        
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                        return null;
                    }
                }
                
                    
                    // backupDeleted is the last check in bucket 9. A bucket-9 id that matches none
                    // of the four breaks out to null.
                    if (fieldId == 570359) {
                      switch (attributeName) {
                          
                          
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                          return null;
                      }
                  }
                  
                
          break;
        }
        // Reached for ids in any bucket that did not match, for bucket 2, and for negative ids.
        return null;
        
        }
        /// <summary>
        /// Reports one of three class-level attributes, each as a new object on every call. Any
        /// other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          
          case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
          
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
          
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // Rebuilt from literals that repeat the XmlRootAttribute on the class: root name
              // App_ExchangeProp, empty namespace and IsNullable false.
              return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeProp") { Namespace="", IsNullable=false };
          
          default:
          return null;
        }
        }
     }
}
