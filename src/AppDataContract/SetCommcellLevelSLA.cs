/*
 * Holds fifteen integer SLA settings for a request message and exposes them in two ways: as XML
 * attributes through the serializer attributes on each property, and through CSMessageBase
 * overrides that read, write and describe fields by a numeric id. Every value property's setter
 * stores the value and raises a paired Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default. A caller first gets an id, either by turning a
 * name into one with getNameToFieldId or by taking it from getAllFields. It then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those id lookups
 * branches on the id's last decimal digit and then compares the exact id, so the tables in every
 * method must stay in step.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting are repeated in
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCommcellLevelSLA", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetCommcellLevelSLA : CSMessageBase {
        
        /// <summary>
        /// Each private value field below is paired with a public bool flag. The flags start false
        /// and become true only through the matching property setter, or through a direct write,
        /// since they are public fields.
        /// </summary>
        private int SnapMetSLAIfBackupCopyDisabledField;
        
        /// <summary>
        /// getFieldValue returns this flag as its result, so it decides whether the id-based layer
        /// treats the value as present. Once set, it stays true unless code assigns false to it
        /// directly.
        /// </summary>
        public bool SnapMetSLAIfBackupCopyDisabledFieldSpecified;
        
        private int slaCountSnapJobsField;
        
        public bool slaCountSnapJobsFieldSpecified;
        
        /// <summary>
        /// Starts at 30 while its flag starts false. Before any assignment, getFieldValue for id
        /// 8412685 writes 30 into its ref argument and still returns false.
        /// </summary>
        private int slaIntervalField = 30;
        
        public bool slaIntervalFieldSpecified;
        
        /// <summary>
        /// Like every value field except slaIntervalField, this starts at 0, so an unset value and
        /// an assigned 0 look alike unless the flag is checked.
        /// </summary>
        private int IncrClearFullStrikeField;
        
        public bool IncrClearFullStrikeFieldSpecified;
        
        private int slaExcludeNoSPSubclientsField;
        
        public bool slaExcludeNoSPSubclientsFieldSpecified;
        
        private int slaGracePeriodDaysField;
        
        public bool slaGracePeriodDaysFieldSpecified;
        
        private int slaCopyFallenBehindDaysField;
        
        public bool slaCopyFallenBehindDaysFieldSpecified;
        
        private int slaMaxOfflineDaysField;
        
        public bool slaMaxOfflineDaysFieldSpecified;
        
        private int rpoMinutesField;
        
        public bool rpoMinutesFieldSpecified;
        
        private int rtoMinutesField;
        
        public bool rtoMinutesFieldSpecified;
        
        private int slaCopyRedundancyField;
        
        public bool slaCopyRedundancyFieldSpecified;
        
        private int slaExcludeCmdLineField;
        
        public bool slaExcludeCmdLineFieldSpecified;
        
        private int slaCountVSAAndIDAsField;
        
        public bool slaCountVSAAndIDAsFieldSpecified;
        
        private int slaSkipWeekendField;
        
        public bool slaSkipWeekendFieldSpecified;
        
        private int strikeIgnoreIntervalField;
        
        public bool strikeIgnoreIntervalFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member, which matches what
        /// getFieldAttribute reports for id 11374406. Every value property below carries the same
        /// pair of attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SnapMetSLAIfBackupCopyDisabled {
            get {
                return this.SnapMetSLAIfBackupCopyDisabledField;
            }
            // Assigning any value, including 0, marks the field as specified. No property here
            // clears the flag again.
            set {
                this.SnapMetSLAIfBackupCopyDisabledField = value;
                this.SnapMetSLAIfBackupCopyDisabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag. The setter ignores its argument, so assigning true or false
        /// here changes nothing; only the value property's setter, or a direct write to the public
        /// flag field, alters it. Every property of this form below behaves the same way.
        /// </summary>
        public bool isSnapMetSLAIfBackupCopyDisabledSet {
            get {
                return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaCountSnapJobs {
            get {
                return this.slaCountSnapJobsField;
            }
            set {
                this.slaCountSnapJobsField = value;
                this.slaCountSnapJobsFieldSpecified = true;
            }
        }
        
        public bool isslaCountSnapJobsSet {
            get {
                return this.slaCountSnapJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaInterval {
            get {
                return this.slaIntervalField;
            }
            set {
                this.slaIntervalField = value;
                this.slaIntervalFieldSpecified = true;
            }
        }
        
        public bool isslaIntervalSet {
            get {
                return this.slaIntervalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IncrClearFullStrike {
            get {
                return this.IncrClearFullStrikeField;
            }
            set {
                this.IncrClearFullStrikeField = value;
                this.IncrClearFullStrikeFieldSpecified = true;
            }
        }
        
        public bool isIncrClearFullStrikeSet {
            get {
                return this.IncrClearFullStrikeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaExcludeNoSPSubclients {
            get {
                return this.slaExcludeNoSPSubclientsField;
            }
            set {
                this.slaExcludeNoSPSubclientsField = value;
                this.slaExcludeNoSPSubclientsFieldSpecified = true;
            }
        }
        
        public bool isslaExcludeNoSPSubclientsSet {
            get {
                return this.slaExcludeNoSPSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaGracePeriodDays {
            get {
                return this.slaGracePeriodDaysField;
            }
            set {
                this.slaGracePeriodDaysField = value;
                this.slaGracePeriodDaysFieldSpecified = true;
            }
        }
        
        public bool isslaGracePeriodDaysSet {
            get {
                return this.slaGracePeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaCopyFallenBehindDays {
            get {
                return this.slaCopyFallenBehindDaysField;
            }
            set {
                this.slaCopyFallenBehindDaysField = value;
                this.slaCopyFallenBehindDaysFieldSpecified = true;
            }
        }
        
        public bool isslaCopyFallenBehindDaysSet {
            get {
                return this.slaCopyFallenBehindDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaMaxOfflineDays {
            get {
                return this.slaMaxOfflineDaysField;
            }
            set {
                this.slaMaxOfflineDaysField = value;
                this.slaMaxOfflineDaysFieldSpecified = true;
            }
        }
        
        public bool isslaMaxOfflineDaysSet {
            get {
                return this.slaMaxOfflineDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rpoMinutes {
            get {
                return this.rpoMinutesField;
            }
            set {
                this.rpoMinutesField = value;
                this.rpoMinutesFieldSpecified = true;
            }
        }
        
        public bool isrpoMinutesSet {
            get {
                return this.rpoMinutesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rtoMinutes {
            get {
                return this.rtoMinutesField;
            }
            set {
                this.rtoMinutesField = value;
                this.rtoMinutesFieldSpecified = true;
            }
        }
        
        public bool isrtoMinutesSet {
            get {
                return this.rtoMinutesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaCopyRedundancy {
            get {
                return this.slaCopyRedundancyField;
            }
            set {
                this.slaCopyRedundancyField = value;
                this.slaCopyRedundancyFieldSpecified = true;
            }
        }
        
        public bool isslaCopyRedundancySet {
            get {
                return this.slaCopyRedundancyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaExcludeCmdLine {
            get {
                return this.slaExcludeCmdLineField;
            }
            set {
                this.slaExcludeCmdLineField = value;
                this.slaExcludeCmdLineFieldSpecified = true;
            }
        }
        
        public bool isslaExcludeCmdLineSet {
            get {
                return this.slaExcludeCmdLineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaCountVSAAndIDAs {
            get {
                return this.slaCountVSAAndIDAsField;
            }
            set {
                this.slaCountVSAAndIDAsField = value;
                this.slaCountVSAAndIDAsFieldSpecified = true;
            }
        }
        
        public bool isslaCountVSAAndIDAsSet {
            get {
                return this.slaCountVSAAndIDAsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaSkipWeekend {
            get {
                return this.slaSkipWeekendField;
            }
            set {
                this.slaSkipWeekendField = value;
                this.slaSkipWeekendFieldSpecified = true;
            }
        }
        
        public bool isslaSkipWeekendSet {
            get {
                return this.slaSkipWeekendFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int strikeIgnoreInterval {
            get {
                return this.strikeIgnoreIntervalField;
            }
            set {
                this.strikeIgnoreIntervalField = value;
                this.strikeIgnoreIntervalFieldSpecified = true;
            }
        }
        
        public bool isstrikeIgnoreIntervalSet {
            get {
                return this.strikeIgnoreIntervalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number that is not used anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetCommcellLevelSLA", "AppDataContract", 518091764);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a bucket, then exact comparisons
        /// pick the field. On a match it boxes the current int into fieldValue and returns that
        /// field's Specified flag; with no match it returns false and leaves fieldValue untouched.
        /// For example, 6742034 % 10 is 4, the first comparison in case 4 matches, and
        /// slaCopyFallenBehindDays comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 0, 1 and 7 hold no ids and fall to default. In C#, a negative id gives a
            // zero or negative remainder, so it also reaches default, as does the 0 that
            // getNameToFieldId returns for an unknown name.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7816762)
                    {
                        // fieldValue is written before the flag is returned. A true result
                        // therefore means an assigned value, while a false result after a match
                        // still carries the current default, here 0.
                        fieldValue = this.IncrClearFullStrike;
                        return this.IncrClearFullStrikeFieldSpecified;
                    }

                    if (fieldId == 543352)
                    {
                        fieldValue = this.slaExcludeNoSPSubclients;
                        return this.slaExcludeNoSPSubclientsFieldSpecified;
                    }

                    if (fieldId == 5991752)
                    {
                        fieldValue = this.slaGracePeriodDays;
                        return this.slaGracePeriodDaysFieldSpecified;
                    }

                    // An id with remainder 2 that matches none of the three ids above, such as 12,
                    // arrives here and is reported as not found.
                    return false;

                case 3:
                    if (fieldId == 4953383)
                    {
                        fieldValue = this.slaCountSnapJobs;
                        return this.slaCountSnapJobsFieldSpecified;
                    }

                    if (fieldId == 12351303)
                    {
                        fieldValue = this.slaCountVSAAndIDAs;
                        return this.slaCountVSAAndIDAsFieldSpecified;
                    }

                    return false;

                // Three ids share remainder 4. Their order inside the bucket does not matter,
                // because each comparison is exact.
                case 4:
                    if (fieldId == 6742034)
                    {
                        fieldValue = this.slaCopyFallenBehindDays;
                        return this.slaCopyFallenBehindDaysFieldSpecified;
                    }

                    if (fieldId == 8955934)
                    {
                        fieldValue = this.slaMaxOfflineDays;
                        return this.slaMaxOfflineDaysFieldSpecified;
                    }

                    if (fieldId == 12626874)
                    {
                        fieldValue = this.slaCopyRedundancy;
                        return this.slaCopyRedundancyFieldSpecified;
                    }

                    return false;

                case 5:
                    if (fieldId == 8412685)
                    {
                        // Before any assignment this yields 30 together with a false result.
                        fieldValue = this.slaInterval;
                        return this.slaIntervalFieldSpecified;
                    }

                    return false;

                // 11374406, 710066 and 16673696 all end in 6, so they share this bucket.
                case 6:
                    if (fieldId == 11374406)
                    {
                        fieldValue = this.SnapMetSLAIfBackupCopyDisabled;
                        return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified;
                    }

                    if (fieldId == 710066)
                    {
                        fieldValue = this.rtoMinutes;
                        return this.rtoMinutesFieldSpecified;
                    }

                    if (fieldId == 16673696)
                    {
                        fieldValue = this.slaSkipWeekend;
                        return this.slaSkipWeekendFieldSpecified;
                    }

                    return false;

                case 8:
                    // 16325038 and 6696028 both end in 8, so rpoMinutes and slaExcludeCmdLine
                    // share this bucket.
                    if (fieldId == 16325038)
                    {
                        fieldValue = this.rpoMinutes;
                        return this.rpoMinutesFieldSpecified;
                    }

                    if (fieldId == 6696028)
                    {
                        fieldValue = this.slaExcludeCmdLine;
                        return this.slaExcludeCmdLineFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 1450249)
                    {
                        fieldValue = this.strikeIgnoreInterval;
                        return this.strikeIgnoreIntervalFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id using the same remainder-then-exact dispatch as getFieldValue. It
        /// goes through the public property, so the matching Specified flag is raised. An unmatched
        /// id, including the 0 from getNameToFieldId, changes nothing and reports nothing.
        /// fieldValue must be a boxed int: unboxing null throws NullReferenceException, and a boxed
        /// long or short throws InvalidCastException even when the value would fit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7816762)
                    {
                        // Writing through the property rather than the field is what sets
                        // IncrClearFullStrikeFieldSpecified, so a later getFieldValue for 7816762
                        // returns true.
                        this.IncrClearFullStrike = (int)fieldValue;
                    }
                    else if (fieldId == 543352)
                    {
                        this.slaExcludeNoSPSubclients = (int)fieldValue;
                    }
                    else if (fieldId == 5991752)
                    {
                        this.slaGracePeriodDays = (int)fieldValue;
                    }

                    // An id with remainder 2 that matches none of the three leaves every field and
                    // flag unchanged.
                    break;

                case 3:
                    if (fieldId == 4953383)
                    {
                        this.slaCountSnapJobs = (int)fieldValue;
                    }
                    else if (fieldId == 12351303)
                    {
                        this.slaCountVSAAndIDAs = (int)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 6742034)
                    {
                        this.slaCopyFallenBehindDays = (int)fieldValue;
                    }
                    else if (fieldId == 8955934)
                    {
                        this.slaMaxOfflineDays = (int)fieldValue;
                    }
                    else if (fieldId == 12626874)
                    {
                        this.slaCopyRedundancy = (int)fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 8412685)
                    {
                        // Writing 30 here still marks slaInterval as specified, even though 30 is
                        // its starting value.
                        this.slaInterval = (int)fieldValue;
                    }

                    break;

                case 6:
                    if (fieldId == 11374406)
                    {
                        this.SnapMetSLAIfBackupCopyDisabled = (int)fieldValue;
                    }
                    else if (fieldId == 710066)
                    {
                        this.rtoMinutes = (int)fieldValue;
                    }
                    else if (fieldId == 16673696)
                    {
                        this.slaSkipWeekend = (int)fieldValue;
                    }

                    break;

                case 8:
                    if (fieldId == 16325038)
                    {
                        this.rpoMinutes = (int)fieldValue;
                    }
                    else if (fieldId == 6696028)
                    {
                        this.slaExcludeCmdLine = (int)fieldValue;
                    }

                    break;

                case 9:
                    if (fieldId == 1450249)
                    {
                        this.strikeIgnoreInterval = (int)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Every field of this class is an integer, so there is no child element to create, and
        /// null is returned for any argument.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match on the public
        /// property names, not the private field names. An unknown name, a different casing or null
        /// returns 0, and no dispatch method here treats 0 as a field. For example, "rtoMinutes"
        /// gives 710066, and since 710066 % 10 is 6, getFieldValue routes it to case 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SnapMetSLAIfBackupCopyDisabled":
                    return 11374406;

                case "slaCountSnapJobs":
                    return 4953383;

                case "slaInterval":
                    return 8412685;

                case "IncrClearFullStrike":
                    return 7816762;

                case "slaExcludeNoSPSubclients":
                    return 543352;

                case "slaGracePeriodDays":
                    return 5991752;

                case "slaCopyFallenBehindDays":
                    return 6742034;

                case "slaMaxOfflineDays":
                    return 8955934;

                case "rpoMinutes":
                    return 16325038;

                case "rtoMinutes":
                    return 710066;

                case "slaCopyRedundancy":
                    return 12626874;

                case "slaExcludeCmdLine":
                    return 6696028;

                case "slaCountVSAAndIDAs":
                    return 12351303;

                case "slaSkipWeekend":
                    return 16673696;

                case "strikeIgnoreInterval":
                    return 1450249;
            }

            return 0;
        }

        /// <summary>
        /// Describes one field by id, using the same bucket-then-exact dispatch. Each match builds
        /// a new Fdef that names the property, marks it Integer and repeats the id. An unmatched id
        /// returns null, so callers must check the result before using it. The name and id in each
        /// Fdef must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7816762)
                    {
                        return new XmlManagedMsg.Fdef("IncrClearFullStrike", XmlManagedMsg.PrimitiveType.Integer, 7816762, false, false);
                    }

                    if (fieldId == 543352)
                    {
                        return new XmlManagedMsg.Fdef("slaExcludeNoSPSubclients", XmlManagedMsg.PrimitiveType.Integer, 543352, false, false);
                    }

                    if (fieldId == 5991752)
                    {
                        return new XmlManagedMsg.Fdef("slaGracePeriodDays", XmlManagedMsg.PrimitiveType.Integer, 5991752, false, false);
                    }

                    return null;

                case 3:
                    if (fieldId == 4953383)
                    {
                        return new XmlManagedMsg.Fdef("slaCountSnapJobs", XmlManagedMsg.PrimitiveType.Integer, 4953383, false, false);
                    }

                    if (fieldId == 12351303)
                    {
                        return new XmlManagedMsg.Fdef("slaCountVSAAndIDAs", XmlManagedMsg.PrimitiveType.Integer, 12351303, false, false);
                    }

                    return null;

                case 4:
                    if (fieldId == 6742034)
                    {
                        return new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.Integer, 6742034, false, false);
                    }

                    if (fieldId == 8955934)
                    {
                        return new XmlManagedMsg.Fdef("slaMaxOfflineDays", XmlManagedMsg.PrimitiveType.Integer, 8955934, false, false);
                    }

                    if (fieldId == 12626874)
                    {
                        return new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.Integer, 12626874, false, false);
                    }

                    return null;

                case 5:
                    if (fieldId == 8412685)
                    {
                        return new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.Integer, 8412685, false, false);
                    }

                    return null;

                case 6:
                    if (fieldId == 11374406)
                    {
                        return new XmlManagedMsg.Fdef("SnapMetSLAIfBackupCopyDisabled", XmlManagedMsg.PrimitiveType.Integer, 11374406, false, false);
                    }

                    if (fieldId == 710066)
                    {
                        return new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.Integer, 710066, false, false);
                    }

                    if (fieldId == 16673696)
                    {
                        return new XmlManagedMsg.Fdef("slaSkipWeekend", XmlManagedMsg.PrimitiveType.Integer, 16673696, false, false);
                    }

                    return null;

                case 8:
                    if (fieldId == 16325038)
                    {
                        return new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.Integer, 16325038, false, false);
                    }

                    if (fieldId == 6696028)
                    {
                        return new XmlManagedMsg.Fdef("slaExcludeCmdLine", XmlManagedMsg.PrimitiveType.Integer, 6696028, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 1450249)
                    {
                        return new XmlManagedMsg.Fdef("strikeIgnoreInterval", XmlManagedMsg.PrimitiveType.Integer, 1450249, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all fifteen field descriptors on each call, in the order the
        /// properties are declared, so callers can change the returned list without affecting later
        /// calls. A new field must be added here and in every id switch; otherwise it is either
        /// listed but unreachable by id, or reachable by id but unlisted.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This entry order differs from the order of the switch buckets, and nothing in this
            // class depends on either order.
            fields.Add(new XmlManagedMsg.Fdef("SnapMetSLAIfBackupCopyDisabled", XmlManagedMsg.PrimitiveType.Integer, 11374406, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaCountSnapJobs", XmlManagedMsg.PrimitiveType.Integer, 4953383, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.Integer, 8412685, false, false));
            fields.Add(new XmlManagedMsg.Fdef("IncrClearFullStrike", XmlManagedMsg.PrimitiveType.Integer, 7816762, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaExcludeNoSPSubclients", XmlManagedMsg.PrimitiveType.Integer, 543352, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaGracePeriodDays", XmlManagedMsg.PrimitiveType.Integer, 5991752, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.Integer, 6742034, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaMaxOfflineDays", XmlManagedMsg.PrimitiveType.Integer, 8955934, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.Integer, 16325038, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.Integer, 710066, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.Integer, 12626874, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaExcludeCmdLine", XmlManagedMsg.PrimitiveType.Integer, 6696028, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaCountVSAAndIDAs", XmlManagedMsg.PrimitiveType.Integer, 12351303, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaSkipWeekend", XmlManagedMsg.PrimitiveType.Integer, 16673696, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strikeIgnoreInterval", XmlManagedMsg.PrimitiveType.Integer, 1450249, false, false));
            return fields;
        }

        /// <summary>
        /// getFieldAttribute shares this helper because all fifteen fields carry the same pair of
        /// attributes. It returns a new instance on each call, and null for any other attribute
        /// kind.
        /// </summary>
        private static System.Attribute getIntegerAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case XmlManagedMsg.AttributeEnum.DataMember:
                    // DataMember is answered with the library's IMWSDataMember, not the
                    // DataMemberAttribute placed on the properties.
                    return new XmlManagedMsg.IMWSDataMember();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the attribute of the requested kind for a known field id. Every field is an
        /// integer XML attribute, so each bucket only confirms the id belongs to this class before
        /// handing off to getIntegerAttribute. An unknown id breaks out of the switch and gets
        /// null, and so does a known id asked for a kind other than XmlAttribute or DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The three remainder-2 ids are checked together. A new field with this
                    // remainder must be added to this condition as well as to the other switches.
                    if (fieldId == 7816762 || fieldId == 543352 || fieldId == 5991752)
                    {
                        return getIntegerAttribute(attributeName);
                    }

                    break;

                case 3:
                    if (fieldId == 4953383 || fieldId == 12351303)
                    {
                        return getIntegerAttribute(attributeName);
                    }

                    break;

                case 4:
                    if (fieldId == 6742034 || fieldId == 8955934 || fieldId == 12626874)
                    {
                        return getIntegerAttribute(attributeName);
                    }

                    break;

                case 5:
                    if (fieldId == 8412685)
                    {
                        return getIntegerAttribute(attributeName);
                    }

                    break;

                case 6:
                    if (fieldId == 11374406 || fieldId == 710066 || fieldId == 16673696)
                    {
                        return getIntegerAttribute(attributeName);
                    }

                    break;

                case 8:
                    if (fieldId == 16325038 || fieldId == 6696028)
                    {
                        return getIntegerAttribute(attributeName);
                    }

                    break;

                case 9:
                    if (fieldId == 1450249)
                    {
                        return getIntegerAttribute(attributeName);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request and returns a new instance each time. Any
        /// attribute kind not listed here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets Namespace and IsNullable after construction,
                    // giving the same result as the named arguments on the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCommcellLevelSLA") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
