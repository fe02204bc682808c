/*
 * Holds twenty-two settings values as a serializable message: seven strings, eight booleans, two
 * ulongs, three string lists and two nested objects. Generic code can read and write them by
 * integer field id. Each property setter stores its value and raises a matching public
 * FieldSpecified flag, and the is...Set properties and getFieldValue report that flag back. A
 * caller maps a property name to an id with getNameToFieldId, then passes the id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of these branches first on the id's last
 * decimal digit, then on the full id. setFieldValue writes through the properties, so values set
 * by id are flagged too.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The class attributes name the XML root element App_DataMigratorProp, with an empty namespace
    /// and IsNullable false. getClassAttribute rebuilds these same settings as new attribute
    /// objects, so a change to the root name or namespace here has to be repeated there for the two
    /// to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataMigratorProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataMigratorProp : CSMessageBase
    {
        
        /// <summary>
        /// Each private field below is assigned only inside its own property's setter, so every
        /// change made through the class also raises the matching FieldSpecified flag. A field that
        /// was never set reads as its type default: null, false or 0.
        /// </summary>
        private string profileNameField;
        
        private bool isOptimizeDataForSearchEnabledField;
        
        private bool isForceRecallOutlookAddinField;
        
        private string useCSVDEDiscoveryField;
        
        /// <summary>
        /// This nested object is serialized as a child element. When it is null, getFieldValue does
        /// not return null; it hands out a fresh InstanceEntity that is not stored here and returns
        /// false.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private bool isForceRecallOWAUserField;
        
        private bool isAutoDiscoveryEnabledField;
        
        private string serverNameField;
        
        private bool canManageContentAutomaticallyField;
        
        private string tapeLibField;
        
        /// <summary>
        /// This is one of three string lists. Like the two object fields, a null list is reported
        /// by getFieldValue as a new empty list with a false result, whereas a null string field is
        /// reported as null together with its flag.
        /// </summary>
        private System.Collections.Generic.List<string> ciOWAUrlListField;
        
        private string mailBoxNameField;
        
        private CommonDataContract.UserPassword userAccountField;
        
        private string offlineMediaField;
        
        private bool isHostedExchangeField;
        
        private System.Collections.Generic.List<string> onlineCILocShareField;
        
        /// <summary>
        /// For ulong values an unset field and an explicit 0 look the same, which is why the flag
        /// and isagentVersionSet are needed to tell them apart.
        /// </summary>
        private ulong agentVersionField;
        
        private string magneticLibField;
        
        private System.Collections.Generic.List<string> adServerListField;
        
        private bool backupHiddenMailBoxField;
        
        private bool backupDeletedField;
        
        /// <summary>
        /// setFieldValue unboxes journalThreshold with a ulong cast, so the object passed in must
        /// be a boxed ulong. A boxed int or long throws InvalidCastException even when the number
        /// would fit.
        /// </summary>
        private ulong journalThresholdField;

        /// <summary>
        /// XmlAttributeAttribute writes this string as an attribute named profileName on the root
        /// element, not as a child element. DataMemberAttribute also exposes it to
        /// DataContractSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            // The flag is raised on every assignment, including null or the value already held,
            // and nothing in the class lowers it again. So after profileName = null,
            // isprofileNameSet is true and getFieldValue reports null as a specified value.
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property compiles but is discarded. Only the
        /// profileName setter, setFieldValue or a direct write to the public
        /// profileNameFieldSpecified field changes what it returns.
        /// </summary>
        public bool isprofileNameSet { 
            get {return this.profileNameFieldSpecified;} 
            set { ;}
        }

        /// <summary>
        /// For booleans the flag separates an untouched false from an explicit false. A fresh
        /// object returns false here and false from isisOptimizeDataForSearchEnabledSet. Assigning
        /// false leaves the value false but makes the Set property true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOptimizeDataForSearchEnabled {
            get {
                return this.isOptimizeDataForSearchEnabledField;
            }
            set {
                this.isOptimizeDataForSearchEnabledField = value;
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property, this reads the public flag field directly. If code sets
        /// isOptimizeDataForSearchEnabledFieldSpecified to true without assigning the value, this
        /// returns true and getFieldValue reports the default false as specified.
        /// </summary>
        public bool isisOptimizeDataForSearchEnabledSet { 
            get {return this.isOptimizeDataForSearchEnabledFieldSpecified;} 
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isForceRecallOutlookAddin {
            get {
                return this.isForceRecallOutlookAddinField;
            }
            set {
                this.isForceRecallOutlookAddinField = value;
                this.isForceRecallOutlookAddinFieldSpecified = true;
            }
        }
        
        public bool isisForceRecallOutlookAddinSet { 
            get {return this.isForceRecallOutlookAddinFieldSpecified;} 
            set { ;}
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
        
        public bool isuseCSVDEDiscoverySet { 
            get {return this.useCSVDEDiscoveryFieldSpecified;} 
            set { ;}
        }

        /// <summary>
        /// No element name is given and the form is Unqualified, so XmlSerializer names the child
        /// element after the property, instance, with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            // The setter stores the reference passed in. Later changes the caller makes to that
            // InstanceEntity object therefore show through this property without raising the flag
            // again.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet { 
            get {return this.instanceFieldSpecified;} 
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isForceRecallOWAUser {
            get {
                return this.isForceRecallOWAUserField;
            }
            set {
                this.isForceRecallOWAUserField = value;
                this.isForceRecallOWAUserFieldSpecified = true;
            }
        }
        
        public bool isisForceRecallOWAUserSet { 
            get {return this.isForceRecallOWAUserFieldSpecified;} 
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoDiscoveryEnabled {
            get {
                return this.isAutoDiscoveryEnabledField;
            }
            set {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }
        
        public bool isisAutoDiscoveryEnabledSet { 
            get {return this.isAutoDiscoveryEnabledFieldSpecified;} 
            set { ;}
        }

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
            get {return this.serverNameFieldSpecified;} 
            set { ;}
        }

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
            get {return this.canManageContentAutomaticallyFieldSpecified;} 
            set { ;}
        }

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
            get {return this.tapeLibFieldSpecified;} 
            set { ;}
        }

        /// <summary>
        /// XmlElementAttribute on a List&lt;string&gt; makes XmlSerializer write each item as its
        /// own repeated ciOWAUrlList element, with no wrapping element. ListAttribute("String") is
        /// the same marker getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ciOWAUrlList {
            get {
                return this.ciOWAUrlListField;
            }
            // Assigning null still raises the flag. getFieldValue then hands back an empty list
            // and false, so a null list is never reported as specified when read by id.
            set {
                this.ciOWAUrlListField = value;
                this.ciOWAUrlListFieldSpecified = true;
            }
        }
        
        public bool isciOWAUrlListSet { 
            get {return this.ciOWAUrlListFieldSpecified;} 
            set { ;}
        }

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
            get {return this.mailBoxNameFieldSpecified;} 
            set { ;}
        }

        /// <summary>
        /// The nested UserPassword object is serialized as an unqualified child element named
        /// userAccount. The getter returns the stored reference, not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet { 
            get {return this.userAccountFieldSpecified;} 
            set { ;}
        }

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
            get {return this.offlineMediaFieldSpecified;} 
            set { ;}
        }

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
            get {return this.isHostedExchangeFieldSpecified;} 
            set { ;}
        }

        /// <summary>
        /// This follows the same element-and-list pattern as ciOWAUrlList. getFieldDef and
        /// getAllFields pass true as the fourth Fdef argument here, which they do only for the
        /// three list fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onlineCILocShare", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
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
        
        public bool isonlineCILocShareSet { 
            get {return this.onlineCILocShareFieldSpecified;} 
            set { ;}
        }

        /// <summary>
        /// getFieldValue boxes this value as a ulong. A caller reading it from fieldValue must
        /// unbox it with a ulong cast, not with int or long.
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
        
        public bool isagentVersionSet { 
            get {return this.agentVersionFieldSpecified;} 
            set { ;}
        }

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
            get {return this.magneticLibFieldSpecified;} 
            set { ;}
        }

        /// <summary>
        /// The id of adServerList, 10375940, ends in 0. That puts it in the same dispatch bucket as
        /// serverName and as the 0 that getNameToFieldId returns for unknown names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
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
        
        public bool isadServerListSet { 
            get {return this.adServerListFieldSpecified;} 
            set { ;}
        }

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
            get {return this.backupHiddenMailBoxFieldSpecified;} 
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupDeleted {
            // The getter returns the stored bool even when it was never assigned, so false here
            // means nothing on its own without isbackupDeletedSet.
            get {
                return this.backupDeletedField;
            }
            set {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }
        
        public bool isbackupDeletedSet { 
            get {return this.backupDeletedFieldSpecified;} 
            set { ;}
        }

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
            get {return this.journalThresholdFieldSpecified;} 
            set { ;}
        }

        #region "Fields Specified"

        /// <summary>
        /// These public flags start false, so a new instance reports every field as unset. Because
        /// they are public fields, outside code can set or clear them directly without touching the
        /// values, and nothing in the class ever resets them.
        /// </summary>
        public bool profileNameFieldSpecified = false;

        public bool isOptimizeDataForSearchEnabledFieldSpecified = false;

        public bool isForceRecallOutlookAddinFieldSpecified = false;

        public bool useCSVDEDiscoveryFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        public bool isForceRecallOWAUserFieldSpecified = false;

        public bool isAutoDiscoveryEnabledFieldSpecified = false;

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

        #endregion "Fields Specified"
        /// <summary>
        /// getClassDef builds a new Cdef on each call from literal copies of the class name, the
        /// namespace name and a fixed number. Renaming the class or namespace does not update these
        /// strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"DataMigratorProp", "AppDataContract", 516184906);
        }

     /// <summary>
     /// getFieldValue writes a field's current value into fieldValue and returns whether that field
     /// counts as specified. Strings, booleans and ulongs come back as stored, with their flag, and
     /// booleans and ulongs are boxed. For the three lists and two objects, a null value yields a
     /// fresh empty instance and false, whatever the flag says. An unrecognised id returns false
     /// and leaves fieldValue as the caller passed it.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the full id is matched. For
            // example, 13986786 % 10 is 6, so userAccount is found among the three ids ending in
            // 6. A new field's id has to go under the case for its own last digit, or this switch
            // never reaches it. No current id ends in 2, so there is no case 2.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // In the null-list case the new list is assigned only to fieldValue, not
                        // to adServerListField, so items the caller adds to it never reach this
                        // object. The false return holds even when the flag was raised by
                        // assigning null.
                        case 10375940:
                            if (this.adServerList == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.adServerList;
                                return this.adServerListFieldSpecified;
                            }
                        // A string field can return null together with true, when null was
                        // assigned explicitly. Callers cannot rely on a true result meaning a
                        // non-null value.
                        case 2606190:
                            fieldValue = this.serverName;
                            return this.serverNameFieldSpecified;
                        default:
                            return false;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 5679041:
                            fieldValue = this.offlineMedia;
                            return this.offlineMediaFieldSpecified;
                        default:
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 79553:
                            // The bool is boxed into fieldValue. On an unset object this gives
                            // false and returns false; after assigning false it gives false and
                            // returns true.
                            fieldValue = this.isOptimizeDataForSearchEnabled;
                            return this.isOptimizeDataForSearchEnabledFieldSpecified;
                        case 13210943:
                            fieldValue = this.mailBoxName;
                            return this.mailBoxNameFieldSpecified;
                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 15516554:
                            fieldValue = this.isAutoDiscoveryEnabled;
                            return this.isAutoDiscoveryEnabledFieldSpecified;
                        case 8426904:
                            if (this.onlineCILocShare == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.onlineCILocShare;
                                return this.onlineCILocShareFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 15397395:
                            // The ulong is boxed here, so the result must be unboxed as ulong. The
                            // value and the flag together separate an unset 0 from an assigned 0.
                            fieldValue = this.agentVersion;
                            return this.agentVersionFieldSpecified;
                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 11672016:
                            fieldValue = this.useCSVDEDiscovery;
                            return this.useCSVDEDiscoveryFieldSpecified;
                        // This is the object counterpart of the null-list rule. A new UserPassword
                        // is handed out but not stored, and the result is false even if
                        // userAccount was set to null explicitly.
                        case 13986786:
                            if (this.userAccount == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userAccount;
                                return this.userAccountFieldSpecified;
                            }
                        case 2915156:
                            fieldValue = this.isHostedExchange;
                            return this.isHostedExchangeFieldSpecified;
                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3295747:
                            fieldValue = this.tapeLib;
                            return this.tapeLibFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 3452978:
                            fieldValue = this.isForceRecallOWAUser;
                            return this.isForceRecallOWAUserFieldSpecified;
                        case 9731028:
                            fieldValue = this.profileName;
                            return this.profileNameFieldSpecified;
                        case 9143028:
                            fieldValue = this.journalThreshold;
                            return this.journalThresholdFieldSpecified;
                        case 11918568:
                            fieldValue = this.backupHiddenMailBox;
                            return this.backupHiddenMailBoxFieldSpecified;
                        case 11042298:
                            if (this.ciOWAUrlList == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ciOWAUrlList;
                                return this.ciOWAUrlListFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 6993419:
                            fieldValue = this.isForceRecallOutlookAddin;
                            return this.isForceRecallOutlookAddinFieldSpecified;
                        // instance follows the same rule as userAccount: null becomes a fresh,
                        // unstored InstanceEntity with a false result, and a non-null value is
                        // returned by reference with its flag.
                        case 1479829:
                            if (this.instance == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instance;
                                return this.instanceFieldSpecified;
                            }
                        case 15846559:
                            fieldValue = this.canManageContentAutomatically;
                            return this.canManageContentAutomaticallyFieldSpecified;
                        case 3883489:
                            fieldValue = this.magneticLib;
                            return this.magneticLibFieldSpecified;
                        case 570359:
                            fieldValue = this.backupDeleted;
                            return this.backupDeletedFieldSpecified;
                        default:
                            return false;
                    }

                // The outer default covers remainder 2, which no id has. It also covers negative
                // ids, whose remainder in C# is negative; for example -15 % 10 is -5. fieldValue
                // is left untouched in these cases.
                default:
                    return false;
            }
        }

        /// <summary>
        /// setFieldValue assigns through the public properties, so each successful call raises that
        /// field's flag exactly as a direct assignment would. Unknown ids are ignored with no
        /// exception and no flag change. The casts are the only check on fieldValue: a value of the
        /// wrong type throws before anything is assigned, leaving the value and flag as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // setFieldValue uses the same last-digit buckets as getFieldValue. This outer switch
            // has no default, so remainder 2 and negative remainders fall through and change
            // nothing.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10375940:
                            // The reference cast accepts null, which stores null and still raises
                            // the flag. A non-null list is stored as the same instance, so the
                            // caller's later edits to it are visible here.
                            this.adServerList = ((List<string>)(fieldValue));
                            break;
                        case 2606190:
                            this.serverName = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 5679041:
                            this.offlineMedia = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 79553:
                            // Unboxing to Boolean throws NullReferenceException when fieldValue is
                            // null, and InvalidCastException when it holds any other type, such as
                            // the string "true". In both cases the property and its flag are left
                            // unchanged.
                            this.isOptimizeDataForSearchEnabled = ((Boolean)(fieldValue));
                            break;
                        case 13210943:
                            this.mailBoxName = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 15516554:
                            this.isAutoDiscoveryEnabled = ((Boolean)(fieldValue));
                            break;
                        case 8426904:
                            this.onlineCILocShare = ((List<string>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 15397395:
                            // This ulong unboxing needs exactly a boxed ulong. A boxed int 5 or
                            // long 5 throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.agentVersion = ((ulong)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 11672016:
                            this.useCSVDEDiscovery = ((string)(fieldValue));
                            break;
                        case 13986786:
                            // A null userAccount is accepted and flagged here, but getFieldValue
                            // will then report a fresh UserPassword with false. Setting null and
                            // reading back therefore does not return null.
                            this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                        case 2915156:
                            this.isHostedExchange = ((Boolean)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3295747:
                            this.tapeLib = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3452978:
                            this.isForceRecallOWAUser = ((Boolean)(fieldValue));
                            break;
                        case 9731028:
                            this.profileName = ((string)(fieldValue));
                            break;
                        case 9143028:
                            this.journalThreshold = ((ulong)(fieldValue));
                            break;
                        case 11918568:
                            this.backupHiddenMailBox = ((Boolean)(fieldValue));
                            break;
                        case 11042298:
                            this.ciOWAUrlList = ((List<string>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 6993419:
                            this.isForceRecallOutlookAddin = ((Boolean)(fieldValue));
                            break;
                        case 1479829:
                            this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                            break;
                        case 15846559:
                            this.canManageContentAutomatically = ((Boolean)(fieldValue));
                            break;
                        case 3883489:
                            this.magneticLib = ((string)(fieldValue));
                            break;
                        case 570359:
                            this.backupDeleted = ((Boolean)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance returns null for every id, including the ids of the list and object
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// getNameToFieldId maps an exact property name to its field id. A C# string switch
        /// compares ordinally and case-sensitively, so "ProfileName" or " profileName" does not
        /// match. A null name reaches the default without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "adServerList":
                    // Each id here must equal the case labels in the other four id switches and
                    // the id in getAllFields. For example, "adServerList" gives 10375940, and
                    // 10375940 % 10 = 0, which selects bucket 0 in getFieldValue.
                    return 10375940;

                case "offlineMedia":
                    return 5679041;

                case "isOptimizeDataForSearchEnabled":
                    return 79553;

                case "mailBoxName":
                    return 13210943;

                case "isAutoDiscoveryEnabled":
                    return 15516554;

                case "onlineCILocShare":
                    return 8426904;

                case "agentVersion":
                    return 15397395;

                case "useCSVDEDiscovery":
                    return 11672016;

                case "userAccount":
                    return 13986786;

                case "isHostedExchange":
                    return 2915156;

                case "tapeLib":
                    return 3295747;

                case "isForceRecallOWAUser":
                    return 3452978;

                case "profileName":
                    return 9731028;

                case "journalThreshold":
                    return 9143028;

                case "backupHiddenMailBox":
                    return 11918568;

                case "ciOWAUrlList":
                    return 11042298;

                case "isForceRecallOutlookAddin":
                    return 6993419;

                case "instance":
                    return 1479829;

                case "canManageContentAutomatically":
                    return 15846559;

                case "magneticLib":
                    return 3883489;

                case "backupDeleted":
                    return 570359;

                case "serverName":
                    return 2606190;

                // An unknown name gives 0, and 0 % 10 is 0, so passing it on lands in bucket 0 and
                // matches neither id there. getFieldValue then returns false, setFieldValue does
                // nothing, and getFieldDef and getFieldAttribute return null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef builds a new Fdef on each call from the field name, its PrimitiveType, its
        /// id and two booleans, and returns null for unknown ids. These arguments repeat those in
        /// getAllFields, so a change to one field's definition has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10375940:
                            // The list fields carry the element type STRING, not a list type. The
                            // true fourth argument is the only argument besides name and id that
                            // sets them apart from single-string fields such as serverName below.
                            return new XmlManagedMsg.Fdef(@"adServerList", XmlManagedMsg.PrimitiveType.STRING, 10375940, true, false);
                        case 2606190:
                            return new XmlManagedMsg.Fdef(@"serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 5679041:
                            return new XmlManagedMsg.Fdef(@"offlineMedia", XmlManagedMsg.PrimitiveType.STRING, 5679041, false, false);
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 79553:
                            return new XmlManagedMsg.Fdef(@"isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.BOOL, 79553, false, false);
                        case 13210943:
                            return new XmlManagedMsg.Fdef(@"mailBoxName", XmlManagedMsg.PrimitiveType.STRING, 13210943, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 15516554:
                            return new XmlManagedMsg.Fdef(@"isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15516554, false, false);
                        case 8426904:
                            return new XmlManagedMsg.Fdef(@"onlineCILocShare", XmlManagedMsg.PrimitiveType.STRING, 8426904, true, false);
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 15397395:
                            return new XmlManagedMsg.Fdef(@"agentVersion", XmlManagedMsg.PrimitiveType.ULONG, 15397395, false, false);
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 11672016:
                            return new XmlManagedMsg.Fdef(@"useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.STRING, 11672016, false, false);
                        case 13986786:
                            // OBJECT is used only for the two nested-object fields, userAccount
                            // and instance. Nothing further about their types is given in the
                            // Fdef.
                            return new XmlManagedMsg.Fdef(@"userAccount", XmlManagedMsg.PrimitiveType.OBJECT, 13986786, false, false);
                        case 2915156:
                            return new XmlManagedMsg.Fdef(@"isHostedExchange", XmlManagedMsg.PrimitiveType.BOOL, 2915156, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3295747:
                            return new XmlManagedMsg.Fdef(@"tapeLib", XmlManagedMsg.PrimitiveType.STRING, 3295747, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 3452978:
                            return new XmlManagedMsg.Fdef(@"isForceRecallOWAUser", XmlManagedMsg.PrimitiveType.BOOL, 3452978, false, false);
                        case 9731028:
                            return new XmlManagedMsg.Fdef(@"profileName", XmlManagedMsg.PrimitiveType.STRING, 9731028, false, false);
                        case 9143028:
                            return new XmlManagedMsg.Fdef(@"journalThreshold", XmlManagedMsg.PrimitiveType.ULONG, 9143028, false, false);
                        case 11918568:
                            return new XmlManagedMsg.Fdef(@"backupHiddenMailBox", XmlManagedMsg.PrimitiveType.BOOL, 11918568, false, false);
                        case 11042298:
                            return new XmlManagedMsg.Fdef(@"ciOWAUrlList", XmlManagedMsg.PrimitiveType.STRING, 11042298, true, false);
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 6993419:
                            return new XmlManagedMsg.Fdef(@"isForceRecallOutlookAddin", XmlManagedMsg.PrimitiveType.BOOL, 6993419, false, false);
                        case 1479829:
                            return new XmlManagedMsg.Fdef(@"instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false);
                        case 15846559:
                            return new XmlManagedMsg.Fdef(@"canManageContentAutomatically", XmlManagedMsg.PrimitiveType.BOOL, 15846559, false, false);
                        case 3883489:
                            return new XmlManagedMsg.Fdef(@"magneticLib", XmlManagedMsg.PrimitiveType.STRING, 3883489, false, false);
                        case 570359:
                            return new XmlManagedMsg.Fdef(@"backupDeleted", XmlManagedMsg.PrimitiveType.BOOL, 570359, false, false);
                        default:
                            return null;
                    }

                // The default returns null for remainder 2 and for negative ids.
                default:
                    return null;
            }
        }

        /// <summary>
        /// getAllFields builds a new list of twenty-two definitions on each call, so callers may
        /// modify it without affecting later calls. The order is not the declaration order. The
        /// seventeen string, boolean and ulong fields come first, in declaration order, followed by
        /// instance, ciOWAUrlList, userAccount, onlineCILocShare and adServerList, also in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"profileName", XmlManagedMsg.PrimitiveType.STRING, 9731028, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.BOOL, 79553, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"isForceRecallOutlookAddin", XmlManagedMsg.PrimitiveType.BOOL, 6993419, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.STRING, 11672016, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"isForceRecallOWAUser", XmlManagedMsg.PrimitiveType.BOOL, 3452978, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15516554, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"canManageContentAutomatically", XmlManagedMsg.PrimitiveType.BOOL, 15846559, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"tapeLib", XmlManagedMsg.PrimitiveType.STRING, 3295747, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"mailBoxName", XmlManagedMsg.PrimitiveType.STRING, 13210943, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"offlineMedia", XmlManagedMsg.PrimitiveType.STRING, 5679041, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"isHostedExchange", XmlManagedMsg.PrimitiveType.BOOL, 2915156, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"agentVersion", XmlManagedMsg.PrimitiveType.ULONG, 15397395, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"magneticLib", XmlManagedMsg.PrimitiveType.STRING, 3883489, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"backupHiddenMailBox", XmlManagedMsg.PrimitiveType.BOOL, 11918568, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"backupDeleted", XmlManagedMsg.PrimitiveType.BOOL, 570359, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"journalThreshold", XmlManagedMsg.PrimitiveType.ULONG, 9143028, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"instance", XmlManagedMsg.PrimitiveType.OBJECT, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"ciOWAUrlList", XmlManagedMsg.PrimitiveType.STRING, 11042298, true, false));
            fields.Add(new XmlManagedMsg.Fdef(@"userAccount", XmlManagedMsg.PrimitiveType.OBJECT, 13986786, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"onlineCILocShare", XmlManagedMsg.PrimitiveType.STRING, 8426904, true, false));
            fields.Add(new XmlManagedMsg.Fdef(@"adServerList", XmlManagedMsg.PrimitiveType.STRING, 10375940, true, false));
            return fields;
        }

        /// <summary>
        /// getFieldAttribute returns a new attribute object chosen first by field id and then by
        /// attribute kind, mirroring the attributes on the matching property. A kind that does not
        /// apply returns null. For example, XmlElement for an attribute-serialized field such as
        /// serverName gives null, as does ListAttribute for a non-list field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10375940:
                            switch (attributeName)
                            {
                                // List fields answer three kinds: an XmlElementAttribute carrying
                                // the explicit element name and Unqualified form,
                                // ListAttribute("String"), and a data-member marker.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("adServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                // A DataMember request returns a new IMWSDataMember, not the
                                // DataMemberAttribute that is declared on the property.
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2606190:
                            switch (attributeName)
                            {
                                // Fields serialized as XML attributes answer only XmlAttribute and
                                // DataMember; a request for XmlElement or ListAttribute returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 5679041:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 79553:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13210943:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 15516554:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8426904:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 15397395:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 11672016:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13986786:
                            switch (attributeName)
                            {
                                // The object fields get an XmlElementAttribute with no name, as on
                                // their property declarations, so the element name is taken from
                                // the property. They have no ListAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2915156:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 3295747:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 3452978:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9731028:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9143028:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11918568:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11042298:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 6993419:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1479829:
                            switch (attributeName)
                            {
                                // instance is answered the same way as userAccount: an unnamed,
                                // unqualified XmlElementAttribute plus IMWSDataMember, and null
                                // for any other kind.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15846559:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3883489:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 570359:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }

                // The default returns null for ids whose last digit is 2 or whose remainder is
                // negative, whatever attribute kind is requested.
                default:
                    return null;
            }
        }

        /// <summary>
        /// getClassAttribute answers three attribute kinds at class level and returns null for any
        /// other. Each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // A DataContract request returns IMWSDataContract, not the DataContractAttribute
                // declared on the class.
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // This repeats the class's XmlRoot settings: the name App_DataMigratorProp, an
                // empty namespace and IsNullable false. It has to be kept in step with the
                // attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DataMigratorProp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
