/*
 * Defines three message types for XML and data-contract serialization, each derived from
 * CSMessageBase, that pair every value with a public Specified flag so a caller can tell an
 * explicitly set field from a default. Property setters store the value and raise the flag; the
 * isXSet properties only report it, and their setters discard input. A serializer can drive each
 * message without reflection through the overrides: getNameToFieldId maps a property name to a
 * numeric id, and that id is then passed to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute. Each of those first branches on fieldId % 10 and then
 * compares the full id, so an id matching no field falls through to false, null or no change.
 * OnboardSubclientReq nests BackupWindowDayTime through its CycleDay list, which in turn holds a
 * list of BackupTime.
 */
namespace ApiDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


	/// <summary>
	/// Request message with three XML attribute fields, vmName, serviceLevel and vmGUID, and no
	/// list or nested message fields.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_OffboardVMClientReq" , Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OffboardVMClientReq : CSMessageBase
	{   
		/// <summary>
		/// Each backing field is paired with a Specified flag that starts false; the flags are
		/// public, so assigning them directly changes what getFieldValue reports without touching
		/// the value.
		/// </summary>
		private   string	vmNameField;
		public bool vmNameFieldSpecified = false;
		private   ServiceLevel	serviceLevelField;
		public bool serviceLevelFieldSpecified = false;
		private   string	vmGUIDField;
		public bool vmGUIDFieldSpecified = false;
		
		// Constructors

		public OffboardVMClientReq()
		{
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vmName
		{
			// Assigning through the setter, even a null string, marks the field as specified; only
			// writing vmNameFieldSpecified directly makes it unspecified again.
			set
			{
				vmNameField = value;
				vmNameFieldSpecified = true;
			}
			get
			{
				return vmNameField;
			}
		}
		public bool isvmNameSet
		{
			// The setter is empty, so assigning isvmNameSet has no effect; only the vmName setter
			// or the public flag changes the answer.
			set { }
			get { return vmNameFieldSpecified;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ServiceLevel serviceLevel
		{
			set
			{
				serviceLevelField = value;
				serviceLevelFieldSpecified = true;
			}
			get
			{
				return serviceLevelField;
			}
		}
		public bool isserviceLevelSet
		{
			set { }
			get { return serviceLevelFieldSpecified;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vmGUID
		{
			set
			{
				vmGUIDField = value;
				vmGUIDFieldSpecified = true;
			}
			get
			{
				return vmGUIDField;
			}
		}
		public bool isvmGUIDSet
		{
			set { }
			get { return vmGUIDFieldSpecified;}
		}

		public override Cdef getClassDef() 
		{
			// Builds a new descriptor on every call from the class name, its namespace and a fixed
			// number.
			return new Cdef("OffboardVMClientReq", "ApiDataContract", 1979876485);
		}

		// get the field value in an object from the field number;
		// return true if field is specified and fieldValue is set
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Example: 6540751 % 10 is 1, so case 1 runs and the exact comparison picks
			// serviceLevel. An id whose remainder hits a case but does not equal the stored id
			// breaks out and returns false with fieldValue left as the caller passed it. An
			// unspecified serviceLevel still yields the enum's default value, with false as the
			// result.
			switch(fieldId % 10)
			{
				case 0: 
					if(fieldId == 8440290)
					{
						fieldValue= vmName;
						return vmNameFieldSpecified;
					}
					break;
				case 1: 
					if(fieldId == 6540751)
					{
						fieldValue= serviceLevel;
						return serviceLevelFieldSpecified;
					}
					break;
				case 2: 
					if(fieldId == 8219072)
					{
						fieldValue= vmGUID;
						return vmGUIDFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// set the field value in an object from the field number;
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			// Writes go through the public properties, so each matching set also raises its
			// Specified flag. The casts need the exact type: a wrong type throws
			// InvalidCastException, and a null unboxed to ServiceLevel throws
			// NullReferenceException. Unknown ids are ignored without error.
			switch(fieldId % 10)
			{
				case 0: 
					if(fieldId == 8440290)
					{
						vmName = (string)fieldValue;
					}
					break;
				case 1: 
					if(fieldId == 6540751)
					{
						serviceLevel = (ServiceLevel)fieldValue;
					}
					break;
				case 2: 
					if(fieldId == 8219072)
					{
						vmGUID = (string)fieldValue;
					}
					break;
			}
		}

		//get an instance of the field
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases because this message has no list fields, so every id returns
			// null.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			// Matching is case-sensitive on the property name; any other name, including null,
			// yields 0, which no field uses as its id.
			switch(fieldName)
			{
			    case "vmName": return 8440290;
			    case "serviceLevel": return 6540751;
			    case "vmGUID": return 8219072;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// Descriptors follow the property types: the string fields are CHARSTAR and
			// serviceLevel is ENUM with its last flag true. A new Fdef is built per call, and
			// unknown ids give null.
			switch(fieldId % 10)
			{
				case 0: 
					if(fieldId == 8440290)
					{
						return new Fdef("vmName", PrimitiveType.CHARSTAR, 8440290, false, false);
					}
					break;
				case 1: 
					if(fieldId == 6540751)
					{
						return new Fdef("serviceLevel", PrimitiveType.ENUM, 6540751, false, true);
					}
					break;
				case 2: 
					if(fieldId == 8219072)
					{
						return new Fdef("vmGUID", PrimitiveType.CHARSTAR, 8219072, false, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Holds the same three descriptors as getFieldDef with matching arguments, built fresh
			// each call, so callers can change the returned list without affecting later calls.
			List<Fdef> fList = new List<Fdef>();
			fList.Add(new Fdef("vmName", PrimitiveType.CHARSTAR, 8440290, false, false));
			fList.Add(new Fdef("serviceLevel", PrimitiveType.ENUM, 6540751, false, true));
			fList.Add(new Fdef("vmGUID", PrimitiveType.CHARSTAR, 8219072, false, false));
			return fList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Recreates the attributes declared on each property as new instances; all three
			// fields are XML attributes, so asking for XmlElementAttribute or any kind not listed
			// returns null.
			switch(fieldId % 10)
			{
				case 0: 
					if(fieldId == 8440290)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MemberAttributes: return new IMWSDataMember();
						}
					}
					break;
				case 1: 
					if(fieldId == 6540751)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MemberAttributes: return new IMWSDataMember();
						}
					}
					break;
				case 2: 
					if(fieldId == 8219072)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MemberAttributes: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Recreates the Serializable and XmlRoot class attributes plus the IMWSDataContract
			// marker; any other kind returns null.
			switch(attributeName) 
			{
				case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
				case AttributeEnum.SerializeAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return  new System.Xml.Serialization.XmlRootAttribute("Api_OffboardVMClientReq"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}


	/// <summary>
	/// Request message that mixes XML attributes (StoragePool, serviceLevel, PlanName,
	/// ForceReplace) with child elements: the role and user entities and the repeated CycleDay list
	/// of BackupWindowDayTime.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_OnboardSubclientReq" , Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OnboardSubclientReq : CSMessageBase
	{   
		/// <summary>
		/// The reference-typed fields role, CycleDay and user stay null until assigned;
		/// getFieldValue hands out empty instances in their place while they are null.
		/// </summary>
		private   CvEntitiesDataContract.RoleEntity	roleField;
		public bool roleFieldSpecified = false;
		private   string	StoragePoolField;
		public bool StoragePoolFieldSpecified = false;
		private   List<BackupWindowDayTime>	CycleDayField;
		public bool CycleDayFieldSpecified = false;
		private   ServiceLevel	serviceLevelField;
		public bool serviceLevelFieldSpecified = false;
		private   string	PlanNameField;
		public bool PlanNameFieldSpecified = false;
		private   CvEntitiesDataContract.UserEntity	userField;
		public bool userFieldSpecified = false;
		/// <summary>
		/// ForceReplace starts false, which matches an explicit false except through
		/// ForceReplaceFieldSpecified.
		/// </summary>
		private   bool	ForceReplaceField;
		public bool ForceReplaceFieldSpecified = false;
		
		// Constructors

		public OnboardSubclientReq()
		{
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.RoleEntity role
		{
			set
			{
				roleField = value;
				roleFieldSpecified = true;
			}
			get
			{
				return roleField;
			}
		}
		public bool isroleSet
		{
			set { }
			get { return roleFieldSpecified;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string StoragePool
		{
			set
			{
				StoragePoolField = value;
				StoragePoolFieldSpecified = true;
			}
			get
			{
				return StoragePoolField;
			}
		}
		public bool isStoragePoolSet
		{
			set { }
			get { return StoragePoolFieldSpecified;}
		}

		/// <summary>
		/// XmlSerializer writes one CycleDay element per list item with no wrapping element; the
		/// ListAttribute carries the element type name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CycleDay",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.BackupWindowDayTime")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<BackupWindowDayTime> CycleDay
		{
			// Assigning null still marks CycleDay as specified, but getFieldValue then returns an
			// empty list and false, because its null check runs before the flag is read.
			set
			{
				CycleDayField = value;
				CycleDayFieldSpecified = true;
			}
			get
			{
				return CycleDayField;
			}
		}
		public bool isCycleDaySet
		{
			set { }
			get { return CycleDayFieldSpecified;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ServiceLevel serviceLevel
		{
			set
			{
				serviceLevelField = value;
				serviceLevelFieldSpecified = true;
			}
			get
			{
				return serviceLevelField;
			}
		}
		public bool isserviceLevelSet
		{
			set { }
			get { return serviceLevelFieldSpecified;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PlanName
		{
			set
			{
				PlanNameField = value;
				PlanNameFieldSpecified = true;
			}
			get
			{
				return PlanNameField;
			}
		}
		public bool isPlanNameSet
		{
			set { }
			get { return PlanNameFieldSpecified;}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity user
		{
			set
			{
				userField = value;
				userFieldSpecified = true;
			}
			get
			{
				return userField;
			}
		}
		public bool isuserSet
		{
			set { }
			get { return userFieldSpecified;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ForceReplace
		{
			set
			{
				ForceReplaceField = value;
				ForceReplaceFieldSpecified = true;
			}
			get
			{
				return ForceReplaceField;
			}
		}
		public bool isForceReplaceSet
		{
			set { }
			get { return ForceReplaceFieldSpecified;}
		}

		public override Cdef getClassDef() 
		{
			return new Cdef("OnboardSubclientReq", "ApiDataContract", 1985768570);
		}

		// get the field value in an object from the field number;
		// return true if field is specified and fieldValue is set
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Two ids share remainder 0 (13722870 and 3678580) and two share 7 (3599307 and
			// 3409257), so those cases test both ids in turn. For CycleDay, role and user a null
			// value is replaced by a new empty object and false is returned even when the
			// Specified flag is true, so a matched id for these fields never yields null.
			switch(fieldId % 10)
			{
				case 0: 
					if(fieldId == 13722870)
					{
						if (CycleDay == null)
						{
							fieldValue= new List<BackupWindowDayTime> ();
							return false;
						}	
						fieldValue= CycleDay;
						return CycleDayFieldSpecified;
					}
					if(fieldId == 3678580)
					{
						fieldValue= PlanName;
						return PlanNameFieldSpecified;
					}
					break;
				case 1: 
					if(fieldId == 6540751)
					{
						fieldValue= serviceLevel;
						return serviceLevelFieldSpecified;
					}
					break;
				case 3: 
					if(fieldId == 1327383)
					{
						fieldValue= StoragePool;
						return StoragePoolFieldSpecified;
					}
					break;
				case 4: 
					if(fieldId == 3506294)
					{
						if (role == null)
						{
							fieldValue= new CvEntitiesDataContract.RoleEntity ();
							return false;
						}	
						fieldValue= role;
						return roleFieldSpecified;
					}
					break;
				case 7: 
					if(fieldId == 3599307)
					{
						if (user == null)
						{
							fieldValue= new CvEntitiesDataContract.UserEntity ();
							return false;
						}	
						fieldValue= user;
						return userFieldSpecified;
					}
					if(fieldId == 3409257)
					{
						fieldValue= ForceReplace;
						return ForceReplaceFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// set the field value in an object from the field number;
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			// Ids sharing a remainder are checked with separate ifs; since the ids differ, at most
			// one assignment runs. A null passed for serviceLevel or ForceReplace throws
			// NullReferenceException when unboxed, while a null list or entity is stored and
			// marked specified.
			switch(fieldId % 10)
			{
				case 0: 
					if(fieldId == 13722870)
					{
						CycleDay = (List<BackupWindowDayTime>)fieldValue;
					}
					if(fieldId == 3678580)
					{
						PlanName = (string)fieldValue;
					}
					break;
				case 1: 
					if(fieldId == 6540751)
					{
						serviceLevel = (ServiceLevel)fieldValue;
					}
					break;
				case 3: 
					if(fieldId == 1327383)
					{
						StoragePool = (string)fieldValue;
					}
					break;
				case 4: 
					if(fieldId == 3506294)
					{
						role = (CvEntitiesDataContract.RoleEntity)fieldValue;
					}
					break;
				case 7: 
					if(fieldId == 3599307)
					{
						user = (CvEntitiesDataContract.UserEntity)fieldValue;
					}
					if(fieldId == 3409257)
					{
						ForceReplace = (bool)fieldValue;
					}
					break;
			}
		}

		//get an instance of the field
		public override object getElementInstance(int fieldId)
		{
			// Only CycleDay is a list, so only its id returns a fresh BackupWindowDayTime, the
			// list's element type; role and user are single objects and get null here.
			switch(fieldId % 10)
			{
				case 0: 
					if(fieldId == 13722870)
					{
						return new BackupWindowDayTime();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			// Returns the ids the other overrides compare against; names must match the property
			// casing exactly, so storagePool yields 0.
			switch(fieldName)
			{
			    case "role": return 3506294;
			    case "StoragePool": return 1327383;
			    case "CycleDay": return 13722870;
			    case "serviceLevel": return 6540751;
			    case "PlanName": return 3678580;
			    case "user": return 3599307;
			    case "ForceReplace": return 3409257;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// Nested entities and the CycleDay list are GXMSG and ForceReplace is BOOL. The fourth
			// constructor argument is true only for CycleDay, the list field, and the fifth only
			// for the enum serviceLevel.
			switch(fieldId % 10)
			{
				case 0: 
					if(fieldId == 13722870)
					{
						return new Fdef("CycleDay", PrimitiveType.GXMSG, 13722870, true, false);
					}
					if(fieldId == 3678580)
					{
						return new Fdef("PlanName", PrimitiveType.CHARSTAR, 3678580, false, false);
					}
					break;
				case 1: 
					if(fieldId == 6540751)
					{
						return new Fdef("serviceLevel", PrimitiveType.ENUM, 6540751, false, true);
					}
					break;
				case 3: 
					if(fieldId == 1327383)
					{
						return new Fdef("StoragePool", PrimitiveType.CHARSTAR, 1327383, false, false);
					}
					break;
				case 4: 
					if(fieldId == 3506294)
					{
						return new Fdef("role", PrimitiveType.GXMSG, 3506294, false, false);
					}
					break;
				case 7: 
					if(fieldId == 3599307)
					{
						return new Fdef("user", PrimitiveType.GXMSG, 3599307, false, false);
					}
					if(fieldId == 3409257)
					{
						return new Fdef("ForceReplace", PrimitiveType.BOOL, 3409257, false, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// The order differs from both the property order and getFieldDef's switch order, but
			// the seven descriptors carry the same arguments as getFieldDef returns.
			List<Fdef> fList = new List<Fdef>();
			fList.Add(new Fdef("StoragePool", PrimitiveType.CHARSTAR, 1327383, false, false));
			fList.Add(new Fdef("serviceLevel", PrimitiveType.ENUM, 6540751, false, true));
			fList.Add(new Fdef("PlanName", PrimitiveType.CHARSTAR, 3678580, false, false));
			fList.Add(new Fdef("ForceReplace", PrimitiveType.BOOL, 3409257, false, false));
			fList.Add(new Fdef("role", PrimitiveType.GXMSG, 3506294, false, false));
			fList.Add(new Fdef("CycleDay", PrimitiveType.GXMSG, 13722870, true, false));
			fList.Add(new Fdef("user", PrimitiveType.GXMSG, 3599307, false, false));
			return fList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// role, user and CycleDay answer XmlElementAttribute, and only CycleDay also answers
			// ListType; the other four fields answer XmlAttributeAttribute instead. Any
			// combination not listed returns null.
			switch(fieldId % 10)
			{
				case 0: 
					if(fieldId == 13722870)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("CycleDay"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListType: return new ListAttribute("ApiMsg.BackupWindowDayTime");
							case AttributeEnum.MemberAttributes: return new IMWSDataMember();
						}
					}
					if(fieldId == 3678580)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MemberAttributes: return new IMWSDataMember();
						}
					}
					break;
				case 1: 
					if(fieldId == 6540751)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MemberAttributes: return new IMWSDataMember();
						}
					}
					break;
				case 3: 
					if(fieldId == 1327383)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MemberAttributes: return new IMWSDataMember();
						}
					}
					break;
				case 4: 
					if(fieldId == 3506294)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.MemberAttributes: return new IMWSDataMember();
						}
					}
					break;
				case 7: 
					if(fieldId == 3599307)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.MemberAttributes: return new IMWSDataMember();
						}
					}
					if(fieldId == 3409257)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MemberAttributes: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Recreates the class attributes with the root name Api_OnboardSubclientReq; other
			// kinds return null.
			switch(attributeName) 
			{
				case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
				case AttributeEnum.SerializeAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return  new System.Xml.Serialization.XmlRootAttribute("Api_OnboardSubclientReq"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}


	/// <summary>
	/// Nested message for one day of a backup window: the day as an XML attribute and a repeated
	/// time element holding BackupTime items.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_BackupWindowDayTime" , Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BackupWindowDayTime : CSMessageBase
	{   
		private   List<BackupTime>	timeField;
		public bool timeFieldSpecified = false;
		/// <summary>
		/// day holds the default of the AppDataContract.DayOfTheWeek enum until set, and only
		/// dayFieldSpecified tells that default from an explicit value.
		/// </summary>
		private   AppDataContract.DayOfTheWeek	dayField;
		public bool dayFieldSpecified = false;
		
		// Constructors

		public BackupWindowDayTime()
		{
		}

		[System.Xml.Serialization.XmlElementAttribute("time",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.BackupTime")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<BackupTime> time
		{
			// A null list assigned here still counts as specified, though getFieldValue reports it
			// as an empty list with false.
			set
			{
				timeField = value;
				timeFieldSpecified = true;
			}
			get
			{
				return timeField;
			}
		}
		public bool istimeSet
		{
			set { }
			get { return timeFieldSpecified;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.DayOfTheWeek day
		{
			set
			{
				dayField = value;
				dayFieldSpecified = true;
			}
			get
			{
				return dayField;
			}
		}
		public bool isdaySet
		{
			set { }
			get { return dayFieldSpecified;}
		}

		public override Cdef getClassDef() 
		{
			return new Cdef("BackupWindowDayTime", "ApiDataContract", 1985738679);
		}

		// get the field value in an object from the field number;
		// return true if field is specified and fieldValue is set
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Example: 99228 % 10 is 8, selecting day, and 3560141 % 10 is 1, selecting time. A
			// null time list yields a new empty List<BackupTime> and false.
			switch(fieldId % 10)
			{
				case 1: 
					if(fieldId == 3560141)
					{
						if (time == null)
						{
							fieldValue= new List<BackupTime> ();
							return false;
						}	
						fieldValue= time;
						return timeFieldSpecified;
					}
					break;
				case 8: 
					if(fieldId == 99228)
					{
						fieldValue= day;
						return dayFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// set the field value in an object from the field number;
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			// Both casts are exact: a null for day throws when unboxed, while a null list is
			// accepted and marks time as specified.
			switch(fieldId % 10)
			{
				case 1: 
					if(fieldId == 3560141)
					{
						time = (List<BackupTime>)fieldValue;
					}
					break;
				case 8: 
					if(fieldId == 99228)
					{
						day = (AppDataContract.DayOfTheWeek)fieldValue;
					}
					break;
			}
		}

		//get an instance of the field
		public override object getElementInstance(int fieldId)
		{
			// Only the time list has an element type, so only its id returns a new BackupTime; day
			// and unknown ids give null.
			switch(fieldId % 10)
			{
				case 1: 
					if(fieldId == 3560141)
					{
						return new BackupTime();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			// Unknown or differently cased names give 0.
			switch(fieldName)
			{
			    case "time": return 3560141;
			    case "day": return 99228;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// day is ENUM with its enum flag set, and time is GXMSG with its list flag set,
			// matching the List<BackupTime> property.
			switch(fieldId % 10)
			{
				case 1: 
					if(fieldId == 3560141)
					{
						return new Fdef("time", PrimitiveType.GXMSG, 3560141, true, false);
					}
					break;
				case 8: 
					if(fieldId == 99228)
					{
						return new Fdef("day", PrimitiveType.ENUM, 99228, false, true);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Lists day before time, the reverse of the property order, and builds a new list on
			// each call.
			List<Fdef> fList = new List<Fdef>();
			fList.Add(new Fdef("day", PrimitiveType.ENUM, 99228, false, true));
			fList.Add(new Fdef("time", PrimitiveType.GXMSG, 3560141, true, false));
			return fList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// time answers XmlElementAttribute with the element name time and a ListType; day
			// answers XmlAttributeAttribute; anything else is null.
			switch(fieldId % 10)
			{
				case 1: 
					if(fieldId == 3560141)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("time"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListType: return new ListAttribute("ApiMsg.BackupTime");
							case AttributeEnum.MemberAttributes: return new IMWSDataMember();
						}
					}
					break;
				case 8: 
					if(fieldId == 99228)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.MemberAttributes: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The root element name here is Api_BackupWindowDayTime; kinds not listed return null.
			switch(attributeName) 
			{
				case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
				case AttributeEnum.SerializeAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return  new System.Xml.Serialization.XmlRootAttribute("Api_BackupWindowDayTime"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
