/*
 * Holds twelve integer hardware counts, each paired with a public flag that records whether the
 * count was ever assigned. Assigning a count through its property stores the value and raises the
 * flag. The CSMessageBase overrides expose the same twelve fields to generic code by numeric field
 * id. A message layer can read and write fields by id, translate a name to an id, and list field
 * and attribute metadata without reflection. Every id-based method first switches on the id's last
 * decimal digit and then compares the full id. Adding or renaming a field means changing all of
 * these tables the same way.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute for the SERIALIZABLE and XMLROOT
    /// cases, so a change here must be made there too or the two descriptions drift apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleHardwareHealth", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class HyperScaleHardwareHealth : CSMessageBase {
        
        /// <summary>
        /// Each backing store starts at 0, so reading a count cannot tell an unset field from a
        /// real zero; only the matching FieldSpecified flag declared at the end of the class makes
        /// that distinction.
        /// </summary>
        private int totalNosOfFansField;
        
        private int totalNosOfOfflineNICsField;
        
        private int totalNosOfOfflineFansField;
        
        private int totalNosOfDataHDDsField;
        
        private int totalNosOfMetaDataHDDsField;
        
        private int totalNosOfNodesWithHighMemoryUsageField;
        
        private int totalNosOfNICsField;
        
        private int totalNosOfOfflinePwrSplysField;
        
        private int totalNosOfNodesWithHighCPUUsageField;
        
        private int totalNosOfOfflineMetaDataHDDsField;
        
        private int totalNosOfPwrSplysField;
        
        private int totalNosOfOfflineDataHDDsField;
        
        /// <summary>
        /// Id 15202501 ends in 1, so every id-based method handles this count under case 1, where
        /// it is the only entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfFans {
            get {
                return this.totalNosOfFansField;
            }
            set {
                this.totalNosOfFansField = value;
                // The flag is raised on every assignment, including an assignment of 0, and no
                // path through the properties lowers it again; only writing the public flag field
                // directly can reset it.
                this.totalNosOfFansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag that getFieldValue returns for this field; it has no
        /// DataMember attribute, so the data contract does not carry it.
        /// </summary>
        public bool istotalNosOfFansSet {
            get {
                return this.totalNosOfFansFieldSpecified;
            }
            // The setter discards the value it is given, so assigning to this property changes
            // nothing.
            set {}
        }
        
        /// <summary>
        /// Id 16618313 ends in 3 and is the first of the two ids checked under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfOfflineNICs {
            get {
                return this.totalNosOfOfflineNICsField;
            }
            set {
                this.totalNosOfOfflineNICsField = value;
                this.totalNosOfOfflineNICsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property, this only mirrors totalNosOfOfflineNICsFieldSpecified and
        /// cannot change it.
        /// </summary>
        public bool istotalNosOfOfflineNICsSet {
            get {
                return this.totalNosOfOfflineNICsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 16404382 ends in 2 and is the first of the five ids checked under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfOfflineFans {
            get {
                return this.totalNosOfOfflineFansField;
            }
            set {
                this.totalNosOfOfflineFansField = value;
                this.totalNosOfOfflineFansFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfOfflineFansSet {
            get {
                return this.totalNosOfOfflineFansFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10675162 ends in 2 and is the second id compared under case 2, after the offline fan
        /// count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfDataHDDs {
            get {
                return this.totalNosOfDataHDDsField;
            }
            set {
                this.totalNosOfDataHDDsField = value;
                this.totalNosOfDataHDDsFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfDataHDDsSet {
            get {
                return this.totalNosOfDataHDDsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 15187583 ends in 3 and is checked under case 3 after the offline NIC count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfMetaDataHDDs {
            get {
                return this.totalNosOfMetaDataHDDsField;
            }
            set {
                this.totalNosOfMetaDataHDDsField = value;
                this.totalNosOfMetaDataHDDsFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfMetaDataHDDsSet {
            get {
                return this.totalNosOfMetaDataHDDsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 12965516 ends in 6 and is the only id handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfNodesWithHighMemoryUsage {
            get {
                return this.totalNosOfNodesWithHighMemoryUsageField;
            }
            set {
                this.totalNosOfNodesWithHighMemoryUsageField = value;
                this.totalNosOfNodesWithHighMemoryUsageFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfNodesWithHighMemoryUsageSet {
            get {
                return this.totalNosOfNodesWithHighMemoryUsageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 15416432 ends in 2 and is the third id compared under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfNICs {
            get {
                return this.totalNosOfNICsField;
            }
            set {
                this.totalNosOfNICsField = value;
                this.totalNosOfNICsFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfNICsSet {
            get {
                return this.totalNosOfNICsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 13052252 ends in 2 and is the fourth id compared under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfOfflinePwrSplys {
            get {
                return this.totalNosOfOfflinePwrSplysField;
            }
            set {
                this.totalNosOfOfflinePwrSplysField = value;
                this.totalNosOfOfflinePwrSplysFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfOfflinePwrSplysSet {
            get {
                return this.totalNosOfOfflinePwrSplysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 13705965 ends in 5 and is the first of the two ids checked under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfNodesWithHighCPUUsage {
            get {
                return this.totalNosOfNodesWithHighCPUUsageField;
            }
            set {
                this.totalNosOfNodesWithHighCPUUsageField = value;
                this.totalNosOfNodesWithHighCPUUsageFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfNodesWithHighCPUUsageSet {
            get {
                return this.totalNosOfNodesWithHighCPUUsageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 4598872 ends in 2 and is the last id compared under case 2; it is the only id here
        /// with seven digits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfOfflineMetaDataHDDs {
            get {
                return this.totalNosOfOfflineMetaDataHDDsField;
            }
            set {
                this.totalNosOfOfflineMetaDataHDDsField = value;
                this.totalNosOfOfflineMetaDataHDDsFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfOfflineMetaDataHDDsSet {
            get {
                return this.totalNosOfOfflineMetaDataHDDsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 14542595 ends in 5 and is checked under case 5 after the high-CPU node count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfPwrSplys {
            get {
                return this.totalNosOfPwrSplysField;
            }
            set {
                this.totalNosOfPwrSplysField = value;
                this.totalNosOfPwrSplysFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfPwrSplysSet {
            get {
                return this.totalNosOfPwrSplysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9184819 ends in 9 and is the only id handled under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNosOfOfflineDataHDDs {
            get {
                return this.totalNosOfOfflineDataHDDsField;
            }
            set {
                this.totalNosOfOfflineDataHDDsField = value;
                this.totalNosOfOfflineDataHDDsFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfOfflineDataHDDsSet {
            get {
                return this.totalNosOfOfflineDataHDDsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HyperScaleHardwareHealth", "ApiDataContract", 1982591074);
        }
        
        /// <summary>
        /// Returns true only when fieldId matches a known field and that field's flag is raised.
        /// For a known id the boxed value is written to fieldValue even when the flag is false, so
        /// a caller sees 0 and false for a count never set. For an unknown id, fieldValue is left
        /// as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on the last digit cuts the number of comparisons per lookup. A negative id
            // gives a negative or zero remainder in C#, which matches no case, so it falls to the
            // default and returns false.
            switch (fieldId % 10) {
                case 1:
            {
                if ((fieldId == 15202501))
                    {
                        fieldValue = totalNosOfFans;
                        return totalNosOfFansFieldSpecified;
                    }
                    // Reached for any other id ending in 1, for example 15202511; fieldValue is
                    // not touched.
                    return false;
                }
                case 2:
            {
                // Five ids share last digit 2, so this bucket is a chain of exact comparisons
                // tried in order.
                if ((fieldId == 16404382))
                    {
                        fieldValue = totalNosOfOfflineFans;
                        return totalNosOfOfflineFansFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 10675162))
                        {
                            fieldValue = totalNosOfDataHDDs;
                            return totalNosOfDataHDDsFieldSpecified;
                        }
                        else
                        {
                            // Tracing id 15416432: 15416432 % 10 is 2, the first two comparisons
                            // fail, and this one matches, so the NIC count is boxed and its flag
                            // is returned.
                            if ((fieldId == 15416432))
                            {
                                fieldValue = totalNosOfNICs;
                                return totalNosOfNICsFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 13052252))
                                {
                                    fieldValue = totalNosOfOfflinePwrSplys;
                                    return totalNosOfOfflinePwrSplysFieldSpecified;
                                }
                                else
                                {
                                    if ((fieldId == 4598872))
                                    {
                                        fieldValue = totalNosOfOfflineMetaDataHDDs;
                                        return totalNosOfOfflineMetaDataHDDsFieldSpecified;
                                    }
                                    else
                                    {
                                        // An id ending in 2 that matches none of the five fields,
                                        // such as 2 itself, ends here.
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
                // The two ids ending in 3 belong to the offline NIC count and the metadata disk
                // count.
                case 3:
            {
                if ((fieldId == 16618313))
                    {
                        fieldValue = totalNosOfOfflineNICs;
                        return totalNosOfOfflineNICsFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 15187583))
                        {
                            fieldValue = totalNosOfMetaDataHDDs;
                            return totalNosOfMetaDataHDDsFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                // The two ids ending in 5 belong to the high-CPU node count and the power supply
                // count.
                case 5:
            {
                if ((fieldId == 13705965))
                    {
                        fieldValue = totalNosOfNodesWithHighCPUUsage;
                        return totalNosOfNodesWithHighCPUUsageFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 14542595))
                        {
                            fieldValue = totalNosOfPwrSplys;
                            return totalNosOfPwrSplysFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                // Only the high-memory node count has an id ending in 6.
                case 6:
            {
                if ((fieldId == 12965516))
                    {
                        fieldValue = totalNosOfNodesWithHighMemoryUsage;
                        return totalNosOfNodesWithHighMemoryUsageFieldSpecified;
                    }
                    return false;
                }
                // Only the offline data disk count has an id ending in 9.
                case 9:
            {
                if ((fieldId == 9184819))
                    {
                        fieldValue = totalNosOfOfflineDataHDDs;
                        return totalNosOfOfflineDataHDDsFieldSpecified;
                    }
                    return false;
                }
                // Last digits 0, 4, 7 and 8 have no fields, and neither has any negative
                // remainder, so all of them land here.
                default:
            {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Mirrors getFieldValue's dispatch, but writes through the properties, so a successful
        /// store also raises the field's flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must use the same last-digit buckets as getFieldValue and getFieldDef, or a value
            // stored under an id could not be read back under it.
            switch (fieldId % 10) {
                case 1:
            {
                if ((fieldId == 15202501))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or a string throws InvalidCastException and null throws
                        // NullReferenceException, and in either case neither the value nor the
                        // flag changes.
                        totalNosOfFans = ((int)(fieldValue));
                    }
                    // Any other id ending in 1 leaves the object unchanged.
                    break;
                }
                case 2:
            {
                if ((fieldId == 16404382))
                    {
                        totalNosOfOfflineFans = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10675162))
                        {
                            totalNosOfDataHDDs = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 15416432))
                            {
                                totalNosOfNICs = ((int)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 13052252))
                                {
                                    totalNosOfOfflinePwrSplys = ((int)(fieldValue));
                                }
                                else
                                {
                                    // For id 4598872 all four earlier comparisons in this bucket
                                    // fail before this one matches.
                                    if ((fieldId == 4598872))
                                    {
                                        totalNosOfOfflineMetaDataHDDs = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    // Reached after one of the five fields was set, or after none matched; the two
                    // outcomes look the same to the caller.
                    break;
                }
                case 3:
            {
                if ((fieldId == 16618313))
                    {
                        totalNosOfOfflineNICs = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 15187583))
                        {
                            totalNosOfMetaDataHDDs = ((int)(fieldValue));
                        }
                    }
                    // Ids ending in 3 other than the two known ones change nothing.
                    break;
                }
                case 5:
            {
                if ((fieldId == 13705965))
                    {
                        totalNosOfNodesWithHighCPUUsage = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 14542595))
                        {
                            totalNosOfPwrSplys = ((int)(fieldValue));
                        }
                    }
                    // Ids ending in 5 other than the two known ones change nothing.
                    break;
                }
                case 6:
            {
                if ((fieldId == 12965516))
                    {
                        totalNosOfNodesWithHighMemoryUsage = ((int)(fieldValue));
                    }
                    break;
                }
                case 9:
            {
                if ((fieldId == 9184819))
                    {
                        totalNosOfOfflineDataHDDs = ((int)(fieldValue));
                    }
                    break;
                }
                default:
            {
                    // Ids with last digit 0, 4, 7 or 8, and negative ids, are ignored.
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default. This matches the fact
        /// that all twelve fields are plain Int32 values with no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                // The remainder is computed to follow the same pattern as the other id-based
                // methods, but no case uses it.
                int fieldIndex = fieldId % 10;
                switch (fieldIndex) {
                    default:
                {
                        return null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison with the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null name matches no case label in a C# string switch, so it reaches the default
            // just like an unknown name.
            switch (fieldName) {
                case "totalNosOfFans":
            {
                    // Each id returned here must equal the one used in getFieldValue,
                    // setFieldValue, getFieldDef, getAllFields and getFieldAttribute for the same
                    // name.
                    return 15202501;
                }
                case "totalNosOfOfflineNICs":
            {
                    return 16618313;
                }
                case "totalNosOfOfflineFans":
            {
                    return 16404382;
                }
                case "totalNosOfDataHDDs":
            {
                    return 10675162;
                }
                case "totalNosOfMetaDataHDDs":
            {
                    return 15187583;
                }
                case "totalNosOfNodesWithHighMemoryUsage":
            {
                    return 12965516;
                }
                case "totalNosOfNICs":
            {
                    return 15416432;
                }
                case "totalNosOfOfflinePwrSplys":
            {
                    return 13052252;
                }
                case "totalNosOfNodesWithHighCPUUsage":
            {
                    return 13705965;
                }
                case "totalNosOfOfflineMetaDataHDDs":
            {
                    return 4598872;
                }
                case "totalNosOfPwrSplys":
            {
                    return 14542595;
                }
                case "totalNosOfOfflineDataHDDs":
            {
                    return 9184819;
                }
                default:
            {
                    // No field uses 0, and 0 % 10 selects no case, so passing this result to the
                    // id-based methods yields false, null or no change rather than touching a
                    // field.
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id and null for any other id, using the same
        /// last-digit buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
            {
                if ((fieldId == 15202501))
                    {
                        // Each descriptor repeats the property name, the Int32 primitive type and
                        // the id itself. Both trailing flags are false for every field in this
                        // class.
                        return new XmlManagedMsg.Fdef("totalNosOfFans", XmlManagedMsg.PrimitiveType.ptInt32, 15202501, false, false);
                    }
                    return null;
                }
                case 2:
            {
                if ((fieldId == 16404382))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfOfflineFans", XmlManagedMsg.PrimitiveType.ptInt32, 16404382, false, false);
                    }
                    else
                    {
                        if ((fieldId == 10675162))
                        {
                            return new XmlManagedMsg.Fdef("totalNosOfDataHDDs", XmlManagedMsg.PrimitiveType.ptInt32, 10675162, false, false);
                        }
                        else
                        {
                            if ((fieldId == 15416432))
                            {
                                return new XmlManagedMsg.Fdef("totalNosOfNICs", XmlManagedMsg.PrimitiveType.ptInt32, 15416432, false, false);
                            }
                            else
                            {
                                if ((fieldId == 13052252))
                                {
                                    return new XmlManagedMsg.Fdef("totalNosOfOfflinePwrSplys", XmlManagedMsg.PrimitiveType.ptInt32, 13052252, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 4598872))
                                    {
                                        return new XmlManagedMsg.Fdef("totalNosOfOfflineMetaDataHDDs", XmlManagedMsg.PrimitiveType.ptInt32, 4598872, false, false);
                                    }
                                    else
                                    {
                                        // An id ending in 2 that matches none of the five known
                                        // ids ends here with null.
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
                case 3:
            {
                if ((fieldId == 16618313))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfOfflineNICs", XmlManagedMsg.PrimitiveType.ptInt32, 16618313, false, false);
                    }
                    else
                    {
                        if ((fieldId == 15187583))
                        {
                            return new XmlManagedMsg.Fdef("totalNosOfMetaDataHDDs", XmlManagedMsg.PrimitiveType.ptInt32, 15187583, false, false);
                        }
                        else
                        {
                            // An id ending in 3 other than the two known ones gives null.
                            return null;
                        }
                    }
                }
                case 5:
            {
                if ((fieldId == 13705965))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfNodesWithHighCPUUsage", XmlManagedMsg.PrimitiveType.ptInt32, 13705965, false, false);
                    }
                    else
                    {
                        if ((fieldId == 14542595))
                        {
                            return new XmlManagedMsg.Fdef("totalNosOfPwrSplys", XmlManagedMsg.PrimitiveType.ptInt32, 14542595, false, false);
                        }
                        else
                        {
                            // An id ending in 5 other than the two known ones gives null.
                            return null;
                        }
                    }
                }
                case 6:
            {
                if ((fieldId == 12965516))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfNodesWithHighMemoryUsage", XmlManagedMsg.PrimitiveType.ptInt32, 12965516, false, false);
                    }
                    return null;
                }
                case 9:
            {
                if ((fieldId == 9184819))
                    {
                        return new XmlManagedMsg.Fdef("totalNosOfOfflineDataHDDs", XmlManagedMsg.PrimitiveType.ptInt32, 9184819, false, false);
                    }
                    return null;
                }
                default:
            {
                    // Ids with last digit 0, 4, 7 or 8, and negative ids, have no descriptor.
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list holds twelve descriptors in the same order as the field declarations, not
            // in id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These entries must match getFieldDef exactly, since the same field is described by
            // both paths.
            members.Add(new XmlManagedMsg.Fdef("totalNosOfFans", XmlManagedMsg.PrimitiveType.ptInt32, 15202501, false, false));
            members.Add(new XmlManagedMsg.Fdef("totalNosOfOfflineNICs", XmlManagedMsg.PrimitiveType.ptInt32, 16618313, false, false));
            members.Add(new XmlManagedMsg.Fdef("totalNosOfOfflineFans", XmlManagedMsg.PrimitiveType.ptInt32, 16404382, false, false));
            members.Add(new XmlManagedMsg.Fdef("totalNosOfDataHDDs", XmlManagedMsg.PrimitiveType.ptInt32, 10675162, false, false));
            members.Add(new XmlManagedMsg.Fdef("totalNosOfMetaDataHDDs", XmlManagedMsg.PrimitiveType.ptInt32, 15187583, false, false));
            members.Add(new XmlManagedMsg.Fdef("totalNosOfNodesWithHighMemoryUsage", XmlManagedMsg.PrimitiveType.ptInt32, 12965516, false, false));
            members.Add(new XmlManagedMsg.Fdef("totalNosOfNICs", XmlManagedMsg.PrimitiveType.ptInt32, 15416432, false, false));
            members.Add(new XmlManagedMsg.Fdef("totalNosOfOfflinePwrSplys", XmlManagedMsg.PrimitiveType.ptInt32, 13052252, false, false));
            members.Add(new XmlManagedMsg.Fdef("totalNosOfNodesWithHighCPUUsage", XmlManagedMsg.PrimitiveType.ptInt32, 13705965, false, false));
            members.Add(new XmlManagedMsg.Fdef("totalNosOfOfflineMetaDataHDDs", XmlManagedMsg.PrimitiveType.ptInt32, 4598872, false, false));
            members.Add(new XmlManagedMsg.Fdef("totalNosOfPwrSplys", XmlManagedMsg.PrimitiveType.ptInt32, 14542595, false, false));
            members.Add(new XmlManagedMsg.Fdef("totalNosOfOfflineDataHDDs", XmlManagedMsg.PrimitiveType.ptInt32, 9184819, false, false));
            // The count stays at twelve unless a field is added here and to every id switch.
            return members;
        }
        
        /// <summary>
        /// Returns a new attribute instance for a known field id and a supported attribute kind,
        /// and null otherwise. Each known id answers XmlAttribute and IMWSDATAMEMBER the same way,
        /// and all other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
            {
                if ((fieldId == 15202501))
                    {
                        // The inner switch is repeated for each of the twelve ids; all copies
                        // return the same two attribute types.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                                // Every property is decorated with XmlAttributeAttribute, so that
                                // is returned here. This keeps the
                                // metadata consistent with how the properties actually serialize.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        {
                                // This answers the IMWSDATAMEMBER kind with a DORMENODataMember
                                // instance, not with the DataMemberAttribute placed on the
                                // property.
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                        {
                                return null;
                            }
                        }
                    }
                    // An id ending in 1 other than 15202501 breaks out to the final return null.
                    break;
                }
                case 2:
            {
                if ((fieldId == 16404382))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                        {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if ((fieldId == 10675162))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                    return new XmlManagedMsg.DORMENODataMember();
                                }
                                default:
                            {
                                    return null;
                                }
                            }
                        }
                        else
                        {
                            if ((fieldId == 15416432))
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                        return new XmlManagedMsg.DORMENODataMember();
                                    }
                                    default:
                                {
                                        return null;
                                    }
                                }
                            }
                            else
                            {
                                if ((fieldId == 13052252))
                                {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                            return new XmlManagedMsg.DORMENODataMember();
                                        }
                                        default:
                                    {
                                            return null;
                                        }
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 4598872))
                                    {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        {
                                                return new XmlManagedMsg.DORMENODataMember();
                                            }
                                            default:
                                        {
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Reached only when an id ending in 2 matched none of the five fields; every
                    // matched id has already returned.
                    break;
                }
                case 3:
            {
                if ((fieldId == 16618313))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                        {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if ((fieldId == 15187583))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                    return new XmlManagedMsg.DORMENODataMember();
                                }
                                default:
                            {
                                    return null;
                                }
                            }
                        }
                    }
                    // Reached only when an id ending in 3 matched neither known field.
                    break;
                }
                case 5:
            {
                if ((fieldId == 13705965))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                        {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if ((fieldId == 14542595))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                    return new XmlManagedMsg.DORMENODataMember();
                                }
                                default:
                            {
                                    return null;
                                }
                            }
                        }
                    }
                    // Reached only when an id ending in 5 matched neither known field.
                    break;
                }
                case 6:
            {
                if ((fieldId == 12965516))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                        {
                                return null;
                            }
                        }
                    }
                    // Reached only when an id ending in 6 is not 12965516.
                    break;
                }
                case 9:
            {
                if ((fieldId == 9184819))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                        {
                                return null;
                            }
                        }
                    }
                    // Reached only when an id ending in 9 is not 9184819.
                    break;
                }
            }
            // The outer switch has no default, so last digits 0, 4, 7 and 8, negative ids, and
            // every unmatched id above all end here with null.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with new instances: MiraTo for MIRATO, plus
        /// rebuilt copies of the Serializable and XmlRoot attributes on the class. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MIRATO:
            {
                    return new XmlManagedMsg.MiraTo();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
            {
                    // Uses the same element name, namespace and IsNullable setting as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleHardwareHealth") { 
                            Namespace = "", 
                            IsNullable = false};
                }
                default:
            {
                    // The DataContract attribute on the class is not returned for any kind, since
                    // no case here asks for it.
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Each flag starts false and is raised by its property's setter; getFieldValue returns it
        /// as its result. Because the flags are public fields, outside code can also clear them,
        /// which no method here does.
        /// </summary>
        public bool totalNosOfFansFieldSpecified = false;
        
        /// <summary>
        /// Read by istotalNosOfOfflineNICsSet and by getFieldValue for id 16618313.
        /// </summary>
        public bool totalNosOfOfflineNICsFieldSpecified = false;
        
        public bool totalNosOfOfflineFansFieldSpecified = false;
        
        public bool totalNosOfDataHDDsFieldSpecified = false;
        
        public bool totalNosOfMetaDataHDDsFieldSpecified = false;
        
        /// <summary>
        /// Read by istotalNosOfNodesWithHighMemoryUsageSet and by getFieldValue for id 12965516.
        /// </summary>
        public bool totalNosOfNodesWithHighMemoryUsageFieldSpecified = false;
        
        public bool totalNosOfNICsFieldSpecified = false;
        
        public bool totalNosOfOfflinePwrSplysFieldSpecified = false;
        
        public bool totalNosOfNodesWithHighCPUUsageFieldSpecified = false;
        
        /// <summary>
        /// Read by istotalNosOfOfflineMetaDataHDDsSet and by getFieldValue for id 4598872.
        /// </summary>
        public bool totalNosOfOfflineMetaDataHDDsFieldSpecified = false;
        
        public bool totalNosOfPwrSplysFieldSpecified = false;
        
        /// <summary>
        /// Read by istotalNosOfOfflineDataHDDsSet and by getFieldValue for id 9184819.
        /// </summary>
        public bool totalNosOfOfflineDataHDDsFieldSpecified = false;
    }
}
