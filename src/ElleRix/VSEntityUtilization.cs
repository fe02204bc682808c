/*
 * Holds one resource-usage sample for a single entity: CPU, memory, disk and network figures, the
 * entity's id, type and name, and a time stamp. Values can be read through ordinary properties or
 * through the numeric field-id interface that CSMessageBase declares. Each value sits in a private
 * backing field paired with a public bool flag. The flag starts false and turns true whenever the
 * property setter runs, so a caller can tell an unset value from one set to its default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on fieldId % 10 and
 * then compare the full id, while getNameToFieldId and getAllFields list the same ids by name.
 * Adding or renaming a value means updating the property, its flag and every one of these tables
 * together.
 */
namespace ElleRix
{
    #pragma warning disable 1591
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    // XmlSerializer reads and writes instances under this root element name, with an empty
    // namespace and IsNullable false. getClassAttribute builds an equal XmlRootAttribute by hand,
    // so a change to the name or settings has to be made in both places.
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_VSEntityUtilization", Namespace="", IsNullable=false)]
    #pragma warning disable 1591
    
    [System.Serializable()]
    [DataContract()]
    public class VSEntityUtilization : CSMessageBase  {
        
        /// <summary>
        /// Backing store for diskUsagePercentage. It is a long, so setFieldValue needs a boxed long
        /// for it, and nothing in this class limits it to a 0 to 100 range.
        /// </summary>
        private long diskUsagePercentageField;
        
        /// <summary>
        /// Starts false and becomes true only when the diskUsagePercentage setter runs, even if the
        /// value assigned is 0. Because the flag is a public field, writing false to it directly is
        /// the only way shown here to mark the value as unset again.
        /// </summary>
        public bool diskUsagePercentageFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 32-bit, unlike the long disk and memory figures, so it cannot hold a negative
        /// value, and the cast in setFieldValue for cpuUsed needs a boxed uint.
        /// </summary>
        private uint cpuUsedField;
        
        public bool cpuUsedFieldSpecified = false;
        
        private long diskMaxField;
        
        public bool diskMaxFieldSpecified = false;
        
        /// <summary>
        /// Until entityType is assigned, this holds the enum's zero value. getFieldValue still
        /// hands that value out, paired with a false result.
        /// </summary>
        private VSEntityType entityTypeField;
        
        public bool entityTypeFieldSpecified = false;
        
        private uint cpuUsagePercentageField;
        
        public bool cpuUsagePercentageFieldSpecified = false;
        
        private long memoryUsagePercentageField;
        
        public bool memoryUsagePercentageFieldSpecified = false;
        
        /// <summary>
        /// An unset entityId reads as 0. Only the flag below tells that apart from an entity whose
        /// id really is 0.
        /// </summary>
        private uint entityIdField;
        
        public bool entityIdFieldSpecified = false;
        
        private long memoryMaxField;
        
        public bool memoryMaxFieldSpecified = false;
        
        private uint cpuMaxField;
        
        public bool cpuMaxFieldSpecified = false;
        
        private long memoryUsedField;
        
        public bool memoryUsedFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit. This class only stores and returns the value and applies no unit or
        /// conversion to it.
        /// </summary>
        private ulong timeStampField;
        
        public bool timeStampFieldSpecified = false;
        
        /// <summary>
        /// The only reference-typed value in this class, so an unset name reads as null. Assigning
        /// null through entityName still sets entityNameFieldSpecified to true.
        /// </summary>
        private string entityNameField;
        
        public bool entityNameFieldSpecified = false;
        
        private long diskUsedField;
        
        public bool diskUsedFieldSpecified = false;
        
        private long networkUsageField;
        
        public bool networkUsageFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Its field id is 6263742, and every id-based method below
        /// routes it to case 2 because 6263742 % 10 is 2. That case is shared with entityId, cpuMax
        /// and entityName, so the full-id comparison is what picks this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public long diskUsagePercentage {
            get {
                return this.diskUsagePercentageField;
            }
            // Setting the flag inside the setter is what lets getFieldValue report this value as
            // present. Any code that wrote diskUsagePercentageField directly would leave the flag
            // false, and the value would read as unset.
            set {
                this.diskUsagePercentageField = value;
                this.diskUsagePercentageFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether diskUsagePercentage field has been set.
        /// </summary>
        public bool isdiskUsagePercentageSet {
            // Reads the flag directly, so it reflects diskUsagePercentageFieldSpecified at every
            // moment, including after a direct write to that public field.
            get {
                return this.diskUsagePercentageFieldSpecified;
            }
            // The body is empty, so assigning to isdiskUsagePercentageSet changes nothing. The
            // state changes only through the diskUsagePercentage setter or a direct write to the
            // public flag.
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Field id 12635525 falls in case 5 (12635525 % 10 = 5), together with entityType and
        /// cpuUsagePercentage. In both lookup methods it is the first id compared in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public uint cpuUsed {
            get {
                return this.cpuUsedField;
            }
            set {
                this.cpuUsedField = value;
                this.cpuUsedFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether cpuUsed field has been set.
        /// </summary>
        public bool iscpuUsedSet {
            get {
                return this.cpuUsedFieldSpecified;
            }
            // Like every isXXSet setter here, this empty setter ignores the value it receives.
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Field id 10641031 is the only id in case 1 (10641031 % 10 = 1). getFieldDef and
        /// getAllFields describe it with PrimitiveType.Int64, and setFieldValue needs a boxed long
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public long diskMax {
            get {
                return this.diskMaxField;
            }
            set {
                this.diskMaxField = value;
                this.diskMaxFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether diskMax field has been set.
        /// </summary>
        public bool isdiskMaxSet {
            get {
                return this.diskMaxFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Field id 10173885, case 5. It is the only property whose descriptor uses
        /// PrimitiveType.Enum and whose last Fdef constructor argument is true. setFieldValue casts
        /// the incoming object to VSEntityType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public VSEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether entityType field has been set.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// A uint, while memoryUsagePercentage and diskUsagePercentage are long. Code feeding
        /// setFieldValue must therefore box the matching type for each percentage. Its field id
        /// 1779795 is the last one checked in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public uint cpuUsagePercentage {
            get {
                return this.cpuUsagePercentageField;
            }
            set {
                this.cpuUsagePercentageField = value;
                this.cpuUsagePercentageFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether cpuUsagePercentage field has been set.
        /// </summary>
        public bool iscpuUsagePercentageSet {
            get {
                return this.cpuUsagePercentageFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Field id 1224666 falls in case 6 (1224666 % 10 = 6), shared with memoryUsed and
        /// timeStamp. Its descriptor uses PrimitiveType.Long, and setFieldValue needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public long memoryUsagePercentage {
            get {
                return this.memoryUsagePercentageField;
            }
            set {
                this.memoryUsagePercentageField = value;
                this.memoryUsagePercentageFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether memoryUsagePercentage field has been set.
        /// </summary>
        public bool ismemoryUsagePercentageSet {
            get {
                return this.memoryUsagePercentageFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Field id 11829342, case 2, and the second id compared there. getFieldDef reports it as
        /// UInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether entityId field has been set.
        /// </summary>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Field id 15320227 is the only id in case 7 (15320227 % 10 = 7), so that case holds a
        /// single comparison in each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public long memoryMax {
            get {
                return this.memoryMaxField;
            }
            set {
                this.memoryMaxField = value;
                this.memoryMaxFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether memoryMax field has been set.
        /// </summary>
        public bool ismemoryMaxSet {
            get {
                return this.memoryMaxFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Field id 5270172, case 2. Like cpuUsed, it is a uint and is reported as UInt32, so
        /// setFieldValue needs a boxed uint here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public uint cpuMax {
            get {
                return this.cpuMaxField;
            }
            set {
                this.cpuMaxField = value;
                this.cpuMaxFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether cpuMax field has been set.
        /// </summary>
        public bool iscpuMaxSet {
            get {
                return this.cpuMaxFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Field id 5420126 falls in case 6 (5420126 % 10 = 6), between memoryUsagePercentage and
        /// timeStamp in the comparison order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public long memoryUsed {
            get {
                return this.memoryUsedField;
            }
            set {
                this.memoryUsedField = value;
                this.memoryUsedFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether memoryUsed field has been set.
        /// </summary>
        public bool ismemoryUsedSet {
            get {
                return this.memoryUsedFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Field id 8796406, the last id checked in case 6. getFieldDef reports it as UInt64, and
        /// setFieldValue needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether timeStamp field has been set.
        /// </summary>
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Field id 9971982, the last of the four case-2 ids compared. Its descriptor uses
        /// PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public string entityName {
            // Returns null until a value is assigned. Callers that need to tell an unset name from
            // an explicit null must consult isentityNameSet.
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether entityName field has been set.
        /// </summary>
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Field id 11359994 is the only id in case 4 (11359994 % 10 = 4). Its descriptor uses
        /// PrimitiveType.Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public long diskUsed {
            get {
                return this.diskUsedField;
            }
            set {
                this.diskUsedField = value;
                this.diskUsedFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether diskUsed field has been set.
        /// </summary>
        public bool isdiskUsedSet {
            get {
                return this.diskUsedFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Field id 4808723 is the only id in case 3 (4808723 % 10 = 3). Its descriptor uses
        /// PrimitiveType.Long, and setFieldValue needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public long networkUsage {
            get {
                return this.networkUsageField;
            }
            set {
                this.networkUsageField = value;
                this.networkUsageFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether networkUsage field has been set.
        /// </summary>
        public bool isnetworkUsageSet {
            get {
                return this.networkUsageFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        #pragma warning restore 1591
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric value. The two strings have to follow the C# class if it is renamed or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSEntityUtilization", "ElleRix", 268437565);
        }

        /// <summary>
        /// Looks up one value by field id. The switch on fieldId % 10 narrows the search to a few
        /// candidates, and the if chain then compares the full id. For a known id, fieldValue is
        /// overwritten with the current value even when it is unset, and the return value is that
        /// field's flag. Worked case: 5420126 % 10 = 6, the id matches memoryUsed, and the call
        /// returns true only after memoryUsed has been assigned. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10641031) {
                        fieldValue = diskMax;
                        return diskMaxFieldSpecified;
                    }
                    // Reached when the remainder is 1 but the id is not diskMax. No other field
                    // shares that last digit.
                    return false;
                }
                case 2: {
                    if (fieldId == 6263742) {
                        fieldValue = diskUsagePercentage;
                        return diskUsagePercentageFieldSpecified;
                    }
                    if (fieldId == 11829342) {
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }
                    if (fieldId == 5270172) {
                        fieldValue = cpuMax;
                        return cpuMaxFieldSpecified;
                    }
                    if (fieldId == 9971982) {
                        fieldValue = entityName;
                        return entityNameFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if (fieldId == 4808723) {
                        fieldValue = networkUsage;
                        return networkUsageFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 11359994) {
                        fieldValue = diskUsed;
                        return diskUsedFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 12635525) {
                        fieldValue = cpuUsed;
                        return cpuUsedFieldSpecified;
                    }
                    if (fieldId == 10173885) {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    if (fieldId == 1779795) {
                        fieldValue = cpuUsagePercentage;
                        return cpuUsagePercentageFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 1224666) {
                        fieldValue = memoryUsagePercentage;
                        return memoryUsagePercentageFieldSpecified;
                    }
                    if (fieldId == 5420126) {
                        fieldValue = memoryUsed;
                        return memoryUsedFieldSpecified;
                    }
                    if (fieldId == 8796406) {
                        fieldValue = timeStamp;
                        return timeStampFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 15320227) {
                        fieldValue = memoryMax;
                        return memoryMaxFieldSpecified;
                    }
                    return false;
                }
                // Remainders 0, 8 and 9 have no fields. A negative id also gives a negative
                // remainder under C#'s % operator, so it ends up here too and returns false.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes a value by field id through the public properties, so each successful call also
        /// sets the matching Specified flag. The casts unbox fieldValue, which must be boxed as
        /// exactly the property's type: long, uint, ulong, VSEntityType or string. A mismatched
        /// box, such as an int for diskMax, throws InvalidCastException. A null for a value-type
        /// field throws NullReferenceException. An id that matches nothing is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10641031) {
                        diskMax = ((long)(fieldValue));
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 6263742) {
                        diskUsagePercentage = ((long)(fieldValue));
                        // Leaving the case right after a match skips the remaining comparisons in
                        // this case. Because the ids differ, the result would be the same without
                        // it.
                        break;
                    }
                    if (fieldId == 11829342) {
                        entityId = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 5270172) {
                        cpuMax = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 9971982) {
                        // A null fieldValue is accepted here. It leaves entityName null but marks
                        // it as set.
                        entityName = ((string)(fieldValue));
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 4808723) {
                        networkUsage = ((long)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11359994) {
                        diskUsed = ((long)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12635525) {
                        cpuUsed = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 10173885) {
                        // The unboxing cast here accepts only a box of a type the runtime allows
                        // to unbox to VSEntityType. Anything else throws before the property or
                        // its flag changes.
                        entityType = ((VSEntityType)(fieldValue));
                        break;
                    }
                    if (fieldId == 1779795) {
                        cpuUsagePercentage = ((uint)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1224666) {
                        memoryUsagePercentage = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 5420126) {
                        memoryUsed = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 8796406) {
                        // A boxed long or uint for timeStamp fails this unboxing cast even when
                        // the number would fit in a ulong.
                        timeStamp = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15320227) {
                        memoryMax = ((long)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id. That matches getFieldDef,
        /// where no field here is described as a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods, using an exact, case-sensitive
        /// match. Any other name, including null, takes the default branch and returns 0. Since 0 %
        /// 10 is 0, no other method recognises that id: getFieldValue returns false for it and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskUsagePercentage":
                    return 6263742;
                case "cpuUsed":
                    return 12635525;
                case "diskMax":
                    return 10641031;
                case "entityType":
                    return 10173885;
                case "cpuUsagePercentage":
                    return 1779795;
                case "memoryUsagePercentage":
                    return 1224666;
                case "entityId":
                    return 11829342;
                case "memoryMax":
                    return 15320227;
                case "cpuMax":
                    return 5270172;
                case "memoryUsed":
                    return 5420126;
                case "timeStamp":
                    return 8796406;
                case "entityName":
                    return 9971982;
                case "diskUsed":
                    return 11359994;
                case "networkUsage":
                    return 4808723;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a newly built descriptor holding the name, primitive type and id for a known
        /// field id, and null otherwise. Each entry must agree with the matching line in
        /// getAllFields, which repeats the same constructor calls.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10641031) {
                        return new XmlManagedMsg.Fdef("diskMax", XmlManagedMsg.PrimitiveType.Int64, 10641031, false, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 6263742) {
                        return new XmlManagedMsg.Fdef("diskUsagePercentage", XmlManagedMsg.PrimitiveType.Long, 6263742, false, false);
                    }
                    if (fieldId == 11829342) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInt32, 11829342, false, false);
                    }
                    if (fieldId == 5270172) {
                        return new XmlManagedMsg.Fdef("cpuMax", XmlManagedMsg.PrimitiveType.UInt32, 5270172, false, false);
                    }
                    if (fieldId == 9971982) {
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false);
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 4808723) {
                        return new XmlManagedMsg.Fdef("networkUsage", XmlManagedMsg.PrimitiveType.Long, 4808723, false, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 11359994) {
                        return new XmlManagedMsg.Fdef("diskUsed", XmlManagedMsg.PrimitiveType.Int64, 11359994, false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 12635525) {
                        return new XmlManagedMsg.Fdef("cpuUsed", XmlManagedMsg.PrimitiveType.UInt32, 12635525, false, false);
                    }
                    if (fieldId == 10173885) {
                        // entityType is the only descriptor using PrimitiveType.Enum and the only
                        // one whose last argument is true. The same pair of values appears in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    if (fieldId == 1779795) {
                        return new XmlManagedMsg.Fdef("cpuUsagePercentage", XmlManagedMsg.PrimitiveType.UInt32, 1779795, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 1224666) {
                        return new XmlManagedMsg.Fdef("memoryUsagePercentage", XmlManagedMsg.PrimitiveType.Long, 1224666, false, false);
                    }
                    if (fieldId == 5420126) {
                        return new XmlManagedMsg.Fdef("memoryUsed", XmlManagedMsg.PrimitiveType.Int64, 5420126, false, false);
                    }
                    if (fieldId == 8796406) {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UInt64, 8796406, false, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 15320227) {
                        return new XmlManagedMsg.Fdef("memoryMax", XmlManagedMsg.PrimitiveType.Int64, 15320227, false, false);
                    }
                    return null;
                }
                // An id with remainder 0, 8 or 9, or a negative remainder, has no descriptor.
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list of 14 descriptors on every call, in the order the backing fields are
        /// declared. Callers can change the returned list without affecting later calls. Each entry
        /// duplicates what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("diskUsagePercentage", XmlManagedMsg.PrimitiveType.Long, 6263742, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cpuUsed", XmlManagedMsg.PrimitiveType.UInt32, 12635525, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("diskMax", XmlManagedMsg.PrimitiveType.Int64, 10641031, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("cpuUsagePercentage", XmlManagedMsg.PrimitiveType.UInt32, 1779795, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("memoryUsagePercentage", XmlManagedMsg.PrimitiveType.Long, 1224666, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInt32, 11829342, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("memoryMax", XmlManagedMsg.PrimitiveType.Int64, 15320227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cpuMax", XmlManagedMsg.PrimitiveType.UInt32, 5270172, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("memoryUsed", XmlManagedMsg.PrimitiveType.Int64, 5420126, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UInt64, 8796406, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("diskUsed", XmlManagedMsg.PrimitiveType.Int64, 11359994, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("networkUsage", XmlManagedMsg.PrimitiveType.Long, 4808723, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Reports which serialization attributes a field carries. Every field here is both an XML
        /// attribute and a data member, so only XmlAttributeAttribute and IMWSDataMember produce a
        /// value, each as a new instance. Any other attribute kind returns null from the inner
        /// default. An unknown id leaves its case through break and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                    switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 10641031) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached only when the remainder matched but the full id did not.
                    break;
                }
                case 2: {
                    if (fieldId == 6263742) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5270172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 9971982) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached when none of the four case-2 ids matched, for example an id ending
                    // in 2 that belongs to no field.
                    break;
                }
                case 3: {
                    if (fieldId == 4808723) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11359994) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12635525) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 1779795) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1224666) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5420126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8796406) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15320227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Shared exit for unknown ids and for remainders that have no case at all.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute with the same name, empty namespace and
        /// IsNullable false as the declaration on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_VSEntityUtilization") {
                        Namespace = "",
                        IsNullable = false,};
                }
            }
            return null;
        }
    }
}
