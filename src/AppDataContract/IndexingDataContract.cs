/*
 * Declares three message classes on CSMessageBase: a request carrying one integer, and two
 * responses carrying entity objects, a boolean, and a set of numeric totals with an optional
 * GenericResp. Each class pairs private backing fields with public Specified flags that its
 * property setters raise, and exposes the same id-based protocol. getNameToFieldId converts a name
 * to an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on
 * the id's last decimal digit and then on the exact id. getClassDef, getAllFields and
 * getClassAttribute describe a class as a whole, and getElementInstance returns null for every id
 * in all three classes.
 */
namespace AppDataContract
{
	/// <summary>
	/// Request message with a single integer field, set through clientId or setFieldValue.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_GetETCDProtectionReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public  class GetETCDProtectionReq : CSMessageBase
	{

		private int clientIdField;

		/// <summary>
		/// Raised by the clientId setter on any assignment, 0 included, and false on a fresh
		/// instance, so an unset clientId reads as 0 but getFieldValue reports false for it.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments are discarded by the empty setter; only clientId or the public field changes
		/// the flag.
		/// </summary>
		public  bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, the namespace and a
		/// fixed integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetETCDProtectionReq","AppDataContract",512964383);
		}

		/// <summary>
		/// 2438726 % 10 is 6, so case 6 leads to the exact match. Any id ending in another digit,
		/// or ending in 6 but different, returns false with fieldValue untouched. The int is boxed
		/// into fieldValue even when unset.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref  System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
				case 2438726:
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
	
				}

				return false;

			}

			return false;
		}

		/// <summary>
		/// Routes through the clientId setter, so the flag is raised. The cast unboxes, so a null
		/// or a boxed long throws; unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
				case 2438726:
					clientId = ((System.Int32)(fieldValue));
					break;
	
				}
				break;

			}
		}

		/// <summary>
		/// The switch holds only a default branch, so every id gives null; this class has no
		/// collection field.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Returns 0 for any name other than clientId; the string switch compares case-sensitively.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
			case "clientId":
				return 2438726;

			}


			return 0;
		}
		/// <summary>
		/// New Fdef per call, or null for any id other than 2438726.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
				case 2438726:
					return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.PT_Int32,2438726, false,false);
	
				}

				return null;

			}

			return null;
		}

		/// <summary>
		/// Holds one entry equal to the Fdef that getFieldDef returns for 2438726.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
		{
			System.Collections.Generic.List< XmlManagedMsg.Fdef > allFields = new   System.Collections.Generic.List<  XmlManagedMsg.Fdef >();
			allFields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.PT_Int32,2438726, false,false));
			return allFields;
		}
		/// <summary>
		/// Only XmlAttribute and IMWSDataMember are answered for clientId; other kinds and other
		/// ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 6:
				switch (fieldId)
				{
				case 2438726:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
	
				}

				return null;

			}

			return null;
		}
		/// <summary>
		/// Returns a new attribute for the three class-level kinds, with the XmlRoot one repeating
		/// the name declared on the class; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case  XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionReq"){Namespace="" , IsNullable=false };
			}
			return null;
		}
	}

	/// <summary>
	/// Response message with two entity objects and a boolean, each with its own Specified flag.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_GetETCDProtectionResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public  class GetETCDProtectionResp : CSMessageBase
	{

		/// <summary>
		/// Reference-typed fields start null; getFieldValue substitutes a new empty entity while
		/// they are null.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subclientEntityField;

		public bool subclientEntityFieldSpecified = false;

		/// <summary>
		/// Unset, this reads as false, so only backupActivityEnabledFieldSpecified tells an unset
		/// value from an explicit false.
		/// </summary>
		private bool backupActivityEnabledField;

		public bool backupActivityEnabledFieldSpecified = false;

		private CvEntitiesDataContract.PlanEntity planEntityField;

		public bool planEntityFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity subclientEntity
		{
			get
			{
				return this.subclientEntityField;
			}
			set
			{
				this.subclientEntityField = value;
				this.subclientEntityFieldSpecified = true;
			}
		}
		public  bool issubclientEntitySet
		{
			get
			{
				return this.subclientEntityFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool backupActivityEnabled
		{
			get
			{
				return this.backupActivityEnabledField;
			}
			set
			{
				this.backupActivityEnabledField = value;
				this.backupActivityEnabledFieldSpecified = true;
			}
		}
		public  bool isbackupActivityEnabledSet
		{
			get
			{
				return this.backupActivityEnabledFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.PlanEntity planEntity
		{
			get
			{
				return this.planEntityField;
			}
			set
			{
				this.planEntityField = value;
				this.planEntityFieldSpecified = true;
			}
		}
		public  bool isplanEntitySet
		{
			get
			{
				return this.planEntityFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetETCDProtectionResp","AppDataContract",517188975);
		}

		/// <summary>
		/// Each field ends in a different digit, so each outer case holds one id: 8052174 goes to
		/// 4, 4364396 to 6 and 2766608 to 8. Ids ending in other digits fall through to false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref  System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 8052174:
					// A null subclientEntity yields a new empty SubClientEntity and false, even if
					// the flag was raised by assigning null.
					if (((object)(this.subclientEntity)) == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false ;}
					fieldValue = this.subclientEntity;
					return this.subclientEntityFieldSpecified;
	
				}

				return false;
			case 6:
				switch (fieldId)
				{
				case 4364396:
					// Same null handling as subclientEntity, with a new PlanEntity.
					if (((object)(this.planEntity)) == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false ;}
					fieldValue = this.planEntity;
					return this.planEntityFieldSpecified;
	
				}

				return false;
			case 8:
				switch (fieldId)
				{
				case 2766608:
					// The bool is boxed even when unset, so false comes back with a false return.
					fieldValue = this.backupActivityEnabled;
					return this.backupActivityEnabledFieldSpecified;
	
				}

				return false;

			}

			return false;
		}

		/// <summary>
		/// Each branch assigns through the property setter, raising its flag. The entity casts
		/// accept null and store it, and a value of the wrong entity type throws
		/// InvalidCastException. The bool cast unboxes, so null or a non-bool value throws.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 8052174:
					subclientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
					break;
	
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 4364396:
					planEntity = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
					break;
	
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 2766608:
					backupActivityEnabled = ((System.Boolean)(fieldValue));
					break;
	
				}
				break;

			}
		}

		/// <summary>
		/// No field here is a collection, and the switch has only a default branch, so every id
		/// gives null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Unknown names give 0, which none of the id lookups in this class matches.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
			case "subclientEntity":
				return 8052174;
			case "backupActivityEnabled":
				return 2766608;
			case "planEntity":
				return 4364396;

			}


			return 0;
		}
		/// <summary>
		/// The two entity fields are described as PT_Object and the flag as PT_Boolean; unknown ids
		/// give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 8052174:
					return new XmlManagedMsg.Fdef("subclientEntity",XmlManagedMsg.PrimitiveType.PT_Object,8052174, false,false);
	
				}

				return null;
			case 6:
				switch (fieldId)
				{
				case 4364396:
					return new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.PT_Object,4364396, false,false);
	
				}

				return null;
			case 8:
				switch (fieldId)
				{
				case 2766608:
					return new XmlManagedMsg.Fdef("backupActivityEnabled",XmlManagedMsg.PrimitiveType.PT_Boolean,2766608, false,false);
	
				}

				return null;

			}

			return null;
		}

		/// <summary>
		/// New list per call with backupActivityEnabled first, then subclientEntity and planEntity,
		/// which differs from the property order.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
		{
			System.Collections.Generic.List< XmlManagedMsg.Fdef > allFields = new   System.Collections.Generic.List<  XmlManagedMsg.Fdef >();
			allFields.Add(new XmlManagedMsg.Fdef("backupActivityEnabled",XmlManagedMsg.PrimitiveType.PT_Boolean,2766608, false,false));
			allFields.Add(new XmlManagedMsg.Fdef("subclientEntity",XmlManagedMsg.PrimitiveType.PT_Object,8052174, false,false));
			allFields.Add(new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.PT_Object,4364396, false,false));
			return allFields;
		}
		/// <summary>
		/// The entity fields answer XmlElement, with no element name and unqualified form, while
		/// backupActivityEnabled answers XmlAttribute; each also answers IMWSDataMember. Other
		/// kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch (fieldId)
				{
				case 8052174:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
	
				}

				return null;
			case 6:
				switch (fieldId)
				{
				case 4364396:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
	
				}

				return null;
			case 8:
				switch (fieldId)
				{
				case 2766608:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
	
				}

				return null;

			}

			return null;
		}
		/// <summary>
		/// The XmlRoot answer repeats the root name and settings declared on the class; other kinds
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case  XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionResp"){Namespace="" , IsNullable=false };
			}
			return null;
		}
	}

	/// <summary>
	/// Response message with numeric totals of mixed widths (long, int, float) and an optional
	/// GenericResp object.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_ArchiveServiceSummaryResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public  class ArchiveServiceSummaryResp : CSMessageBase
	{

		/// <summary>
		/// Counters are long except licensePurchased, an int, and totalCostSavings, a float;
		/// setFieldValue must be passed a boxed value of exactly that type.
		/// </summary>
		private long licenseUsageField;

		public bool licenseUsageFieldSpecified = false;

		private int licensePurchasedField;

		public bool licensePurchasedFieldSpecified = false;

		private long totalFilesRestoredField;

		public bool totalFilesRestoredFieldSpecified = false;

		private long totalBackupSizeField;

		public bool totalBackupSizeFieldSpecified = false;

		/// <summary>
		/// The only reference-typed field in the class; it is null until assigned, and while it is
		/// null getFieldValue reports a new GenericResp with false.
		/// </summary>
		private GenericResp genericErrorField;

		public bool genericErrorFieldSpecified = false;

		private long totalFilesArchivedField;

		public bool totalFilesArchivedFieldSpecified = false;

		private float totalCostSavingsField;

		public bool totalCostSavingsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long licenseUsage
		{
			get
			{
				return this.licenseUsageField;
			}
			set
			{
				this.licenseUsageField = value;
				this.licenseUsageFieldSpecified = true;
			}
		}
		public  bool islicenseUsageSet
		{
			get
			{
				return this.licenseUsageFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int licensePurchased
		{
			get
			{
				return this.licensePurchasedField;
			}
			set
			{
				this.licensePurchasedField = value;
				this.licensePurchasedFieldSpecified = true;
			}
		}
		public  bool islicensePurchasedSet
		{
			get
			{
				return this.licensePurchasedFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long totalFilesRestored
		{
			get
			{
				return this.totalFilesRestoredField;
			}
			set
			{
				this.totalFilesRestoredField = value;
				this.totalFilesRestoredFieldSpecified = true;
			}
		}
		public  bool istotalFilesRestoredSet
		{
			get
			{
				return this.totalFilesRestoredFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long totalBackupSize
		{
			get
			{
				return this.totalBackupSizeField;
			}
			set
			{
				this.totalBackupSizeField = value;
				this.totalBackupSizeFieldSpecified = true;
			}
		}
		public  bool istotalBackupSizeSet
		{
			get
			{
				return this.totalBackupSizeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp genericError
		{
			get
			{
				return this.genericErrorField;
			}
			set
			{
				this.genericErrorField = value;
				this.genericErrorFieldSpecified = true;
			}
		}
		public  bool isgenericErrorSet
		{
			get
			{
				return this.genericErrorFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long totalFilesArchived
		{
			get
			{
				return this.totalFilesArchivedField;
			}
			set
			{
				this.totalFilesArchivedField = value;
				this.totalFilesArchivedFieldSpecified = true;
			}
		}
		public  bool istotalFilesArchivedSet
		{
			get
			{
				return this.totalFilesArchivedFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public float totalCostSavings
		{
			get
			{
				return this.totalCostSavingsField;
			}
			set
			{
				this.totalCostSavingsField = value;
				this.totalCostSavingsFieldSpecified = true;
			}
		}
		public  bool istotalCostSavingsSet
		{
			get
			{
				return this.totalCostSavingsFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArchiveServiceSummaryResp","AppDataContract",511070947);
		}

		/// <summary>
		/// Outer cases go by last digit: 9472480 to 0, 11759682 to 2, 10927688 to 8 and 15043399 to
		/// 9, while three ids ending in 7 (3930697, 15230577, 16757397) share case 7, where the
		/// inner switch separates them. Value fields are boxed out even when unset, returning their
		/// defaults with false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref  System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9472480:
					fieldValue = this.licenseUsage;
					return this.licenseUsageFieldSpecified;
	
				}

				return false;
			case 2:
				switch (fieldId)
				{
				case 11759682:
					fieldValue = this.licensePurchased;
					return this.licensePurchasedFieldSpecified;
	
				}

				return false;
			case 7:
				switch (fieldId)
				{
				case 3930697:
					fieldValue = this.totalFilesRestored;
					return this.totalFilesRestoredFieldSpecified;
				case 15230577:
					// A null genericError yields a new empty GenericResp and false, so callers get
					// no null for this id.
					if (((object)(this.genericError)) == null) { fieldValue = new GenericResp(); return false ;}
					fieldValue = this.genericError;
					return this.genericErrorFieldSpecified;
				case 16757397:
					fieldValue = this.totalFilesArchived;
					return this.totalFilesArchivedFieldSpecified;
	
				}

				return false;
			case 8:
				switch (fieldId)
				{
				case 10927688:
					// Boxed as System.Single, matching the PT_float kind that getFieldDef reports.
					fieldValue = this.totalCostSavings;
					return this.totalCostSavingsFieldSpecified;
	
				}

				return false;
			case 9:
				switch (fieldId)
				{
				case 15043399:
					fieldValue = this.totalBackupSize;
					return this.totalBackupSizeFieldSpecified;
	
				}

				return false;

			}

			return false;
		}

		/// <summary>
		/// Assignments go through the setters and raise the flags. The casts unbox to the exact
		/// declared type: a boxed int passed for licenseUsage, or a boxed double for
		/// totalCostSavings, throws InvalidCastException, and null throws for every numeric field;
		/// genericError accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9472480:
					licenseUsage = ((System.Int64)(fieldValue));
					break;
	
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 11759682:
					licensePurchased = ((System.Int32)(fieldValue));
					break;
	
				}
				break;
			// Three ids share this digit; the inner switch picks one, and an unlisted id ending in
			// 7 is ignored.
			case 7:
				switch (fieldId)
				{
				case 3930697:
					totalFilesRestored = ((System.Int64)(fieldValue));
					break;
				case 15230577:
					genericError = ((GenericResp)(fieldValue));
					break;
				case 16757397:
					totalFilesArchived = ((System.Int64)(fieldValue));
					break;
	
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10927688:
					// Only a boxed float such as 1.5f unboxes here; a boxed double such as 1.5
					// fails.
					totalCostSavings = ((System.Single)(fieldValue));
					break;
	
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15043399:
					totalBackupSize = ((System.Int64)(fieldValue));
					break;
	
				}
				break;

			}
		}

		/// <summary>
		/// All fields are scalars or a single object, so the switch has only a default branch and
		/// returns null for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Case-sensitive exact match on the seven property names; anything else gives 0, which no
		/// id lookup here matches.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
			case "licenseUsage":
				return 9472480;
			case "licensePurchased":
				return 11759682;
			case "totalFilesRestored":
				return 3930697;
			case "totalBackupSize":
				return 15043399;
			case "genericError":
				return 15230577;
			case "totalFilesArchived":
				return 16757397;
			case "totalCostSavings":
				return 10927688;

			}


			return 0;
		}
		/// <summary>
		/// Reports PT_Int64 for the long totals, PT_Int32 for licensePurchased, PT_float for
		/// totalCostSavings and PT_Object for genericError; unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9472480:
					return new XmlManagedMsg.Fdef("licenseUsage",XmlManagedMsg.PrimitiveType.PT_Int64,9472480, false,false);
	
				}

				return null;
			case 2:
				switch (fieldId)
				{
				case 11759682:
					return new XmlManagedMsg.Fdef("licensePurchased",XmlManagedMsg.PrimitiveType.PT_Int32,11759682, false,false);
	
				}

				return null;
			case 7:
				switch (fieldId)
				{
				case 3930697:
					return new XmlManagedMsg.Fdef("totalFilesRestored",XmlManagedMsg.PrimitiveType.PT_Int64,3930697, false,false);
				case 15230577:
					return new XmlManagedMsg.Fdef("genericError",XmlManagedMsg.PrimitiveType.PT_Object,15230577, false,false);
				case 16757397:
					return new XmlManagedMsg.Fdef("totalFilesArchived",XmlManagedMsg.PrimitiveType.PT_Int64,16757397, false,false);
	
				}

				return null;
			case 8:
				switch (fieldId)
				{
				case 10927688:
					return new XmlManagedMsg.Fdef("totalCostSavings",XmlManagedMsg.PrimitiveType.PT_float,10927688, false,false);
	
				}

				return null;
			case 9:
				switch (fieldId)
				{
				case 15043399:
					return new XmlManagedMsg.Fdef("totalBackupSize",XmlManagedMsg.PrimitiveType.PT_Int64,15043399, false,false);
	
				}

				return null;

			}

			return null;
		}

		/// <summary>
		/// New list per call in property order, except genericError, which is listed last.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
		{
			System.Collections.Generic.List< XmlManagedMsg.Fdef > allFields = new   System.Collections.Generic.List<  XmlManagedMsg.Fdef >();
			allFields.Add(new XmlManagedMsg.Fdef("licenseUsage",XmlManagedMsg.PrimitiveType.PT_Int64,9472480, false,false));
			allFields.Add(new XmlManagedMsg.Fdef("licensePurchased",XmlManagedMsg.PrimitiveType.PT_Int32,11759682, false,false));
			allFields.Add(new XmlManagedMsg.Fdef("totalFilesRestored",XmlManagedMsg.PrimitiveType.PT_Int64,3930697, false,false));
			allFields.Add(new XmlManagedMsg.Fdef("totalBackupSize",XmlManagedMsg.PrimitiveType.PT_Int64,15043399, false,false));
			allFields.Add(new XmlManagedMsg.Fdef("totalFilesArchived",XmlManagedMsg.PrimitiveType.PT_Int64,16757397, false,false));
			allFields.Add(new XmlManagedMsg.Fdef("totalCostSavings",XmlManagedMsg.PrimitiveType.PT_float,10927688, false,false));
			allFields.Add(new XmlManagedMsg.Fdef("genericError",XmlManagedMsg.PrimitiveType.PT_Object,15230577, false,false));
			return allFields;
		}
		/// <summary>
		/// Every numeric field answers XmlAttribute and genericError answers XmlElement with
		/// unqualified form; all seven also answer IMWSDataMember, and other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9472480:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
	
				}

				return null;
			case 2:
				switch (fieldId)
				{
				case 11759682:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
	
				}

				return null;
			case 7:
				switch (fieldId)
				{
				case 3930697:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
				case 15230577:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
				case 16757397:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
	
				}

				return null;
			case 8:
				switch (fieldId)
				{
				case 10927688:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
	
				}

				return null;
			case 9:
				switch (fieldId)
				{
				case 15043399:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
	
					}
					return null;
	
				}

				return null;

			}

			return null;
		}
		/// <summary>
		/// Three class-level kinds are answered, with the XmlRoot one repeating the name on the
		/// class; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case  XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveServiceSummaryResp"){Namespace="" , IsNullable=false };
			}
			return null;
		}
	}
}
