/*
 * Holds thirteen optional retention settings, twelve of type FlagEnum and one int, each written as
 * an XML attribute and each paired with a public flag that its property setter raises, so a caller
 * can tell an assigned value from one left at its default. Every FlagEnum setting starts at
 * FlagEnum.DO_NOT_CHANGE and the int at 0, all with their flags false. The CSMessageBase overrides
 * present the same settings by numeric field id: a name maps to an id, and reads, writes and field
 * descriptions use that id. Those methods switch on the id modulo 10 and, because several ids
 * share a remainder, test the full id inside each case, so names, ids, type codes and attributes
 * repeated across the methods have to change together.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RetentionFlags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetentionFlags : CSMessageBase {
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE, as do the other eleven FlagEnum fields below; reading it before
        /// any assignment returns that value while its flag stays false.
        /// </summary>
        private FlagEnum retainFullAndLastDifferentialField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Explicitly false like every flag here; only the property setter or a direct write to
        /// this public field turns it true, and no code in the class clears it.
        /// </summary>
        public bool retainFullAndLastDifferentialFieldSpecified = false;

        /// <summary>
        /// The only int setting; it starts at 0 with no initializer, and 0 is also a value a caller
        /// can assign, so only reservedIntFieldSpecified separates the two.
        /// </summary>
        private int reservedIntField;

        public bool reservedIntFieldSpecified = false;

        private FlagEnum dirtyExtendedRetentionField = FlagEnum.DO_NOT_CHANGE;

        public bool dirtyExtendedRetentionFieldSpecified = false;

        private FlagEnum selectJobsFromPreviousTierField = FlagEnum.DO_NOT_CHANGE;

        public bool selectJobsFromPreviousTierFieldSpecified = false;

        /// <summary>
        /// flagsMask is typed FlagEnum like the other settings and is stored and flagged the same
        /// way; no code in this class combines it with the other settings.
        /// </summary>
        private FlagEnum flagsMaskField = FlagEnum.DO_NOT_CHANGE;

        public bool flagsMaskFieldSpecified = false;

        private FlagEnum grcRemoteCopyField = FlagEnum.DO_NOT_CHANGE;

        public bool grcRemoteCopyFieldSpecified = false;

        private FlagEnum extendedRetentionFirstField = FlagEnum.DO_NOT_CHANGE;

        public bool extendedRetentionFirstFieldSpecified = false;

        private FlagEnum enableManagedDiskSpaceField = FlagEnum.DO_NOT_CHANGE;

        public bool enableManagedDiskSpaceFieldSpecified = false;

        private FlagEnum flagWeekStartOnField = FlagEnum.DO_NOT_CHANGE;

        public bool flagWeekStartOnFieldSpecified = false;

        private FlagEnum ignoreJobDependencyCheckField = FlagEnum.DO_NOT_CHANGE;

        public bool ignoreJobDependencyCheckFieldSpecified = false;

        private FlagEnum enableDataAgingField = FlagEnum.DO_NOT_CHANGE;

        public bool enableDataAgingFieldSpecified = false;

        private FlagEnum jobBasedRetentionField = FlagEnum.DO_NOT_CHANGE;

        public bool jobBasedRetentionFieldSpecified = false;

        private FlagEnum flagMonthStartOnField = FlagEnum.DO_NOT_CHANGE;

        public bool flagMonthStartOnFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum retainFullAndLastDifferential {
            get {
                return this.retainFullAndLastDifferentialField;
            }
            // Assigning any value, DO_NOT_CHANGE included, marks the setting as given; the value
            // itself is stored without any check.
            set {
                this.retainFullAndLastDifferentialField = value;
                this.retainFullAndLastDifferentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; its empty setter ignores assignments, and the same holds for the
        /// other twelve is-Set properties, so none of them can clear a flag.
        /// </summary>
        public bool isretainFullAndLastDifferentialSet {
            get {
                return this.retainFullAndLastDifferentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int reservedInt {
            get {
                return this.reservedIntField;
            }
            // Like the enum setters, any int, zero or negative, is stored and marks the field as
            // given.
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to isreservedIntSet does nothing; to mark reservedInt as unset, the public
        /// field itself must be written.
        /// </summary>
        public  bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum dirtyExtendedRetention {
            get {
                return this.dirtyExtendedRetentionField;
            }
            set {
                this.dirtyExtendedRetentionField = value;
                this.dirtyExtendedRetentionFieldSpecified = true;
            }
        }
        
        public bool isdirtyExtendedRetentionSet {
            get {
                return this.dirtyExtendedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum selectJobsFromPreviousTier {
            get {
                return this.selectJobsFromPreviousTierField;
            }
            set {
                this.selectJobsFromPreviousTierField = value;
                this.selectJobsFromPreviousTierFieldSpecified = true;
            }
        }
        
        public bool isselectJobsFromPreviousTierSet {
            get {
                return this.selectJobsFromPreviousTierFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum flagsMask {
            get {
                return this.flagsMaskField;
            }
            set {
                this.flagsMaskField = value;
                this.flagsMaskFieldSpecified = true;
            }
        }
        
        public bool isflagsMaskSet {
            get {
                return this.flagsMaskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum grcRemoteCopy {
            get {
                return this.grcRemoteCopyField;
            }
            set {
                this.grcRemoteCopyField = value;
                this.grcRemoteCopyFieldSpecified = true;
            }
        }
        
        public bool isgrcRemoteCopySet {
            get {
                return this.grcRemoteCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum extendedRetentionFirst {
            get {
                return this.extendedRetentionFirstField;
            }
            set {
                this.extendedRetentionFirstField = value;
                this.extendedRetentionFirstFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionFirstSet {
            get {
                return this.extendedRetentionFirstFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableManagedDiskSpace {
            get {
                return this.enableManagedDiskSpaceField;
            }
            set {
                this.enableManagedDiskSpaceField = value;
                this.enableManagedDiskSpaceFieldSpecified = true;
            }
        }
        
        public bool isenableManagedDiskSpaceSet {
            get {
                return this.enableManagedDiskSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum flagWeekStartOn {
            get {
                return this.flagWeekStartOnField;
            }
            set {
                this.flagWeekStartOnField = value;
                this.flagWeekStartOnFieldSpecified = true;
            }
        }
        
        public bool isflagWeekStartOnSet {
            get {
                return this.flagWeekStartOnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum ignoreJobDependencyCheck {
            get {
                return this.ignoreJobDependencyCheckField;
            }
            set {
                this.ignoreJobDependencyCheckField = value;
                this.ignoreJobDependencyCheckFieldSpecified = true;
            }
        }
        
        public bool isignoreJobDependencyCheckSet {
            get {
                return this.ignoreJobDependencyCheckFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }
        
        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum jobBasedRetention {
            get {
                return this.jobBasedRetentionField;
            }
            set {
                this.jobBasedRetentionField = value;
                this.jobBasedRetentionFieldSpecified = true;
            }
        }
        
        public bool isjobBasedRetentionSet {
            get {
                return this.jobBasedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum flagMonthStartOn {
            get {
                return this.flagMonthStartOnField;
            }
            // Same pattern as every other setter here: store, then raise the flag; both steps
            // matter because getFieldValue returns the flag as its result.
            set {
                this.flagMonthStartOnField = value;
                this.flagMonthStartOnFieldSpecified = true;
            }
        }
        
        public bool isflagMonthStartOnSet {
            get {
                return this.flagMonthStartOnFieldSpecified;
            }
            set {
            }
        }

        //---------GetFieldId start ---------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on every call, built from the class name, its namespace and
            // a fixed numeric class id.
            return new XmlManagedMsg.Cdef("RetentionFlags", "AppDataContract", /*RetentionFlags */519548457);
        }

        /// <summary>
        /// Returns whether the setting was assigned and copies its current value into fieldValue,
        /// boxed; the copy happens regardless of the flag, so an unassigned enum setting still
        /// hands back DO_NOT_CHANGE.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Thirteen ids fall into five remainders of 10, so the bucket is a cheap first filter
            // and the if chain inside it picks the exact field.
            switch (fieldId % /*NumElements */10)
             {
                // Bucket 1 holds four ids: 2082771, 1058881, 1452591 and 3634381 each leave
                // remainder 1. An id such as 11 also lands here but equals none of them, so it
                // falls through to break.
                case (/*grcRemoteCopy */2082771 % /*NumElements */10):
                    // grcRemoteCopy is tested first, but order within a bucket does not change the
                    // outcome, since each test compares the full id.
                    if (fieldId == /*grcRemoteCopy */2082771) { fieldValue = grcRemoteCopy; return grcRemoteCopyFieldSpecified; }
                    if (fieldId == /*flagWeekStartOn */1058881) { fieldValue = flagWeekStartOn; return flagWeekStartOnFieldSpecified; }
                    if (fieldId == /*enableDataAging */1452591) { fieldValue = enableDataAging; return enableDataAgingFieldSpecified; }
                    if (fieldId == /*flagMonthStartOn */3634381) { fieldValue = flagMonthStartOn; return flagMonthStartOnFieldSpecified; }
                    break;

                // Bucket 3: 4581323 and 4400173 both leave remainder 3.
                case (/*extendedRetentionFirst */4581323 % /*NumElements */10):
                    if (fieldId == /*extendedRetentionFirst */4581323) { fieldValue = extendedRetentionFirst; return extendedRetentionFirstFieldSpecified; }
                    if (fieldId == /*enableManagedDiskSpace */4400173) { fieldValue = enableManagedDiskSpace; return enableManagedDiskSpaceFieldSpecified; }
                    break;

                // Bucket 6: 5557076, 10529906 and 13778376 all leave remainder 6; the case label
                // is written with the first of them, but any of the three would give the same
                // constant.
                case (/*retainFullAndLastDifferential */5557076 % /*NumElements */10):
                    if (fieldId == /*retainFullAndLastDifferential */5557076) { fieldValue = retainFullAndLastDifferential; return retainFullAndLastDifferentialFieldSpecified; }
                    if (fieldId == /*ignoreJobDependencyCheck */10529906) { fieldValue = ignoreJobDependencyCheck; return ignoreJobDependencyCheckFieldSpecified; }
                    // Example: jobBasedRetention's id 13778376 gives 13778376 % 10 = 6, so it
                    // enters this case, fails the first two comparisons and matches the third.
                    if (fieldId == /*jobBasedRetention */13778376) { fieldValue = jobBasedRetention; return jobBasedRetentionFieldSpecified; }
                    break;

                // Bucket 7: 9952307, 8204757 and 12307987 each end in 7.
                case (/*dirtyExtendedRetention */9952307 % /*NumElements */10):
                    if (fieldId == /*dirtyExtendedRetention */9952307) { fieldValue = dirtyExtendedRetention; return dirtyExtendedRetentionFieldSpecified; }
                    if (fieldId == /*selectJobsFromPreviousTier */8204757) { fieldValue = selectJobsFromPreviousTier; return selectJobsFromPreviousTierFieldSpecified; }
                    if (fieldId == /*flagsMask */12307987) { fieldValue = flagsMask; return flagsMaskFieldSpecified; }
                    break;

                // Bucket 9 holds only reservedInt, whose value is boxed as an int while the others
                // are boxed as FlagEnum.
                case (/*reservedInt */385959 % /*NumElements */10):
                    if (fieldId == /*reservedInt */385959) { fieldValue = reservedInt; return reservedIntFieldSpecified; }
                    break;

            }
            // Reached for an unknown id, a negative id or an id whose remainder has no bucket,
            // with fieldValue left as the caller passed it; a known but unset setting instead
            // returns false with its default written out.
            return false;
        }

        /// <summary>
        /// Writes through the properties rather than the backing fields, so every successful write
        /// also raises the matching flag; an unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % /*NumElements */10)
             {
                case (/*grcRemoteCopy */2082771 % /*NumElements */10):
                    // The cast must succeed for the write to happen; a value that cannot be cast
                    // to FlagEnum throws before the setter runs, so the flag stays as it was.
                    if (fieldId == /*grcRemoteCopy */2082771) grcRemoteCopy = (FlagEnum)fieldValue;
                    else if (fieldId == /*flagWeekStartOn */1058881) flagWeekStartOn = (FlagEnum)fieldValue;
                    else if (fieldId == /*enableDataAging */1452591) enableDataAging = (FlagEnum)fieldValue;
                    else if (fieldId == /*flagMonthStartOn */3634381) flagMonthStartOn = (FlagEnum)fieldValue;
                    break;

                case (/*extendedRetentionFirst */4581323 % /*NumElements */10):
                    if (fieldId == /*extendedRetentionFirst */4581323) extendedRetentionFirst = (FlagEnum)fieldValue;
                    else if (fieldId == /*enableManagedDiskSpace */4400173) enableManagedDiskSpace = (FlagEnum)fieldValue;
                    break;

                case (/*retainFullAndLastDifferential */5557076 % /*NumElements */10):
                    // Tests are chained with else if, so at most one assignment runs per call; the
                    // ids are distinct, so only one could match anyway.
                    if (fieldId == /*retainFullAndLastDifferential */5557076) retainFullAndLastDifferential = (FlagEnum)fieldValue;
                    else if (fieldId == /*ignoreJobDependencyCheck */10529906) ignoreJobDependencyCheck = (FlagEnum)fieldValue;
                    else if (fieldId == /*jobBasedRetention */13778376) jobBasedRetention = (FlagEnum)fieldValue;
                    break;

                case (/*dirtyExtendedRetention */9952307 % /*NumElements */10):
                    // Example: setFieldValue(12307987, x) takes remainder 7, skips
                    // dirtyExtendedRetention and selectJobsFromPreviousTier, and assigns
                    // flagsMask, which also raises flagsMaskFieldSpecified.
                    if (fieldId == /*dirtyExtendedRetention */9952307) dirtyExtendedRetention = (FlagEnum)fieldValue;
                    else if (fieldId == /*selectJobsFromPreviousTier */8204757) selectJobsFromPreviousTier = (FlagEnum)fieldValue;
                    else if (fieldId == /*flagsMask */12307987) flagsMask = (FlagEnum)fieldValue;
                    break;

                case (/*reservedInt */385959 % /*NumElements */10):
                    // reservedInt takes an int, not a FlagEnum; passing null or a boxed long here
                    // throws on the unboxing cast.
                    if (fieldId == /*reservedInt */385959) reservedInt = (int)fieldValue;
                    break;

            }
        }
        //---------GetFieldId end---------------


        //---------GetElement start ---------------
        public override System.Object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so null comes back for every id; none of the thirteen
            // settings is handed out as an element instance here.
            switch (fieldId % /*NumElements */10)
            {
                default:
                    return null;
            }
        }

        //---------GetElement end---------------


        //---------GetNameToFieldId start---------------

        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive string match; the name must be spelled as the property is, so
            // for example "FlagsMask" returns 0.
            switch (fieldName)
            {
                case "retainFullAndLastDifferential": return /*retainFullAndLastDifferential */5557076;
                // reservedInt is listed second, as in the field declarations; the order of these
                // cases has no effect on lookup.
                case "reservedInt": return /*reservedInt */385959;
                case "dirtyExtendedRetention": return /*dirtyExtendedRetention */9952307;
                case "selectJobsFromPreviousTier": return /*selectJobsFromPreviousTier */8204757;
                case "flagsMask": return /*flagsMask */12307987;
                case "grcRemoteCopy": return /*grcRemoteCopy */2082771;
                case "extendedRetentionFirst": return /*extendedRetentionFirst */4581323;
                case "enableManagedDiskSpace": return /*enableManagedDiskSpace */4400173;
                case "flagWeekStartOn": return /*flagWeekStartOn */1058881;
                case "ignoreJobDependencyCheck": return /*ignoreJobDependencyCheck */10529906;
                case "enableDataAging": return /*enableDataAging */1452591;
                case "jobBasedRetention": return /*jobBasedRetention */13778376;
                case "flagMonthStartOn": return /*flagMonthStartOn */3634381;
                // 0 is the not-found value; 0 % 10 selects no bucket in the id-based methods, so
                // passing it on reads false, writes nothing and describes as null.
                default: return 0;
            }
        }
        //---------GetNameToFieldId  end---------------


        //---------GetFieldDef start---------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Mirrors getFieldValue bucket for bucket; a new descriptor is built on each matching
            // call, so callers get distinct objects for the same id.
            switch (fieldId % /*NumElements */10)
             {
                case (/*grcRemoteCopy */2082771 % /*NumElements */10):
                    // Enum settings are described with the primitive type constant 17 and true as
                    // the last argument, while reservedInt below uses 1 and false.
                    if (fieldId == /*grcRemoteCopy */2082771) return new XmlManagedMsg.Fdef("grcRemoteCopy", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*grcRemoteCopy */2082771, false, true);
                    if (fieldId == /*flagWeekStartOn */1058881) return new XmlManagedMsg.Fdef("flagWeekStartOn", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*flagWeekStartOn */1058881, false, true);
                    if (fieldId == /*enableDataAging */1452591) return new XmlManagedMsg.Fdef("enableDataAging", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*enableDataAging */1452591, false, true);
                    if (fieldId == /*flagMonthStartOn */3634381) return new XmlManagedMsg.Fdef("flagMonthStartOn", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*flagMonthStartOn */3634381, false, true);
                    break;

                case (/*extendedRetentionFirst */4581323 % /*NumElements */10):
                    if (fieldId == /*extendedRetentionFirst */4581323) return new XmlManagedMsg.Fdef("extendedRetentionFirst", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*extendedRetentionFirst */4581323, false, true);
                    if (fieldId == /*enableManagedDiskSpace */4400173) return new XmlManagedMsg.Fdef("enableManagedDiskSpace", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*enableManagedDiskSpace */4400173, false, true);
                    break;

                case (/*retainFullAndLastDifferential */5557076 % /*NumElements */10):
                    if (fieldId == /*retainFullAndLastDifferential */5557076) return new XmlManagedMsg.Fdef("retainFullAndLastDifferential", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*retainFullAndLastDifferential */5557076, false, true);
                    if (fieldId == /*ignoreJobDependencyCheck */10529906) return new XmlManagedMsg.Fdef("ignoreJobDependencyCheck", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*ignoreJobDependencyCheck */10529906, false, true);
                    if (fieldId == /*jobBasedRetention */13778376) return new XmlManagedMsg.Fdef("jobBasedRetention", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*jobBasedRetention */13778376, false, true);
                    break;

                case (/*dirtyExtendedRetention */9952307 % /*NumElements */10):
                    if (fieldId == /*dirtyExtendedRetention */9952307) return new XmlManagedMsg.Fdef("dirtyExtendedRetention", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*dirtyExtendedRetention */9952307, false, true);
                    if (fieldId == /*selectJobsFromPreviousTier */8204757) return new XmlManagedMsg.Fdef("selectJobsFromPreviousTier", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*selectJobsFromPreviousTier */8204757, false, true);
                    if (fieldId == /*flagsMask */12307987) return new XmlManagedMsg.Fdef("flagsMask", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*flagsMask */12307987, false, true);
                    break;

                case (/*reservedInt */385959 % /*NumElements */10):
                    // The one int descriptor; its arguments must match the reservedInt entry in
                    // getAllFields.
                    if (fieldId == /*reservedInt */385959) return new XmlManagedMsg.Fdef("reservedInt", (XmlManagedMsg.PrimitiveType)/*INT*/1, /*reservedInt */385959, false, false);
                    break;

            }
            return null;
        }


        /// <summary>
        /// Builds a fresh list each call, ordered as the fields are declared rather than by bucket,
        /// with thirteen descriptors equal in content to those getFieldDef returns one by one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats name, type constant, id and both flags exactly as getFieldDef
            // builds them; a change to one field has to be made in both places.
            flist.Add(new XmlManagedMsg.Fdef("retainFullAndLastDifferential", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*retainFullAndLastDifferential */5557076, false, true));
            flist.Add(new XmlManagedMsg.Fdef("reservedInt", (XmlManagedMsg.PrimitiveType)/*INT*/1, /*reservedInt */385959, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dirtyExtendedRetention", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*dirtyExtendedRetention */9952307, false, true));
            flist.Add(new XmlManagedMsg.Fdef("selectJobsFromPreviousTier", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*selectJobsFromPreviousTier */8204757, false, true));
            flist.Add(new XmlManagedMsg.Fdef("flagsMask", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*flagsMask */12307987, false, true));
            flist.Add(new XmlManagedMsg.Fdef("grcRemoteCopy", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*grcRemoteCopy */2082771, false, true));
            flist.Add(new XmlManagedMsg.Fdef("extendedRetentionFirst", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*extendedRetentionFirst */4581323, false, true));
            flist.Add(new XmlManagedMsg.Fdef("enableManagedDiskSpace", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*enableManagedDiskSpace */4400173, false, true));
            flist.Add(new XmlManagedMsg.Fdef("flagWeekStartOn", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*flagWeekStartOn */1058881, false, true));
            flist.Add(new XmlManagedMsg.Fdef("ignoreJobDependencyCheck", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*ignoreJobDependencyCheck */10529906, false, true));
            flist.Add(new XmlManagedMsg.Fdef("enableDataAging", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*enableDataAging */1452591, false, true));
            flist.Add(new XmlManagedMsg.Fdef("jobBasedRetention", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*jobBasedRetention */13778376, false, true));
            flist.Add(new XmlManagedMsg.Fdef("flagMonthStartOn", (XmlManagedMsg.PrimitiveType)/*ENUM*/17, /*flagMonthStartOn */3634381, false, true));

            return flist;
        }
        //---------GetFieldDef end---------------
        
        //---------GetFieldAttribute start---------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known id answers the same way: XML_ATTRIBUTE yields a new
            // XmlAttributeAttribute, as declared on each property, DM yields a new IMWSDataMember,
            // and any other kind yields null.
            switch (fieldId % /*NumElements */10)
             {
                // The case value is computed from grcRemoteCopy's id but stands for every id
                // ending in 1.
                case (/*grcRemoteCopy */2082771 % /*NumElements */10):
                    if (fieldId == /*grcRemoteCopy */2082771)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    // Each if returns from inside its own switch, so once an id matches no later
                    // test in the bucket is reached; a non-matching id moves on to the next if.
                    if (fieldId == /*flagWeekStartOn */1058881)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    if (fieldId == /*enableDataAging */1452591)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    if (fieldId == /*flagMonthStartOn */3634381)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    break;

                // Bucket 3 again: extendedRetentionFirst and enableManagedDiskSpace, in the same
                // order as in getFieldValue.
                case (/*extendedRetentionFirst */4581323 % /*NumElements */10):
                    if (fieldId == /*extendedRetentionFirst */4581323)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    if (fieldId == /*enableManagedDiskSpace */4400173)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    break;

                // Bucket 6, tested as retainFullAndLastDifferential, then
                // ignoreJobDependencyCheck, then jobBasedRetention.
                case (/*retainFullAndLastDifferential */5557076 % /*NumElements */10):
                    if (fieldId == /*retainFullAndLastDifferential */5557076)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    if (fieldId == /*ignoreJobDependencyCheck */10529906)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    if (fieldId == /*jobBasedRetention */13778376)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    break;

                // Bucket 7, tested as dirtyExtendedRetention, selectJobsFromPreviousTier,
                // flagsMask.
                case (/*dirtyExtendedRetention */9952307 % /*NumElements */10):
                    if (fieldId == /*dirtyExtendedRetention */9952307)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    if (fieldId == /*selectJobsFromPreviousTier */8204757)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    if (fieldId == /*flagsMask */12307987)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    break;

                // reservedInt gets the same two attributes as the enum settings, since its
                // property carries the same XmlAttribute and DataMember attributes.
                case (/*reservedInt */385959 % /*NumElements */10):
                    if (fieldId == /*reservedInt */385959)
                    {
                        switch (attributeName)
                        {
                            case /*XML_ATTRIBUTE */XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case /*DM */XmlManagedMsg.AttributeEnum.DM: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }

                    }
                    break;

            }
            // An id outside every bucket, or inside one but equal to no field, ends here with
            // null.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: DC, SER and XML_ROOT each return a new
        /// attribute object and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case /*DC */XmlManagedMsg.AttributeEnum.DC: return new XmlManagedMsg.IMWSDataContract();
                case /*SER */XmlManagedMsg.AttributeEnum.SER: return new System.SerializableAttribute();
                // Must repeat the root name App_RetentionFlags, the empty namespace and
                // IsNullable=false from the attribute on the class; changing one without the other
                // makes the two descriptions disagree.
                case /*XML_ROOT */XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_RetentionFlags") { Namespace = "", IsNullable=false };
                default: return null;
            }

        }

        //---------GetFieldAttribute end---------------

    }
}
