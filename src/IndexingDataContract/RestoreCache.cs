/*
 * Holds one restore-cache message: item counts, sizes, two flags, a mount point count, two lists
 * and three nested messages, each paired with a flag that records whether it was ever assigned.
 * Callers can reach the values through the typed properties, or generically through numeric field
 * ids using getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance.
 * getNameToFieldId turns a field name into that id, and getAllFields lists every field definition.
 * Each id-based method buckets the id by its last decimal digit (id % 10) and then compares the
 * exact id, so adding a field means updating every one of these switches with the same id. No code
 * here ever resets an assigned flag to false.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IndexingDataContract
{
    /// <summary>
    /// Each XML and data-contract attribute on this class is returned again at run time by
    /// getClassAttribute, so a change to one should be mirrored in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCache", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestoreCache : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at the language defaults (0, false or null). Each has a separate
        /// public ...FieldSpecified flag, so a default value can be told apart from one that was
        /// explicitly set to that value.
        /// </summary>
        private long RestoreCacheSizeField;

        private long totalItemsAppSizeField;

        /// <summary>
        /// A nested message that may stay null. getFieldValue then returns an empty BrowseResponse
        /// with false, rather than null.
        /// </summary>
        private databrowseDataContract.BrowseResponse distributedRestoreResponseField;

        private long totalAddedItemsField;

        /// <summary>
        /// A repeated field. getElementInstance supplies new RestoreAfileTypeCountMap items for it
        /// when it is filled element by element through the generic API.
        /// </summary>
        private System.Collections.Generic.List<RestoreAfileTypeCountMap> afileTypeCountMapField;

        /// <summary>
        /// A list of plain strings. It gets no element factory in getElementInstance, which returns
        /// null for this id.
        /// </summary>
        private System.Collections.Generic.List<string> volumeComponentIdListField;

        private long TotalItemsField;

        private RestoreCacheInfo restoreCacheInfoField;

        private long totalItemsSizeField;

        private uint mountPointCountField;

        private bool isVolExtentRestoreVectorPresentField;

        private long totalModifiedItemsField;

        private long totalDeletedItemsField;

        private databrowseDataContract.SyncEncodedPaths linkToTargetPathMappingField;

        private long TotalItemsInFileField;

        /// <summary>
        /// Every property below follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and sets its Specified flag to true. Assigning the same value as
        /// the default still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RestoreCacheSize
        {
            get
            {
                return this.RestoreCacheSizeField;
            }
            set
            {
                this.RestoreCacheSizeField = value;
                // Setting the flag in the setter is what makes getFieldValue report this field as
                // present. Without it, a value assigned here would read back as absent through the
                // generic API.
                this.RestoreCacheSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The read-only view of the flag. Its setter is empty, so an assignment to this property
        /// is silently dropped and the flag keeps its value.
        /// </summary>
        public bool isRestoreCacheSizeSet { get { return RestoreCacheSizeFieldSpecified; } set { } }
        /// <summary>
        /// The flag is public and can also be written directly. That bypasses the setter, so the
        /// flag may be true while the value is still the default, or false after a value has been
        /// stored.
        /// </summary>
        public bool RestoreCacheSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalItemsAppSize
        {
            get
            {
                return this.totalItemsAppSizeField;
            }
            set
            {
                this.totalItemsAppSizeField = value;
                this.totalItemsAppSizeFieldSpecified = true;
            }
        }
        public bool istotalItemsAppSizeSet { get { return totalItemsAppSizeFieldSpecified; } set { } }
        public bool totalItemsAppSizeFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element with an unqualified name. The scalar properties are
        /// serialized as XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.BrowseResponse distributedRestoreResponse
        {
            get
            {
                return this.distributedRestoreResponseField;
            }
            set
            {
                this.distributedRestoreResponseField = value;
                this.distributedRestoreResponseFieldSpecified = true;
            }
        }
        public bool isdistributedRestoreResponseSet { get { return distributedRestoreResponseFieldSpecified; } set { } }
        public bool distributedRestoreResponseFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalAddedItems
        {
            get
            {
                return this.totalAddedItemsField;
            }
            set
            {
                this.totalAddedItemsField = value;
                this.totalAddedItemsFieldSpecified = true;
            }
        }
        public bool istotalAddedItemsSet { get { return totalAddedItemsFieldSpecified; } set { } }
        public bool totalAddedItemsFieldSpecified = false;

        /// <summary>
        /// Each list item is written as its own repeated afileTypeCountMap element, not wrapped in
        /// a container element. The List attribute carries the element type name for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afileTypeCountMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.RestoreAfileTypeCountMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RestoreAfileTypeCountMap> afileTypeCountMap
        {
            get
            {
                return this.afileTypeCountMapField;
            }
            set
            {
                this.afileTypeCountMapField = value;
                this.afileTypeCountMapFieldSpecified = true;
            }
        }
        public bool isafileTypeCountMapSet { get { return afileTypeCountMapFieldSpecified; } set { } }
        public bool afileTypeCountMapFieldSpecified = false;

        /// <summary>
        /// Each string is written as a separate volumeComponentIdList element. Assigning null
        /// through the setter still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeComponentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> volumeComponentIdList
        {
            get
            {
                return this.volumeComponentIdListField;
            }
            set
            {
                this.volumeComponentIdListField = value;
                this.volumeComponentIdListFieldSpecified = true;
            }
        }
        public bool isvolumeComponentIdListSet { get { return volumeComponentIdListFieldSpecified; } set { } }
        public bool volumeComponentIdListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalItems
        {
            get
            {
                return this.TotalItemsField;
            }
            set
            {
                this.TotalItemsField = value;
                this.TotalItemsFieldSpecified = true;
            }
        }
        public bool isTotalItemsSet { get { return TotalItemsFieldSpecified; } set { } }
        public bool TotalItemsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreCacheInfo restoreCacheInfo
        {
            get
            {
                return this.restoreCacheInfoField;
            }
            set
            {
                this.restoreCacheInfoField = value;
                this.restoreCacheInfoFieldSpecified = true;
            }
        }
        public bool isrestoreCacheInfoSet { get { return restoreCacheInfoFieldSpecified; } set { } }
        public bool restoreCacheInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalItemsSize
        {
            get
            {
                return this.totalItemsSizeField;
            }
            set
            {
                this.totalItemsSizeField = value;
                this.totalItemsSizeFieldSpecified = true;
            }
        }
        public bool istotalItemsSizeSet { get { return totalItemsSizeFieldSpecified; } set { } }
        public bool totalItemsSizeFieldSpecified = false;

        /// <summary>
        /// Unlike the other backing fields, this one and its flag are declared next to the property
        /// and initialized explicitly. They behave the same as the others.
        /// </summary>
        private bool isFSExtentRestoreField = false;

        /// <summary>
        /// The Specified flag for isFSExtentRestore. Like the others it is public, and only the
        /// setter below or a direct write changes it.
        /// </summary>
        public bool isFSExtentRestoreFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFSExtentRestore
        {
            get
            {
                return this.isFSExtentRestoreField;
            }
            set
            {
                this.isFSExtentRestoreField = value;
                this.isFSExtentRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "isis" prefix comes from applying the is...Set naming to a property whose
        /// own name already starts with "is".
        /// </summary>
        public bool isisFSExtentRestoreSet { get { return isFSExtentRestoreFieldSpecified; } set { } }

        /// <summary>
        /// The only unsigned field. setFieldValue unboxes it with (uint), so the generic API must
        /// pass a boxed uint and not an int or a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mountPointCount
        {
            get
            {
                return this.mountPointCountField;
            }
            set
            {
                this.mountPointCountField = value;
                this.mountPointCountFieldSpecified = true;
            }
        }
        public bool ismountPointCountSet { get { return mountPointCountFieldSpecified; } set { } }
        public bool mountPointCountFieldSpecified = false;

        /// <summary>
        /// A boolean carried as an XML attribute. Its generic id is 318077, which falls in bucket
        /// 7, a bucket no other field uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVolExtentRestoreVectorPresent
        {
            get
            {
                return this.isVolExtentRestoreVectorPresentField;
            }
            set
            {
                this.isVolExtentRestoreVectorPresentField = value;
                this.isVolExtentRestoreVectorPresentFieldSpecified = true;
            }
        }
        public bool isisVolExtentRestoreVectorPresentSet { get { return isVolExtentRestoreVectorPresentFieldSpecified; } set { } }
        public bool isVolExtentRestoreVectorPresentFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalModifiedItems
        {
            get
            {
                return this.totalModifiedItemsField;
            }
            set
            {
                this.totalModifiedItemsField = value;
                this.totalModifiedItemsFieldSpecified = true;
            }
        }
        public bool istotalModifiedItemsSet { get { return totalModifiedItemsFieldSpecified; } set { } }
        public bool totalModifiedItemsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDeletedItems
        {
            get
            {
                return this.totalDeletedItemsField;
            }
            set
            {
                this.totalDeletedItemsField = value;
                this.totalDeletedItemsFieldSpecified = true;
            }
        }
        public bool istotalDeletedItemsSet { get { return totalDeletedItemsFieldSpecified; } set { } }
        public bool totalDeletedItemsFieldSpecified = false;

        /// <summary>
        /// A nested message from the databrowse contract. When it is null, getFieldValue reports it
        /// as absent and hands back a new empty SyncEncodedPaths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.SyncEncodedPaths linkToTargetPathMapping
        {
            get
            {
                return this.linkToTargetPathMappingField;
            }
            set
            {
                this.linkToTargetPathMappingField = value;
                this.linkToTargetPathMappingFieldSpecified = true;
            }
        }
        public bool islinkToTargetPathMappingSet { get { return linkToTargetPathMappingFieldSpecified; } set { } }
        public bool linkToTargetPathMappingFieldSpecified = false;

        /// <summary>
        /// The last declared field. Its id 10649181 is the only one ending in 1, so it alone fills
        /// bucket 1 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalItemsInFile
        {
            get
            {
                return this.TotalItemsInFileField;
            }
            set
            {
                this.TotalItemsInFileField = value;
                this.TotalItemsInFileFieldSpecified = true;
            }
        }
        public bool isTotalItemsInFileSet { get { return TotalItemsInFileFieldSpecified; } set { } }
        public bool TotalItemsInFileFieldSpecified = false;
        #region PublicMethods
        /// <summary>
        /// TypeId of IndexingDataContract.RestoreCache message: 813803956
        /// </summary>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace and the fixed
            // type id, so callers should not rely on reference equality between results.
            return new Cdef("RestoreCache", "IndexingDataContract", 813803956);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// set. Unknown ids leave fieldValue untouched and return false. Scalars are returned
        /// boxed, even when unset, so callers must check the return value and not just the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the last digit of the id. For example, 13379844 % 10 = 4 selects
            // case 4, where it matches totalAddedItems. No field id ends in 8, so such ids fall to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    // Two fields share bucket 0, 6731590 and 13386850, so the exact comparison is
                    // needed after the modulo.
                    if (fieldId == 6731590)
                    {
                        fieldValue = this.totalItemsAppSize;
                        return this.totalItemsAppSizeFieldSpecified;
                    }
                    else if (fieldId == 13386850)
                    {
                        // For a null nested message, the caller receives a fresh empty instance
                        // and false, never null. This holds even if the flag is true because null
                        // was assigned through the setter.
                        if (this.restoreCacheInfo == null)
                        {
                            fieldValue = new RestoreCacheInfo();
                            return false;
                        }
                        fieldValue = this.restoreCacheInfo;
                        return this.restoreCacheInfoFieldSpecified;
                    }
                    else
                        return false;
                // Bucket 1 has a single id. Any other id ending in 1 returns false and leaves
                // fieldValue unchanged.
                case 1:
                    if (fieldId == 10649181)
                    {
                        fieldValue = this.TotalItemsInFile;
                        return this.TotalItemsInFileFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 15611172)
                    {
                        // A null list yields a new empty list with false. The returned empty list
                        // is not stored back into this object, so filling it does not change the
                        // message.
                        if (this.afileTypeCountMap == null)
                        {
                            fieldValue = new List<RestoreAfileTypeCountMap>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it are visible in this object.
                        fieldValue = this.afileTypeCountMap;
                        return this.afileTypeCountMapFieldSpecified;
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 6173443)
                    {
                        if (this.linkToTargetPathMapping == null)
                        {
                            fieldValue = new databrowseDataContract.SyncEncodedPaths();
                            return false;
                        }
                        fieldValue = this.linkToTargetPathMapping;
                        return this.linkToTargetPathMappingFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 11109324)
                    {
                        // Bucket 4 is the most crowded: one message field and three scalars,
                        // 11109324, 13379844, 9462524 and 2986584, are told apart by exact
                        // comparison.
                        if (this.distributedRestoreResponse == null)
                        {
                            fieldValue = new databrowseDataContract.BrowseResponse();
                            return false;
                        }
                        fieldValue = this.distributedRestoreResponse;
                        return this.distributedRestoreResponseFieldSpecified;
                    }
                    else if (fieldId == 13379844)
                    {
                        fieldValue = this.totalAddedItems;
                        return this.totalAddedItemsFieldSpecified;
                    }
                    else if (fieldId == 9462524)
                    {
                        fieldValue = this.TotalItems;
                        return this.TotalItemsFieldSpecified;
                    }
                    else if (fieldId == 2986584)
                    {
                        fieldValue = this.mountPointCount;
                        return this.mountPointCountFieldSpecified;
                    }
                    else
                        return false;
                // Bucket 5 holds three long counters: 9765845, 13110675 and 1529995.
                case 5:
                    if (fieldId == 9765845)
                    {
                        fieldValue = this.RestoreCacheSize;
                        return this.RestoreCacheSizeFieldSpecified;
                    }
                    else if (fieldId == 13110675)
                    {
                        fieldValue = this.totalModifiedItems;
                        return this.totalModifiedItemsFieldSpecified;
                    }
                    else if (fieldId == 1529995)
                    {
                        fieldValue = this.totalDeletedItems;
                        return this.totalDeletedItemsFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 3620156)
                    {
                        // The volume id list follows the same rule as the other reference-typed
                        // fields: null is replaced by a new empty List<string> in the output, and
                        // the method reports false.
                        if (this.volumeComponentIdList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.volumeComponentIdList;
                        return this.volumeComponentIdListFieldSpecified;
                    }
                    else
                        return false;
                // The only field in bucket 7. For example, 318077 % 10 = 7, and the exact match
                // returns the flag value boxed as a bool.
                case 7:
                    if (fieldId == 318077)
                    {
                        fieldValue = this.isVolExtentRestoreVectorPresent;
                        return this.isVolExtentRestoreVectorPresentFieldSpecified;
                    }
                    else
                        return false;
                // Bucket 9 mixes a long, 5180669, and a bool, 6192589, so callers must unbox the
                // result according to getFieldDef and not assume one type per bucket.
                case 9:
                    if (fieldId == 5180669)
                    {
                        fieldValue = this.totalItemsSize;
                        return this.totalItemsSizeFieldSpecified;
                    }
                    else if (fieldId == 6192589)
                    {
                        fieldValue = this.isFSExtentRestore;
                        return this.isFSExtentRestoreFieldSpecified;
                    }
                    else
                        return false;
                // Reached for buckets 8 and for negative ids, whose remainder in C# is negative
                // (for example, -4 % 10 = -4). Both return false without touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the typed property, so the matching Specified flag becomes
        /// true. Ids that match no field are ignored with no error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucketing as getFieldValue. A field added to one switch but not the
            // other would be readable but not writable, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6731590)
                    {
                        // Unboxing requires a boxed long. A boxed int throws InvalidCastException,
                        // and null throws NullReferenceException, before the property is assigned.
                        this.totalItemsAppSize = (long)fieldValue;
                    }
                    else if (fieldId == 13386850)
                    {
                        // Reference casts accept null, which is then stored and marked as set. A
                        // later getFieldValue call still reports this field as absent, because it
                        // checks for null first.
                        this.restoreCacheInfo = (RestoreCacheInfo)fieldValue;
                    }
                    // An id ending in 0 that matches neither field falls through to here and
                    // changes nothing.
                    break;
                case 1:
                    if (fieldId == 10649181)
                    {
                        this.TotalItemsInFile = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 15611172)
                    {
                        // The list is stored by reference, not copied, so the caller and this
                        // message share the same list afterwards.
                        this.afileTypeCountMap = (System.Collections.Generic.List<RestoreAfileTypeCountMap>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6173443)
                    {
                        this.linkToTargetPathMapping = (databrowseDataContract.SyncEncodedPaths)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11109324)
                    {
                        this.distributedRestoreResponse = (databrowseDataContract.BrowseResponse)fieldValue;
                    }
                    else if (fieldId == 13379844)
                    {
                        this.totalAddedItems = (long)fieldValue;
                    }
                    else if (fieldId == 9462524)
                    {
                        this.TotalItems = (long)fieldValue;
                    }
                    else if (fieldId == 2986584)
                    {
                        // Must receive a boxed uint. Unboxing a boxed int or long to uint throws
                        // InvalidCastException, even for small values.
                        this.mountPointCount = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9765845)
                    {
                        this.RestoreCacheSize = (long)fieldValue;
                    }
                    else if (fieldId == 13110675)
                    {
                        this.totalModifiedItems = (long)fieldValue;
                    }
                    else if (fieldId == 1529995)
                    {
                        this.totalDeletedItems = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3620156)
                    {
                        this.volumeComponentIdList = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 318077)
                    {
                        // Expects a boxed bool. Any other boxed type, or null, throws before the
                        // flag is set.
                        this.isVolExtentRestoreVectorPresent = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5180669)
                    {
                        this.totalItemsSize = (long)fieldValue;
                    }
                    else if (fieldId == 6192589)
                    {
                        this.isFSExtentRestore = (bool)fieldValue;
                    }
                    // No case 8 or default branch exists, so ids in bucket 8 and negative ids fall
                    // out of the switch with no effect.
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element for a list field that holds messages, so a reader can fill
        /// it. Only afileTypeCountMap (15611172) qualifies. The string list and every scalar or
        /// single-message field get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // 15611172 % 10 = 2, which selects this case. Any other id ending in 2 breaks out
                // and reaches the null return.
                case 2:
                    if (fieldId == 15611172)
                    {
                        return new RestoreAfileTypeCountMap();
                    }
                    break;
            }
            // Null is the answer for every field that has no element factory, including the string
            // list volumeComponentIdList.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id for the other id-based methods. The match is
        /// case-sensitive and exact, so "totalitems" or "TotalItems " do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name here must match the name passed to Fdef in getFieldDef and getAllFields,
            // or lookups by name and by id will disagree.
            switch (fieldName)
            {
                case "RestoreCacheSize":
                    return 9765845;
                case "totalItemsAppSize":
                    return 6731590;
                case "distributedRestoreResponse":
                    return 11109324;
                case "totalAddedItems":
                    return 13379844;
                case "afileTypeCountMap":
                    return 15611172;
                case "volumeComponentIdList":
                    return 3620156;
                case "TotalItems":
                    return 9462524;
                case "restoreCacheInfo":
                    return 13386850;
                case "totalItemsSize":
                    return 5180669;
                case "isFSExtentRestore":
                    return 6192589;
                case "mountPointCount":
                    return 2986584;
                case "isVolExtentRestoreVectorPresent":
                    return 318077;
                case "totalModifiedItems":
                    return 13110675;
                case "totalDeletedItems":
                    return 1529995;
                case "linkToTargetPathMapping":
                    return 6173443;
                case "TotalItemsInFile":
                    return 10649181;
                // 0 is used for unknown names. No field has id 0, and every id method either
                // ignores id 0 or returns null or false for it.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, its primitive type and its id, plus
        /// two flags. The first of the two flags is true only for the two List fields. Unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The same modulo bucketing as getFieldValue. Each id must map to the same name and
            // type here as in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6731590)
                    {
                        return new Fdef("totalItemsAppSize", PrimitiveType.LONG, 6731590, false, false);
                    }
                    else if (fieldId == 13386850)
                    {
                        return new Fdef("restoreCacheInfo", PrimitiveType.MESSAGE, 13386850, false, false);
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 10649181)
                    {
                        return new Fdef("TotalItemsInFile", PrimitiveType.LONG, 10649181, false, false);
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 15611172)
                    {
                        // Marked as a MESSAGE whose first flag is true, matching the repeated
                        // afileTypeCountMap elements that getElementInstance creates items for.
                        return new Fdef("afileTypeCountMap", PrimitiveType.MESSAGE, 15611172, true, false);
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 6173443)
                    {
                        return new Fdef("linkToTargetPathMapping", PrimitiveType.MESSAGE, 6173443, false, false);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 11109324)
                    {    
                        return new Fdef("distributedRestoreResponse", PrimitiveType.MESSAGE, 11109324, false, false);
                    }
                    else if (fieldId == 13379844)
                    {
                        return new Fdef("totalAddedItems", PrimitiveType.LONG, 13379844, false, false);
                    }
                    else if (fieldId == 9462524)
                    {
                        return new Fdef("TotalItems", PrimitiveType.LONG, 9462524, false, false);
                    }
                    else if (fieldId == 2986584)
                    {
                        return new Fdef("mountPointCount", PrimitiveType.UINT, 2986584, false, false);
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 9765845)
                    {
                        return new Fdef("RestoreCacheSize", PrimitiveType.LONG, 9765845, false, false);
                    }
                    else if (fieldId == 13110675)
                    {
                        return new Fdef("totalModifiedItems", PrimitiveType.LONG, 13110675, false, false);
                    }
                    else if (fieldId == 1529995)
                    {
                        return new Fdef("totalDeletedItems", PrimitiveType.LONG, 1529995, false, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 3620156)
                    {
                        // The string list is typed as STRING with the first flag true. Its items
                        // are plain strings, so getElementInstance has no factory for it.
                        return new Fdef("volumeComponentIdList", PrimitiveType.STRING, 3620156, true, false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 318077)
                    {
                        return new Fdef("isVolExtentRestoreVectorPresent", PrimitiveType.BOOL, 318077, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 5180669)
                    {
                        return new Fdef("totalItemsSize", PrimitiveType.LONG, 5180669, false, false);
                    }
                    else if (fieldId == 6192589)
                    {
                        return new Fdef("isFSExtentRestore", PrimitiveType.BOOL, 6192589, false, false);
                    }
                    else
                        return null;
                // Bucket 8 and negative ids have no field, so no definition is returned.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all 16 field definitions in a fresh list on each call. The order is not the
        /// declaration order: scalars come first, then the nested messages and lists, so callers
        /// should look fields up by id and not by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Each entry must agree with getFieldDef for the same id in name, type and flags. The
            // two are maintained separately.
            fields.Add( new Fdef("RestoreCacheSize", PrimitiveType.LONG, 9765845, false, false));
            fields.Add( new Fdef("totalItemsAppSize", PrimitiveType.LONG, 6731590, false, false));
            fields.Add( new Fdef("totalAddedItems", PrimitiveType.LONG, 13379844, false, false));
            fields.Add( new Fdef("TotalItems", PrimitiveType.LONG, 9462524, false, false));
            fields.Add( new Fdef("totalItemsSize", PrimitiveType.LONG, 5180669, false, false));
            fields.Add( new Fdef("isFSExtentRestore", PrimitiveType.BOOL, 6192589, false, false));
            fields.Add( new Fdef("mountPointCount", PrimitiveType.UINT, 2986584, false, false));
            fields.Add( new Fdef("isVolExtentRestoreVectorPresent", PrimitiveType.BOOL, 318077, false, false));
            fields.Add( new Fdef("totalModifiedItems", PrimitiveType.LONG, 13110675, false, false));
            fields.Add( new Fdef("totalDeletedItems", PrimitiveType.LONG, 1529995, false, false));
            fields.Add( new Fdef("TotalItemsInFile", PrimitiveType.LONG, 10649181, false, false));
            fields.Add( new Fdef("distributedRestoreResponse", PrimitiveType.MESSAGE, 11109324, false, false));
            // One of only two entries whose first flag is true, alongside volumeComponentIdList
            // below. Both correspond to List properties.
            fields.Add( new Fdef("afileTypeCountMap", PrimitiveType.MESSAGE, 15611172, true, false));
            fields.Add( new Fdef("volumeComponentIdList", PrimitiveType.STRING, 3620156, true, false));
            fields.Add( new Fdef("restoreCacheInfo", PrimitiveType.MESSAGE, 13386850, false, false));
            fields.Add( new Fdef("linkToTargetPathMapping", PrimitiveType.MESSAGE, 6173443, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute that a property carries, chosen by field id and
        /// attribute kind. Scalar fields answer XmlAttribute and IMWSDataMember. Message and list
        /// fields answer XmlElement, XmlList where they have one, and IMWSDataMember. Any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Bucketing matches the other id methods. A matched id whose inner switch returns is
            // answered immediately. A bucket whose ids all miss breaks out to the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6731590)
                    {
                        switch (attributeName){
                            // A new attribute instance is created on every call. Attribute kinds
                            // not listed for this field, such as XmlElement for a scalar, fall to
                            // default and return null.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13386850)
                    {
                        switch (attributeName){
                            // Message fields are reported with an unnamed XmlElement whose Form is
                            // Unqualified, mirroring the attribute on the restoreCacheInfo
                            // property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached only when an id ends in 0 but is neither 6731590 nor 13386850.
                    break;
                case 1:
                    if (fieldId == 10649181)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15611172)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("afileTypeCountMap"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                            // The type name passed here is written out separately from the one on
                            // the property's List attribute, so the two strings are not tied
                            // together by the compiler.
                            case AttributeEnum.XmlList: return new ListAttribute("IndexingMsg.RestoreAfileTypeCountMap");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6173443)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11109324)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13379844)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 9462524)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 2986584)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9765845)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13110675)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 1529995)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3620156)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("volumeComponentIdList"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                            ;
                            // For the string list, the XmlList answer names the plain "String"
                            // type, as on the property.
                            case AttributeEnum.XmlList: return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 318077)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5180669)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 6192589)
                    {
                        switch (attributeName){
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Returned for unknown ids, bucket 8, negative ids, and any bucket whose ids all
            // failed to match.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind. IMWSDataContract, Serializable and XmlRoot
        /// are answered, and every other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName){
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root element name and settings match the XmlRoot attribute on the class:
                // empty namespace and IsNullable false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCache"){
                    Namespace = "", IsNullable = false}
                ;
            }
            // Reached for any AttributeEnum value other than the three handled above, because the
            // switch has no default branch.
            return null;
        }

        #endregion
    }
}
