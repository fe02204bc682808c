/*
 * Carries the seventeen values of one table row as a message object: fourteen ulong values and
 * three strings, each paired with a public flag that records whether it has been assigned. Values
 * go in through the typed properties or through setFieldValue keyed by a numeric field id. They
 * come out through the properties or through getFieldValue, which also returns the flag.
 * getNameToFieldId turns a property name into its id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field by that same id, so the seventeen name–id pairs are
 * repeated in every one of these methods and must stay identical. The id-keyed methods first
 * branch on the id's last decimal digit and then compare the full id.
 */
namespace TBLDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_SchedTimeZoneTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SchedTimeZoneTableRow : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold only the values. Whether a value has been given is kept
        /// separately in the matching FieldSpecified flag further down, because a 0 or null here
        /// cannot tell "unset" apart from "set to 0 or null".
        /// </summary>
        private ulong dSTSecondsField;
        
        /// <summary>
        /// All three string fields start as null until they are assigned, and all ulong fields
        /// start at 0.
        /// </summary>
        private string timeZoneStdNameField;
        
        private string windowsTimeZoneStdNameField;
        
        private ulong sTDSecondsField;
        
        private ulong biasField;
        
        private ulong sTDBiasField;
        
        private ulong dSTMonthField;
        
        private string timeZoneNameField;
        
        private ulong sTDDayOfWeekField;
        
        private ulong flagsField;
        
        private ulong dSTDayField;
        
        private ulong timeZoneIDField;
        
        private ulong dSTBiasField;
        
        private ulong dSTDayOfWeekField;
        
        private ulong sTDDayField;
        
        private ulong dSTFlagField;
        
        private ulong sTDMonthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DSTSeconds {
            get {
                return this.dSTSecondsField;
            }
            set {
                this.dSTSecondsField = value;
                // Any assignment marks the field as given, even when the value is 0. Nothing in
                // this class sets the flag back to false.
                this.DSTSecondsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads DSTSecondsFieldSpecified. Assigning to this property has no effect, so the flag
        /// changes only through the DSTSeconds setter or by writing the public field directly.
        /// </summary>
        public bool isDSTSecondsSet {
            get {
                return this.DSTSecondsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneStdName {
            get {
                return this.timeZoneStdNameField;
            }
            set {
                this.timeZoneStdNameField = value;
                this.TimeZoneStdNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isDSTSecondsSet, this returns the flag, and any value assigned to it is discarded.
        /// </summary>
        public bool isTimeZoneStdNameSet {
            get {
                return this.TimeZoneStdNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WindowsTimeZoneStdName {
            get {
                return this.windowsTimeZoneStdNameField;
            }
            set {
                this.windowsTimeZoneStdNameField = value;
                this.WindowsTimeZoneStdNameFieldSpecified = true;
            }
        }
        
        public bool isWindowsTimeZoneStdNameSet {
            get {
                return this.WindowsTimeZoneStdNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong STDSeconds {
            get {
                return this.sTDSecondsField;
            }
            set {
                this.sTDSecondsField = value;
                this.STDSecondsFieldSpecified = true;
            }
        }
        
        public bool isSTDSecondsSet {
            get {
                return this.STDSecondsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Bias {
            get {
                return this.biasField;
            }
            set {
                this.biasField = value;
                this.BiasFieldSpecified = true;
            }
        }
        
        public bool isBiasSet {
            get {
                return this.BiasFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong STDBias {
            get {
                return this.sTDBiasField;
            }
            set {
                this.sTDBiasField = value;
                this.STDBiasFieldSpecified = true;
            }
        }
        
        public bool isSTDBiasSet {
            get {
                return this.STDBiasFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DSTMonth {
            get {
                return this.dSTMonthField;
            }
            set {
                this.dSTMonthField = value;
                this.DSTMonthFieldSpecified = true;
            }
        }
        
        public bool isDSTMonthSet {
            get {
                return this.DSTMonthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneName {
            get {
                return this.timeZoneNameField;
            }
            set {
                this.timeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneNameSet {
            get {
                return this.TimeZoneNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong STDDayOfWeek {
            get {
                return this.sTDDayOfWeekField;
            }
            set {
                this.sTDDayOfWeekField = value;
                this.STDDayOfWeekFieldSpecified = true;
            }
        }
        
        public bool isSTDDayOfWeekSet {
            get {
                return this.STDDayOfWeekFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.FlagsFieldSpecified = true;
            }
        }
        
        public bool isFlagsSet {
            get {
                return this.FlagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DSTDay {
            get {
                return this.dSTDayField;
            }
            set {
                this.dSTDayField = value;
                this.DSTDayFieldSpecified = true;
            }
        }
        
        public bool isDSTDaySet {
            get {
                return this.DSTDayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong TimeZoneID {
            get {
                return this.timeZoneIDField;
            }
            set {
                this.timeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This returns TimeZoneIDFieldSpecified. Like the other isSet properties, its setter
        /// discards the value.
        /// </summary>
        public bool isTimeZoneIDSet {
            get {
                return this.TimeZoneIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DSTBias {
            get {
                return this.dSTBiasField;
            }
            set {
                this.dSTBiasField = value;
                this.DSTBiasFieldSpecified = true;
            }
        }
        
        public bool isDSTBiasSet {
            get {
                return this.DSTBiasFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DSTDayOfWeek {
            get {
                return this.dSTDayOfWeekField;
            }
            set {
                this.dSTDayOfWeekField = value;
                this.DSTDayOfWeekFieldSpecified = true;
            }
        }
        
        public bool isDSTDayOfWeekSet {
            get {
                return this.DSTDayOfWeekFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong STDDay {
            get {
                return this.sTDDayField;
            }
            set {
                this.sTDDayField = value;
                this.STDDayFieldSpecified = true;
            }
        }
        
        public bool isSTDDaySet {
            get {
                return this.STDDayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DSTFlag {
            get {
                return this.dSTFlagField;
            }
            set {
                this.dSTFlagField = value;
                this.DSTFlagFieldSpecified = true;
            }
        }
        
        public bool isDSTFlagSet {
            get {
                return this.DSTFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong STDMonth {
            get {
                return this.sTDMonthField;
            }
            set {
                this.sTDMonthField = value;
                this.STDMonthFieldSpecified = true;
            }
        }
        
        public bool isSTDMonthSet {
            get {
                return this.STDMonthFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor is built on every call. The name and namespace strings repeat the
            // class and namespace declared in this file, and the signed number is passed through
            // unchanged.
            return new XmlManagedMsg.Cdef("SchedTimeZoneTableRow", "TBLDataContract", -1812911332);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // This is a two-level lookup: fieldId % 10 picks a small group, then the full id is
            // compared. For example, 12844820 % 10 is 0, so case 0 is entered and the second test
            // returns TimeZoneID. No id here ends in 7, so there is no case 7. A negative id gives
            // a remainder of zero or below in C#, so it either reaches no case or matches nothing
            // in case 0.
            switch (fieldId%10) {
                case 0: 
                    if ((fieldId == 9874450)) {
                        // The value is boxed into fieldValue whether or not it was ever assigned.
                        // The returned flag tells the caller whether the value is real or only the
                        // default 0 or null.
                        fieldValue = this.WindowsTimeZoneStdName;
                        return this.WindowsTimeZoneStdNameFieldSpecified;
                    }
                    // Several ids share a remainder, so the tests inside a case are tried in turn.
                    // Their order does not matter because the full ids all differ.
                    if ((fieldId == 12844820)) {
                        fieldValue = this.TimeZoneID;
                        return this.TimeZoneIDFieldSpecified;
                    }
                    if ((fieldId == 8996350)) {
                        fieldValue = this.DSTBias;
                        return this.DSTBiasFieldSpecified;
                    }
                    // For an id that shares a last digit with known ids but matches none of them,
                    // break leaves fieldValue untouched, and the method returns false below.
                    break;
                case 1: 
                    if ((fieldId == 9525461)) {
                        fieldValue = this.TimeZoneStdName;
                        return this.TimeZoneStdNameFieldSpecified;
                    }
                    if ((fieldId == 12739511)) {
                        fieldValue = this.DSTDay;
                        return this.DSTDayFieldSpecified;
                    }
                    break;
                case 2: 
                    if ((fieldId == 12183292)) {
                        fieldValue = this.STDSeconds;
                        return this.STDSecondsFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 2070233)) {
                        fieldValue = this.Bias;
                        return this.BiasFieldSpecified;
                    }
                    if ((fieldId == 4024283)) {
                        fieldValue = this.DSTMonth;
                        return this.DSTMonthFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 3843354)) {
                        fieldValue = this.DSTSeconds;
                        return this.DSTSecondsFieldSpecified;
                    }
                    if ((fieldId == 12798564)) {
                        fieldValue = this.TimeZoneName;
                        return this.TimeZoneNameFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 6416025)) {
                        fieldValue = this.STDDay;
                        return this.STDDayFieldSpecified;
                    }
                    if ((fieldId == 9118385)) {
                        fieldValue = this.DSTFlag;
                        return this.DSTFlagFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 14294876)) {
                        fieldValue = this.STDBias;
                        return this.STDBiasFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 793188)) {
                        fieldValue = this.STDDayOfWeek;
                        return this.STDDayOfWeekFieldSpecified;
                    }
                    if ((fieldId == 5622018)) {
                        fieldValue = this.DSTDayOfWeek;
                        return this.DSTDayOfWeekFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 851559)) {
                        fieldValue = this.Flags;
                        return this.FlagsFieldSpecified;
                    }
                    if ((fieldId == 506429)) {
                        fieldValue = this.STDMonth;
                        return this.STDMonthFieldSpecified;
                    }
                    break;
            }
            // This is reached for any id that matches no field, including 0, ids ending in 7 and
            // negative ids. In that case the caller's object keeps whatever it held before the
            // call.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The grouping mirrors getFieldValue. Every branch writes through the property setter,
            // so the matching Specified flag becomes true as a side effect. Unknown ids fall
            // through every branch and are ignored without an error.
            switch (fieldId%10) {
                case 0: 
                    if ((fieldId == 9874450)) {
                        // The (string) cast accepts null or any string. Any other type throws
                        // before anything is stored, so both the value and its flag stay
                        // unchanged.
                        this.WindowsTimeZoneStdName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12844820)) {
                            // Unboxing to ulong needs the object to be exactly a boxed ulong. A
                            // boxed int 5 throws InvalidCastException and null throws
                            // NullReferenceException, and in both cases the field and its flag
                            // keep their previous state.
                            this.TimeZoneID = ((ulong)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8996350)) {
                                this.DSTBias = ((ulong)(fieldValue));
                            }
                        }
                        ;
                    }
                    break;
                case 1: 
                    if ((fieldId == 9525461)) {
                        this.TimeZoneStdName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12739511)) {
                            this.DSTDay = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 2: 
                    // Only one id ends in 2, so STDSeconds is the only field this case can write.
                    if ((fieldId == 12183292)) {
                        this.STDSeconds = ((ulong)(fieldValue));
                    }
                    break;
                case 3: 
                    if ((fieldId == 2070233)) {
                        this.Bias = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4024283)) {
                            this.DSTMonth = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 3843354)) {
                        this.DSTSeconds = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12798564)) {
                            this.TimeZoneName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 6416025)) {
                        this.STDDay = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9118385)) {
                            this.DSTFlag = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 14294876)) {
                        this.STDBias = ((ulong)(fieldValue));
                    }
                    break;
                case 8: 
                    if ((fieldId == 793188)) {
                        // Any ulong is accepted here. No range check is applied, so a value such
                        // as 9 or 100 is stored exactly as given; the same holds for the day and
                        // month fields.
                        this.STDDayOfWeek = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5622018)) {
                            this.DSTDayOfWeek = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 851559)) {
                        this.Flags = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 506429)) {
                            this.STDMonth = ((ulong)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This returns null for every id. Every field in this class is a scalar ulong or string,
        /// so there is no nested element instance to supply.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i;
            i = fieldId%10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "bias" or " Bias" falls through and
            // returns 0. A null name matches no case and also returns 0. Each id returned here is
            // the same number the id-keyed methods use for that property.
            switch (fieldName) {
                case "DSTSeconds":
                    return 3843354;
                case "TimeZoneStdName":
                    return 9525461;
                case "WindowsTimeZoneStdName":
                    return 9874450;
                case "STDSeconds":
                    return 12183292;
                case "Bias":
                    return 2070233;
                case "STDBias":
                    return 14294876;
                case "DSTMonth":
                    return 4024283;
                case "TimeZoneName":
                    return 12798564;
                case "STDDayOfWeek":
                    return 793188;
                case "Flags":
                    return 851559;
                case "DSTDay":
                    return 12739511;
                case "TimeZoneID":
                    return 12844820;
                case "DSTBias":
                    return 8996350;
                case "DSTDayOfWeek":
                    return 5622018;
                case "STDDay":
                    return 6416025;
                case "DSTFlag":
                    return 9118385;
                case "STDMonth":
                    return 506429;
            }
            // 0 is not any field's id. Passing it to getFieldDef yields null, and passing it to
            // getFieldValue yields false, because 0 % 10 enters case 0 but matches none of its
            // three ids.
            return 0;
        }
        
        /// <summary>
        /// Returns the descriptor for one field, or null for an unknown id. The descriptor's id
        /// repeats fieldId, so both numbers must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // This uses the same last-digit grouping as getFieldValue. A new Fdef is created on
            // each call, so descriptors are never shared between callers.
            switch (fieldId%10) {
                case 0: 
                    if ((fieldId == 9874450)) {
                        // The three string properties are tagged STRING and the fourteen ulong
                        // properties ULong. A tag must match its property's type, or callers
                        // working from the descriptor will expect the wrong value type.
                        return new XmlManagedMsg.Fdef("WindowsTimeZoneStdName", XmlManagedMsg.PrimitiveType.STRING, 9874450, false, false);
                    }
                    if ((fieldId == 12844820)) {
                        return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.ULong, 12844820, false, false);
                    }
                    if ((fieldId == 8996350)) {
                        return new XmlManagedMsg.Fdef("DSTBias", XmlManagedMsg.PrimitiveType.ULong, 8996350, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 9525461)) {
                        return new XmlManagedMsg.Fdef("TimeZoneStdName", XmlManagedMsg.PrimitiveType.STRING, 9525461, false, false);
                    }
                    if ((fieldId == 12739511)) {
                        return new XmlManagedMsg.Fdef("DSTDay", XmlManagedMsg.PrimitiveType.ULong, 12739511, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 12183292)) {
                        return new XmlManagedMsg.Fdef("STDSeconds", XmlManagedMsg.PrimitiveType.ULong, 12183292, false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 2070233)) {
                        return new XmlManagedMsg.Fdef("Bias", XmlManagedMsg.PrimitiveType.ULong, 2070233, false, false);
                    }
                    if ((fieldId == 4024283)) {
                        return new XmlManagedMsg.Fdef("DSTMonth", XmlManagedMsg.PrimitiveType.ULong, 4024283, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 3843354)) {
                        return new XmlManagedMsg.Fdef("DSTSeconds", XmlManagedMsg.PrimitiveType.ULong, 3843354, false, false);
                    }
                    if ((fieldId == 12798564)) {
                        return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.STRING, 12798564, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 6416025)) {
                        return new XmlManagedMsg.Fdef("STDDay", XmlManagedMsg.PrimitiveType.ULong, 6416025, false, false);
                    }
                    if ((fieldId == 9118385)) {
                        return new XmlManagedMsg.Fdef("DSTFlag", XmlManagedMsg.PrimitiveType.ULong, 9118385, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 14294876)) {
                        return new XmlManagedMsg.Fdef("STDBias", XmlManagedMsg.PrimitiveType.ULong, 14294876, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 793188)) {
                        return new XmlManagedMsg.Fdef("STDDayOfWeek", XmlManagedMsg.PrimitiveType.ULong, 793188, false, false);
                    }
                    if ((fieldId == 5622018)) {
                        return new XmlManagedMsg.Fdef("DSTDayOfWeek", XmlManagedMsg.PrimitiveType.ULong, 5622018, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 851559)) {
                        return new XmlManagedMsg.Fdef("Flags", XmlManagedMsg.PrimitiveType.ULong, 851559, false, false);
                    }
                    if ((fieldId == 506429)) {
                        return new XmlManagedMsg.Fdef("STDMonth", XmlManagedMsg.PrimitiveType.ULong, 506429, false, false);
                    }
                    break;
            }
            // This is reached for unknown ids, including 0, which getNameToFieldId returns for an
            // unknown name.
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list of all seventeen descriptors is built on each call, so a caller may
            // change it freely. The entries follow the order of the field declarations and of
            // getNameToFieldId's cases. Each entry must agree with what getFieldDef returns for
            // the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("DSTSeconds", XmlManagedMsg.PrimitiveType.ULong, 3843354, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("TimeZoneStdName", XmlManagedMsg.PrimitiveType.STRING, 9525461, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("WindowsTimeZoneStdName", XmlManagedMsg.PrimitiveType.STRING, 9874450, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("STDSeconds", XmlManagedMsg.PrimitiveType.ULong, 12183292, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("Bias", XmlManagedMsg.PrimitiveType.ULong, 2070233, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("STDBias", XmlManagedMsg.PrimitiveType.ULong, 14294876, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("DSTMonth", XmlManagedMsg.PrimitiveType.ULong, 4024283, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.STRING, 12798564, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("STDDayOfWeek", XmlManagedMsg.PrimitiveType.ULong, 793188, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("Flags", XmlManagedMsg.PrimitiveType.ULong, 851559, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("DSTDay", XmlManagedMsg.PrimitiveType.ULong, 12739511, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.ULong, 12844820, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("DSTBias", XmlManagedMsg.PrimitiveType.ULong, 8996350, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("DSTDayOfWeek", XmlManagedMsg.PrimitiveType.ULong, 5622018, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("STDDay", XmlManagedMsg.PrimitiveType.ULong, 6416025, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("DSTFlag", XmlManagedMsg.PrimitiveType.ULong, 9118385, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("STDMonth", XmlManagedMsg.PrimitiveType.ULong, 506429, false, false));
            // The list always holds seventeen entries; it is never empty and never null.
            return fieldList;
        }
        
        /// <summary>
        /// These public flags, one per value, start false and are turned true by the matching
        /// property setter. Because they are public fields, they can also be set or cleared
        /// directly, and that is the only way to mark a value as absent again. They carry no
        /// DataMember attribute, so DataContractSerializer does not include them in the class's
        /// data contract.
        /// </summary>
        public bool DSTSecondsFieldSpecified = false;
        
        public bool TimeZoneStdNameFieldSpecified = false;
        
        public bool WindowsTimeZoneStdNameFieldSpecified = false;
        
        public bool STDSecondsFieldSpecified = false;
        
        public bool BiasFieldSpecified = false;
        
        public bool STDBiasFieldSpecified = false;
        
        public bool DSTMonthFieldSpecified = false;
        
        public bool TimeZoneNameFieldSpecified = false;
        
        public bool STDDayOfWeekFieldSpecified = false;
        
        public bool FlagsFieldSpecified = false;
        
        public bool DSTDayFieldSpecified = false;
        
        public bool TimeZoneIDFieldSpecified = false;
        
        public bool DSTBiasFieldSpecified = false;
        
        public bool DSTDayOfWeekFieldSpecified = false;
        
        public bool STDDayFieldSpecified = false;
        
        public bool DSTFlagFieldSpecified = false;
        
        public bool STDMonthFieldSpecified = false;
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every one of the seventeen fields reports the same two attributes.
            // XmlAttributeAttribute matches the [XmlAttribute] on its property; IMWSDataMember is
            // the second.
            switch (fieldId%10) {
                case 0: 
                    if ((fieldId == 9874450)) {
                        // attributeName is examined only after the id has matched. An unsupported
                        // kind leaves this inner switch, and the remaining id tests in the case
                        // cannot match, so control reaches break and then return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A new instance with no arguments is returned on each call. It
                                // carries the same settings as the bare [XmlAttribute] on the
                                // property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12844820)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8996350)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1: 
                    if ((fieldId == 9525461)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12739511)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 12183292)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3: 
                    if ((fieldId == 2070233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4024283)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 3843354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12798564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 6416025)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9118385)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 14294876)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 793188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5622018)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 851559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 506429)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // This returns null for an unknown id, and for a known id paired with any attribute
            // kind other than the two handled above.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Three class-level attribute kinds are answered, each with a new instance on every
            // call. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This rebuilds the class's XmlRoot with the same element name, empty
                    // namespace and IsNullable false. A caller reading it gets the same root
                    // settings as the declaration at the top of the class, so the two must be
                    // changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_SchedTimeZoneTableRow") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
