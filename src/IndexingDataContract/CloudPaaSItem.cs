/*
 * Holds one indexing record of 29 scalar values (strings, 64-bit and 32-bit integers, and
 * booleans). The record is exposed as serializable properties and as a numeric-id layer that
 * overrides CSMessageBase. Every property setter stores its value and raises a matching public
 * …FieldSpecified flag, so an assigned default can be told apart from a value never written.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by its last decimal digit to a small bucket, then compare it
 * exactly. Each name, id and type triple is repeated in all these methods and in getAllFields, so
 * editing a field means editing every copy.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Generated from message IndexingDataContract.CloudPaaSItem
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Indexing_CloudPaaSItem", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudPaaSItem : CSMessageBase
    {
        
        /// <summary>
        /// Private backing stores for the 29 properties below. Each starts at its type default
        /// (null, 0 or false) and is written only through its property's setter, which also raises
        /// the matching public …FieldSpecified flag declared at the end of the class. No getter
        /// consults that flag, so getFieldValue can hand out a default value together with a false
        /// result.
        /// </summary>
        private string metadataField;
        
        private long sizeInBytesField;
        
        private uint afileNumberField;
        
        private long flagsField;
        
        private string descriptionField;
        
        private bool keepForeverField;
        
        private string versionGuidField;
        
        private long backupStartTimeField;
        
        private string dbHomeOCIDField;
        
        private int backupStatusField;
        
        private string compartmentOCIDField;
        
        private string dbHomeNameField;
        
        private string backupTagOCIDField;
        
        private string dbNodeNameField;
        
        private bool localCopyField;
        
        private long offsetField;
        
        private string backupTagNameField;
        
        private bool isExternalField;
        
        private string dbNodeOCIDField;
        
        private string serviceOCIDField;
        
        private string dbSystemNameField;
        
        private string compartmentNameField;
        
        private string serviceNameField;
        
        private string dbSystemOCIDField;
        
        private string identityDomainField;
        
        private string createdByField;
        
        private long backupEndTimeField;
        
        private string objectGuidField;
        
        private string locationField;
        
        /// <summary>
        /// String member written as an XML attribute and a data member. Its id is 2980655, which
        /// getNameToFieldId returns for "metadata". 2980655 % 10 = 5, so the id dispatchers look
        /// for it in bucket 5, ahead of flags and compartmentOCID.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                // Raised on every assignment, including null or an empty string, so the flag means
                // "written at least once", not "has content". No setter lowers it again; only a
                // direct write to the public field can.
                this.metadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether metadata field is specified or not.
        /// </summary>
        public bool ismetadataSet
        {
            get
            {
                // Returns metadataFieldSpecified as it stands; getFieldValue returns the same flag
                // for id 2980655, so both agree on whether metadata was assigned.
                return this.metadataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Signed 64-bit member, id 8787717, found in bucket 7 (8787717 % 10 = 7) and described to
        /// the id layer as PrimitiveType.SeInt64. setFieldValue unboxes with (long), so a boxed int
        /// such as a plain literal 42 throws InvalidCastException; callers must box 42L.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long sizeInBytes
        {
            get
            {
                return this.sizeInBytesField;
            }
            set
            {
                this.sizeInBytesField = value;
                // Marks the size as specified even when it is 0, which is also what an instance
                // never given a size reports; this flag is the only way to tell the two apart.
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether sizeInBytes field is specified or not.
        /// </summary>
        public bool issizeInBytesSet
        {
            get
            {
                // True after sizeInBytes was written directly or through setFieldValue(8787717,
                // …); a freshly constructed instance answers false.
                return this.sizeInBytesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// filenumber in BDB
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public uint afileNumber
        {
            // Unsigned 32-bit member, id 9333510, first test of bucket 0 and typed
            // PrimitiveType.SeUInt32 by getFieldDef. The uint type keeps negatives out. Because
            // setFieldValue unboxes with (uint), a boxed int or long holding the same number
            // throws InvalidCastException instead of converting.
            get
            {
                return this.afileNumberField;
            }
            set
            {
                this.afileNumberField = value;
                // Raised here so that getFieldValue(9333510, …) returns true after any assignment,
                // 0 included.
                this.afileNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether afileNumber field is specified or not.
        /// </summary>
        public bool isafileNumberSet
        {
            get
            {
                // Lets callers skip afileNumber when it was never written, since its unset value 0
                // is also a valid number.
                return this.afileNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Signed 64-bit member, id 13627015, second test in bucket 5 after metadata, typed
        /// SeInt64. Its bits are stored and returned untouched; nothing in this class reads, masks
        /// or combines them.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Raised for any value, 0 included, so an explicit "no bits set" is
                // distinguishable from flags never sent.
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether flags field is specified or not.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                // Mirrors flagsFieldSpecified, the same value getFieldValue returns for id
                // 13627015.
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Legacy * file description provide by user
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string description
        {
            // String member, id 3507196, first test of bucket 6 alongside dbHomeOCID.
            // setFieldValue accepts a null box for it because (string)null is a valid cast, and
            // stores null.
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Set even when the description is null, so "specified" here can coexist with a
                // null getter result.
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether description field is specified or not.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                // True once description has been written; its getter alone cannot separate an
                // unset value from an explicit null.
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Legacy * keepforever flags
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool keepForever
        {
            // Boolean member, id 15207970, bucket 0, typed PrimitiveType.SeBit. An unset instance
            // reads false, the same as an explicit false, so callers that need the difference must
            // check iskeepForeverSet.
            get
            {
                return this.keepForeverField;
            }
            set
            {
                this.keepForeverField = value;
                // Raised for false as well as true; after keepForever = false the probe answers
                // true while the value still reads false.
                this.keepForeverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether keepForever field is specified or not.
        /// </summary>
        public bool iskeepForeverSet
        {
            get
            {
                // The only way to learn whether keepForever was actually sent, since both unset
                // and false read as false.
                return this.keepForeverFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// database guid of the file.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string versionGuid
        {
            // Held as a string rather than a Guid, so no format is checked on assignment: any
            // text, empty or null, is stored as given. Id 850817, second test in bucket 7.
            get
            {
                return this.versionGuidField;
            }
            set
            {
                this.versionGuidField = value;
                // Raised for any string, including one that would not parse as a GUID.
                this.versionGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether versionGuid field is specified or not.
        /// </summary>
        public bool isversionGuidSet
        {
            get
            {
                // Follows versionGuidFieldSpecified, which nothing in the class resets after a
                // setter raises it.
                return this.versionGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// backup start time 
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long backupStartTime
        {
            // Signed 64-bit member, id 2264749, first test in bucket 9, typed SeInt64. The class
            // only stores the number; it never compares it with backupEndTime or checks any order
            // between the two.
            get
            {
                return this.backupStartTimeField;
            }
            set
            {
                this.backupStartTimeField = value;
                // Raised even for 0, so a start time of 0 and a missing start time report
                // differently here.
                this.backupStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether backupStartTime field is specified or not.
        /// </summary>
        public bool isbackupStartTimeSet
        {
            get
            {
                // Answers for backupStartTime only; backupEndTime has its own independent flag.
                return this.backupStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 12545516, second test in bucket 6. The related dbHomeName uses
        /// 12545704, which ends in 4 and so is looked up in bucket 4 instead.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string dbHomeOCID
        {
            get
            {
                return this.dbHomeOCIDField;
            }
            set
            {
                this.dbHomeOCIDField = value;
                // Raised on any assignment, null included.
                this.dbHomeOCIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether dbHomeOCID field is specified or not.
        /// </summary>
        public bool isdbHomeOCIDSet
        {
            get
            {
                // True once dbHomeOCID has been assigned, whether directly or through
                // setFieldValue(12545516, …).
                return this.dbHomeOCIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// the status of backup (inprogress or finish)
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int backupStatus
        {
            // Signed 32-bit member, id 8411220, third test in bucket 0. setFieldValue unboxes with
            // (int), so a boxed byte, short or long is rejected with InvalidCastException even
            // when the number fits.
            get
            {
                return this.backupStatusField;
            }
            set
            {
                this.backupStatusField = value;
                // Raised for every value, 0 included, so an explicit status of 0 differs from an
                // unsent one.
                this.backupStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether backupStatus field is specified or not.
        /// </summary>
        public bool isbackupStatusSet
        {
            get
            {
                // Reflects backupStatusFieldSpecified; getFieldValue(8411220, …) returns the same
                // flag alongside a boxed int.
                return this.backupStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 14101825, third and last test in bucket 5 (14101825 % 10 = 5).
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string compartmentOCID
        {
            get
            {
                return this.compartmentOCIDField;
            }
            set
            {
                this.compartmentOCIDField = value;
                // Raised on every write, null or empty strings included.
                this.compartmentOCIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether compartmentOCID field is specified or not.
        /// </summary>
        public bool iscompartmentOCIDSet
        {
            get
            {
                // Tells an unsent compartmentOCID from one set to null; the getter returns null in
                // both cases.
                return this.compartmentOCIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 12545704, first test in bucket 4, ahead of objectGuid.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string dbHomeName
        {
            get
            {
                return this.dbHomeNameField;
            }
            set
            {
                this.dbHomeNameField = value;
                // Raised by any assignment, which setFieldValue(12545704, …) also goes through.
                this.dbHomeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether dbHomeName field is specified or not.
        /// </summary>
        public bool isdbHomeNameSet
        {
            get
            {
                // True after dbHomeName has been written by any route that uses its setter.
                return this.dbHomeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 4707431, first test in bucket 1. The companion backupTagName uses
        /// 4707619, which ends in 9, so the two never share a bucket.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string backupTagOCID
        {
            get
            {
                return this.backupTagOCIDField;
            }
            set
            {
                this.backupTagOCIDField = value;
                // Raised on any assignment, including null.
                this.backupTagOCIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether backupTagOCID field is specified or not.
        /// </summary>
        public bool isbackupTagOCIDSet
        {
            get
            {
                // Follows backupTagOCIDFieldSpecified as written by the setter or directly by a
                // caller.
                return this.backupTagOCIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 11198027, third test in bucket 7.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string dbNodeName
        {
            get
            {
                return this.dbNodeNameField;
            }
            set
            {
                this.dbNodeNameField = value;
                // Raised for any string, so an empty node name still counts as specified.
                this.dbNodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether dbNodeName field is specified or not.
        /// </summary>
        public bool isdbNodeNameSet
        {
            get
            {
                // True once dbNodeName has been assigned.
                return this.dbNodeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// if indexing a local copy
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool localCopy
        {
            // Boolean member, id 2250112, first test in bucket 2, typed SeBit. It reads false when
            // unset, so its meaning depends on islocalCopySet.
            get
            {
                return this.localCopyField;
            }
            set
            {
                this.localCopyField = value;
                // Raised for false too, so an explicit false becomes visible through
                // islocalCopySet and getFieldValue.
                this.localCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether localCopy field is specified or not.
        /// </summary>
        public bool islocalCopySet
        {
            get
            {
                // The way to tell an explicit localCopy = false from no value at all.
                return this.localCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Signed 64-bit member, id 3630227, fourth and last test in bucket 7, typed SeInt64. No
        /// range check is made, so negative offsets are stored as given.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                // Raised even for 0, which is also the unset value.
                this.offsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether offset field is specified or not.
        /// </summary>
        public bool isoffsetSet
        {
            get
            {
                // True after offset was written; a caller handing out 0 must check this to know
                // whether that 0 was sent.
                return this.offsetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 4707619, second test in bucket 9.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string backupTagName
        {
            get
            {
                return this.backupTagNameField;
            }
            set
            {
                this.backupTagNameField = value;
                // Raised on any assignment, null included.
                this.backupTagNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether backupTagName field is specified or not.
        /// </summary>
        public bool isbackupTagNameSet
        {
            get
            {
                // Answers for backupTagName only; backupTagOCID keeps a separate flag.
                return this.backupTagNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean member, id 3214101, second test in bucket 1, typed SeBit. Because the member
        /// name already begins with "is", its probe property is isisExternalSet.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isExternal
        {
            get
            {
                return this.isExternalField;
            }
            set
            {
                this.isExternalField = value;
                // Raised for false as well as true.
                this.isExternalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether isExternal field is specified or not.
        /// </summary>
        public bool isisExternalSet
        {
            get
            {
                // Reads isExternalFieldSpecified, not the value itself; use isExternal for the
                // value.
                return this.isExternalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 11197839, third test in bucket 9. dbNodeName uses 11198027, which ends
        /// in 7 and lands in bucket 7.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string dbNodeOCID
        {
            get
            {
                return this.dbNodeOCIDField;
            }
            set
            {
                this.dbNodeOCIDField = value;
                // Raised on every assignment, null included.
                this.dbNodeOCIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether dbNodeOCID field is specified or not.
        /// </summary>
        public bool isdbNodeOCIDSet
        {
            get
            {
                // True once dbNodeOCID has been written through its setter.
                return this.dbNodeOCIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 807460, fourth test in bucket 0. serviceName's 807648 ends in 8, so
        /// the two names sit in different buckets.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string serviceOCID
        {
            get
            {
                return this.serviceOCIDField;
            }
            set
            {
                this.serviceOCIDField = value;
                // Raised even when a null is assigned, for example through setFieldValue(807460,
                // null).
                this.serviceOCIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether serviceOCID field is specified or not.
        /// </summary>
        public bool isserviceOCIDSet
        {
            get
            {
                // Reflects serviceOCIDFieldSpecified, matching what getFieldValue returns for
                // 807460.
                return this.serviceOCIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 1152120, fifth test in bucket 0.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string dbSystemName
        {
            get
            {
                return this.dbSystemNameField;
            }
            set
            {
                this.dbSystemNameField = value;
                // Raised for any string written.
                this.dbSystemNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether dbSystemName field is specified or not.
        /// </summary>
        public bool isdbSystemNameSet
        {
            get
            {
                // True once dbSystemName has been assigned.
                return this.dbSystemNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 14102013, the only id in bucket 3 (14102013 % 10 = 3).
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string compartmentName
        {
            get
            {
                return this.compartmentNameField;
            }
            set
            {
                this.compartmentNameField = value;
                // Raised on every assignment, including null.
                this.compartmentNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether compartmentName field is specified or not.
        /// </summary>
        public bool iscompartmentNameSet
        {
            get
            {
                // Follows compartmentNameFieldSpecified; only the setter or a direct field write
                // changes it.
                return this.compartmentNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 807648, the only id in bucket 8.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                // Raised for any value, null included.
                this.serviceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether serviceName field is specified or not.
        /// </summary>
        public bool isserviceNameSet
        {
            get
            {
                // True after serviceName has been written by any route that uses its setter.
                return this.serviceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 1151932, second test in bucket 2 after localCopy.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string dbSystemOCID
        {
            get
            {
                return this.dbSystemOCIDField;
            }
            set
            {
                this.dbSystemOCIDField = value;
                // Raised on every assignment.
                this.dbSystemOCIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether dbSystemOCID field is specified or not.
        /// </summary>
        public bool isdbSystemOCIDSet
        {
            get
            {
                // True once dbSystemOCID has been assigned.
                return this.dbSystemOCIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 863010, sixth test in bucket 0.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string identityDomain
        {
            get
            {
                return this.identityDomainField;
            }
            set
            {
                this.identityDomainField = value;
                // Raised for any string, so an empty domain still counts as specified.
                this.identityDomainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether identityDomain field is specified or not.
        /// </summary>
        public bool isidentityDomainSet
        {
            get
            {
                // Reflects identityDomainFieldSpecified, the flag getFieldValue(863010, …)
                // returns.
                return this.identityDomainFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 11169119, fourth test in bucket 9.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string createdBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                // Raised on every assignment, null included.
                this.createdByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether createdBy field is specified or not.
        /// </summary>
        public bool iscreatedBySet
        {
            get
            {
                // True once createdBy has been written.
                return this.createdByFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// backup end time 
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public long backupEndTime
        {
            // Signed 64-bit member, id 13757990, seventh and last test in bucket 0, typed SeInt64.
            // It is stored without reference to backupStartTime, so an end earlier than the start
            // is kept as given.
            get
            {
                return this.backupEndTimeField;
            }
            set
            {
                this.backupEndTimeField = value;
                // Raised even for 0, separating an explicit 0 from an end time never sent.
                this.backupEndTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether backupEndTime field is specified or not.
        /// </summary>
        public bool isbackupEndTimeSet
        {
            get
            {
                // Answers for backupEndTime alone, independent of isbackupStartTimeSet.
                return this.backupEndTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// database guid of the file. may not be same for incremental backup copies.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string objectGuid
        {
            // String member, id 9500264, second test in bucket 4. Like versionGuid, it is a
            // free-form string, and no format is checked.
            get
            {
                return this.objectGuidField;
            }
            set
            {
                this.objectGuidField = value;
                // Raised for any string, empty or null included.
                this.objectGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether objectGuid field is specified or not.
        /// </summary>
        public bool isobjectGuidSet
        {
            get
            {
                // True once objectGuid has been assigned through its setter.
                return this.objectGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String member, id 5218229, fifth and last test in bucket 9, the deepest path in each id
        /// dispatcher.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                // Raised on every assignment, null included.
                this.locationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the value indicating whether location field is specified or not.
        /// </summary>
        public bool islocationSet
        {
            get
            {
                // Follows locationFieldSpecified, the last of the 29 flags.
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Describes this message type to the id layer by class name, namespace and a fixed
            // number that is passed through unchanged. A new Cdef is built on every call. The two
            // strings are literals, so renaming the class or namespace does not update them.
            return new Cdef("CloudPaaSItem",
                    "IndexingDataContract",
                    814163115);
        }
        
        /// <summary>
        /// Returns the value of the requested field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Copies the current value of the field with the given id into fieldValue, boxing
            // value types: a uint for afileNumber, a bool for keepForever, a long for sizeInBytes.
            // The result is that field's Specified flag, not whether the id was recognised. An
            // unset sizeInBytes yields fieldValue = 0L and false. Unknown ids also return false
            // but leave fieldValue as the caller passed it, so false alone cannot distinguish
            // "unknown" from "unset".
            int index;
            // The last decimal digit picks one of ten buckets, so each call compares against at
            // most seven ids. Example: 14101825 % 10 = 5, so only metadata, flags and
            // compartmentOCID are tested. C# % keeps the dividend's sign, so a negative id gives a
            // result from -9 to -1, matches no bucket and falls through to return false.
            index = fieldId%10;
            if ((index == 0))
            {
                // Bucket 0 holds seven ids, the largest group. Every test returns at once and the
                // ids are distinct, so the order of the tests changes only how many comparisons
                // run, never the result.
                if ((fieldId == 9333510))
                {
                    // Boxed as uint; a caller that unboxes it as int gets InvalidCastException.
                    fieldValue = this.afileNumber;
                    return this.afileNumberFieldSpecified;
                }
                if ((fieldId == 15207970))
                {
                    fieldValue = this.keepForever;
                    return this.keepForeverFieldSpecified;
                }
                if ((fieldId == 8411220))
                {
                    fieldValue = this.backupStatus;
                    return this.backupStatusFieldSpecified;
                }
                if ((fieldId == 807460))
                {
                    // The string handed back can be null while the returned flag is true, when
                    // null was assigned explicitly.
                    fieldValue = this.serviceOCID;
                    return this.serviceOCIDFieldSpecified;
                }
                if ((fieldId == 1152120))
                {
                    fieldValue = this.dbSystemName;
                    return this.dbSystemNameFieldSpecified;
                }
                if ((fieldId == 863010))
                {
                    fieldValue = this.identityDomain;
                    return this.identityDomainFieldSpecified;
                }
                if ((fieldId == 13757990))
                {
                    fieldValue = this.backupEndTime;
                    return this.backupEndTimeFieldSpecified;
                }
            }
            else
            {
                // Bucket 1 holds backupTagOCID and isExternal; any other id ending in 1 leaves the
                // chain and returns false.
                if ((index == 1))
                {
                    if ((fieldId == 4707431))
                    {
                        fieldValue = this.backupTagOCID;
                        return this.backupTagOCIDFieldSpecified;
                    }
                    if ((fieldId == 3214101))
                    {
                        fieldValue = this.isExternal;
                        return this.isExternalFieldSpecified;
                    }
                }
                else
                {
                    if ((index == 2))
                    {
                        if ((fieldId == 2250112))
                        {
                            fieldValue = this.localCopy;
                            return this.localCopyFieldSpecified;
                        }
                        if ((fieldId == 1151932))
                        {
                            fieldValue = this.dbSystemOCID;
                            return this.dbSystemOCIDFieldSpecified;
                        }
                    }
                    else
                    {
                        // Bucket 3 contains compartmentName alone.
                        if ((index == 3))
                        {
                            if ((fieldId == 14102013))
                            {
                                fieldValue = this.compartmentName;
                                return this.compartmentNameFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((index == 4))
                            {
                                if ((fieldId == 12545704))
                                {
                                    fieldValue = this.dbHomeName;
                                    return this.dbHomeNameFieldSpecified;
                                }
                                if ((fieldId == 9500264))
                                {
                                    fieldValue = this.objectGuid;
                                    return this.objectGuidFieldSpecified;
                                }
                            }
                            else
                            {
                                if ((index == 5))
                                {
                                    if ((fieldId == 2980655))
                                    {
                                        fieldValue = this.metadata;
                                        return this.metadataFieldSpecified;
                                    }
                                    if ((fieldId == 13627015))
                                    {
                                        fieldValue = this.flags;
                                        return this.flagsFieldSpecified;
                                    }
                                    if ((fieldId == 14101825))
                                    {
                                        fieldValue = this.compartmentOCID;
                                        return this.compartmentOCIDFieldSpecified;
                                    }
                                }
                                else
                                {
                                    if ((index == 6))
                                    {
                                        if ((fieldId == 3507196))
                                        {
                                            fieldValue = this.description;
                                            return this.descriptionFieldSpecified;
                                        }
                                        if ((fieldId == 12545516))
                                        {
                                            fieldValue = this.dbHomeOCID;
                                            return this.dbHomeOCIDFieldSpecified;
                                        }
                                    }
                                    else
                                    {
                                        // Bucket 7 holds four ids; offset is tested last.
                                        if ((index == 7))
                                        {
                                            if ((fieldId == 8787717))
                                            {
                                                fieldValue = this.sizeInBytes;
                                                return this.sizeInBytesFieldSpecified;
                                            }
                                            if ((fieldId == 850817))
                                            {
                                                fieldValue = this.versionGuid;
                                                return this.versionGuidFieldSpecified;
                                            }
                                            if ((fieldId == 11198027))
                                            {
                                                fieldValue = this.dbNodeName;
                                                return this.dbNodeNameFieldSpecified;
                                            }
                                            if ((fieldId == 3630227))
                                            {
                                                fieldValue = this.offset;
                                                return this.offsetFieldSpecified;
                                            }
                                        }
                                        else
                                        {
                                            if ((index == 8))
                                            {
                                                if ((fieldId == 807648))
                                                {
                                                    fieldValue = this.serviceName;
                                                    return this.serviceNameFieldSpecified;
                                                }
                                            }
                                            else
                                            {
                                                // Bucket 9 holds five ids, the most tests any id in
                                                // this method can need after the bucket checks.
                                                if ((index == 9))
                                                {
                                                    if ((fieldId == 2264749))
                                                    {
                                                        fieldValue = this.backupStartTime;
                                                        return this.backupStartTimeFieldSpecified;
                                                    }
                                                    if ((fieldId == 4707619))
                                                    {
                                                        fieldValue = this.backupTagName;
                                                        return this.backupTagNameFieldSpecified;
                                                    }
                                                    if ((fieldId == 11197839))
                                                    {
                                                        fieldValue = this.dbNodeOCID;
                                                        return this.dbNodeOCIDFieldSpecified;
                                                    }
                                                    if ((fieldId == 11169119))
                                                    {
                                                        fieldValue = this.createdBy;
                                                        return this.createdByFieldSpecified;
                                                    }
                                                    if ((fieldId == 5218229))
                                                    {
                                                        fieldValue = this.location;
                                                        // Last match in the whole method. An id ending in 9
                                                        // that is not one of these five skips the bucket and
                                                        // reaches return false.
                                                        return this.locationFieldSpecified;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for an id in a valid bucket that matches none of its entries, for negative
            // ids, and for 0, which getNameToFieldId returns for unknown names (0 % 10 = 0, but no
            // bucket-0 id is 0).
            return false;
        }
        
        /// <summary>
        /// Sets the value of the requested field
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes a boxed value into the field with the given id, using the same last-digit
            // buckets as getFieldValue. Every branch assigns through the public property, so the
            // field's Specified flag is raised as a side effect. The casts are unboxing casts: the
            // box must hold exactly the declared type. A null fails for the bool, int, uint and
            // long fields, and for a string field null is stored as null. An unrecognised id
            // changes nothing and reports nothing.
            int index;
            // Example: setFieldValue(8787717, 42L) gives index 7, matches the first test there,
            // sets sizeInBytes to 42 and turns issizeInBytesSet true.
            index = fieldId%10;
            if ((index == 0))
            {
                if ((fieldId == 9333510))
                {
                    // Unboxing to uint: a boxed int 3 throws InvalidCastException, while 3u
                    // succeeds.
                    this.afileNumber = ((uint)(fieldValue));
                }
                else
                {
                    if ((fieldId == 15207970))
                    {
                        // A null fieldValue throws NullReferenceException here, since no bool can
                        // be unboxed from null.
                        this.keepForever = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8411220))
                        {
                            // Needs a boxed int exactly; a byte or long must be converted to int
                            // before boxing.
                            this.backupStatus = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 807460))
                            {
                                // A null fieldValue is a valid string cast, so serviceOCID becomes
                                // null while isserviceOCIDSet turns true.
                                this.serviceOCID = ((string)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 1152120))
                                {
                                    this.dbSystemName = ((string)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 863010))
                                    {
                                        this.identityDomain = ((string)(fieldValue));
                                    }
                                    else
                                    {
                                        if ((fieldId == 13757990))
                                        {
                                            // Unboxing to long needs a boxed long; an int-typed
                                            // literal such as 0 throws InvalidCastException. The
                                            // same applies to flags, sizeInBytes, offset and
                                            // backupStartTime below.
                                            this.backupEndTime = ((long)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Ids ending in 1 other than 4707431 and 3214101 drop out of this block without
                // any assignment.
                if ((index == 1))
                {
                    if ((fieldId == 4707431))
                    {
                        this.backupTagOCID = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3214101))
                        {
                            // Same bool unboxing rule as keepForever: null or a non-bool box
                            // throws.
                            this.isExternal = ((bool)(fieldValue));
                        }
                    }
                }
                else
                {
                    if ((index == 2))
                    {
                        if ((fieldId == 2250112))
                        {
                            // A boxed bool is required; an int 0 or 1 is not converted.
                            this.localCopy = ((bool)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 1151932))
                            {
                                this.dbSystemOCID = ((string)(fieldValue));
                            }
                        }
                    }
                    else
                    {
                        // compartmentName is the only settable id ending in 3.
                        if ((index == 3))
                        {
                            if ((fieldId == 14102013))
                            {
                                this.compartmentName = ((string)(fieldValue));
                            }
                        }
                        else
                        {
                            if ((index == 4))
                            {
                                if ((fieldId == 12545704))
                                {
                                    this.dbHomeName = ((string)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 9500264))
                                    {
                                        this.objectGuid = ((string)(fieldValue));
                                    }
                                }
                            }
                            else
                            {
                                if ((index == 5))
                                {
                                    if ((fieldId == 2980655))
                                    {
                                        // Goes through the metadata setter, so
                                        // metadataFieldSpecified becomes true even for a null
                                        // string.
                                        this.metadata = ((string)(fieldValue));
                                    }
                                    else
                                    {
                                        if ((fieldId == 13627015))
                                        {
                                            this.flags = ((long)(fieldValue));
                                        }
                                        else
                                        {
                                            if ((fieldId == 14101825))
                                            {
                                                this.compartmentOCID = ((string)(fieldValue));
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if ((index == 6))
                                    {
                                        if ((fieldId == 3507196))
                                        {
                                            this.description = ((string)(fieldValue));
                                        }
                                        else
                                        {
                                            if ((fieldId == 12545516))
                                            {
                                                this.dbHomeOCID = ((string)(fieldValue));
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if ((index == 7))
                                        {
                                            if ((fieldId == 8787717))
                                            {
                                                this.sizeInBytes = ((long)(fieldValue));
                                            }
                                            else
                                            {
                                                if ((fieldId == 850817))
                                                {
                                                    this.versionGuid = ((string)(fieldValue));
                                                }
                                                else
                                                {
                                                    if ((fieldId == 11198027))
                                                    {
                                                        this.dbNodeName = ((string)(fieldValue));
                                                    }
                                                    else
                                                    {
                                                        if ((fieldId == 3630227))
                                                        {
                                                            // Fourth and last test in bucket 7; an unknown id
                                                            // ending in 7 leaves the method having changed
                                                            // nothing.
                                                            this.offset = ((long)(fieldValue));
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ((index == 8))
                                            {
                                                if ((fieldId == 807648))
                                                {
                                                    this.serviceName = ((string)(fieldValue));
                                                }
                                            }
                                            else
                                            {
                                                if ((index == 9))
                                                {
                                                    if ((fieldId == 2264749))
                                                    {
                                                        this.backupStartTime = ((long)(fieldValue));
                                                    }
                                                    else
                                                    {
                                                        if ((fieldId == 4707619))
                                                        {
                                                            this.backupTagName = ((string)(fieldValue));
                                                        }
                                                        else
                                                        {
                                                            if ((fieldId == 11197839))
                                                            {
                                                                this.dbNodeOCID = ((string)(fieldValue));
                                                            }
                                                            else
                                                            {
                                                                if ((fieldId == 11169119))
                                                                {
                                                                    this.createdBy = ((string)(fieldValue));
                                                                }
                                                                else
                                                                {
                                                                    if ((fieldId == 5218229))
                                                                    {
                                                                        // Deepest branch. Ids ending in 9 other than these
                                                                        // five fall out silently, with no flag raised.
                                                                        this.location = ((string)(fieldValue));
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the instance of the CloudPaaSItem field
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // No field of this message is a nested element. The method computes index like the
            // other dispatchers, then returns null for every id, known or not.
            int index;
            index = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns the field identifier by name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Maps a member name to its numeric id by an exact, case-sensitive string match on the
            // property spelling, so "Metadata" or the XML root name "Indexing_CloudPaaSItem" does
            // not match. These ids are the ones the dispatchers compare against, so a change here
            // must be mirrored in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
            // getAllFields.
            switch (fieldName)
            {
                case "metadata":
                    return 2980655;
                case "sizeInBytes":
                    return 8787717;
                case "afileNumber":
                    return 9333510;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "keepForever":
                    return 15207970;
                case "versionGuid":
                    return 850817;
                case "backupStartTime":
                    return 2264749;
                case "dbHomeOCID":
                    return 12545516;
                case "backupStatus":
                    return 8411220;
                case "compartmentOCID":
                    return 14101825;
                case "dbHomeName":
                    return 12545704;
                case "backupTagOCID":
                    return 4707431;
                case "dbNodeName":
                    return 11198027;
                case "localCopy":
                    return 2250112;
                case "offset":
                    return 3630227;
                case "backupTagName":
                    return 4707619;
                case "isExternal":
                    return 3214101;
                case "dbNodeOCID":
                    return 11197839;
                case "serviceOCID":
                    return 807460;
                case "dbSystemName":
                    return 1152120;
                case "compartmentName":
                    return 14102013;
                case "serviceName":
                    return 807648;
                case "dbSystemOCID":
                    return 1151932;
                case "identityDomain":
                    return 863010;
                case "createdBy":
                    return 11169119;
                case "backupEndTime":
                    return 13757990;
                case "objectGuid":
                    return 9500264;
                case "location":
                    return 5218229;
                default:
                    // Unknown names and a null name, which a C# string switch sends to default,
                    // give 0. No field has id 0, so passing it on makes getFieldValue return false
                    // and getFieldDef return null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the field definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef of member name, primitive type and id for a known id, using the
            // same bucket routing as getFieldValue. Unknown or negative ids get null, so callers
            // must check before use. Each triple here matches its entry in getAllFields.
            int index;
            index = fieldId%10;
            if ((index == 0))
            {
                if ((fieldId == 9333510))
                {
                    // afileNumber is the only field described as SeUInt32.
                    return new Fdef("afileNumber", PrimitiveType.SeUInt32, 9333510);
                }
                if ((fieldId == 15207970))
                {
                    // keepForever is described as SeBit, as are localCopy and isExternal.
                    return new Fdef("keepForever", PrimitiveType.SeBit, 15207970);
                }
                if ((fieldId == 8411220))
                {
                    return new Fdef("backupStatus", PrimitiveType.SeUint8, 8411220);
                }
                if ((fieldId == 807460))
                {
                    return new Fdef("serviceOCID", PrimitiveType.SeString, 807460);
                }
                if ((fieldId == 1152120))
                {
                    return new Fdef("dbSystemName", PrimitiveType.SeString, 1152120);
                }
                if ((fieldId == 863010))
                {
                    return new Fdef("identityDomain", PrimitiveType.SeString, 863010);
                }
                if ((fieldId == 13757990))
                {
                    // SeInt64 describes five members: sizeInBytes, flags, offset, backupStartTime
                    // and backupEndTime.
                    return new Fdef("backupEndTime", PrimitiveType.SeInt64, 13757990);
                }
            }
            else
            {
                if ((index == 1))
                {
                    if ((fieldId == 4707431))
                    {
                        return new Fdef("backupTagOCID", PrimitiveType.SeString, 4707431);
                    }
                    if ((fieldId == 3214101))
                    {
                        return new Fdef("isExternal", PrimitiveType.SeBit, 3214101);
                    }
                }
                else
                {
                    if ((index == 2))
                    {
                        if ((fieldId == 2250112))
                        {
                            return new Fdef("localCopy", PrimitiveType.SeBit, 2250112);
                        }
                        if ((fieldId == 1151932))
                        {
                            return new Fdef("dbSystemOCID", PrimitiveType.SeString, 1151932);
                        }
                    }
                    else
                    {
                        if ((index == 3))
                        {
                            if ((fieldId == 14102013))
                            {
                                return new Fdef("compartmentName", PrimitiveType.SeString, 14102013);
                            }
                        }
                        else
                        {
                            if ((index == 4))
                            {
                                if ((fieldId == 12545704))
                                {
                                    return new Fdef("dbHomeName", PrimitiveType.SeString, 12545704);
                                }
                                if ((fieldId == 9500264))
                                {
                                    return new Fdef("objectGuid", PrimitiveType.SeString, 9500264);
                                }
                            }
                            else
                            {
                                if ((index == 5))
                                {
                                    if ((fieldId == 2980655))
                                    {
                                        // String members, 19 of the 29, are all described as
                                        // PrimitiveType.SeString.
                                        return new Fdef("metadata", PrimitiveType.SeString, 2980655);
                                    }
                                    if ((fieldId == 13627015))
                                    {
                                        return new Fdef("flags", PrimitiveType.SeInt64, 13627015);
                                    }
                                    if ((fieldId == 14101825))
                                    {
                                        return new Fdef("compartmentOCID", PrimitiveType.SeString, 14101825);
                                    }
                                }
                                else
                                {
                                    if ((index == 6))
                                    {
                                        if ((fieldId == 3507196))
                                        {
                                            return new Fdef("description", PrimitiveType.SeString, 3507196);
                                        }
                                        if ((fieldId == 12545516))
                                        {
                                            return new Fdef("dbHomeOCID", PrimitiveType.SeString, 12545516);
                                        }
                                    }
                                    else
                                    {
                                        if ((index == 7))
                                        {
                                            if ((fieldId == 8787717))
                                            {
                                                return new Fdef("sizeInBytes", PrimitiveType.SeInt64, 8787717);
                                            }
                                            if ((fieldId == 850817))
                                            {
                                                return new Fdef("versionGuid", PrimitiveType.SeString, 850817);
                                            }
                                            if ((fieldId == 11198027))
                                            {
                                                return new Fdef("dbNodeName", PrimitiveType.SeString, 11198027);
                                            }
                                            if ((fieldId == 3630227))
                                            {
                                                return new Fdef("offset", PrimitiveType.SeInt64, 3630227);
                                            }
                                        }
                                        else
                                        {
                                            if ((index == 8))
                                            {
                                                if ((fieldId == 807648))
                                                {
                                                    return new Fdef("serviceName", PrimitiveType.SeString, 807648);
                                                }
                                            }
                                            else
                                            {
                                                if ((index == 9))
                                                {
                                                    if ((fieldId == 2264749))
                                                    {
                                                        return new Fdef("backupStartTime", PrimitiveType.SeInt64, 2264749);
                                                    }
                                                    if ((fieldId == 4707619))
                                                    {
                                                        return new Fdef("backupTagName", PrimitiveType.SeString, 4707619);
                                                    }
                                                    if ((fieldId == 11197839))
                                                    {
                                                        return new Fdef("dbNodeOCID", PrimitiveType.SeString, 11197839);
                                                    }
                                                    if ((fieldId == 11169119))
                                                    {
                                                        return new Fdef("createdBy", PrimitiveType.SeString, 11169119);
                                                    }
                                                    if ((fieldId == 5218229))
                                                    {
                                                        return new Fdef("location", PrimitiveType.SeString, 5218229);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // No match for the id in its bucket, or no bucket for a negative id.
            return null;
        }
        
        /// <summary>
        /// Returns the list of all fields
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may sort or edit it without affecting
            // later calls. Entries follow the property declaration order, not id or bucket order,
            // and hold the same 29 triples that getFieldDef returns one at a time.
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("metadata", PrimitiveType.SeString, 2980655));
            fields.Add(new Fdef("sizeInBytes", PrimitiveType.SeInt64, 8787717));
            fields.Add(new Fdef("afileNumber", PrimitiveType.SeUInt32, 9333510));
            fields.Add(new Fdef("flags", PrimitiveType.SeInt64, 13627015));
            fields.Add(new Fdef("description", PrimitiveType.SeString, 3507196));
            fields.Add(new Fdef("keepForever", PrimitiveType.SeBit, 15207970));
            fields.Add(new Fdef("versionGuid", PrimitiveType.SeString, 850817));
            fields.Add(new Fdef("backupStartTime", PrimitiveType.SeInt64, 2264749));
            fields.Add(new Fdef("dbHomeOCID", PrimitiveType.SeString, 12545516));
            fields.Add(new Fdef("backupStatus", PrimitiveType.SeUint8, 8411220));
            fields.Add(new Fdef("compartmentOCID", PrimitiveType.SeString, 14101825));
            fields.Add(new Fdef("dbHomeName", PrimitiveType.SeString, 12545704));
            fields.Add(new Fdef("backupTagOCID", PrimitiveType.SeString, 4707431));
            fields.Add(new Fdef("dbNodeName", PrimitiveType.SeString, 11198027));
            fields.Add(new Fdef("localCopy", PrimitiveType.SeBit, 2250112));
            fields.Add(new Fdef("offset", PrimitiveType.SeInt64, 3630227));
            fields.Add(new Fdef("backupTagName", PrimitiveType.SeString, 4707619));
            fields.Add(new Fdef("isExternal", PrimitiveType.SeBit, 3214101));
            fields.Add(new Fdef("dbNodeOCID", PrimitiveType.SeString, 11197839));
            fields.Add(new Fdef("serviceOCID", PrimitiveType.SeString, 807460));
            fields.Add(new Fdef("dbSystemName", PrimitiveType.SeString, 1152120));
            fields.Add(new Fdef("compartmentName", PrimitiveType.SeString, 14102013));
            fields.Add(new Fdef("serviceName", PrimitiveType.SeString, 807648));
            fields.Add(new Fdef("dbSystemOCID", PrimitiveType.SeString, 1151932));
            fields.Add(new Fdef("identityDomain", PrimitiveType.SeString, 863010));
            fields.Add(new Fdef("createdBy", PrimitiveType.SeString, 11169119));
            fields.Add(new Fdef("backupEndTime", PrimitiveType.SeInt64, 13757990));
            fields.Add(new Fdef("objectGuid", PrimitiveType.SeString, 9500264));
            fields.Add(new Fdef("location", PrimitiveType.SeString, 5218229));
            // The list holds 19 SeString, 5 SeInt64, 3 SeBit, 1 SeUInt32 and 1 SeUint8 entries, 29
            // in total, one for each …FieldSpecified flag.
            return fields;
        }
        
        /// <summary>
        /// Returns the attribute set on the specified field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new instance of the requested attribute for a field, or null if the field
            // lacks it. All 29 ids answer the same way: XmlAttribute gives an
            // XmlAttributeAttribute, in line with the [XmlAttribute] on each property, and
            // IMWSDataMember gives an IMWSDataMember. Any other attribute name leaves the matching
            // switch without a return and reaches the final null. Unknown and negative ids do the
            // same.
            int index;
            index = fieldId%10;
            if ((index == 0))
            {
                if ((fieldId == 9333510))
                {
                    // This switch has no default, so an unmatched attributeName drops out here and
                    // down the enclosing else chain to return null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                else
                {
                    if ((fieldId == 15207970))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 8411220))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        else
                        {
                            if ((fieldId == 807460))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            else
                            {
                                if ((fieldId == 1152120))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 863010))
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                return new XmlAttributeAttribute();
                                            case AttributeEnum.IMWSDataMember:
                                                return new IMWSDataMember();
                                        }
                                    }
                                    else
                                    {
                                        if ((fieldId == 13757990))
                                        {
                                            switch (attributeName)
                                            {
                                                case AttributeEnum.XmlAttribute:
                                                    return new XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember:
                                                    return new IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Ids ending in 1 other than backupTagOCID and isExternal end at the final null.
                if ((index == 1))
                {
                    if ((fieldId == 4707431))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 3214101))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                }
                else
                {
                    if ((index == 2))
                    {
                        if ((fieldId == 2250112))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        else
                        {
                            if ((fieldId == 1151932))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    else
                    {
                        if ((index == 3))
                        {
                            if ((fieldId == 14102013))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                        else
                        {
                            if ((index == 4))
                            {
                                if ((fieldId == 12545704))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 9500264))
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                return new XmlAttributeAttribute();
                                            case AttributeEnum.IMWSDataMember:
                                                return new IMWSDataMember();
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if ((index == 5))
                                {
                                    if ((fieldId == 2980655))
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                return new XmlAttributeAttribute();
                                            case AttributeEnum.IMWSDataMember:
                                                return new IMWSDataMember();
                                        }
                                    }
                                    else
                                    {
                                        if ((fieldId == 13627015))
                                        {
                                            switch (attributeName)
                                            {
                                                case AttributeEnum.XmlAttribute:
                                                    return new XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember:
                                                    return new IMWSDataMember();
                                            }
                                        }
                                        else
                                        {
                                            if ((fieldId == 14101825))
                                            {
                                                switch (attributeName)
                                                {
                                                    case AttributeEnum.XmlAttribute:
                                                        return new XmlAttributeAttribute();
                                                    case AttributeEnum.IMWSDataMember:
                                                        return new IMWSDataMember();
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if ((index == 6))
                                    {
                                        if ((fieldId == 3507196))
                                        {
                                            switch (attributeName)
                                            {
                                                case AttributeEnum.XmlAttribute:
                                                    return new XmlAttributeAttribute();
                                                case AttributeEnum.IMWSDataMember:
                                                    return new IMWSDataMember();
                                            }
                                        }
                                        else
                                        {
                                            if ((fieldId == 12545516))
                                            {
                                                switch (attributeName)
                                                {
                                                    case AttributeEnum.XmlAttribute:
                                                        return new XmlAttributeAttribute();
                                                    case AttributeEnum.IMWSDataMember:
                                                        return new IMWSDataMember();
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if ((index == 7))
                                        {
                                            if ((fieldId == 8787717))
                                            {
                                                switch (attributeName)
                                                {
                                                    case AttributeEnum.XmlAttribute:
                                                        return new XmlAttributeAttribute();
                                                    case AttributeEnum.IMWSDataMember:
                                                        return new IMWSDataMember();
                                                }
                                            }
                                            else
                                            {
                                                if ((fieldId == 850817))
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case AttributeEnum.XmlAttribute:
                                                            return new XmlAttributeAttribute();
                                                        case AttributeEnum.IMWSDataMember:
                                                            return new IMWSDataMember();
                                                    }
                                                }
                                                else
                                                {
                                                    if ((fieldId == 11198027))
                                                    {
                                                        switch (attributeName)
                                                        {
                                                            case AttributeEnum.XmlAttribute:
                                                                return new XmlAttributeAttribute();
                                                            case AttributeEnum.IMWSDataMember:
                                                                return new IMWSDataMember();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if ((fieldId == 3630227))
                                                        {
                                                            switch (attributeName)
                                                            {
                                                                case AttributeEnum.XmlAttribute:
                                                                    return new XmlAttributeAttribute();
                                                                case AttributeEnum.IMWSDataMember:
                                                                    return new IMWSDataMember();
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ((index == 8))
                                            {
                                                if ((fieldId == 807648))
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case AttributeEnum.XmlAttribute:
                                                            return new XmlAttributeAttribute();
                                                        case AttributeEnum.IMWSDataMember:
                                                            return new IMWSDataMember();
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Bucket 9 again holds five ids; location is checked
                                                // last.
                                                if ((index == 9))
                                                {
                                                    if ((fieldId == 2264749))
                                                    {
                                                        switch (attributeName)
                                                        {
                                                            case AttributeEnum.XmlAttribute:
                                                                return new XmlAttributeAttribute();
                                                            case AttributeEnum.IMWSDataMember:
                                                                return new IMWSDataMember();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if ((fieldId == 4707619))
                                                        {
                                                            switch (attributeName)
                                                            {
                                                                case AttributeEnum.XmlAttribute:
                                                                    return new XmlAttributeAttribute();
                                                                case AttributeEnum.IMWSDataMember:
                                                                    return new IMWSDataMember();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if ((fieldId == 11197839))
                                                            {
                                                                switch (attributeName)
                                                                {
                                                                    case AttributeEnum.XmlAttribute:
                                                                        return new XmlAttributeAttribute();
                                                                    case AttributeEnum.IMWSDataMember:
                                                                        return new IMWSDataMember();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if ((fieldId == 11169119))
                                                                {
                                                                    switch (attributeName)
                                                                    {
                                                                        case AttributeEnum.XmlAttribute:
                                                                            return new XmlAttributeAttribute();
                                                                        case AttributeEnum.IMWSDataMember:
                                                                            return new IMWSDataMember();
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if ((fieldId == 5218229))
                                                                    {
                                                                        switch (attributeName)
                                                                        {
                                                                            case AttributeEnum.XmlAttribute:
                                                                                return new XmlAttributeAttribute();
                                                                            case AttributeEnum.IMWSDataMember:
                                                                                return new IMWSDataMember();
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Shared exit for unknown ids and for attribute names not handled by a field's switch.
            return null;
        }
        
        /// <summary>
        /// Returns the message attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute: returns a new attribute matching one
            // declared on the class, or null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable = false as
                    // the [XmlRootAttribute] on the class. The class attribute and this value must
                    // be edited together to stay in step.
                    return new XmlRootAttribute("Indexing_CloudPaaSItem") { Namespace = "", IsNullable = false };
            }
            // Any other attribute name gets null here, including XmlAttribute and IMWSDataMember,
            // which this class reports only per field.
            return null;
        }
        
        /// <summary>
        /// Indicates whether the field metadata is specified.
        /// </summary>
        public bool metadataFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field sizeInBytes is specified.
        /// </summary>
        public bool sizeInBytesFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field afileNumber is specified.
        /// </summary>
        public bool afileNumberFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field flags is specified.
        /// </summary>
        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field description is specified.
        /// </summary>
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field keepForever is specified.
        /// </summary>
        public bool keepForeverFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field versionGuid is specified.
        /// </summary>
        public bool versionGuidFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field backupStartTime is specified.
        /// </summary>
        public bool backupStartTimeFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field dbHomeOCID is specified.
        /// </summary>
        public bool dbHomeOCIDFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field backupStatus is specified.
        /// </summary>
        public bool backupStatusFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field compartmentOCID is specified.
        /// </summary>
        public bool compartmentOCIDFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field dbHomeName is specified.
        /// </summary>
        public bool dbHomeNameFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field backupTagOCID is specified.
        /// </summary>
        public bool backupTagOCIDFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field dbNodeName is specified.
        /// </summary>
        public bool dbNodeNameFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field localCopy is specified.
        /// </summary>
        public bool localCopyFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field offset is specified.
        /// </summary>
        public bool offsetFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field backupTagName is specified.
        /// </summary>
        public bool backupTagNameFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field isExternal is specified.
        /// </summary>
        public bool isExternalFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field dbNodeOCID is specified.
        /// </summary>
        public bool dbNodeOCIDFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field serviceOCID is specified.
        /// </summary>
        public bool serviceOCIDFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field dbSystemName is specified.
        /// </summary>
        public bool dbSystemNameFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field compartmentName is specified.
        /// </summary>
        public bool compartmentNameFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field serviceName is specified.
        /// </summary>
        public bool serviceNameFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field dbSystemOCID is specified.
        /// </summary>
        public bool dbSystemOCIDFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field identityDomain is specified.
        /// </summary>
        public bool identityDomainFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field createdBy is specified.
        /// </summary>
        public bool createdByFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field backupEndTime is specified.
        /// </summary>
        public bool backupEndTimeFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field objectGuid is specified.
        /// </summary>
        public bool objectGuidFieldSpecified = false;
        
        /// <summary>
        /// Indicates whether the field location is specified.
        /// </summary>
        public bool locationFieldSpecified = false;
    }
}
