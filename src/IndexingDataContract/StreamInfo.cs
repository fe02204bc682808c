/*
 * Holds one stream-and-job record: 18 values, each paired with a flag that records whether it was
 * ever assigned. The record is exposed in two ways, as ordinary properties for XML and
 * data-contract serialization, and through integer field ids so generic code can read, write and
 * describe fields without knowing this type. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its last
 * decimal digit and then by exact match. setFieldValue writes through the properties, so it raises
 * the same flags a direct assignment does.
 */
using System;
using System.Xml.Serialization;
using TordeRen;

namespace IndexingDataContract {
    /// <summary>
    /// The root element name and empty namespace here are also returned by getClassAttribute, so a
    /// change to either must be made in both places to keep reflection-free callers consistent with
    /// the serializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_StreamInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class StreamInfo : CSMessageBase {
    
        /// <summary>
        /// This is the only object-typed field, and it is null until assigned. getFieldValue hands
        /// out a fresh empty IdxDbInfo, rather than null, while it stays null.
        /// </summary>
        private IdxDbInfo dbInfoField;
        
        private string backupSetGUIDField;
        
        private uint commcellIdField;

		/// <summary>
		/// Bool fields start false, which is also what an untouched field reads as. A getter
		/// therefore cannot tell "never set" from "explicitly false"; only the matching Specified
		/// flag can.
		/// </summary>
		private bool isStorageAccStreamModeField = false;

        private string streamIdField;
        
		private bool doPartialCommitField = false;

        private string clientNameField;

		private bool isFirstChunkCommittedField = false;

		private bool isSpoolCopySnapJobField = false;

        private int bkpTypeField;
        
        private uint storagePolicyIdField;
        
        private string appGUIDField;
        
        /// <summary>
        /// jobId is the only 64-bit field. setFieldValue unboxes it with (long), so a caller
        /// passing a boxed int for this id gets an InvalidCastException rather than a widening
        /// conversion.
        /// </summary>
        private long jobIdField;
        
        private int partitionCountField;
        
        private uint jobFlagsField;

		private bool doSoftCommitField = false;

		private int appTypeField;
        
        private uint commCellNumberField;
        
		/// <summary>
		/// Each flag starts false and is raised only by its property setter; nothing in this class
		/// lowers it again. Because the flags are public fields, outside code can also write them
		/// directly, so a flag may read true while its backing field still holds the type's
		/// default.
		/// </summary>
		public bool dbInfoFieldSpecified = false;
		public bool backupSetGUIDFieldSpecified = false;
		public bool commcellIdFieldSpecified = false;
		public bool isStorageAccStreamModeFieldSpecified = false;
		public bool streamIdFieldSpecified = false;
		public bool doPartialCommitFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool isFirstChunkCommittedFieldSpecified = false;
		public bool isSpoolCopySnapJobFieldSpecified = false;
		public bool bkpTypeFieldSpecified = false;
		public bool storagePolicyIdFieldSpecified = false;
		public bool appGUIDFieldSpecified = false;
		public bool jobIdFieldSpecified = false;
		public bool partitionCountFieldSpecified = false;
		public bool jobFlagsFieldSpecified = false;
		public bool doSoftCommitFieldSpecified = false;
		public bool appTypeFieldSpecified = false;
		public bool commCellNumberFieldSpecified = false;
		
		/// <summary>
		/// dbInfo is the only member serialized as a child XML element, with unqualified form.
		/// Every other value is an XML attribute, and getFieldAttribute reports the same split.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public IdxDbInfo dbInfo
		{
		    get {
		        return this.dbInfoField;
		    }
		    // Assigning null still raises the flag. After dbInfo = null, isdbInfoSet reads true,
		    // yet getFieldValue reports false because its null check runs before the flag is
		    // consulted.
		    set {
		        this.dbInfoField = value;
				dbInfoFieldSpecified = true;
		    }
		}

		/// <summary>
		/// This is a read-only view of the flag. The setter body is empty, so assigning to this
		/// property changes nothing. To clear or force the flag, write dbInfoFieldSpecified itself.
		/// </summary>
		public bool isdbInfoSet { 
		    get {
		        return dbInfoFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string backupSetGUID
		{
		    get {
		        return this.backupSetGUIDField;
		    }
		    // Assigning null or an empty string still marks the field as set, so "set" means
		    // "assigned", not "holds a usable value".
		    set {
		        this.backupSetGUIDField = value;
				backupSetGUIDFieldSpecified = true;
		    }
		}

		public bool isbackupSetGUIDSet { 
		    get {
		        return backupSetGUIDFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public uint commcellId
		{
		    get {
		        return this.commcellIdField;
		    }
		    // An explicit 0 raises the flag just like any other number. This lets callers tell a
		    // deliberate zero from an absent value, which the uint alone cannot show.
		    set {
		        this.commcellIdField = value;
				commcellIdFieldSpecified = true;
		    }
		}

		public bool iscommcellIdSet { 
		    get {
		        return commcellIdFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool isStorageAccStreamMode
		{
		    get {
		        return this.isStorageAccStreamModeField;
		    }
		    set {
		        this.isStorageAccStreamModeField = value;
				isStorageAccStreamModeFieldSpecified = true;
		    }
		}

		public bool isisStorageAccStreamModeSet { 
		    get {
		        return isStorageAccStreamModeFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string streamId
		{
		    get {
		        return this.streamIdField;
		    }
		    set {
		        this.streamIdField = value;
				streamIdFieldSpecified = true;
		    }
		}

		public bool isstreamIdSet { 
		    get {
		        return streamIdFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool doPartialCommit
		{
		    get {
		        return this.doPartialCommitField;
		    }
		    set {
		        this.doPartialCommitField = value;
				doPartialCommitFieldSpecified = true;
		    }
		}

		public bool isdoPartialCommitSet { 
		    get {
		        return doPartialCommitFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string clientName
		{
		    get {
		        return this.clientNameField;
		    }
		    set {
		        this.clientNameField = value;
				clientNameFieldSpecified = true;
		    }
		}

		public bool isclientNameSet { 
		    get {
		        return clientNameFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool isFirstChunkCommitted
		{
		    get {
		        return this.isFirstChunkCommittedField;
		    }
		    set {
		        this.isFirstChunkCommittedField = value;
				isFirstChunkCommittedFieldSpecified = true;
		    }
		}

		public bool isisFirstChunkCommittedSet { 
		    get {
		        return isFirstChunkCommittedFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool isSpoolCopySnapJob
		{
		    get {
		        return this.isSpoolCopySnapJobField;
		    }
		    set {
		        this.isSpoolCopySnapJobField = value;
				isSpoolCopySnapJobFieldSpecified = true;
		    }
		}

		public bool isisSpoolCopySnapJobSet { 
		    get {
		        return isSpoolCopySnapJobFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int bkpType
		{
		    get {
		        return this.bkpTypeField;
		    }
		    set {
		        this.bkpTypeField = value;
				bkpTypeFieldSpecified = true;
		    }
		}

		public bool isbkpTypeSet { 
		    get {
		        return bkpTypeFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public uint storagePolicyId
		{
		    get {
		        return this.storagePolicyIdField;
		    }
		    set {
		        this.storagePolicyIdField = value;
				storagePolicyIdFieldSpecified = true;
		    }
		}

		public bool isstoragePolicyIdSet { 
		    get {
		        return storagePolicyIdFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string appGUID
		{
		    get {
		        return this.appGUIDField;
		    }
		    set {
		        this.appGUIDField = value;
				appGUIDFieldSpecified = true;
		    }
		}

		public bool isappGUIDSet { 
		    get {
		        return appGUIDFieldSpecified;
		    }
			set {
			}
		}
		
		/// <summary>
		/// Reading jobId before assignment yields 0 with jobIdFieldSpecified false. Callers must
		/// check isjobIdSet before treating 0 as a real value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long jobId
		{
		    get {
		        return this.jobIdField;
		    }
		    set {
		        this.jobIdField = value;
				jobIdFieldSpecified = true;
		    }
		}

		public bool isjobIdSet { 
		    get {
		        return jobIdFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int partitionCount
		{
		    get {
		        return this.partitionCountField;
		    }
		    set {
		        this.partitionCountField = value;
				partitionCountFieldSpecified = true;
		    }
		}

		public bool ispartitionCountSet { 
		    get {
		        return partitionCountFieldSpecified;
		    }
			set {
			}
		}
		
		/// <summary>
		/// Like the other uint fields, jobFlags is read back by getFieldValue as a boxed uint.
		/// Passing that same object to setFieldValue round-trips, whereas a boxed int would not
		/// unbox.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public uint jobFlags
		{
		    get {
		        return this.jobFlagsField;
		    }
		    set {
		        this.jobFlagsField = value;
				jobFlagsFieldSpecified = true;
		    }
		}

		public bool isjobFlagsSet { 
		    get {
		        return jobFlagsFieldSpecified;
		    }
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool doSoftCommit
		{
		    get {
		        return this.doSoftCommitField;
		    }
		    set {
		        this.doSoftCommitField = value;
				doSoftCommitFieldSpecified = true;
		    }
		}

		public bool isdoSoftCommitSet { 
		    get {
		        return doSoftCommitFieldSpecified;
		    }
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int appType
		{
		    get {
		        return this.appTypeField;
		    }
		    set {
		        this.appTypeField = value;
				appTypeFieldSpecified = true;
		    }
		}

		public bool isappTypeSet { 
		    get {
		        return appTypeFieldSpecified;
		    }
			set {
			}
		}
		
		/// <summary>
		/// commCellNumber and commcellId are separate uint fields with different ids, 11430775 and
		/// 11270185. Both fall in bucket 5 of the id dispatch and are told apart only by exact
		/// comparison.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public uint commCellNumber
		{
		    get {
		        return this.commCellNumberField;
		    }
		    set {
		        this.commCellNumberField = value;
				commCellNumberFieldSpecified = true;
		    }
		}

		public bool iscommCellNumberSet { 
		    get {
		        return commCellNumberFieldSpecified;
		    }
			set {
			}
		}
		
			/// <summary>
			/// Builds a new descriptor on every call from the class name, its namespace and a fixed
			/// number that is passed through unchanged.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("StreamInfo", "IndexingDataContract", 815154286); }
	
			/// <summary>Retrieves the value of a field.</summary>
			/// <param name="fieldId">Field ID that uniquely identifies this field</param>
			/// <param name="fieldValue">Returns the value of the field</param>
			/// <returns>False if the field was not found or not set</returns>
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket, then exact comparison picks the field.
			// Example: 12548283 % 10 = 3, so case 3 runs. It fails the 15257033 test, matches
			// 12548283, boxes streamId into fieldValue and returns streamIdFieldSpecified.
			switch(fieldId % 10){
			  case 0:
			  if (fieldId == 10948650){
			  fieldValue = this.appGUID;
			  // fieldValue is filled even when the field was never set, so the caller receives the
			  // default (null here) paired with a false result. The return value, not fieldValue,
			  // signals presence.
			  return this.appGUIDFieldSpecified;
			  }
			  else
			  {
			  // On an unknown id in this bucket, fieldValue is left untouched, so whatever the
			  // caller passed in by ref comes back unchanged.
			  return false;
			  }
			  case 1:
			  if (fieldId == 11371771){
			  fieldValue = this.appType;
			  return this.appTypeFieldSpecified;
			  }
			  else
			  {
			  return false;
			  }
			  case 2:
			  if (fieldId == 633272){
			  fieldValue = this.jobId;
			  return this.jobIdFieldSpecified;
			  }
			  else
			  {
			  return false;
			  }
			  case 3:
			  // Checks within a bucket are exact equality tests, so their order does not matter.
			  // Ids only need to be distinct within the same last digit.
			  if (fieldId == 15257033){
			  fieldValue = this.backupSetGUID;
			  return this.backupSetGUIDFieldSpecified;
			  }
			  if (fieldId == 12548283){
			  fieldValue = this.streamId;
			  return this.streamIdFieldSpecified;
			  }
			  if (fieldId == 7557333){
			  fieldValue = this.isFirstChunkCommitted;
			  return this.isFirstChunkCommittedFieldSpecified;
			  }
			  if (fieldId == 5292313){
			  fieldValue = this.isSpoolCopySnapJob;
			  return this.isSpoolCopySnapJobFieldSpecified;
			  }
			  else
			  {
			  return false;
			  }
			  case 4:
			  if (fieldId == 11732214){
			  fieldValue = this.clientName;
			  return this.clientNameFieldSpecified;
			  }
			  if (fieldId == 12105964){
			  fieldValue = this.doSoftCommit;
			  return this.doSoftCommitFieldSpecified;
			  }
			  else
			  {
			  return false;
			  }
			  case 5:
			  if (fieldId == 11270185){
			  fieldValue = this.commcellId;
			  return this.commcellIdFieldSpecified;
			  }
			  if (fieldId == 3193395){
			  fieldValue = this.isStorageAccStreamMode;
			  return this.isStorageAccStreamModeFieldSpecified;
			  }
			  if (fieldId == 6887245){
			  fieldValue = this.doPartialCommit;
			  return this.doPartialCommitFieldSpecified;
			  }
			  if (fieldId == 11430775){
			  fieldValue = this.commCellNumber;
			  return this.commCellNumberFieldSpecified;
			  }
			  else
			  {
			  return false;
			  }
			  case 6:
			  if (fieldId == 10691976){
			  fieldValue = this.storagePolicyId;
			  return this.storagePolicyIdFieldSpecified;
			  }
			  else
			  {
			  return false;
			  }
			  case 7:
			  if (fieldId == 754977){
			  fieldValue = this.bkpType;
			  return this.bkpTypeFieldSpecified;
			  }
			  if (fieldId == 5541957){
			  fieldValue = this.partitionCount;
			  return this.partitionCountFieldSpecified;
			  }
			  else
			  {
			  return false;
			  }
			  case 8:
			  if (fieldId == 2913868){
			  // When dbInfo is null, the caller still gets a non-null, newly constructed
			  // IdxDbInfo, but the result is false. This holds even if the flag was raised by
			  // assigning null.
			  if (this.dbInfo == null) {
			    fieldValue = new IdxDbInfo();
				return false;
			  }
			  fieldValue = this.dbInfo;
			  return this.dbInfoFieldSpecified;
			  }
			  if (fieldId == 5779658){
			  fieldValue = this.jobFlags;
			  return this.jobFlagsFieldSpecified;
			  }
			  else
			  {
			  return false;
			  }
			}
			// Reached only when the remainder is 9 or negative. In C#, -3 % 10 is -3, which
			// matches no case, so negative ids land here and report false.
			return false;
			}
		
			/// <summary>Sets the value of a field.</summary>
			/// <remarks>Any object instance associated with this call will be bound to the appropriate
			/// object data type without going through managed data type wrapper. So for object data type,
			/// fieldValue must be bound to the correct data-type specified by the field definition.</remarks>
			/// <param name="fieldId">Field ID that uniquely identifies this field</param>
			/// <param name="fieldValue">Value to set to the field</param>
			public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit-then-exact dispatch as getFieldValue, but assigns through the
			// properties, so every successful write raises that field's Specified flag. Value-type
			// casts are unboxing casts: a boxed int sent for a uint field throws
			// InvalidCastException, and null sent for a bool, int, uint or long field throws
			// NullReferenceException. For string and dbInfo, null is accepted and still marks the
			// field set.
			switch(fieldId % 10){
			  case 0:
			  if (fieldId == 10948650){
			  this.appGUID = (string)fieldValue;
			  break;
			  }
			  // An id that matches nothing in its bucket is silently ignored. No exception is
			  // thrown and no flag changes, and ids ending in 9 or negative ids skip the switch
			  // the same way.
			  break;
			  case 1:
			  if (fieldId == 11371771){
			  this.appType = (int)fieldValue;
			  break;
			  }
			  break;
			  case 2:
			  if (fieldId == 633272){
			  this.jobId = (long)fieldValue;
			  break;
			  }
			  break;
			  case 3:
			  if (fieldId == 15257033){
			  this.backupSetGUID = (string)fieldValue;
			  break;
			  }
			  if (fieldId == 12548283){
			  this.streamId = (string)fieldValue;
			  break;
			  }
			  if (fieldId == 7557333){
			  this.isFirstChunkCommitted = (bool)fieldValue;
			  break;
			  }
			  if (fieldId == 5292313){
			  this.isSpoolCopySnapJob = (bool)fieldValue;
			  break;
			  }
			  break;
			  case 4:
			  if (fieldId == 11732214){
			  this.clientName = (string)fieldValue;
			  break;
			  }
			  if (fieldId == 12105964){
			  this.doSoftCommit = (bool)fieldValue;
			  break;
			  }
			  break;
			  case 5:
			  if (fieldId == 11270185){
			  // (uint) demands a boxed uint exactly. Values read from getFieldValue for this id
			  // are boxed uints, so read-then-write round trips are fine.
			  this.commcellId = (uint)fieldValue;
			  break;
			  }
			  if (fieldId == 3193395){
			  this.isStorageAccStreamMode = (bool)fieldValue;
			  break;
			  }
			  if (fieldId == 6887245){
			  this.doPartialCommit = (bool)fieldValue;
			  break;
			  }
			  if (fieldId == 11430775){
			  this.commCellNumber = (uint)fieldValue;
			  break;
			  }
			  break;
			  case 6:
			  if (fieldId == 10691976){
			  this.storagePolicyId = (uint)fieldValue;
			  break;
			  }
			  break;
			  case 7:
			  if (fieldId == 754977){
			  this.bkpType = (int)fieldValue;
			  break;
			  }
			  if (fieldId == 5541957){
			  this.partitionCount = (int)fieldValue;
			  break;
			  }
			  break;
			  case 8:
			  if (fieldId == 2913868){
			  // This is a reference cast: an object of another type throws InvalidCastException,
			  // while null is accepted and leaves dbInfoFieldSpecified true.
			  this.dbInfo = (IdxDbInfo)fieldValue;
			  break;
			  }
			  if (fieldId == 5779658){
			  this.jobFlags = (uint)fieldValue;
			  break;
			  }
			  break;
			}
			}
		
			/// <summary>Retrieves an instance to a nested element by its fieldId</summary>
			/// <param name="fieldId">Field ID that uniquely identifies this field</param>
			public override object getElementInstance(int fieldId) {
			// The switch has no cases, so this returns null for every id, dbInfo included. Code
			// that needs the nested object must go through getFieldValue.
			switch(fieldId % 10)
			{
			}
			return null;
			}

		    /// <summary>
		    /// Matching is exact and case-sensitive against the property names. Any other name
		    /// returns 0. Traced through the dispatch, 0 % 10 = 0 lands in case 0 but fails the
		    /// 10948650 test: getFieldValue returns false, getFieldDef returns null and
		    /// setFieldValue does nothing.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName){
		        switch (fieldName){
		            case "dbInfo": return 2913868;
		            case "backupSetGUID": return 15257033;
		            case "commcellId": return 11270185;
		            case "isStorageAccStreamMode": return 3193395;
		            case "streamId": return 12548283;
		            case "doPartialCommit": return 6887245;
		            case "clientName": return 11732214;
		            case "isFirstChunkCommitted": return 7557333;
		            case "isSpoolCopySnapJob": return 5292313;
		            case "bkpType": return 754977;
		            case "storagePolicyId": return 10691976;
		            case "appGUID": return 10948650;
		            case "jobId": return 633272;
		            case "partitionCount": return 5541957;
		            case "jobFlags": return 5779658;
		            case "doSoftCommit": return 12105964;
		            case "appType": return 11371771;
		            case "commCellNumber": return 11430775;
		        }
		        return 0;
		    }
		
			/// <summary>
			/// Returns a new descriptor per call holding name, primitive type and id. The primitive
			/// type must agree with the cast setFieldValue applies, for example UInt with (uint)
			/// and Long with (long). Otherwise a caller that boxes by the descriptor's type would
			/// hit an InvalidCastException.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
			  case 0:
			  if (fieldId == 10948650){
			  return new XmlManagedMsg.Fdef("appGUID",XmlManagedMsg.PrimitiveType.String, 10948650, false, false);
			  }
			  else
			  {
			  return null;
			  }
			  case 1:
			  if (fieldId == 11371771){
			  return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
			  }
			  else
			  {
			  return null;
			  }
			  case 2:
			  if (fieldId == 633272){
			  return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
			  }
			  else
			  {
			  return null;
			  }
			  case 3:
			  if (fieldId == 15257033){
			  return new XmlManagedMsg.Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.String, 15257033, false, false);
			  }
			  if (fieldId == 12548283){
			  return new XmlManagedMsg.Fdef("streamId",XmlManagedMsg.PrimitiveType.String, 12548283, false, false);
			  }
			  if (fieldId == 7557333){
			  return new XmlManagedMsg.Fdef("isFirstChunkCommitted",XmlManagedMsg.PrimitiveType.Bool, 7557333, false, false);
			  }
			  if (fieldId == 5292313){
			  return new XmlManagedMsg.Fdef("isSpoolCopySnapJob",XmlManagedMsg.PrimitiveType.Bool, 5292313, false, false);
			  }
			  else
			  {
			  return null;
			  }
			  case 4:
			  if (fieldId == 11732214){
			  return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
			  }
			  if (fieldId == 12105964){
			  return new XmlManagedMsg.Fdef("doSoftCommit",XmlManagedMsg.PrimitiveType.Bool, 12105964, false, false);
			  }
			  else
			  {
			  return null;
			  }
			  case 5:
			  if (fieldId == 11270185){
			  return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.UInt, 11270185, false, false);
			  }
			  if (fieldId == 3193395){
			  return new XmlManagedMsg.Fdef("isStorageAccStreamMode",XmlManagedMsg.PrimitiveType.Bool, 3193395, false, false);
			  }
			  if (fieldId == 6887245){
			  return new XmlManagedMsg.Fdef("doPartialCommit",XmlManagedMsg.PrimitiveType.Bool, 6887245, false, false);
			  }
			  if (fieldId == 11430775){
			  return new XmlManagedMsg.Fdef("commCellNumber",XmlManagedMsg.PrimitiveType.UInt, 11430775, false, false);
			  }
			  else
			  {
			  return null;
			  }
			  case 6:
			  if (fieldId == 10691976){
			  return new XmlManagedMsg.Fdef("storagePolicyId",XmlManagedMsg.PrimitiveType.UInt, 10691976, false, false);
			  }
			  else
			  {
			  return null;
			  }
			  case 7:
			  if (fieldId == 754977){
			  return new XmlManagedMsg.Fdef("bkpType",XmlManagedMsg.PrimitiveType.Int, 754977, false, false);
			  }
			  if (fieldId == 5541957){
			  return new XmlManagedMsg.Fdef("partitionCount",XmlManagedMsg.PrimitiveType.Int, 5541957, false, false);
			  }
			  else
			  {
			  return null;
			  }
			  case 8:
			  if (fieldId == 2913868){
			  // dbInfo is the only field described as Object. Every other descriptor here names a
			  // scalar or string primitive.
			  return new XmlManagedMsg.Fdef("dbInfo",XmlManagedMsg.PrimitiveType.Object, 2913868, false, false);
			  }
			  if (fieldId == 5779658){
			  return new XmlManagedMsg.Fdef("jobFlags",XmlManagedMsg.PrimitiveType.UInt, 5779658, false, false);
			  }
			  else
			  {
			  return null;
			  }
			}
			// As in getFieldValue, only ids ending in 9 or negative ids reach this line, and they
			// get no descriptor.
			return null;
			}



		    /// <summary>
		    /// Returns a fresh list of all 18 descriptors on each call, so callers may modify it
		    /// freely. The entries repeat what getFieldDef builds, but in their own order, with
		    /// dbInfo last. Adding a field means updating this list, getFieldDef, getNameToFieldId,
		    /// getFieldValue, setFieldValue and getFieldAttribute together.
		    /// </summary>
		    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		        System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                results.Add(new XmlManagedMsg.Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.String, 15257033, false, false));
                results.Add(new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.UInt, 11270185, false, false));
                results.Add(new XmlManagedMsg.Fdef("isStorageAccStreamMode",XmlManagedMsg.PrimitiveType.Bool, 3193395, false, false));
                results.Add(new XmlManagedMsg.Fdef("streamId",XmlManagedMsg.PrimitiveType.String, 12548283, false, false));
                results.Add(new XmlManagedMsg.Fdef("doPartialCommit",XmlManagedMsg.PrimitiveType.Bool, 6887245, false, false));
                results.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
                results.Add(new XmlManagedMsg.Fdef("isFirstChunkCommitted",XmlManagedMsg.PrimitiveType.Bool, 7557333, false, false));
                results.Add(new XmlManagedMsg.Fdef("isSpoolCopySnapJob",XmlManagedMsg.PrimitiveType.Bool, 5292313, false, false));
                results.Add(new XmlManagedMsg.Fdef("bkpType",XmlManagedMsg.PrimitiveType.Int, 754977, false, false));
                results.Add(new XmlManagedMsg.Fdef("storagePolicyId",XmlManagedMsg.PrimitiveType.UInt, 10691976, false, false));
                results.Add(new XmlManagedMsg.Fdef("appGUID",XmlManagedMsg.PrimitiveType.String, 10948650, false, false));
                results.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
                results.Add(new XmlManagedMsg.Fdef("partitionCount",XmlManagedMsg.PrimitiveType.Int, 5541957, false, false));
                results.Add(new XmlManagedMsg.Fdef("jobFlags",XmlManagedMsg.PrimitiveType.UInt, 5779658, false, false));
                results.Add(new XmlManagedMsg.Fdef("doSoftCommit",XmlManagedMsg.PrimitiveType.Bool, 12105964, false, false));
                results.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
                results.Add(new XmlManagedMsg.Fdef("commCellNumber",XmlManagedMsg.PrimitiveType.UInt, 11430775, false, false));
                results.Add(new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.Object, 2913868, false, false));
		        return results;
		    }
		
			/// <summary>Retrieves the field level attribute level</summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Returns a new attribute instance describing how a field is serialized. Each scalar
			// field answers XmlAttribute and IMWSDataMember and returns null for any other kind. A
			// matched field with an unlisted kind returns null straight from its inner switch.
			switch(fieldId % 10){
			  case 0:
			  if (fieldId == 10948650){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  // When no id in the bucket matches, the break falls through to the final return
			  // null, just as an unknown id does in the other lookups.
			  break;
			  case 1:
			  if (fieldId == 11371771){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  break;
			  case 2:
			  if (fieldId == 633272){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  break;
			  case 3:
			  if (fieldId == 15257033){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  if (fieldId == 12548283){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  if (fieldId == 7557333){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  if (fieldId == 5292313){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  break;
			  case 4:
			  if (fieldId == 11732214){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  if (fieldId == 12105964){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  break;
			  case 5:
			  if (fieldId == 11270185){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  if (fieldId == 3193395){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  if (fieldId == 6887245){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  if (fieldId == 11430775){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  break;
			  case 6:
			  if (fieldId == 10691976){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  break;
			  case 7:
			  if (fieldId == 754977){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  if (fieldId == 5541957){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  break;
			  case 8:
			  if (fieldId == 2913868){
			  switch(attributeName){
			    // dbInfo answers XmlElement with unqualified form instead of XmlAttribute,
			    // mirroring its property. Asking dbInfo for XmlAttribute therefore returns null,
			    // and asking any other field for XmlElement returns null too.
			    case XmlManagedMsg.AttributeEnum.XmlElement:
			    return new System.Xml.Serialization.XmlElementAttribute(){
			        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  if (fieldId == 5779658){
			  switch(attributeName){
			    case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			    default:
				return null;
			  }
			  }
			  break;
			}
			return null;
			}
		
			/// <summary>Retrieves the class level attribute level</summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			 // Answers only three kinds: IMWSDataContract, Serializable, and an XmlRoot whose
			 // name, namespace and nullability mirror the class's own XmlRoot. Every other kind,
			 // including a data-contract attribute request, returns null.
			 switch(attributeName){
			   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			     return new XmlManagedMsg.IMWSDataContract();
			   case XmlManagedMsg.AttributeEnum.Serializable:
			     return new System.SerializableAttribute();
			   case XmlManagedMsg.AttributeEnum.XmlRoot:
			     return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamInfo"){
			      Namespace = "", IsNullable = false
			      };
			  }
			  return null;
			}
		}
	}
