/*
 * Holds one record of nineteen optional values: seventeen longs, the string collectedTime and the
 * int state. Each value sits in a private backing field beside a public bool flag, and the
 * property setter raises that flag. A second interface, keyed by integer field id, lets generic
 * message code read, write and describe the values. getNameToFieldId turns a name into an id;
 * getFieldValue and setFieldValue dispatch on that id; getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the type codes and attributes. The property
 * setters, getFieldValue's return value and the isXSet getters all share the same flags.
 */
namespace CymeFen
{
    /// <summary>
    /// The class is serializable. It maps to an XML root element named QSMServer_VHostPerfMemory
    /// with an empty namespace. Because of DataContract, only members marked DataMember take part
    /// in data-contract serialization, so the public flags and the isXSet properties are left out.
    /// getClassAttribute near the end hands back fresh instances of these same three attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostPerfMemory", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostPerfMemory : CSMessageBase
    {
      
        /// <summary>
        /// Every value property below follows this pattern: the getter returns the backing field
        /// and the setter stores the value and then raises its flag. The flag goes up even when the
        /// value is 0. This lets a caller tell a real zero from a value never set. The setter
        /// cannot lower the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long swapIn
        {
            get
            {
                return this.swapInField;
            }
            set
            {
                this.swapInField = value;
                // Before any set, reading swapIn gives 0 and the flag stays false. After one set,
                // including swapIn = 0, the flag is true for the life of the object unless
                // swapInFieldSpecified is assigned directly.
                this.swapInFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether swapIn has been given a value. The setter body is empty, so isswapInSet
        /// = false compiles but changes nothing. To clear the flag, assign swapInFieldSpecified
        /// itself.
        /// </summary>
        public bool isswapInSet
        {
            get { return this.swapInFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same store-then-flag pattern as swapIn. getNameToFieldId maps the name consumed to the
        /// id that getFieldValue and setFieldValue look for in remainder bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long consumed
        {
            get
            {
                return this.consumedField;
            }
            set
            {
                this.consumedField = value;
                this.consumedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors consumedFieldSpecified; any value assigned here is discarded.
        /// </summary>
        public bool isconsumedSet
        {
            get { return this.consumedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same store-then-flag pattern. Its id falls in remainder bucket 6 of the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedCapacity
        {
            get
            {
                return this.reservedCapacityField;
            }
            set
            {
                this.reservedCapacityField = value;
                this.reservedCapacityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter ignores input.
        /// </summary>
        public bool isreservedCapacitySet
        {
            get { return this.reservedCapacityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same store-then-flag pattern. Its id falls in remainder bucket 9, which it shares with
        /// unReserved and state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long shared
        {
            get
            {
                return this.sharedField;
            }
            set
            {
                this.sharedField = value;
                this.sharedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sharedFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool issharedSet
        {
            get { return this.sharedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same store-then-flag pattern. Its id is checked first in remainder bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long balloon
        {
            get
            {
                return this.balloonField;
            }
            set
            {
                this.balloonField = value;
                this.balloonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors balloonFieldSpecified; the empty setter keeps the flag unchanged.
        /// </summary>
        public bool isballoonSet
        {
            get { return this.balloonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only string value in the class; its backing field starts as null. getFieldDef and
        /// getAllFields describe it with type code 8, unlike the longs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectedTime
        {
            get
            {
                return this.collectedTimeField;
            }
            set
            {
                this.collectedTimeField = value;
                // The flag goes up even when null is assigned. So iscollectedTimeSet can be true
                // while the value is still null, and callers cannot treat a raised flag as proof
                // of a non-null string.
                this.collectedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors collectedTimeFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscollectedTimeSet
        {
            get { return this.collectedTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same store-then-flag pattern. Its id falls in remainder bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long overhead
        {
            get
            {
                return this.overheadField;
            }
            set
            {
                this.overheadField = value;
                this.overheadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors overheadFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isoverheadSet
        {
            get { return this.overheadFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same store-then-flag pattern. It is the only field whose id ends in 7, so bucket 7 holds
        /// just this one check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usage
        {
            get
            {
                return this.usageField;
            }
            set
            {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors usageFieldSpecified; assignments are dropped.
        /// </summary>
        public bool isusageSet
        {
            get { return this.usageFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Same store-then-flag pattern. Its id ends in 0 and is checked after collectedTime's in
        /// bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors activeFieldSpecified; the empty setter ignores input.
        /// </summary>
        public bool isactiveSet
        {
            get { return this.activeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same store-then-flag pattern. Its id falls in remainder bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long granted
        {
            get
            {
                return this.grantedField;
            }
            set
            {
                this.grantedField = value;
                this.grantedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors grantedFieldSpecified; writes have no effect.
        /// </summary>
        public bool isgrantedSet
        {
            get { return this.grantedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An ordinary long value named zero, under the same store-then-flag pattern. Its flag
        /// tells whether a value was supplied, whatever that value is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long zero
        {
            get
            {
                return this.zeroField;
            }
            set
            {
                this.zeroField = value;
                this.zeroFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors zeroFieldSpecified; the setter discards what it is given.
        /// </summary>
        public bool iszeroSet
        {
            get { return this.zeroFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same store-then-flag pattern. Its id falls in remainder bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long unReserved
        {
            get
            {
                return this.unReservedField;
            }
            set
            {
                this.unReservedField = value;
                this.unReservedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors unReservedFieldSpecified; assigning here changes nothing.
        /// </summary>
        public bool isunReservedSet
        {
            get { return this.unReservedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same store-then-flag pattern. Its id, 547003, ends in 3, so it is the third check in
        /// bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long swapOut
        {
            get
            {
                return this.swapOutField;
            }
            set
            {
                this.swapOutField = value;
                this.swapOutFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors swapOutFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isswapOutSet
        {
            get { return this.swapOutFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same store-then-flag pattern. Its id, 356336, ends in 6 and is checked second in bucket
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long swapUsed
        {
            get
            {
                return this.swapUsedField;
            }
            set
            {
                this.swapUsedField = value;
                this.swapUsedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors swapUsedFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isswapUsedSet
        {
            get { return this.swapUsedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same store-then-flag pattern. Its id falls in remainder bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedByVMKernel
        {
            get
            {
                return this.usedByVMKernelField;
            }
            set
            {
                this.usedByVMKernelField = value;
                this.usedByVMKernelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors usedByVMKernelFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isusedByVMKernelSet
        {
            get { return this.usedByVMKernelFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The only int value in the class, described with type code 1 by getFieldDef and
        /// getAllFields. setFieldValue unboxes with (int), so the object passed in must be a boxed
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors stateFieldSpecified; writes are discarded.
        /// </summary>
        public bool isstateSet
        {
            get { return this.stateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same store-then-flag pattern. Its id falls in remainder bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long heap
        {
            get
            {
                return this.heapField;
            }
            set
            {
                this.heapField = value;
                this.heapFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors heapFieldSpecified; the empty setter ignores input.
        /// </summary>
        public bool isheapSet
        {
            get { return this.heapFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same store-then-flag pattern. Its id is the last check in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sharedCommon
        {
            get
            {
                return this.sharedCommonField;
            }
            set
            {
                this.sharedCommonField = value;
                this.sharedCommonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sharedCommonFieldSpecified; assignments are ignored.
        /// </summary>
        public bool issharedCommonSet
        {
            get { return this.sharedCommonFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same store-then-flag pattern. Its id is the last check in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long availableHeapMemory
        {
            get
            {
                return this.availableHeapMemoryField;
            }
            set
            {
                this.availableHeapMemoryField = value;
                this.availableHeapMemoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors availableHeapMemoryFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isavailableHeapMemorySet
        {
            get { return this.availableHeapMemoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing fields are private. They change only through their properties, and
        /// setFieldValue also writes through those properties, so every write path raises the
        /// matching flag.
        /// </summary>
        private long swapInField;

        private long consumedField;

        private long reservedCapacityField;

        private long sharedField;

        private long balloonField;

        /// <summary>
        /// Starts as null; the numeric fields start at 0.
        /// </summary>
        private string collectedTimeField;

        private long overheadField;

        private long usageField;

        private long activeField;

        private long grantedField;

        private long zeroField;

        private long unReservedField;

        private long swapOutField;

        private long swapUsedField;

        private long usedByVMKernelField;

        private int stateField;

        private long heapField;

        private long sharedCommonField;

        private long availableHeapMemoryField;

        /// <summary>
        /// The flags are public and start false. Each property setter raises its own flag;
        /// getFieldValue returns it and the isXSet getter reports it. Assigning these fields
        /// directly is the only way shown to lower a flag after a value has been set.
        /// </summary>
        public bool swapInFieldSpecified = false;

        public bool consumedFieldSpecified = false;

        public bool reservedCapacityFieldSpecified = false;

        public bool sharedFieldSpecified = false;

        public bool balloonFieldSpecified = false;

        public bool collectedTimeFieldSpecified = false;

        public bool overheadFieldSpecified = false;

        public bool usageFieldSpecified = false;

        public bool activeFieldSpecified = false;

        public bool grantedFieldSpecified = false;

        public bool zeroFieldSpecified = false;

        public bool unReservedFieldSpecified = false;

        public bool swapOutFieldSpecified = false;

        public bool swapUsedFieldSpecified = false;

        public bool usedByVMKernelFieldSpecified = false;

        public bool stateFieldSpecified = false;

        public bool heapFieldSpecified = false;

        public bool sharedCommonFieldSpecified = false;

        public bool availableHeapMemoryFieldSpecified = false;


        /// <summary>
        /// Builds a new descriptor on every call. It carries the class name, the namespace name and
        /// a fixed numeric class id; the two strings match the names declared in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("VHostPerfMemory", "CymeFen", 251658262); }

        /// <summary>
        /// Looks up one value by id. For a known id, it stores the current value in fieldValue and
        /// returns that field's flag. An unset field therefore still writes 0 (or null for
        /// collectedTime), yet returns false. For an unknown id it returns false and leaves
        /// fieldValue untouched, so callers should check the return before using the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit and then compares exact ids, so each case checks
            // only a few candidates. Example: 3112710 % 10 is 0, so case 0 is taken; the first id
            // there, 9618870, does not match, and the second check returns active.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 9618870)
                    {
                        fieldValue = collectedTime;

                        // The return is the flag, not a sign that the id was found; a known but
                        // unset field returns false here as well.
                        return collectedTimeFieldSpecified;
                    }

                    if (fieldId == 3112710)
                    {
                        fieldValue = active;

                        return activeFieldSpecified;
                    }

                    // An id that lands in this bucket but matches neither entry, such as 0, ends
                    // here with fieldValue unchanged.
                    return false;
                // Ids ending in 3: balloon, granted and swapOut, checked in that order.
                case 3:

                    if (fieldId == 13464623)
                    {
                        fieldValue = balloon;

                        return balloonFieldSpecified;
                    }

                    if (fieldId == 11859643)
                    {
                        fieldValue = granted;

                        return grantedFieldSpecified;
                    }

                    if (fieldId == 547003)
                    {
                        fieldValue = swapOut;

                        return swapOutFieldSpecified;
                    }

                    return false;
                // Ids ending in 4: swapIn, overhead, heap and sharedCommon.
                case 4:

                    if (fieldId == 16253464)
                    {
                        fieldValue = swapIn;

                        return swapInFieldSpecified;
                    }

                    if (fieldId == 9601204)
                    {
                        fieldValue = overhead;

                        return overheadFieldSpecified;
                    }

                    if (fieldId == 3198444)
                    {
                        fieldValue = heap;

                        return heapFieldSpecified;
                    }

                    if (fieldId == 7152304)
                    {
                        fieldValue = sharedCommon;

                        return sharedCommonFieldSpecified;
                    }

                    return false;
                // Ids ending in 6: reservedCapacity, swapUsed, usedByVMKernel and
                // availableHeapMemory.
                case 6:

                    if (fieldId == 14900226)
                    {
                        fieldValue = reservedCapacity;

                        return reservedCapacityFieldSpecified;
                    }

                    if (fieldId == 356336)
                    {
                        fieldValue = swapUsed;

                        return swapUsedFieldSpecified;
                    }

                    if (fieldId == 9560776)
                    {
                        fieldValue = usedByVMKernel;

                        return usedByVMKernelFieldSpecified;
                    }

                    if (fieldId == 13145526)
                    {
                        fieldValue = availableHeapMemory;

                        return availableHeapMemoryFieldSpecified;
                    }

                    return false;
                case 7:

                    if (fieldId == 10911137)
                    {
                        fieldValue = usage;

                        return usageFieldSpecified;
                    }

                    return false;
                // Ids ending in 8: consumed and zero.
                case 8:

                    if (fieldId == 2655208)
                    {
                        fieldValue = consumed;

                        return consumedFieldSpecified;
                    }

                    if (fieldId == 3735208)
                    {
                        fieldValue = zero;

                        return zeroFieldSpecified;
                    }

                    return false;
                // Ids ending in 9: shared, unReserved and state.
                case 9:

                    if (fieldId == 2403429)
                    {
                        fieldValue = shared;

                        return sharedFieldSpecified;
                    }

                    if (fieldId == 15750369)
                    {
                        fieldValue = unReserved;

                        return unReservedFieldSpecified;
                    }

                    if (fieldId == 9094289)
                    {
                        fieldValue = state;

                        return stateFieldSpecified;
                    }

                    return false;

                // No field id ends in 1, 2 or 5, so those remainders come here. So do negative
                // ids, because C# % keeps the sign of the left operand. A new field whose id ends
                // in 1, 2 or 5 needs a new case here and in the matching switches below.
                default:
                    return false;

            } //End of Switch
        }

        /// <summary>
        /// Writes one value by id through its property, so the matching flag is raised just as with
        /// a direct assignment. Unknown ids are ignored without error. The casts unbox exactly: a
        /// boxed int passed for a long field, or null for any numeric field, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must sit in the same
            // case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    // The string cast accepts null, which still marks collectedTime as set through
                    // its setter.
                    if (fieldId == 9618870)
                        this.collectedTime = (string)fieldValue;
                    else
                        if (fieldId == 3112710)
                        this.active = (long)fieldValue;
                    // Without break, C# would not compile the fall into the next case; an
                    // unmatched id in this bucket simply does nothing.
                    break;
                case 3:
                    if (fieldId == 13464623)
                        this.balloon = (long)fieldValue;
                    else
                        if (fieldId == 11859643)
                        this.granted = (long)fieldValue;
                    else
                        if (fieldId == 547003)
                        this.swapOut = (long)fieldValue;
                    break;
                // Four candidates share remainder 4; the else-if chain stops at the first exact
                // match.
                case 4:
                    if (fieldId == 16253464)
                        this.swapIn = (long)fieldValue;
                    else
                        if (fieldId == 9601204)
                        this.overhead = (long)fieldValue;
                    else
                        if (fieldId == 3198444)
                        this.heap = (long)fieldValue;
                    else
                        if (fieldId == 7152304)
                        this.sharedCommon = (long)fieldValue;
                    break;
                // The availableHeapMemory check comes last, so its id is compared only after the
                // other three bucket-6 ids fail.
                case 6:
                    if (fieldId == 14900226)
                        this.reservedCapacity = (long)fieldValue;
                    else
                        if (fieldId == 356336)
                        this.swapUsed = (long)fieldValue;
                    else
                        if (fieldId == 9560776)
                        this.usedByVMKernel = (long)fieldValue;
                    else
                        if (fieldId == 13145526)
                        this.availableHeapMemory = (long)fieldValue;
                    break;
                case 7:
                    if (fieldId == 10911137)
                        this.usage = (long)fieldValue;
                    break;
                case 8:
                    if (fieldId == 2655208)
                        this.consumed = (long)fieldValue;
                    else
                        if (fieldId == 3735208)
                        this.zero = (long)fieldValue;
                    break;
                case 9:
                    // The (int) cast on state means a boxed long for that id throws, even though
                    // every other field in this bucket takes a long.
                    if (fieldId == 2403429)
                        this.shared = (long)fieldValue;
                    else
                        if (fieldId == 15750369)
                        this.unReserved = (long)fieldValue;
                    else
                        if (fieldId == 9094289)
                        this.state = (int)fieldValue;
                    break;
            //End of Switch
            } 
        }

        /// <summary>
        /// Returns null for every id, including all nineteen known ones. Each value here is a
        /// primitive or a string rather than a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with case-sensitive matching, so "SwapIn" or
        /// "swapin" is not found. Each id returned here must equal the literal used for the same
        /// field in getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// Nothing links those tables except the repeated numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "swapIn": return 16253464;
                case "consumed": return 2655208;
                case "reservedCapacity": return 14900226;
                case "shared": return 2403429;
                case "balloon": return 13464623;
                case "collectedTime": return 9618870;
                case "overhead": return 9601204;
                case "usage": return 10911137;
                case "active": return 3112710;
                case "granted": return 11859643;
                case "zero": return 3735208;
                case "unReserved": return 15750369;
                case "swapOut": return 547003;
                case "swapUsed": return 356336;
                case "usedByVMKernel": return 9560776;
                case "state": return 9094289;
                case "heap": return 3198444;
                case "sharedCommon": return 7152304;
                case "availableHeapMemory": return 13145526;
                // Unknown names give 0. Passing 0 on is harmless: 0 % 10 is 0, case 0 matches no
                // id, so getFieldValue returns false, setFieldValue does nothing, and getFieldDef
                // and getFieldAttribute return null.
                default: return 0;
            } //End of Switch
        }

        /// <summary>
        /// Returns a new descriptor per call holding the name, a type code, the id and two false
        /// flags, or null for an unknown id. The arguments must stay identical to the entry for the
        /// same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 9618870)
                        return new XmlManagedMsg.Fdef("collectedTime", (XmlManagedMsg.PrimitiveType)8, 9618870, false, false);

                    if (fieldId == 3112710)
                        return new XmlManagedMsg.Fdef("active", (XmlManagedMsg.PrimitiveType)5, 3112710, false, false);

                    return null;
                case 3:

                    if (fieldId == 13464623)
                        return new XmlManagedMsg.Fdef("balloon", (XmlManagedMsg.PrimitiveType)5, 13464623, false, false);

                    if (fieldId == 11859643)
                        return new XmlManagedMsg.Fdef("granted", (XmlManagedMsg.PrimitiveType)5, 11859643, false, false);

                    if (fieldId == 547003)
                        return new XmlManagedMsg.Fdef("swapOut", (XmlManagedMsg.PrimitiveType)5, 547003, false, false);

                    return null;
                case 4:

                    if (fieldId == 16253464)
                        return new XmlManagedMsg.Fdef("swapIn", (XmlManagedMsg.PrimitiveType)5, 16253464, false, false);

                    if (fieldId == 9601204)
                        return new XmlManagedMsg.Fdef("overhead", (XmlManagedMsg.PrimitiveType)5, 9601204, false, false);

                    if (fieldId == 3198444)
                        return new XmlManagedMsg.Fdef("heap", (XmlManagedMsg.PrimitiveType)5, 3198444, false, false);

                    if (fieldId == 7152304)
                        return new XmlManagedMsg.Fdef("sharedCommon", (XmlManagedMsg.PrimitiveType)5, 7152304, false, false);

                    return null;
                case 6:

                    if (fieldId == 14900226)
                        return new XmlManagedMsg.Fdef("reservedCapacity", (XmlManagedMsg.PrimitiveType)5, 14900226, false, false);

                    if (fieldId == 356336)
                        return new XmlManagedMsg.Fdef("swapUsed", (XmlManagedMsg.PrimitiveType)5, 356336, false, false);

                    if (fieldId == 9560776)
                        return new XmlManagedMsg.Fdef("usedByVMKernel", (XmlManagedMsg.PrimitiveType)5, 9560776, false, false);

                    if (fieldId == 13145526)
                        return new XmlManagedMsg.Fdef("availableHeapMemory", (XmlManagedMsg.PrimitiveType)5, 13145526, false, false);

                    return null;
                case 7:

                    if (fieldId == 10911137)
                        return new XmlManagedMsg.Fdef("usage", (XmlManagedMsg.PrimitiveType)5, 10911137, false, false);

                    return null;
                case 8:

                    if (fieldId == 2655208)
                        return new XmlManagedMsg.Fdef("consumed", (XmlManagedMsg.PrimitiveType)5, 2655208, false, false);

                    if (fieldId == 3735208)
                        return new XmlManagedMsg.Fdef("zero", (XmlManagedMsg.PrimitiveType)5, 3735208, false, false);

                    return null;
                case 9:

                    if (fieldId == 2403429)
                        return new XmlManagedMsg.Fdef("shared", (XmlManagedMsg.PrimitiveType)5, 2403429, false, false);

                    if (fieldId == 15750369)
                        return new XmlManagedMsg.Fdef("unReserved", (XmlManagedMsg.PrimitiveType)5, 15750369, false, false);

                    // state is the only field given type code 1, matching its int type.
                    if (fieldId == 9094289)
                        return new XmlManagedMsg.Fdef("state", (XmlManagedMsg.PrimitiveType)1, 9094289, false, false);

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all nineteen descriptors on each call, in the same order the
        /// properties are declared. Callers may change the returned list without affecting later
        /// calls. A new field needs an entry here as well as in getFieldDef, with the same
        /// arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the name, type code and id used elsewhere; a mismatch would make
            // a field described here unreachable through getFieldValue or setFieldValue.
            fieldList.Add(new XmlManagedMsg.Fdef("swapIn", (XmlManagedMsg.PrimitiveType)5, 16253464, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("consumed", (XmlManagedMsg.PrimitiveType)5, 2655208, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reservedCapacity", (XmlManagedMsg.PrimitiveType)5, 14900226, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("shared", (XmlManagedMsg.PrimitiveType)5, 2403429, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("balloon", (XmlManagedMsg.PrimitiveType)5, 13464623, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("collectedTime", (XmlManagedMsg.PrimitiveType)8, 9618870, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("overhead", (XmlManagedMsg.PrimitiveType)5, 9601204, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("usage", (XmlManagedMsg.PrimitiveType)5, 10911137, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("active", (XmlManagedMsg.PrimitiveType)5, 3112710, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("granted", (XmlManagedMsg.PrimitiveType)5, 11859643, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("zero", (XmlManagedMsg.PrimitiveType)5, 3735208, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("unReserved", (XmlManagedMsg.PrimitiveType)5, 15750369, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("swapOut", (XmlManagedMsg.PrimitiveType)5, 547003, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("swapUsed", (XmlManagedMsg.PrimitiveType)5, 356336, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("usedByVMKernel", (XmlManagedMsg.PrimitiveType)5, 9560776, false, false));
            // state keeps type code 1 here as in getFieldDef, the single int among the entries.
            fieldList.Add(new XmlManagedMsg.Fdef("state", (XmlManagedMsg.PrimitiveType)1, 9094289, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("heap", (XmlManagedMsg.PrimitiveType)5, 3198444, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sharedCommon", (XmlManagedMsg.PrimitiveType)5, 7152304, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("availableHeapMemory", (XmlManagedMsg.PrimitiveType)5, 13145526, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new attribute matching what the property declares:
        /// XmlAttributeAttribute for an XmlAttribute request, and IMWSDataMember for a DataMember
        /// request. Any other attribute kind gives null. Every known field gets the same answers,
        /// so only the id check separates them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other id-based methods; ids ending in 1, 2 or 5,
            // and negative ids, skip every case and reach the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9618870)
                    {
                        switch (attributeName)
                        {
                            // Any id that passes the exact check behaves like this block; the
                            // nested switch only selects which attribute object to build.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 3112710)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: return null;
                            }
                        }
                    }
                    // A bucket-0 id that matches neither known id breaks out here and falls to the
                    // null return after the switch.
                    break;
                case 3:
                    if (fieldId == 13464623)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 11859643)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 547003)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default: return null;
                                }
                            }
                        }
                    }
                    // Reached when a bucket-3 id matches none of balloon, granted or swapOut.
                    break;
                case 4:
                    if (fieldId == 16253464)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 9601204)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 3198444)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default: return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 7152304)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default: return null;
                                    }
                                }
                            }
                        }
                    }
                    // Reached when a bucket-4 id matches none of its four candidates.
                    break;
                case 6:
                    if (fieldId == 14900226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 356336)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 9560776)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default: return null;
                                }
                            }
                            else
                            {
                                if (fieldId == 13145526)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();

                                        default: return null;
                                    }
                                }
                            }
                        }
                    }
                    // Reached when a bucket-6 id matches none of its four candidates.
                    break;
                case 7:
                    if (fieldId == 10911137)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    // Reached for any id ending in 7 other than usage's.
                    break;
                case 8:
                    if (fieldId == 2655208)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 3735208)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: return null;
                            }
                        }
                    }
                    // Reached for any id ending in 8 that is neither consumed's nor zero's.
                    break;
                case 9:
                    if (fieldId == 2403429)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 15750369)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default: return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 9094289)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default: return null;
                                }
                            }
                        }
                    }
                    // Reached when a bucket-9 id matches none of shared, unReserved or state.
                    break;
            //End of Switch
            } // end of outer switch
            // Single exit for unknown ids, including 0 from getNameToFieldId's fallback.
            return null;
        }

        /// <summary>
        /// Returns a new instance mirroring one of the class-level attributes, or null for any
        /// other kind requested, such as a field-level kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // The data-contract answer is IMWSDataContract rather than the
                    // DataContractAttribute placed on the class, just as fields report
                    // IMWSDataMember.
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class, so both must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostPerfMemory") { Namespace = "", IsNullable = false };

            }
            // Requests for XmlAttribute, DataMember or any other kind at class level end here.
            return null;
        }
    }
}
