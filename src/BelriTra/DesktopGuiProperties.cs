/*
 * Holds a set of desktop GUI settings (nine booleans and three unsigned integers) as a message in
 * which each value has its own "specified" marker. The marker lets a reader tell a value that was
 * assigned from one still at its field initializer. Typed properties set the marker when written.
 * The CSMessageBase overrides expose the same members to a generic message layer by integer field
 * id. getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on it. getAllFields and getClassAttribute describe the whole
 * shape, and the property path and the id path share the same backing fields.
 */
namespace BelriTra {
    /// <summary>
    /// Serializes under the root element EVGui_DesktopGuiProperties with an empty namespace;
    /// getClassAttribute rebuilds these same class attributes at runtime, so a change here must be
    /// repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DesktopGuiProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DesktopGuiProperties : CSMessageBase {
        
        /// <summary>
        /// Most boolean fields start true and the three unsigned ones start nonzero, so an instance
        /// made with new already carries these defaults while every matching Specified marker is
        /// still false.
        /// </summary>
        private bool allowToChangeSmartSchedulingParametersField = true;
        
        /// <summary>
        /// Default 1024; getFieldValue hands this out even when the field was never assigned, but
        /// then pairs it with a false result.
        /// </summary>
        private uint journalChunkSizeField = 1024u;
        
        private uint bandwidthBeforeBackupAttemptedField = 128u;
        
        private bool allowContentManagementField = true;
        
        private bool allowBackupControlField = true;
        
        private bool allowCompareDataBeforeBackupField = true;
        
        private bool allowToGenerateDataVerificationReportField = true;
        
        private bool allowToRunDataVerificationJobsField = true;
        
        private bool isRecoveryPageDisplayedField = true;
        
        /// <summary>
        /// The only boolean without an initializer, so it starts false, unlike the other eight.
        /// </summary>
        private bool isChainingEnabledField;
        
        private uint successiveBackupJobsFailedField = 5u;
        
        private bool isSchedulingPageDisplayedField = true;

        /// <summary>
        /// Each marker starts false and becomes true through the matching property setter or a
        /// direct write, since the markers are public fields. Writing false here directly makes
        /// getFieldValue report the field as unset while the stored value stays as it was.
        /// </summary>
        public bool allowToChangeSmartSchedulingParametersFieldSpecified = false;

        public bool journalChunkSizeFieldSpecified = false;

        public bool bandwidthBeforeBackupAttemptedFieldSpecified = false;

        public bool allowContentManagementFieldSpecified = false;

        public bool allowBackupControlFieldSpecified = false;

        public bool allowCompareDataBeforeBackupFieldSpecified = false;

        public bool allowToGenerateDataVerificationReportFieldSpecified = false;

        public bool allowToRunDataVerificationJobsFieldSpecified = false;

        public bool isRecoveryPageDisplayedFieldSpecified = false;

        public bool isChainingEnabledFieldSpecified = false;

        public bool successiveBackupJobsFailedFieldSpecified = false;

        public bool isSchedulingPageDisplayedFieldSpecified = false;

        /// <summary>
        /// Every value property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and sets the Specified marker, whatever the value is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowToChangeSmartSchedulingParameters {
            get {
                return this.allowToChangeSmartSchedulingParametersField;
            }
            // The marker is set even when the new value equals the default, so writing true here
            // still changes getFieldValue's result for this id from false to true.
            set {
                this.allowToChangeSmartSchedulingParametersField = value;
                this.allowToChangeSmartSchedulingParametersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property returns its Specified marker and has an empty setter, so
        /// assigning to it changes nothing.
        /// </summary>
        public bool isallowToChangeSmartSchedulingParametersSet {
            get {
                return this.allowToChangeSmartSchedulingParametersFieldSpecified;
            }
            // Assignments here are discarded; to change the marker, write the public Specified
            // field or assign the value property.
            set { }
        }
        
        /// <summary>
        /// Default 1024, the only other source of this value until the setter or setFieldValue
        /// writes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint journalChunkSize {
            get {
                return this.journalChunkSizeField;
            }
            set {
                this.journalChunkSizeField = value;
                this.journalChunkSizeFieldSpecified = true;
            }
        }
        public bool isjournalChunkSizeSet {
            get {
                return this.journalChunkSizeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Default 128 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bandwidthBeforeBackupAttempted {
            get {
                return this.bandwidthBeforeBackupAttemptedField;
            }
            set {
                this.bandwidthBeforeBackupAttemptedField = value;
                this.bandwidthBeforeBackupAttemptedFieldSpecified = true;
            }
        }
        public bool isbandwidthBeforeBackupAttemptedSet {
            get {
                return this.bandwidthBeforeBackupAttemptedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowContentManagement {
            get {
                return this.allowContentManagementField;
            }
            set {
                this.allowContentManagementField = value;
                this.allowContentManagementFieldSpecified = true;
            }
        }
        public bool isallowContentManagementSet {
            get {
                return this.allowContentManagementFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowBackupControl {
            get {
                return this.allowBackupControlField;
            }
            set {
                this.allowBackupControlField = value;
                this.allowBackupControlFieldSpecified = true;
            }
        }
        public bool isallowBackupControlSet {
            get {
                return this.allowBackupControlFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowCompareDataBeforeBackup {
            get {
                return this.allowCompareDataBeforeBackupField;
            }
            set {
                this.allowCompareDataBeforeBackupField = value;
                this.allowCompareDataBeforeBackupFieldSpecified = true;
            }
        }
        public bool isallowCompareDataBeforeBackupSet {
            get {
                return this.allowCompareDataBeforeBackupFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowToGenerateDataVerificationReport {
            get {
                return this.allowToGenerateDataVerificationReportField;
            }
            set {
                this.allowToGenerateDataVerificationReportField = value;
                this.allowToGenerateDataVerificationReportFieldSpecified = true;
            }
        }
        public bool isallowToGenerateDataVerificationReportSet {
            get {
                return this.allowToGenerateDataVerificationReportFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowToRunDataVerificationJobs {
            get {
                return this.allowToRunDataVerificationJobsField;
            }
            set {
                this.allowToRunDataVerificationJobsField = value;
                this.allowToRunDataVerificationJobsFieldSpecified = true;
            }
        }
        public bool isallowToRunDataVerificationJobsSet {
            get {
                return this.allowToRunDataVerificationJobsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRecoveryPageDisplayed {
            get {
                return this.isRecoveryPageDisplayedField;
            }
            set {
                this.isRecoveryPageDisplayedField = value;
                this.isRecoveryPageDisplayedFieldSpecified = true;
            }
        }
        public bool isisRecoveryPageDisplayedSet {
            get {
                return this.isRecoveryPageDisplayedFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Starts false until assigned, the one boolean whose default differs from the rest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isChainingEnabled {
            get {
                return this.isChainingEnabledField;
            }
            set {
                this.isChainingEnabledField = value;
                this.isChainingEnabledFieldSpecified = true;
            }
        }
        public bool isisChainingEnabledSet {
            get {
                return this.isChainingEnabledFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Default 5 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint successiveBackupJobsFailed {
            get {
                return this.successiveBackupJobsFailedField;
            }
            set {
                this.successiveBackupJobsFailedField = value;
                this.successiveBackupJobsFailedFieldSpecified = true;
            }
        }
        public bool issuccessiveBackupJobsFailedSet {
            get {
                return this.successiveBackupJobsFailedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSchedulingPageDisplayed {
            get {
                return this.isSchedulingPageDisplayedField;
            }
            set {
                this.isSchedulingPageDisplayedField = value;
                this.isSchedulingPageDisplayedFieldSpecified = true;
            }
        }
        public bool isisSchedulingPageDisplayedSet {
            get {
                return this.isSchedulingPageDisplayedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a numeric id;
        /// SetDesktopGuiPropertiesReq uses the next id, 218105873.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DesktopGuiProperties", "BelriTra", 218105872);
        }

        /// <summary>
        /// Looks up one field by id: fieldValue receives the current value, boxed, and the return
        /// value is that field's Specified marker. An unassigned field therefore still yields its
        /// default; journalChunkSize gives 1024 and false. For an id that no case recognizes,
        /// fieldValue is left untouched and false comes back, so the result alone cannot tell an
        /// unknown id from an unassigned field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and an exact comparison inside it
            // picks the field; 13974442 % 10 is 2, and the third test in case 2 matches
            // successiveBackupJobsFailed. No known id ends in 3, 8 or 9. A negative id yields a
            // negative remainder that matches no case. A new field id must go into the case for
            // its last digit here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3057370)
                    {
                        // Reading through the property gives the same value as the field; the uint
                        // is boxed into fieldValue.
                        fieldValue = bandwidthBeforeBackupAttempted;
                        // The boolean returned is the marker, not the value, so a field assigned 0
                        // or false still returns true here.
                        return bandwidthBeforeBackupAttemptedFieldSpecified;
                    }
                    if (fieldId == 16466260)
                    {
                        fieldValue = isSchedulingPageDisplayed;
                        return isSchedulingPageDisplayedFieldSpecified;
                    }
                    // An id ending in 0 that is neither of the two above falls out here, including
                    // the 0 that getNameToFieldId returns for an unknown name.
                    return false;

                case 1: 
                    if (fieldId == 9705111)
                    {
                        fieldValue = journalChunkSize;
                        return journalChunkSizeFieldSpecified;
                    }
                    if (fieldId == 13991251)
                    {
                        fieldValue = allowContentManagement;
                        return allowContentManagementFieldSpecified;
                    }
                    if (fieldId == 4036211)
                    {
                        fieldValue = isRecoveryPageDisplayed;
                        return isRecoveryPageDisplayedFieldSpecified;
                    }
                    return false;

                case 2: 
                    if (fieldId == 8342802)
                    {
                        fieldValue = allowToGenerateDataVerificationReport;
                        return allowToGenerateDataVerificationReportFieldSpecified;
                    }
                    if (fieldId == 13630402)
                    {
                        fieldValue = allowToRunDataVerificationJobs;
                        return allowToRunDataVerificationJobsFieldSpecified;
                    }
                    if (fieldId == 13974442)
                    {
                        fieldValue = successiveBackupJobsFailed;
                        return successiveBackupJobsFailedFieldSpecified;
                    }
                    return false;

                // Case 4 holds only isChainingEnabled; case 3 is absent because no id ends in 3.
                case 4: 
                    if (fieldId == 15258614)
                    {
                        fieldValue = isChainingEnabled;
                        return isChainingEnabledFieldSpecified;
                    }
                    return false;

                case 5: 
                    if (fieldId == 7242855)
                    {
                        fieldValue = allowCompareDataBeforeBackup;
                        return allowCompareDataBeforeBackupFieldSpecified;
                    }
                    return false;

                case 6: 
                    if (fieldId == 11195506)
                    {
                        fieldValue = allowBackupControl;
                        return allowBackupControlFieldSpecified;
                    }
                    return false;

                case 7: 
                    if (fieldId == 7470067)
                    {
                        fieldValue = allowToChangeSmartSchedulingParameters;
                        return allowToChangeSmartSchedulingParametersFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids ending in 3, 8 or 9 and for negative ids.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the Specified marker is set as a side
        /// effect. fieldValue is unboxed by an exact cast: the three unsigned fields need a boxed
        /// uint and the rest a boxed bool. A boxed int such as 1024 throws InvalidCastException,
        /// and null throws NullReferenceException. An unknown id writes nothing and raises nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches on the last digit just as getFieldValue does, so both methods must list
            // the same ids under the same cases.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3057370)
                    {
                        // Needs a boxed uint; a value read back from getFieldValue for the same id
                        // works because that call boxes a uint.
                        bandwidthBeforeBackupAttempted = (uint)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 16466260)
                        {
                            isSchedulingPageDisplayed = (bool)fieldValue;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 9705111)
                    {
                        journalChunkSize = (uint)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 13991251)
                        {
                            allowContentManagement = (bool)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 4036211)
                            {
                                isRecoveryPageDisplayed = (bool)fieldValue;
                            }
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 8342802)
                    {
                        allowToGenerateDataVerificationReport = (bool)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 13630402)
                        {
                            allowToRunDataVerificationJobs = (bool)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 13974442)
                            {
                                successiveBackupJobsFailed = (uint)fieldValue;
                            }
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 15258614)
                    {
                        isChainingEnabled = (bool)fieldValue;
                    }
                    break;
                case 5: 
                    if (fieldId == 7242855)
                    {
                        allowCompareDataBeforeBackup = (bool)fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 11195506)
                    {
                        allowBackupControl = (bool)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 7470067)
                    {
                        allowToChangeSmartSchedulingParameters = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null whatever the id, so the message layer gets no instance from here for any of
        /// these scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to its id through a chain of ordinal, case-sensitive string
        /// comparisons, so "JournalChunkSize" does not match and yields 0. A null name matches
        /// nothing and also yields 0. The ids must stay equal to those used in every other method
        /// of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string local = fieldName;
            if (local == "allowToChangeSmartSchedulingParameters")
            {
                return 7470067;
            }
            if (local == "journalChunkSize")
            {
                return 9705111;
            }
            if (local == "bandwidthBeforeBackupAttempted")
            {
                return 3057370;
            }
            if (local == "allowContentManagement")
            {
                return 13991251;
            }
            if (local == "allowBackupControl")
            {
                return 11195506;
            }
            if (local == "allowCompareDataBeforeBackup")
            {
                return 7242855;
            }
            if (local == "allowToGenerateDataVerificationReport")
            {
                return 8342802;
            }
            if (local == "allowToRunDataVerificationJobs")
            {
                return 13630402;
            }
            if (local == "isRecoveryPageDisplayed")
            {
                return 4036211;
            }
            if (local == "isChainingEnabled")
            {
                return 15258614;
            }
            if (local == "successiveBackupJobsFailed")
            {
                return 13974442;
            }
            if (local == "isSchedulingPageDisplayed")
            {
                return 16466260;
            }
            // 0 is no field's id. Passed to getFieldValue it lands in case 0, matches neither test
            // and returns false; setFieldValue ignores it and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor for one field: its name, its primitive type (UInt32 for the
        /// three unsigned fields, Bool for the others) and its id, followed by two false flags.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue; 7242855 % 10 is 5, which gives the
            // allowCompareDataBeforeBackup descriptor.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3057370)
                    {
                        return new XmlManagedMsg.Fdef("bandwidthBeforeBackupAttempted", XmlManagedMsg.PrimitiveType.UInt32, 3057370, false, false);
                    }
                    if (fieldId == 16466260)
                    {
                        return new XmlManagedMsg.Fdef("isSchedulingPageDisplayed", XmlManagedMsg.PrimitiveType.Bool, 16466260, false, false);
                    }
                    return null;

                case 1: 
                    if (fieldId == 9705111)
                    {
                        return new XmlManagedMsg.Fdef("journalChunkSize", XmlManagedMsg.PrimitiveType.UInt32, 9705111, false, false);
                    }
                    if (fieldId == 13991251)
                    {
                        return new XmlManagedMsg.Fdef("allowContentManagement", XmlManagedMsg.PrimitiveType.Bool, 13991251, false, false);
                    }
                    if (fieldId == 4036211)
                    {
                        return new XmlManagedMsg.Fdef("isRecoveryPageDisplayed", XmlManagedMsg.PrimitiveType.Bool, 4036211, false, false);
                    }
                    return null;

                case 2: 
                    if (fieldId == 8342802)
                    {
                        return new XmlManagedMsg.Fdef("allowToGenerateDataVerificationReport", XmlManagedMsg.PrimitiveType.Bool, 8342802, false, false);
                    }
                    if (fieldId == 13630402)
                    {
                        return new XmlManagedMsg.Fdef("allowToRunDataVerificationJobs", XmlManagedMsg.PrimitiveType.Bool, 13630402, false, false);
                    }
                    if (fieldId == 13974442)
                    {
                        return new XmlManagedMsg.Fdef("successiveBackupJobsFailed", XmlManagedMsg.PrimitiveType.UInt32, 13974442, false, false);
                    }
                    return null;

                case 4: 
                    if (fieldId == 15258614)
                    {
                        return new XmlManagedMsg.Fdef("isChainingEnabled", XmlManagedMsg.PrimitiveType.Bool, 15258614, false, false);
                    }
                    return null;

                case 5: 
                    if (fieldId == 7242855)
                    {
                        return new XmlManagedMsg.Fdef("allowCompareDataBeforeBackup", XmlManagedMsg.PrimitiveType.Bool, 7242855, false, false);
                    }
                    return null;

                case 6: 
                    if (fieldId == 11195506)
                    {
                        return new XmlManagedMsg.Fdef("allowBackupControl", XmlManagedMsg.PrimitiveType.Bool, 11195506, false, false);
                    }
                    return null;

                case 7: 
                    if (fieldId == 7470067)
                    {
                        return new XmlManagedMsg.Fdef("allowToChangeSmartSchedulingParameters", XmlManagedMsg.PrimitiveType.Bool, 7470067, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns one descriptor for each of the twelve fields, in declaration order. The
        /// arguments match those getFieldDef builds for the same ids, so a change in one must be
        /// made in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may alter it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("allowToChangeSmartSchedulingParameters", XmlManagedMsg.PrimitiveType.Bool, 7470067, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("journalChunkSize", XmlManagedMsg.PrimitiveType.UInt32, 9705111, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("bandwidthBeforeBackupAttempted", XmlManagedMsg.PrimitiveType.UInt32, 3057370, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("allowContentManagement", XmlManagedMsg.PrimitiveType.Bool, 13991251, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("allowBackupControl", XmlManagedMsg.PrimitiveType.Bool, 11195506, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("allowCompareDataBeforeBackup", XmlManagedMsg.PrimitiveType.Bool, 7242855, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("allowToGenerateDataVerificationReport", XmlManagedMsg.PrimitiveType.Bool, 8342802, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("allowToRunDataVerificationJobs", XmlManagedMsg.PrimitiveType.Bool, 13630402, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isRecoveryPageDisplayed", XmlManagedMsg.PrimitiveType.Bool, 4036211, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isChainingEnabled", XmlManagedMsg.PrimitiveType.Bool, 15258614, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("successiveBackupJobsFailed", XmlManagedMsg.PrimitiveType.UInt32, 13974442, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isSchedulingPageDisplayed", XmlManagedMsg.PrimitiveType.Bool, 16466260, false, false));
            return fieldList;
        }

        /// <summary>
        /// Reports which serialization attribute a field carries, mirroring its property. Each of
        /// the twelve fields answers XmlAttribute with a new XmlAttributeAttribute and
        /// IMWSDataMember with a new IMWSDataMember, which corresponds to the DataMember attribute
        /// on the property. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 3057370)
                    {
                        // The id is matched before the attribute kind, so both must match for a
                        // non-null answer.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Attribute kinds other than the two above, such as XmlElement, give null
                        // for this field.
                        return null;
                    }
                    if (fieldId == 16466260)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 1: 
                    if (fieldId == 9705111)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13991251)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4036211)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 2: 
                    if (fieldId == 8342802)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13630402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13974442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 4: 
                    if (fieldId == 15258614)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 5: 
                    if (fieldId == 7242855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 6: 
                    if (fieldId == 11195506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 7: 
                    if (fieldId == 7470067)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract answers for DataContract and
        /// SerializableAttribute for Serializable. The XML root is rebuilt with the same element
        /// name, empty namespace and IsNullable false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // A new XmlRootAttribute is built on each call rather than shared between
                    // callers.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DesktopGuiProperties")
                    {
                        Namespace = "", IsNullable = false
                    };
            }
            // Any other attribute kind, such as XmlElement, has no class-level counterpart and
            // gets null.
            return null;
        }
    }
}
