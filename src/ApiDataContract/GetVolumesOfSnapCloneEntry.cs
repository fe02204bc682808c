/*
 * Carries a message record of sixteen optional members; each pairs a private backing field with a
 * public flag that the property setter raises, so a value counts as present only once it has been
 * assigned. The members are reachable in two ways. The attributed properties serve XML and
 * data-contract serialization. The CSMessageBase overrides offer generic access by integer field
 * id. getNameToFieldId turns a member name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each switch first on the id's last decimal digit and then
 * compare the full id. getAllFields and getClassAttribute describe the class as a whole, and
 * getElementInstance supplies new items while the cloneDetails list is being filled.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	/// <remarks>
	///	This is auto generated code.
	/// </remarks>
	[Serializable]
	[XmlRootAttribute("Api_GetVolumesOfSnapCloneEntry", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetVolumesOfSnapCloneEntry : CSMessageBase
	{
		/// <summary>
		/// The snapJobTimeStamp setter raises this flag even when it writes 0, so the flag tells an
		/// explicit 0 from an untouched default. getFieldValue and issnapJobTimeStampSet report it.
		/// Nothing in this class lowers it again, but it is a public field, so callers can clear it
		/// directly.
		/// </summary>
		public bool snapJobTimeStampFieldSpecified = false;

		private int snapJobTimeStampField;

		/// <summary>
		/// Serialized as an XML attribute on the root element rather than as a child element, and
		/// included in data-contract serialization through DataMember.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int snapJobTimeStamp
		{
			get 
			{ 
				return this.snapJobTimeStampField;
			}

			set 
			{ 
				this.snapJobTimeStampField = value;
				// Raising the flag here is the only way the class itself marks a value as present;
				// the flag is set on every assignment, whether or not the value changes.
				this.snapJobTimeStampFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag. Unlike the public field, this property cannot change it.
		/// </summary>
		public bool issnapJobTimeStampSet
		{
			get 
			{ 
				return this.snapJobTimeStampFieldSpecified;
			}
			// Assignments are accepted and discarded, so the flag moves only through the
			// snapJobTimeStamp setter or the public field.
			set 
			{
			}
		}
		
		/// <summary>
		/// Assigning sourceInstance raises this flag even when the value is null; getFieldValue
		/// then still reports the member as unset because it tests for null first.
		/// </summary>
		public bool sourceInstanceFieldSpecified = false;

		private CvEntitiesDataContract.InstanceEntity sourceInstanceField;

		/// <summary>
		/// Written as an unqualified child element, unlike the int members, which become attributes
		/// of the root element.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.InstanceEntity sourceInstance
		{
			get 
			{ 
				return this.sourceInstanceField;
			}

			set 
			{ 
				this.sourceInstanceField = value;
				this.sourceInstanceFieldSpecified = true;
			}
		}
		
		public bool issourceInstanceSet
		{
			get 
			{ 
				return this.sourceInstanceFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised by the copyPrecedence setter. An unassigned copyPrecedence reads back as 0 with
		/// this flag false.
		/// </summary>
		public bool copyPrecedenceFieldSpecified = false;

		private int copyPrecedenceField;

		[XmlAttribute]
		[DataMember]
		public int copyPrecedence
		{
			get 
			{ 
				return this.copyPrecedenceField;
			}

			set 
			{ 
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
		
		public bool iscopyPrecedenceSet
		{
			get 
			{ 
				return this.copyPrecedenceFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised by the storagePolicyName setter on any assignment, including null.
		/// </summary>
		public bool storagePolicyNameFieldSpecified = false;

		private CvEntitiesDataContract.StoragePolicyEntity storagePolicyNameField;

		/// <summary>
		/// Although the name suggests a plain name, the member holds a whole StoragePolicyEntity
		/// and is serialized as a nested element.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePolicyEntity storagePolicyName
		{
			get 
			{ 
				return this.storagePolicyNameField;
			}

			set 
			{ 
				this.storagePolicyNameField = value;
				this.storagePolicyNameFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicyNameSet
		{
			get 
			{ 
				return this.storagePolicyNameFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// cloneStatus, tgtDatabase and srcDatabase share the IdName type but keep separate flags,
		/// so setting one leaves the others unset.
		/// </summary>
		public bool cloneStatusFieldSpecified = false;

		private IdName cloneStatusField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName cloneStatus
		{
			get 
			{ 
				return this.cloneStatusField;
			}

			set 
			{ 
				this.cloneStatusField = value;
				this.cloneStatusFieldSpecified = true;
			}
		}
		
		public bool iscloneStatusSet
		{
			get 
			{ 
				return this.cloneStatusFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised by the cloneJobId setter. Like every int member, an unassigned cloneJobId yields
		/// 0 and false from getFieldValue.
		/// </summary>
		public bool cloneJobIdFieldSpecified = false;

		private int cloneJobIdField;

		[XmlAttribute]
		[DataMember]
		public int cloneJobId
		{
			get 
			{ 
				return this.cloneJobIdField;
			}

			set 
			{ 
				this.cloneJobIdField = value;
				this.cloneJobIdFieldSpecified = true;
			}
		}
		
		public bool iscloneJobIdSet
		{
			get 
			{ 
				return this.cloneJobIdFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised by the tgtDatabase setter on any assignment, including null.
		/// </summary>
		public bool tgtDatabaseFieldSpecified = false;

		private IdName tgtDatabaseField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName tgtDatabase
		{
			get 
			{ 
				return this.tgtDatabaseField;
			}

			set 
			{ 
				this.tgtDatabaseField = value;
				this.tgtDatabaseFieldSpecified = true;
			}
		}
		
		public bool istgtDatabaseSet
		{
			get 
			{ 
				return this.tgtDatabaseFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised by the snapJobId setter, independently of snapJobTimeStamp and cloneJobId.
		/// </summary>
		public bool snapJobIdFieldSpecified = false;

		private int snapJobIdField;

		[XmlAttribute]
		[DataMember]
		public int snapJobId
		{
			get 
			{ 
				return this.snapJobIdField;
			}

			set 
			{ 
				this.snapJobIdField = value;
				this.snapJobIdFieldSpecified = true;
			}
		}
		
		public bool issnapJobIdSet
		{
			get 
			{ 
				return this.snapJobIdFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised only when a list reference is assigned. The list starts null, so items can only
		/// be added after a list has been assigned, and that assignment has already raised the
		/// flag.
		/// </summary>
		public bool cloneDetailsFieldSpecified = false;

		private List<GetVolumesOfSnapCloneDetails> cloneDetailsField;

		/// <summary>
		/// XmlElement on a List writes each item as its own repeated cloneDetails element with no
		/// wrapping element; ListAttribute names the item type.
		/// </summary>
		[XmlElement("cloneDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.GetVolumesOfSnapCloneDetails")]
		[DataMember]
		public List<GetVolumesOfSnapCloneDetails> cloneDetails
		{
			get 
			{ 
				return this.cloneDetailsField;
			}

			set 
			{ 
				// The reference is stored as given, not copied, so later changes to the caller's
				// list also show up here.
				this.cloneDetailsField = value;
				this.cloneDetailsFieldSpecified = true;
			}
		}
		
		public bool iscloneDetailsSet
		{
			get 
			{ 
				return this.cloneDetailsFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised by the srcDatabase setter on any assignment, including null.
		/// </summary>
		public bool srcDatabaseFieldSpecified = false;

		private IdName srcDatabaseField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName srcDatabase
		{
			get 
			{ 
				return this.srcDatabaseField;
			}

			set 
			{ 
				this.srcDatabaseField = value;
				this.srcDatabaseFieldSpecified = true;
			}
		}
		
		public bool issrcDatabaseSet
		{
			get 
			{ 
				return this.srcDatabaseFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised by the copyName setter. copyName holds a StoragePolicyCopyEntity that is
		/// serialized as a nested element.
		/// </summary>
		public bool copyNameFieldSpecified = false;

		private CvEntitiesDataContract.StoragePolicyCopyEntity copyNameField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePolicyCopyEntity copyName
		{
			get 
			{ 
				return this.copyNameField;
			}

			set 
			{ 
				this.copyNameField = value;
				this.copyNameFieldSpecified = true;
			}
		}
		
		public bool iscopyNameSet
		{
			get 
			{ 
				return this.copyNameFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised by the appType setter on any assignment, including null.
		/// </summary>
		public bool appTypeFieldSpecified = false;

		private CvEntitiesDataContract.IDAEntity appTypeField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.IDAEntity appType
		{
			get 
			{ 
				return this.appTypeField;
			}

			set 
			{ 
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool isappTypeSet
		{
			get 
			{ 
				return this.appTypeFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised by the targetInstance setter. targetInstance and sourceInstance share the
		/// InstanceEntity type but keep separate flags.
		/// </summary>
		public bool targetInstanceFieldSpecified = false;

		private CvEntitiesDataContract.InstanceEntity targetInstanceField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.InstanceEntity targetInstance
		{
			get 
			{ 
				return this.targetInstanceField;
			}

			set 
			{ 
				this.targetInstanceField = value;
				this.targetInstanceFieldSpecified = true;
			}
		}
		
		public bool istargetInstanceSet
		{
			get 
			{ 
				return this.targetInstanceFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised by the commCellId setter. An unassigned commCellId reads back as 0.
		/// </summary>
		public bool commCellIdFieldSpecified = false;

		private int commCellIdField;

		[XmlAttribute]
		[DataMember]
		public int commCellId
		{
			get 
			{ 
				return this.commCellIdField;
			}

			set 
			{ 
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		
		public bool iscommCellIdSet
		{
			get 
			{ 
				return this.commCellIdFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised by the creationTimeStamp setter, independently of the other timestamp members.
		/// </summary>
		public bool creationTimeStampFieldSpecified = false;

		private int creationTimeStampField;

		[XmlAttribute]
		[DataMember]
		public int creationTimeStamp
		{
			get 
			{ 
				return this.creationTimeStampField;
			}

			set 
			{ 
				this.creationTimeStampField = value;
				this.creationTimeStampFieldSpecified = true;
			}
		}
		
		public bool iscreationTimeStampSet
		{
			get 
			{ 
				return this.creationTimeStampFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Raised by the expiryTimeStamp setter. This is the last of the seven int members.
		/// </summary>
		public bool expiryTimeStampFieldSpecified = false;

		private int expiryTimeStampField;

		[XmlAttribute]
		[DataMember]
		public int expiryTimeStamp
		{
			get 
			{ 
				return this.expiryTimeStampField;
			}

			set 
			{ 
				this.expiryTimeStampField = value;
				this.expiryTimeStampFieldSpecified = true;
			}
		}
		
		public bool isexpiryTimeStampSet
		{
			get 
			{ 
				return this.expiryTimeStampFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// Builds a new class descriptor on each call, carrying the class name, its namespace and a
		/// fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetVolumesOfSnapCloneEntry", "ApiDataContract", 1989766361) ;
		}
		
		/// <summary>
		/// Returns a member by id through fieldValue and reports in its result whether that member
		/// counts as set. For an int member the value is always written and the flag is returned,
		/// so an unset copyPrecedence gives 0 and false. For a reference member that is null, a new
		/// empty instance is written and false is returned whatever the flag says. For an id that
		/// matches no member, the method returns false and leaves fieldValue as the caller passed
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit chooses a bucket, and the full id is compared inside it.
			// Bucket membership follows only from the digit, not from the member's kind: 12336991,
			// 14835631, 11371771 and 2897111 all end in 1, so the int copyPrecedence shares a case
			// with the structures cloneStatus and appType.
			switch(fieldId%10)
			{
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.NumericAttributes:
					if (fieldId == 12336991 /* "copyPrecedence": numeric attribute (fieldType=1) */) {
						fieldValue = this.copyPrecedence;
						return this.copyPrecedenceFieldSpecified;
					} else if (fieldId == 14835631 /* "cloneStatus": structure element (fieldType=13) */) {
						// Null is tested before the flag. After setFieldValue(14835631, null) the
						// flag is true, yet this branch still returns false with a new empty
						// IdName.
						if (this.cloneStatus == null) {
							// The placeholder is never stored in the object, so every such call
							// hands out a different empty instance.
							fieldValue = new ApiDataContract.IdName();
							return false;
						} else {
							fieldValue = this.cloneStatus;
							return this.cloneStatusFieldSpecified;
						}
					} else if (fieldId == 11371771 /* "appType": structure element (fieldType=13) */) {
						if (this.appType == null) {
							fieldValue = new CvEntitiesDataContract.IDAEntity();
							return false;
						} else {
							fieldValue = this.appType;
							return this.appTypeFieldSpecified;
						}
					} else if (fieldId == 2897111 /* "creationTimeStamp": numeric attribute (fieldType=1) */) {
						fieldValue = this.creationTimeStamp;
						return this.creationTimeStampFieldSpecified;
					} else {
						// Reached by an id whose last digit selects this bucket but that equals
						// none of its four members.
						return false;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ClassParameters:
					if (fieldId == 3230022 /* "targetInstance": structure element (fieldType=13) */) {
						if (this.targetInstance == null) {
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						} else {
							fieldValue = this.targetInstance;
							return this.targetInstanceFieldSpecified;
						}
					} else {
						return false;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ApiListParameters:
					// cloneDetails is the only list member, so its null case hands back an empty
					// list rather than an empty single object.
					if (fieldId == 5659173 /* "cloneDetails": structure element (fieldType=13) */) {
						if (this.cloneDetails == null) {
							// An empty list instead of null lets callers iterate the result even
							// when false is returned. The list is not stored back, so cloneDetails
							// stays null.
							fieldValue = new List<ApiDataContract.GetVolumesOfSnapCloneDetails>();
							return false;
						} else {
							fieldValue = this.cloneDetails;
							return this.cloneDetailsFieldSpecified;
						}
					} else {
						return false;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ClassObject:
					if (fieldId == 11748604 /* "tgtDatabase": structure element (fieldType=13) */) {
						if (this.tgtDatabase == null) {
							fieldValue = new ApiDataContract.IdName();
							return false;
						} else {
							fieldValue = this.tgtDatabase;
							return this.tgtDatabaseFieldSpecified;
						}
					} else {
						return false;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.StringAttributes:
					if (fieldId == 7482296 /* "storagePolicyName": structure element (fieldType=13) */) {
						if (this.storagePolicyName == null) {
							fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
							return false;
						} else {
							fieldValue = this.storagePolicyName;
							return this.storagePolicyNameFieldSpecified;
						}
					} else if (fieldId == 2168846 /* "snapJobId": numeric attribute (fieldType=1) */) {
						fieldValue = this.snapJobId;
						return this.snapJobIdFieldSpecified;
					} else if (fieldId == 13949856 /* "copyName": structure element (fieldType=13) */) {
						if (this.copyName == null) {
							fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
							return false;
						} else {
							fieldValue = this.copyName;
							return this.copyNameFieldSpecified;
						}
					} else {
						return false;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.IdParameters:
					// The four int members in this bucket are read the same way: value first, then
					// the flag as the result.
					if (fieldId == 12813987 /* "snapJobTimeStamp": numeric attribute (fieldType=1) */) {
						fieldValue = this.snapJobTimeStamp;
						return this.snapJobTimeStampFieldSpecified;
					} else if (fieldId == 7712347 /* "cloneJobId": numeric attribute (fieldType=1) */) {
						fieldValue = this.cloneJobId;
						return this.cloneJobIdFieldSpecified;
					} else if (fieldId == 1107017 /* "commCellId": numeric attribute (fieldType=1) */) {
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					} else if (fieldId == 4031747 /* "expiryTimeStamp": numeric attribute (fieldType=1) */) {
						fieldValue = this.expiryTimeStamp;
						return this.expiryTimeStampFieldSpecified;
					} else {
						return false;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ResultParameters:
					if (fieldId == 13702608 /* "sourceInstance": structure element (fieldType=13) */) {
						if (this.sourceInstance == null) {
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						} else {
							fieldValue = this.sourceInstance;
							return this.sourceInstanceFieldSpecified;
						}
					} else {
						return false;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.InitialValues:
					if (fieldId == 7016319 /* "srcDatabase": structure element (fieldType=13) */) {
						if (this.srcDatabase == null) {
							fieldValue = new ApiDataContract.IdName();
							return false;
						} else {
							fieldValue = this.srcDatabase;
							return this.srcDatabaseFieldSpecified;
						}
					} else {
						return false;
					}
				// Digits that no case covers hold no member of this class, so these ids are never
				// reported as set.
				default:
					return false ;
			}
		}
		
		/// <summary>
		/// Writes a member by id through its property setter, so every successful write also raises
		/// that member's flag. Unknown ids are ignored silently. Int members are unboxed with
		/// (int), which throws InvalidCastException for any other boxed type such as long or uint,
		/// and NullReferenceException for null. Reference members accept null and are then flagged
		/// as set while holding null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-id dispatch as getFieldValue. The two methods must list the
			// same ids in the same buckets, or a member becomes readable but not writable.
			switch(fieldId%10)
			{
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.NumericAttributes:
					if (fieldId == 12336991 /* "copyPrecedence": numeric attribute (fieldType=1) */) {
						this.copyPrecedence = (int)fieldValue;
					} else if (fieldId == 14835631 /* "cloneStatus": structure element (fieldType=13) */) {
						this.cloneStatus = (ApiDataContract.IdName)fieldValue;
					} else if (fieldId == 11371771 /* "appType": structure element (fieldType=13) */) {
						this.appType = (CvEntitiesDataContract.IDAEntity)fieldValue;
					} else if (fieldId == 2897111 /* "creationTimeStamp": numeric attribute (fieldType=1) */) {
						this.creationTimeStamp = (int)fieldValue;
					}
					// Each bucket ends here; ids that matched no branch above leave the object
					// unchanged.
					break;
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ClassParameters:
					if (fieldId == 3230022 /* "targetInstance": structure element (fieldType=13) */) {
						this.targetInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
					}
					break;
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ApiListParameters:
					if (fieldId == 5659173 /* "cloneDetails": structure element (fieldType=13) */) {
						// The cast does not copy, so the object shares the caller's list.
						this.cloneDetails = (List<ApiDataContract.GetVolumesOfSnapCloneDetails>)fieldValue;
					}
					break;
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ClassObject:
					if (fieldId == 11748604 /* "tgtDatabase": structure element (fieldType=13) */) {
						this.tgtDatabase = (ApiDataContract.IdName)fieldValue;
					}
					break;
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.StringAttributes:
					if (fieldId == 7482296 /* "storagePolicyName": structure element (fieldType=13) */) {
						this.storagePolicyName = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
					} else if (fieldId == 2168846 /* "snapJobId": numeric attribute (fieldType=1) */) {
						this.snapJobId = (int)fieldValue;
					} else if (fieldId == 13949856 /* "copyName": structure element (fieldType=13) */) {
						this.copyName = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
					}
					break;
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.IdParameters:
					if (fieldId == 12813987 /* "snapJobTimeStamp": numeric attribute (fieldType=1) */) {
						this.snapJobTimeStamp = (int)fieldValue;
					} else if (fieldId == 7712347 /* "cloneJobId": numeric attribute (fieldType=1) */) {
						this.cloneJobId = (int)fieldValue;
					} else if (fieldId == 1107017 /* "commCellId": numeric attribute (fieldType=1) */) {
						this.commCellId = (int)fieldValue;
					} else if (fieldId == 4031747 /* "expiryTimeStamp": numeric attribute (fieldType=1) */) {
						this.expiryTimeStamp = (int)fieldValue;
					}
					break;
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ResultParameters:
					if (fieldId == 13702608 /* "sourceInstance": structure element (fieldType=13) */) {
						this.sourceInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
					}
					break;
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.InitialValues:
					if (fieldId == 7016319 /* "srcDatabase": structure element (fieldType=13) */) {
						this.srcDatabase = (ApiDataContract.IdName)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new, empty item for a list member so that a reader can fill it and append it.
		/// cloneDetails is the only list here, so every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ApiListParameters:
					if (fieldId == 5659173 /* "cloneDetails": structure element (fieldType=13) */) {
						return new ApiDataContract.GetVolumesOfSnapCloneDetails();
					} else {
						return null ;
					}
				default:
					return null ;
			}
		}
		
		/// <summary>
		/// Maps a member name to the id that the other overrides dispatch on. Matching is exact and
		/// case-sensitive, and the names equal the property names: for example, "cloneDetails"
		/// gives 5659173, whose last digit 3 is what those methods switch on first.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				/* "snapJobTimeStamp": numeric attribute (fieldType=1) */
				case "snapJobTimeStamp": return 12813987;
				/* "sourceInstance": structure element (fieldType=13) */
				case "sourceInstance": return 13702608;
				/* "copyPrecedence": numeric attribute (fieldType=1) */
				case "copyPrecedence": return 12336991;
				/* "storagePolicyName": structure element (fieldType=13) */
				case "storagePolicyName": return 7482296;
				/* "cloneStatus": structure element (fieldType=13) */
				case "cloneStatus": return 14835631;
				/* "cloneJobId": numeric attribute (fieldType=1) */
				case "cloneJobId": return 7712347;
				/* "tgtDatabase": structure element (fieldType=13) */
				case "tgtDatabase": return 11748604;
				/* "snapJobId": numeric attribute (fieldType=1) */
				case "snapJobId": return 2168846;
				/* "cloneDetails": structure element (fieldType=13) */
				case "cloneDetails": return 5659173;
				/* "srcDatabase": structure element (fieldType=13) */
				case "srcDatabase": return 7016319;
				/* "copyName": structure element (fieldType=13) */
				case "copyName": return 13949856;
				/* "appType": structure element (fieldType=13) */
				case "appType": return 11371771;
				/* "targetInstance": structure element (fieldType=13) */
				case "targetInstance": return 3230022;
				/* "commCellId": numeric attribute (fieldType=1) */
				case "commCellId": return 1107017;
				/* "creationTimeStamp": numeric attribute (fieldType=1) */
				case "creationTimeStamp": return 2897111;
				/* "expiryTimeStamp": numeric attribute (fieldType=1) */
				case "expiryTimeStamp": return 4031747;
				// An unknown name, a different casing, or null gives 0. No member has id 0, so
				// getFieldValue returns false for it, setFieldValue changes nothing, and
				// getFieldDef returns null.
				default: return 0;
			}
		}
		
		/// <summary>
		/// Builds a new descriptor for one id, carrying name, primitive type, id and two flags. Int
		/// members are described as t_uint32, and IdName, entity and list members as t_class. An
		/// unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch(fieldId%10)
			{
				// The buckets and ids here must match those in getFieldValue and setFieldValue,
				// because callers typically take an id from one method and pass it to the others.
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.NumericAttributes:
					if (fieldId == 12336991) {
						return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.t_uint32, 12336991, false, false) ;
					} else if (fieldId == 14835631) {
						return new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.t_class, 14835631, false, false) ;
					} else if (fieldId == 11371771) {
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.t_class, 11371771, false, false) ;
					} else if (fieldId == 2897111) {
						return new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.t_uint32, 2897111, false, false) ;
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ClassParameters:
					if (fieldId == 3230022) {
						return new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.t_class, 3230022, false, false) ;
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ApiListParameters:
					if (fieldId == 5659173) {
						// This is the only descriptor whose fourth argument is true, matching
						// cloneDetails being the only list member; getAllFields repeats the same
						// value.
						return new XmlManagedMsg.Fdef("cloneDetails", XmlManagedMsg.PrimitiveType.t_class, 5659173, true, false) ;
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ClassObject:
					if (fieldId == 11748604) {
						return new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.t_class, 11748604, false, false) ;
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.StringAttributes:
					if (fieldId == 7482296) {
						return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.t_class, 7482296, false, false) ;
					} else if (fieldId == 2168846) {
						return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.t_uint32, 2168846, false, false) ;
					} else if (fieldId == 13949856) {
						return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.t_class, 13949856, false, false) ;
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.IdParameters:
					if (fieldId == 12813987) {
						return new XmlManagedMsg.Fdef("snapJobTimeStamp", XmlManagedMsg.PrimitiveType.t_uint32, 12813987, false, false) ;
					} else if (fieldId == 7712347) {
						return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.t_uint32, 7712347, false, false) ;
					} else if (fieldId == 1107017) {
						return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.t_uint32, 1107017, false, false) ;
					} else if (fieldId == 4031747) {
						return new XmlManagedMsg.Fdef("expiryTimeStamp", XmlManagedMsg.PrimitiveType.t_uint32, 4031747, false, false) ;
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ResultParameters:
					if (fieldId == 13702608) {
						return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.t_class, 13702608, false, false) ;
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.InitialValues:
					if (fieldId == 7016319) {
						return new XmlManagedMsg.Fdef("srcDatabase", XmlManagedMsg.PrimitiveType.t_class, 7016319, false, false) ;
					} else {
						return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Lists descriptors for all sixteen members: the seven int members first, then the nine
		/// structure or list members. Each descriptor is built with the same arguments getFieldDef
		/// uses for that id, so both places must be edited together when a member changes.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, so a caller may modify it without affecting later
			// calls or this object.
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>() ;
			retList.Add(new XmlManagedMsg.Fdef("snapJobTimeStamp", XmlManagedMsg.PrimitiveType.t_uint32, 12813987, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.t_uint32, 12336991, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.t_uint32, 7712347, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.t_uint32, 2168846, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.t_uint32, 1107017, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.t_uint32, 2897111, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("expiryTimeStamp", XmlManagedMsg.PrimitiveType.t_uint32, 4031747, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.t_class, 13702608, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.t_class, 7482296, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.t_class, 14835631, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.t_class, 11748604, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("cloneDetails", XmlManagedMsg.PrimitiveType.t_class, 5659173, true, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("srcDatabase", XmlManagedMsg.PrimitiveType.t_class, 7016319, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.t_class, 13949856, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.t_class, 11371771, false, false)) ;
			retList.Add(new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.t_class, 3230022, false, false)) ;
			return retList;
		}
		
		/// <summary>
		/// Rebuilds, for one id, the serialization attributes declared on the matching property.
		/// Int members carry XmlAttributeAttribute, the others carry XmlElementAttribute with
		/// unqualified form, and every member has IMWSDataMember in place of DataMember. Asking for
		/// a kind the member lacks, such as XmlElementAttribute for copyPrecedence, or passing an
		/// unknown id, returns null. A new attribute object is returned on every call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.NumericAttributes:
					if (fieldId == 12336991) {
						// The inner switch answers only the two attribute kinds this member
						// carries; any other AttributeEnum value reaches the default and gets
						// null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else if (fieldId == 14835631) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else if (fieldId == 11371771) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else if (fieldId == 2897111) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ClassParameters:
					if (fieldId == 3230022) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ApiListParameters:
					if (fieldId == 5659173) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Only here is the element name given explicitly, mirroring the
								// named XmlElement on the cloneDetails property; this member is
								// also the only one that answers ListAttribute.
								return new System.Xml.Serialization.XmlElementAttribute("cloneDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("ApiMsg.GetVolumesOfSnapCloneDetails");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ClassObject:
					if (fieldId == 11748604) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.StringAttributes:
					if (fieldId == 7482296) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else if (fieldId == 2168846) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else if (fieldId == 13949856) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.IdParameters:
					if (fieldId == 12813987) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else if (fieldId == 7712347) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else if (fieldId == 1107017) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else if (fieldId == 4031747) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.ResultParameters:
					if (fieldId == 13702608) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else {
						return null;
					}
				case (int)XmlManagedMsg.Cdef.FieldIdLastDigit.InitialValues:
					if (fieldId == 7016319) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null ;
						}
					} else {
						return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes: IMWSDataContract in place of DataContract,
		/// Serializable, and the XmlRoot with its root name, empty namespace and IsNullable false.
		/// Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract ();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneEntry"){Namespace="", IsNullable=false};
				default: 
					return null ;
			}
		}
		
		/// <summary>
		/// Only calls the base constructor. Every flag starts false, every int member 0 and every
		/// reference member null until it is assigned.
		/// </summary>
		public GetVolumesOfSnapCloneEntry() : base ()
		{
		}
	} // GetVolumesOfSnapCloneEntry
} // ApiDataContract
