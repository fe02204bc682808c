/*
 * Holds two message types, SAP HANA subclient backup settings and a set of VM backup counts, that
 * derive from CSMessageBase and are serializable through XML and data-contract attributes. Each
 * value sits in a private backing field paired with a public Specified flag that the property
 * setter turns on, so callers can tell an explicitly assigned value from a default. Besides the
 * annotated properties, each class gives numeric-id access to its values: getNameToFieldId turns a
 * property name into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * take that id, bucket it by its last decimal digit and then compare it exactly. getAllFields,
 * getClassDef and getClassAttribute describe the class as a whole. Names, ids and types are
 * repeated as separate literals in every one of these methods, so they stay consistent only as
 * long as every copy is changed together.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;



    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPHANASubclientProp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SAPHANASubclientProp : CSMessageBase
    {
        /// <summary>
        /// Starts as ONLINE_DB while its Specified flag starts false, so a new object reads
        /// ONLINE_DB through the property, yet getFieldValue(12029075, ...) returns false for it;
        /// only assigning the property, even to ONLINE_DB itself, marks it specified.
        /// </summary>
        private OracleBackupMode sapHanaBackupModeField = OracleBackupMode.ONLINE_DB;
        
        /// <summary>
        /// Defaults to 0 and the setter stores any int, including 0 or a negative number, with no
        /// range check here.
        /// </summary>
        private int numberOfBackupStreamsField;
        
        /// <summary>
        /// Starts true without being marked specified: on a new object sapHanaData reads true, but
        /// getFieldValue(4074552, ...) writes true into fieldValue and returns false until the
        /// setter runs.
        /// </summary>
        private bool sapHanaDataField = true;
        
        /// <summary>
        /// The remaining boolean settings start false and, like the fields above, are changed only
        /// through their property setters or setFieldValue.
        /// </summary>
        private bool sapHanaBackupArchiveLogField;
        
        private bool sapHanaArchiveDeleteField;
        
        private bool sapHanaDisableSwitchCurrentLogField;
        
        private bool sapHanaArchiveLogSecondCopyField;
        
        /// <summary>
        /// Each public Specified flag records whether its value was explicitly assigned; only the
        /// property setters set one true and nothing in this class sets one back to false, so once
        /// true a flag stays true unless a caller writes the public field directly, which changes
        /// what getFieldValue reports without touching the value.
        /// </summary>
        public bool sapHanaBackupModeFieldSpecified = false;
        
        public bool numberOfBackupStreamsFieldSpecified = false;
        
        public bool sapHanaDataFieldSpecified = false;
        
        public bool sapHanaBackupArchiveLogFieldSpecified = false;
        
        public bool sapHanaArchiveDeleteFieldSpecified = false;
        
        public bool sapHanaDisableSwitchCurrentLogFieldSpecified = false;
        
        public bool sapHanaArchiveLogSecondCopyFieldSpecified = false;
       
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public OracleBackupMode sapHanaBackupMode {
            get {
                return this.sapHanaBackupModeField;
            }
            // Marking the flag here on every assignment is what lets setFieldValue and direct
            // property writes both count as explicit settings.
            set {
                this.sapHanaBackupModeField = value;
                this.sapHanaBackupModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag; the setter below discards its value, so assigning false here
        /// does not clear the flag, only writing sapHanaBackupModeFieldSpecified does.
        /// </summary>
        public bool issapHanaBackupModeSet {
            get {
                return this.sapHanaBackupModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            // Example: setting 4 stores 4 and sets the flag, after which getFieldValue(3440049,
            // ...) puts a boxed 4 in fieldValue and returns true.
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; the empty setter leaves it unchanged whatever is assigned.
        /// </summary>
        public bool isnumberOfBackupStreamsSet {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool sapHanaData {
            get {
                return this.sapHanaDataField;
            }
            set {
                this.sapHanaDataField = value;
                this.sapHanaDataFieldSpecified = true;
            }
        }
        public bool issapHanaDataSet {
            get {
                return this.sapHanaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool sapHanaBackupArchiveLog {
            get {
                return this.sapHanaBackupArchiveLogField;
            }
            // Same pattern as the properties above: store the value, then mark it specified.
            set {
                this.sapHanaBackupArchiveLogField = value;
                this.sapHanaBackupArchiveLogFieldSpecified = true;
            }
        }
        
        public bool issapHanaBackupArchiveLogSet {
            get {
                return this.sapHanaBackupArchiveLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool sapHanaArchiveDelete {
            get {
                return this.sapHanaArchiveDeleteField;
            }
            set {
                this.sapHanaArchiveDeleteField = value;
                this.sapHanaArchiveDeleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, this reflects the Specified flag and ignores
        /// assignment.
        /// </summary>
        public bool issapHanaArchiveDeleteSet {
            get {
                return this.sapHanaArchiveDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool sapHanaDisableSwitchCurrentLog {
            get {
                return this.sapHanaDisableSwitchCurrentLogField;
            }
            set {
                this.sapHanaDisableSwitchCurrentLogField = value;
                this.sapHanaDisableSwitchCurrentLogFieldSpecified = true;
            }
        }
        
        public bool issapHanaDisableSwitchCurrentLogSet {
            get {
                return this.sapHanaDisableSwitchCurrentLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool sapHanaArchiveLogSecondCopy {
            get {
                return this.sapHanaArchiveLogSecondCopyField;
            }
            // Assigning false still counts as an explicit setting, so the flag becomes true even
            // though the stored value equals the default.
            set {
                this.sapHanaArchiveLogSecondCopyField = value;
                this.sapHanaArchiveLogSecondCopyFieldSpecified = true;
            }
        }
        
        public bool issapHanaArchiveLogSecondCopySet {
            get {
                return this.sapHanaArchiveLogSecondCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SAPHANASubclientProp", "AppDataContract", 507027328);
        } 

        /// <summary>
        /// Finds the field by id and returns its Specified flag; an id with no match returns false
        /// and leaves fieldValue as the caller passed it. Example: 3440049 % 10 is 9, so case 9 is
        /// taken, the first comparison matches and numberOfBackupStreams is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is only a pre-filter; each case still compares the full id, so a
            // field's id must be listed under the case for its last digit or it can never be
            // found. A negative id gives a negative remainder in C#, reaches default and returns
            // false.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4074552)
                {
                    // For a matched id fieldValue is always overwritten, even when the value was
                    // never set; the return value, not fieldValue, tells whether it was explicit.
                    fieldValue = this.sapHanaData;
                    return (this.sapHanaDataFieldSpecified);
                }
                // 1759762 also ends in 2, so both ids share this bucket and are told apart by this
                // exact comparison.
                if (fieldId == 1759762)
                {
                    fieldValue = this.sapHanaBackupArchiveLog;
                    return (this.sapHanaBackupArchiveLogFieldSpecified);
                }
                return false;
            case 3:
                if (fieldId == 9845823)
                {
                    fieldValue = this.sapHanaArchiveDelete;
                    return (this.sapHanaArchiveDeleteFieldSpecified);
                }
                return false;
            case 5:
                if (fieldId == 12029075)
                {
                    // Boxes the enum value, so the caller receives an OracleBackupMode, not its
                    // underlying number.
                    fieldValue = this.sapHanaBackupMode;
                    return (this.sapHanaBackupModeFieldSpecified);
                }
                return false;
            case 9:
                // Three ids end in 9 and are tested in turn; the order does not matter because
                // each comparison is exact.
                if (fieldId == 3440049)
                {
                    fieldValue = this.numberOfBackupStreams;
                    return (this.numberOfBackupStreamsFieldSpecified);
                }
                if (fieldId == 12858649)
                {
                    fieldValue = this.sapHanaDisableSwitchCurrentLog;
                    return (this.sapHanaDisableSwitchCurrentLogFieldSpecified);
                }
                if (fieldId == 6603609)
                {
                    fieldValue = this.sapHanaArchiveLogSecondCopy;
                    return (this.sapHanaArchiveLogSecondCopyFieldSpecified);
                }
                return false;
           default:
                break;
            }
            // Reached only from the default case, for ids whose last digit is 0, 1, 4, 6, 7, 8 or
            // a negative remainder.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each accepted value also marks its field
        /// specified; an unknown id is ignored with no error. The casts unbox directly, so for the
        /// boolean fields a boxed int throws InvalidCastException and a null fieldValue throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4074552)
                {
                    // Passing a boxed false still marks sapHanaData specified, because the
                    // property setter runs.
                    this.sapHanaData = (bool)fieldValue;
                }
                else if (fieldId == 1759762)
                {
                    this.sapHanaBackupArchiveLog = (bool)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 9845823)
                {
                    this.sapHanaArchiveDelete = (bool)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 12029075)
                {
                    // The cast expects a boxed OracleBackupMode; the value is stored without
                    // checking that it is a defined member of the enum.
                    this.sapHanaBackupMode = (AppDataContract.OracleBackupMode)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3440049)
                {
                    // Requires a boxed int; a boxed long or short throws InvalidCastException
                    // instead of being converted.
                    this.numberOfBackupStreams = (int)fieldValue;
                }
                else if (fieldId == 12858649)
                {
                    this.sapHanaDisableSwitchCurrentLog = (bool)fieldValue;
                }
                else if (fieldId == 6603609)
                {
                    this.sapHanaArchiveLogSecondCopy = (bool)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, whatever its last digit.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int elemNum = fieldId % 10;
            object ret = null;
            return ret;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively to the ids used by the other methods; an
        /// unknown or null name gives 0, which no field here uses, so passing that 0 on makes
        /// getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "sapHanaBackupMode":
                return 12029075;
            case "numberOfBackupStreams":
                return 3440049;
            case "sapHanaData":
                return 4074552;
            case "sapHanaBackupArchiveLog":
                return 1759762;
            case "sapHanaArchiveDelete":
                return 9845823;
            case "sapHanaDisableSwitchCurrentLog":
                return 12858649;
            case "sapHanaArchiveLogSecondCopy":
                return 6603609;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call with the field's name, type and id, or null for an unknown
        /// id; it uses the same last-digit buckets as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4074552)
                {
                    return new Fdef("sapHanaData", PrimitiveType.Boolean, 4074552, false, false);
                }
                if (fieldId == 1759762)
                {
                    return new Fdef("sapHanaBackupArchiveLog", PrimitiveType.Boolean, 1759762, false, false);
                }
                return null;
            case 3:
                if (fieldId == 9845823)
                {
                    return new Fdef("sapHanaArchiveDelete", PrimitiveType.Boolean, 9845823, false, false);
                }
                return null;
            case 5:
                if (fieldId == 12029075)
                {
                    // The only entry in this class typed EnumType and with its last argument true;
                    // the literal must match the one in getAllFields.
                    return new Fdef("sapHanaBackupMode", PrimitiveType.EnumType, 12029075, false, true);
                }
                return null;
            case 9:
                if (fieldId == 3440049)
                {
                    return new Fdef("numberOfBackupStreams", PrimitiveType.Int, 3440049, false, false);
                }
                if (fieldId == 12858649)
                {
                    return new Fdef("sapHanaDisableSwitchCurrentLog", PrimitiveType.Boolean, 12858649, false, false);
                }
                if (fieldId == 6603609)
                {
                    return new Fdef("sapHanaArchiveLogSecondCopy", PrimitiveType.Boolean, 6603609, false, false);
                }
                return null;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with all seven fields in property declaration order, not
        /// id order; every entry repeats a literal from getFieldDef, so a change to a name, type or
        /// id has to be made there too and in getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("sapHanaBackupMode", PrimitiveType.EnumType, 12029075, false, true));
            fieldDefList.Add(new Fdef("numberOfBackupStreams", PrimitiveType.Int, 3440049, false, false));
            fieldDefList.Add(new Fdef("sapHanaData", PrimitiveType.Boolean, 4074552, false, false));
            fieldDefList.Add(new Fdef("sapHanaBackupArchiveLog", PrimitiveType.Boolean, 1759762, false, false));
            fieldDefList.Add(new Fdef("sapHanaArchiveDelete", PrimitiveType.Boolean, 9845823, false, false));
            fieldDefList.Add(new Fdef("sapHanaDisableSwitchCurrentLog", PrimitiveType.Boolean, 12858649, false, false));
            fieldDefList.Add(new Fdef("sapHanaArchiveLogSecondCopy", PrimitiveType.Boolean, 6603609, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember for the matching
        /// attribute name and null for any other name; an unknown id falls through to the final
        /// null. Every field in this class answers the same pair.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 4074552)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 1759762)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Leaving the case here, rather than returning, sends an unmatched id in this
                // bucket to the final return null.
                break;
            case 3:
                if (fieldId == 9845823)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 12029075)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3440049)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 12858649)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6603609)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, returning a new instance each call, so a
        /// caller that modifies the result does not affect later calls; any other attribute name
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
              switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name, empty namespace and IsNullable false from the
                    // class declaration; these are separate literals, so renaming one does not
                    // rename the other.
                    var xmlAttrib = new System.Xml.Serialization.XmlRootAttribute("App_SAPHANASubclientProp");
                    xmlAttrib.Namespace = "";
                    xmlAttrib.IsNullable = false;
                    return xmlAttrib;
            }

            return null;
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VmBackupInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VmBackupInfo : CSMessageBase {
        
        /// <summary>
        /// Every count is a ulong, so it cannot be negative and ranges from 0 to 2^64 − 1; all
        /// start at 0 with their Specified flags false.
        /// </summary>
        private ulong vmPendingCountField;
        
        private ulong vmProtectedWithWarningCountField;
        
        private ulong vmProtectedCountField;
        
        private ulong vmNotProtectedCountField;
        
        private ulong vmNeverBackedUpCountField;
        
        private ulong vmBackedUpWithErrorCountField;
        
        /// <summary>
        /// Stored like the others; it is not computed from the six other counts, and no relation
        /// among them is checked here.
        /// </summary>
        private ulong vmTotalCountField;
        
        /// <summary>
        /// Same role as in the class above: set true only by the property setters and never set
        /// back to false by this class.
        /// </summary>
        public bool vmPendingCountFieldSpecified = false;

        public bool vmProtectedWithWarningCountFieldSpecified = false;

        public bool vmProtectedCountFieldSpecified = false;

        public bool vmNotProtectedCountFieldSpecified = false;

        public bool vmNeverBackedUpCountFieldSpecified = false;

        public bool vmBackedUpWithErrorCountFieldSpecified = false;

        public bool vmTotalCountFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong vmPendingCount {
            get {
                return this.vmPendingCountField;
            }
            // Marking the flag on each assignment means a count set to 0 is reported as specified,
            // while an untouched count, also 0, is not.
            set {
                this.vmPendingCountField = value;
                this.vmPendingCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only; the empty setter ignores any assignment.
        /// </summary>
        public bool isvmPendingCountSet {
            get {
                return this.vmPendingCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong vmProtectedWithWarningCount {
            get {
                return this.vmProtectedWithWarningCountField;
            }
            set {
                this.vmProtectedWithWarningCountField = value;
                this.vmProtectedWithWarningCountFieldSpecified = true;
            }
        }
        public bool isvmProtectedWithWarningCountSet {
            get {
                return this.vmProtectedWithWarningCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong vmProtectedCount {
            get {
                return this.vmProtectedCountField;
            }
            set {
                this.vmProtectedCountField = value;
                this.vmProtectedCountFieldSpecified = true;
            }
        }
        public bool isvmProtectedCountSet {
            get {
                return this.vmProtectedCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong vmNotProtectedCount {
            get {
                return this.vmNotProtectedCountField;
            }
            set {
                this.vmNotProtectedCountField = value;
                this.vmNotProtectedCountFieldSpecified = true;
            }
        }
        public bool isvmNotProtectedCountSet {
            get {
                return this.vmNotProtectedCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong vmNeverBackedUpCount {
            get {
                return this.vmNeverBackedUpCountField;
            }
            set {
                this.vmNeverBackedUpCountField = value;
                this.vmNeverBackedUpCountFieldSpecified = true;
            }
        }
        public bool isvmNeverBackedUpCountSet {
            get {
                return this.vmNeverBackedUpCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong vmBackedUpWithErrorCount {
            get {
                return this.vmBackedUpWithErrorCountField;
            }
            set {
                this.vmBackedUpWithErrorCountField = value;
                this.vmBackedUpWithErrorCountFieldSpecified = true;
            }
        }
        public bool isvmBackedUpWithErrorCountSet {
            get {
                return this.vmBackedUpWithErrorCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong vmTotalCount {
            get {
                return this.vmTotalCountField;
            }
            // Example: assigning 10 stores 10 and marks it specified; getFieldValue(8135234, ...)
            // then returns true with a boxed 10.
            set {
                this.vmTotalCountField = value;
                this.vmTotalCountFieldSpecified = true;
            }
        }
        public bool isvmTotalCountSet {
            get {
                return this.vmTotalCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call from the class name, namespace string and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VmBackupInfo", "AppDataContract", 506340295);
        } 

        /// <summary>
        /// Uses the same last-digit bucketing as the class above, here over buckets 0, 1, 3, 4, 5
        /// and 8. Example: 12076101 % 10 is 1, so case 1 is taken, the first comparison fails, the
        /// second matches and vmBackedUpWithErrorCount is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 13590680)
                {
                    // The value is boxed as ulong, so a caller must unbox it as ulong; unboxing it
                    // as long throws InvalidCastException.
                    fieldValue = this.vmProtectedCount;
                    return (this.vmProtectedCountFieldSpecified);
                }
                return false;
            case 1:
                if (fieldId == 3813821)
                {
                    fieldValue = this.vmNotProtectedCount;
                    return (this.vmNotProtectedCountFieldSpecified);
                }
                if (fieldId == 12076101)
                {
                    fieldValue = this.vmBackedUpWithErrorCount;
                    return (this.vmBackedUpWithErrorCountFieldSpecified);
                }
                return false;
            case 3:
                if (fieldId == 16598543)
                {
                    fieldValue = this.vmPendingCount;
                    return (this.vmPendingCountFieldSpecified);
                }
                return false;
            case 4:
                if (fieldId == 8135234)
                {
                    fieldValue = this.vmTotalCount;
                    return (this.vmTotalCountFieldSpecified);
                }
                return false;
            case 5:
                if (fieldId == 13748345)
                {
                    fieldValue = this.vmNeverBackedUpCount;
                    return (this.vmNeverBackedUpCountFieldSpecified);
                }
                return false;
            case 8:
                if (fieldId == 3420048)
                {
                    fieldValue = this.vmProtectedWithWarningCount;
                    return (this.vmProtectedWithWarningCountFieldSpecified);
                }
                return false;
           default:
                // Unlike the class above, default returns here directly; ids in buckets 2, 6 and
                // 7, and negative ids, all end here with fieldValue untouched.
                return false;
            }
        }

        /// <summary>
        /// Each field expects a boxed ulong: a boxed int such as 5 throws InvalidCastException and
        /// null throws NullReferenceException, so counts computed as int must be converted to ulong
        /// before boxing. Unknown ids are ignored, and accepted values mark their field specified
        /// through the setters.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 13590680)
                {
                    this.vmProtectedCount = (ulong)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 3813821)
                {
                    this.vmNotProtectedCount = (ulong)fieldValue;
                }
                else if (fieldId == 12076101)
                {
                    // 12076101 shares bucket 1 with 3813821 and is reached only when the first
                    // comparison fails.
                    this.vmBackedUpWithErrorCount = (ulong)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 16598543)
                {
                    this.vmPendingCount = (ulong)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 8135234)
                {
                    this.vmTotalCount = (ulong)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 13748345)
                {
                    this.vmNeverBackedUpCount = (ulong)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 3420048)
                {
                    this.vmProtectedWithWarningCount = (ulong)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, whatever its last digit.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int elemNum = fieldId % 10;
            object ret = null;
            return ret;
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to id; any other name, including null,
        /// gives 0, and passing 0 on to getFieldValue fails the case 0 comparison and returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "vmPendingCount":
                return 16598543;
            case "vmProtectedWithWarningCount":
                return 3420048;
            case "vmProtectedCount":
                return 13590680;
            case "vmNotProtectedCount":
                return 3813821;
            case "vmNeverBackedUpCount":
                return 13748345;
            case "vmBackedUpWithErrorCount":
                return 12076101;
            case "vmTotalCount":
                return 8135234;
            default:
                return 0;
            }
        }

        /// <summary>
        /// All seven fields are described as UINT64 with both trailing arguments false; an unknown
        /// id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 13590680)
                {
                    return new Fdef("vmProtectedCount", PrimitiveType.UINT64, 13590680, false, false);
                }
                return null;
            case 1:
                if (fieldId == 3813821)
                {
                    return new Fdef("vmNotProtectedCount", PrimitiveType.UINT64, 3813821, false, false);
                }
                if (fieldId == 12076101)
                {
                    return new Fdef("vmBackedUpWithErrorCount", PrimitiveType.UINT64, 12076101, false, false);
                }
                return null;
            case 3:
                if (fieldId == 16598543)
                {
                    return new Fdef("vmPendingCount", PrimitiveType.UINT64, 16598543, false, false);
                }
                return null;
            case 4:
                if (fieldId == 8135234)
                {
                    return new Fdef("vmTotalCount", PrimitiveType.UINT64, 8135234, false, false);
                }
                return null;
            case 5:
                if (fieldId == 13748345)
                {
                    return new Fdef("vmNeverBackedUpCount", PrimitiveType.UINT64, 13748345, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3420048)
                {
                    return new Fdef("vmProtectedWithWarningCount", PrimitiveType.UINT64, 3420048, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in property declaration order; the entries must match
        /// getFieldDef literal for literal.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("vmPendingCount", PrimitiveType.UINT64, 16598543, false, false));
            fieldDefList.Add(new Fdef("vmProtectedWithWarningCount", PrimitiveType.UINT64, 3420048, false, false));
            fieldDefList.Add(new Fdef("vmProtectedCount", PrimitiveType.UINT64, 13590680, false, false));
            fieldDefList.Add(new Fdef("vmNotProtectedCount", PrimitiveType.UINT64, 3813821, false, false));
            fieldDefList.Add(new Fdef("vmNeverBackedUpCount", PrimitiveType.UINT64, 13748345, false, false));
            fieldDefList.Add(new Fdef("vmBackedUpWithErrorCount", PrimitiveType.UINT64, 12076101, false, false));
            fieldDefList.Add(new Fdef("vmTotalCount", PrimitiveType.UINT64, 8135234, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For any known id, returns a new XmlAttributeAttribute or IMWSDataMember, and null for
        /// any other attribute name; unknown ids reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 13590680)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 3813821)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 12076101)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 16598543)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 8135234)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13748345)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3420048)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute instance per request, mirroring the class declaration; names
        /// other than the three handled give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
              switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name from the class declaration as a separate
                    // literal, so both have to be changed together.
                    var xmlAttrib = new System.Xml.Serialization.XmlRootAttribute("App_VmBackupInfo");
                    xmlAttrib.Namespace = "";
                    xmlAttrib.IsNullable = false;
                    return xmlAttrib;
            }

            return null;
        }
    }
}
