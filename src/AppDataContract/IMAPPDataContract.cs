/*
 * Defines five message classes, request and response pairs, that the XmlManagedMsg layer reads and
 * writes through integer field ids as well as through ordinary properties. Each class keeps its
 * values in private backing fields, and every property setter also raises a public Specified flag,
 * so a field counts as present only once it has been assigned. A caller maps a name to an id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, which branch
 * first on the id's last digit and then on the exact id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate by hand the types and attributes written on each
 * class and property, so both descriptions must be changed together when a field is added, renamed
 * or retyped.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
	using XmlManagedMsg;
    
    
    

    /// <summary>
    /// Request carrying a single subclient entity. Its XML root is
    /// App_CheckCreateNewIndexAllowedReq with an empty namespace, while getClassDef reports the
    /// name without the App_ prefix.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckCreateNewIndexAllowedReq", Namespace="", IsNullable=false)]
	
	public class CheckCreateNewIndexAllowedReq : CSMessageBase
	{
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty entity for null instead of
        /// handing null out.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            // Assigning null here still sets subclientFieldSpecified to true, but getFieldValue
            // checks for null first and reports the field as absent anyway.
            set
            {
                this.subclientField = value;
				subclientFieldSpecified = true;
            }
        }
       
		/// <summary>
		/// The setter discards its value, so assigning this property changes nothing; set or clear
		/// subclientFieldSpecified, or assign subclient, to change presence.
		/// </summary>
		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts false and only the subclient setter raises it; clearing it directly marks the
		/// field absent while keeping the stored entity.
		/// </summary>
		public bool subclientFieldSpecified = false;
		
		public CheckCreateNewIndexAllowedReq()
        {
        }
		
		/// <summary>
		/// Name, namespace and numeric class id that the message layer uses to identify this type;
		/// the number must stay as it is for existing callers.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckCreateNewIndexAllowedReq", "AppDataContract",512800172);
		}

		/// <summary>
		/// Returns whether the value should be treated as present and passes the value out through
		/// fieldValue. For the only field, 14483979 % 10 = 9, so the outer switch enters case 9 and
		/// the inner switch then matches the exact id.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
					switch (fieldId)
					{
						case 14483979: // subclient
							 // A null subclient still yields a usable object: a fresh empty
							 // SubClientEntity goes into fieldValue and the result is false, so
							 // callers must rely on the return value, not on fieldValue being
							 // non-null.
							 if (subclient == null)
							 {
								 fieldValue = new CvEntitiesDataContract.SubClientEntity();
							 return false;
							 }
							else
							{
							  fieldValue = subclient;
							  return subclientFieldSpecified;
							}

						// Any other id ending in 9 returns false and leaves fieldValue as the
						// caller passed it.
						default:
							return false;
					}
					break;
			}
			// Ids with any other last digit, including 0 from an unknown name, fall through to
			// here.
			return false;
		}

		/// <summary>
		/// Writes through the property, so the Specified flag is raised as a side effect. An object
		/// of another type throws InvalidCastException, and an id that matches no case is ignored
		/// without any error.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
					switch (fieldId)
					{

						case 14483979: // subclient
							{
								subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
								return;
							}
					}
					break;							
			}
		}

		/// <summary>
		/// No field in this class supplies an element instance; every id, known or not, yields
		/// null.
		/// </summary>
		public override  object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 9:
					switch (fieldId)
					{
						default:
							return null;
					}
					break;			
			}
			return null;
 		}

		/// <summary>
		/// Unknown names, and names differing only in case, return 0. Since 0 % 10 = 0 matches no
		/// case in this class, passing that 0 on gives false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
						case "subclient":
							 return 14483979;

				default:
					return 0;
			}
		}

		/// <summary>
		/// MTypeClass marks the field as a nested entity rather than a primitive.
		/// </summary>
		public override  Fdef getFieldDef(int fieldId)
		{

			switch (fieldId%10)
			{
				case 9:
					switch (fieldId)
					{

						case 14483979: // subclient
							{
								return new Fdef("subclient", PrimitiveType.MTypeClass, 14483979, false, false);
							}

						default:
							return null;
					}
					break;	
			}

			return null;
		}


		/// <summary>
		/// Builds a new list on each call, so callers may modify the result freely.
		/// </summary>
		public override  System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();

					list.Add(new Fdef("subclient", PrimitiveType.MTypeClass, 14483979, false, false));
			return list;
		}

		/// <summary>
		/// Rebuilds the attributes written on the subclient property; asking for any other
		/// attribute kind, such as XmlAttributeAttribute, returns null.
		/// </summary>
		public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 9:
					switch (fieldId)
					{

						case 14483979: // subclient
							{
								switch (attributeName)
								{

									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							}

						default:
							return null;
					}
					break;			
				
			}

			return null;
		}

		/// <summary>
		/// Reports IMWSDataContract for that enum value even though the class itself is marked with
		/// DataContract; any other kind returns null.
		/// </summary>
		public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CheckCreateNewIndexAllowedReq") { Namespace= "", IsNullable= false};

				default:
					return null;
			}
		}
    }
    
    /// <summary>
    /// Response carrying a single integer retVal, written as an XML attribute on the
    /// App_CheckCreateNewIndexAllowedResp root.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckCreateNewIndexAllowedResp", Namespace="", IsNullable=false)]
	
	public class CheckCreateNewIndexAllowedResp : CSMessageBase
	{
        
        /// <summary>
        /// Defaults to 0, so a read before assignment gives 0 and only retValFieldSpecified tells
        /// an unset value from a real 0.
        /// </summary>
        private int retValField;

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retVal
        {
            get
            {
                return this.retValField;
            }
            set
            {
                this.retValField = value;
				retValFieldSpecified = true;
            }
        }
       
		public bool isretValSet {
			get {
				return this.retValFieldSpecified;
			}
			set {
			}
		}

		public bool retValFieldSpecified = false;
		
		public CheckCreateNewIndexAllowedResp()
        {
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckCreateNewIndexAllowedResp", "AppDataContract",512098434);
		}

		/// <summary>
		/// Being a value type, retVal has no null case: an unset field still boxes 0 into
		/// fieldValue and returns false.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						// 5097152 % 10 = 2, which is why this id sits under case 2.
						case 5097152: // retVal
							  
								  fieldValue = retVal; 
								  return retValFieldSpecified;

						default:
							return false;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Unboxing needs exactly a boxed int: a boxed long or short throws InvalidCastException
		/// and null throws NullReferenceException.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{

						case 5097152: // retVal
							{
								retVal = (int) fieldValue;
								return;
							}
					}
					break;							
			}
		}

		public override  object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						default:
							return null;
					}
					break;			
			}
			return null;
 		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
						case "retVal":
							 return 5097152;

				default:
					return 0;
			}
		}

		public override  Fdef getFieldDef(int fieldId)
		{

			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{

						case 5097152: // retVal
							{
								// MTypeI4 matches the 32-bit int type of retVal.
								return new Fdef("retVal", PrimitiveType.MTypeI4, 5097152, false, false);
							}

						default:
							return null;
					}
					break;	
			}

			return null;
		}


		public override  System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();

					list.Add(new Fdef("retVal", PrimitiveType.MTypeI4, 5097152, false, false));
			return list;
		}

		/// <summary>
		/// retVal is declared as an XML attribute, so a request for XmlElementAttribute returns
		/// null here.
		/// </summary>
		public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{

						case 5097152: // retVal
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

						default:
							return null;
					}
					break;			
				
			}

			return null;
		}

		public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CheckCreateNewIndexAllowedResp") { Namespace= "", IsNullable= false};

				default:
					return null;
			}
		}
    }
    
    /// <summary>
    /// Request with an alert application type and a verification flag, both written as XML
    /// attributes, plus additionalInfo written as a child element.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataGovernanceAlertReq", Namespace="", IsNullable=false)]
	
	public class DataGovernanceAlertReq : CSMessageBase
	{
        
        /// <summary>
        /// Holds the enum's default value until assigned; alertAppTypeFieldSpecified records
        /// whether it was set.
        /// </summary>
        private AlertAppType alertAppTypeField;
        
        /// <summary>
        /// Only reference-typed field of this class; null means absent to getFieldValue whatever
        /// its flag says.
        /// </summary>
        private NameValueMaps additionalInfoField;
        
        /// <summary>
        /// False by default, which is indistinguishable from an explicit false unless
        /// verifyCriteriaFieldSpecified is checked.
        /// </summary>
        private bool verifyCriteriaField;

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AlertAppType alertAppType
        {
            get
            {
                return this.alertAppTypeField;
            }
            set
            {
                this.alertAppTypeField = value;
				alertAppTypeFieldSpecified = true;
            }
        }
       
		public bool isalertAppTypeSet {
			get {
				return this.alertAppTypeFieldSpecified;
			}
			set {
			}
		}
        
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NameValueMaps additionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            set
            {
                this.additionalInfoField = value;
				additionalInfoFieldSpecified = true;
            }
        }
       
		public bool isadditionalInfoSet {
			get {
				return this.additionalInfoFieldSpecified;
			}
			set {
			}
		}
        
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool verifyCriteria
        {
            get
            {
                return this.verifyCriteriaField;
            }
            set
            {
                this.verifyCriteriaField = value;
				verifyCriteriaFieldSpecified = true;
            }
        }
       
		public bool isverifyCriteriaSet {
			get {
				return this.verifyCriteriaFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The three flags are independent, so any subset of fields can be present in one message.
		/// </summary>
		public bool alertAppTypeFieldSpecified = false;
		
		public bool additionalInfoFieldSpecified = false;
		
		public bool verifyCriteriaFieldSpecified = false;
		
		public DataGovernanceAlertReq()
        {
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataGovernanceAlertReq", "AppDataContract",511169294);
		}

		/// <summary>
		/// The three ids fall into three separate buckets: 2921471 % 10 = 1, 10830584 % 10 = 4 and
		/// 15558005 % 10 = 5, so each inner switch holds one known id.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case 2921471: // alertAppType
							  
								  fieldValue = alertAppType; 
								  return alertAppTypeFieldSpecified;
						default:
							return false;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10830584: // verifyCriteria
							  
								  fieldValue = verifyCriteria; 
								  return verifyCriteriaFieldSpecified;
						default:
							return false;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 15558005: // additionalInfo
							 // A null additionalInfo is replaced in fieldValue by a new empty
							 // NameValueMaps and reported as absent.
							 if (additionalInfo == null)
							 {
								 fieldValue = new NameValueMaps();
							 return false;
							 }
							else
							{
							  fieldValue = additionalInfo;
							  return additionalInfoFieldSpecified;
							}

						default:
							return false;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Each branch assigns through the matching property, raising only that field's flag; the
		/// other two keep their state.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{

						case 2921471: // alertAppType
							{
								alertAppType = (AlertAppType) fieldValue;
								return;
							}
					}
					break;							
				case 4:
					switch (fieldId)
					{

						case 10830584: // verifyCriteria
							{
								verifyCriteria = (bool) fieldValue;
								return;
							}
					}
					break;							
				case 5:
					switch (fieldId)
					{

						case 15558005: // additionalInfo
							{
								additionalInfo = (NameValueMaps) fieldValue;
								return;
							}
					}
					break;							
			}
		}

		/// <summary>
		/// Every bucket and every id returns null; this class has no element instances to supply.
		/// </summary>
		public override  object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						default:
							return null;
					}
					break;			
				case 4:
					switch (fieldId)
					{
						default:
							return null;
					}
					break;			
				case 5:
					switch (fieldId)
					{
						default:
							return null;
					}
					break;			
			}
			return null;
 		}

		/// <summary>
		/// Maps only these three exact, case-sensitive names; any other string gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
						case "alertAppType":
							 return 2921471;

						case "additionalInfo":
							 return 15558005;

						case "verifyCriteria":
							 return 10830584;

				default:
					return 0;
			}
		}

		public override  Fdef getFieldDef(int fieldId)
		{

			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{

						case 2921471: // alertAppType
							{
								// The final argument is true only for the enum-typed fields in
								// this document, alertAppType here and serviceType in
								// SetupTPPMForService.
								return new Fdef("alertAppType", PrimitiveType.MTypeEnum, 2921471, false, true);
							}

						default:
							return null;
					}
					break;	
				case 4:
					switch (fieldId)
					{

						case 10830584: // verifyCriteria
							{
								return new Fdef("verifyCriteria", PrimitiveType.MTypeBool, 10830584, false, false);
							}

						default:
							return null;
					}
					break;	
				case 5:
					switch (fieldId)
					{

						case 15558005: // additionalInfo
							{
								return new Fdef("additionalInfo", PrimitiveType.MTypeClass, 15558005, false, false);
							}

						default:
							return null;
					}
					break;	
			}

			return null;
		}


		/// <summary>
		/// Entries follow the id's last digit (1, 4, 5), not the property declaration order, which
		/// places additionalInfo second.
		/// </summary>
		public override  System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();

					list.Add(new Fdef("alertAppType", PrimitiveType.MTypeEnum, 2921471, false, true));
					list.Add(new Fdef("verifyCriteria", PrimitiveType.MTypeBool, 10830584, false, false));
					list.Add(new Fdef("additionalInfo", PrimitiveType.MTypeClass, 15558005, false, false));
			return list;
		}

		/// <summary>
		/// The two scalar fields answer for XmlAttributeAttribute and the nested map for
		/// XmlElementAttribute, matching how each property is declared.
		/// </summary>
		public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{

						case 2921471: // alertAppType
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

						default:
							return null;
					}
					break;			
				case 4:
					switch (fieldId)
					{

						case 10830584: // verifyCriteria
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

						default:
							return null;
					}
					break;			
				case 5:
					switch (fieldId)
					{

						case 15558005: // additionalInfo
							{
								switch (attributeName)
								{

									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							}

						default:
							return null;
					}
					break;			
				
			}

			return null;
		}

		public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DataGovernanceAlertReq") { Namespace= "", IsNullable= false};

				default:
					return null;
			}
		}
    }
    
    /// <summary>
    /// Request naming a service type, written as an XML attribute, and a client entity, written as
    /// an unqualified child element.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForService", Namespace="", IsNullable=false)]
	
	public class SetupTPPMForService : CSMessageBase
	{
        
        /// <summary>
        /// Keeps the enum's default value until assigned, tracked by serviceTypeFieldSpecified.
        /// </summary>
        private CVServiceType serviceTypeField;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as absent.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CVServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
				serviceTypeFieldSpecified = true;
            }
        }
       
		public bool isserviceTypeSet {
			get {
				return this.serviceTypeFieldSpecified;
			}
			set {
			}
		}
        
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
				clientEntityFieldSpecified = true;
            }
        }
       
		public bool isclientEntitySet {
			get {
				return this.clientEntityFieldSpecified;
			}
			set {
			}
		}
		public bool serviceTypeFieldSpecified = false;
		
		public bool clientEntityFieldSpecified = false;
		
		public SetupTPPMForService()
        {
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetupTPPMForService", "AppDataContract",519466914);
		}

		/// <summary>
		/// 1009551 % 10 = 1 selects the serviceType bucket and 6586254 % 10 = 4 selects the
		/// clientEntity bucket.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case 1009551: // serviceType
							  
								  fieldValue = serviceType; 
								  return serviceTypeFieldSpecified;
						default:
							return false;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 6586254: // clientEntity
							 // A null clientEntity produces a fresh empty ClientEntity in
							 // fieldValue and a false result.
							 if (clientEntity == null)
							 {
								 fieldValue = new CvEntitiesDataContract.ClientEntity();
							 return false;
							 }
							else
							{
							  fieldValue = clientEntity;
							  return clientEntityFieldSpecified;
							}

						default:
							return false;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// fieldValue must be a boxed CVServiceType for the first id and a ClientEntity or null for
		/// the second; other ids change nothing.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{

						case 1009551: // serviceType
							{
								serviceType = (CVServiceType) fieldValue;
								return;
							}
					}
					break;							
				case 4:
					switch (fieldId)
					{

						case 6586254: // clientEntity
							{
								clientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue;
								return;
							}
					}
					break;							
			}
		}

		/// <summary>
		/// Returns null for both known ids and for anything else.
		/// </summary>
		public override  object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						default:
							return null;
					}
					break;			
				case 4:
					switch (fieldId)
					{
						default:
							return null;
					}
					break;			
			}
			return null;
 		}

		/// <summary>
		/// Only "serviceType" and "clientEntity" resolve; every other name yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
						case "serviceType":
							 return 1009551;

						case "clientEntity":
							 return 6586254;

				default:
					return 0;
			}
		}

		public override  Fdef getFieldDef(int fieldId)
		{

			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{

						case 1009551: // serviceType
							{
								// serviceType is the enum field, so its final argument is true
								// where clientEntity's is false.
								return new Fdef("serviceType", PrimitiveType.MTypeEnum, 1009551, false, true);
							}

						default:
							return null;
					}
					break;	
				case 4:
					switch (fieldId)
					{

						case 6586254: // clientEntity
							{
								return new Fdef("clientEntity", PrimitiveType.MTypeClass, 6586254, false, false);
							}

						default:
							return null;
					}
					break;	
			}

			return null;
		}


		/// <summary>
		/// Two entries, ordered by id bucket, which here matches the declaration order.
		/// </summary>
		public override  System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();

					list.Add(new Fdef("serviceType", PrimitiveType.MTypeEnum, 1009551, false, true));
					list.Add(new Fdef("clientEntity", PrimitiveType.MTypeClass, 6586254, false, false));
			return list;
		}

		public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{

						case 1009551: // serviceType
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

						default:
							return null;
					}
					break;			
				case 4:
					switch (fieldId)
					{

						case 6586254: // clientEntity
							{
								switch (attributeName)
								{

									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							}

						default:
							return null;
					}
					break;			
				
			}

			return null;
		}

		public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForService") { Namespace= "", IsNullable= false};

				default:
					return null;
			}
		}
    }
    
    /// <summary>
    /// Response carrying a port number as an XML attribute and an optional GenericResp as a child
    /// element.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForServiceResponse", Namespace="", IsNullable=false)]
	
	public class SetupTPPMForServiceResponse : CSMessageBase
	{
        
        /// <summary>
        /// Defaults to 0, so portNoFieldSpecified is the only way to tell a missing port from an
        /// explicit 0.
        /// </summary>
        private int portNoField;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent.
        /// </summary>
        private GenericResp errorRespField;

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int portNo
        {
            get
            {
                return this.portNoField;
            }
            set
            {
                this.portNoField = value;
				portNoFieldSpecified = true;
            }
        }
       
		public bool isportNoSet {
			get {
				return this.portNoFieldSpecified;
			}
			set {
			}
		}
        
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
				errorRespFieldSpecified = true;
            }
        }
       
		public bool iserrorRespSet {
			get {
				return this.errorRespFieldSpecified;
			}
			set {
			}
		}
		public bool portNoFieldSpecified = false;
		
		public bool errorRespFieldSpecified = false;
		
		public SetupTPPMForServiceResponse()
        {
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetupTPPMForServiceResponse", "AppDataContract",519513603);
		}

		/// <summary>
		/// 7374370 % 10 = 0 puts portNo in case 0, and 10706424 % 10 = 4 puts errorResp in case 4.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				// The 0 returned by getNameToFieldId for an unknown name also lands in this
				// bucket, but no inner case equals 0, so the default returns false.
				case 0:
					switch (fieldId)
					{
						case 7374370: // portNo
							  
								  fieldValue = portNo; 
								  return portNoFieldSpecified;
						default:
							return false;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10706424: // errorResp
							 // A null errorResp is replaced in fieldValue by a new empty
							 // GenericResp and reported as absent.
							 if (errorResp == null)
							 {
								 fieldValue = new GenericResp();
							 return false;
							 }
							else
							{
							  fieldValue = errorResp;
							  return errorRespFieldSpecified;
							}

						default:
							return false;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// portNo needs exactly a boxed int and errorResp a GenericResp or null; each assignment
		/// raises that field's own flag.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{

						case 7374370: // portNo
							{
								portNo = (int) fieldValue;
								return;
							}
					}
					break;							
				case 4:
					switch (fieldId)
					{

						case 10706424: // errorResp
							{
								errorResp = (GenericResp) fieldValue;
								return;
							}
					}
					break;							
			}
		}

		/// <summary>
		/// Neither bucket supplies an element instance, so every id yields null.
		/// </summary>
		public override  object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						default:
							return null;
					}
					break;			
				case 4:
					switch (fieldId)
					{
						default:
							return null;
					}
					break;			
			}
			return null;
 		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
						case "portNo":
							 return 7374370;

						case "errorResp":
							 return 10706424;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns null for an id whose last digit matches a bucket but whose full value does not,
		/// as well as for all other ids.
		/// </summary>
		public override  Fdef getFieldDef(int fieldId)
		{

			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{

						case 7374370: // portNo
							{
								return new Fdef("portNo", PrimitiveType.MTypeI4, 7374370, false, false);
							}

						default:
							return null;
					}
					break;	
				case 4:
					switch (fieldId)
					{

						case 10706424: // errorResp
							{
								return new Fdef("errorResp", PrimitiveType.MTypeClass, 10706424, false, false);
							}

						default:
							return null;
					}
					break;	
			}

			return null;
		}


		/// <summary>
		/// Lists portNo as MTypeI4 and errorResp as MTypeClass, with the same ids that
		/// getNameToFieldId hands out.
		/// </summary>
		public override  System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();

					list.Add(new Fdef("portNo", PrimitiveType.MTypeI4, 7374370, false, false));
					list.Add(new Fdef("errorResp", PrimitiveType.MTypeClass, 10706424, false, false));
			return list;
		}

		/// <summary>
		/// portNo answers for XmlAttributeAttribute and errorResp for XmlElementAttribute with
		/// unqualified form; mismatched requests return null.
		/// </summary>
		public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{

						case 7374370: // portNo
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

						default:
							return null;
					}
					break;			
				case 4:
					switch (fieldId)
					{

						case 10706424: // errorResp
							{
								switch (attributeName)
								{

									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							}

						default:
							return null;
					}
					break;			
				
			}

			return null;
		}

		/// <summary>
		/// XmlRootAttribute is rebuilt with the App_ prefixed name, the empty namespace and
		/// IsNullable false written on the class.
		/// </summary>
		public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForServiceResponse") { Namespace= "", IsNullable= false};

				default:
					return null;
			}
		}
    }
}
