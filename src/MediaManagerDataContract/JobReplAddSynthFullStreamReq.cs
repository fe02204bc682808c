/*
 * Defines a request message with twenty values, each carried as an XML attribute under the root
 * element MediaManager_JobReplAddSynthFullStreamReq and paired with a flag that records whether
 * the value was ever assigned. Every property setter stores its value and raises its flag. The
 * generic accessors getFieldValue, setFieldValue and getFieldDef reach the same values by a
 * numeric field id, which getNameToFieldId resolves from the property name. Each of them first
 * branches on fieldId % 10 and then compares the exact id, so only a field's own id reaches it.
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields and class through
 * the XmlManagedMsg types.
 */
namespace MediaManagerDataContract {
    /// <summary>Media Manager dependent job request to add synthetic full stream copy.</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAddSynthFullStreamReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobReplAddSynthFullStreamReq : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the twenty values. Each is read and written through its property,
        /// whose setter also raises the matching flag declared below. Writing one of these fields
        /// directly, even inside this class, leaves that flag false, and getFieldValue would then
        /// report the value as unassigned.
        /// </summary>
        private int argcField;
        
        private string jobTokenField;
        
        /// <summary>
        /// Unsigned, like iAppIDField. getFieldDef and getAllFields describe both as JUINT, and
        /// setFieldValue unboxes both as uint, so a boxed int passed for either throws
        /// InvalidCastException even when the number fits.
        /// </summary>
        private uint iCommCellIDField;
        
        private string sCommCellGUIDField;
        
        private uint iAppIDField;
        
        private string sClientNameField;
        
        private string sVirtualMachineNameField;
        
        private int iPSTRestartInfoField;
        
        private string sHostNameField;
        
        private int iRefCopySourceComponentTypeField;
        
        /// <summary>
        /// Held as one string, not an array. getFieldDef describes it as JSTRING, the same kind as
        /// the other string values.
        /// </summary>
        private string argvField;
        
        private int iRefCopyField;
        
        /// <summary>
        /// jobIdField and llJobStartTimeField are the only 64-bit values. Both map to JLONG, and
        /// setFieldValue unboxes both as long, so a boxed int for either throws
        /// InvalidCastException.
        /// </summary>
        private long jobIdField;
        
        private long llJobStartTimeField;
        
        private int iDestClientIdField;
        
        private int iReaderIdField;
        
        private string sMediaAgentDataInterfaceField;
        
        private int jobTypeField;
        
        private int iIsSourceRefCopySubClientField;
        
        private int iRefCopySourceComponentIDField;

        /// <summary>
        /// Assignment flags, one per value, all false on a new instance. A property setter sets its
        /// flag to true and nothing in this class sets it back to false, so a value stays marked
        /// even if it is later assigned 0 or null. These public fields carry no DataMember
        /// attribute, so the data-contract serializer does not write them; only the value
        /// properties travel that way.
        /// </summary>
        public bool argcFieldSpecified = false;
        public bool jobTokenFieldSpecified = false;
        public bool iCommCellIDFieldSpecified = false;
        public bool sCommCellGUIDFieldSpecified = false;
        public bool iAppIDFieldSpecified = false;
        public bool sClientNameFieldSpecified = false;
        public bool sVirtualMachineNameFieldSpecified = false;
        public bool iPSTRestartInfoFieldSpecified = false;
        public bool sHostNameFieldSpecified = false;
        public bool iRefCopySourceComponentTypeFieldSpecified = false;
        public bool argvFieldSpecified = false;
        public bool iRefCopyFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool llJobStartTimeFieldSpecified = false;
        public bool iDestClientIdFieldSpecified = false;
        public bool iReaderIdFieldSpecified = false;
        public bool sMediaAgentDataInterfaceFieldSpecified = false;
        public bool jobTypeFieldSpecified = false;
        public bool iIsSourceRefCopySubClientFieldSpecified = false;
        public bool iRefCopySourceComponentIDFieldSpecified = false;

        /// <summary>
        /// Every value property follows one pattern. Its attributes place it as an XML attribute
        /// and a data member. The getter returns the backing field, which is the type's default
        /// until assigned. The setter stores the value and then raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int argc {
            get {
                return this.argcField;
            }
            set {
                this.argcField = value;
                // Raised even when the value equals the default, so argc = 0 still counts as
                // assigned, and getFieldValue for id 3002573 then returns true.
                this.argcFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of argcFieldSpecified; the getter returns the flag unchanged.
        /// </summary>
        public bool isargcSet
        {
            get { return this.argcFieldSpecified; }
            // The empty setter discards any assignment, so isargcSet = false neither clears the
            // flag nor throws. Only writing the public argcFieldSpecified field changes what this
            // property reports.
            set { }
        }

        /// <summary>
        /// jobToken is a string, so null can be stored. Assigning null still raises
        /// jobTokenFieldSpecified, and getFieldValue then hands back null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isargcSet, every is...Set property in this class reports its flag and ignores
        /// writes.
        /// </summary>
        public bool isjobTokenSet
        {
            get { return this.jobTokenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The getter returns 0 until a value is assigned; only isiCommCellIDSet tells that apart
        /// from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint iCommCellID {
            get {
                return this.iCommCellIDField;
            }
            set {
                this.iCommCellIDField = value;
                this.iCommCellIDFieldSpecified = true;
            }
        }

        public bool isiCommCellIDSet
        {
            get { return this.iCommCellIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a plain string. Nothing in this class checks its format, and getFieldDef
        /// reports it as JSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sCommCellGUID {
            get {
                return this.sCommCellGUIDField;
            }
            set {
                this.sCommCellGUIDField = value;
                this.sCommCellGUIDFieldSpecified = true;
            }
        }

        public bool issCommCellGUIDSet
        {
            get { return this.sCommCellGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The second uint value. getFieldValue boxes it as uint, so a caller that unboxes the
        /// result with (int) throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint iAppID {
            get {
                return this.iAppIDField;
            }
            set {
                this.iAppIDField = value;
                this.iAppIDFieldSpecified = true;
            }
        }

        public bool isiAppIDSet
        {
            get { return this.iAppIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 4271561 ends in 1, so the generic accessors look for it in case 1, together with
        /// iReaderId and jobType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sClientName {
            get {
                return this.sClientNameField;
            }
            set {
                this.sClientNameField = value;
                this.sClientNameFieldSpecified = true;
            }
        }

        public bool issClientNameSet
        {
            get { return this.sClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of six ids ending in 2, the largest group in the generic accessors' switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sVirtualMachineName {
            get {
                return this.sVirtualMachineNameField;
            }
            set {
                this.sVirtualMachineNameField = value;
                this.sVirtualMachineNameFieldSpecified = true;
            }
        }

        public bool issVirtualMachineNameSet
        {
            get { return this.sVirtualMachineNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int. setFieldValue unboxes it as int, so a boxed long or uint throws even when the
        /// number fits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iPSTRestartInfo {
            get {
                return this.iPSTRestartInfoField;
            }
            set {
                this.iPSTRestartInfoField = value;
                this.iPSTRestartInfoFieldSpecified = true;
            }
        }

        public bool isiPSTRestartInfoSet
        {
            get { return this.iPSTRestartInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11211238 ends in 8 and shares case 8 with llJobStartTime and
        /// iRefCopySourceComponentID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sHostName {
            get {
                return this.sHostNameField;
            }
            set {
                this.sHostNameField = value;
                this.sHostNameFieldSpecified = true;
            }
        }

        public bool issHostNameSet
        {
            get { return this.sHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11582717 ends in 7. Case 7 holds only this value and sMediaAgentDataInterface.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iRefCopySourceComponentType {
            get {
                return this.iRefCopySourceComponentTypeField;
            }
            set {
                this.iRefCopySourceComponentTypeField = value;
                this.iRefCopySourceComponentTypeFieldSpecified = true;
            }
        }

        public bool isiRefCopySourceComponentTypeSet
        {
            get { return this.iRefCopySourceComponentTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3002592 ends in 2, while argc's 3002573 ends in 3, so argv and argc land in different
        /// cases of the generic accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string argv {
            get {
                return this.argvField;
            }
            set {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }

        public bool isargvSet
        {
            get { return this.argvFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3234303 ends in 3 and shares case 3 with argc and iAppID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iRefCopy {
            get {
                return this.iRefCopyField;
            }
            set {
                this.iRefCopyField = value;
                this.iRefCopyFieldSpecified = true;
            }
        }

        public bool isiRefCopySet
        {
            get { return this.iRefCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long value. getFieldValue boxes it as long, so callers must unbox the result as long,
        /// not int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 5298 % 10 = 8, so this value is found in case 8, checked second after sHostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long llJobStartTime {
            get {
                return this.llJobStartTimeField;
            }
            set {
                this.llJobStartTimeField = value;
                this.llJobStartTimeFieldSpecified = true;
            }
        }

        public bool isllJobStartTimeSet
        {
            get { return this.llJobStartTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only id ending in 5, so case 5 in each generic accessor holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iDestClientId {
            get {
                return this.iDestClientIdField;
            }
            set {
                this.iDestClientIdField = value;
                this.iDestClientIdFieldSpecified = true;
            }
        }

        public bool isiDestClientIdSet
        {
            get { return this.iDestClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4073671 ends in 1. getFieldValue checks it second in case 1, after sClientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iReaderId {
            get {
                return this.iReaderIdField;
            }
            set {
                this.iReaderIdField = value;
                this.iReaderIdFieldSpecified = true;
            }
        }

        public bool isiReaderIdSet
        {
            get { return this.iReaderIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String value with id 12638907. It is the second check in case 7 and is described as
        /// JSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sMediaAgentDataInterface {
            get {
                return this.sMediaAgentDataInterfaceField;
            }
            set {
                this.sMediaAgentDataInterfaceField = value;
                this.sMediaAgentDataInterfaceFieldSpecified = true;
            }
        }

        public bool issMediaAgentDataInterfaceSet
        {
            get { return this.sMediaAgentDataInterfaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4946071 is the third check in case 1. Like the other int values, it reads 0 until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get { return this.jobTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as int, not bool. Any int is accepted, and nothing in this class limits it to 0
        /// or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iIsSourceRefCopySubClient {
            get {
                return this.iIsSourceRefCopySubClientField;
            }
            set {
                this.iIsSourceRefCopySubClientField = value;
                this.iIsSourceRefCopySubClientFieldSpecified = true;
            }
        }

        public bool isiIsSourceRefCopySubClientSet
        {
            get { return this.iIsSourceRefCopySubClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last of the twenty values; it is also last in getAllFields and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iRefCopySourceComponentID {
            get {
                return this.iRefCopySourceComponentIDField;
            }
            set {
                this.iRefCopySourceComponentIDField = value;
                this.iRefCopySourceComponentIDFieldSpecified = true;
            }
        }

        public bool isiRefCopySourceComponentIDSet
        {
            get { return this.iRefCopySourceComponentIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name string, the namespace name and a
        /// fixed number. The same class name appears after the MediaManager_ prefix in the XmlRoot
        /// element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobReplAddSynthFullStreamReq", "MediaManagerDataContract", 175852168);
        }
        
        /// <summary>
        /// Looks up a value by field id: fieldId % 10 picks a case, and exact comparisons pick the
        /// property. The value is boxed into fieldValue, and the return value tells whether it was
        /// assigned, so an unassigned int comes back as boxed 0 with false. Example: 633272 % 10 =
        /// 2, and case 2 matches jobId, so a boxed long is returned. An unknown id, 0, or a
        /// negative id such as -5 (remainder -5) matches no case and returns false with fieldValue
        /// left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Ids with the same last digit, such as 2030652
            // and 990762, are still told apart by the exact checks inside the case.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4271561)) {
                        fieldValue = this.sClientName;
                        // This returns the flag, not a success code. The lookup has succeeded even
                        // when it is false, and fieldValue then holds null for a string that was
                        // never assigned.
                        return this.sClientNameFieldSpecified;
                    }
                    if ((fieldId == 4073671)) {
                        fieldValue = this.iReaderId;
                        return this.iReaderIdFieldSpecified;
                    }
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the three comparisons leaves here and
                    // reaches the final return false.
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        fieldValue = this.jobToken;
                        return this.jobTokenFieldSpecified;
                    }
                    if ((fieldId == 11538802)) {
                        fieldValue = this.iCommCellID;
                        return this.iCommCellIDFieldSpecified;
                    }
                    if ((fieldId == 990762)) {
                        fieldValue = this.sCommCellGUID;
                        return this.sCommCellGUIDFieldSpecified;
                    }
                    if ((fieldId == 15966522)) {
                        fieldValue = this.sVirtualMachineName;
                        return this.sVirtualMachineNameFieldSpecified;
                    }
                    if ((fieldId == 3002592)) {
                        fieldValue = this.argv;
                        return this.argvFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3002573)) {
                        fieldValue = this.argc;
                        return this.argcFieldSpecified;
                    }
                    if ((fieldId == 16082963)) {
                        fieldValue = this.iAppID;
                        return this.iAppIDFieldSpecified;
                    }
                    if ((fieldId == 3234303)) {
                        fieldValue = this.iRefCopy;
                        return this.iRefCopyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2610705)) {
                        fieldValue = this.iDestClientId;
                        return this.iDestClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11582717)) {
                        fieldValue = this.iRefCopySourceComponentType;
                        return this.iRefCopySourceComponentTypeFieldSpecified;
                    }
                    if ((fieldId == 12638907)) {
                        fieldValue = this.sMediaAgentDataInterface;
                        return this.sMediaAgentDataInterfaceFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11211238)) {
                        fieldValue = this.sHostName;
                        return this.sHostNameFieldSpecified;
                    }
                    if ((fieldId == 5298)) {
                        // Boxed as long; a caller that unboxes it with (int) throws
                        // InvalidCastException.
                        fieldValue = this.llJobStartTime;
                        return this.llJobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 10538878)) {
                        fieldValue = this.iRefCopySourceComponentID;
                        return this.iRefCopySourceComponentIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6190229)) {
                        fieldValue = this.iPSTRestartInfo;
                        return this.iPSTRestartInfoFieldSpecified;
                    }
                    if ((fieldId == 15670769)) {
                        fieldValue = this.iIsSourceRefCopySubClient;
                        return this.iIsSourceRefCopySubClientFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes a value by field id through the property setter, so the matching flag is raised
        /// exactly as a direct assignment would raise it. The object is cast to the property's
        /// exact type. A boxed value of another type throws InvalidCastException, and null for an
        /// int, uint or long value throws NullReferenceException. Null for a string value is stored
        /// and marked as assigned. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. The nested else chains stop at
            // the first matching id, and a case with no match just breaks.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4271561)) {
                        // A non-string object throws InvalidCastException here. Null is accepted
                        // and still raises sClientNameFieldSpecified.
                        this.sClientName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4073671)) {
                            this.iReaderId = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4946071)) {
                                this.jobType = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        this.jobToken = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11538802)) {
                            // Needs a boxed uint; a boxed int holding 5 throws here even though
                            // the number fits.
                            this.iCommCellID = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 990762)) {
                                this.sCommCellGUID = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 15966522)) {
                                    this.sVirtualMachineName = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 3002592)) {
                                        this.argv = ((string)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 633272)) {
                                            // Needs a boxed long; passing an int literal such as 7
                                            // boxes an int and throws InvalidCastException.
                                            this.jobId = ((long)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3002573)) {
                        this.argc = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16082963)) {
                            this.iAppID = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3234303)) {
                                this.iRefCopy = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2610705)) {
                        this.iDestClientId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11582717)) {
                        this.iRefCopySourceComponentType = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12638907)) {
                            this.sMediaAgentDataInterface = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11211238)) {
                        this.sHostName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5298)) {
                            this.llJobStartTime = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10538878)) {
                                this.iRefCopySourceComponentID = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6190229)) {
                        this.iPSTRestartInfo = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15670769)) {
                            this.iIsSourceRefCopySubClient = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id. The switch has only a default branch, so the computed last
        /// digit has no effect.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id the other accessors take. The match is exact and
        /// case-sensitive, so "jobid" or " jobId" returns 0. Because 0 matches no case in the other
        /// switches, a mistyped name makes getFieldValue return false and setFieldValue do nothing,
        /// with no error raised.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "argc":
                    return 3002573;
                case "jobToken":
                    return 2030652;
                case "iCommCellID":
                    return 11538802;
                case "sCommCellGUID":
                    return 990762;
                case "iAppID":
                    return 16082963;
                case "sClientName":
                    return 4271561;
                case "sVirtualMachineName":
                    return 15966522;
                case "iPSTRestartInfo":
                    return 6190229;
                case "sHostName":
                    return 11211238;
                case "iRefCopySourceComponentType":
                    return 11582717;
                case "argv":
                    return 3002592;
                case "iRefCopy":
                    return 3234303;
                case "jobId":
                    return 633272;
                case "llJobStartTime":
                    return 5298;
                case "iDestClientId":
                    return 2610705;
                case "iReaderId":
                    return 4073671;
                case "sMediaAgentDataInterface":
                    return 12638907;
                case "jobType":
                    return 4946071;
                case "iIsSourceRefCopySubClient":
                    return 15670769;
                case "iRefCopySourceComponentID":
                    return 10538878;
                // No field uses id 0, so 0 can serve as the not-found result.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the property name, its primitive kind, the id itself and two
        /// false flags, found by the same last-digit dispatch. string maps to JSTRING, int to JINT,
        /// uint to JUINT and long to JLONG. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4271561)) {
                        // The two false arguments are the same for all twenty descriptors built in
                        // this class.
                        return new XmlManagedMsg.Fdef("sClientName", XmlManagedMsg.PrimitiveType.JSTRING, 4271561, false, false);
                    }
                    if ((fieldId == 4073671)) {
                        return new XmlManagedMsg.Fdef("iReaderId", XmlManagedMsg.PrimitiveType.JINT, 4073671, false, false);
                    }
                    if ((fieldId == 4946071)) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.JINT, 4946071, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.JSTRING, 2030652, false, false);
                    }
                    if ((fieldId == 11538802)) {
                        // Described as JUINT, matching the uint cast that setFieldValue uses for
                        // this id.
                        return new XmlManagedMsg.Fdef("iCommCellID", XmlManagedMsg.PrimitiveType.JUINT, 11538802, false, false);
                    }
                    if ((fieldId == 990762)) {
                        return new XmlManagedMsg.Fdef("sCommCellGUID", XmlManagedMsg.PrimitiveType.JSTRING, 990762, false, false);
                    }
                    if ((fieldId == 15966522)) {
                        return new XmlManagedMsg.Fdef("sVirtualMachineName", XmlManagedMsg.PrimitiveType.JSTRING, 15966522, false, false);
                    }
                    if ((fieldId == 3002592)) {
                        return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.JSTRING, 3002592, false, false);
                    }
                    if ((fieldId == 633272)) {
                        // Described as JLONG, matching the long cast that setFieldValue uses for
                        // this id.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.JLONG, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3002573)) {
                        return new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.JINT, 3002573, false, false);
                    }
                    if ((fieldId == 16082963)) {
                        return new XmlManagedMsg.Fdef("iAppID", XmlManagedMsg.PrimitiveType.JUINT, 16082963, false, false);
                    }
                    if ((fieldId == 3234303)) {
                        return new XmlManagedMsg.Fdef("iRefCopy", XmlManagedMsg.PrimitiveType.JINT, 3234303, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2610705)) {
                        return new XmlManagedMsg.Fdef("iDestClientId", XmlManagedMsg.PrimitiveType.JINT, 2610705, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11582717)) {
                        return new XmlManagedMsg.Fdef("iRefCopySourceComponentType", XmlManagedMsg.PrimitiveType.JINT, 11582717, false, false);
                    }
                    if ((fieldId == 12638907)) {
                        return new XmlManagedMsg.Fdef("sMediaAgentDataInterface", XmlManagedMsg.PrimitiveType.JSTRING, 12638907, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11211238)) {
                        return new XmlManagedMsg.Fdef("sHostName", XmlManagedMsg.PrimitiveType.JSTRING, 11211238, false, false);
                    }
                    if ((fieldId == 5298)) {
                        return new XmlManagedMsg.Fdef("llJobStartTime", XmlManagedMsg.PrimitiveType.JLONG, 5298, false, false);
                    }
                    if ((fieldId == 10538878)) {
                        return new XmlManagedMsg.Fdef("iRefCopySourceComponentID", XmlManagedMsg.PrimitiveType.JINT, 10538878, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6190229)) {
                        return new XmlManagedMsg.Fdef("iPSTRestartInfo", XmlManagedMsg.PrimitiveType.JINT, 6190229, false, false);
                    }
                    if ((fieldId == 15670769)) {
                        return new XmlManagedMsg.Fdef("iIsSourceRefCopySubClient", XmlManagedMsg.PrimitiveType.JINT, 15670769, false, false);
                    }
                    break;
            }
            // Null here means the id is unknown, and dereferencing the result without a check
            // would throw NullReferenceException.
            return null;
        }
        
        /// <summary>
        /// Builds twenty Fdef entries with the same name, kind and id that getFieldDef returns for
        /// each id. Changing a field's id or type therefore means changing it here and in
        /// getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and getNameToFieldId
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, so a caller can add or remove entries without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the declaration order of the backing fields, not the last-digit
            // grouping used in the switches.
            fields.Add(new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.JINT, 3002573, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.JSTRING, 2030652, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iCommCellID", XmlManagedMsg.PrimitiveType.JUINT, 11538802, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sCommCellGUID", XmlManagedMsg.PrimitiveType.JSTRING, 990762, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iAppID", XmlManagedMsg.PrimitiveType.JUINT, 16082963, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sClientName", XmlManagedMsg.PrimitiveType.JSTRING, 4271561, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sVirtualMachineName", XmlManagedMsg.PrimitiveType.JSTRING, 15966522, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iPSTRestartInfo", XmlManagedMsg.PrimitiveType.JINT, 6190229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sHostName", XmlManagedMsg.PrimitiveType.JSTRING, 11211238, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iRefCopySourceComponentType", XmlManagedMsg.PrimitiveType.JINT, 11582717, false, false));
            fields.Add(new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.JSTRING, 3002592, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iRefCopy", XmlManagedMsg.PrimitiveType.JINT, 3234303, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.JLONG, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("llJobStartTime", XmlManagedMsg.PrimitiveType.JLONG, 5298, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iDestClientId", XmlManagedMsg.PrimitiveType.JINT, 2610705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iReaderId", XmlManagedMsg.PrimitiveType.JINT, 4073671, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sMediaAgentDataInterface", XmlManagedMsg.PrimitiveType.JSTRING, 12638907, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.JINT, 4946071, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iIsSourceRefCopySubClient", XmlManagedMsg.PrimitiveType.JINT, 15670769, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iRefCopySourceComponentID", XmlManagedMsg.PrimitiveType.JINT, 10538878, false, false));
            return fields;
        }
        
        /// <summary>
        /// Reports the attributes a field carries. For any of the twenty ids, XMLATTRIBUTE yields a
        /// new XmlAttributeAttribute and IMWSDATAMEMBER yields a new IMWSDataMember. Any other
        /// attribute kind, or an unknown id, leaves the inner switch and the outer case and ends at
        /// the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every known id answers the same two kinds, so the last-digit dispatch here only
            // separates known ids from unknown ones.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4271561)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 4073671)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 4946071)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    // Reached when the id ends in 1 but is none of the three, or when the
                    // attribute kind is neither of the two handled; both paths go on to return
                    // null.
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 11538802)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 990762)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 15966522)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else {
                                    if ((fieldId == 3002592)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    else {
                                        if ((fieldId == 633272)) {
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3002573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 16082963)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 3234303)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2610705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11582717)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 12638907)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11211238)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 5298)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 10538878)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6190229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 15670769)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds other than the two handled above.
            return null;
        }
        
        /// <summary>
        /// Describes the class itself for three attribute kinds, with a new instance on each call.
        /// The XMLROOT result repeats the root element name, the empty namespace and the
        /// non-nullable setting of the XmlRoot attribute on the class, so renaming the root element
        /// means changing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZBLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The object initializer sets Namespace and IsNullable after construction,
                    // matching the named arguments of the class-level XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAddSynthFullStreamReq") { 
                            Namespace = "", 
                            IsNullable = false};
            }
            // Any other kind, including XMLATTRIBUTE and IMWSDATAMEMBER, which only
            // getFieldAttribute answers, gets null.
            return null;
        }
    }
}
