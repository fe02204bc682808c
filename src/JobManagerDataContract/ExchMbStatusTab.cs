/*
 * Holds one flat record of 31 values (counts, sizes, times, names, enum codes and free text) as a
 * CSMessageBase message, and lets generic code read and write them either by property or by
 * integer field id. Each property setter stores the value and also raises a matching public bool
 * flag, so the record can tell fields that were assigned apart from fields still at their type
 * default. The overrides below form a lookup chain: getNameToFieldId turns a property name into
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id to the
 * member by first switching on fieldId % 10 and then comparing exact ids. getAllFields and
 * getClassDef give the same metadata as one list and one class descriptor, so the ids, names and
 * types written in every method must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// The XmlRoot name and settings declared here are rebuilt by hand in getClassAttribute for
    /// t_XmlRootAttribute, and the data contract attribute here is reported there as
    /// IMWSDataContract, so a change to these class attributes has to be mirrored in that method to
    /// keep both views of the class in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbStatusTab", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ExchMbStatusTab : CSMessageBase
    {
        /// <summary>
        /// Backing store for ownerType, an IdaDataContract enum with field id 877709 and type
        /// t_enum. Until the setter runs it holds the enum's default value while
        /// ownerTypeFieldSpecified stays false, so a reader must check the flag before trusting the
        /// value.
        /// </summary>
        private IdaDataContract.PSTOwnerSelection ownerTypeField;

        /// <summary>
        /// Backing store for SynthesizedSize, a signed 64-bit count with id 7943291. Since 7943291
        /// % 10 = 1, every id-based method finds this field in its case 1 branch, next to Size and
        /// SkippedFolders.
        /// </summary>
        private long SynthesizedSizeField;

        /// <summary>
        /// Backing store for clientName. Strings start as null; assigning null through the property
        /// still marks the field as set, so "set" here means "assigned", not "holds text".
        /// </summary>
        private string clientNameField;

        /// <summary>
        /// Backing store for Size, id 2577441, reported as t_int64. The long type matters for
        /// setFieldValue: it unboxes with (long), so only a boxed long can be written by id.
        /// </summary>
        private long SizeField;

        /// <summary>
        /// Backing store for FailedFolders, id 6346408. 6346408 % 10 = 8, so it shares case 8 with
        /// five other ids and is found by the first exact comparison there.
        /// </summary>
        private long FailedFoldersField;

        /// <summary>
        /// Backing store for subClientName. Its name differs from subclientId only in letter case,
        /// and getNameToFieldId matches names case-sensitively, so each spelling maps to its own
        /// id.
        /// </summary>
        private string subClientNameField;

        /// <summary>
        /// Backing store for ReferenceTime, an unsigned 64-bit value with id 759960 and type
        /// t_ulong. 759960 % 10 = 0, so it sits in case 0 together with mailboxType and
        /// backupSetNaame.
        /// </summary>
        private ulong ReferenceTimeField;

        /// <summary>
        /// Backing store for ModifiedTime, also t_ulong, id 8556886, found in case 6. Being
        /// unsigned, the setter by id needs a boxed ulong; a boxed long of the same number does not
        /// unbox to ulong.
        /// </summary>
        private ulong ModifiedTimeField;

        /// <summary>
        /// Backing store for DisplayName, id 9797197, found in case 7 together with GUID. The text
        /// is kept exactly as assigned; nothing in this class trims or checks it.
        /// </summary>
        private string DisplayNameField;

        /// <summary>
        /// Backing store for mailboxType, an IdaDataContract enum, id 9703950, described as t_enum
        /// with the last Fdef flag set to true, as it is for the other three enum fields.
        /// </summary>
        private IdaDataContract.MsExchRecipientTypeDetails mailboxTypeField;

        /// <summary>
        /// Backing store for AgentName, id 739088. This is one of the shorter ids but it still ends
        /// in 8, so it is tested in case 8 after FailedFolders.
        /// </summary>
        private string AgentNameField;

        /// <summary>
        /// Backing store for SuccessfulMessages, id 3772966, found in case 6 after ModifiedTime.
        /// </summary>
        private long SuccessfulMessagesField;

        /// <summary>
        /// Backing store for backupSetNaame. The exact spelling is used as the lookup key in
        /// getNameToFieldId and as the Fdef name, so a caller that asks by any other spelling gets
        /// id 0 and no field.
        /// </summary>
        private string backupSetNaameField;

        /// <summary>
        /// Backing store for subclientId, an unsigned 64-bit value with id 10794118 and type
        /// t_ulong; 10794118 % 10 = 8, so it is looked up in case 8.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// Backing store for SkippedMessages, id 6247548, a long found in case 8.
        /// </summary>
        private long SkippedMessagesField;

        /// <summary>
        /// Backing store for OwnerGUID, kept as a plain string, id 7933852. No format is parsed or
        /// checked when it is set.
        /// </summary>
        private string OwnerGUIDField;

        /// <summary>
        /// Backing store for TotalFolders, id 2559489, ending in 9, so it shares case 9 with
        /// ownerType and FailedMessages.
        /// </summary>
        private long TotalFoldersField;

        /// <summary>
        /// Backing store for TimeTaken, the only double in the record, id 16642522 and type
        /// t_double. setFieldValue unboxes with (double), so a boxed int or float passed for it
        /// throws.
        /// </summary>
        private double TimeTakenField;

        /// <summary>
        /// Backing store for GUID, a string with id 2199177, found in case 7 after DisplayName.
        /// </summary>
        private string GUIDField;

        /// <summary>
        /// Backing store for PSTOwner, a string with id 15422082, kept separate from the ownerType
        /// enum and from OwnerGUID; all three are set independently.
        /// </summary>
        private string PSTOwnerField;

        /// <summary>
        /// Backing store for discoverByType, an IdaDataContract enum with id 13639034, found in
        /// case 4.
        /// </summary>
        private IdaDataContract.CloudAppDiscoverByType discoverByTypeField;

        /// <summary>
        /// Backing store for SavedSize, id 10700552, a long in case 2.
        /// </summary>
        private long SavedSizeField;

        /// <summary>
        /// Backing store for PSTPath, a string with id 5918326, found in case 6. The path is stored
        /// as text only; nothing here touches the file system.
        /// </summary>
        private string PSTPathField;

        /// <summary>
        /// Backing store for FailedMessages, id 10959049, the last of the three ids in case 9.
        /// </summary>
        private long FailedMessagesField;

        /// <summary>
        /// Backing store for SMTP, a string with id 2549334. 2549334 % 10 = 4, so lookups go to
        /// case 4 and match it on the third comparison.
        /// </summary>
        private string SMTPField;

        /// <summary>
        /// Backing store for TotalJobSize, id 2844058, a long found in case 8.
        /// </summary>
        private long TotalJobSizeField;

        /// <summary>
        /// Backing store for SuccessfulFolders, id 10444203. It is the only id ending in 3, so case
        /// 3 in each dispatch holds just this one comparison.
        /// </summary>
        private long SuccessfulFoldersField;

        /// <summary>
        /// Backing store for TotalMessages, id 11005072, a long found in case 2. No code here
        /// checks it against the successful, failed and skipped message counts; each count is
        /// stored independently.
        /// </summary>
        private long TotalMessagesField;

        /// <summary>
        /// Backing store for FailureReason, a free-text string with id 16322638, found in case 8.
        /// </summary>
        private string FailureReasonField;

        /// <summary>
        /// Backing store for SkippedFolders, id 2947221, found in case 1 after SynthesizedSize and
        /// Size.
        /// </summary>
        private long SkippedFoldersField;

        /// <summary>
        /// Backing store for status, typed as ExchMailboxStatusFlags, id 13488114, reported as
        /// t_enum; 13488114 % 10 = 4, so it is the fourth comparison in case 4.
        /// </summary>
        private ExchMailboxStatusFlags statusField;

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdaDataContract.PSTOwnerSelection ownerType
        {
            // The getter returns the stored value whether or not it was ever assigned, so a fresh
            // instance yields the enum default here; isownerTypeSet, or the return value of
            // getFieldValue, is what tells the two cases apart.
            get
            {
                return this.ownerTypeField;
            }
            set
            {
                // The value is stored before the flag is raised; both happen on every assignment,
                // including one that writes the same value again.
                this.ownerTypeField = value;
                // The flag goes to true even when the assigned value equals the type default, so
                // "set to default" and "never set" stay distinguishable. No setter ever lowers it
                // again.
                this.ownerTypeFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isownerTypeSet { get { return ownerTypeFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long SynthesizedSize
        {
            get
            {
                // Reading never changes SynthesizedSizeFieldSpecified; only writes through the
                // setter, setFieldValue, or a direct write to the public flag affect it.
                return this.SynthesizedSizeField;
            }
            set
            {
                this.SynthesizedSizeField = value;
                // isSynthesizedSizeSet, like every isXSet property here, has an empty setter, so
                // assigning to it is accepted and then ignored; to clear the flag, code has to
                // write SynthesizedSizeFieldSpecified itself.
                this.SynthesizedSizeFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isSynthesizedSizeSet { get { return SynthesizedSizeFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string clientName
        {
            get
            {
                // Returns null until a string has been assigned, and also after null has been
                // assigned, so a null result alone does not show whether the field was set.
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Assigning null still raises clientNameFieldSpecified, after which getFieldValue
                // for id 11732214 returns true with a null value.
                this.clientNameFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
                // Setting Size through the property and through setFieldValue(2577441, …) has the
                // same effect, because setFieldValue calls this setter rather than writing the
                // field.
                this.SizeFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isSizeSet { get { return SizeFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long FailedFolders
        {
            get
            {
                return this.FailedFoldersField;
            }
            set
            {
                this.FailedFoldersField = value;
                this.FailedFoldersFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isFailedFoldersSet { get { return FailedFoldersFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string subClientName
        {
            get
            {
                return this.subClientNameField;
            }
            set
            {
                this.subClientNameField = value;
                // subClientName and subclientId keep separate values and flags; setting one leaves
                // the other's flag false.
                this.subClientNameFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool issubClientNameSet { get { return subClientNameFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong ReferenceTime
        {
            get
            {
                // A ulong getter result boxed by getFieldValue comes back as a boxed ulong, so
                // callers must unbox it as ulong, not as long.
                return this.ReferenceTimeField;
            }
            set
            {
                this.ReferenceTimeField = value;
                // Any ulong is accepted, including 0 and ulong.MaxValue; there is no range check
                // before the flag is raised.
                this.ReferenceTimeFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isReferenceTimeSet { get { return ReferenceTimeFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong ModifiedTime
        {
            get
            {
                return this.ModifiedTimeField;
            }
            set
            {
                this.ModifiedTimeField = value;
                this.ModifiedTimeFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isModifiedTimeSet { get { return ModifiedTimeFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
                // DisplayName keeps whatever text is assigned; an empty string and null both count
                // as set once written through here.
                this.DisplayNameFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isDisplayNameSet { get { return DisplayNameFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdaDataContract.MsExchRecipientTypeDetails mailboxType
        {
            get
            {
                return this.mailboxTypeField;
            }
            set
            {
                // An enum property accepts any value of the underlying type cast to the enum, even
                // one that names no member; C# does not check enum values on assignment.
                this.mailboxTypeField = value;
                this.mailboxTypeFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool ismailboxTypeSet { get { return mailboxTypeFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string AgentName
        {
            get
            {
                return this.AgentNameField;
            }
            set
            {
                this.AgentNameField = value;
                this.AgentNameFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isAgentNameSet { get { return AgentNameFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long SuccessfulMessages
        {
            get
            {
                return this.SuccessfulMessagesField;
            }
            set
            {
                this.SuccessfulMessagesField = value;
                // A negative count is stored as given; none of the long counters here enforce a
                // lower bound.
                this.SuccessfulMessagesFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isSuccessfulMessagesSet { get { return SuccessfulMessagesFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string backupSetNaame
        {
            get
            {
                return this.backupSetNaameField;
            }
            set
            {
                this.backupSetNaameField = value;
                // The flag name follows the misspelled property name, and getNameToFieldId uses
                // the same spelling, so the three must change together if the name ever changes.
                this.backupSetNaameFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isbackupSetNaameSet { get { return backupSetNaameFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // subclientId is unsigned, so setFieldValue(10794118, …) needs a boxed ulong; a
                // boxed int such as 5 throws InvalidCastException before this setter runs.
                this.subclientIdFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long SkippedMessages
        {
            get
            {
                return this.SkippedMessagesField;
            }
            set
            {
                this.SkippedMessagesField = value;
                this.SkippedMessagesFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isSkippedMessagesSet { get { return SkippedMessagesFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string OwnerGUID
        {
            get
            {
                return this.OwnerGUIDField;
            }
            set
            {
                this.OwnerGUIDField = value;
                this.OwnerGUIDFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isOwnerGUIDSet { get { return OwnerGUIDFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long TotalFolders
        {
            get
            {
                return this.TotalFoldersField;
            }
            set
            {
                this.TotalFoldersField = value;
                this.TotalFoldersFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isTotalFoldersSet { get { return TotalFoldersFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public double TimeTaken
        {
            get
            {
                return this.TimeTakenField;
            }
            set
            {
                this.TimeTakenField = value;
                // Any double is stored, NaN and infinities included, and the flag is raised for
                // them like for any other value.
                this.TimeTakenFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isTimeTakenSet { get { return TimeTakenFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // GUID is stored as free text, so two strings that differ only in letter case are
                // kept as different values.
                this.GUIDFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string PSTOwner
        {
            get
            {
                return this.PSTOwnerField;
            }
            set
            {
                this.PSTOwnerField = value;
                this.PSTOwnerFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isPSTOwnerSet { get { return PSTOwnerFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdaDataContract.CloudAppDiscoverByType discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {
                this.discoverByTypeField = value;
                // discoverByType is one of the four t_enum fields; getFieldDef and getAllFields
                // give it the same arguments, with the last flag true.
                this.discoverByTypeFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isdiscoverByTypeSet { get { return discoverByTypeFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long SavedSize
        {
            get
            {
                return this.SavedSizeField;
            }
            set
            {
                this.SavedSizeField = value;
                this.SavedSizeFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isSavedSizeSet { get { return SavedSizeFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string PSTPath
        {
            get
            {
                return this.PSTPathField;
            }
            set
            {
                this.PSTPathField = value;
                // Setting PSTPath raises only PSTPathFieldSpecified; PSTOwner and ownerType keep
                // their own flags.
                this.PSTPathFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isPSTPathSet { get { return PSTPathFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long FailedMessages
        {
            get
            {
                return this.FailedMessagesField;
            }
            set
            {
                this.FailedMessagesField = value;
                this.FailedMessagesFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isFailedMessagesSet { get { return FailedMessagesFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string SMTP
        {
            get
            {
                return this.SMTPField;
            }
            set
            {
                this.SMTPField = value;
                // SMTP is stored as given; no address format is checked.
                this.SMTPFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isSMTPSet { get { return SMTPFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long TotalJobSize
        {
            get
            {
                return this.TotalJobSizeField;
            }
            set
            {
                this.TotalJobSizeField = value;
                this.TotalJobSizeFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isTotalJobSizeSet { get { return TotalJobSizeFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long SuccessfulFolders
        {
            get
            {
                return this.SuccessfulFoldersField;
            }
            set
            {
                this.SuccessfulFoldersField = value;
                // SuccessfulFolders is written through the same pattern as every other setter, so
                // setFieldValue(10444203, boxed long) ends here and raises
                // SuccessfulFoldersFieldSpecified.
                this.SuccessfulFoldersFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isSuccessfulFoldersSet { get { return SuccessfulFoldersFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long TotalMessages
        {
            get
            {
                return this.TotalMessagesField;
            }
            set
            {
                this.TotalMessagesField = value;
                this.TotalMessagesFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isTotalMessagesSet { get { return TotalMessagesFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string FailureReason
        {
            get
            {
                return this.FailureReasonField;
            }
            set
            {
                this.FailureReasonField = value;
                // FailureReason may be assigned at any time; nothing here links it to the status
                // value or requires status to be set first.
                this.FailureReasonFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isFailureReasonSet { get { return FailureReasonFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long SkippedFolders
        {
            get
            {
                return this.SkippedFoldersField;
            }
            set
            {
                this.SkippedFoldersField = value;
                this.SkippedFoldersFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isSkippedFoldersSet { get { return SkippedFoldersFieldSpecified; } set { } }

        // Item field defintion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ExchMailboxStatusFlags status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // status is the last property in declaration order and the last entry of
                // getAllFields; its flag is the last public bool at the end of the class.
                this.statusFieldSpecified = true;
            }
        }

        // Method to detect if the field has been set since the class was created
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        // Get the defintion of the class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The descriptor carries the class name, the namespace string and a fixed integer; a
            // fresh Cdef is built on every call, so callers cannot change a shared instance
            // through it.
            return new XmlManagedMsg.Cdef("ExchMbStatusTab", "JobManagerDataContract", 367338646);
        }

        // Extract a field given a field ordinal
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two steps: the last decimal digit of the id picks a case, then exact
            // comparisons find the field. For example, TotalMessages id 11005072 gives 11005072 %
            // 10 = 2, enters case 2 and matches on the sixth test.
            switch (fieldId % 10)
            {
                // Case 0 also receives id 0, which getNameToFieldId returns for unknown names;
                // none of 759960, 9703950 or 10052550 equals 0, so such a call ends at return
                // false.
                case 0:
                    if (fieldId == 759960)
                    {
                        // The ulong is boxed into fieldValue; the caller gets an object that
                        // unboxes only to ulong.
                        fieldValue = this.ReferenceTime;
                        // The return value is the field's flag, not a signal that the id was
                        // found, so a known id whose field was never set still writes the default
                        // into fieldValue and returns false.
                        return this.ReferenceTimeFieldSpecified;
                    }
                    if (fieldId == 9703950)
                    {
                        fieldValue = this.mailboxType;
                        return this.mailboxTypeFieldSpecified;
                    }
                    if (fieldId == 10052550)
                    {
                        fieldValue = this.backupSetNaame;
                        return this.backupSetNaameFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three falls out here, leaving
                    // fieldValue exactly as the caller passed it in.
                    break;
                case 1:
                    if (fieldId == 7943291)
                    {
                        fieldValue = this.SynthesizedSize;
                        return this.SynthesizedSizeFieldSpecified;
                    }
                    if (fieldId == 2577441)
                    {
                        fieldValue = this.Size;
                        return this.SizeFieldSpecified;
                    }
                    if (fieldId == 2947221)
                    {
                        fieldValue = this.SkippedFolders;
                        return this.SkippedFoldersFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1953622)
                    {
                        fieldValue = this.subClientName;
                        return this.subClientNameFieldSpecified;
                    }
                    if (fieldId == 7933852)
                    {
                        fieldValue = this.OwnerGUID;
                        return this.OwnerGUIDFieldSpecified;
                    }
                    if (fieldId == 16642522)
                    {
                        // TimeTaken is returned boxed as a double; it is the only double among the
                        // 31 fields.
                        fieldValue = this.TimeTaken;
                        return this.TimeTakenFieldSpecified;
                    }
                    if (fieldId == 15422082)
                    {
                        fieldValue = this.PSTOwner;
                        return this.PSTOwnerFieldSpecified;
                    }
                    if (fieldId == 10700552)
                    {
                        fieldValue = this.SavedSize;
                        return this.SavedSizeFieldSpecified;
                    }
                    if (fieldId == 11005072)
                    {
                        fieldValue = this.TotalMessages;
                        return this.TotalMessagesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10444203)
                    {
                        fieldValue = this.SuccessfulFolders;
                        return this.SuccessfulFoldersFieldSpecified;
                    }
                    break;
                // Case 4 holds four ids: 11732214, 13639034, 2549334 and 13488114; all end in 4,
                // so a new id ending in 4 would need its own comparison added here.
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 13639034)
                    {
                        // Enum values are boxed as their enum type, so callers that unbox must use
                        // the same enum type.
                        fieldValue = this.discoverByType;
                        return this.discoverByTypeFieldSpecified;
                    }
                    if (fieldId == 2549334)
                    {
                        fieldValue = this.SMTP;
                        return this.SMTPFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // There is no case 5 because none of the 31 ids ends in 5; an id with last digit 5
                // reaches no branch and the method returns false.
                case 6:
                    if (fieldId == 8556886)
                    {
                        fieldValue = this.ModifiedTime;
                        return this.ModifiedTimeFieldSpecified;
                    }
                    if (fieldId == 3772966)
                    {
                        fieldValue = this.SuccessfulMessages;
                        return this.SuccessfulMessagesFieldSpecified;
                    }
                    if (fieldId == 5918326)
                    {
                        fieldValue = this.PSTPath;
                        return this.PSTPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        fieldValue = this.DisplayName;
                        return this.DisplayNameFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6346408)
                    {
                        fieldValue = this.FailedFolders;
                        return this.FailedFoldersFieldSpecified;
                    }
                    if (fieldId == 739088)
                    {
                        // Within case 8 the six ids are tested in the order the fields are
                        // declared, and each id appears once, so the order does not change which
                        // field matches.
                        fieldValue = this.AgentName;
                        return this.AgentNameFieldSpecified;
                    }
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 6247548)
                    {
                        fieldValue = this.SkippedMessages;
                        return this.SkippedMessagesFieldSpecified;
                    }
                    if (fieldId == 2844058)
                    {
                        fieldValue = this.TotalJobSize;
                        return this.TotalJobSizeFieldSpecified;
                    }
                    if (fieldId == 16322638)
                    {
                        fieldValue = this.FailureReason;
                        return this.FailureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 877709)
                    {
                        fieldValue = this.ownerType;
                        return this.ownerTypeFieldSpecified;
                    }
                    if (fieldId == 2559489)
                    {
                        fieldValue = this.TotalFolders;
                        return this.TotalFoldersFieldSpecified;
                    }
                    if (fieldId == 10959049)
                    {
                        fieldValue = this.FailedMessages;
                        return this.FailedMessagesFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id, for any id ending in 5, and for negative ids, since C#
            // gives a negative remainder, for example -12 % 10 = -2, which matches no case;
            // fieldValue is not touched on this path.
            return false;
        }

        // Insert a field given a field ordinal
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, then assigns through the
            // property, so a successful write also raises the field's flag. An id that matches
            // nothing changes nothing and reports no error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 759960)
                    {
                        // (ulong) on an object is an unboxing conversion: it succeeds only for a
                        // boxed ulong, throws InvalidCastException for other boxed numbers such as
                        // a boxed long, and throws NullReferenceException for null.
                        this.ReferenceTime = (ulong)fieldValue;
                    }
                    else if (fieldId == 9703950)
                    {
                        // The object is unboxed to the IdaDataContract enum before the property
                        // setter stores it and raises mailboxTypeFieldSpecified.
                        this.mailboxType = (IdaDataContract.MsExchRecipientTypeDetails)fieldValue;
                    }
                    else if (fieldId == 10052550)
                    {
                        // A (string) cast accepts null, so setFieldValue(10052550, null) stores
                        // null and still marks backupSetNaame as set; an object of another type
                        // throws InvalidCastException.
                        this.backupSetNaame = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 7943291)
                    {
                        this.SynthesizedSize = (long)fieldValue;
                    }
                    else if (fieldId == 2577441)
                    {
                        this.Size = (long)fieldValue;
                    }
                    else if (fieldId == 2947221)
                    {
                        this.SkippedFolders = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1953622)
                    {
                        this.subClientName = (string)fieldValue;
                    }
                    else if (fieldId == 7933852)
                    {
                        this.OwnerGUID = (string)fieldValue;
                    }
                    else if (fieldId == 16642522)
                    {
                        // TimeTaken needs a boxed double; a boxed float 1.5f or int 2 throws
                        // rather than being widened.
                        this.TimeTaken = (double)fieldValue;
                    }
                    else if (fieldId == 15422082)
                    {
                        this.PSTOwner = (string)fieldValue;
                    }
                    else if (fieldId == 10700552)
                    {
                        this.SavedSize = (long)fieldValue;
                    }
                    else if (fieldId == 11005072)
                    {
                        // As with every branch here, the write only happens when the exact id
                        // matches; a near miss such as 11005073 lands in case 3 and compares
                        // unequal to 10444203, so nothing is written.
                        this.TotalMessages = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10444203)
                    {
                        this.SuccessfulFolders = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                    }
                    else if (fieldId == 13639034)
                    {
                        this.discoverByType = (IdaDataContract.CloudAppDiscoverByType)fieldValue;
                    }
                    else if (fieldId == 2549334)
                    {
                        this.SMTP = (string)fieldValue;
                    }
                    else if (fieldId == 13488114)
                    {
                        // The status value is unboxed to ExchMailboxStatusFlags and passed to the
                        // setter, which raises statusFieldSpecified.
                        this.status = (ExchMailboxStatusFlags)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8556886)
                    {
                        this.ModifiedTime = (ulong)fieldValue;
                    }
                    else if (fieldId == 3772966)
                    {
                        this.SuccessfulMessages = (long)fieldValue;
                    }
                    else if (fieldId == 5918326)
                    {
                        this.PSTPath = (string)fieldValue;
                    }
                    // Case 6 holds three ids, all handled by this else-if chain; once one branch
                    // runs, the rest are skipped.
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        this.DisplayName = (string)fieldValue;
                    }
                    else if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6346408)
                    {
                        this.FailedFolders = (long)fieldValue;
                    }
                    else if (fieldId == 739088)
                    {
                        this.AgentName = (string)fieldValue;
                    }
                    else if (fieldId == 10794118)
                    {
                        this.subclientId = (ulong)fieldValue;
                    }
                    else if (fieldId == 6247548)
                    {
                        // SkippedMessages takes a boxed long; a boxed int count from a caller has
                        // to be converted to long first or the cast throws.
                        this.SkippedMessages = (long)fieldValue;
                    }
                    else if (fieldId == 2844058)
                    {
                        this.TotalJobSize = (long)fieldValue;
                    }
                    else if (fieldId == 16322638)
                    {
                        this.FailureReason = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 877709)
                    {
                        // ownerType is the first id tested in case 9; the order of else-if tests
                        // only matters for speed, since all ids are distinct.
                        this.ownerType = (IdaDataContract.PSTOwnerSelection)fieldValue;
                    }
                    else if (fieldId == 2559489)
                    {
                        this.TotalFolders = (long)fieldValue;
                    }
                    else if (fieldId == 10959049)
                    {
                        this.FailedMessages = (long)fieldValue;
                    }
                    // If fieldValue cannot be unboxed, the exception is thrown before the property
                    // setter runs, so neither the value nor the flag changes.
                    break;
            }
        }

        // Get an element instance
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, known or unknown, ends at return null; no
            // field of this class is treated as an element with its own instance.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Get a field ordinal from a field name
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names, for
            // example "Size" returns 2577441 while "size" falls through to 0. The result is meant
            // to be passed on to the id-based methods.
            switch (fieldName)
            {
                case "ownerType":
                    {
                        // Each id returned here must equal the one used for the same field in
                        // getFieldValue, setFieldValue, getFieldDef, getAllFields and
                        // getFieldAttribute, or a lookup by name will reach the wrong field or
                        // none.
                        return 877709;
                    }
                case "SynthesizedSize":
                    {
                        return 7943291;
                    }
                case "clientName":
                    {
                        return 11732214;
                    }
                case "Size":
                    {
                        return 2577441;
                    }
                case "FailedFolders":
                    {
                        return 6346408;
                    }
                case "subClientName":
                    {
                        return 1953622;
                    }
                case "ReferenceTime":
                    {
                        return 759960;
                    }
                case "ModifiedTime":
                    {
                        return 8556886;
                    }
                case "DisplayName":
                    {
                        return 9797197;
                    }
                case "mailboxType":
                    {
                        return 9703950;
                    }
                case "AgentName":
                    {
                        return 739088;
                    }
                case "SuccessfulMessages":
                    {
                        return 3772966;
                    }
                case "backupSetNaame":
                    {
                        // The case label keeps the property's own spelling, so this is the only
                        // name string that yields 10052550.
                        return 10052550;
                    }
                // "subclientId" and "subClientName" differ only in letter case, yet lead to ids
                // 10794118 and 1953622, which fall in cases 8 and 2.
                case "subclientId":
                    {
                        return 10794118;
                    }
                case "SkippedMessages":
                    {
                        return 6247548;
                    }
                case "OwnerGUID":
                    {
                        return 7933852;
                    }
                case "TotalFolders":
                    {
                        return 2559489;
                    }
                case "TimeTaken":
                    {
                        return 16642522;
                    }
                case "GUID":
                    {
                        return 2199177;
                    }
                case "PSTOwner":
                    {
                        return 15422082;
                    }
                case "discoverByType":
                    {
                        return 13639034;
                    }
                case "SavedSize":
                    {
                        return 10700552;
                    }
                case "PSTPath":
                    {
                        return 5918326;
                    }
                case "FailedMessages":
                    {
                        return 10959049;
                    }
                case "SMTP":
                    {
                        return 2549334;
                    }
                case "TotalJobSize":
                    {
                        return 2844058;
                    }
                case "SuccessfulFolders":
                    {
                        return 10444203;
                    }
                case "TotalMessages":
                    {
                        return 11005072;
                    }
                case "FailureReason":
                    {
                        return 16322638;
                    }
                case "SkippedFolders":
                    {
                        return 2947221;
                    }
                case "status":
                    {
                        return 13488114;
                    }
            }
            // A null name matches no case in a C# string switch and also lands here. The 0
            // returned is not any field's id, so it routes to case 0 elsewhere and matches
            // nothing: getFieldValue returns false, setFieldValue does nothing and getFieldDef
            // returns null.
            return 0;
        }

        // Get the field definition from a field ordinal
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef for the matched id, repeating the name, the type code, the id
            // and two flags; the type code follows the property's C# type: ulong to t_ulong, long
            // to t_int64, double to t_double, string to t_string and enums to t_enum.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 759960)
                    {
                        // The id passed to Fdef is the same number just matched, so a descriptor
                        // always reports back the id it was fetched by.
                        return new XmlManagedMsg.Fdef("ReferenceTime", XmlManagedMsg.PrimitiveType.t_ulong, 759960, false, false);
                    }
                    if (fieldId == 9703950)
                    {
                        // The last argument is true only for the four enum fields (mailboxType,
                        // discoverByType, status, ownerType) and false for the other 27, both here
                        // and in getAllFields.
                        return new XmlManagedMsg.Fdef("mailboxType", XmlManagedMsg.PrimitiveType.t_enum, 9703950, false, true);
                    }
                    if (fieldId == 10052550)
                    {
                        return new XmlManagedMsg.Fdef("backupSetNaame", XmlManagedMsg.PrimitiveType.t_string, 10052550, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7943291)
                    {
                        return new XmlManagedMsg.Fdef("SynthesizedSize", XmlManagedMsg.PrimitiveType.t_int64, 7943291, false, false);
                    }
                    if (fieldId == 2577441)
                    {
                        return new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.t_int64, 2577441, false, false);
                    }
                    if (fieldId == 2947221)
                    {
                        return new XmlManagedMsg.Fdef("SkippedFolders", XmlManagedMsg.PrimitiveType.t_int64, 2947221, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1953622)
                    {
                        return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.t_string, 1953622, false, false);
                    }
                    if (fieldId == 7933852)
                    {
                        return new XmlManagedMsg.Fdef("OwnerGUID", XmlManagedMsg.PrimitiveType.t_string, 7933852, false, false);
                    }
                    if (fieldId == 16642522)
                    {
                        // TimeTaken is the only field described as t_double.
                        return new XmlManagedMsg.Fdef("TimeTaken", XmlManagedMsg.PrimitiveType.t_double, 16642522, false, false);
                    }
                    if (fieldId == 15422082)
                    {
                        return new XmlManagedMsg.Fdef("PSTOwner", XmlManagedMsg.PrimitiveType.t_string, 15422082, false, false);
                    }
                    if (fieldId == 10700552)
                    {
                        return new XmlManagedMsg.Fdef("SavedSize", XmlManagedMsg.PrimitiveType.t_int64, 10700552, false, false);
                    }
                    if (fieldId == 11005072)
                    {
                        return new XmlManagedMsg.Fdef("TotalMessages", XmlManagedMsg.PrimitiveType.t_int64, 11005072, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10444203)
                    {
                        return new XmlManagedMsg.Fdef("SuccessfulFolders", XmlManagedMsg.PrimitiveType.t_int64, 10444203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.t_string, 11732214, false, false);
                    }
                    if (fieldId == 13639034)
                    {
                        return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.t_enum, 13639034, false, true);
                    }
                    if (fieldId == 2549334)
                    {
                        return new XmlManagedMsg.Fdef("SMTP", XmlManagedMsg.PrimitiveType.t_string, 2549334, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.t_enum, 13488114, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 8556886)
                    {
                        return new XmlManagedMsg.Fdef("ModifiedTime", XmlManagedMsg.PrimitiveType.t_ulong, 8556886, false, false);
                    }
                    if (fieldId == 3772966)
                    {
                        return new XmlManagedMsg.Fdef("SuccessfulMessages", XmlManagedMsg.PrimitiveType.t_int64, 3772966, false, false);
                    }
                    if (fieldId == 5918326)
                    {
                        return new XmlManagedMsg.Fdef("PSTPath", XmlManagedMsg.PrimitiveType.t_string, 5918326, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.t_string, 9797197, false, false);
                    }
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.t_string, 2199177, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6346408)
                    {
                        return new XmlManagedMsg.Fdef("FailedFolders", XmlManagedMsg.PrimitiveType.t_int64, 6346408, false, false);
                    }
                    if (fieldId == 739088)
                    {
                        return new XmlManagedMsg.Fdef("AgentName", XmlManagedMsg.PrimitiveType.t_string, 739088, false, false);
                    }
                    if (fieldId == 10794118)
                    {
                        // subclientId is described as t_ulong, matching its ulong property and the
                        // (ulong) cast in setFieldValue; the three must stay in agreement.
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.t_ulong, 10794118, false, false);
                    }
                    if (fieldId == 6247548)
                    {
                        return new XmlManagedMsg.Fdef("SkippedMessages", XmlManagedMsg.PrimitiveType.t_int64, 6247548, false, false);
                    }
                    if (fieldId == 2844058)
                    {
                        return new XmlManagedMsg.Fdef("TotalJobSize", XmlManagedMsg.PrimitiveType.t_int64, 2844058, false, false);
                    }
                    if (fieldId == 16322638)
                    {
                        return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.t_string, 16322638, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 877709)
                    {
                        return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.t_enum, 877709, false, true);
                    }
                    if (fieldId == 2559489)
                    {
                        return new XmlManagedMsg.Fdef("TotalFolders", XmlManagedMsg.PrimitiveType.t_int64, 2559489, false, false);
                    }
                    if (fieldId == 10959049)
                    {
                        return new XmlManagedMsg.Fdef("FailedMessages", XmlManagedMsg.PrimitiveType.t_int64, 10959049, false, false);
                    }
                    break;
            }
            // Unknown ids, ids ending in 5 and negative ids return null, so callers must check the
            // result before using it.
            return null;
        }

        // Get all the fields in the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change or sort it without
            // affecting later calls or the instance.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries are added in the order the backing fields are declared, and each carries the
            // same arguments getFieldDef returns for that id, so the list holds exactly 31
            // entries, one per field.
            list.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.t_enum, 877709, false, true));
            list.Add(new XmlManagedMsg.Fdef("SynthesizedSize", XmlManagedMsg.PrimitiveType.t_int64, 7943291, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.t_string, 11732214, false, false));
            list.Add(new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.t_int64, 2577441, false, false));
            list.Add(new XmlManagedMsg.Fdef("FailedFolders", XmlManagedMsg.PrimitiveType.t_int64, 6346408, false, false));
            list.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.t_string, 1953622, false, false));
            list.Add(new XmlManagedMsg.Fdef("ReferenceTime", XmlManagedMsg.PrimitiveType.t_ulong, 759960, false, false));
            list.Add(new XmlManagedMsg.Fdef("ModifiedTime", XmlManagedMsg.PrimitiveType.t_ulong, 8556886, false, false));
            list.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.t_string, 9797197, false, false));
            list.Add(new XmlManagedMsg.Fdef("mailboxType", XmlManagedMsg.PrimitiveType.t_enum, 9703950, false, true));
            list.Add(new XmlManagedMsg.Fdef("AgentName", XmlManagedMsg.PrimitiveType.t_string, 739088, false, false));
            list.Add(new XmlManagedMsg.Fdef("SuccessfulMessages", XmlManagedMsg.PrimitiveType.t_int64, 3772966, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSetNaame", XmlManagedMsg.PrimitiveType.t_string, 10052550, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.t_ulong, 10794118, false, false));
            list.Add(new XmlManagedMsg.Fdef("SkippedMessages", XmlManagedMsg.PrimitiveType.t_int64, 6247548, false, false));
            list.Add(new XmlManagedMsg.Fdef("OwnerGUID", XmlManagedMsg.PrimitiveType.t_string, 7933852, false, false));
            list.Add(new XmlManagedMsg.Fdef("TotalFolders", XmlManagedMsg.PrimitiveType.t_int64, 2559489, false, false));
            list.Add(new XmlManagedMsg.Fdef("TimeTaken", XmlManagedMsg.PrimitiveType.t_double, 16642522, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.t_string, 2199177, false, false));
            list.Add(new XmlManagedMsg.Fdef("PSTOwner", XmlManagedMsg.PrimitiveType.t_string, 15422082, false, false));
            list.Add(new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.t_enum, 13639034, false, true));
            list.Add(new XmlManagedMsg.Fdef("SavedSize", XmlManagedMsg.PrimitiveType.t_int64, 10700552, false, false));
            list.Add(new XmlManagedMsg.Fdef("PSTPath", XmlManagedMsg.PrimitiveType.t_string, 5918326, false, false));
            list.Add(new XmlManagedMsg.Fdef("FailedMessages", XmlManagedMsg.PrimitiveType.t_int64, 10959049, false, false));
            list.Add(new XmlManagedMsg.Fdef("SMTP", XmlManagedMsg.PrimitiveType.t_string, 2549334, false, false));
            list.Add(new XmlManagedMsg.Fdef("TotalJobSize", XmlManagedMsg.PrimitiveType.t_int64, 2844058, false, false));
            list.Add(new XmlManagedMsg.Fdef("SuccessfulFolders", XmlManagedMsg.PrimitiveType.t_int64, 10444203, false, false));
            list.Add(new XmlManagedMsg.Fdef("TotalMessages", XmlManagedMsg.PrimitiveType.t_int64, 11005072, false, false));
            list.Add(new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.t_string, 16322638, false, false));
            list.Add(new XmlManagedMsg.Fdef("SkippedFolders", XmlManagedMsg.PrimitiveType.t_int64, 2947221, false, false));
            // status is the last of the 31 entries; a new field must be added here as well as in
            // every switch to stay visible to code that walks the whole list.
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.t_enum, 13488114, false, true));
            // The list never depends on which fields were set; it describes the class, not this
            // instance's values.
            return list;
        }

        // Get a specific attribute from a field in the class
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch; every known field answers the same way: an
            // XmlAttributeAttribute for t_XmlAttribute, an IMWSDataMember for t_IMWSDataMember,
            // and null for any other kind.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 759960)
                    {
                        // The inner switch looks at the kind of attribute asked for; a fresh
                        // attribute object is created on every call.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    // Matches the XmlAttribute declared on the ReferenceTime
                                    // property, which makes the field an XML attribute rather than
                                    // a child element.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    // The property itself carries a DataMemberAttribute; at this
                                    // point the attribute reported for that role is an
                                    // IMWSDataMember.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        // Any other attribute kind for a known id returns null without falling
                        // through to other ids.
                        return null;
                    }
                    if (fieldId == 9703950)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 10052550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // An id ending in 0 that matches none of the three known ids breaks out here
                    // and gets null at the end.
                    break;
                case 1:
                    if (fieldId == 7943291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 2577441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 2947221)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1953622)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 7933852)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 16642522)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 15422082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 10700552)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 11005072)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // All six ids in case 2 give identical answers; only the id comparison
                    // differs.
                    break;
                case 3:
                    if (fieldId == 10444203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 13639034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 2549334)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // The four ids in case 4, enum and string fields alike, report the same two
                    // attributes; the field's type plays no part here.
                    break;
                case 6:
                    if (fieldId == 8556886)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 3772966)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 5918326)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6346408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 739088)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 6247548)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 2844058)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 16322638)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    // Case 8 repeats the same answer for its six ids.
                    break;
                case 9:
                    if (fieldId == 877709)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 2559489)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 10959049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.t_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.t_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids, ids ending in 5 and negative ids, so null here means "no
            // such field", while null inside a branch means "no such attribute kind".
            return null;
        }

        // Get a specific attribute from a class in the class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports class-level attributes by kind, building a fresh object each time; other
            // kinds, including t_XmlAttribute and t_IMWSDataMember, which only apply to fields
            // here, return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.t_IMWSDataContract:
                    {
                        // The class declares a DataContractAttribute; in this lookup that role is
                        // answered with an IMWSDataContract.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.t_SerializableAttribute:
                    {
                        // Mirrors the SerializableAttribute on the class declaration.
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.t_XmlRootAttribute:
                    {
                        // Rebuilds the root element name, empty namespace and IsNullable = false
                        // declared on the class; these must match the attribute at the top of the
                        // class.
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbStatusTab") { Namespace = "", IsNullable = false };
                    }
            }
            // Attribute kinds not listed above fall through to null.
            return null;
        }

        /// <summary>
        /// One public flag per field, all false on a new instance, so a fresh object reports every
        /// one of the 31 fields as unset. They are raised by the property setters and read by the
        /// isXSet properties and getFieldValue.
        /// </summary>
        public bool ownerTypeFieldSpecified = false;

        /// <summary>
        /// The flags are public fields, so outside code can lower or raise one without touching the
        /// value; raising it by hand makes getFieldValue return true with the stored default.
        /// </summary>
        public bool SynthesizedSizeFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool SizeFieldSpecified = false;

        public bool FailedFoldersFieldSpecified = false;

        public bool subClientNameFieldSpecified = false;

        public bool ReferenceTimeFieldSpecified = false;

        public bool ModifiedTimeFieldSpecified = false;

        public bool DisplayNameFieldSpecified = false;

        public bool mailboxTypeFieldSpecified = false;

        public bool AgentNameFieldSpecified = false;

        public bool SuccessfulMessagesFieldSpecified = false;

        /// <summary>
        /// This flag keeps the same misspelling as its property, backupSetNaame.
        /// </summary>
        public bool backupSetNaameFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool SkippedMessagesFieldSpecified = false;

        public bool OwnerGUIDFieldSpecified = false;

        public bool TotalFoldersFieldSpecified = false;

        /// <summary>
        /// TimeTaken's flag is raised by any double written, including NaN.
        /// </summary>
        public bool TimeTakenFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool PSTOwnerFieldSpecified = false;

        public bool discoverByTypeFieldSpecified = false;

        public bool SavedSizeFieldSpecified = false;

        public bool PSTPathFieldSpecified = false;

        public bool FailedMessagesFieldSpecified = false;

        public bool SMTPFieldSpecified = false;

        public bool TotalJobSizeFieldSpecified = false;

        public bool SuccessfulFoldersFieldSpecified = false;

        public bool TotalMessagesFieldSpecified = false;

        public bool FailureReasonFieldSpecified = false;

        public bool SkippedFoldersFieldSpecified = false;

        /// <summary>
        /// Last of the 31 flags; each field has exactly one here, and a new field needs its own
        /// flag alongside its backing store, property and entries in every id-based method.
        /// </summary>
        public bool statusFieldSpecified = false;
    }
}
