/*
 * Holds the attributes of a NAS storage pool as a message object whose sixteen values can be
 * reached two ways: through typed properties, or by numeric field id through the CSMessageBase
 * overrides. Each value has a private backing field, a public bool flag that the property setter
 * raises, and an is...Set property that reports the flag, so a value assigned on purpose can be
 * told apart from a default. Name lookup turns a member name into an id. Description lookups and
 * the typed get and set then work on that id, and attribute lookups return attribute objects for
 * an id or for the class. Every id-based method first switches on id % 10 and then compares the
 * full id. Each id therefore has to appear, with the same type, in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// Represents a pool of NAS storages.
    /// </summary>
    [Serializable, XmlRootAttribute("QSMGui_NASStoragePool", Namespace = "", IsNullable = false), DataContract]
    public class NASStoragePool : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the sixteen values. Within this class each field is read and written
        /// only through its property, so every write also passes through the matching flag update.
        /// </summary>
        private long potentialCapacityField;
        private bool automaticExtensionEnabledField;
        private bool obtainUnusedVolumesField;
        private long spaceUsedField;
        private string descriptionField;
        private string costCategoryNameField;
        private int typeField;
        private long spaceFreeField;
        private int renrilioIdField;
        private bool costCategoryEnabledField;
        private long unusedVolumeCountField;
        private string nameField;
        private bool inUseField;
        private int costCategoryIdField;
        private int idField;
        private string diskTypeField;

        /// <summary>
        /// Public and false at construction; it turns true on the first assignment through
        /// potentialCapacity, even of 0, and nothing in this class turns it back to false. Code
        /// outside can still reset it directly because it is a plain field.
        /// </summary>
        public bool potentialCapacityFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter stores the value and
        /// raises the flag unconditionally, so assigning 0 gives value 0 with the flag true, and
        /// getFieldValue then reports the field as set.
        /// </summary>
        [XmlAttribute, DataMemberAttribute]
        public long potentialCapacity
        {
            //long - -filesize in bytes.  		QSM Host Webservices  - Pass "" (empty) if no change to value,  0 value means turn off the max capacity.
            get
            {
                return this.potentialCapacityField; 
            }
            set
            {
                this.potentialCapacityField = value; 
                this.potentialCapacityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports potentialCapacityFieldSpecified. Its setter discards whatever is assigned, so
        /// the flag changes only through the potentialCapacity setter or by writing the public
        /// field.
        /// </summary>
        public bool ispotentialCapacitySet
        {
            get
            {
                return this.potentialCapacityFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// For a bool, false is both the default and a real value; this flag is what lets a caller
        /// tell an untouched member from one explicitly set to false.
        /// </summary>
        public bool automaticExtensionEnabledFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public bool automaticExtensionEnabled
        { //bool - True to enable automatic storage extension
            get
            {
                return this.automaticExtensionEnabledField; 
            }
            set
            {
                // Assigning false still marks the member as set, so false with the flag true is
                // distinct from false with the flag false.
                this.automaticExtensionEnabledField = value; 
                this.automaticExtensionEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ispotentialCapacitySet: the getter returns the flag and assignments to
        /// this property have no effect.
        /// </summary>
        public bool isautomaticExtensionEnabledSet
        {
            get
            {
                return this.automaticExtensionEnabledFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Raised only by the obtainUnusedVolumes setter, which setFieldValue also uses for id
        /// 8090942.
        /// </summary>
        public bool obtainUnusedVolumesFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public bool obtainUnusedVolumes
        {   //bool – True to obtain Unused Volumes per read/write to a NAS Disk.
            get
            {
                return this.obtainUnusedVolumesField; 
            }
            set
            {
                // Storing the value before raising the flag means a reader never sees the flag
                // true while the old value is still in place on this thread.
                this.obtainUnusedVolumesField = value; 
                this.obtainUnusedVolumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; the empty setter ignores the value given.
        /// </summary>
        public bool isobtainUnusedVolumesSet
        {
            get
            {
                return this.obtainUnusedVolumesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Set by any assignment to spaceUsed, including one made through setFieldValue with id
        /// 2448867.
        /// </summary>
        public bool spaceUsedFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public long spaceUsed { //long - filesize in bytes
            get
            {
                return this.spaceUsedField; 
            }
            set
            {
                // The value is stored as given, with no range check, so negative sizes are kept as
                // they are.
                this.spaceUsedField = value; 
                this.spaceUsedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports spaceUsedFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isspaceUsedSet
        {
            get
            {
                return this.spaceUsedFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// For string members the flag is independent of null: assigning null through description
        /// still raises it, so a set-but-null description differs from one never touched.
        /// </summary>
        public bool descriptionFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public string description
        {
            get
            {
                return this.descriptionField; 
            }
            set
            {
                // Null and empty strings are stored as given and flagged like any other value.
                this.descriptionField = value; 
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports descriptionFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Raised by the costCategoryName setter, which setFieldValue reaches for id 12367126.
        /// </summary>
        public bool costCategoryNameFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public string costCategoryName
        { //Name of the costCategy to use during expiration
            get
            {
                return this.costCategoryNameField; 
            }
            set
            {
                // Stored without any check against costCategoryId; the two members are set and
                // flagged independently.
                this.costCategoryNameField = value; 
                this.costCategoryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports costCategoryNameFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool iscostCategoryNameSet
        {
            get
            {
                return this.costCategoryNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Raised whenever type is assigned, including by setFieldValue with id 3575610, even
        /// though the member's own comment describes it as response only.
        /// </summary>
        public bool typeFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public int type
        { // int - Type of storage (internal value in Portal’s database)	Response Only
            get
            {
                return this.typeField; 
            }
            set
            {
                // The setter accepts any int; nothing here limits which values are stored.
                this.typeField = value; 
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports typeFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Raised by the spaceFree setter, which setFieldValue uses for id 2001042.
        /// </summary>
        public bool spaceFreeFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public long spaceFree
        { //long - Space free in bytes - Response Only
            get
            {
                return this.spaceFreeField; 
            }
            set
            {
                // Stored without comparison to spaceUsed or potentialCapacity; no relation between
                // the sizes is enforced here.
                this.spaceFreeField = value; 
                this.spaceFreeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports spaceFreeFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isspaceFreeSet
        {
            get
            {
                return this.spaceFreeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Raised by the renrilioId setter; it is read by isemcIdSet and getFieldValue.
        /// </summary>
        public bool renrilioIdFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public int renrilioId
        { // int (optional) - Storage RENRILIO ID - Response Only
            get
            {
                return this.renrilioIdField; 
            }
            set
            {
                // The value is stored as given, with no check.
                this.renrilioIdField = value; 
                this.renrilioIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Despite its name, this reports renrilioIdFieldSpecified. It is the only is...Set
        /// property whose name does not match its member, so search by the flag rather than by the
        /// name.
        /// </summary>
        public bool isemcIdSet
        {
            get
            {
                return this.renrilioIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Raised by the costCategoryEnabled setter; like the other bool flags it separates
        /// explicit false from untouched.
        /// </summary>
        public bool costCategoryEnabledFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public bool costCategoryEnabled
        {    //bool - True if the storage is enabled for cost categories
            get
            {
                return this.costCategoryEnabledField; 
            }
            set
            {
                // Stored independently of costCategoryId and costCategoryName; setting this does
                // not touch them.
                this.costCategoryEnabledField = value; 
                this.costCategoryEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports costCategoryEnabledFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool iscostCategoryEnabledSet
        {
            get
            {
                return this.costCategoryEnabledFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Raised by the unusedVolumeCount setter, which setFieldValue reaches only with a boxed
        /// long.
        /// </summary>
        public bool unusedVolumeCountFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public long unusedVolumeCount
        {  //long - the number of unused volumes in the pool - Response Only
            get
            {
                return this.unusedVolumeCountField; 
            }
            set
            {
                // The member is a long, so setFieldValue must pass a boxed long: a boxed int such
                // as 3 throws InvalidCastException, while 3L stores 3 and raises the flag.
                this.unusedVolumeCountField = value; 
                this.unusedVolumeCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports unusedVolumeCountFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isunusedVolumeCountSet
        {
            get
            {
                return this.unusedVolumeCountFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Raised by the name setter; setFieldValue reaches it with id 3373707.
        /// </summary>
        public bool nameFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public string name
        {
            get
            {
                return this.nameField; 
            }
            set
            {
                // Any string, null included, is stored and flagged.
                this.nameField = value; 
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Raised by the inUse setter, which setFieldValue reaches with id 16445986.
        /// </summary>
        public bool inUseFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public bool inUse
        { //bool - true if this storage is in use - Response Only
            get
            {
                return this.inUseField; 
            }
            set
            {
                // As with the other bools, assigning false still marks the member as set.
                this.inUseField = value; 
                this.inUseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports inUseFieldSpecified; writes here have no effect.
        /// </summary>
        public bool isinUseSet
        {
            get
            {
                return this.inUseFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Raised by the costCategoryId setter; id 1863270 shares case 0 with type in every
        /// dispatch below.
        /// </summary>
        public bool costCategoryIdFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public int costCategoryId
        { //Id of the costCategory to use during expiration
            get
            {
                return this.costCategoryIdField; 
            }
            set
            {
                // Any int is stored; nothing checks it against costCategoryName.
                this.costCategoryIdField = value; 
                this.costCategoryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports costCategoryIdFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool iscostCategoryIdSet
        {
            get
            {
                return this.costCategoryIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Raised by the id setter; its field id 3355 is the only one whose last digit is 5.
        /// </summary>
        public bool idFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public int id
        { //int - Storage ID
            get
            {
                return this.idField; 
            }
            set
            {
                // Assigning 0 still flags the member as set, so id 0 with the flag true is
                // distinct from an id never assigned.
                this.idField = value; 
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports idFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Raised by the diskType setter, which setFieldValue reaches with id 11336311.
        /// </summary>
        public bool diskTypeFieldSpecified = false;

        [XmlAttribute, DataMemberAttribute]
        public string diskType
        { // Disk Type (case-sensitive) - , Cannot contain =,: or space character - (A-Z, a-z, 0-9) Response Only
            get
            {
                return this.diskTypeField; 
            }
            set
            {
                // The string is stored exactly as given, null included, and flagged; the setter
                // does not inspect its characters.
                this.diskTypeField = value; 
                this.diskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports diskTypeFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set
            { }
        }

        #region Methods
        // getClassDef
        //  - get the definition of this message class
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name string, the namespace name string
            // and a fixed numeric identifier. The strings are literals and do not follow a rename
            // of the class or namespace.
            return new Cdef("NASStoragePool", "ElleRix", 268435717);
        }

        // getFieldValue
        //  - given the fieldId, which must be unique within the Cdef, return
        //    the value of the field.  Also, return a flag that indicates
        //    whether the corresponding Fdef's isSet was true.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then compares the full id. For
            // example, 12734262 % 10 = 2 leads to case 2, where the third test matches and
            // renrilioId is returned. Remainders 3 and 9 have no case, and a negative id gives a
            // negative remainder, so such ids reach the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Value-type members are boxed into fieldValue. The return value is the
                        // specified flag, not a success code: a known member never assigned still
                        // writes its default (0, false or null) into fieldValue and returns false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 1863270)
                    {
                        fieldValue = this.costCategoryId;
                        return this.costCategoryIdFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 15225421)
                    {
                        fieldValue = this.automaticExtensionEnabled;
                        return this.automaticExtensionEnabledFieldSpecified;
                    }
                    if (fieldId == 11336311)
                    {
                        // Members of different types share a case because only the last digit
                        // decides it: 11336311 ends in 1 like 15225421, so the string diskType
                        // sits beside a bool.
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 8090942)
                    {
                        fieldValue = this.obtainUnusedVolumes;
                        return this.obtainUnusedVolumesFieldSpecified;
                    }
                    if (fieldId == 2001042)
                    {
                        fieldValue = this.spaceFree;
                        return this.spaceFreeFieldSpecified;
                    }
                    if (fieldId == 12734262)
                    {
                        // Reads through the renrilioId property and returns the same flag that
                        // isemcIdSet reports.
                        fieldValue = this.renrilioId;
                        return this.renrilioIdFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 8601814)
                    {
                        fieldValue = this.costCategoryEnabled;
                        return this.costCategoryEnabledFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        // Id 3355 is alone in case 5, so one comparison settles it.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 12367126)
                    {
                        fieldValue = this.costCategoryName;
                        return this.costCategoryNameFieldSpecified;
                    }
                    if (fieldId == 16445986)
                    {
                        // Three members share case 6; the comparisons are independent, so their
                        // order within the case does not change the result.
                        fieldValue = this.inUse;
                        return this.inUseFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 2448867)
                    {
                        fieldValue = this.spaceUsed;
                        return this.spaceUsedFieldSpecified;
                    }
                    if (fieldId == 563807)
                    {
                        fieldValue = this.unusedVolumeCount;
                        return this.unusedVolumeCountFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 9976568)
                    {
                        fieldValue = this.potentialCapacity;
                        return this.potentialCapacityFieldSpecified;
                    }
                    break;
            }
            // Unknown ids also return false, leaving fieldValue as the caller passed it. Because
            // unassigned known members return false too, the return value alone cannot tell the
            // two apart; getFieldDef returning null does.
            return false;
        }

        // setFieldValue
        //  - set the value of the field having the given fieldId.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, but tests each case's first id
            // with != and assigns it after the inner block, which has the same effect as a plain
            // run of equality checks. Unknown ids, including remainders 3 and 9, are ignored
            // without an error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 3575610)
                    {
                        if (fieldId == 1863270)
                        {
                            // Each assignment goes through the property setter, so a successful
                            // set also raises the member's flag. The casts are unboxing
                            // conversions needing the exact boxed type: a boxed long given for
                            // costCategoryId throws InvalidCastException, and null given for any
                            // int, long or bool member throws NullReferenceException.
                            this.costCategoryId = (int)fieldValue;
                        }
                        return;
                    }
                    this.type = (int) fieldValue;
                    return;

                case 1:
                    if (fieldId != 15225421)
                    {
                        if (fieldId == 11336311)
                        {
                            // String members accept null, which is stored and flagged as set; a
                            // non-string object throws InvalidCastException.
                            this.diskType = (string) fieldValue;
                        }
                        return;
                    }
                    this.automaticExtensionEnabled = (bool) fieldValue;
                    return;

                case 2:
                    if (fieldId != 8090942)
                    {
                        if (fieldId == 2001042)
                        {
                            // Requires a boxed long: the int 5 throws here, while 5L stores 5 and
                            // flags spaceFree.
                            this.spaceFree = (long) fieldValue;
                            return;
                        }
                        if (fieldId == 12734262)
                        {
                            this.renrilioId = (int) fieldValue;
                        }
                        return;
                    }
                    this.obtainUnusedVolumes = (bool) fieldValue;
                    return;

                case 4:
                    if (fieldId == 8601814)
                    {
                        // The cast needs a boxed bool; a string such as "true" throws rather than
                        // being parsed.
                        this.costCategoryEnabled = (bool) fieldValue;
                    }
                    return;

                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int) fieldValue;
                    }
                    return;

                case 6:
                    if (fieldId != 3507196)
                    {
                        if (fieldId == 12367126)
                        {
                            this.costCategoryName = (string) fieldValue;
                            return;
                        }
                        if (fieldId == 16445986)
                        {
                            this.inUse = (bool) fieldValue;
                        }
                        return;
                    }
                    // Reached only when fieldId is 3507196, after the inner block has returned for
                    // every other id in case 6.
                    this.description = (string) fieldValue;
                    return;

                case 7:
                    if (fieldId != 2448867)
                    {
                        if (fieldId == 563807)
                        {
                            this.unusedVolumeCount = (long) fieldValue;
                            return;
                        }
                        if (fieldId == 3373707)
                        {
                            this.name = (string) fieldValue;
                        }
                        return;
                    }
                    // Reached only for 2448867; a boxed long is required, as for every long
                    // member.
                    this.spaceUsed = (long) fieldValue;
                    return;

                case 8:
                    if (fieldId == 9976568)
                    {
                        // 9976568 % 10 = 8, and this is the only id in case 8, so any other id
                        // ending in 8 is silently ignored.
                        this.potentialCapacity = (long) fieldValue;
                    }
                    return;
            }
        }

        // getElementInstance
        //  - returns an instance of the fields's type.  The caller is then
        //    free to call getFieldValue to fill it in.
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id. All sixteen members here are int, long, bool or string,
            // so none has an element type to instantiate.
            return null;
        }

        // getNameToFieldId
        //  - convenience function that returns the fieldId for a given
        //    field name.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Name" returns 0. A null name goes through
            // the string switch without an exception and also yields 0. No member uses 0, so
            // passing that result on makes getFieldValue return false and setFieldValue do
            // nothing.
            switch (fieldName)
            {
                case "potentialCapacity":
                    return 9976568;

                case "automaticExtensionEnabled":
                    return 15225421;

                case "obtainUnusedVolumes":
                    return 8090942;

                case "spaceUsed":
                    return 2448867;

                case "description":
                    return 3507196;

                case "costCategoryName":
                    return 12367126;

                case "type":
                    return 3575610;

                case "spaceFree":
                    return 2001042;

                case "renrilioId":
                    return 12734262;

                case "costCategoryEnabled":
                    return 8601814;

                case "unusedVolumeCount":
                    return 563807;

                case "name":
                    return 3373707;

                case "inUse":
                    return 16445986;

                case "costCategoryId":
                    return 1863270;

                case "id":
                    return 3355;

                case "diskType":
                    return 11336311;
            }
            return 0;
        }

        // getFieldDef
        //  - return the Fdef object that describes the field with the given
        //    fieldId.
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the same name, primitive type and id used in
            // getAllFields: int members map to UNDEF_INT, long to FB_LONGLONG, bool to FB_BOOLEAN
            // and string to BUFFER. A null return marks an unknown id, unlike getFieldValue, whose
            // false also covers unassigned members.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.UNDEF_INT, 3575610);
                    }
                    if (fieldId == 1863270)
                    {
                        return new Fdef("costCategoryId", PrimitiveType.UNDEF_INT, 1863270);
                    }
                    break;

                case 1:
                    if (fieldId == 15225421)
                    {
                        return new Fdef("automaticExtensionEnabled", PrimitiveType.FB_BOOLEAN, 15225421);
                    }
                    if (fieldId == 11336311)
                    {
                        // Strings are described as BUFFER here and in getAllFields; a type change
                        // must be made in both places and in the setFieldValue cast.
                        return new Fdef("diskType", PrimitiveType.BUFFER, 11336311);
                    }
                    break;

                case 2:
                    if (fieldId == 8090942)
                    {
                        return new Fdef("obtainUnusedVolumes", PrimitiveType.FB_BOOLEAN, 8090942);
                    }
                    if (fieldId == 2001042)
                    {
                        return new Fdef("spaceFree", PrimitiveType.FB_LONGLONG, 2001042);
                    }
                    if (fieldId == 12734262)
                    {
                        return new Fdef("renrilioId", PrimitiveType.UNDEF_INT, 12734262);
                    }
                    break;

                case 4:
                    if (fieldId == 8601814)
                    {
                        return new Fdef("costCategoryEnabled", PrimitiveType.FB_BOOLEAN, 8601814);
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.UNDEF_INT, 3355);
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.BUFFER, 3507196);
                    }
                    if (fieldId == 12367126)
                    {
                        return new Fdef("costCategoryName", PrimitiveType.BUFFER, 12367126);
                    }
                    if (fieldId == 16445986)
                    {
                        return new Fdef("inUse", PrimitiveType.FB_BOOLEAN, 16445986);
                    }
                    break;

                case 7:
                    if (fieldId == 2448867)
                    {
                        return new Fdef("spaceUsed", PrimitiveType.FB_LONGLONG, 2448867);
                    }
                    if (fieldId == 563807)
                    {
                        return new Fdef("unusedVolumeCount", PrimitiveType.FB_LONGLONG, 563807);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.BUFFER, 3373707);
                    }
                    break;

                case 8:
                    if (fieldId == 9976568)
                    {
                        return new Fdef("potentialCapacity", PrimitiveType.FB_LONGLONG, 9976568);
                    }
                    break;
            }
            // Reached for ids matching no member, including those ending in 3 or 9 and negative
            // ones.
            return null;
        }

        // getAllFields
        //  - return a list of Fdefs that describes all fields in the
        //    message class.
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call, so the caller may change it without affecting later
            // calls. Entries follow the order of the private backing fields, not the numeric order
            // of the ids, and all sixteen must agree with getFieldDef, since both describe the
            // same members.
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("potentialCapacity", PrimitiveType.FB_LONGLONG, 9976568));
            list.Add(new Fdef("automaticExtensionEnabled", PrimitiveType.FB_BOOLEAN, 15225421));
            list.Add(new Fdef("obtainUnusedVolumes", PrimitiveType.FB_BOOLEAN, 8090942));
            list.Add(new Fdef("spaceUsed", PrimitiveType.FB_LONGLONG, 2448867));
            list.Add(new Fdef("description", PrimitiveType.BUFFER, 3507196));
            list.Add(new Fdef("costCategoryName", PrimitiveType.BUFFER, 12367126));
            list.Add(new Fdef("type", PrimitiveType.UNDEF_INT, 3575610));
            list.Add(new Fdef("spaceFree", PrimitiveType.FB_LONGLONG, 2001042));
            list.Add(new Fdef("renrilioId", PrimitiveType.UNDEF_INT, 12734262));
            list.Add(new Fdef("costCategoryEnabled", PrimitiveType.FB_BOOLEAN, 8601814));
            list.Add(new Fdef("unusedVolumeCount", PrimitiveType.FB_LONGLONG, 563807));
            list.Add(new Fdef("name", PrimitiveType.BUFFER, 3373707));
            list.Add(new Fdef("inUse", PrimitiveType.FB_BOOLEAN, 16445986));
            list.Add(new Fdef("costCategoryId", PrimitiveType.UNDEF_INT, 1863270));
            list.Add(new Fdef("id", PrimitiveType.UNDEF_INT, 3355));
            list.Add(new Fdef("diskType", PrimitiveType.BUFFER, 11336311));
            return list;
        }

        /// <summary>
        /// For a known id, returns a new instance of the requested kind, answering only
        /// XmlAttributeAttribute and IMWSDataMember. Every member gives the same two answers, in
        /// step with the XmlAttribute marking on each property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1863270)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // An attribute name with no case in the inner switch falls out to this break
                    // and then to return null, as does an unknown id.
                    break;

                case 1:
                    if (fieldId == 15225421)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11336311)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 8090942)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2001042)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12734262)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 8601814)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12367126)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16445986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 2448867)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 563807)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 9976568)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that no member answers.
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances matching the attributes on the class
        /// declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the class-level
                    // XmlRootAttribute as literals, so a change there needs the same change here.
                    return new XmlRootAttribute("QSMGui_NASStoragePool") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion Methods

    }
}
