/*
 * Holds a hardware summary as thirteen independent members and exposes them both as properties and
 * through the id-keyed field interface overridden from CSMessageBase. There are five int status
 * codes, five strings whose names follow those ints, and three further strings. Every property
 * setter raises a matching public flag, and getFieldValue returns that flag, so an unassigned int
 * at 0 or string at null can be told apart from an assigned one. Numeric lookups branch on the
 * id's last decimal digit and then on the exact id, and getNameToFieldId supplies ids from names.
 * Each member's name, id and type are repeated across six methods and must change together.
 */
namespace BelriTra {
    using System;


    /// <summary>
    /// XmlSerializer writes this object as an element named EVGui_ScaleOutHwSummaryInfo in no
    /// namespace. getClassAttribute rebuilds an XmlRoot with the same name, so keep the two in
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutHwSummaryInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class ScaleOutHwSummaryInfo : CSMessageBase {

        /// <summary>
        /// Each status appears as an int field and a separate string field, each with its own flag.
        /// Nothing here keeps the two in step, so either one can be set, read or left unset without
        /// the other.
        /// </summary>
        private string nicStatusStringField;

        /// <summary>
        /// Int fields start at 0 and string fields at null, and neither default counts as set.
        /// </summary>
        private int nicStatusField;

        private string modelInformationField;

        private string cpuInfoField;

        private int powerStatusField;

        private string moreInformationField;

        private int fanStatusField;

        private string flashDriveStatusStringField;

        private string fanStatusStringField;

        private int diskStatusField;

        private int flashDriveStatusField;

        /// <summary>
        /// The spelling powerStatuString is used in the property, in getNameToFieldId and in both
        /// field-definition lists. The XML attribute takes the property name, so renaming any one
        /// of them breaks the match with the others or with XML already written.
        /// </summary>
        private string powerStatuStringField;

        private string diskStatusStringField;

        /// <summary>
        /// Assigning null still raises nicStatusStringFieldSpecified, so getFieldValue then reports
        /// the member as set while handing back null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nicStatusString {
            get {
                return this.nicStatusStringField;
            }
            set {
                this.nicStatusStringField = value;
                this.nicStatusStringFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter drops assignments, so clearing presence means writing
        /// nicStatusStringFieldSpecified directly.
        /// </summary>
        public bool isnicStatusStringSet {
            get {
                return nicStatusStringFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning 0 still marks the code as set; this is how an explicit 0 is told apart from
        /// the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nicStatus {
            get {
                return this.nicStatusField;
            }
            set {
                this.nicStatusField = value;
                this.nicStatusFieldSpecified = true;
            }
        }


        public bool isnicStatusSet {
            get {
                return nicStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This string has no int partner. Its id 4505155 ends in 5, so it shares the digit-5
        /// branch with diskStatus and powerStatuString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelInformation {
            get {
                return this.modelInformationField;
            }
            set {
                this.modelInformationField = value;
                this.modelInformationFieldSpecified = true;
            }
        }


        public bool ismodelInformationSet {
            get {
                return modelInformationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 12273270 ends in 0, so it is the only member in the digit-0 branch of the
        /// lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpuInfo {
            get {
                return this.cpuInfoField;
            }
            set {
                this.cpuInfoField = value;
                this.cpuInfoFieldSpecified = true;
            }
        }


        public bool iscpuInfoSet {
            get {
                return cpuInfoFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// This is an int; powerStatuString is a separate string member with a separate flag.
        /// Setting one does not mark the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int powerStatus {
            get {
                return this.powerStatusField;
            }
            set {
                this.powerStatusField = value;
                this.powerStatusFieldSpecified = true;
            }
        }


        public bool ispowerStatusSet {
            get {
                return powerStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 12970647 is the only one ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moreInformation {
            get {
                return this.moreInformationField;
            }
            set {
                this.moreInformationField = value;
                this.moreInformationFieldSpecified = true;
            }
        }


        public bool ismoreInformationSet {
            get {
                return moreInformationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 11955429 ends in 9, the same branch as powerStatus and flashDriveStatusString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fanStatus {
            get {
                return this.fanStatusField;
            }
            set {
                this.fanStatusField = value;
                this.fanStatusFieldSpecified = true;
            }
        }


        public bool isfanStatusSet {
            get {
                return fanStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with the other strings, a null assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flashDriveStatusString {
            get {
                return this.flashDriveStatusStringField;
            }
            set {
                this.flashDriveStatusStringField = value;
                this.flashDriveStatusStringFieldSpecified = true;
            }
        }


        public bool isflashDriveStatusStringSet {
            get {
                return flashDriveStatusStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 6469974 is the only one ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fanStatusString {
            get {
                return this.fanStatusStringField;
            }
            set {
                this.fanStatusStringField = value;
                this.fanStatusStringFieldSpecified = true;
            }
        }


        public bool isfanStatusStringSet {
            get {
                return fanStatusStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 5660655 makes it the only int in the digit-5 branch. setFieldValue needs a boxed
        /// int here even though both neighbours in that branch take strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int diskStatus {
            get {
                return this.diskStatusField;
            }
            set {
                this.diskStatusField = value;
                this.diskStatusFieldSpecified = true;
            }
        }


        public bool isdiskStatusSet {
            get {
                return diskStatusFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Its id 1566732 ends in 2, so it shares the digit-2 branch with nicStatus; both are ints.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flashDriveStatus {
            get {
                return this.flashDriveStatusField;
            }
            set {
                this.flashDriveStatusField = value;
                this.flashDriveStatusFieldSpecified = true;
            }
        }


        public bool isflashDriveStatusSet {
            get {
                return flashDriveStatusFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The setter marks only this string as set; powerStatus keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string powerStatuString {
            get {
                return this.powerStatuStringField;
            }
            set {
                this.powerStatuStringField = value;
                this.powerStatuStringFieldSpecified = true;
            }
        }


        public bool ispowerStatuStringSet {
            get {
                return powerStatuStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 16694496 is the only one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskStatusString {
            get {
                return this.diskStatusStringField;
            }
            set {
                this.diskStatusStringField = value;
                this.diskStatusStringFieldSpecified = true;
            }
        }


        /// <summary>
        /// As with the other is...Set properties, this only reads the flag and ignores assignments.
        /// </summary>
        public bool isdiskStatusStringSet {
            get {
                return diskStatusStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name with the BelriTra
        /// namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScaleOutHwSummaryInfo", "BelriTra", 231702913);
        }

        /// <summary>
        /// Groups ids by their last decimal digit, then matches the exact id inside the group. For
        /// example, 11603405 % 10 is 5, so the search checks 4505155 and 5660655 before reaching
        /// powerStatuString. The return value is the member's set flag, not whether the id was
        /// found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                // 12273270 % 10 is 0, so cpuInfo is the only member reached here.
                case 0:
                    switch(fieldId)
                    {
                        case 12273270:
                            fieldValue = cpuInfo;
                            return this.cpuInfoFieldSpecified;
                    }
                    break;

                // Two ints share this branch: 16695322 and 1566732 both leave remainder 2.
                case 2:
                    switch(fieldId)
                    {
                        case 16695322:
                            fieldValue = nicStatus;
                            // A known but unassigned member still copies out its default, here 0,
                            // and returns false.
                            return this.nicStatusFieldSpecified;

                        case 1566732:
                            fieldValue = flashDriveStatus;
                            return this.flashDriveStatusFieldSpecified;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 9113803:
                            fieldValue = nicStatusString;
                            return this.nicStatusStringFieldSpecified;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 6469974:
                            fieldValue = fanStatusString;
                            return this.fanStatusStringFieldSpecified;
                    }
                    break;

                // Three members share remainder 5: modelInformation, diskStatus and
                // powerStatuString. They mix one int with two strings, so callers must check the
                // type of the boxed value they get back.
                case 5:
                    switch(fieldId)
                    {
                        case 4505155:
                            fieldValue = modelInformation;
                            return this.modelInformationFieldSpecified;

                        case 5660655:
                            fieldValue = diskStatus;
                            return this.diskStatusFieldSpecified;

                        case 11603405:
                            fieldValue = powerStatuString;
                            return this.powerStatuStringFieldSpecified;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 16694496:
                            fieldValue = diskStatusString;
                            return this.diskStatusStringFieldSpecified;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 12970647:
                            fieldValue = moreInformation;
                            return this.moreInformationFieldSpecified;
                    }
                    break;

                // Three members end in 9: powerStatus and fanStatus, which are ints, and
                // flashDriveStatusString.
                case 9:
                    switch(fieldId)
                    {
                        case 4566359:
                            fieldValue = powerStatus;
                            return this.powerStatusFieldSpecified;

                        case 11955429:
                            fieldValue = fanStatus;
                            return this.fanStatusFieldSpecified;

                        case 9370429:
                            fieldValue = flashDriveStatusString;
                            return this.flashDriveStatusStringFieldSpecified;
                    }
                    break;

            }
            // An unknown or negative id matches no case, returns false and leaves fieldValue as
            // passed.
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and assigns through the
        /// properties, so each successful call raises the member's flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12273270:
                            // The string cast accepts null, which stores null and still marks
                            // cpuInfo as set.
                            this.cpuInfo = (string)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 16695322:
                            // The int cast unboxes and accepts only a boxed int. Null, a string or
                            // a boxed long throws InvalidCastException or NullReferenceException,
                            // and the flag stays as it was.
                            this.nicStatus = (int)fieldValue;
                            break;

                        case 1566732:
                            this.flashDriveStatus = (int)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 9113803:
                            this.nicStatusString = (string)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 6469974:
                            this.fanStatusString = (string)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 4505155:
                            this.modelInformation = (string)fieldValue;
                            break;

                        case 5660655:
                            // For example, setFieldValue(5660655, "1") throws, because diskStatus
                            // takes an int even though its digit-5 neighbours are strings.
                            this.diskStatus = (int)fieldValue;
                            break;

                        case 11603405:
                            this.powerStatuString = (string)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 16694496:
                            this.diskStatusString = (string)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 12970647:
                            this.moreInformation = (string)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 4566359:
                            this.powerStatus = (int)fieldValue;
                            break;

                        case 11955429:
                            this.fanStatus = (int)fieldValue;
                            break;

                        case 9370429:
                            this.flashDriveStatusString = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the members is a nested element, so the switch is empty and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its id with a case-sensitive match. Any other name, including
        /// null, returns 0. Because 0 ends in 0 but is not cpuInfo's id, passing it on gives false,
        /// a no-op or null rather than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "nicStatusString": return 9113803;
                case "nicStatus": return 16695322;
                case "modelInformation": return 4505155;
                case "cpuInfo": return 12273270;
                case "powerStatus": return 4566359;
                case "moreInformation": return 12970647;
                case "fanStatus": return 11955429;
                case "flashDriveStatusString": return 9370429;
                case "fanStatusString": return 6469974;
                case "diskStatus": return 5660655;
                case "flashDriveStatus": return 1566732;
                // The key is the spelling powerStatuString exactly; "powerStatusString" falls
                // through to 0.
                case "powerStatuString": return 11603405;
                case "diskStatusString": return 16694496;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue but builds a new Fdef on each call. Each Fdef
        /// carries the member name, its primitive type (Int for the five status codes, String for
        /// the rest) and its id. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12273270:
                            // The type passed here must match the cast in setFieldValue for the
                            // same id, or code that builds values from this definition will hit a
                            // failed cast.
                            return new XmlManagedMsg.Fdef("cpuInfo", XmlManagedMsg.PrimitiveType.String, 12273270, false, false);
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 16695322:
                            return new XmlManagedMsg.Fdef("nicStatus", XmlManagedMsg.PrimitiveType.Int, 16695322, false, false);

                        case 1566732:
                            return new XmlManagedMsg.Fdef("flashDriveStatus", XmlManagedMsg.PrimitiveType.Int, 1566732, false, false);
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 9113803:
                            return new XmlManagedMsg.Fdef("nicStatusString", XmlManagedMsg.PrimitiveType.String, 9113803, false, false);
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 6469974:
                            return new XmlManagedMsg.Fdef("fanStatusString", XmlManagedMsg.PrimitiveType.String, 6469974, false, false);
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 4505155:
                            return new XmlManagedMsg.Fdef("modelInformation", XmlManagedMsg.PrimitiveType.String, 4505155, false, false);

                        case 5660655:
                            return new XmlManagedMsg.Fdef("diskStatus", XmlManagedMsg.PrimitiveType.Int, 5660655, false, false);

                        case 11603405:
                            return new XmlManagedMsg.Fdef("powerStatuString", XmlManagedMsg.PrimitiveType.String, 11603405, false, false);
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 16694496:
                            return new XmlManagedMsg.Fdef("diskStatusString", XmlManagedMsg.PrimitiveType.String, 16694496, false, false);
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 12970647:
                            return new XmlManagedMsg.Fdef("moreInformation", XmlManagedMsg.PrimitiveType.String, 12970647, false, false);
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 4566359:
                            return new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.Int, 4566359, false, false);

                        case 11955429:
                            return new XmlManagedMsg.Fdef("fanStatus", XmlManagedMsg.PrimitiveType.Int, 11955429, false, false);

                        case 9370429:
                            return new XmlManagedMsg.Fdef("flashDriveStatusString", XmlManagedMsg.PrimitiveType.String, 9370429, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the thirteen definitions in declaration order, not
        /// in digit-branch order. Callers may modify the returned list without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> DataMemberList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            DataMemberList.Add(new XmlManagedMsg.Fdef("nicStatusString", XmlManagedMsg.PrimitiveType.String, 9113803, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("nicStatus", XmlManagedMsg.PrimitiveType.Int, 16695322, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("modelInformation", XmlManagedMsg.PrimitiveType.String, 4505155, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("cpuInfo", XmlManagedMsg.PrimitiveType.String, 12273270, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.Int, 4566359, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("moreInformation", XmlManagedMsg.PrimitiveType.String, 12970647, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("fanStatus", XmlManagedMsg.PrimitiveType.Int, 11955429, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("flashDriveStatusString", XmlManagedMsg.PrimitiveType.String, 9370429, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("fanStatusString", XmlManagedMsg.PrimitiveType.String, 6469974, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("diskStatus", XmlManagedMsg.PrimitiveType.Int, 5660655, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("flashDriveStatus", XmlManagedMsg.PrimitiveType.Int, 1566732, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("powerStatuString", XmlManagedMsg.PrimitiveType.String, 11603405, false, false));
            DataMemberList.Add(new XmlManagedMsg.Fdef("diskStatusString", XmlManagedMsg.PrimitiveType.String, 16694496, false, false));
            return DataMemberList;
        }

        /// <summary>
        /// For each known id, answers only the XmlAttribute and IMWSDataMember kinds, matching the
        /// attributes on the properties. Any other kind breaks out of the inner switch, and any
        /// unknown id skips it, so both end at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12273270:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // A new attribute instance with no explicit name is returned,
                                    // so the XML name comes from the property name, as on the
                                    // property itself.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 16695322:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 1566732:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 9113803:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 6469974:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 4505155:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 5660655:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 11603405:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 16694496:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 12970647:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 4566359:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 11955429:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        case 9370429:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds other than the two handled above.
            return null;
        }

        /// <summary>
        /// Answers the IMWSDataContract, Serializable and XmlRoot kinds with new instances and
        /// returns null for anything else. The XmlRoot here repeats the element name used on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutHwSummaryInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags are public, so callers can set or clear presence without touching the value.
        /// The is...Set properties and the getFieldValue results both read them. Each starts false,
        /// so a new summary reports nothing as set.
        /// </summary>
        public bool nicStatusStringFieldSpecified = false;

        public bool nicStatusFieldSpecified = false;

        public bool modelInformationFieldSpecified = false;

        public bool cpuInfoFieldSpecified = false;

        public bool powerStatusFieldSpecified = false;

        public bool moreInformationFieldSpecified = false;

        public bool fanStatusFieldSpecified = false;

        public bool flashDriveStatusStringFieldSpecified = false;

        public bool fanStatusStringFieldSpecified = false;

        public bool diskStatusFieldSpecified = false;

        public bool flashDriveStatusFieldSpecified = false;

        public bool powerStatuStringFieldSpecified = false;

        /// <summary>
        /// None of these flags carries a DataMember attribute, so DataContractSerializer does not
        /// write them. Members it fills through their setters get their flags raised that way
        /// instead.
        /// </summary>
        public bool diskStatusStringFieldSpecified = false;
    }
}
