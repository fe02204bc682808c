/*
 * Holds nineteen optional settings in one message object that can be written by the XML serializer
 * or as a data contract. It also exposes every setting through the numeric field-id interface it
 * overrides from CSMessageBase. Each public property stores into a private backing field and
 * raises a matching public Specified flag, which the paired is*Set property reads back, so an
 * explicit false, zero or null can be told apart from a value never given. The id-based overrides
 * all dispatch first on fieldId % 10 and then on the exact id. getNameToFieldId and getAllFields
 * hand out the same ids, so an id must be identical everywhere it appears. setFieldValue writes
 * through the public setters, so it raises the flags as well.
 */
namespace AppDataContract
{
    /// <summary>
    /// These class-level attributes are rebuilt on demand by getClassAttribute at the end of the
    /// class, which repeats the root name App_ExchangeMBProp, the empty namespace and IsNullable =
    /// false, so the two places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute( "App_ExchangeMBProp", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeMBProp : CSMessageBase
    {

        /// <summary>
        /// Written as an XML attribute and addressed by field id 9731028; 9731028 % 10 = 8, so
        /// every id switch finds it in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileName
        {
            get
            {
                return this.profileNameField;
            }
            set
            {
                this.profileNameField = value;
                // Any assignment, null included, marks the field as set; no code in this class
                // ever turns the flag back to false.
                this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the profileName setter; the setter body is empty, so assigning
        /// to this property leaves the flag unchanged.
        /// </summary>
        public bool isprofileNameSet
        {
            get
            {
                return this.profileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 79553, remainder 3; written as an XML attribute. Because a bool defaults to
        /// false, only the flag distinguishes an explicit false from a value never supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOptimizeDataForSearchEnabled
        {
            get
            {
                return this.isOptimizeDataForSearchEnabledField;
            }
            set
            {
                this.isOptimizeDataForSearchEnabledField = value;
                // Setting false still raises the flag, so getFieldValue reports the field as
                // present with value false.
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isOptimizeDataForSearchEnabled has been assigned, whichever value it received.
        /// </summary>
        public bool isisOptimizeDataForSearchEnabledSet
        {
            get
            {
                return this.isOptimizeDataForSearchEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Although the name reads like a switch, the value is a string; it is written as an XML
        /// attribute and has field id 11672016, remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string useCSVDEDiscovery
        {
            get
            {
                return this.useCSVDEDiscoveryField;
            }
            set
            {
                this.useCSVDEDiscoveryField = value;
                // The flag is raised even for null or empty strings, so getFieldValue then returns
                // true with a null or empty value.
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag written by the useCSVDEDiscovery setter; assigning here has no effect.
        /// </summary>
        public bool isuseCSVDEDiscoverySet
        {
            get
            {
                return this.useCSVDEDiscoveryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A complex value, so it is written as an unqualified child element rather than an
        /// attribute; field id 1479829, remainder 9, listed first in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Storing null also raises the flag, but getFieldValue still reports this field as
                // unset while the value is null.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while instance is null, for example after instance = null.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 2606190, remainder 0; one of the two ids checked in case 0, next to
        /// adServerList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // Raising the flag here is what lets getFieldValue(2606190, ...) return true.
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors serverNameFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 15846559, remainder 9; a bool attribute whose unset state is visible only
        /// through its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canManageContentAutomatically
        {
            get
            {
                return this.canManageContentAutomaticallyField;
            }
            set
            {
                this.canManageContentAutomaticallyField = value;
                // A value of false still counts as set once it is written here.
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether canManageContentAutomatically was ever assigned, not its value.
        /// </summary>
        public bool iscanManageContentAutomaticallySet
        {
            get
            {
                return this.canManageContentAutomaticallyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3295747, the only id with remainder 7, so case 7 tests just this one id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tapeLib
        {
            get
            {
                return this.tapeLibField;
            }
            set
            {
                this.tapeLibField = value;
                // The string reference is stored as given; null is allowed and still marks the
                // field as set.
                this.tapeLibFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its argument.
        /// </summary>
        public bool istapeLibSet
        {
            get
            {
                return this.tapeLibFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as one unwrapped element named ciOWAUrlList per string, with no container
        /// element; the ListAttribute tags the items as String. Field id 11042298, remainder 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( "ciOWAUrlList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute( "String" ) ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ciOWAUrlList
        {
            get
            {
                return this.ciOWAUrlListField;
            }
            set
            {
                this.ciOWAUrlListField = value;
                // The caller's list object itself is kept, so later changes made to that list
                // through another reference show up here.
                this.ciOWAUrlListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true with a null list; getFieldValue then hands back an empty list and reports
        /// false.
        /// </summary>
        public bool isciOWAUrlListSet
        {
            get
            {
                return this.ciOWAUrlListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 13210943, remainder 3; written as an XML attribute and sharing case 3 with
        /// isOptimizeDataForSearchEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailBoxName
        {
            get
            {
                return this.mailBoxNameField;
            }
            set
            {
                this.mailBoxNameField = value;
                // As with the other strings, null still raises the flag.
                this.mailBoxNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows mailBoxNameFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool ismailBoxNameSet
        {
            get
            {
                return this.mailBoxNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Complex value written as an unqualified child element; field id 13986786, remainder 6.
        /// getFieldValue substitutes a new empty UserPassword when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                // The reference is stored, not copied, and the flag is raised even for null.
                this.userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userAccount was assigned at any point, null included.
        /// </summary>
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5679041, the only id with remainder 1; a string written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineMedia
        {
            get
            {
                return this.offlineMediaField;
            }
            set
            {
                this.offlineMediaField = value;
                // Raising the flag makes getFieldValue(5679041, ...) return true even for a null
                // string.
                this.offlineMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through offlineMedia or the public
        /// field.
        /// </summary>
        public bool isofflineMediaSet
        {
            get
            {
                return this.offlineMediaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 2915156, remainder 6; a bool attribute and the third id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHostedExchange
        {
            get
            {
                return this.isHostedExchangeField;
            }
            set
            {
                this.isHostedExchangeField = value;
                // A false assignment still marks the field as present.
                this.isHostedExchangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isHostedExchange has been assigned, independent of the stored bool.
        /// </summary>
        public bool isisHostedExchangeSet
        {
            get
            {
                return this.isHostedExchangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated, unwrapped onlineCILocShare elements, one per string; field id 8426904, the
        /// only id with remainder 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( "onlineCILocShare", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute( "String" ) ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> onlineCILocShare
        {
            get
            {
                return this.onlineCILocShareField;
            }
            set
            {
                this.onlineCILocShareField = value;
                // The list reference is stored directly; assigning null still sets the flag.
                this.onlineCILocShareFieldSpecified = true;
            }
        }

        /// <summary>
        /// May be true with a null list, in which case getFieldValue reports false and returns an
        /// empty list.
        /// </summary>
        public bool isonlineCILocShareSet
        {
            get
            {
                return this.onlineCILocShareFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value written as an XML attribute; field id 15397395, the only id with
        /// remainder 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong agentVersion
        {
            get
            {
                return this.agentVersionField;
            }
            set
            {
                this.agentVersionField = value;
                // Zero is a valid assigned value; the flag, not the number, records that it was
                // given.
                this.agentVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the agentVersion flag; writes to this property are ignored.
        /// </summary>
        public bool isagentVersionSet
        {
            get
            {
                return this.agentVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3883489, remainder 9; a string attribute checked third in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string magneticLib
        {
            get
            {
                return this.magneticLibField;
            }
            set
            {
                this.magneticLibField = value;
                // Null or empty strings still raise the flag.
                this.magneticLibFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows magneticLibFieldSpecified only.
        /// </summary>
        public bool ismagneticLibSet
        {
            get
            {
                return this.magneticLibFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated, unwrapped adServerList elements; field id 10375940, remainder 0, so it sits in
        /// case 0 after serverName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( "adServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute( "String" ) ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> adServerList
        {
            get
            {
                return this.adServerListField;
            }
            set
            {
                this.adServerListField = value;
                // Keeps the caller's list instance and marks the field as set even when the list
                // is null.
                this.adServerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while adServerList is null.
        /// </summary>
        public bool isadServerListSet
        {
            get
            {
                return this.adServerListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11918568, remainder 8; a bool attribute whose unset state lives only in its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupHiddenMailBox
        {
            get
            {
                return this.backupHiddenMailBoxField;
            }
            set
            {
                this.backupHiddenMailBoxField = value;
                // Assigning false still records the field as present.
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once backupHiddenMailBox has been assigned.
        /// </summary>
        public bool isbackupHiddenMailBoxSet
        {
            get
            {
                return this.backupHiddenMailBoxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 570359, remainder 9, the last id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupDeleted
        {
            get
            {
                return this.backupDeletedField;
            }
            set
            {
                this.backupDeletedField = value;
                // Marks the field present whatever bool is assigned.
                this.backupDeletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; the flag changes only through backupDeleted or
        /// backupDeletedFieldSpecified.
        /// </summary>
        public bool isbackupDeletedSet
        {
            get
            {
                return this.backupDeletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute with field id 9143028; 9143028 % 10 = 8, so it is the fourth
        /// id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong journalThreshold
        {
            get
            {
                return this.journalThresholdField;
            }
            set
            {
                this.journalThresholdField = value;
                // Zero counts as set once written here.
                this.journalThresholdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether journalThreshold was ever assigned.
        /// </summary>
        public bool isjournalThresholdSet
        {
            get
            {
                return this.journalThresholdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These flags are public fields, so outside code can clear one without touching the value.
        /// For example, setting serverNameFieldSpecified = false makes getFieldValue(2606190, ...)
        /// return false while still handing back the stored name. Only the property setters in this
        /// class set them to true.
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
        /// Backing fields hold their type defaults (null, false, 0) until a setter runs; whether a
        /// field counts as present is decided by the flags above, not by these values.
        /// </summary>
        private string profileNameField;
        private bool isOptimizeDataForSearchEnabledField;
        private string useCSVDEDiscoveryField;
        private CvEntitiesDataContract.InstanceEntity instanceField;
        private string serverNameField;
        private bool canManageContentAutomaticallyField;
        private string tapeLibField;
        private System.Collections.Generic.List<string> ciOWAUrlListField;
        private string mailBoxNameField;
        private CommonDataContract.UserPassword userAccountField;
        private string offlineMediaField;
        private bool isHostedExchangeField;
        private System.Collections.Generic.List<string> onlineCILocShareField;
        private ulong agentVersionField;
        private string magneticLibField;
        private System.Collections.Generic.List<string> adServerListField;
        private bool backupHiddenMailBoxField;
        private bool backupDeletedField;
        private ulong journalThresholdField;

        /// <summary>
        /// Applies no defaults, so a new instance reports every field as unset, with all strings,
        /// lists and objects null.
        /// </summary>
        public ExchangeMBProp()
        {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a constant
        /// number; nothing in this class reads that number back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeMBProp", "AppDataContract", 514146971);
        }

        /// <summary>
        /// Copies the value for one field id into fieldValue and returns whether that field counts
        /// as set. For example, 13210943 % 10 = 3 leads to case 3, where the second exact test
        /// picks mailBoxName. An unknown id, or a negative id whose negative remainder matches no
        /// case, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // No id here ends in 2, so there is no case 2 and such ids fall through to the final
            // return false.
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 2606190) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if ( fieldId == 10375940) {
                        // For list and object fields, a null value is replaced by a new empty
                        // instance and false is returned even if the flag is raised, so callers
                        // never receive a null list or object. A string field, by contrast, can
                        // come back null with true.
                        if ( this.adServerList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.adServerList;
                        return this.adServerListFieldSpecified;
                    }
                    // Remainder 0 but neither known id: not a field of this class.
                    return false;
                case 1:
                    if ( fieldId == 5679041) {
                        fieldValue = this.offlineMedia;
                        return this.offlineMediaFieldSpecified;
                    }
                    return false;
                case 3:
                    if ( fieldId == 79553) {
                        // bool and ulong values come back boxed, so the caller has to unbox them
                        // with the exact type.
                        fieldValue = this.isOptimizeDataForSearchEnabled;
                        return this.isOptimizeDataForSearchEnabledFieldSpecified;
                    }
                    if ( fieldId == 13210943) {
                        fieldValue = this.mailBoxName;
                        return this.mailBoxNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ( fieldId == 8426904) {
                        if ( this.onlineCILocShare == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.onlineCILocShare;
                        return this.onlineCILocShareFieldSpecified;
                    }
                    return false;
                case 5:
                    if ( fieldId == 15397395) {
                        // Boxed as ulong; unboxing it as long or int throws.
                        fieldValue = this.agentVersion;
                        return this.agentVersionFieldSpecified;
                    }
                    return false;
                case 6:
                    if ( fieldId == 11672016) {
                        fieldValue = this.useCSVDEDiscovery;
                        return this.useCSVDEDiscoveryFieldSpecified;
                    }
                    if ( fieldId == 13986786) {
                        if ( this.userAccount == null) {
                            // The placeholder is not stored back, so userAccount stays null and
                            // the next call builds another empty instance.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ( fieldId == 2915156) {
                        fieldValue = this.isHostedExchange;
                        return this.isHostedExchangeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ( fieldId == 3295747) {
                        fieldValue = this.tapeLib;
                        return this.tapeLibFieldSpecified;
                    }
                    return false;
                case 8:
                    if ( fieldId == 9731028) {
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    if ( fieldId == 11042298) {
                        if ( this.ciOWAUrlList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.ciOWAUrlList;
                        return this.ciOWAUrlListFieldSpecified;
                    }
                    if ( fieldId == 11918568) {
                        fieldValue = this.backupHiddenMailBox;
                        return this.backupHiddenMailBoxFieldSpecified;
                    }
                    // Case 8 holds four ids (9731028, 11042298, 11918568, 9143028); each is
                    // compared in turn until one matches.
                    if ( fieldId == 9143028) {
                        fieldValue = this.journalThreshold;
                        return this.journalThresholdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ( fieldId == 1479829) {
                        if ( this.instance == null) {
                            // As with userAccount, the fresh InstanceEntity is only handed out and
                            // is not stored in instanceField.
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ( fieldId == 15846559) {
                        fieldValue = this.canManageContentAutomatically;
                        return this.canManageContentAutomaticallyFieldSpecified;
                    }
                    if ( fieldId == 3883489) {
                        fieldValue = this.magneticLib;
                        return this.magneticLibFieldSpecified;
                    }
                    if ( fieldId == 570359) {
                        fieldValue = this.backupDeleted;
                        return this.backupDeletedFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the public property, so the matching Specified flag
        /// is raised as a side effect. fieldValue is cast to the field's exact type: a value of
        /// another type throws InvalidCastException, and null for a bool or ulong field throws
        /// NullReferenceException when unboxed. Null is accepted for string, list and object
        /// fields. Ids that match nothing reach break and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 2606190) {
                        this.serverName = (string)fieldValue;
                        return;
                    } else if ( fieldId == 10375940) {
                        // The list object is stored as passed, not copied.
                        this.adServerList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ( fieldId == 5679041) {
                        this.offlineMedia = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ( fieldId == 79553) {
                        this.isOptimizeDataForSearchEnabled = (bool)fieldValue;
                        return;
                    } else if ( fieldId == 13210943) {
                        this.mailBoxName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ( fieldId == 8426904) {
                        this.onlineCILocShare = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ( fieldId == 15397395) {
                        // Unboxing requires a boxed ulong; passing (object)5 fails because 5 is
                        // boxed as int.
                        this.agentVersion = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ( fieldId == 11672016) {
                        this.useCSVDEDiscovery = (string)fieldValue;
                        return;
                    } else if ( fieldId == 13986786) {
                        // A null here is stored, and the flag is raised, yet getFieldValue
                        // afterwards reports the field as unset.
                        this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    } else if ( fieldId == 2915156) {
                        this.isHostedExchange = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ( fieldId == 3295747) {
                        this.tapeLib = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ( fieldId == 9731028) {
                        this.profileName = (string)fieldValue;
                        return;
                    } else if ( fieldId == 11042298) {
                        this.ciOWAUrlList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    } else if ( fieldId == 11918568) {
                        this.backupHiddenMailBox = (bool)fieldValue;
                        return;
                    } else if ( fieldId == 9143028) {
                        // Like agentVersion, this needs a boxed ulong exactly.
                        this.journalThreshold = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ( fieldId == 1479829) {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        return;
                    } else if ( fieldId == 15846559) {
                        this.canManageContentAutomatically = (bool)fieldValue;
                        return;
                    } else if ( fieldId == 3883489) {
                        this.magneticLib = (string)fieldValue;
                        return;
                    } else if ( fieldId == 570359) {
                        this.backupDeleted = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field id, list and object ids included.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// string, including a differently cased name or null, yields 0. Id 0 lands in case 0 of
        /// the other lookups but equals neither id there, so it reads as unset, produces no Fdef
        /// and is ignored by setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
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
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id from its name, primitive type and id. The fourth argument
        /// is true exactly for the three List&lt;string&gt; fields, whose element type is given as
        /// String; the fifth is false for every field. Unknown ids return null, so callers must
        /// check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 2606190)
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
                    if ( fieldId == 10375940)
                        return new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.String, 10375940, true, false);
                    return null;
                case 1:
                    if ( fieldId == 5679041)
                        return new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.String, 5679041, false, false);
                    return null;
                case 3:
                    if ( fieldId == 79553)
                        return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.Bool, 79553, false, false);
                    if ( fieldId == 13210943)
                        return new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.String, 13210943, false, false);
                    return null;
                case 4:
                    if ( fieldId == 8426904)
                        return new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.String, 8426904, true, false);
                    return null;
                case 5:
                    if ( fieldId == 15397395)
                        return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ULong, 15397395, false, false);
                    return null;
                case 6:
                    if ( fieldId == 11672016)
                        return new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.String, 11672016, false, false);
                    // userAccount and instance are the only fields typed Object; all the others
                    // map to String, Bool or ULong.
                    if ( fieldId == 13986786)
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Object, 13986786, false, false);
                    if ( fieldId == 2915156)
                        return new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.Bool, 2915156, false, false);
                    return null;
                case 7:
                    if ( fieldId == 3295747)
                        return new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.String, 3295747, false, false);
                    return null;
                case 8:
                    if ( fieldId == 9731028)
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false);
                    if ( fieldId == 11042298)
                        return new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.String, 11042298, true, false);
                    if ( fieldId == 11918568)
                        return new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.Bool, 11918568, false, false);
                    if ( fieldId == 9143028)
                        return new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ULong, 9143028, false, false);
                    return null;
                case 9:
                    if ( fieldId == 1479829)
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829, false, false);
                    if ( fieldId == 15846559)
                        return new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.Bool, 15846559, false, false);
                    if ( fieldId == 3883489)
                        return new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.String, 3883489, false, false);
                    if ( fieldId == 570359)
                        return new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.Bool, 570359, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of nineteen descriptors, one per property, built with the same
        /// arguments getFieldDef uses. The scalar fields come first and the object and list fields
        /// last, which is not declaration order. Each id here must match the id used by
        /// getNameToFieldId, getFieldDef, getFieldAttribute and both value accessors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.Bool, 79553, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", XmlManagedMsg.PrimitiveType.String, 11672016, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
            fields.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", XmlManagedMsg.PrimitiveType.Bool, 15846559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tapeLib", XmlManagedMsg.PrimitiveType.String, 3295747, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mailBoxName", XmlManagedMsg.PrimitiveType.String, 13210943, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offlineMedia", XmlManagedMsg.PrimitiveType.String, 5679041, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isHostedExchange", XmlManagedMsg.PrimitiveType.Bool, 2915156, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.ULong, 15397395, false, false));
            fields.Add(new XmlManagedMsg.Fdef("magneticLib", XmlManagedMsg.PrimitiveType.String, 3883489, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", XmlManagedMsg.PrimitiveType.Bool, 11918568, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupDeleted", XmlManagedMsg.PrimitiveType.Bool, 570359, false, false));
            fields.Add(new XmlManagedMsg.Fdef("journalThreshold", XmlManagedMsg.PrimitiveType.ULong, 9143028, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", XmlManagedMsg.PrimitiveType.String, 11042298, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Object, 13986786, false, false));
            fields.Add(new XmlManagedMsg.Fdef("onlineCILocShare", XmlManagedMsg.PrimitiveType.String, 8426904, true, false));
            fields.Add(new XmlManagedMsg.Fdef("adServerList", XmlManagedMsg.PrimitiveType.String, 10375940, true, false));
            return fields;
        }

        /// <summary>
        /// Answers attribute queries for properties written as XML attributes. Only the
        /// XmlAttribute and IMWSDataMember kinds produce an object, any other kind gives null, and
        /// a new attribute instance is created on each call.
        /// </summary>
        private static System.Attribute getXmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Used for the two complex fields, instance and userAccount. The XmlElement answer carries
        /// the same unqualified form as their property declarations; IMWSDataMember is also
        /// answered, and anything else gives null.
        /// </summary>
        private static System.Attribute getXmlElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Used for the three string lists. elementName becomes the XML element name, and the List
        /// kind returns ListAttribute("String"), matching the attributes on those properties.
        /// Unrecognized kinds give null.
        /// </summary>
        private static System.Attribute getStringListFieldAttribute(string elementName, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Routes a field id to the helper that matches how that property is declared:
        /// attribute-style scalars, element-style objects or named string lists. For example,
        /// 1479829 % 10 = 9, the first test in case 9 matches, and getXmlElementFieldAttribute
        /// answers, so asking that field for AttributeEnum.XmlAttribute returns null. Unknown ids
        /// break out of the switch and also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 2606190)
                        return getXmlAttributeFieldAttribute(attributeName);
                    if ( fieldId == 10375940)
                        return getStringListFieldAttribute("adServerList", attributeName);
                    break;
                case 1:
                    if ( fieldId == 5679041)
                        return getXmlAttributeFieldAttribute(attributeName);
                    break;
                case 3:
                    // 79553 and 13210943 both leave remainder 3 and are both attribute-style, so
                    // one combined test covers them.
                    if ( fieldId == 79553 || fieldId == 13210943)
                        return getXmlAttributeFieldAttribute(attributeName);
                    break;
                case 4:
                    if ( fieldId == 8426904)
                        return getStringListFieldAttribute("onlineCILocShare", attributeName);
                    break;
                case 5:
                    if ( fieldId == 15397395)
                        return getXmlAttributeFieldAttribute(attributeName);
                    break;
                case 6:
                    if ( fieldId == 11672016)
                        return getXmlAttributeFieldAttribute(attributeName);
                    if ( fieldId == 13986786)
                        return getXmlElementFieldAttribute(attributeName);
                    if ( fieldId == 2915156)
                        return getXmlAttributeFieldAttribute(attributeName);
                    break;
                case 7:
                    if ( fieldId == 3295747)
                        return getXmlAttributeFieldAttribute(attributeName);
                    break;
                case 8:
                    if ( fieldId == 9731028)
                        return getXmlAttributeFieldAttribute(attributeName);
                    if ( fieldId == 11042298)
                        return getStringListFieldAttribute("ciOWAUrlList", attributeName);
                    // backupHiddenMailBox and journalThreshold share remainder 8 and are both
                    // written as attributes.
                    if ( fieldId == 11918568 || fieldId == 9143028)
                        return getXmlAttributeFieldAttribute(attributeName);
                    break;
                case 9:
                    if ( fieldId == 1479829)
                        return getXmlElementFieldAttribute(attributeName);
                    // Three attribute-style ids share remainder 9 with instance and are answered
                    // by the attribute helper.
                    if ( fieldId == 15846559 || fieldId == 3883489 || fieldId == 570359)
                        return getXmlAttributeFieldAttribute(attributeName);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that match this class's declared attributes for the
        /// IMWSDataContract, Serializable and XmlRoot kinds, with the same root name, empty
        /// namespace and IsNullable = false as the declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
