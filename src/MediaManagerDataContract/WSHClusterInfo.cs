/*
 * Defines a serializable record of storage-cluster figures: capacity amounts, utilization
 * percentages, redundancy and dispersal factors, a resiliency class, and counts and day totals for
 * pending SPM and RBL work. Each value lives in a private backing field with a public flag. The
 * flag turns true the first time the value's property setter runs, so a caller can tell "never
 * assigned" apart from "assigned zero". The CSMessageBase overrides expose the same twelve values
 * by integer field id. They read, write and describe fields through matching id switches. Every id
 * in them must stay the same as the id returned by getNameToFieldId and listed by getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// XmlSerializer writes instances under a root element named MediaManager_WSHClusterInfo with
    /// an empty namespace. IsNullable=false means a null instance emits no xsi:nil root.
    /// DataContractAttribute opts the properties marked DataMember into DataContractSerializer.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("MediaManager_WSHClusterInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WSHClusterInfo : CSMessageBase
    {
        /// <summary>
        /// Each private backing field below holds a value until its property is assigned. Until
        /// then it keeps the type default: 0 for the numbers, and an explicit initializer for the
        /// enum.
        /// </summary>
        private double usableField;
        
        private double totalField;
        
        private double vdiskUtilizationPercentField;
        
        /// <summary>
        /// Starts as ResiliencyClass.DEFAULT, but resiliencyClassFieldSpecified stays false until
        /// the setter runs. Reading the property before assignment returns DEFAULT while the field
        /// still counts as unset.
        /// </summary>
        private ResiliencyClass resiliencyClassField = ResiliencyClass.DEFAULT;
        
        private int disperseFactorField;
        
        private double vdiskRF3UsagePercentField;
        
        private int pendingRBLNumDaysField;
        
        private double usedField;
        
        private int vdiskPendingSPMCountField;
        
        private int vdiskPendingRBLCountField;
        
        private int redundancyFactorField;
        
        private int pendingSPMNumDaysField;
        
        /// <summary>
        /// Each public flag below starts false and is set to true only inside its property's
        /// setter. No code here sets a flag back to false. A caller that writes a flag directly
        /// changes what getFieldValue and the isXxxSet properties report, without touching the
        /// stored value.
        /// </summary>
        public bool usableFieldSpecified = false;
        
        public bool totalFieldSpecified = false;
        
        public bool vdiskUtilizationPercentFieldSpecified = false;
        
        public bool resiliencyClassFieldSpecified = false;
        
        public bool disperseFactorFieldSpecified = false;
        
        public bool vdiskRF3UsagePercentFieldSpecified = false;
        
        public bool pendingRBLNumDaysFieldSpecified = false;
        
        public bool usedFieldSpecified = false;
        
        public bool vdiskPendingSPMCountFieldSpecified = false;
        
        public bool vdiskPendingRBLCountFieldSpecified = false;
        
        public bool redundancyFactorFieldSpecified = false;
        
        public bool pendingSPMNumDaysFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public double usable {
            get {
                return this.usableField;
            }
            set {
                this.usableField = value;
                this.usableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors usableFieldSpecified, and the empty setter
        /// discards whatever is assigned. The other isXxxSet properties follow the same pattern for
        /// their own flags.
        /// </summary>
        public bool isusableSet {
            get {
                return this.usableFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public double total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public double vdiskUtilizationPercent {
            get {
                return this.vdiskUtilizationPercentField;
            }
            set {
                this.vdiskUtilizationPercentField = value;
                this.vdiskUtilizationPercentFieldSpecified = true;
            }
        }

        public bool isvdiskUtilizationPercentSet {
            get {
                return this.vdiskUtilizationPercentFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public ResiliencyClass resiliencyClass {
            get {
                return this.resiliencyClassField;
            }
            set {
                this.resiliencyClassField = value;
                this.resiliencyClassFieldSpecified = true;
            }
        }

        public bool isresiliencyClassSet {
            get {
                return this.resiliencyClassFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public int disperseFactor {
            get {
                return this.disperseFactorField;
            }
            set {
                this.disperseFactorField = value;
                this.disperseFactorFieldSpecified = true;
            }
        }

        public bool isdisperseFactorSet {
            get {
                return this.disperseFactorFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public double vdiskRF3UsagePercent {
            get {
                return this.vdiskRF3UsagePercentField;
            }
            set {
                this.vdiskRF3UsagePercentField = value;
                this.vdiskRF3UsagePercentFieldSpecified = true;
            }
        }

        public bool isvdiskRF3UsagePercentSet {
            get {
                return this.vdiskRF3UsagePercentFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public int pendingRBLNumDays {
            get {
                return this.pendingRBLNumDaysField;
            }
            set {
                this.pendingRBLNumDaysField = value;
                this.pendingRBLNumDaysFieldSpecified = true;
            }
        }

        public bool ispendingRBLNumDaysSet {
            get {
                return this.pendingRBLNumDaysFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public double used {
            get {
                return this.usedField;
            }
            set {
                this.usedField = value;
                this.usedFieldSpecified = true;
            }
        }

        public bool isusedSet {
            get {
                return this.usedFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public int vdiskPendingSPMCount {
            get {
                return this.vdiskPendingSPMCountField;
            }
            set {
                this.vdiskPendingSPMCountField = value;
                this.vdiskPendingSPMCountFieldSpecified = true;
            }
        }

        public bool isvdiskPendingSPMCountSet {
            get {
                return this.vdiskPendingSPMCountFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public int vdiskPendingRBLCount {
            get {
                return this.vdiskPendingRBLCountField;
            }
            set {
                this.vdiskPendingRBLCountField = value;
                this.vdiskPendingRBLCountFieldSpecified = true;
            }
        }

        public bool isvdiskPendingRBLCountSet {
            get {
                return this.vdiskPendingRBLCountFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public int redundancyFactor {
            get {
                return this.redundancyFactorField;
            }
            set {
                this.redundancyFactorField = value;
                this.redundancyFactorFieldSpecified = true;
            }
        }

        public bool isredundancyFactorSet {
            get {
                return this.redundancyFactorFieldSpecified;
            }
            set {
                ;
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute(IsRequired=false)]
        public int pendingSPMNumDays {
            get {
                return this.pendingSPMNumDaysField;
            }
            set {
                this.pendingSPMNumDaysField = value;
                this.pendingSPMNumDaysFieldSpecified = true;
            }
        }

        public bool ispendingSPMNumDaysSet {
            get {
                return this.pendingSPMNumDaysFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef(@"WSHClusterInfo", @"MediaManagerDataContract", 170600764);
        }

        /// <summary>
        /// Looks up a field by id. It stores the current property value in fieldValue and returns
        /// that field's specified flag. For a known id fieldValue is always overwritten, even when
        /// the result is false, so an unset double comes back as boxed 0.0. For an unknown id
        /// fieldValue is left as passed in and the result is false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are bucketed by their last decimal digit before the exact match. For
            // example, 13654552 % 10 = 2 selects case 2, where 13654552 matches pendingRBLNumDays.
            // A new id must be placed under the case for its own last digit, or no lookup will
            // reach it.
            switch (fieldId % 10)
            {
                // All four ids here end in 0: usable, disperseFactor, vdiskRF3UsagePercent and
                // redundancyFactor.
                case 0: switch (fieldId)
                    {
                        case 2696440:
                            fieldValue = this.usable;
                            return this.usableFieldSpecified;
                        case 10774800:
                            fieldValue = this.disperseFactor;
                            return this.disperseFactorFieldSpecified;
                        case 16193040:
                            fieldValue = this.vdiskRF3UsagePercent;
                            return this.vdiskRF3UsagePercentFieldSpecified;
                        case 13641420:
                            fieldValue = this.redundancyFactor;
                            return this.redundancyFactorFieldSpecified; 
                        // An id whose last digit matches but whose full value does not ends here,
                        // without assigning fieldValue.
                        default: return false;
                    }

                case 1: switch (fieldId)
                    {
                        case 11568531:
                            fieldValue = this.resiliencyClass;
                            return this.resiliencyClassFieldSpecified; 
                        default: return false;
                    }

                case 2: switch (fieldId)
                    {
                        case 9886532:
                            fieldValue = this.total;
                            return this.totalFieldSpecified;
                        case 13654552:
                            fieldValue = this.pendingRBLNumDays;
                            return this.pendingRBLNumDaysFieldSpecified; 
                        default: return false;
                    }

                case 3: switch (fieldId)
                    {
                        case 3599293:
                            fieldValue = this.used;
                            return this.usedFieldSpecified; 
                        default: return false;
                    }

                case 5: switch (fieldId)
                    {
                        case 2656355:
                            fieldValue = this.vdiskPendingSPMCount;
                            return this.vdiskPendingSPMCountFieldSpecified; 
                        default: return false;
                    }

                case 6: switch (fieldId)
                    {
                        case 12126756:
                            fieldValue = this.pendingSPMNumDays;
                            return this.pendingSPMNumDaysFieldSpecified; 
                        default: return false;
                    }

                case 7: switch (fieldId)
                    {
                        case 16467287:
                            fieldValue = this.vdiskPendingRBLCount;
                            return this.vdiskPendingRBLCountFieldSpecified; 
                        default: return false;
                    }

                case 8: switch (fieldId)
                    {
                        case 3482678:
                            fieldValue = this.vdiskUtilizationPercent;
                            return this.vdiskUtilizationPercentFieldSpecified; 
                        default: return false;
                    }

            }
            // Reached only when no outer case matches: remainders 4 and 9, or the negative
            // remainders that C# gives for negative ids.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so a successful write also sets that field's
        /// specified flag. Ids that match no case are ignored without error. The casts unbox, so
        /// fieldValue must be a boxed value of exactly the target type.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 2696440:
                            // Unboxing requires a boxed double. A boxed int such as 5 throws
                            // InvalidCastException, where 5.0 works, and null throws
                            // NullReferenceException.
                            this.usable = (System.Double)fieldValue;
                            break;
                        case 10774800:
                            // Needs a boxed int. A boxed long or double for this id throws rather
                            // than converting.
                            this.disperseFactor = (System.Int32)fieldValue;
                            break;
                        case 16193040:
                            this.vdiskRF3UsagePercent = (System.Double)fieldValue;
                            break;
                        case 13641420:
                            this.redundancyFactor = (System.Int32)fieldValue;
                            break;
                    }
                    break;

                case 1: switch (fieldId)
                    {
                        case 11568531:
                            // The resiliency class is written through a cast to the enum type. Any
                            // value that cast accepts is stored unchecked and marked specified.
                            this.resiliencyClass = (MediaManagerDataContract.ResiliencyClass)fieldValue;
                            break;
                    }
                    break;

                case 2: switch (fieldId)
                    {
                        case 9886532:
                            this.total = (System.Double)fieldValue;
                            break;
                        case 13654552:
                            this.pendingRBLNumDays = (System.Int32)fieldValue;
                            break;
                    }
                    break;

                case 3: switch (fieldId)
                    {
                        case 3599293:
                            this.used = (System.Double)fieldValue;
                            break;
                    }
                    break;

                case 5: switch (fieldId)
                    {
                        case 2656355:
                            this.vdiskPendingSPMCount = (System.Int32)fieldValue;
                            break;
                    }
                    break;

                case 6: switch (fieldId)
                    {
                        case 12126756:
                            this.pendingSPMNumDays = (System.Int32)fieldValue;
                            break;
                    }
                    break;

                case 7: switch (fieldId)
                    {
                        case 16467287:
                            this.vdiskPendingRBLCount = (System.Int32)fieldValue;
                            break;
                    }
                    break;

                case 8: switch (fieldId)
                    {
                        case 3482678:
                            this.vdiskUtilizationPercent = (System.Double)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// No field of this class is an element instance: the switch has no cases, so every id
        /// returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id, for example "total" to
        /// 9886532. Any other name, including a differently cased one or null, returns 0, which
        /// matches no id in the other lookups.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"usable": return 2696440;
                case @"total": return 9886532;
                case @"vdiskUtilizationPercent": return 3482678;
                case @"resiliencyClass": return 11568531;
                case @"disperseFactor": return 10774800;
                case @"vdiskRF3UsagePercent": return 16193040;
                case @"pendingRBLNumDays": return 13654552;
                case @"used": return 3599293;
                case @"vdiskPendingSPMCount": return 2656355;
                case @"vdiskPendingRBLCount": return 16467287;
                case @"redundancyFactor": return 13641420;
                case @"pendingSPMNumDays": return 12126756;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef describing the field, with its name, primitive type and id, or null
        /// for an unknown id. The bucketing by id % 10 matches getFieldValue.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 2696440: return new Fdef("usable", PrimitiveType.PT_double, 2696440, false, false);
                        case 10774800: return new Fdef("disperseFactor", PrimitiveType.PT_int, 10774800, false, false);
                        case 16193040: return new Fdef("vdiskRF3UsagePercent", PrimitiveType.PT_double, 16193040, false, false);
                        case 13641420: return new Fdef("redundancyFactor", PrimitiveType.PT_int, 13641420, false, false);
                    }
                    return null;

                case 1: switch (fieldId)
                    {
                        // The only enum field. Its Fdef uses PT_enum and passes true as the last
                        // argument, where every other field here passes false.
                        case 11568531: return new Fdef("resiliencyClass", PrimitiveType.PT_enum, 11568531, false, true);
                    }
                    return null;

                case 2: switch (fieldId)
                    {
                        case 9886532: return new Fdef("total", PrimitiveType.PT_double, 9886532, false, false);
                        case 13654552: return new Fdef("pendingRBLNumDays", PrimitiveType.PT_int, 13654552, false, false);
                    }
                    return null;

                case 3: switch (fieldId)
                    {
                        case 3599293: return new Fdef("used", PrimitiveType.PT_double, 3599293, false, false);
                    }
                    return null;

                case 5: switch (fieldId)
                    {
                        case 2656355: return new Fdef("vdiskPendingSPMCount", PrimitiveType.PT_int, 2656355, false, false);
                    }
                    return null;

                case 6: switch (fieldId)
                    {
                        case 12126756: return new Fdef("pendingSPMNumDays", PrimitiveType.PT_int, 12126756, false, false);
                    }
                    return null;

                case 7: switch (fieldId)
                    {
                        case 16467287: return new Fdef("vdiskPendingRBLCount", PrimitiveType.PT_int, 16467287, false, false);
                    }
                    return null;

                case 8: switch (fieldId)
                    {
                        case 3482678: return new Fdef("vdiskUtilizationPercent", PrimitiveType.PT_double, 3482678, false, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per field, twelve in all, in backing-field
        /// declaration order. Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            
            list.Add(new Fdef("usable", PrimitiveType.PT_double, 2696440, false, false));
            list.Add(new Fdef("total", PrimitiveType.PT_double, 9886532, false, false));
            list.Add(new Fdef("vdiskUtilizationPercent", PrimitiveType.PT_double, 3482678, false, false));
            list.Add(new Fdef("resiliencyClass", PrimitiveType.PT_enum, 11568531, false, true));
            list.Add(new Fdef("disperseFactor", PrimitiveType.PT_int, 10774800, false, false));
            list.Add(new Fdef("vdiskRF3UsagePercent", PrimitiveType.PT_double, 16193040, false, false));
            list.Add(new Fdef("pendingRBLNumDays", PrimitiveType.PT_int, 13654552, false, false));
            list.Add(new Fdef("used", PrimitiveType.PT_double, 3599293, false, false));
            list.Add(new Fdef("vdiskPendingSPMCount", PrimitiveType.PT_int, 2656355, false, false));
            list.Add(new Fdef("vdiskPendingRBLCount", PrimitiveType.PT_int, 16467287, false, false));
            list.Add(new Fdef("redundancyFactor", PrimitiveType.PT_int, 13641420, false, false));
            list.Add(new Fdef("pendingSPMNumDays", PrimitiveType.PT_int, 12126756, false, false));
            
            return list;
        }

        /// <summary>
        /// For any known id it returns a new XmlAttributeAttribute or IMWSDataMember when asked for
        /// that kind. Any other attribute kind, or an unknown id, falls through to null. Every
        /// field here carries the same two attributes.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 2696440:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            // This break leaves the inner switch, and the outer break then drops
                            // to the final null return.
                            break;
                        case 10774800:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 16193040:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 13641420:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 1: switch (fieldId)
                    {
                        case 11568531:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 2: switch (fieldId)
                    {
                        case 9886532:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                        case 13654552:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 3: switch (fieldId)
                    {
                        case 3599293:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 5: switch (fieldId)
                    {
                        case 2656355:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 6: switch (fieldId)
                    {
                        case 12126756:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 7: switch (fieldId)
                    {
                        case 16467287:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 8: switch (fieldId)
                    {
                        case 3482678:
                            switch (attributeName)
                            {
                                case AttributeEnum.attr_XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.attr_IMWSDataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute instance for each of three class-level kinds and null for any
        /// other kind.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attr_IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.attr_Serializable: return new SerializableAttribute();
                // Builds the same root name, empty namespace and IsNullable=false that the class
                // declares, so metadata callers see the settings XmlSerializer uses.
                case AttributeEnum.attr_XmlRoot: return new XmlRootAttribute(@"MediaManager_WSHClusterInfo"){Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
}
