/*
 * Holds one email archiving policy as a message object that can be serialized as the XML root
 * Ida_EmailArchivePolicy, as a data contract, or field by field through the CSMessageBase
 * overrides at the end of the class. Each of its 27 values has a private backing field and a
 * public Specified flag, which its property setter raises, so callers can tell an assigned value
 * from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by
 * switching on fieldId % 10 and then matching the exact id. getNameToFieldId and getAllFields
 * expose the same ids, so each id, name and type must stay identical across all six methods.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using IdaDataContract;
    /// <summary>
    /// getClassAttribute returns fresh instances that correspond to these three class attributes,
    /// so a change to the root name, namespace or nullability here must be repeated there. With
    /// DataContractAttribute present, a DataContractSerializer writes only members marked
    /// DataMember, so the public Specified flags and the is…Set properties are not part of that
    /// contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailArchivePolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailArchivePolicy : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for includeMsgsLargerThan, starting at 0. Its field id 1481810 ends in 0,
        /// so the id-based methods find it in case 0 of their digit switch.
        /// </summary>
        private int includeMsgsLargerThanField;
        
        /// <summary>
        /// Returned by getFieldValue as its success result, so on a fresh object this field reads 0
        /// but reports false. No code in this class ever lowers the flag once it is raised.
        /// </summary>
        public bool includeMsgsLargerThanFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute of type int and described as INT32 by getFieldDef.
        /// Deserialization that assigns through this setter also raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeMsgsLargerThan
        {
            get
            {
                return this.includeMsgsLargerThanField;
            }
            set
            {
                this.includeMsgsLargerThanField = value;
                // Raised on every assignment, even one that stores the current or default value,
                // so includeMsgsLargerThan = 0 still marks the field as specified.
                this.includeMsgsLargerThanFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below has an empty body, so assigning to isincludeMsgsLargerThanSet has no
        /// effect. The flag changes only through the typed setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isincludeMsgsLargerThanSet
        {
            get
            {
                return this.includeMsgsLargerThanFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to true rather than false. Because the initializer bypasses the setter,
        /// primaryMailboxFieldSpecified stays false until a caller assigns the property. For
        /// example, on a new object getFieldValue(1682514, ref v) sets v to true but returns false.
        /// </summary>
        private bool primaryMailboxField = true;
        
        /// <summary>
        /// Stays false after construction even though the field above already holds true, so the
        /// default is never reported as assigned.
        /// </summary>
        public bool primaryMailboxFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit value for endDate, described as UINT64 by getFieldDef. Its id 2885417
        /// ends in 7, so it shares case 7 with four other fields.
        /// </summary>
        private ulong endDateField;
        
        /// <summary>
        /// Kept separate from endDateEnabled. Raising this flag does not raise that one, and no
        /// code here ties the two together.
        /// </summary>
        public bool endDateFieldSpecified = false;

        /// <summary>
        /// setFieldValue unboxes this field with (ulong), so the object passed for id 2885417 must
        /// be a boxed ulong. A boxed int or long throws InvalidCastException even when its numeric
        /// value would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether endDate was ever assigned. Assignments to this property are
        /// discarded by its empty setter.
        /// </summary>
        public bool isendDateSet
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-serialized bool under id 1682514. It falls in case 4, alongside
        /// includeDiscoveryHoldsFolder and archiveMailbox. Assigning false here is the only way to
        /// replace the true default, and doing so raises primaryMailboxFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool primaryMailbox
        {
            get
            {
                return this.primaryMailboxField;
            }
            set
            {
                this.primaryMailboxField = value;
                this.primaryMailboxFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells apart the true default from an explicit assignment, which primaryMailbox alone
        /// cannot do because both read as true.
        /// </summary>
        public bool isprimaryMailboxSet
        {
            get
            {
                return this.primaryMailboxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int value starting at 0 and exchanged under id 9927707, which ends in 7 and so is
        /// matched in case 7.
        /// </summary>
        private int includeMsgsOlderThanField;
        
        /// <summary>
        /// Raised by the includeMsgsOlderThan setter and returned by getFieldValue for id 9927707.
        /// </summary>
        public bool includeMsgsOlderThanFieldSpecified = false;

        /// <summary>
        /// Serialized as an int XML attribute. setFieldValue unboxes it with (int), so a boxed long
        /// or short for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeMsgsOlderThan
        {
            get
            {
                return this.includeMsgsOlderThanField;
            }
            set
            {
                this.includeMsgsOlderThanField = value;
                this.includeMsgsOlderThanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its empty setter ignores assignments. Read this instead of comparing
        /// includeMsgsOlderThan to 0, since 0 can be either the default or an explicit value.
        /// </summary>
        public bool isincludeMsgsOlderThanSet
        {
            get
            {
                return this.includeMsgsOlderThanFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false under id 11754622, which ends in 2 and is matched in case 2.
        /// </summary>
        private bool includePurgesFolderField;
        
        /// <summary>
        /// Raised only through the includePurgesFolder setter, including the call made by
        /// setFieldValue for id 11754622.
        /// </summary>
        public bool includePurgesFolderFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute. getFieldAttribute returns a new
        /// XmlAttributeAttribute for this id when asked for AttributeEnum.XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includePurgesFolder
        {
            get
            {
                return this.includePurgesFolderField;
            }
            set
            {
                this.includePurgesFolderField = value;
                this.includePurgesFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an explicit false from the default false. The empty setter makes
        /// assignments to it do nothing.
        /// </summary>
        public bool isincludePurgesFolderSet
        {
            get
            {
                return this.includePurgesFolderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like primaryMailbox, this defaults to true while its Specified flag stays false. A fresh
        /// object therefore yields true from getFieldValue(1467032, ref v) together with a false
        /// result.
        /// </summary>
        private bool disabledMailboxField = true;
        
        /// <summary>
        /// Raised only by the disabledMailbox setter. The true initializer above does not touch it.
        /// </summary>
        public bool disabledMailboxFieldSpecified = false;
        
        /// <summary>
        /// Bool XML attribute under id 1467032, which ends in 2 and is matched in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disabledMailbox
        {
            get
            {
                return this.disabledMailboxField;
            }
            set
            {
                this.disabledMailboxField = value;
                this.disabledMailboxFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect because its setter body is empty.
        /// </summary>
        public bool isdisabledMailboxSet
        {
            get
            {
                return this.disabledMailboxFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false. Its id 12603919 is the only one ending in 9, so case 9 of every
        /// id switch holds just this field.
        /// </summary>
        private bool saveConversationMetaDataField;
        
        /// <summary>
        /// Raised by the saveConversationMetaData setter and returned by getFieldValue for id
        /// 12603919.
        /// </summary>
        public bool saveConversationMetaDataFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute and described as BOOL by getFieldDef and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool saveConversationMetaData
        {
            get
            {
                return this.saveConversationMetaDataField;
            }
            set
            {
                this.saveConversationMetaDataField = value;
                this.saveConversationMetaDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments and only mirrors saveConversationMetaDataFieldSpecified.
        /// </summary>
        public bool issaveConversationMetaDataSet
        {
            get
            {
                return this.saveConversationMetaDataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds an EmailFolderFilter reference that starts as null. Field id 5581827 ends in 7 and
        /// is matched in case 7. getFieldDef types it OBJECT rather than a primitive.
        /// </summary>
        private EmailFolderFilter excludeMessageClassFilterField = null;
        
        /// <summary>
        /// Can be true while the reference is null, because the setter below raises it whatever
        /// value it receives.
        /// </summary>
        public bool excludeMessageClassFilterFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element instead of an attribute, because it holds an
        /// object. getFieldAttribute therefore answers AttributeEnum.XmlElement for this id and
        /// returns null for AttributeEnum.XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailFolderFilter excludeMessageClassFilter
        {
            get
            {
                return this.excludeMessageClassFilterField;
            }
            set
            {
                // Stores the reference as given, null included, and keeps no copy. Later changes
                // to the passed filter object show through this property.
                this.excludeMessageClassFilterField = value;
                // Raised even for a null assignment. getFieldValue(5581827, ref v) then hands back
                // a new empty filter and returns false despite this flag.
                this.excludeMessageClassFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether the property was assigned, not whether the stored filter is
        /// non-null. The empty setter ignores writes.
        /// </summary>
        public bool isexcludeMessageClassFilterSet
        {
            get
            {
                return this.excludeMessageClassFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false under id 11190705, which ends in 5 and is matched in case 5
        /// together with startDateEnabled.
        /// </summary>
        private bool includeVersionsFolderField;
        
        /// <summary>
        /// Raised by the includeVersionsFolder setter and returned by getFieldValue for id
        /// 11190705.
        /// </summary>
        public bool includeVersionsFolderFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute. setFieldValue unboxes it with (bool), so a null or
        /// non-bool object for this id throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeVersionsFolder
        {
            get
            {
                return this.includeVersionsFolderField;
            }
            set
            {
                this.includeVersionsFolderField = value;
                this.includeVersionsFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its empty setter leaves the flag unchanged on assignment.
        /// </summary>
        public bool isincludeVersionsFolderSet
        {
            get
            {
                return this.includeVersionsFolderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false. Its id 7980903 is the only one ending in 3, so case 3 in each id
        /// switch checks just this field.
        /// </summary>
        private bool enableMailBoxQuotaField;
        
        /// <summary>
        /// Raised by the enableMailBoxQuota setter. No other field, including
        /// skipMailBoxesExceededQuota, reads or changes it.
        /// </summary>
        public bool enableMailBoxQuotaFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute. Example dispatch: 7980903 % 10 = 3 selects case 3,
        /// where the exact id matches this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMailBoxQuota
        {
            get
            {
                return this.enableMailBoxQuotaField;
            }
            set
            {
                this.enableMailBoxQuotaField = value;
                this.enableMailBoxQuotaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded by the empty setter.
        /// </summary>
        public bool isenableMailBoxQuotaSet
        {
            get
            {
                return this.enableMailBoxQuotaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as an int, not a bool, and typed INT32 by getFieldDef. Its id 5782840 ends in 0
        /// and is matched in case 0.
        /// </summary>
        private int selfServiceEnabledField;
        
        /// <summary>
        /// Raised by the selfServiceEnabled setter and returned by getFieldValue for id 5782840.
        /// </summary>
        public bool selfServiceEnabledFieldSpecified = false;
        
        /// <summary>
        /// setFieldValue unboxes this field with (int), so passing a boxed bool for id 5782840
        /// throws InvalidCastException. Callers must send an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int selfServiceEnabled
        {
            get
            {
                return this.selfServiceEnabledField;
            }
            set
            {
                this.selfServiceEnabledField = value;
                this.selfServiceEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: writes have no effect on selfServiceEnabledFieldSpecified.
        /// </summary>
        public bool isselfServiceEnabledSet
        {
            get
            {
                return this.selfServiceEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false under id 12530970, which ends in 0 and is matched in case 0.
        /// </summary>
        private bool archiveUsingOnlyCreationTimeField;
        
        /// <summary>
        /// Raised by the archiveUsingOnlyCreationTime setter and returned by getFieldValue for id
        /// 12530970.
        /// </summary>
        public bool archiveUsingOnlyCreationTimeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute. This class stores it independently of
        /// archiveUsingOnlyReceivedTime and relates the two in no way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveUsingOnlyCreationTime
        {
            get
            {
                return this.archiveUsingOnlyCreationTimeField;
            }
            set
            {
                this.archiveUsingOnlyCreationTimeField = value;
                this.archiveUsingOnlyCreationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only mirrors the flag. The empty setter discards assignments.
        /// </summary>
        public bool isarchiveUsingOnlyCreationTimeSet
        {
            get
            {
                return this.archiveUsingOnlyCreationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts at 10240 with its flag false. A fresh object therefore yields 10240 from
        /// getFieldValue(9056802, ref v) but returns false, and a caller that ignores the result
        /// still sees 10240.
        /// </summary>
        private int skipMailBoxesExceededQuotaField = 10240;
        
        /// <summary>
        /// Stays false after construction despite the non-zero initializer above. It rises only
        /// when skipMailBoxesExceededQuota is assigned.
        /// </summary>
        public bool skipMailBoxesExceededQuotaFieldSpecified = false;
        
        /// <summary>
        /// Int XML attribute under id 9056802, which ends in 2 and is matched in case 2.
        /// setFieldValue needs a boxed int here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int skipMailBoxesExceededQuota
        {
            get
            {
                return this.skipMailBoxesExceededQuotaField;
            }
            set
            {
                this.skipMailBoxesExceededQuotaField = value;
                this.skipMailBoxesExceededQuotaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates the 10240 default from an explicit assignment of the same number. Assignments
        /// to this property are ignored.
        /// </summary>
        public bool isskipMailBoxesExceededQuotaSet
        {
            get
            {
                return this.skipMailBoxesExceededQuotaFieldSpecified;
            }
            set
                {
                }
        }
        
        /// <summary>
        /// EmailFolderFilter reference starting as null under id 10892878, which ends in 8 and is
        /// matched in case 8.
        /// </summary>
        private EmailFolderFilter includeFolderFilterField = null;
        
        /// <summary>
        /// Raised by any assignment to includeFolderFilter, null included.
        /// </summary>
        public bool includeFolderFilterFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute returns an
        /// XmlElementAttribute with unqualified form for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailFolderFilter includeFolderFilter
        {
            get
            {
                return this.includeFolderFilterField;
            }
            set
            {
                // Keeps the caller's reference and does not copy it, so the filter object stays
                // shared with whoever assigned it.
                this.includeFolderFilterField = value;
                this.includeFolderFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, even of null. Test the property for null as well before using
        /// the filter.
        /// </summary>
        public bool isincludeFolderFilterSet
        {
            get
            {
                return this.includeFolderFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to true. As with the other true defaults, the initializer does not raise
        /// useExchangeRestrictionFieldSpecified.
        /// </summary>
        private bool useExchangeRestrictionField = true;
        
        /// <summary>
        /// False on a fresh object, so getFieldValue(9107618, ref v) yields true and returns false
        /// until the property is assigned.
        /// </summary>
        public bool useExchangeRestrictionFieldSpecified = false;
        
        /// <summary>
        /// Bool XML attribute under id 9107618, which ends in 8 and is matched in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExchangeRestriction
        {
            get
            {
                return this.useExchangeRestrictionField;
            }
            set
            {
                this.useExchangeRestrictionField = value;
                this.useExchangeRestrictionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells an explicit true from the default true. Its empty setter discards writes.
        /// </summary>
        public bool isuseExchangeRestrictionSet
        {
            get
            {
                return this.useExchangeRestrictionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false under id 16658068, which ends in 8 and is matched in case 8.
        /// </summary>
        private bool backupDeletedItemRetentionField;
        
        /// <summary>
        /// Raised by the backupDeletedItemRetention setter and returned by getFieldValue for id
        /// 16658068.
        /// </summary>
        public bool backupDeletedItemRetentionFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute and listed as BOOL by getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupDeletedItemRetention
        {
            get
            {
                return this.backupDeletedItemRetentionField;
            }
            set
            {
                this.backupDeletedItemRetentionField = value;
                this.backupDeletedItemRetentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored by the empty setter.
        /// </summary>
        public bool isbackupDeletedItemRetentionSet
        {
            get
            {
                return this.backupDeletedItemRetentionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false under id 11601434, which ends in 4 and is matched in case 4.
        /// </summary>
        private bool includeDiscoveryHoldsFolderField;
        
        /// <summary>
        /// Raised by the includeDiscoveryHoldsFolder setter and returned by getFieldValue for id
        /// 11601434.
        /// </summary>
        public bool includeDiscoveryHoldsFolderFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute. setFieldValue unboxes it with (bool).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDiscoveryHoldsFolder
        {
            get
            {
                return this.includeDiscoveryHoldsFolderField;
            }
            set
            {
                this.includeDiscoveryHoldsFolderField = value;
                this.includeDiscoveryHoldsFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only mirrors the flag. Its setter does nothing.
        /// </summary>
        public bool isincludeDiscoveryHoldsFolderSet
        {
            get
            {
                return this.includeDiscoveryHoldsFolderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false under id 7364380, which ends in 0 and is matched in case 0.
        /// </summary>
        private bool archiveUsingOnlyReceivedTimeField;
        
        /// <summary>
        /// Raised by the archiveUsingOnlyReceivedTime setter and returned by getFieldValue for id
        /// 7364380.
        /// </summary>
        public bool archiveUsingOnlyReceivedTimeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute. Setting it leaves archiveUsingOnlyCreationTime and
        /// its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveUsingOnlyReceivedTime
        {
            get
            {
                return this.archiveUsingOnlyReceivedTimeField;
            }
            set
            {
                this.archiveUsingOnlyReceivedTimeField = value;
                this.archiveUsingOnlyReceivedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded by the empty setter.
        /// </summary>
        public bool isarchiveUsingOnlyReceivedTimeSet
        {
            get
            {
                return this.archiveUsingOnlyReceivedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false under id 4145554, which ends in 4 and is matched in case 4.
        /// </summary>
        private bool archiveMailboxField;
        
        /// <summary>
        /// Raised by the archiveMailbox setter. It is independent of primaryMailbox and its true
        /// default.
        /// </summary>
        public bool archiveMailboxFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute and described as BOOL by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveMailbox
        {
            get
            {
                return this.archiveMailboxField;
            }
            set
            {
                this.archiveMailboxField = value;
                this.archiveMailboxFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments do not change archiveMailboxFieldSpecified.
        /// </summary>
        public bool isarchiveMailboxSet
        {
            get
            {
                return this.archiveMailboxFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// EmailFolderFilter reference starting as null under id 11502720, which ends in 0 and is
        /// matched in case 0.
        /// </summary>
        private EmailFolderFilter excludeFolderFilterField = null;
        
        /// <summary>
        /// Raised by any assignment to excludeFolderFilter, including null.
        /// </summary>
        public bool excludeFolderFilterFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. getFieldDef types it OBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailFolderFilter excludeFolderFilter
        {
            get
            {
                return this.excludeFolderFilterField;
            }
            set
            {
                // Stores the given reference as is, so later edits to that filter object are
                // visible here.
                this.excludeFolderFilterField = value;
                this.excludeFolderFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports assignment only. A true result does not guarantee a non-null filter.
        /// </summary>
        public bool isexcludeFolderFilterSet
        {
            get
            {
                return this.excludeFolderFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// EmailContentIndexingProps reference starting as null under id 15003927, which ends in 7
        /// and is matched in case 7.
        /// </summary>
        private EmailContentIndexingProps contentIndexPropsField = null;
        
        /// <summary>
        /// Raised by any assignment to contentIndexProps, null included.
        /// </summary>
        public bool contentIndexPropsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. When it is null, getFieldValue substitutes a
        /// new EmailContentIndexingProps rather than a filter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailContentIndexingProps contentIndexProps
        {
            get
            {
                return this.contentIndexPropsField;
            }
            set
            {
                // Keeps the caller's reference without copying it.
                this.contentIndexPropsField = value;
                this.contentIndexPropsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, even of null. The empty setter ignores writes.
        /// </summary>
        public bool iscontentIndexPropsSet
        {
            get
            {
                return this.contentIndexPropsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false under id 1372387, which ends in 7 and is matched in case 7.
        /// </summary>
        private bool backupStubsField;
        
        /// <summary>
        /// Raised by the backupStubs setter and returned by getFieldValue for id 1372387.
        /// </summary>
        public bool backupStubsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupStubs
        {
            get
            {
                return this.backupStubsField;
            }
            set
            {
                this.backupStubsField = value;
                this.backupStubsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded by the empty setter.
        /// </summary>
        public bool isbackupStubsSet
        {
            get
            {
                return this.backupStubsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false under id 8947185, which ends in 5 and is matched in case 5.
        /// </summary>
        private bool startDateEnabledField;
        
        /// <summary>
        /// Raised by the startDateEnabled setter. Assigning startDate does not raise it, and no
        /// code here links the two.
        /// </summary>
        public bool startDateEnabledFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startDateEnabled
        {
            get
            {
                return this.startDateEnabledField;
            }
            set
            {
                this.startDateEnabledField = value;
                this.startDateEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only mirrors the flag. Its setter is empty.
        /// </summary>
        public bool isstartDateEnabledSet
        {
            get
            {
                return this.startDateEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false under id 6210788, which ends in 8 and is matched in case 8.
        /// </summary>
        private bool includeCategoriesField;
        
        /// <summary>
        /// Raised by the includeCategories setter and returned by getFieldValue for id 6210788.
        /// </summary>
        public bool includeCategoriesFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeCategories
        {
            get
            {
                return this.includeCategoriesField;
            }
            set
            {
                this.includeCategoriesField = value;
                this.includeCategoriesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments have no effect.
        /// </summary>
        public bool isincludeCategoriesSet
        {
            get
            {
                return this.includeCategoriesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false under id 6736792, which ends in 2 and is matched in case 2. The
        /// exact spelling of this name is repeated in getNameToFieldId, getFieldDef and
        /// getAllFields, so a rename must change all of them together.
        /// </summary>
        private bool includeOnlyMsgsWithAttachemtsField;
        
        /// <summary>
        /// Raised by the includeOnlyMsgsWithAttachemts setter and returned by getFieldValue for id
        /// 6736792.
        /// </summary>
        public bool includeOnlyMsgsWithAttachemtsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute whose XML name is the property name as spelled here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOnlyMsgsWithAttachemts
        {
            get
            {
                return this.includeOnlyMsgsWithAttachemtsField;
            }
            set
            {
                this.includeOnlyMsgsWithAttachemtsField = value;
                this.includeOnlyMsgsWithAttachemtsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored by the empty setter.
        /// </summary>
        public bool isincludeOnlyMsgsWithAttachemtsSet
        {
            get
            {
                return this.includeOnlyMsgsWithAttachemtsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool starting at false under id 15100888, which ends in 8 and is matched in case 8.
        /// </summary>
        private bool endDateEnabledField;
        
        /// <summary>
        /// Raised by the endDateEnabled setter. Assigning endDate does not raise it.
        /// </summary>
        public bool endDateEnabledFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a bool XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool endDateEnabled
        {
            get
            {
                return this.endDateEnabledField;
            }
            set
            {
                this.endDateEnabledField = value;
                this.endDateEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only mirrors the flag. Its setter discards assignments.
        /// </summary>
        public bool isendDateEnabledSet
        {
            get
            {
                return this.endDateEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit value starting at 0. Its id 927536 is the only one ending in 6, so case
        /// 6 holds just this field.
        /// </summary>
        private ulong startDateField;
        
        /// <summary>
        /// Raised by the startDate setter and returned by getFieldValue for id 927536.
        /// </summary>
        public bool startDateFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a ulong XML attribute and typed UINT64. setFieldValue unboxes it with
        /// (ulong), so only a boxed ulong is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments leave startDateFieldSpecified unchanged.
        /// </summary>
        public bool isstartDateSet
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id. The two name strings match the class and namespace declared in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            {
                return new XmlManagedMsg.Cdef( "EmailArchivePolicy", "IdaDataContract", 379958904 );
            }
        }
        
        /// <summary>
        /// Copies one field, boxed, into fieldValue and returns that field's Specified flag, so the
        /// caller learns both the value and whether it was assigned. The outer switch narrows by
        /// the last decimal digit of the id and the inner ifs match the exact id. For example,
        /// 7980903 % 10 = 3 picks case 3, where only enableMailBoxQuota lives. An unknown id,
        /// including any ending in 1 since there is no case 1, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // A negative id gives a negative or zero remainder in C#. It either matches no case or
            // reaches case 0 without an exact id match, so it returns false.
            switch( fieldId % 10 )
            {
            case 0:
                if( fieldId == 1481810 )
                {
                    // The int is boxed into fieldValue, so callers must unbox it with (int).
                    fieldValue = includeMsgsLargerThan;
                    return includeMsgsLargerThanFieldSpecified;
                }
                else if( fieldId == 5782840 )
                {
                    fieldValue = selfServiceEnabled;
                    return selfServiceEnabledFieldSpecified;
                }
                else if( fieldId == 12530970 )
                {
                    fieldValue = archiveUsingOnlyCreationTime;
                    return archiveUsingOnlyCreationTimeFieldSpecified;
                }
                else if( fieldId == 7364380 )
                {
                    fieldValue = archiveUsingOnlyReceivedTime;
                    return archiveUsingOnlyReceivedTimeFieldSpecified;
                }
                else if( fieldId == 11502720 )
                {
                    // A null filter is reported as a new empty EmailFolderFilter with a false
                    // result, so the caller never receives null here. The new object is not
                    // stored, and the property stays null.
                    if ( excludeFolderFilter == null )
                    {
                        fieldValue = new IdaDataContract.EmailFolderFilter();
                        return false;
                    }
                    fieldValue = excludeFolderFilter;
                    return excludeFolderFilterFieldSpecified;
                }
                // Reached when the id ends in 0 but matches none of the five case-0 ids. Control
                // then falls to the final return false.
                break;
            case 2:
                if( fieldId == 11754622 )
                {
                    fieldValue = includePurgesFolder;
                    return includePurgesFolderFieldSpecified;
                }
                else if( fieldId == 1467032 )
                {
                    fieldValue = disabledMailbox;
                    return disabledMailboxFieldSpecified;
                }
                else if( fieldId == 9056802 )
                {
                    fieldValue = skipMailBoxesExceededQuota;
                    return skipMailBoxesExceededQuotaFieldSpecified;
                }
                else if( fieldId == 6736792 )
                {
                    fieldValue = includeOnlyMsgsWithAttachemts;
                    return includeOnlyMsgsWithAttachemtsFieldSpecified;
                }
                break;
            case 3:
                if( fieldId == 7980903 )
                {
                    fieldValue = enableMailBoxQuota;
                    return enableMailBoxQuotaFieldSpecified;
                }
                break;
            case 4:
                if( fieldId == 1682514 )
                {
                    fieldValue = primaryMailbox;
                    return primaryMailboxFieldSpecified;
                }
                else if( fieldId == 11601434 )
                {
                    fieldValue = includeDiscoveryHoldsFolder;
                    return includeDiscoveryHoldsFolderFieldSpecified;
                }
                else if( fieldId == 4145554 )
                {
                    fieldValue = archiveMailbox;
                    return archiveMailboxFieldSpecified;
                }
                break;
            case 5:
                if( fieldId == 11190705 )
                {
                    fieldValue = includeVersionsFolder;
                    return includeVersionsFolderFieldSpecified;
                }
                else if( fieldId == 8947185 )
                {
                    fieldValue = startDateEnabled;
                    return startDateEnabledFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 927536 )
                {
                    // Boxed as ulong. Unboxing it as long or int on the caller's side throws
                    // InvalidCastException.
                    fieldValue = startDate;
                    return startDateFieldSpecified;
                }
                break;
            case 7:
                if( fieldId == 2885417 )
                {
                    fieldValue = endDate;
                    return endDateFieldSpecified;
                }
                else if( fieldId == 9927707 )
                {
                    fieldValue = includeMsgsOlderThan;
                    return includeMsgsOlderThanFieldSpecified;
                }
                else if( fieldId == 5581827 )
                {
                    // Same null substitution as for excludeFolderFilter: a new empty
                    // EmailFolderFilter is handed back and false is returned, even if
                    // excludeMessageClassFilterFieldSpecified is true.
                    if ( excludeMessageClassFilter == null )
                    {
                        fieldValue = new IdaDataContract.EmailFolderFilter();
                        return false;
                    }
                    fieldValue = excludeMessageClassFilter;
                    return excludeMessageClassFilterFieldSpecified;
                }
                else if( fieldId == 15003927 )
                {
                    // Substitutes a new EmailContentIndexingProps, matching this field's type,
                    // instead of a filter.
                    if ( contentIndexProps == null )
                    {
                        fieldValue = new IdaDataContract.EmailContentIndexingProps();
                        return false;
                    }
                    fieldValue = contentIndexProps;
                    return contentIndexPropsFieldSpecified;
                }
                else if( fieldId == 1372387 )
                {
                    fieldValue = backupStubs;
                    return backupStubsFieldSpecified;
                }
                break;
            case 8:
                if( fieldId == 10892878 )
                {
                    // Same null handling as the other filter fields, so callers of this id always
                    // receive an EmailFolderFilter instance.
                    if ( includeFolderFilter == null )
                    {
                        fieldValue = new IdaDataContract.EmailFolderFilter();
                        return false;
                    }
                    fieldValue = includeFolderFilter;
                    return includeFolderFilterFieldSpecified;
                }
                else if( fieldId == 9107618 )
                {
                    fieldValue = useExchangeRestriction;
                    return useExchangeRestrictionFieldSpecified;
                }
                else if( fieldId == 16658068 )
                {
                    fieldValue = backupDeletedItemRetention;
                    return backupDeletedItemRetentionFieldSpecified;
                }
                else if( fieldId == 6210788 )
                {
                    fieldValue = includeCategories;
                    return includeCategoriesFieldSpecified;
                }
                else if( fieldId == 15100888 )
                {
                    fieldValue = endDateEnabled;
                    return endDateEnabledFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 12603919 )
                {
                    fieldValue = saveConversationMetaData;
                    return saveConversationMetaDataFieldSpecified;
                }
                break;
            }
            // Reached by every id that selects no case or passes its case without an exact match.
            // fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes one field through its typed property, so each successful write also raises that
        /// field's Specified flag. The object must hold exactly the field's boxed type. Unboxing
        /// with (int), (bool) or (ulong) throws InvalidCastException on any other type and
        /// NullReferenceException on null. The filter and indexing-props casts accept null and
        /// store it. An unknown id falls through the switch and changes nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            // Uses the same last-digit dispatch as getFieldValue. For example, 1372387 % 10 = 7
            // enters case 7, and its fifth test matches backupStubs.
            switch( fieldId % 10 )
            {
            case 0:
                if( fieldId == 1481810 )
                {
                    // For example, setFieldValue(1481810, 5) stores 5 and raises
                    // includeMsgsLargerThanFieldSpecified, while passing 5L for the same id throws
                    // before anything is stored.
                    includeMsgsLargerThan = (int)fieldValue;
                }
                else if( fieldId == 5782840 )
                {
                    selfServiceEnabled = (int)fieldValue;
                }
                else if( fieldId == 12530970 )
                {
                    archiveUsingOnlyCreationTime = (bool)fieldValue;
                }
                else if( fieldId == 7364380 )
                {
                    archiveUsingOnlyReceivedTime = (bool)fieldValue;
                }
                else if( fieldId == 11502720 )
                {
                    // A null here stores null but still raises the flag. getFieldValue(11502720,
                    // ref v) afterwards yields a new empty filter and returns false.
                    excludeFolderFilter = ( IdaDataContract.EmailFolderFilter)fieldValue;
                }
                break;
            case 2:
                if( fieldId == 11754622 )
                {
                    includePurgesFolder = (bool)fieldValue;
                }
                else if( fieldId == 1467032 )
                {
                    disabledMailbox = (bool)fieldValue;
                }
                else if( fieldId == 9056802 )
                {
                    skipMailBoxesExceededQuota = (int)fieldValue;
                }
                else if( fieldId == 6736792 )
                {
                    includeOnlyMsgsWithAttachemts = (bool)fieldValue;
                }
                break;
            case 3:
                if( fieldId == 7980903 )
                {
                    enableMailBoxQuota = (bool)fieldValue;
                }
                break;
            case 4:
                if( fieldId == 1682514 )
                {
                    primaryMailbox = (bool)fieldValue;
                }
                else if( fieldId == 11601434 )
                {
                    includeDiscoveryHoldsFolder = (bool)fieldValue;
                }
                else if( fieldId == 4145554 )
                {
                    archiveMailbox = (bool)fieldValue;
                }
                break;
            case 5:
                if( fieldId == 11190705 )
                {
                    includeVersionsFolder = (bool)fieldValue;
                }
                else if( fieldId == 8947185 )
                {
                    startDateEnabled = (bool)fieldValue;
                }
                break;
            case 6:
                if( fieldId == 927536 )
                {
                    // Requires a boxed ulong. An int literal such as 0 passed as object arrives as
                    // a boxed int and fails this unboxing.
                    startDate = (ulong)fieldValue;
                }
                break;
            case 7:
                if( fieldId == 2885417 )
                {
                    endDate = (ulong)fieldValue;
                }
                else if( fieldId == 9927707 )
                {
                    includeMsgsOlderThan = (int)fieldValue;
                }
                else if( fieldId == 5581827 )
                {
                    excludeMessageClassFilter = ( IdaDataContract.EmailFolderFilter)fieldValue;
                }
                else if( fieldId == 15003927 )
                {
                    // Casts to EmailContentIndexingProps. An EmailFolderFilter passed for this id
                    // throws InvalidCastException.
                    contentIndexProps = ( IdaDataContract.EmailContentIndexingProps)fieldValue;
                }
                else if( fieldId == 1372387 )
                {
                    backupStubs = (bool)fieldValue;
                }
                break;
            case 8:
                if( fieldId == 10892878 )
                {
                    includeFolderFilter = ( IdaDataContract.EmailFolderFilter)fieldValue;
                }
                else if( fieldId == 9107618 )
                {
                    useExchangeRestriction = (bool)fieldValue;
                }
                else if( fieldId == 16658068 )
                {
                    backupDeletedItemRetention = (bool)fieldValue;
                }
                else if( fieldId == 6210788 )
                {
                    includeCategories = (bool)fieldValue;
                }
                else if( fieldId == 15100888 )
                {
                    endDateEnabled = (bool)fieldValue;
                }
                break;
            case 9:
                if( fieldId == 12603919 )
                {
                    saveConversationMetaData = (bool)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only its default arm and no field of
        /// this class supplies an element instance.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive string match. An
        /// unknown or null name yields 0. No field uses 0, so that result falls through every
        /// id-based method here to its not-found answer: false, null or no change.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
            case "includeMsgsLargerThan":
                return 1481810;
            case "endDate":
                return 2885417;
            case "primaryMailbox":
                return 1682514;
            case "includeMsgsOlderThan":
                return 9927707;
            case "includePurgesFolder":
                return 11754622;
            case "disabledMailbox":
                return 1467032;
            case "saveConversationMetaData":
                return 12603919;
            case "excludeMessageClassFilter":
                return 5581827;
            case "includeVersionsFolder":
                return 11190705;
            case "enableMailBoxQuota":
                return 7980903;
            case "selfServiceEnabled":
                return 5782840;
            case "archiveUsingOnlyCreationTime":
                return 12530970;
            case "skipMailBoxesExceededQuota":
                return 9056802;
            case "includeFolderFilter":
                return 10892878;
            case "useExchangeRestriction":
                return 9107618;
            case "backupDeletedItemRetention":
                return 16658068;
            case "includeDiscoveryHoldsFolder":
                return 11601434;
            case "archiveUsingOnlyReceivedTime":
                return 7364380;
            case "archiveMailbox":
                return 4145554;
            case "excludeFolderFilter":
                return 11502720;
            case "contentIndexProps":
                return 15003927;
            case "backupStubs":
                return 1372387;
            case "startDateEnabled":
                return 8947185;
            case "includeCategories":
                return 6210788;
            case "includeOnlyMsgsWithAttachemts":
                return 6736792;
            case "endDateEnabled":
                return 15100888;
            case "startDate":
                return 927536;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id and two false
        /// arguments, and returns null for an unknown id. Of the 27 fields, the four object-valued
        /// ones are OBJECT, endDate and startDate are UINT64, four are INT32 and the other
        /// seventeen are BOOL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // Same last-digit dispatch as getFieldValue. For example, 927536 % 10 = 6 reaches case
            // 6, which returns the startDate definition.
            switch( fieldId % 10 )
            {
            case 0:
                if( fieldId == 1481810 )
                {
                    return new XmlManagedMsg.Fdef(	"includeMsgsLargerThan",XmlManagedMsg.PrimitiveType.INT32,1481810,false,false);
                }
                else if( fieldId == 5782840 )
                {
                    return new XmlManagedMsg.Fdef(	"selfServiceEnabled",XmlManagedMsg.PrimitiveType.INT32,5782840,false,false);
                }
                else if( fieldId == 12530970 )
                {
                    return new XmlManagedMsg.Fdef(	"archiveUsingOnlyCreationTime",XmlManagedMsg.PrimitiveType.BOOL,12530970,false,false);
                }
                else if( fieldId == 7364380 )
                {
                    return new XmlManagedMsg.Fdef(	"archiveUsingOnlyReceivedTime",XmlManagedMsg.PrimitiveType.BOOL,7364380,false,false);
                }
                else if( fieldId == 11502720 )
                {
                    return new XmlManagedMsg.Fdef(	"excludeFolderFilter",XmlManagedMsg.PrimitiveType.OBJECT,11502720,false,false);
                }
                break;
            case 2:
                if( fieldId == 11754622 )
                {
                    return new XmlManagedMsg.Fdef(	"includePurgesFolder",XmlManagedMsg.PrimitiveType.BOOL,11754622,false,false);
                }
                else if( fieldId == 1467032 )
                {
                    return new XmlManagedMsg.Fdef(	"disabledMailbox",XmlManagedMsg.PrimitiveType.BOOL,1467032,false,false);
                }
                else if( fieldId == 9056802 )
                {
                    return new XmlManagedMsg.Fdef(	"skipMailBoxesExceededQuota",XmlManagedMsg.PrimitiveType.INT32,9056802,false,false);
                }
                else if( fieldId == 6736792 )
                {
                    return new XmlManagedMsg.Fdef(	"includeOnlyMsgsWithAttachemts",XmlManagedMsg.PrimitiveType.BOOL,6736792,false,false);
                }
                break;
            case 3:
                if( fieldId == 7980903 )
                {
                    return new XmlManagedMsg.Fdef(	"enableMailBoxQuota",XmlManagedMsg.PrimitiveType.BOOL,7980903,false,false);
                }
                break;
            case 4:
                if( fieldId == 1682514 )
                {
                    return new XmlManagedMsg.Fdef(	"primaryMailbox",XmlManagedMsg.PrimitiveType.BOOL,1682514,false,false);
                }
                else if( fieldId == 11601434 )
                {
                    return new XmlManagedMsg.Fdef(	"includeDiscoveryHoldsFolder",XmlManagedMsg.PrimitiveType.BOOL,11601434,false,false);
                }
                else if( fieldId == 4145554 )
                {
                    return new XmlManagedMsg.Fdef(	"archiveMailbox",XmlManagedMsg.PrimitiveType.BOOL,4145554,false,false);
                }
                break;
            case 5:
                if( fieldId == 11190705 )
                {
                    return new XmlManagedMsg.Fdef(	"includeVersionsFolder",XmlManagedMsg.PrimitiveType.BOOL,11190705,false,false);
                }
                else if( fieldId == 8947185 )
                {
                    return new XmlManagedMsg.Fdef(	"startDateEnabled",XmlManagedMsg.PrimitiveType.BOOL,8947185,false,false);
                }
                break;
            case 6:
                if( fieldId == 927536 )
                {
                    return new XmlManagedMsg.Fdef(	"startDate",XmlManagedMsg.PrimitiveType.UINT64,927536,false,false);
                }
                break;
            case 7:
                if( fieldId == 2885417 )
                {
                    return new XmlManagedMsg.Fdef(	"endDate",XmlManagedMsg.PrimitiveType.UINT64,2885417,false,false);
                }
                else if( fieldId == 9927707 )
                {
                    return new XmlManagedMsg.Fdef(	"includeMsgsOlderThan",XmlManagedMsg.PrimitiveType.INT32,9927707,false,false);
                }
                else if( fieldId == 5581827 )
                {
                    return new XmlManagedMsg.Fdef(	"excludeMessageClassFilter",XmlManagedMsg.PrimitiveType.OBJECT,5581827,false,false);
                }
                else if( fieldId == 15003927 )
                {
                    return new XmlManagedMsg.Fdef(	"contentIndexProps",XmlManagedMsg.PrimitiveType.OBJECT,15003927,false,false);
                }
                else if( fieldId == 1372387 )
                {
                    return new XmlManagedMsg.Fdef(	"backupStubs",XmlManagedMsg.PrimitiveType.BOOL,1372387,false,false);
                }
                break;
            case 8:
                if( fieldId == 10892878 )
                {
                    return new XmlManagedMsg.Fdef(	"includeFolderFilter",XmlManagedMsg.PrimitiveType.OBJECT,10892878,false,false);
                }
                else if( fieldId == 9107618 )
                {
                    return new XmlManagedMsg.Fdef(	"useExchangeRestriction",XmlManagedMsg.PrimitiveType.BOOL,9107618,false,false);
                }
                else if( fieldId == 16658068 )
                {
                    return new XmlManagedMsg.Fdef(	"backupDeletedItemRetention",XmlManagedMsg.PrimitiveType.BOOL,16658068,false,false);
                }
                else if( fieldId == 6210788 )
                {
                    return new XmlManagedMsg.Fdef(	"includeCategories",XmlManagedMsg.PrimitiveType.BOOL,6210788,false,false);
                }
                else if( fieldId == 15100888 )
                {
                    return new XmlManagedMsg.Fdef(	"endDateEnabled",XmlManagedMsg.PrimitiveType.BOOL,15100888,false,false);
                }
                break;
            case 9:
                if( fieldId == 12603919 )
                {
                    return new XmlManagedMsg.Fdef(	"saveConversationMetaData",XmlManagedMsg.PrimitiveType.BOOL,12603919,false,false);
                }
                break;
            }
            // Reached for any id without a definition, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call with one Fdef per field, 27 in all, matching what
        /// getFieldDef returns for each id. Scalar fields come first and the four OBJECT fields
        /// last, so the order is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(	"includeMsgsLargerThan",XmlManagedMsg.PrimitiveType.INT32,1481810,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"endDate",XmlManagedMsg.PrimitiveType.UINT64,2885417,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"primaryMailbox",XmlManagedMsg.PrimitiveType.BOOL,1682514,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"includeMsgsOlderThan",XmlManagedMsg.PrimitiveType.INT32,9927707,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"includePurgesFolder",XmlManagedMsg.PrimitiveType.BOOL,11754622,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"disabledMailbox",XmlManagedMsg.PrimitiveType.BOOL,1467032,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"saveConversationMetaData",XmlManagedMsg.PrimitiveType.BOOL,12603919,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"includeVersionsFolder",XmlManagedMsg.PrimitiveType.BOOL,11190705,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"enableMailBoxQuota",XmlManagedMsg.PrimitiveType.BOOL,7980903,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"selfServiceEnabled",XmlManagedMsg.PrimitiveType.INT32,5782840,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"archiveUsingOnlyCreationTime",XmlManagedMsg.PrimitiveType.BOOL,12530970,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"skipMailBoxesExceededQuota",XmlManagedMsg.PrimitiveType.INT32,9056802,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"useExchangeRestriction",XmlManagedMsg.PrimitiveType.BOOL,9107618,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"backupDeletedItemRetention",XmlManagedMsg.PrimitiveType.BOOL,16658068,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"includeDiscoveryHoldsFolder",XmlManagedMsg.PrimitiveType.BOOL,11601434,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"archiveUsingOnlyReceivedTime",XmlManagedMsg.PrimitiveType.BOOL,7364380,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"archiveMailbox",XmlManagedMsg.PrimitiveType.BOOL,4145554,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"backupStubs",XmlManagedMsg.PrimitiveType.BOOL,1372387,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"startDateEnabled",XmlManagedMsg.PrimitiveType.BOOL,8947185,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"includeCategories",XmlManagedMsg.PrimitiveType.BOOL,6210788,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"includeOnlyMsgsWithAttachemts",XmlManagedMsg.PrimitiveType.BOOL,6736792,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"endDateEnabled",XmlManagedMsg.PrimitiveType.BOOL,15100888,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"startDate",XmlManagedMsg.PrimitiveType.UINT64,927536,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"excludeMessageClassFilter",XmlManagedMsg.PrimitiveType.OBJECT,5581827,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"includeFolderFilter",XmlManagedMsg.PrimitiveType.OBJECT,10892878,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"excludeFolderFilter",XmlManagedMsg.PrimitiveType.OBJECT,11502720,false,false));
            fields.Add(new XmlManagedMsg.Fdef(	"contentIndexProps",XmlManagedMsg.PrimitiveType.OBJECT,15003927,false,false));
            return fields;
        }
        
        /// <summary>
        /// Recreates, for one field and one requested kind, the attribute that decorates the
        /// property. Scalar fields answer XmlAttribute, the four object fields answer XmlElement
        /// with unqualified form, and all of them answer DataMember with IMWSDataMember. A kind the
        /// field lacks, such as XmlElement for id 1481810, or an unknown id yields null. Each call
        /// allocates a new attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName )
        {
            // Uses the same last-digit dispatch as the other id-based methods, so a new field must
            // be added to the matching case here as well.
            switch( fieldId % 10 )
            {
            case 0:
                if( fieldId == 1481810 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 5782840 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 12530970 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 7364380 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 11502720 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Unqualified form matches the XmlElement attribute on
                        // excludeFolderFilter. Asking this id for AttributeEnum.XmlAttribute
                        // reaches the default arm and returns null.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if( fieldId == 11754622 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 1467032 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 9056802 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 6736792 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if( fieldId == 7980903 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if( fieldId == 1682514 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 11601434 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 4145554 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if( fieldId == 11190705 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 8947185 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if( fieldId == 927536 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if( fieldId == 2885417 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 9927707 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 5581827 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 15003927 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 1372387 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if( fieldId == 10892878 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 9107618 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 16658068 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 6210788 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if( fieldId == 15100888 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if( fieldId == 12603919 )
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for an id with no entry in its digit case, for example 0 or any id ending in
            // 1.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the attribute for each of the three class-level kinds.
        /// DataContract is answered with IMWSDataContract rather than the framework attribute. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Root name, empty namespace and IsNullable = false repeat the XmlRoot attribute
                // on the class, so the two must be changed together.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailArchivePolicy"){Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
