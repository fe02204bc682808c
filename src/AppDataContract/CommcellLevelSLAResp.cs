/*
 * Defines a response message that carries fifteen integer settings, each paired with a public flag
 * recording whether it was ever assigned. Values reach the object either through the property
 * setters or through setFieldValue with a numeric field id. Both routes go through the same
 * setter, so both raise the flag. getFieldValue, getFieldDef and getFieldAttribute then look the
 * value, its definition and its attributes back up by that id. getNameToFieldId and getAllFields
 * map between member names and ids, so any field added or renamed must be kept consistent across
 * all of these lookup methods at once.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Derives from CSMessageBase and overrides its metadata methods, so the class can be read and
    /// written by numeric field id as well as by the XML and data-contract serializers the
    /// attributes configure. The class holds no collection or nested message members; every member
    /// is a plain int.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellLevelSLAResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellLevelSLAResp : CSMessageBase {
        
        /// <summary>
        /// Each setting uses the same three parts: a private int holding the value, a public bool
        /// flag that starts false, and a public property whose setter writes both. The flag is what
        /// getFieldValue returns, so it separates "never assigned" from "assigned zero".
        /// </summary>
        private int SnapMetSLAIfBackupCopyDisabledField;
        
        /// <summary>
        /// Public and writable, so callers can clear it directly; this is the only way to lower the
        /// flag after a setter has raised it, because the isXxxSet properties below only read it.
        /// </summary>
        public bool SnapMetSLAIfBackupCopyDisabledFieldSpecified = false;
        
        private int slaCountSnapJobsField;
        
        public bool slaCountSnapJobsFieldSpecified = false;
        
        /// <summary>
        /// Starts at 30 while its flag stays false. A reader that checks the flag sees an unset
        /// field, yet the getter and getFieldValue still hand back 30 rather than 0. Every other
        /// setting here defaults to 0.
        /// </summary>
        private int slaIntervalField = 30;
        
        public bool slaIntervalFieldSpecified = false;

        private int IncrClearFullStrikeField;
        
        public bool IncrClearFullStrikeFieldSpecified = false;
        
        private int slaExcludeNoSPSubclientsField;
        
        public bool slaExcludeNoSPSubclientsFieldSpecified = false;
        
        private int slaGracePeriodDaysField;
        
        public bool slaGracePeriodDaysFieldSpecified = false;
        
        private int slaCopyFallenBehindDaysField;
        
        public bool slaCopyFallenBehindDaysFieldSpecified = false;
        
        private int slaMaxOfflineDaysField;
        
        public bool slaMaxOfflineDaysFieldSpecified = false;
        
        private int rpoMinutesField;
        
        public bool rpoMinutesFieldSpecified = false;
        
        private int rtoMinutesField;

        public bool rtoMinutesFieldSpecified = false;

        private int slaCopyRedundancyField;

        public bool slaCopyRedundancyFieldSpecified = false;

        private int slaExcludeCmdLineField;

        public bool slaExcludeCmdLineFieldSpecified = false;

        private int slaCountVSAAndIDAsField;

        public bool slaCountVSAAndIDAsFieldSpecified = false;

        private int slaSkipWeekendField;

        public bool slaSkipWeekendFieldSpecified = false;

        private int strikeIgnoreIntervalField;

        public bool strikeIgnoreIntervalFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the root element and as a data member. The getter
        /// returns the stored value whether or not it was ever set, so callers that need to tell
        /// "unset" from 0 must check the paired flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SnapMetSLAIfBackupCopyDisabled {
            get {
                return this.SnapMetSLAIfBackupCopyDisabledField;
            }
            // Assigning any value, including 0 or the current value, marks the field as specified.
            // setFieldValue routes through this setter too, so id-based writes raise the flag the
            // same way.
            set {
                this.SnapMetSLAIfBackupCopyDisabledField = value;
                this.SnapMetSLAIfBackupCopyDisabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag under a second name. Carries no serialization attribute,
        /// unlike the value property above it.
        /// </summary>
        public bool isSnapMetSLAIfBackupCopyDisabledSet {
            get {
                return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified;
            }
            // Assignments through this property leave the flag unchanged; to reset it, write the
            // public ...FieldSpecified field instead.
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

        //! Method to return definition (name and fingerprint) of this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // integer. The name and namespace match the C# class, not the XML root name
            // "App_CommcellLevelSLAResp".
            return new XmlManagedMsg.Cdef("CommcellLevelSLAResp", "AppDataContract", 509516450);
        }

        //! Method to return value of a class member based on its metadata id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id before comparing the full value, so
            // each case tests at most three ids. For example, 7816762 % 10 = 2 enters case 2 and
            // matches the first test. A negative id gives a negative remainder in C# and matches
            // no case, and no id here ends in 0, 1 or 7.
            switch(fieldId%10) {
            case 2:
                // On a match the value is boxed into fieldValue and the return value is the
                // specified flag, not a success indicator. An unset field therefore still fills
                // fieldValue (0, or 30 for slaInterval) but returns false.
                if(fieldId == 7816762 /*IncrClearFullStrike*/) {
                    fieldValue = this.IncrClearFullStrike;
                    return this.IncrClearFullStrikeFieldSpecified;
                }
                if(fieldId == 543352 /*slaExcludeNoSPSubclients*/) {
                    fieldValue = this.slaExcludeNoSPSubclients;
                    return this.slaExcludeNoSPSubclientsFieldSpecified;
                }
                if(fieldId == 5991752 /*slaGracePeriodDays*/) {
                    fieldValue = this.slaGracePeriodDays;
                    return this.slaGracePeriodDaysFieldSpecified;
                }
                // A last digit that matches a case while the full id does not leaves the if-chain
                // without assigning fieldValue and drops to the final return false.
                break;

            case 3:
                if(fieldId == 4953383 /*slaCountSnapJobs*/) {
                    fieldValue = this.slaCountSnapJobs;
                    return this.slaCountSnapJobsFieldSpecified;
                }
                if(fieldId == 12351303 /*slaCountVSAAndIDAs*/) {
                    fieldValue = this.slaCountVSAAndIDAs;
                    return this.slaCountVSAAndIDAsFieldSpecified;
                }
                break;

            case 4:
                if(fieldId == 6742034 /*slaCopyFallenBehindDays*/) {
                    fieldValue = this.slaCopyFallenBehindDays;
                    return this.slaCopyFallenBehindDaysFieldSpecified;
                }
                if(fieldId == 8955934 /*slaMaxOfflineDays*/) {
                    fieldValue = this.slaMaxOfflineDays;
                    return this.slaMaxOfflineDaysFieldSpecified;
                }
                if(fieldId == 12626874 /*slaCopyRedundancy*/) {
                    fieldValue = this.slaCopyRedundancy;
                    return this.slaCopyRedundancyFieldSpecified;
                }
                break;

            case 5:
                if(fieldId == 8412685 /*slaInterval*/) {
                    fieldValue = this.slaInterval;
                    return this.slaIntervalFieldSpecified;
                }
                break;

            case 6:
                if(fieldId == 11374406 /*SnapMetSLAIfBackupCopyDisabled*/) {
                    fieldValue = this.SnapMetSLAIfBackupCopyDisabled;
                    return this.SnapMetSLAIfBackupCopyDisabledFieldSpecified;
                }
                if(fieldId == 710066 /*rtoMinutes*/) {
                    fieldValue = this.rtoMinutes;
                    return this.rtoMinutesFieldSpecified;
                }
                if(fieldId == 16673696 /*slaSkipWeekend*/) {
                    fieldValue = this.slaSkipWeekend;
                    return this.slaSkipWeekendFieldSpecified;
                }
                break;

            case 8:
                if(fieldId == 16325038 /*rpoMinutes*/) {
                    fieldValue = this.rpoMinutes;
                    return this.rpoMinutesFieldSpecified;
                }
                if(fieldId == 6696028 /*slaExcludeCmdLine*/) {
                    fieldValue = this.slaExcludeCmdLine;
                    return this.slaExcludeCmdLineFieldSpecified;
                }
                break;

            case 9:
                if(fieldId == 1450249 /*strikeIgnoreInterval*/) {
                    fieldValue = this.strikeIgnoreInterval;
                    return this.strikeIgnoreIntervalFieldSpecified;
                }
                break;

            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for unknown
            // names. The ref argument keeps whatever the caller passed in, so callers must check
            // the result before using it.
            return false;
        }

        //! Method to set value of a class member based on its metadata id
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-full-id dispatch as getFieldValue; the case groupings must
            // stay identical across all four id switches, or a field would be found by one method
            // and missed by another.
            switch(fieldId%10) {
            case 2:
                if(fieldId == 7816762 /*IncrClearFullStrike*/) {
                    // The cast unboxes, so fieldValue must be a boxed int. A boxed long, short or
                    // string throws InvalidCastException, and null throws NullReferenceException.
                    // Because assignment goes through the property, the specified flag is raised
                    // as a side effect.
                    this.IncrClearFullStrike = ((int)(fieldValue));
                } else if(fieldId == 543352 /*slaExcludeNoSPSubclients*/) {
                    this.slaExcludeNoSPSubclients = ((int)(fieldValue));
                } else if(fieldId == 5991752 /*slaGracePeriodDays*/) {
                    this.slaGracePeriodDays = ((int)(fieldValue));
                }
                // An id that matches no branch is ignored without an error, so a typo in an id
                // leaves the object unchanged and every flag as it was.
                break;

            case 3:
                if(fieldId == 4953383 /*slaCountSnapJobs*/) {
                    this.slaCountSnapJobs = ((int)(fieldValue));
                } else if(fieldId == 12351303 /*slaCountVSAAndIDAs*/) {
                    this.slaCountVSAAndIDAs = ((int)(fieldValue));
                }
                break;

            case 4:
                if(fieldId == 6742034 /*slaCopyFallenBehindDays*/) {
                    this.slaCopyFallenBehindDays = ((int)(fieldValue));
                } else if(fieldId == 8955934 /*slaMaxOfflineDays*/) {
                    this.slaMaxOfflineDays = ((int)(fieldValue));
                } else if(fieldId == 12626874 /*slaCopyRedundancy*/) {
                    this.slaCopyRedundancy = ((int)(fieldValue));
                }
                break;

            case 5:
                if(fieldId == 8412685 /*slaInterval*/) {
                    this.slaInterval = ((int)(fieldValue));
                }
                break;

            case 6:
                if(fieldId == 11374406 /*SnapMetSLAIfBackupCopyDisabled*/) {
                    this.SnapMetSLAIfBackupCopyDisabled = ((int)(fieldValue));
                } else if(fieldId == 710066 /*rtoMinutes*/) {
                    this.rtoMinutes = ((int)(fieldValue));
                } else if(fieldId == 16673696 /*slaSkipWeekend*/) {
                    this.slaSkipWeekend = ((int)(fieldValue));
                }
                break;

            case 8:
                if(fieldId == 16325038 /*rpoMinutes*/) {
                    this.rpoMinutes = ((int)(fieldValue));
                } else if(fieldId == 6696028 /*slaExcludeCmdLine*/) {
                    this.slaExcludeCmdLine = ((int)(fieldValue));
                }
                break;

            case 9:
                if(fieldId == 1450249 /*strikeIgnoreInterval*/) {
                    this.strikeIgnoreInterval = ((int)(fieldValue));
                }
                break;

            }
        }

    //! Method to return a instance of a class, which is a member of current instance based on its metadata id
        public override object getElementInstance(int fieldId)
        {
            // Always returns null for any id, because none of the fifteen members is a class-typed
            // element that would need an instance created for it.
            return null;
        }

        //! Method to return metadata id of a member based on its name
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively against the property names, so
            // "SnapMetSLAIfBackupCopyDisabled" must keep its leading capital while most others
            // start lowercase. Each id returned here must equal the one used in the other lookup
            // methods.
            switch(fieldName) {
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
            // Returns 0 for an unknown name. No field uses 0 as its id, and 0 % 10 selects no
            // case, so passing this result on to the other methods yields false, null or no change
            // instead of touching a field.
            return 0;
        }

        //! Method to return Field Definition of a named member of the class, given its metadata id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit-then-full-id dispatch as getFieldValue and setFieldValue, returning a
            // definition instead of a value.
            switch(fieldId%10) {

            case 2:
                if(fieldId == 7816762 /*IncrClearFullStrike*/) {
                    // Each definition gives the member name, the 32-bit integer type, the same id
                    // again, and two false flags. The id inside the definition must equal the id
                    // tested in the enclosing if.
                    return new XmlManagedMsg.Fdef("IncrClearFullStrike", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 7816762 , false, false);
                }
                if(fieldId == 543352 /*slaExcludeNoSPSubclients*/) {
                    return new XmlManagedMsg.Fdef("slaExcludeNoSPSubclients", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 543352 , false, false);
                }
                if(fieldId == 5991752 /*slaGracePeriodDays*/) {
                    return new XmlManagedMsg.Fdef("slaGracePeriodDays", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 5991752 , false, false);
                }
                break;

            case 3:
                if(fieldId == 4953383 /*slaCountSnapJobs*/) {
                    return new XmlManagedMsg.Fdef("slaCountSnapJobs", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 4953383 , false, false);
                }
                if(fieldId == 12351303 /*slaCountVSAAndIDAs*/) {
                    return new XmlManagedMsg.Fdef("slaCountVSAAndIDAs", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 12351303 , false, false);
                }
                break;

            case 4:
                if(fieldId == 6742034 /*slaCopyFallenBehindDays*/) {
                    return new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 6742034 , false, false);
                }
                if(fieldId == 8955934 /*slaMaxOfflineDays*/) {
                    return new XmlManagedMsg.Fdef("slaMaxOfflineDays", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 8955934 , false, false);
                }
                if(fieldId == 12626874 /*slaCopyRedundancy*/) {
                    return new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 12626874 , false, false);
                }
                break;

            case 5:
                if(fieldId == 8412685 /*slaInterval*/) {
                    return new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 8412685 , false, false);
                }
                break;

            case 6:
                if(fieldId == 11374406 /*SnapMetSLAIfBackupCopyDisabled*/) {
                    return new XmlManagedMsg.Fdef("SnapMetSLAIfBackupCopyDisabled", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 11374406 , false, false);
                }
                if(fieldId == 710066 /*rtoMinutes*/) {
                    return new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 710066 , false, false);
                }
                if(fieldId == 16673696 /*slaSkipWeekend*/) {
                    return new XmlManagedMsg.Fdef("slaSkipWeekend", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 16673696 , false, false);
                }
                break;

            case 8:
                if(fieldId == 16325038 /*rpoMinutes*/) {
                    return new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 16325038 , false, false);
                }
                if(fieldId == 6696028 /*slaExcludeCmdLine*/) {
                    return new XmlManagedMsg.Fdef("slaExcludeCmdLine", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 6696028 , false, false);
                }
                break;

            case 9:
                if(fieldId == 1450249 /*strikeIgnoreInterval*/) {
                    return new XmlManagedMsg.Fdef("strikeIgnoreInterval", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 1450249 , false, false);
                }
                break;

            }
            // Reached for ids this class does not define; callers receive null, not an exception.
            return null;
        }

        //! Method to return List of Field Definitions of all the members of the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so callers may modify the result without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
                        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the order the fields are declared in, not the order of the id
            // switches. All fifteen settings appear once each, with definitions identical to those
            // getFieldDef builds for the same id.
            allFields.Add( new XmlManagedMsg.Fdef("SnapMetSLAIfBackupCopyDisabled", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 11374406 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("slaCountSnapJobs", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 4953383 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 8412685 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("IncrClearFullStrike", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 7816762 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("slaExcludeNoSPSubclients", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 543352 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("slaGracePeriodDays", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 5991752 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 6742034 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("slaMaxOfflineDays", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 8955934 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 16325038 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 710066 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 12626874 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("slaExcludeCmdLine", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 6696028 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("slaCountVSAAndIDAs", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 12351303 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("slaSkipWeekend", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 16673696 , false, false));
            allFields.Add( new XmlManagedMsg.Fdef("strikeIgnoreInterval", XmlManagedMsg.PrimitiveType.PTYPE_INT32, 1450249 , false, false));
            return allFields;
        }

        //! Method to return field specific attribute based on requested attribute name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns attribute instances matching the declarations on the properties: an XML
            // attribute for the serializer mapping and the data-member marker. The same
            // digit-then-full-id dispatch applies, so an id missing here gets null even if
            // getFieldDef knows it.
            switch(fieldId%10) {
            case 2:
                if(fieldId==7816762 /*IncrClearFullStrike*/) {
                    // For each known field only two attribute kinds produce an object. Any other
                    // requested kind returns null from inside the inner switch instead of falling
                    // through to the next id test.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // Created without an attribute name, so any consumer that reads a name
                        // from it gets none and must fall back to the member name from the field
                        // definition.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        // Returns the message framework's own data-member marker, whereas the
                        // property itself carries
                        // System.Runtime.Serialization.DataMemberAttribute.
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                if(fieldId==543352 /*slaExcludeNoSPSubclients*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                if(fieldId==5991752 /*slaGracePeriodDays*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                // Leaves case 2 when the digit matched but none of its three ids did, reaching the
                // final null below.
                break;
            case 3:
                if(fieldId==4953383 /*slaCountSnapJobs*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                if(fieldId==12351303 /*slaCountVSAAndIDAs*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                break;
            case 4:
                if(fieldId==6742034 /*slaCopyFallenBehindDays*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                if(fieldId==8955934 /*slaMaxOfflineDays*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                if(fieldId==12626874 /*slaCopyRedundancy*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                break;
            case 5:
                if(fieldId==8412685 /*slaInterval*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                break;
            case 6:
                if(fieldId==11374406 /*SnapMetSLAIfBackupCopyDisabled*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                if(fieldId==710066 /*rtoMinutes*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                if(fieldId==16673696 /*slaSkipWeekend*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                break;
            case 8:
                if(fieldId==16325038 /*rpoMinutes*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                if(fieldId==6696028 /*slaExcludeCmdLine*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                break;
            case 9:
                if(fieldId==1450249 /*strikeIgnoreInterval*/) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            
                break;
            }
            // Covers ids with no matching case and ids whose digit matched a case but whose value
            // did not.
            return null;
        }

        //! Method to return class specific attribute based on requested attribute name
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reflects the class-level attributes: the framework's data-contract marker,
            // Serializable, and the XML root. Any other attribute kind gets null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    // Returns the framework's data-contract marker, whereas the class itself is
                    // declared with System.Runtime.Serialization.DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt with the same root name, empty namespace and non-nullable setting as
                    // the XmlRoot declaration on the class; these must be edited together so both
                    // paths name the root element identically.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommcellLevelSLAResp"){  Namespace = "", IsNullable = false};
                
            }
            // Reached for any attribute kind outside the three handled above, for example a
            // request for an XmlAttribute at class level.
            return null;
        }

    }
}
