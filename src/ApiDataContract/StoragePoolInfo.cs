/*
 * Holds one storage pool's description as a message object that the XmlManagedMsg layer can read
 * and write by numeric field id, as well as through the XML and data-contract attributes on its
 * properties. Each data property's setter stores the value and raises a matching public
 * FieldSpecified flag, and the is...Set properties report that flag, so a value counts as present
 * only once it has been assigned. getNameToFieldId turns a member name into a fixed integer id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all take that id, narrow it by
 * id % 10 and then match it exactly. The names, ids and primitive kinds are repeated separately in
 * every one of these methods and in getAllFields, so they must be kept identical across all of
 * them.
 */
using XmlManagedMsg;

#pragma warning disable
namespace ApiDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Message class for a storage pool, derived from CSMessageBase, whose overrides below describe
    /// every field by id. The XmlRoot name given here is returned again by getClassAttribute. Under
    /// DataContractAttribute only members marked DataMember take part in data-contract
    /// serialization. That covers the 36 data properties, but not the is...Set properties or the
    /// public flag fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolInfo", Namespace = "", IsNullable = false)]
   
    [System.Runtime.Serialization.DataContractAttribute]
public class StoragePoolInfo : CSMessageBase
    {

        /// <summary>
        /// Backing fields, one per data property. Inside this class each is touched only by its own
        /// property; getFieldValue and setFieldValue also go through the properties. That keeps
        /// every write on the setter path, which raises the matching flag declared near the end of
        /// the class.
        /// </summary>
        private long totalUsableFreeSpaceField;

        private int HSStoragePoolHealthField;

        private string cloudStorageClassNameField;

        private int numberOfNodesField;

        private int poolRetentionPeriodDaysField;

        private long sizeOnDiskField;

        private long HSStoragePoolTypeField;

        private bool isHSXReadOnlyField;

        private long totalCapacityField;

        private string devicePathField;

        private int wormStoragePoolFlagField;

        private string reserved3Field;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue reports a new empty TagList
        /// and false instead of this field.
        /// </summary>
        private TagList storageTagsField;

        private long reserved2Field;

        private int reserved1Field;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty list while it is null,
        /// and getElementInstance supplies the LibraryEntity objects that populate it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryListField;

        private CvEntitiesDataContract.ClientGroupEntity storagePoolField;

        private string reserved4Field;

        /// <summary>
        /// Single-precision value that getFieldDef reports as PTFloat; it is the only float field
        /// in the class.
        /// </summary>
        private float usedSpacePercField;

        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyEntityField;

        private int cloudStorageClassNumberField;

        /// <summary>
        /// Held as an int, not a bool, and described as PTInt. The three bool fields are
        /// isHSXReadOnly, isHSXWriteOpGraceAppl and isHSXWriteOpExt.
        /// </summary>
        private int isArchiveStorageField;

        private int libraryVendorTypeField;

        private string HSXUtilWarnField;

        private long totalFreeSpaceField;

        /// <summary>
        /// Enum fields such as this one hold the enum's zero value until assigned. getFieldValue
        /// still hands that value out, boxed, while reporting false.
        /// </summary>
        private StoragePoolType storagePoolTypeField;

        private AppDataContract.StorageSubType storageSubTypeField;

        private bool isHSXWriteOpGraceApplField;

        private CvEntitiesDataContract.StoragePoolEntity storagePoolEntityField;

        private bool isHSXWriteOpExtField;

        private AppDataContract.StorageType storageTypeField;

        private AppDataContract.MetallicStorageOfferingType storageOfferingTypeField;

        private CvEntitiesDataContract.RegionEntity regionField;

        private string statusField;

        private int statusCodeField;

        private int dataRetentionLockDaysField;
       
        

        /// <summary>
        /// Written as an XML attribute. Its id 12553214 ends in 4, so every id switch finds it in
        /// bucket 4, and getFieldDef calls it PTLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalUsableFreeSpace
        {
            get
            {
                return this.totalUsableFreeSpaceField;
            }
            set
            {
                this.totalUsableFreeSpaceField = value;
                // The flag is raised on every assignment, including 0, so present means assigned
                // rather than non-zero. getFieldValue returns this flag as its bool result.
                this.totalUsableFreeSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of totalUsableFreeSpaceFieldSpecified. Nothing in the class sets a flag
        /// back to false, so clearing one means writing the public field directly.
        /// </summary>
        public bool istotalUsableFreeSpaceSet
        {
            get
            {
                return this.totalUsableFreeSpaceFieldSpecified;
            }

            // Empty body, so a caller or serializer that assigns this property changes nothing and
            // the flag keeps its value.
            set
            {
            }
        }

        /// <summary>
        /// Int written as an XML attribute, with id 10522792 in bucket 2. On a fresh instance
        /// getFieldValue reports 0 with a false result until this is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HSStoragePoolHealth
        {
            get
            {
                return this.HSStoragePoolHealthField;
            }
            set
            {
                this.HSStoragePoolHealthField = value;
                this.HSStoragePoolHealthFieldSpecified = true;
            }
        }

        public bool isHSStoragePoolHealthSet
        {
            get
            {
                return this.HSStoragePoolHealthFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 12037181 in bucket 1. It is the only string field described as
        /// PTString; the other strings are PTSemicolonSeparatedList. Assigning null still raises
        /// the flag, after which getFieldValue returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudStorageClassName
        {
            get
            {
                return this.cloudStorageClassNameField;
            }
            set
            {
                this.cloudStorageClassNameField = value;
                this.cloudStorageClassNameFieldSpecified = true;
            }
        }

        public bool iscloudStorageClassNameSet
        {
            get
            {
                return this.cloudStorageClassNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 14306193. That id ends in 3, so it is matched in the bucket-3
        /// branch of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfNodes
        {
            get
            {
                return this.numberOfNodesField;
            }
            set
            {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }

        public bool isnumberOfNodesSet
        {
            get
            {
                return this.numberOfNodesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Int attribute, id 7446970. Ending in 0, it is the first id tested in bucket 0, which
        /// holds six fields, as does bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int poolRetentionPeriodDays
        {
            get
            {
                return this.poolRetentionPeriodDaysField;
            }
            set
            {
                this.poolRetentionPeriodDaysField = value;
                this.poolRetentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool ispoolRetentionPeriodDaysSet
        {
            get
            {
                return this.poolRetentionPeriodDaysFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Long attribute, id 3247997 in bucket 7. It shares that bucket only with storagePoolType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOnDisk
        {
            get
            {
                return this.sizeOnDiskField;
            }
            set
            {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }

        public bool issizeOnDiskSet
        {
            get
            {
                return this.sizeOnDiskFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Held as a long and described as PTLong, unlike storagePoolType, which is an enum. Its id
        /// 8994950 falls in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long HSStoragePoolType
        {
            get
            {
                return this.HSStoragePoolTypeField;
            }
            set
            {
                this.HSStoragePoolTypeField = value;
                this.HSStoragePoolTypeFieldSpecified = true;
            }
        }

        public bool isHSStoragePoolTypeSet
        {
            get
            {
                return this.HSStoragePoolTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 5613253 in bucket 3, described as PTBool. An unset instance reads
        /// back false from getFieldValue with a false result, so callers must rely on the result,
        /// not on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHSXReadOnly
        {
            get
            {
                return this.isHSXReadOnlyField;
            }
            set
            {
                this.isHSXReadOnlyField = value;
                this.isHSXReadOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Named like the other checks, is plus the property name plus Set, which here gives a
        /// doubled is prefix.
        /// </summary>
        public bool isisHSXReadOnlySet
        {
            get
            {
                return this.isHSXReadOnlyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Long attribute, id 8966174 in bucket 4. Nothing here derives it from, or checks it
        /// against, totalFreeSpace, totalUsableFreeSpace or usedSpacePerc; each of those is set on
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet
        {
            get
            {
                return this.totalCapacityFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// String attribute that getFieldDef labels PTSemicolonSeparatedList, with id 9296795 in
        /// bucket 5. The class stores the string exactly as given and neither splits nor joins it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string devicePath
        {
            get
            {
                return this.devicePathField;
            }
            set
            {
                this.devicePathField = value;
                this.devicePathFieldSpecified = true;
            }
        }

        public bool isdevicePathSet
        {
            get
            {
                return this.devicePathFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Int attribute, id 10887600 in bucket 0. It is stored as a plain int with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int wormStoragePoolFlag
        {
            get
            {
                return this.wormStoragePoolFlagField;
            }
            set
            {
                this.wormStoragePoolFlagField = value;
                this.wormStoragePoolFlagFieldSpecified = true;
            }
        }

        public bool iswormStoragePoolFlagSet
        {
            get
            {
                return this.wormStoragePoolFlagFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// String attribute described as PTSemicolonSeparatedList. The four reserved ids run
        /// consecutively from 9689609 to 9689612, so they spread over buckets 9, 0, 1 and 2. This
        /// one, 9689611, sits in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved3
        {
            get
            {
                return this.reserved3Field;
            }
            set
            {
                this.reserved3Field = value;
                this.reserved3FieldSpecified = true;
            }
        }

        public bool isreserved3Set
        {
            get
            {
                return this.reserved3FieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, and described as
        /// PTStructure, with id 11285812 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TagList storageTags
        {
            get
            {
                return this.storageTagsField;
            }
            set
            {
                // Stores the reference passed in and raises the flag even when that reference is
                // null.
                this.storageTagsField = value;
                this.storageTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while storageTags is null, if null was assigned. In that case getFieldValue
        /// still reports false, so this check and getFieldValue can disagree.
        /// </summary>
        public bool isstorageTagsSet
        {
            get
            {
                return this.storageTagsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Long attribute, id 9689610 in bucket 0, next to reserved1 in the consecutive reserved
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set
        {
            get
            {
                return this.reserved2FieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Int attribute, id 9689609 in bucket 9. It is the lowest of the four consecutive reserved
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set
        {
            get
            {
                return this.reserved1FieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated libraryList elements, one per LibraryEntity, with no wrapping
        /// element, as XmlElementAttribute on a list means. Its id 10843129 falls in bucket 9. It
        /// is the only field getFieldDef marks with a true fourth argument, and the only id
        /// getElementInstance answers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LibraryEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryList
        {
            get
            {
                return this.libraryListField;
            }
            set
            {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }

        public bool islibraryListSet
        {
            get
            {
                return this.libraryListFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Child element of type ClientGroupEntity, described as PTStructure, with id 11180343 in
        /// bucket 3. It is separate from storagePoolEntity, which has its own type, id and bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// String attribute described as PTSemicolonSeparatedList. Its id 9689612 is the highest
        /// reserved id and lands in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved4
        {
            get
            {
                return this.reserved4Field;
            }
            set
            {
                this.reserved4Field = value;
                this.reserved4FieldSpecified = true;
            }
        }

        public bool isreserved4Set
        {
            get
            {
                return this.reserved4FieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Float attribute, id 3079631 in bucket 1. It is stored as supplied, not computed from the
        /// capacity or free-space fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float usedSpacePerc
        {
            get
            {
                return this.usedSpacePercField;
            }
            set
            {
                this.usedSpacePercField = value;
                this.usedSpacePercFieldSpecified = true;
            }
        }

        public bool isusedSpacePercSet
        {
            get
            {
                return this.usedSpacePercFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Child element described as PTStructure, with id 16055760 in bucket 0. While it is null,
        /// getFieldValue substitutes a new empty StoragePolicyEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicyEntity
        {
            get
            {
                return this.storagePolicyEntityField;
            }
            set
            {
                this.storagePolicyEntityField = value;
                this.storagePolicyEntityFieldSpecified = true;
            }
        }

        public bool isstoragePolicyEntitySet
        {
            get
            {
                return this.storagePolicyEntityFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Int attribute, id 9922683 in bucket 3. It is kept independently of
        /// cloudStorageClassName, and nothing here checks that the two agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudStorageClassNumber
        {
            get
            {
                return this.cloudStorageClassNumberField;
            }
            set
            {
                this.cloudStorageClassNumberField = value;
                this.cloudStorageClassNumberFieldSpecified = true;
            }
        }

        public bool iscloudStorageClassNumberSet
        {
            get
            {
                return this.cloudStorageClassNumberFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Int attribute despite its name, with id 1278755 in bucket 5, described as PTInt.
        /// setFieldValue therefore needs a boxed int, and a boxed bool fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isArchiveStorage
        {
            get
            {
                return this.isArchiveStorageField;
            }
            set
            {
                this.isArchiveStorageField = value;
                this.isArchiveStorageFieldSpecified = true;
            }
        }

        public bool isisArchiveStorageSet
        {
            get
            {
                return this.isArchiveStorageFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Int attribute, id 5134269 in bucket 9, stored without any check against a list of vendor
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryVendorType
        {
            get
            {
                return this.libraryVendorTypeField;
            }
            set
            {
                this.libraryVendorTypeField = value;
                this.libraryVendorTypeFieldSpecified = true;
            }
        }

        public bool islibraryVendorTypeSet
        {
            get
            {
                return this.libraryVendorTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// String attribute described as PTSemicolonSeparatedList. Its id 435573 is the smallest
        /// attribute id and sits in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HSXUtilWarn
        {
            get
            {
                return this.HSXUtilWarnField;
            }
            set
            {
                this.HSXUtilWarnField = value;
                this.HSXUtilWarnFieldSpecified = true;
            }
        }

        public bool isHSXUtilWarnSet
        {
            get
            {
                return this.HSXUtilWarnFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Long attribute, id 6471446 in bucket 6. It shares that bucket only with
        /// isHSXWriteOpGraceAppl.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFreeSpace
        {
            get
            {
                return this.totalFreeSpaceField;
            }
            set
            {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }

        public bool istotalFreeSpaceSet
        {
            get
            {
                return this.totalFreeSpaceFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Enum attribute of type StoragePoolType, described as PTEnum with a true fifth argument
        /// in getFieldDef, as every enum field here is. Its id 15018257 falls in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolType storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet
        {
            get
            {
                return this.storagePoolTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Enum attribute from AppDataContract, id 15419039 in bucket 9, described as PTEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.StorageSubType storageSubType
        {
            get
            {
                return this.storageSubTypeField;
            }
            set
            {
                this.storageSubTypeField = value;
                this.storageSubTypeFieldSpecified = true;
            }
        }

        public bool isstorageSubTypeSet
        {
            get
            {
                return this.storageSubTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 9494886 in bucket 6, described as PTBool. Like the other bools it
        /// reads back false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHSXWriteOpGraceAppl
        {
            get
            {
                return this.isHSXWriteOpGraceApplField;
            }
            set
            {
                this.isHSXWriteOpGraceApplField = value;
                this.isHSXWriteOpGraceApplFieldSpecified = true;
            }
        }

        public bool isisHSXWriteOpGraceApplSet
        {
            get
            {
                return this.isHSXWriteOpGraceApplFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Child element described as PTStructure, with id 877562 in bucket 2. Like the other
        /// structure fields, getFieldValue reports it as a new empty object with false while it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagePoolEntity
        {
            get
            {
                return this.storagePoolEntityField;
            }
            set
            {
                this.storagePoolEntityField = value;
                this.storagePoolEntityFieldSpecified = true;
            }
        }

        public bool isstoragePoolEntitySet
        {
            get
            {
                return this.storagePoolEntityFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 11788164 in bucket 4, described as PTBool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHSXWriteOpExt
        {
            get
            {
                return this.isHSXWriteOpExtField;
            }
            set
            {
                this.isHSXWriteOpExtField = value;
                this.isHSXWriteOpExtFieldSpecified = true;
            }
        }

        public bool isisHSXWriteOpExtSet
        {
            get
            {
                return this.isHSXWriteOpExtFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Enum attribute from AppDataContract, id 11309141 in bucket 1, described as PTEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.StorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Enum attribute of type MetallicStorageOfferingType, id 12736123 in bucket 3, described
        /// as PTEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MetallicStorageOfferingType storageOfferingType
        {
            get
            {
                return this.storageOfferingTypeField;
            }
            set
            {
                this.storageOfferingTypeField = value;
                this.storageOfferingTypeFieldSpecified = true;
            }
        }

        public bool isstorageOfferingTypeSet
        {
            get
            {
                return this.storageOfferingTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Child element of type RegionEntity, described as PTStructure, with id 4728564 in bucket
        /// 4. It is the only structure field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// String attribute described as PTSemicolonSeparatedList, with id 13488114 in bucket 4. It
        /// and statusCode are set separately, and nothing here keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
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

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Int attribute, id 12626175 in bucket 5. It is stored as given, with no mapping to the
        /// status text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet
        {
            get
            {
                return this.statusCodeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Int attribute, id 15284950, the last id tested in bucket 0. No check ties it to
        /// poolRetentionPeriodDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataRetentionLockDays
        {
            get
            {
                return this.dataRetentionLockDaysField;
            }
            set
            {
                this.dataRetentionLockDaysField = value;
                this.dataRetentionLockDaysFieldSpecified = true;
            }
        }

        public bool isdataRetentionLockDaysSet
        {
            get
            {
                return this.dataRetentionLockDaysFieldSpecified;
            }

            set
            {
            }
        }
     
        /// <summary>
        /// Presence flags, one per data property, all false on a new instance and set to true by
        /// the matching setter. They are public fields, so callers may set or clear them directly.
        /// getFieldValue returns them as its result, and the is...Set properties only read them.
        /// </summary>
        public bool totalUsableFreeSpaceFieldSpecified = false;
        public bool HSStoragePoolHealthFieldSpecified = false;
        public bool cloudStorageClassNameFieldSpecified = false;
        public bool numberOfNodesFieldSpecified = false;
        public bool poolRetentionPeriodDaysFieldSpecified = false;
        public bool sizeOnDiskFieldSpecified = false;
        public bool HSStoragePoolTypeFieldSpecified = false;
        public bool isHSXReadOnlyFieldSpecified = false;
        public bool totalCapacityFieldSpecified = false;
        public bool devicePathFieldSpecified = false;
        public bool wormStoragePoolFlagFieldSpecified = false;
        public bool reserved3FieldSpecified = false;
        public bool storageTagsFieldSpecified = false;
        public bool reserved2FieldSpecified = false;
        public bool reserved1FieldSpecified = false;
        public bool libraryListFieldSpecified = false;
        public bool storagePoolFieldSpecified = false;
        public bool reserved4FieldSpecified = false;
        public bool usedSpacePercFieldSpecified = false;
        public bool storagePolicyEntityFieldSpecified = false;
        public bool cloudStorageClassNumberFieldSpecified = false;
        public bool isArchiveStorageFieldSpecified = false;
        public bool libraryVendorTypeFieldSpecified = false;
        public bool HSXUtilWarnFieldSpecified = false;
        public bool totalFreeSpaceFieldSpecified = false;
        public bool storagePoolTypeFieldSpecified = false;
        public bool storageSubTypeFieldSpecified = false;
        public bool isHSXWriteOpGraceApplFieldSpecified = false;
        public bool storagePoolEntityFieldSpecified = false;
        public bool isHSXWriteOpExtFieldSpecified = false;
        public bool storageTypeFieldSpecified = false;
        public bool storageOfferingTypeFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool statusCodeFieldSpecified = false;
        public bool dataRetentionLockDaysFieldSpecified = false;
        
        
        /// <summary>
        /// Identifies this message type to XmlManagedMsg by class name, namespace and a fixed
        /// number. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("StoragePoolInfo", "ApiDataContract", 1987229285);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field is marked present.
        /// For a known id, fieldValue receives the current value through the property, boxed for
        /// value types, and the result is that field's flag. Example: on a new instance,
        /// getFieldValue(3247997, ref v) sets v to boxed 0L and returns false; after sizeOnDisk = 5
        /// it gives 5L and true. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 picks a bucket, so each id is compared only with the few ids that share
            // its last digit; for example, 12553214 % 10 = 4. A negative id gives a negative
            // remainder, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                // Bucket 0 holds six ids: poolRetentionPeriodDays, HSStoragePoolType,
                // wormStoragePoolFlag, reserved2, storagePolicyEntity and dataRetentionLockDays.
                // They are tested in sequence, and the first exact match returns.
                case 0:
                    if ((fieldId == 7446970))
                    {
                        fieldValue = this.poolRetentionPeriodDays;
                        return this.poolRetentionPeriodDaysFieldSpecified;
                    }

                    if ((fieldId == 8994950))
                    {
                        fieldValue = this.HSStoragePoolType;
                        return this.HSStoragePoolTypeFieldSpecified;
                    }

                    if ((fieldId == 10887600))
                    {
                        fieldValue = this.wormStoragePoolFlag;
                        return this.wormStoragePoolFlagFieldSpecified;
                    }

                    if ((fieldId == 9689610))
                    {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }

                    if ((fieldId == 16055760))
                    {
                        // Structure fields never hand back null. When the property is null, a new
                        // empty object is returned with false whatever the flag says, so an
                        // assigned null still reads as absent here.
                        if ((this.storagePolicyEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyEntity;
                        return this.storagePolicyEntityFieldSpecified;
                    }

                    if ((fieldId == 15284950))
                    {
                        fieldValue = this.dataRetentionLockDays;
                        return this.dataRetentionLockDaysFieldSpecified;
                    }

                    // An id with the right last digit but no exact match, such as 10, returns
                    // false here without touching fieldValue.
                    return false;
                // Bucket 1 holds cloudStorageClassName, reserved3, usedSpacePerc and storageType.
                case 1:
                    if ((fieldId == 12037181))
                    {
                        fieldValue = this.cloudStorageClassName;
                        return this.cloudStorageClassNameFieldSpecified;
                    }

                    if ((fieldId == 9689611))
                    {
                        fieldValue = this.reserved3;
                        return this.reserved3FieldSpecified;
                    }

                    if ((fieldId == 3079631))
                    {
                        fieldValue = this.usedSpacePerc;
                        return this.usedSpacePercFieldSpecified;
                    }

                    if ((fieldId == 11309141))
                    {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }

                    return false;
                // Bucket 2 holds HSStoragePoolHealth, storageTags, reserved4 and
                // storagePoolEntity. Two of these are structures that get the null substitution.
                case 2:
                    if ((fieldId == 10522792))
                    {
                        fieldValue = this.HSStoragePoolHealth;
                        return this.HSStoragePoolHealthFieldSpecified;
                    }

                    if ((fieldId == 11285812))
                    {
                        if ((this.storageTags == null))
                        {
                            fieldValue = new TagList();
                            return false;
                        }
                        fieldValue = this.storageTags;
                        return this.storageTagsFieldSpecified;
                    }

                    if ((fieldId == 9689612))
                    {
                        fieldValue = this.reserved4;
                        return this.reserved4FieldSpecified;
                    }

                    if ((fieldId == 877562))
                    {
                        if ((this.storagePoolEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePoolEntity;
                        return this.storagePoolEntityFieldSpecified;
                    }

                    return false;
                // Bucket 3 holds six ids: numberOfNodes, isHSXReadOnly, storagePool,
                // cloudStorageClassNumber, HSXUtilWarn and storageOfferingType.
                case 3:
                    if ((fieldId == 14306193))
                    {
                        fieldValue = this.numberOfNodes;
                        return this.numberOfNodesFieldSpecified;
                    }

                    if ((fieldId == 5613253))
                    {
                        fieldValue = this.isHSXReadOnly;
                        return this.isHSXReadOnlyFieldSpecified;
                    }

                    if ((fieldId == 11180343))
                    {
                        if ((this.storagePool == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }

                    if ((fieldId == 9922683))
                    {
                        fieldValue = this.cloudStorageClassNumber;
                        return this.cloudStorageClassNumberFieldSpecified;
                    }

                    if ((fieldId == 435573))
                    {
                        fieldValue = this.HSXUtilWarn;
                        return this.HSXUtilWarnFieldSpecified;
                    }

                    if ((fieldId == 12736123))
                    {
                        fieldValue = this.storageOfferingType;
                        return this.storageOfferingTypeFieldSpecified;
                    }

                    return false;
                // Bucket 4 holds totalUsableFreeSpace, totalCapacity, isHSXWriteOpExt, region and
                // status.
                case 4:
                    if ((fieldId == 12553214))
                    {
                        fieldValue = this.totalUsableFreeSpace;
                        return this.totalUsableFreeSpaceFieldSpecified;
                    }

                    if ((fieldId == 8966174))
                    {
                        fieldValue = this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }

                    if ((fieldId == 11788164))
                    {
                        fieldValue = this.isHSXWriteOpExt;
                        return this.isHSXWriteOpExtFieldSpecified;
                    }

                    if ((fieldId == 4728564))
                    {
                        if ((this.region == null))
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }

                    if ((fieldId == 13488114))
                    {
                        // String fields pass null straight through. Unlike structures, they get no
                        // substitute, and the result is still the flag.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    return false;
                // Bucket 5 holds devicePath, isArchiveStorage and statusCode.
                case 5:
                    if ((fieldId == 9296795))
                    {
                        fieldValue = this.devicePath;
                        return this.devicePathFieldSpecified;
                    }

                    if ((fieldId == 1278755))
                    {
                        fieldValue = this.isArchiveStorage;
                        return this.isArchiveStorageFieldSpecified;
                    }

                    if ((fieldId == 12626175))
                    {
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }

                    return false;
                // Bucket 6 holds only totalFreeSpace and isHSXWriteOpGraceAppl.
                case 6:
                    if ((fieldId == 6471446))
                    {
                        fieldValue = this.totalFreeSpace;
                        return this.totalFreeSpaceFieldSpecified;
                    }

                    if ((fieldId == 9494886))
                    {
                        fieldValue = this.isHSXWriteOpGraceAppl;
                        return this.isHSXWriteOpGraceApplFieldSpecified;
                    }

                    return false;
                // Bucket 7 holds only sizeOnDisk and storagePoolType.
                case 7:
                    if ((fieldId == 3247997))
                    {
                        fieldValue = this.sizeOnDisk;
                        return this.sizeOnDiskFieldSpecified;
                    }

                    if ((fieldId == 15018257))
                    {
                        fieldValue = this.storagePoolType;
                        return this.storagePoolTypeFieldSpecified;
                    }

                    return false;
                // Bucket 9 holds reserved1, libraryList, libraryVendorType and storageSubType. No
                // id ends in 8, so there is no case 8.
                case 9:
                    if ((fieldId == 9689609))
                    {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }

                    if ((fieldId == 10843129))
                    {
                        if ((this.libraryList == null))
                        {
                            // The substitute list is new on every call and is not stored. Items a
                            // caller adds to it are lost, the field stays null and the result
                            // stays false.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>();
                            return false;
                        }
                        fieldValue = this.libraryList;
                        return this.libraryListFieldSpecified;
                    }

                    if ((fieldId == 5134269))
                    {
                        fieldValue = this.libraryVendorType;
                        return this.libraryVendorTypeFieldSpecified;
                    }

                    if ((fieldId == 15419039))
                    {
                        fieldValue = this.storageSubType;
                        return this.storageSubTypeFieldSpecified;
                    }

                    return false;
            }
            // Reached by ids ending in 8, which no field uses, and by negative ids.
            return false;
        }

        /// <summary>
        /// Writes a field by id by casting the boxed value to the field's declared type and
        /// assigning it through the property, so the matching flag is raised. Example:
        /// setFieldValue(9296795, "a;b") stores "a;b" in devicePath and sets
        /// devicePathFieldSpecified to true. Ids that match no field, including the 0 that
        /// getNameToFieldId returns for an unknown name, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must go into the
            // matching case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    // The else-if chain stops at the first match, so at most one field changes per
                    // call.
                    if ((fieldId == 7446970))
                    {
                        // Unboxing needs the exact boxed type. A boxed long passed for this int
                        // field throws InvalidCastException, and null passed for any value-type
                        // field throws NullReferenceException, instead of converting.
                        this.poolRetentionPeriodDays = ((int)(fieldValue));
                    }
                    else if ((fieldId == 8994950))
                    {
                        this.HSStoragePoolType = ((long)(fieldValue));
                    }
                    else if ((fieldId == 10887600))
                    {
                        this.wormStoragePoolFlag = ((int)(fieldValue));
                    }
                    else if ((fieldId == 9689610))
                    {
                        this.reserved2 = ((long)(fieldValue));
                    }
                    else if ((fieldId == 16055760))
                    {
                        // Reference-type fields accept null here. The property then holds null,
                        // but its flag is still set to true.
                        this.storagePolicyEntity = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    else if ((fieldId == 15284950))
                    {
                        this.dataRetentionLockDays = ((int)(fieldValue));
                    }

                    break;
                case 1:
                    if ((fieldId == 12037181))
                    {
                        this.cloudStorageClassName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 9689611))
                    {
                        this.reserved3 = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3079631))
                    {
                        // A boxed double fails this float unboxing, so callers must box a float.
                        this.usedSpacePerc = ((float)(fieldValue));
                    }
                    else if ((fieldId == 11309141))
                    {
                        this.storageType = ((AppDataContract.StorageType)(fieldValue));
                    }

                    break;
                case 2:
                    if ((fieldId == 10522792))
                    {
                        this.HSStoragePoolHealth = ((int)(fieldValue));
                    }
                    else if ((fieldId == 11285812))
                    {
                        // Stores the caller's TagList reference as given, so later changes made
                        // through that reference show in this message.
                        this.storageTags = ((TagList)(fieldValue));
                    }
                    else if ((fieldId == 9689612))
                    {
                        this.reserved4 = ((string)(fieldValue));
                    }
                    else if ((fieldId == 877562))
                    {
                        this.storagePoolEntity = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                    }

                    break;
                case 3:
                    if ((fieldId == 14306193))
                    {
                        this.numberOfNodes = ((int)(fieldValue));
                    }
                    else if ((fieldId == 5613253))
                    {
                        // The three bool fields need a boxed bool; an int such as 1 fails the
                        // cast.
                        this.isHSXReadOnly = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 11180343))
                    {
                        this.storagePool = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    else if ((fieldId == 9922683))
                    {
                        this.cloudStorageClassNumber = ((int)(fieldValue));
                    }
                    else if ((fieldId == 435573))
                    {
                        this.HSXUtilWarn = ((string)(fieldValue));
                    }
                    else if ((fieldId == 12736123))
                    {
                        this.storageOfferingType = ((AppDataContract.MetallicStorageOfferingType)(fieldValue));
                    }

                    break;
                case 4:
                    if ((fieldId == 12553214))
                    {
                        this.totalUsableFreeSpace = ((long)(fieldValue));
                    }
                    else if ((fieldId == 8966174))
                    {
                        this.totalCapacity = ((long)(fieldValue));
                    }
                    else if ((fieldId == 11788164))
                    {
                        this.isHSXWriteOpExt = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 4728564))
                    {
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    else if ((fieldId == 13488114))
                    {
                        this.status = ((string)(fieldValue));
                    }

                    break;
                case 5:
                    if ((fieldId == 9296795))
                    {
                        this.devicePath = ((string)(fieldValue));
                    }
                    else if ((fieldId == 1278755))
                    {
                        this.isArchiveStorage = ((int)(fieldValue));
                    }
                    else if ((fieldId == 12626175))
                    {
                        this.statusCode = ((int)(fieldValue));
                    }

                    break;
                case 6:
                    if ((fieldId == 6471446))
                    {
                        this.totalFreeSpace = ((long)(fieldValue));
                    }
                    else if ((fieldId == 9494886))
                    {
                        this.isHSXWriteOpGraceAppl = ((bool)(fieldValue));
                    }

                    break;
                case 7:
                    if ((fieldId == 3247997))
                    {
                        this.sizeOnDisk = ((long)(fieldValue));
                    }
                    else if ((fieldId == 15018257))
                    {
                        this.storagePoolType = ((StoragePoolType)(fieldValue));
                    }

                    break;
                case 9:
                    if ((fieldId == 9689609))
                    {
                        this.reserved1 = ((int)(fieldValue));
                    }
                    else if ((fieldId == 10843129))
                    {
                        // The list object is stored as passed, not copied, so the caller and this
                        // message share it.
                        this.libraryList = ((System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>)(fieldValue));
                    }
                    else if ((fieldId == 5134269))
                    {
                        this.libraryVendorType = ((int)(fieldValue));
                    }
                    else if ((fieldId == 15419039))
                    {
                        this.storageSubType = ((AppDataContract.StorageSubType)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Creates a new item object for a list field, chosen by id. Only the libraryList id,
        /// 10843129, produces an object: a fresh LibraryEntity on every call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 10843129))
                    {
                        return new CvEntitiesDataContract.LibraryEntity();
                    }

                    break;
            }
            // Every other id yields null, including the ids of single structure fields such as
            // region.
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match. These are the same
        /// constants the id-based methods test, so a name and its id must be changed together
        /// everywhere. Example: "sizeOnDisk" gives 3247997, which ends in 7 and is found in bucket
        /// 7 of getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalUsableFreeSpace":
                    return 12553214;
                case "HSStoragePoolHealth":
                    return 10522792;
                case "cloudStorageClassName":
                    return 12037181;
                case "numberOfNodes":
                    return 14306193;
                case "poolRetentionPeriodDays":
                    return 7446970;
                case "sizeOnDisk":
                    return 3247997;
                case "HSStoragePoolType":
                    return 8994950;
                case "isHSXReadOnly":
                    return 5613253;
                case "totalCapacity":
                    return 8966174;
                case "devicePath":
                    return 9296795;
                case "wormStoragePoolFlag":
                    return 10887600;
                case "reserved3":
                    return 9689611;
                case "storageTags":
                    return 11285812;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "libraryList":
                    return 10843129;
                case "storagePool":
                    return 11180343;
                case "reserved4":
                    return 9689612;
                case "usedSpacePerc":
                    return 3079631;
                case "storagePolicyEntity":
                    return 16055760;
                case "cloudStorageClassNumber":
                    return 9922683;
                case "isArchiveStorage":
                    return 1278755;
                case "libraryVendorType":
                    return 5134269;
                case "HSXUtilWarn":
                    return 435573;
                case "totalFreeSpace":
                    return 6471446;
                case "storagePoolType":
                    return 15018257;
                case "storageSubType":
                    return 15419039;
                case "isHSXWriteOpGraceAppl":
                    return 9494886;
                case "storagePoolEntity":
                    return 877562;
                case "isHSXWriteOpExt":
                    return 11788164;
                case "storageType":
                    return 11309141;
                case "storageOfferingType":
                    return 12736123;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                case "statusCode":
                    return 12626175;
                case "dataRetentionLockDays":
                    return 15284950;
                // Unknown names map to 0, as do null and names in a different letter case such as
                // "SizeOnDisk". No field has id 0, so getFieldValue returns false, setFieldValue
                // does nothing and getFieldDef returns null for it.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id: its name, PrimitiveType kind, id and two flags. The fourth
        /// argument is true only for libraryList, the list field, and the fifth is true only for
        /// the four PTEnum fields. A new Fdef is built on every call, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7446970))
                    {
                        return new Fdef("poolRetentionPeriodDays", PrimitiveType.PTInt, 7446970, false, false);
                    }

                    if ((fieldId == 8994950))
                    {
                        return new Fdef("HSStoragePoolType", PrimitiveType.PTLong, 8994950, false, false);
                    }

                    if ((fieldId == 10887600))
                    {
                        return new Fdef("wormStoragePoolFlag", PrimitiveType.PTInt, 10887600, false, false);
                    }

                    if ((fieldId == 9689610))
                    {
                        return new Fdef("reserved2", PrimitiveType.PTLong, 9689610, false, false);
                    }

                    if ((fieldId == 16055760))
                    {
                        // Every structure-typed field, single object or list, is described as
                        // PTStructure, and these arguments carry no type name for it.
                        return new Fdef("storagePolicyEntity", PrimitiveType.PTStructure, 16055760, false, false);
                    }

                    if ((fieldId == 15284950))
                    {
                        return new Fdef("dataRetentionLockDays", PrimitiveType.PTInt, 15284950, false, false);
                    }

                    return null;
                case 1:
                    if ((fieldId == 12037181))
                    {
                        return new Fdef("cloudStorageClassName", PrimitiveType.PTString, 12037181, false, false);
                    }

                    if ((fieldId == 9689611))
                    {
                        // PTSemicolonSeparatedList is used for reserved3, reserved4, devicePath,
                        // HSXUtilWarn and status. Each is held in its property as one string.
                        return new Fdef("reserved3", PrimitiveType.PTSemicolonSeparatedList, 9689611, false, false);
                    }

                    if ((fieldId == 3079631))
                    {
                        return new Fdef("usedSpacePerc", PrimitiveType.PTFloat, 3079631, false, false);
                    }

                    if ((fieldId == 11309141))
                    {
                        return new Fdef("storageType", PrimitiveType.PTEnum, 11309141, false, true);
                    }

                    return null;
                case 2:
                    if ((fieldId == 10522792))
                    {
                        return new Fdef("HSStoragePoolHealth", PrimitiveType.PTInt, 10522792, false, false);
                    }

                    if ((fieldId == 11285812))
                    {
                        return new Fdef("storageTags", PrimitiveType.PTStructure, 11285812, false, false);
                    }

                    if ((fieldId == 9689612))
                    {
                        return new Fdef("reserved4", PrimitiveType.PTSemicolonSeparatedList, 9689612, false, false);
                    }

                    if ((fieldId == 877562))
                    {
                        return new Fdef("storagePoolEntity", PrimitiveType.PTStructure, 877562, false, false);
                    }

                    return null;
                case 3:
                    if ((fieldId == 14306193))
                    {
                        return new Fdef("numberOfNodes", PrimitiveType.PTInt, 14306193, false, false);
                    }

                    if ((fieldId == 5613253))
                    {
                        return new Fdef("isHSXReadOnly", PrimitiveType.PTBool, 5613253, false, false);
                    }

                    if ((fieldId == 11180343))
                    {
                        return new Fdef("storagePool", PrimitiveType.PTStructure, 11180343, false, false);
                    }

                    if ((fieldId == 9922683))
                    {
                        return new Fdef("cloudStorageClassNumber", PrimitiveType.PTInt, 9922683, false, false);
                    }

                    if ((fieldId == 435573))
                    {
                        return new Fdef("HSXUtilWarn", PrimitiveType.PTSemicolonSeparatedList, 435573, false, false);
                    }

                    if ((fieldId == 12736123))
                    {
                        return new Fdef("storageOfferingType", PrimitiveType.PTEnum, 12736123, false, true);
                    }

                    return null;
                case 4:
                    if ((fieldId == 12553214))
                    {
                        return new Fdef("totalUsableFreeSpace", PrimitiveType.PTLong, 12553214, false, false);
                    }

                    if ((fieldId == 8966174))
                    {
                        return new Fdef("totalCapacity", PrimitiveType.PTLong, 8966174, false, false);
                    }

                    if ((fieldId == 11788164))
                    {
                        return new Fdef("isHSXWriteOpExt", PrimitiveType.PTBool, 11788164, false, false);
                    }

                    if ((fieldId == 4728564))
                    {
                        return new Fdef("region", PrimitiveType.PTStructure, 4728564, false, false);
                    }

                    if ((fieldId == 13488114))
                    {
                        return new Fdef("status", PrimitiveType.PTSemicolonSeparatedList, 13488114, false, false);
                    }

                    return null;
                case 5:
                    if ((fieldId == 9296795))
                    {
                        return new Fdef("devicePath", PrimitiveType.PTSemicolonSeparatedList, 9296795, false, false);
                    }

                    if ((fieldId == 1278755))
                    {
                        return new Fdef("isArchiveStorage", PrimitiveType.PTInt, 1278755, false, false);
                    }

                    if ((fieldId == 12626175))
                    {
                        return new Fdef("statusCode", PrimitiveType.PTInt, 12626175, false, false);
                    }

                    return null;
                case 6:
                    if ((fieldId == 6471446))
                    {
                        return new Fdef("totalFreeSpace", PrimitiveType.PTLong, 6471446, false, false);
                    }

                    if ((fieldId == 9494886))
                    {
                        return new Fdef("isHSXWriteOpGraceAppl", PrimitiveType.PTBool, 9494886, false, false);
                    }

                    return null;
                case 7:
                    if ((fieldId == 3247997))
                    {
                        return new Fdef("sizeOnDisk", PrimitiveType.PTLong, 3247997, false, false);
                    }

                    if ((fieldId == 15018257))
                    {
                        return new Fdef("storagePoolType", PrimitiveType.PTEnum, 15018257, false, true);
                    }

                    return null;
                case 9:
                    if ((fieldId == 9689609))
                    {
                        return new Fdef("reserved1", PrimitiveType.PTInt, 9689609, false, false);
                    }

                    if ((fieldId == 10843129))
                    {
                        return new Fdef("libraryList", PrimitiveType.PTStructure, 10843129, true, false);
                    }

                    if ((fieldId == 5134269))
                    {
                        return new Fdef("libraryVendorType", PrimitiveType.PTInt, 5134269, false, false);
                    }

                    if ((fieldId == 15419039))
                    {
                        return new Fdef("storageSubType", PrimitiveType.PTEnum, 15419039, false, true);
                    }

                    return null;
            }
            // Ids ending in 8 and negative ids reach here and get null.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 36 field descriptions on every call, with the same arguments
        /// getFieldDef returns for each id. The order puts attribute-style fields first and
        /// structure fields last. It differs from the declaration order that getNameToFieldId
        /// follows.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new Fdef("totalUsableFreeSpace", PrimitiveType.PTLong, 12553214, false, false));
            fdefList.Add(new Fdef("HSStoragePoolHealth", PrimitiveType.PTInt, 10522792, false, false));
            fdefList.Add(new Fdef("cloudStorageClassName", PrimitiveType.PTString, 12037181, false, false));
            fdefList.Add(new Fdef("numberOfNodes", PrimitiveType.PTInt, 14306193, false, false));
            fdefList.Add(new Fdef("poolRetentionPeriodDays", PrimitiveType.PTInt, 7446970, false, false));
            fdefList.Add(new Fdef("sizeOnDisk", PrimitiveType.PTLong, 3247997, false, false));
            fdefList.Add(new Fdef("HSStoragePoolType", PrimitiveType.PTLong, 8994950, false, false));
            fdefList.Add(new Fdef("isHSXReadOnly", PrimitiveType.PTBool, 5613253, false, false));
            fdefList.Add(new Fdef("totalCapacity", PrimitiveType.PTLong, 8966174, false, false));
            fdefList.Add(new Fdef("devicePath", PrimitiveType.PTSemicolonSeparatedList, 9296795, false, false));
            fdefList.Add(new Fdef("wormStoragePoolFlag", PrimitiveType.PTInt, 10887600, false, false));
            fdefList.Add(new Fdef("reserved3", PrimitiveType.PTSemicolonSeparatedList, 9689611, false, false));
            fdefList.Add(new Fdef("reserved2", PrimitiveType.PTLong, 9689610, false, false));
            fdefList.Add(new Fdef("reserved1", PrimitiveType.PTInt, 9689609, false, false));
            fdefList.Add(new Fdef("reserved4", PrimitiveType.PTSemicolonSeparatedList, 9689612, false, false));
            fdefList.Add(new Fdef("usedSpacePerc", PrimitiveType.PTFloat, 3079631, false, false));
            fdefList.Add(new Fdef("cloudStorageClassNumber", PrimitiveType.PTInt, 9922683, false, false));
            fdefList.Add(new Fdef("isArchiveStorage", PrimitiveType.PTInt, 1278755, false, false));
            fdefList.Add(new Fdef("libraryVendorType", PrimitiveType.PTInt, 5134269, false, false));
            fdefList.Add(new Fdef("HSXUtilWarn", PrimitiveType.PTSemicolonSeparatedList, 435573, false, false));
            fdefList.Add(new Fdef("totalFreeSpace", PrimitiveType.PTLong, 6471446, false, false));
            fdefList.Add(new Fdef("storagePoolType", PrimitiveType.PTEnum, 15018257, false, true));
            fdefList.Add(new Fdef("storageSubType", PrimitiveType.PTEnum, 15419039, false, true));
            fdefList.Add(new Fdef("isHSXWriteOpGraceAppl", PrimitiveType.PTBool, 9494886, false, false));
            fdefList.Add(new Fdef("isHSXWriteOpExt", PrimitiveType.PTBool, 11788164, false, false));
            fdefList.Add(new Fdef("storageType", PrimitiveType.PTEnum, 11309141, false, true));
            fdefList.Add(new Fdef("storageOfferingType", PrimitiveType.PTEnum, 12736123, false, true));
            fdefList.Add(new Fdef("status", PrimitiveType.PTSemicolonSeparatedList, 13488114, false, false));
            fdefList.Add(new Fdef("statusCode", PrimitiveType.PTInt, 12626175, false, false));
            fdefList.Add(new Fdef("dataRetentionLockDays", PrimitiveType.PTInt, 15284950, false, false));
            // The six structure fields close the list, libraryList among them with its list flag
            // set.
            fdefList.Add(new Fdef("storageTags", PrimitiveType.PTStructure, 11285812, false, false));
            fdefList.Add(new Fdef("libraryList", PrimitiveType.PTStructure, 10843129, true, false));
            fdefList.Add(new Fdef("storagePool", PrimitiveType.PTStructure, 11180343, false, false));
            fdefList.Add(new Fdef("storagePolicyEntity", PrimitiveType.PTStructure, 16055760, false, false));
            fdefList.Add(new Fdef("storagePoolEntity", PrimitiveType.PTStructure, 877562, false, false));
            fdefList.Add(new Fdef("region", PrimitiveType.PTStructure, 4728564, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors how one field is declared, chosen by id and
        /// by the attribute kind requested. Attribute-style fields answer XmlAttribute and
        /// IMWSDataMember. Structure fields answer XmlElement with unqualified form and
        /// IMWSDataMember, and libraryList also answers List. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7446970))
                    {
                        // If the id matches but the requested kind is not listed, the inner switch
                        // exits without returning. The remaining id tests in the bucket then fail,
                        // and the break leads to null; for example, asking for XmlElement on this
                        // int field yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 8994950))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 10887600))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 9689610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 16055760))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Structure fields get an unqualified XmlElementAttribute,
                                // matching the Form set on their properties.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 15284950))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 1:
                    if ((fieldId == 12037181))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 9689611))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 3079631))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 11309141))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 10522792))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 11285812))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 9689612))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 877562))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 14306193))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 5613253))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 11180343))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 9922683))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 435573))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 12736123))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 12553214))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 8966174))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 11788164))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 9296795))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 1278755))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 12626175))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 6471446))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 9494886))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 3247997))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 15018257))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 9689609))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 10843129))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Only this field's XmlElementAttribute carries an explicit
                                // element name, libraryList, matching the name on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("libraryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // Only libraryList answers the List kind; every other field
                                // returns null for it.
                                return new ListAttribute("CvEntitiesMsg.LibraryEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 5134269))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if ((fieldId == 15419039))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }
            // Ids ending in 8, negative ids and unmatched kinds or ids all end here with null.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind. IMWSDataContract,
        /// Serializable and XmlRoot are answered, the XmlRoot naming Api_StoragePoolInfo with an
        /// empty namespace and IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
#pragma warning restore
