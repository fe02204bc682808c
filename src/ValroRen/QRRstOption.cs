/*
 * Holds a message of 23 optional values. Each value is paired with a public flag that records
 * whether it was ever assigned, and the values can be reached both as serializer properties and by
 * numeric field id. Every data property setter stores its value and raises its flag. The is...Set
 * properties and the public flag fields read that flag back. The overrides after the flag region
 * translate names to ids and ids to values, field definitions and serializer attributes. The
 * id-based lookups first branch on the id's last decimal digit and then match the full id, so one
 * id table has to stay identical across all of them.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    /// <summary>
    /// Under XmlSerializer the instance is written as a TMMsg_QRRstOption root with an empty
    /// namespace. Under DataContractSerializer, [DataContract] means only members marked
    /// [DataMember] are carried, so the ...FieldSpecified flags and the is...Set properties are not
    /// in that payload. Members present in the payload are still assigned through their property
    /// setters, which raises their flags on read. getClassAttribute near the end rebuilds these
    /// same three class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_QRRstOption", Namespace="", IsNullable=false)]
    [DataContract()]
    public class QRRstOption : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold raw values only. Strings start as null, and numeric fields start at
        /// 0 until assigned. Whether a value was supplied is kept separately in the matching flag
        /// in the Boolean region.
        /// </summary>
        private string nasSnapIdField;
        
        private string srcDestMapField;
        
        private string onlineRollBackField;
        
        private string targetVolIdField;
        
        private string evServerNameField;
        
        private string srcVolIdField;
        
        /// <summary>
        /// Signed int, so negative values are accepted and stored as given. Like every value-type
        /// field here, its flag is the only way to tell an assigned 0 from an untouched one.
        /// </summary>
        private int destinationClientIdField;
        
        private uint destAppTypeIdField;
        
        private string repRecoverField;
        
        private int destVolumeIdField;
        
        private string rollbackHistoryNameField;
        
        private uint VSSSnapWriteableField;
        
        private ulong nasProxyHostIdField;
        
        private int rollbackFromVEField;
        
        private string replicationVolumeListField;
        
        private ulong taskOptionsField;
        
        private uint volumeIdField;
        
        private int srcDesinationPairField;
        
        private string differentialRollBackField;
        
        private string volumeToAppIdMapField;
        
        private int sourceVolumeIdField;
        
        /// <summary>
        /// The only field whose type is not a string or number. It is written as an XML element
        /// instead of an attribute, and it gets special null handling in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.CVDate evRollbackTimeField;
        
        private uint repPolicyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string nasSnapId {
            get {
                return this.nasSnapIdField;
            }
            // Storing the value and raising the flag happen together. The flag is raised even when
            // the assigned value is null. No method in this class lowers a flag again; only a
            // direct write to the public flag field can.
            set {
                this.nasSnapIdField = value;
				this.nasSnapIdFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Reads the flag only. The setter discards whatever is assigned, so
		/// nasSnapIdFieldSpecified changes only through the nasSnapId setter or a direct write to
		/// the public field.
		/// </summary>
		public bool isnasSnapIdSet
        {
            get { return nasSnapIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string srcDestMap {
            get {
                return this.srcDestMapField;
            }
            set {
                this.srcDestMapField = value;
				this.srcDestMapFieldSpecified = true;
            }
        }
		
		public bool issrcDestMapSet
        {
            get { return srcDestMapFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string onlineRollBack {
            get {
                return this.onlineRollBackField;
            }
            set {
                this.onlineRollBackField = value;
				this.onlineRollBackFieldSpecified = true;
            }
        }
		
		public bool isonlineRollBackSet
        {
            get { return onlineRollBackFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string targetVolId {
            get {
                return this.targetVolIdField;
            }
            set {
                this.targetVolIdField = value;
				this.targetVolIdFieldSpecified = true;
            }
        }
		
		public bool istargetVolIdSet
        {
            get { return targetVolIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string evServerName {
            get {
                return this.evServerNameField;
            }
            set {
                this.evServerNameField = value;
				this.evServerNameFieldSpecified = true;
            }
        }
		
		public bool isevServerNameSet
        {
            get { return evServerNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string srcVolId {
            get {
                return this.srcVolIdField;
            }
            set {
                this.srcVolIdField = value;
				this.srcVolIdFieldSpecified = true;
            }
        }
		
		public bool issrcVolIdSet
        {
            get { return srcVolIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int destinationClientId {
            get {
                return this.destinationClientIdField;
            }
            set {
                this.destinationClientIdField = value;
				this.destinationClientIdFieldSpecified = true;
            }
        }
		
		public bool isdestinationClientIdSet
        {
            get { return destinationClientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint destAppTypeId {
            get {
                return this.destAppTypeIdField;
            }
            set {
                this.destAppTypeIdField = value;
				this.destAppTypeIdFieldSpecified = true;
            }
        }
		
		public bool isdestAppTypeIdSet
        {
            get { return destAppTypeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string repRecover {
            get {
                return this.repRecoverField;
            }
            set {
                this.repRecoverField = value;
				this.repRecoverFieldSpecified = true;
            }
        }
		
		public bool isrepRecoverSet
        {
            get { return repRecoverFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int destVolumeId {
            get {
                return this.destVolumeIdField;
            }
            set {
                this.destVolumeIdField = value;
				this.destVolumeIdFieldSpecified = true;
            }
        }
		
		public bool isdestVolumeIdSet
        {
            get { return destVolumeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string rollbackHistoryName {
            get {
                return this.rollbackHistoryNameField;
            }
            set {
                this.rollbackHistoryNameField = value;
				this.rollbackHistoryNameFieldSpecified = true;
            }
        }
		
		public bool isrollbackHistoryNameSet
        {
            get { return rollbackHistoryNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint VSSSnapWriteable {
            get {
                return this.VSSSnapWriteableField;
            }
            set {
                this.VSSSnapWriteableField = value;
				this.VSSSnapWriteableFieldSpecified = true;
            }
        }
		
		public bool isVSSSnapWriteableSet
        {
            get { return VSSSnapWriteableFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong nasProxyHostId {
            get {
                return this.nasProxyHostIdField;
            }
            set {
                this.nasProxyHostIdField = value;
				this.nasProxyHostIdFieldSpecified = true;
            }
        }
		
		public bool isnasProxyHostIdSet
        {
            get { return nasProxyHostIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int rollbackFromVE {
            get {
                return this.rollbackFromVEField;
            }
            set {
                this.rollbackFromVEField = value;
				this.rollbackFromVEFieldSpecified = true;
            }
        }
		
		public bool isrollbackFromVESet
        {
            get { return rollbackFromVEFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string replicationVolumeList {
            get {
                return this.replicationVolumeListField;
            }
            set {
                this.replicationVolumeListField = value;
				this.replicationVolumeListFieldSpecified = true;
            }
        }
		
		public bool isreplicationVolumeListSet
        {
            get { return replicationVolumeListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong taskOptions {
            get {
                return this.taskOptionsField;
            }
            set {
                this.taskOptionsField = value;
				this.taskOptionsFieldSpecified = true;
            }
        }
		
		public bool istaskOptionsSet
        {
            get { return taskOptionsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
				this.volumeIdFieldSpecified = true;
            }
        }
		
		public bool isvolumeIdSet
        {
            get { return volumeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int srcDesinationPair {
            get {
                return this.srcDesinationPairField;
            }
            set {
                this.srcDesinationPairField = value;
				this.srcDesinationPairFieldSpecified = true;
            }
        }
		
		public bool issrcDesinationPairSet
        {
            get { return srcDesinationPairFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string differentialRollBack {
            get {
                return this.differentialRollBackField;
            }
            set {
                this.differentialRollBackField = value;
				this.differentialRollBackFieldSpecified = true;
            }
        }
		
		public bool isdifferentialRollBackSet
        {
            get { return differentialRollBackFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string volumeToAppIdMap {
            get {
                return this.volumeToAppIdMapField;
            }
            set {
                this.volumeToAppIdMapField = value;
				this.volumeToAppIdMapFieldSpecified = true;
            }
        }
		
		public bool isvolumeToAppIdMapSet
        {
            get { return volumeToAppIdMapFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sourceVolumeId {
            get {
                return this.sourceVolumeIdField;
            }
            set {
                this.sourceVolumeIdField = value;
				this.sourceVolumeIdFieldSpecified = true;
            }
        }
		
		public bool issourceVolumeIdSet
        {
            get { return sourceVolumeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVDate evRollbackTime {
            get {
                return this.evRollbackTimeField;
            }
            // Assigning null still raises evRollbackTimeFieldSpecified. getFieldValue checks for
            // that case and reports the field as absent, so isevRollbackTimeSet and getFieldValue
            // can disagree after a null assignment.
            set {
                this.evRollbackTimeField = value;
				this.evRollbackTimeFieldSpecified = true;
            }
        }
		
		public bool isevRollbackTimeSet
        {
            get { return evRollbackTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint repPolicyId {
            get {
                return this.repPolicyIdField;
            }
            set {
                this.repPolicyIdField = value;
				this.repPolicyIdFieldSpecified = true;
            }
        }
		
		public bool isrepPolicyIdSet
        {
            get { return repPolicyIdFieldSpecified; }
            set { }
        }

		#region Boolean Data members
		
		/// <summary>
		/// The flags are public fields initialised to false, which is also bool's default. Code
		/// outside the class can read them directly or reset one to false. Each property setter in
		/// this class only ever sets its flag to true.
		/// </summary>
		public bool nasSnapIdFieldSpecified = false;
        
        public bool srcDestMapFieldSpecified = false;
        
        public bool onlineRollBackFieldSpecified = false;
        
        public bool targetVolIdFieldSpecified = false;
        
        public bool evServerNameFieldSpecified = false;
        
        public bool srcVolIdFieldSpecified = false;
        
        public bool destinationClientIdFieldSpecified = false;
        
        public bool destAppTypeIdFieldSpecified = false;
        
        public bool repRecoverFieldSpecified = false;
        
        public bool destVolumeIdFieldSpecified = false;
        
        public bool rollbackHistoryNameFieldSpecified = false;
        
        public bool VSSSnapWriteableFieldSpecified = false;
        
        public bool nasProxyHostIdFieldSpecified = false;
        
        public bool rollbackFromVEFieldSpecified = false;
        
        public bool replicationVolumeListFieldSpecified = false;
        
        public bool taskOptionsFieldSpecified = false;
        
        public bool volumeIdFieldSpecified = false;
        
        public bool srcDesinationPairFieldSpecified = false;
        
        public bool differentialRollBackFieldSpecified = false;
        
        public bool volumeToAppIdMapFieldSpecified = false;
        
        public bool sourceVolumeIdFieldSpecified = false;
        
        public bool evRollbackTimeFieldSpecified = false;
        
        public bool repPolicyIdFieldSpecified = false;
		#endregion
    
        /// <summary>
        /// Returns a fresh Cdef on each call, carrying the class name, its namespace name and a
        /// fixed number. Those three arguments must stay as they are for whatever code matches
        /// messages by this definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("QRRstOption", "ValroRen", 209178503);
                }
                /// <summary>
                /// Writes the value for fieldId into fieldValue and returns that field's flag. For
                /// a known id the out value is written even when the flag is false, so callers must
                /// check the return value before trusting it. For an unknown id, fieldValue is left
                /// exactly as the caller passed it and the result is false.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    // The last decimal digit picks a small inner switch before the exact match.
                    // Example: 289733 % 10 is 3, so the case 3 branch is entered, and its inner
                    // switch matches 289733 to nasSnapId. An id placed under the wrong digit
                    // branch would never be found.
                    switch (fieldId % 10)
                    {
                        case 0:
                            // Branch for ids ending in 0. Only srcDesinationPair and
                            // evRollbackTime land here, so any other id ending in 0 falls to the
                            // inner default and returns false. This includes the 0 that
                            // getNameToFieldId returns for an unknown name.
                            switch (fieldId)
                            {
                                case 14975900:
                                    fieldValue = this.srcDesinationPair;
                                    // Value-type fields are boxed into fieldValue. An int field
                                    // arrives as a boxed int, which is the exact type
                                    // setFieldValue later requires when writing back.
                                    return srcDesinationPairFieldSpecified;
                                case 3904290:
                                    // A null date is reported as absent even if its flag is true,
                                    // for example after evRollbackTime was assigned null. The
                                    // caller receives a newly built CVDate in place of null.
                                    if (this.evRollbackTime == null)
                                    {
                                        // The out value is a placeholder object, so code reading
                                        // fieldValue does not have to handle null for this id. The
                                        // false result still tells it the field carries no real
                                        // date.
                                        fieldValue = new CvEntitiesDataContract.CVDate();
                                        return false;
                                    } 
                                    fieldValue = this.evRollbackTime;
                                    return evRollbackTimeFieldSpecified;
                                // An id with the right last digit but no exact match is treated as
                                // unknown. Example: 10 % 10 is 0, but 10 matches neither 14975900
                                // nor 3904290, so the result is false and fieldValue is untouched.
                                default:
                                    return false;
                        }
                        case 1:
                            switch (fieldId)
                            {
                                case 4119101:
                                    fieldValue = this.targetVolId;
                                    return targetVolIdFieldSpecified;
                                case 11115451:
                                    fieldValue = this.rollbackHistoryName;
                                    return rollbackHistoryNameFieldSpecified;
                                case 4676511:
                                    fieldValue = this.differentialRollBack;
                                    return differentialRollBackFieldSpecified;
                                default:
                                    return false;
                        }
                        case 2:
                            switch (fieldId)
                            {
                                case 4723472:
                                    fieldValue = this.sourceVolumeId;
                                    return sourceVolumeIdFieldSpecified;
                                case 3496362:
                                    fieldValue = this.repPolicyId;
                                    return repPolicyIdFieldSpecified;
                                default:
                                    return false;
                        }
                        case 3:
                            switch (fieldId)
                            {
                                case 289733:
                                    fieldValue = this.nasSnapId;
                                    // String fields pass their reference through as is. An
                                    // unassigned string yields null together with a false result,
                                    // and an assigned null yields null with a true result.
                                    return nasSnapIdFieldSpecified;
                                case 1411703:
                                    fieldValue = this.onlineRollBack;
                                    return onlineRollBackFieldSpecified;
                                case 471703:
                                    fieldValue = this.destVolumeId;
                                    return destVolumeIdFieldSpecified;
                                case 11401973:
                                    fieldValue = this.volumeToAppIdMap;
                                    return volumeToAppIdMapFieldSpecified;
                                default:
                                    return false;
                        }
                        case 4:
                            switch (fieldId)
                            {
                                case 1147844:
                                    fieldValue = this.replicationVolumeList;
                                    return replicationVolumeListFieldSpecified;
                                default:
                                    return false;
                        }
                        case 5:
                            switch (fieldId)
                            {
                                case 16224775:
                                    fieldValue = this.repRecover;
                                    return repRecoverFieldSpecified;
                                case 4899705:
                                    fieldValue = this.VSSSnapWriteable;
                                    return VSSSnapWriteableFieldSpecified;
                                default:
                                    return false;
                        }
                        case 6:
                            switch (fieldId)
                            {
                                case 9259466:
                                    fieldValue = this.srcVolId;
                                    return srcVolIdFieldSpecified;
                                case 16773236:
                                    fieldValue = this.destinationClientId;
                                    return destinationClientIdFieldSpecified;
                                default:
                                    return false;
                        }
                        case 7:
                            switch (fieldId)
                            {
                                case 1022297:
                                    fieldValue = this.taskOptions;
                                    return taskOptionsFieldSpecified;
                                default:
                                    return false;
                        }
                        case 8:
                            switch (fieldId)
                            {
                                case 9913558:
                                    fieldValue = this.srcDestMap;
                                    return srcDestMapFieldSpecified;
                                case 1749748:
                                    fieldValue = this.destAppTypeId;
                                    return destAppTypeIdFieldSpecified;
                                default:
                                    return false;
                        }
                        case 9:
                            switch (fieldId)
                            {
                                case 8012799:
                                    fieldValue = this.evServerName;
                                    return evServerNameFieldSpecified;
                                case 2485169:
                                    fieldValue = this.nasProxyHostId;
                                    return nasProxyHostIdFieldSpecified;
                                case 4788189:
                                    fieldValue = this.rollbackFromVE;
                                    return rollbackFromVEFieldSpecified;
                                case 9277909:
                                    fieldValue = this.volumeId;
                                    return volumeIdFieldSpecified;
                                default:
                                    return false;
                        }
                        // Reached only by negative ids, because C# % keeps the sign of the
                        // dividend. Example: -7 % 10 is -7, which matches none of cases 0 to 9, so
                        // the method returns false.
                        default:
                            return false;
                    }
                }
                /// <summary>
                /// Writes a value by id through the matching property setter, so every successful
                /// write also raises that field's flag. An id with no match, including negative ids
                /// and 0, is ignored with no error.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    // Uses the same last-digit routing as getFieldValue. Example: 16773236 % 10 is
                    // 6, so case 6 is entered and its inner switch assigns destinationClientId.
                    switch (fieldId % 10)
                    {
                        case 0:
                            switch (fieldId)
                            {
                                case 14975900:
                                    // The cast unboxes, so the object must be a boxed int exactly.
                                    // A boxed long or uint throws InvalidCastException. A null
                                    // fieldValue throws NullReferenceException before the setter
                                    // runs, leaving the flag unchanged.
                                    this.srcDesinationPair = (int)fieldValue;
                                    break;
                                case 3904290:
                                    // Goes through the evRollbackTime setter, so the flag is
                                    // raised whatever object is passed. A value that is not a
                                    // CVDate fails at the cast, before any assignment.
                                    this.evRollbackTime = (CvEntitiesDataContract.CVDate)fieldValue;
                                    break;
                        }
                            break;
                        case 1:
                            switch (fieldId)
                            {
                                case 4119101:
                                    // String casts accept null. Passing null here stores null and
                                    // still raises targetVolIdFieldSpecified, which getFieldValue
                                    // then reports as true with a null value.
                                    this.targetVolId = (string)fieldValue;
                                    break;
                                case 11115451:
                                    this.rollbackHistoryName = (string)fieldValue;
                                    break;
                                case 4676511:
                                    this.differentialRollBack = (string)fieldValue;
                                    break;
                        }
                            break;
                        case 2:
                            switch (fieldId)
                            {
                                case 4723472:
                                    this.sourceVolumeId = (int)fieldValue;
                                    break;
                                case 3496362:
                                    // Unboxing needs a boxed uint. An int-typed value such as 3
                                    // boxed as int is rejected with InvalidCastException even
                                    // though it fits the range.
                                    this.repPolicyId = (uint)fieldValue;
                                    break;
                        }
                            break;
                        case 3:
                            switch (fieldId)
                            {
                                case 289733:
                                    this.nasSnapId = (string)fieldValue;
                                    break;
                                case 1411703:
                                    this.onlineRollBack = (string)fieldValue;
                                    break;
                                case 471703:
                                    this.destVolumeId = (int)fieldValue;
                                    break;
                                case 11401973:
                                    this.volumeToAppIdMap = (string)fieldValue;
                                    break;
                        }
                            break;
                        case 4:
                            switch (fieldId)
                            {
                                case 1147844:
                                    this.replicationVolumeList = (string)fieldValue;
                                    break;
                        }
                            break;
                        case 5:
                            switch (fieldId)
                            {
                                case 16224775:
                                    this.repRecover = (string)fieldValue;
                                    break;
                                case 4899705:
                                    this.VSSSnapWriteable = (uint)fieldValue;
                                    break;
                        }
                            break;
                        case 6:
                            switch (fieldId)
                            {
                                case 9259466:
                                    this.srcVolId = (string)fieldValue;
                                    break;
                                case 16773236:
                                    this.destinationClientId = (int)fieldValue;
                                    break;
                        }
                            break;
                        case 7:
                            switch (fieldId)
                            {
                                case 1022297:
                                    // Needs a boxed ulong. Example: passing (object)1UL works, but
                                    // passing (object)1 throws, because that object is a boxed
                                    // int.
                                    this.taskOptions = (ulong)fieldValue;
                                    break;
                        }
                            break;
                        case 8:
                            switch (fieldId)
                            {
                                case 9913558:
                                    this.srcDestMap = (string)fieldValue;
                                    break;
                                case 1749748:
                                    this.destAppTypeId = (uint)fieldValue;
                                    break;
                        }
                            break;
                        case 9:
                            switch (fieldId)
                            {
                                case 8012799:
                                    this.evServerName = (string)fieldValue;
                                    break;
                                case 2485169:
                                    this.nasProxyHostId = (ulong)fieldValue;
                                    break;
                                case 4788189:
                                    this.rollbackFromVE = (int)fieldValue;
                                    break;
                                case 9277909:
                                    // The last branch. Ids ending in 9 cover four fields, the most
                                    // of any digit, and each has its own cast matching the
                                    // property type.
                                    this.volumeId = (uint)fieldValue;
                                    break;
                        }
                            break;
                }
                }
                /// <summary>
                /// No id produces an element instance: the switch below has no cases, so the method
                /// returns null for every fieldId, including the id of the date field.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    int num = fieldId % 10;
                    switch (num)
                    {
                    }
                    return null;
                }
                /// <summary>
                /// Maps a property name to its numeric id. The string switch is case-sensitive, so
                /// "NasSnapId" does not match "nasSnapId". Every id returned here must equal the id
                /// used for that field in the other overrides.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    // A null fieldName does not throw in a C# string switch. It matches no case
                    // and goes to the default, returning 0.
                    switch (fieldName)
                    {
                        case "nasSnapId":
                            return 289733;
                        case "srcDestMap":
                            return 9913558;
                        case "onlineRollBack":
                            return 1411703;
                        case "targetVolId":
                            return 4119101;
                        case "evServerName":
                            return 8012799;
                        case "srcVolId":
                            return 9259466;
                        case "destinationClientId":
                            return 16773236;
                        case "destAppTypeId":
                            return 1749748;
                        case "repRecover":
                            return 16224775;
                        case "destVolumeId":
                            return 471703;
                        case "rollbackHistoryName":
                            return 11115451;
                        case "VSSSnapWriteable":
                            return 4899705;
                        case "nasProxyHostId":
                            return 2485169;
                        case "rollbackFromVE":
                            return 4788189;
                        case "replicationVolumeList":
                            return 1147844;
                        case "taskOptions":
                            return 1022297;
                        case "volumeId":
                            return 9277909;
                        case "srcDesinationPair":
                            // Example: "srcDesinationPair" maps to 14975900, which ends in 0. The
                            // id-based methods therefore look it up under their case 0 branch.
                            return 14975900;
                        case "differentialRollBack":
                            return 4676511;
                        case "volumeToAppIdMap":
                            return 11401973;
                        case "sourceVolumeId":
                            return 4723472;
                        case "evRollbackTime":
                            return 3904290;
                        case "repPolicyId":
                            return 3496362;
                        // 0 is the "no such name" result. Passing it on to the id-based methods is
                        // harmless: 0 % 10 is 0, no inner case matches, and they return false,
                        // null or do nothing.
                        default:
                            return 0;
                    }
                }
                /// <summary>
                /// Returns a newly built Fdef describing one field: its name, its primitive type
                /// and its id, followed by two false flags that are the same for every field here.
                /// It returns null for unknown or negative ids, using the same digit routing as
                /// getFieldValue.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    // Example: 4723472 % 10 is 2, so case 2 is entered and returns the definition
                    // of sourceVolumeId as PrimitiveType.INT with id 4723472.
                    switch (fieldId % 10)
                    {
                        case 0:
                            switch (fieldId)
                            {
                                case 14975900:
                                    // Each definition repeats the id it is found under. The third
                                    // argument must equal the case label, or callers that read the
                                    // id back from the Fdef will get a different number than they
                                    // looked up.
                                    return new XmlManagedMsg.Fdef("srcDesinationPair", XmlManagedMsg.PrimitiveType.INT, 14975900, false, false);
                                case 3904290:
                                    // The only OBJECT-typed definition. The others are STRING,
                                    // INT, UINT or ULong, matching the CLR type of their property.
                                    return new XmlManagedMsg.Fdef("evRollbackTime", XmlManagedMsg.PrimitiveType.OBJECT, 3904290, false, false);
                                default:
                                    return null;
                        }
                        case 1:
                            switch (fieldId)
                            {
                                case 4119101:
                                    return new XmlManagedMsg.Fdef("targetVolId", XmlManagedMsg.PrimitiveType.STRING, 4119101, false, false);
                                case 11115451:
                                    return new XmlManagedMsg.Fdef("rollbackHistoryName", XmlManagedMsg.PrimitiveType.STRING, 11115451, false, false);
                                case 4676511:
                                    return new XmlManagedMsg.Fdef("differentialRollBack", XmlManagedMsg.PrimitiveType.STRING, 4676511, false, false);
                                default:
                                    return null;
                        }
                        case 2:
                            switch (fieldId)
                            {
                                case 4723472:
                                    return new XmlManagedMsg.Fdef("sourceVolumeId", XmlManagedMsg.PrimitiveType.INT, 4723472, false, false);
                                case 3496362:
                                    return new XmlManagedMsg.Fdef("repPolicyId", XmlManagedMsg.PrimitiveType.UINT, 3496362, false, false);
                                default:
                                    return null;
                        }
                        case 3:
                            switch (fieldId)
                            {
                                case 289733:
                                    return new XmlManagedMsg.Fdef("nasSnapId", XmlManagedMsg.PrimitiveType.STRING, 289733, false, false);
                                case 1411703:
                                    return new XmlManagedMsg.Fdef("onlineRollBack", XmlManagedMsg.PrimitiveType.STRING, 1411703, false, false);
                                case 471703:
                                    return new XmlManagedMsg.Fdef("destVolumeId", XmlManagedMsg.PrimitiveType.INT, 471703, false, false);
                                case 11401973:
                                    return new XmlManagedMsg.Fdef("volumeToAppIdMap", XmlManagedMsg.PrimitiveType.STRING, 11401973, false, false);
                                default:
                                    return null;
                        }
                        case 4:
                            switch (fieldId)
                            {
                                case 1147844:
                                    return new XmlManagedMsg.Fdef("replicationVolumeList", XmlManagedMsg.PrimitiveType.STRING, 1147844, false, false);
                                default:
                                    return null;
                        }
                        case 5:
                            switch (fieldId)
                            {
                                case 16224775:
                                    return new XmlManagedMsg.Fdef("repRecover", XmlManagedMsg.PrimitiveType.STRING, 16224775, false, false);
                                case 4899705:
                                    return new XmlManagedMsg.Fdef("VSSSnapWriteable", XmlManagedMsg.PrimitiveType.UINT, 4899705, false, false);
                                default:
                                    return null;
                        }
                        case 6:
                            switch (fieldId)
                            {
                                case 9259466:
                                    return new XmlManagedMsg.Fdef("srcVolId", XmlManagedMsg.PrimitiveType.STRING, 9259466, false, false);
                                case 16773236:
                                    return new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.INT, 16773236, false, false);
                                default:
                                    return null;
                        }
                        case 7:
                            switch (fieldId)
                            {
                                case 1022297:
                                    // ULong is used for both 64-bit unsigned fields, taskOptions
                                    // and nasProxyHostId. Their values must travel as boxed ulong
                                    // through getFieldValue and setFieldValue.
                                    return new XmlManagedMsg.Fdef("taskOptions", XmlManagedMsg.PrimitiveType.ULong, 1022297, false, false);
                                default:
                                    return null;
                        }
                        case 8:
                            switch (fieldId)
                            {
                                case 9913558:
                                    return new XmlManagedMsg.Fdef("srcDestMap", XmlManagedMsg.PrimitiveType.STRING, 9913558, false, false);
                                case 1749748:
                                    return new XmlManagedMsg.Fdef("destAppTypeId", XmlManagedMsg.PrimitiveType.UINT, 1749748, false, false);
                                default:
                                    return null;
                        }
                        case 9:
                            switch (fieldId)
                            {
                                case 8012799:
                                    return new XmlManagedMsg.Fdef("evServerName", XmlManagedMsg.PrimitiveType.STRING, 8012799, false, false);
                                case 2485169:
                                    return new XmlManagedMsg.Fdef("nasProxyHostId", XmlManagedMsg.PrimitiveType.ULong, 2485169, false, false);
                                case 4788189:
                                    return new XmlManagedMsg.Fdef("rollbackFromVE", XmlManagedMsg.PrimitiveType.INT, 4788189, false, false);
                                case 9277909:
                                    return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.UINT, 9277909, false, false);
                                default:
                                    return null;
                        }
                        // Same negative-id case as in getFieldValue: a negative remainder matches
                        // no digit branch, so the result is null.
                        default:
                            return null;
                    }
                }
                /// <summary>
                /// Builds a new list on each call, so callers may modify it without affecting later
                /// calls. It has one Fdef per data property, 23 in all, with the same names, types
                /// and ids as getFieldDef.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                    System.Collections.Generic.List<XmlManagedMsg.Fdef>  fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    // The list follows the order of the backing field declarations, except that
                    // evRollbackTime is added last, after repPolicyId. Code that depends on list
                    // order sees that sequence.
                    fdefList.Add(new XmlManagedMsg.Fdef("nasSnapId", XmlManagedMsg.PrimitiveType.STRING, 289733, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("srcDestMap", XmlManagedMsg.PrimitiveType.STRING, 9913558, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("onlineRollBack", XmlManagedMsg.PrimitiveType.STRING, 1411703, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("targetVolId", XmlManagedMsg.PrimitiveType.STRING, 4119101, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("evServerName", XmlManagedMsg.PrimitiveType.STRING, 8012799, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("srcVolId", XmlManagedMsg.PrimitiveType.STRING, 9259466, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.INT, 16773236, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("destAppTypeId", XmlManagedMsg.PrimitiveType.UINT, 1749748, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("repRecover", XmlManagedMsg.PrimitiveType.STRING, 16224775, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("destVolumeId", XmlManagedMsg.PrimitiveType.INT, 471703, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("rollbackHistoryName", XmlManagedMsg.PrimitiveType.STRING, 11115451, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("VSSSnapWriteable", XmlManagedMsg.PrimitiveType.UINT, 4899705, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("nasProxyHostId", XmlManagedMsg.PrimitiveType.ULong, 2485169, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("rollbackFromVE", XmlManagedMsg.PrimitiveType.INT, 4788189, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("replicationVolumeList", XmlManagedMsg.PrimitiveType.STRING, 1147844, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("taskOptions", XmlManagedMsg.PrimitiveType.ULong, 1022297, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.UINT, 9277909, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("srcDesinationPair", XmlManagedMsg.PrimitiveType.INT, 14975900, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("differentialRollBack", XmlManagedMsg.PrimitiveType.STRING, 4676511, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("volumeToAppIdMap", XmlManagedMsg.PrimitiveType.STRING, 11401973, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("sourceVolumeId", XmlManagedMsg.PrimitiveType.INT, 4723472, false, false));
                    fdefList.Add(new XmlManagedMsg.Fdef("repPolicyId", XmlManagedMsg.PrimitiveType.UINT, 3496362, false, false));
                    // The single OBJECT entry comes last. Its arguments match the definition
                    // getFieldDef returns for 3904290.
                    fdefList.Add(new XmlManagedMsg.Fdef("evRollbackTime", XmlManagedMsg.PrimitiveType.OBJECT, 3904290, false, false));
                    // The list always holds exactly 23 entries, independent of which flags are
                    // set. It describes the shape of the message, not which values are present.
                    return fdefList;
                }
                 /// <summary>
                 /// Returns a fresh serializer attribute for one field and one attribute kind,
                 /// mirroring what the matching property declares. Attribute-style fields answer
                 /// XMLATTRIBUTE and IMWSATTRIBUTE, and the date field answers XMLELEMENT and
                 /// IMWSATTRIBUTE. Any other kind, unknown id or negative id gives null.
                 /// </summary>
                 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    // Same last-digit routing as the other id lookups. Example: 14975900 % 10 is
                    // 0, so case 0 is entered, and the inner switch then decides by attributeName.
                    switch (fieldId % 10)
                    {
                        case 0:
                            switch (fieldId)
                            {
                                case 14975900:
                                    // For an XML-attribute field, only two kinds produce a result.
                                    // Asking srcDesinationPair for XMLELEMENT returns null,
                                    // because the property is not serialized as an element.
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 3904290:
                                    // The date field is the reverse of the others. XMLELEMENT
                                    // returns an element attribute, while XMLATTRIBUTE falls to
                                    // the default and returns null.
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                            // Built with Form set to Unqualified, the same setting
                                            // as the [XmlElement] attribute on evRollbackTime, so
                                            // both describe the element identically.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                        }
                        // An id ending in 0 that is neither of the two known ids gets null here,
                        // for example the 0 that getNameToFieldId returns for an unknown name.
                        default:
                                    return null;
                }
                        case 1:
                            switch (fieldId)
                            {
                                case 4119101:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 11115451:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 4676511:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                        }
                        default:
                                    return null;
                }
                        case 2:
                            switch (fieldId)
                            {
                                case 4723472:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 3496362:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                        }
                        default:
                                    return null;
                }
                        case 3:
                            switch (fieldId)
                            {
                                case 289733:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 1411703:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 471703:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 11401973:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                        }
                        default:
                                    return null;
                }
                        case 4:
                            switch (fieldId)
                            {
                                case 1147844:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                        }
                        default:
                                    return null;
                }
                        case 5:
                            switch (fieldId)
                            {
                                case 16224775:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 4899705:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                        }
                        default:
                                    return null;
                }
                        case 6:
                            switch (fieldId)
                            {
                                case 9259466:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 16773236:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                        }
                        default:
                                    return null;
                }
                        case 7:
                            switch (fieldId)
                            {
                                case 1022297:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                        }
                        default:
                                    return null;
                }
                        case 8:
                            switch (fieldId)
                            {
                                case 9913558:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 1749748:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                        }
                        default:
                                    return null;
                }
                        case 9:
                            switch (fieldId)
                            {
                                case 8012799:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 2485169:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 4788189:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                                    }
                                case 9277909:
                                    switch (attributeName)
                                    {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTE:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                                return null;
                        }
                        default:
                                    return null;
                }
                }
                    // Reached only when fieldId % 10 is negative, because every branch for digits
                    // 0 to 9 returns before this point. Example: fieldId -4 gives remainder -4 and
                    // ends here with null.
                    return null;
            }
            /// <summary>
            /// Class-level counterpart of getFieldAttribute. It returns a fresh attribute for each
            /// supported kind and null for any other value of attributeName.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSCLASSATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                        // Matches the [Serializable] attribute on the class declaration.
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLCLASS:
                        // Rebuilt with the same element name, empty namespace and IsNullable=false
                        // as the [XmlRoot] on the class. Changing one without the other would make
                        // the two descriptions disagree.
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_QRRstOption") { Namespace = "", IsNullable = false };
                        default:
                        return null;
                }
            }

    }
}
