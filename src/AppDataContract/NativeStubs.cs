/*
 * Defines four message classes that expose their fields by numeric id through the overrides
 * required by CSMessageBase, alongside ordinary serializer-attributed properties. Every property
 * setter stores the value and flips a matching public "Specified" flag, and getFieldValue reports
 * that flag so callers can tell an assigned field from a default one. Lookups dispatch first on
 * the id's last decimal digit and then on the exact id, and getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same ids, so a field added to one switch must be
 * added to all of them. Unknown ids and names fall through to false, null or 0 rather than
 * throwing.
 */
namespace AppDataContract
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;

	#region Related classes

	/// <summary>
	/// Response message carrying a readiness flag and a nested GenericResp; the XmlRoot name here
	/// must stay in step with the one rebuilt in getClassAttribute.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("App_BrandPreparationResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class BrandPreparationResponse : CSMessageBase 
	{
	
		private bool csIsBrandReadyField;
		
		private GenericResp responseField;
		
		/// <summary>
		/// Set to true by the csIsBrandReady setter and never cleared by code shown here, so once
		/// assigned the field stays reported as present even if later set back to false.
		/// </summary>
		public bool csIsBrandReadyFieldSpecified = false;
		
		public bool responseFieldSpecified = false;
		
		[XmlAttributeAttribute]
		[DataMember]
		public bool csIsBrandReady {
			get {
				return this.csIsBrandReadyField;
			}
			// Assigning any value, including false, marks the field as specified; this is how
			// getFieldValue separates an explicit false from the default.
			set {
				this.csIsBrandReadyField = value;
				this.csIsBrandReadyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value on purpose, so this flag can only change through the data
		/// property's setter.
		/// </summary>
		public bool iscsIsBrandReadySet  {
			get { return this.csIsBrandReadyFieldSpecified; }
			set { }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		public bool isresponseSet  {
			get { return this.responseFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns a new descriptor on each call with the class name, namespace string and a fixed
		/// numeric class id.
		/// </summary>
		public override Cdef getClassDef ()
		{
		  return new Cdef ("BrandPreparationResponse", "AppDataContract", 516875537);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly assigned;
		/// for an unknown id it returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
		  // Buckets by last digit before matching the exact id: 323510 % 10 = 0 picks the first
		  // bucket, 11998273 % 10 = 3 picks the second.
		  switch (fieldId % 10)
		  {
		    case 0:
		      switch (fieldId)
		      {
		        case 323510:
		          fieldValue = this.csIsBrandReady;
		          return this.csIsBrandReadyFieldSpecified; 

		      }
		      return false;
		    case 3:
		      switch (fieldId)
		      {
		        case 11998273:
		          // When response is null the caller still gets a usable empty GenericResp, but
		          // false tells it nothing was assigned, so the empty object should not be read as
		          // received data.
		          if (this.response == null)
		          {
		            fieldValue = (Object) new GenericResp();
		            return false;
		          }
		          fieldValue = this.response;
		          return this.responseFieldSpecified; 

		      }
		      return false;

		  }
		  return false;
		}

		/// <summary>
		/// Routes a boxed value to the matching property setter, so the Specified flag is set
		/// exactly as a direct assignment would; unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
		{
		  switch (fieldId % 10)
		  {
		    case 0:
		      switch (fieldId)
		      {
		        case 323510:
		          // Unboxing requires a boxed bool; any other type throws InvalidCastException,
		          // and null throws NullReferenceException.
		          this.csIsBrandReady = (bool) fieldValue;
		          break;

		      }
		      break;
		    case 3:
		      switch (fieldId)
		      {
		        case 11998273:
		          // A null here still marks response as specified, yet getFieldValue then hands
		          // back a fresh GenericResp and false because its null check runs first.
		          this.response = (GenericResp) fieldValue;
		          break;

		      }
		      break;

		  }
		}

		/// <summary>
		/// No field in this class needs a per-element instance, so the empty switch always falls
		/// through to null.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
		  int n;

		  switch ((n = fieldId % 10))
		  {

		  }
		  return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive; an unknown name yields 0, which none of the id
		/// switches accepts.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
		  switch (fieldName)
		  {
		    case "csIsBrandReady":
		      return 323510;
		    case "response":
		      return 11998273;

		    default:
		      return 0;
		  }
		}
		/// <summary>
		/// Rebuilds the same descriptor that getAllFields lists for this id, so the type tag and
		/// flags in both places must agree.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
		  switch (fieldId % 10)
		  {
		    case 0:
		      switch (fieldId)
		      {
		        case 323510:
		          return new Fdef ("csIsBrandReady", XmlManagedMsg.PrimitiveType.PtBool, 323510, false, false);

		      }
		      return null;
		    case 3:
		      switch (fieldId)
		      {
		        case 11998273:
		          return new Fdef("response", XmlManagedMsg.PrimitiveType.PtClass, 11998273, false, false);

		      }
		      return null;

		  }
		  return null;
		}

		/// <summary>
		/// Builds a new list on each call, so callers may modify it without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
		  List<Fdef> fields = new List<Fdef>();
		  fields.Add (new Fdef ("csIsBrandReady", XmlManagedMsg.PrimitiveType.PtBool, 323510, false, false));
		  fields.Add (new Fdef ("response", XmlManagedMsg.PrimitiveType.PtClass, 11998273, false, false));
		  return fields;
		}

		/// <summary>
		/// Returns a new attribute only when the requested kind matches how the property is
		/// declared; csIsBrandReady answers XmlAttribute while response answers XmlElement, and any
		/// other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{

		  switch (fieldId % 10)
		  {
		    case 0:
		      switch (fieldId)
		      {
		        case 323510:
		          switch (attributeName)
		          {
		            case AttributeEnum.XmlAttribute: 
		              return new XmlAttributeAttribute();
		            case AttributeEnum.IMWSDataMember: 
		              return new IMWSDataMember();

		          }
		          // Reached when the id is known but the attribute kind does not apply to this
		          // field.
		          return null;

		      }
		      break;
		    case 3:
		      switch (fieldId)
		      {
		        case 11998273:
		          switch (attributeName)
		          {
		            case AttributeEnum.XmlElement: 
		              return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.IMWSDataMember: 
		              return new IMWSDataMember();

		          }
		          return null;

		      }
		      break;

		  }
		  return null;
		}

		/// <summary>
		/// Reproduces the class-level attributes, including the XmlRoot element name with an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
		  switch (attributeName)
		  {
		    case AttributeEnum.IMWSDataContract: 
		      return new IMWSDataContract();
		    case AttributeEnum.Serializable: 
		      return new SerializableAttribute();
		    case AttributeEnum.XmlRoot: 
		      return new XmlRootAttribute("App_BrandPreparationResponse") {Namespace = "", IsNullable = false};

		  }
		  return null;
		}
	}

	/// <summary>
	/// Request message holding an integer request type and a quota on/off flag, both serialized as
	/// XML attributes.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("App_QuotaLimitsReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class QuotaLimitsReq : CSMessageBase 
	{
	
		private int requestTypeField;
		
		private bool enableQuotaField;
		
		/// <summary>
		/// Starts false so an unassigned requestType of 0 reads as not provided rather than as an
		/// explicit zero.
		/// </summary>
		public bool requestTypeFieldSpecified = false;
		
		public bool enableQuotaFieldSpecified = false;
		
		[XmlAttributeAttribute]
		[DataMember]
		public int requestType {
			get {
				return this.requestTypeField;
			}
			set {
				this.requestTypeField = value;
				this.requestTypeFieldSpecified = true;
			}
		}
		
		public bool isrequestTypeSet  {
			get { return this.requestTypeFieldSpecified; }
			set { }
		}
		
		[XmlAttributeAttribute]
		[DataMember]
		public bool enableQuota {
			get {
				return this.enableQuotaField;
			}
			set {
				this.enableQuotaField = value;
				this.enableQuotaFieldSpecified = true;
			}
		}

		public bool isenableQuotaSet  {
			get { return this.enableQuotaFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef ()
		{
		  return new Cdef ("QuotaLimitsReq", "AppDataContract", 503509486);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
		  // 9246313 % 10 = 3 routes to requestType and 1122997 % 10 = 7 routes to enableQuota; the
		  // buckets differ from the previous class because they follow each id's last digit.
		  switch (fieldId % 10)
		  {
		    case 3:
		      switch (fieldId)
		      {
		        case 9246313:
		          fieldValue = this.requestType;
		          // Returns the value even when unassigned, so callers must check the result to
		          // tell a real 0 from the default.
		          return this.requestTypeFieldSpecified; 

		      }
		      return false;
		    case 7:
		      switch (fieldId)
		      {
		        case 1122997:
		          fieldValue = this.enableQuota;
		          return this.enableQuotaFieldSpecified; 

		      }
		      return false;

		  }
		  return false;
		}

		public override void setFieldValue (int fieldId, Object fieldValue)
		{
		  switch (fieldId % 10)
		  {
		    case 3:
		      switch (fieldId)
		      {
		        case 9246313:
		          // Requires a boxed int; a boxed long or short of the same number does not unbox
		          // to int and throws.
		          this.requestType = (int) fieldValue;
		          break;

		      }
		      break;
		    case 7:
		      switch (fieldId)
		      {
		        case 1122997:
		          this.enableQuota = (bool) fieldValue;
		          break;

		      }
		      break;

		  }
		}

		/// <summary>
		/// Neither field is a collection or nested element, so this always returns null.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
		  int n;

		  switch ((n = fieldId % 10))
		  {

		  }
		  return null;
		}

		/// <summary>
		/// These strings must match the property names exactly for name-based lookups to reach the
		/// id switches.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
		  switch (fieldName)
		  {
		    case "requestType":
		      return 9246313;
		    case "enableQuota":
		      return 1122997;

		    default:
		      return 0;
		  }
		}
		public override Fdef getFieldDef (int fieldId)
		{
		  switch (fieldId % 10)
		  {
		    case 3:
		      switch (fieldId)
		      {
		        case 9246313:
		          // requestType is described with the PtInt8 tag here and in getAllFields; both
		          // places must agree for the descriptor to match.
		          return new Fdef ("requestType", XmlManagedMsg.PrimitiveType.PtInt8, 9246313, false, false);

		      }
		      return null;
		    case 7:
		      switch (fieldId)
		      {
		        case 1122997:
		          return new Fdef ("enableQuota", XmlManagedMsg.PrimitiveType.PtBool, 1122997, false, false);

		      }
		      return null;

		  }
		  return null;
		}

		/// <summary>
		/// Lists fields in declaration order, each with the same id used by the get and set
		/// switches.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
		  List<Fdef> fields = new List<Fdef>();
		  fields.Add (new Fdef ("requestType", XmlManagedMsg.PrimitiveType.PtInt8, 9246313, false, false));
		  fields.Add (new Fdef ("enableQuota", XmlManagedMsg.PrimitiveType.PtBool, 1122997, false, false));
		  return fields;
		}

		/// <summary>
		/// Both fields are XML attributes, so asking for XmlElement on either returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{

		  switch (fieldId % 10)
		  {
		    case 3:
		      switch (fieldId)
		      {
		        case 9246313:
		          switch (attributeName)
		          {
		            case AttributeEnum.XmlAttribute: 
		              return new XmlAttributeAttribute();
		            case AttributeEnum.IMWSDataMember: 
		              return new IMWSDataMember();

		          }
		          return null;

		      }
		      break;
		    case 7:
		      switch (fieldId)
		      {
		        case 1122997:
		          switch (attributeName)
		          {
		            case AttributeEnum.XmlAttribute: 
		              return new XmlAttributeAttribute();
		            case AttributeEnum.IMWSDataMember: 
		              return new IMWSDataMember();

		          }
		          return null;

		      }
		      break;

		  }
		  return null;
		}

		/// <summary>
		/// The XmlRoot name returned here must match the class's own XmlRoot name.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
		  switch (attributeName)
		  {
		    case AttributeEnum.IMWSDataContract: 
		      return new IMWSDataContract();
		    case AttributeEnum.Serializable: 
		      return new SerializableAttribute();
		    case AttributeEnum.XmlRoot: 
		      return new XmlRootAttribute("App_QuotaLimitsReq") {Namespace = "", IsNullable = false};

		  }
		  return null;
		}
	}

	/// <summary>
	/// Response counterpart of QuotaLimitsReq, returning the quota flag together with a nested
	/// GenericResp.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("App_QuotaLimitsResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class QuotaLimitsResp : CSMessageBase 
	{
	
		private bool enableQuotaField;
		
		private GenericResp responseField;
		
		public bool enableQuotaFieldSpecified = false;
		
		public bool responseFieldSpecified = false;
		
		[XmlAttributeAttribute]
		[DataMember]
		public bool enableQuota {
			get {
				return this.enableQuotaField;
			}
			set {
				this.enableQuotaField = value;
				this.enableQuotaFieldSpecified = true;
			}
		}
		
		public bool isenableQuotaSet  {
			get { return this.enableQuotaFieldSpecified; }
			set { }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}

		public bool isresponseSet  {
			get { return this.responseFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef ()
		{
		  return new Cdef ("QuotaLimitsResp", "AppDataContract", 509299840);
		}

		/// <summary>
		/// Same contract as in the other classes: fieldValue receives the value and the result says
		/// whether it was assigned.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
		  switch (fieldId % 10)
		  {
		    case 3:
		      switch (fieldId)
		      {
		        case 11998273:
		          // An unset nested response produces an empty GenericResp and false instead of a
		          // null, so callers can walk into it without a null check.
		          if (this.response == null)
		          {
		            fieldValue = (Object) new GenericResp();
		            return false;
		          }
		          fieldValue = this.response;
		          return this.responseFieldSpecified; 

		      }
		      return false;
		    case 7:
		      switch (fieldId)
		      {
		        case 1122997:
		          fieldValue = this.enableQuota;
		          return this.enableQuotaFieldSpecified; 

		      }
		      return false;

		  }
		  return false;
		}

		/// <summary>
		/// Casts follow the property types, so a caller must box exactly GenericResp or bool for
		/// these ids.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
		{
		  switch (fieldId % 10)
		  {
		    case 3:
		      switch (fieldId)
		      {
		        case 11998273:
		          this.response = (GenericResp) fieldValue;
		          break;

		      }
		      break;
		    case 7:
		      switch (fieldId)
		      {
		        case 1122997:
		          this.enableQuota = (bool) fieldValue;
		          break;

		      }
		      break;

		  }
		}

		/// <summary>
		/// Always null; there are no list fields whose element type would need creating.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
		  int n;

		  switch ((n = fieldId % 10))
		  {

		  }
		  return null;
		}

		/// <summary>
		/// Shares id 11998273 for response and 1122997 for enableQuota with the other classes, so a
		/// field name keeps the same id across messages.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
		  switch (fieldName)
		  {
		    case "enableQuota":
		      return 1122997;
		    case "response":
		      return 11998273;

		    default:
		      return 0;
		  }
		}
		public override Fdef getFieldDef (int fieldId)
		{
		  switch (fieldId % 10)
		  {
		    case 3:
		      switch (fieldId)
		      {
		        case 11998273:
		          return new Fdef("response", XmlManagedMsg.PrimitiveType.PtClass, 11998273, false, false);

		      }
		      return null;
		    case 7:
		      switch (fieldId)
		      {
		        case 1122997:
		          return new Fdef ("enableQuota", XmlManagedMsg.PrimitiveType.PtBool, 1122997, false, false);

		      }
		      return null;

		  }
		  return null;
		}

		/// <summary>
		/// Order matches the property declarations; the list is rebuilt on every call.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
		  List<Fdef> fields = new List<Fdef>();
		  fields.Add (new Fdef ("enableQuota", XmlManagedMsg.PrimitiveType.PtBool, 1122997, false, false));
		  fields.Add (new Fdef ("response", XmlManagedMsg.PrimitiveType.PtClass, 11998273, false, false));
		  return fields;
		}

		/// <summary>
		/// response answers to XmlElement with unqualified form and enableQuota to XmlAttribute,
		/// matching the attributes on the properties.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{

		  switch (fieldId % 10)
		  {
		    case 3:
		      switch (fieldId)
		      {
		        case 11998273:
		          switch (attributeName)
		          {
		            case AttributeEnum.XmlElement: 
		              return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.IMWSDataMember: 
		              return new IMWSDataMember();

		          }
		          return null;

		      }
		      break;
		    case 7:
		      switch (fieldId)
		      {
		        case 1122997:
		          switch (attributeName)
		          {
		            case AttributeEnum.XmlAttribute: 
		              return new XmlAttributeAttribute();
		            case AttributeEnum.IMWSDataMember: 
		              return new IMWSDataMember();

		          }
		          return null;

		      }
		      break;

		  }
		  return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, returning a new instance for each request.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
		  switch (attributeName)
		  {
		    case AttributeEnum.IMWSDataContract: 
		      return new IMWSDataContract();
		    case AttributeEnum.Serializable: 
		      return new SerializableAttribute();
		    case AttributeEnum.XmlRoot: 
		      return new XmlRootAttribute("App_QuotaLimitsResp") {Namespace = "", IsNullable = false};

		  }
		  return null;
		}
	}

	/// <summary>
	/// Request carrying two nested objects and four scalar settings; the nested ones serialize as
	/// XML elements and the rest as attributes.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("App_BrowseRDSInventoryReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class BrowseRDSInventoryReq : CSMessageBase 
	{
	
		private MemberServers backupGatewaysField;
		
		private CvEntitiesDataContract.InstanceEntity instanceField;
		
		private CloudDBEngineType cloudDBEngineTypeField;
		
		private string regionField;
		
		public bool backupGatewaysFieldSpecified = false;
		
		public bool instanceFieldSpecified = false;
		
		/// <summary>
		/// Starts at 0 with its flag false, so 0 alone does not show whether a caller set it.
		/// </summary>
		private int configMethodField = 0;
		
		public bool configMethodFieldSpecified = false;
		
		private int appTypeField = 0;
		
		public bool appTypeFieldSpecified = false;
		
		/// <summary>
		/// Together with regionFieldSpecified, set only by the matching property setters.
		/// </summary>
		public bool cloudDBEngineTypeFieldSpecified = false;
		
		public bool regionFieldSpecified = false;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public MemberServers backupGateways {
			get {
				return this.backupGatewaysField;
			}
			set {
				this.backupGatewaysField = value;
				this.backupGatewaysFieldSpecified = true;
			}
		}
		
		public bool isbackupGatewaysSet  {
			get { return this.backupGatewaysFieldSpecified; }
			set { }
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		
		public bool isinstanceSet  {
			get { return this.instanceFieldSpecified; }
			set { }
		}
		
		[XmlAttributeAttribute]
		[DataMember]
		public int configMethod {
			get {
				return this.configMethodField;
			}
			set {
				this.configMethodField = value;
				this.configMethodFieldSpecified = true;
			}
		}
		
		public bool isconfigMethodSet  {
			get { return this.configMethodFieldSpecified; }
			set { }
		}
		
		[XmlAttributeAttribute]
		[DataMember]
		public int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool isappTypeSet  {
			get { return this.appTypeFieldSpecified; }
			set { }
		}
		
		[XmlAttributeAttribute]
		[DataMember]
		public CloudDBEngineType cloudDBEngineType {
			get {
				return this.cloudDBEngineTypeField;
			}
			set {
				this.cloudDBEngineTypeField = value;
				this.cloudDBEngineTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudDBEngineTypeSet  {
			get { return this.cloudDBEngineTypeFieldSpecified; }
			set { }
		}
		
		[XmlAttributeAttribute]
		[DataMember]
		public string region {
			get {
				return this.regionField;
			}
			// Assigning null still marks region as specified, so getFieldValue will then report
			// null with true.
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet  {
			get { return this.regionFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef ()
		{
		  return new Cdef ("BrowseRDSInventoryReq", "AppDataContract", 511501497);
		}

		/// <summary>
		/// Six ids spread over five buckets; bucket 9 holds two, since both 12614289 and 1479829
		/// end in 9, so the inner switch must compare the full id.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
		  switch (fieldId % 10)
		  {
		    case 1:
		      switch (fieldId)
		      {
		        case 11371771:
		          fieldValue = this.appType;
		          return this.appTypeFieldSpecified; 

		      }
		      return false;
		    case 4:
		      switch (fieldId)
		      {
		        case 4728564:
		          // Unlike the nested-object fields, a null region is returned as null rather than
		          // replaced by an empty value.
		          fieldValue = this.region;
		          return this.regionFieldSpecified; 

		      }
		      return false;
		    case 5:
		      switch (fieldId)
		      {
		        case 14108355:
		          fieldValue = this.configMethod;
		          return this.configMethodFieldSpecified; 

		      }
		      return false;
		    case 7:
		      switch (fieldId)
		      {
		        case 11936367:
		          fieldValue = this.cloudDBEngineType;
		          return this.cloudDBEngineTypeFieldSpecified; 

		      }
		      return false;
		    case 9:
		      switch (fieldId)
		      {
		        case 12614289:
		          // A missing backupGateways yields an empty MemberServers and false, the same
		          // fallback used for every class-typed field.
		          if (this.backupGateways == null)
		          {
		            fieldValue = (Object) new MemberServers();
		            return false;
		          }
		          fieldValue = this.backupGateways;
		          return this.backupGatewaysFieldSpecified; 
		        case 1479829:
		          if (this.instance == null)
		          {
		            // The fresh InstanceEntity is not stored, so instance stays null and later
		            // calls build a new one each time.
		            fieldValue = (Object) new CvEntitiesDataContract.InstanceEntity();
		            return false;
		          }
		          fieldValue = this.instance;
		          return this.instanceFieldSpecified; 

		      }
		      return false;

		  }
		  return false;
		}

		/// <summary>
		/// Ids outside the six known ones, including 0 from an unknown name, change nothing and
		/// raise no error.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
		{
		  switch (fieldId % 10)
		  {
		    case 1:
		      switch (fieldId)
		      {
		        case 11371771:
		          this.appType = (int) fieldValue;
		          break;

		      }
		      break;
		    case 4:
		      switch (fieldId)
		      {
		        case 4728564:
		          // A string cast accepts null, so region can be cleared while still being marked
		          // specified.
		          this.region = (string) fieldValue;
		          break;

		      }
		      break;
		    case 5:
		      switch (fieldId)
		      {
		        case 14108355:
		          this.configMethod = (int) fieldValue;
		          break;

		      }
		      break;
		    case 7:
		      switch (fieldId)
		      {
		        case 11936367:
		          // Unboxing requires a boxed CloudDBEngineType; a boxed value of another type
		          // throws InvalidCastException.
		          this.cloudDBEngineType = (CloudDBEngineType) fieldValue;
		          break;

		      }
		      break;
		    case 9:
		      switch (fieldId)
		      {
		        case 12614289:
		          this.backupGateways = (MemberServers) fieldValue;
		          break;
		        case 1479829:
		          this.instance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
		          break;

		      }
		      break;

		  }
		}

		/// <summary>
		/// Has no cases, so every id, known or not, gives null.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
		  int n;

		  switch ((n = fieldId % 10))
		  {

		  }
		  return null;
		}

		/// <summary>
		/// Returns the ids used throughout this class; any name not listed, including a differently
		/// cased one, gives 0.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
		  switch (fieldName)
		  {
		    case "backupGateways":
		      return 12614289;
		    case "instance":
		      return 1479829;
		    case "configMethod":
		      return 14108355;
		    case "appType":
		      return 11371771;
		    case "cloudDBEngineType":
		      return 11936367;
		    case "region":
		      return 4728564;

		    default:
		      return 0;
		  }
		}
		/// <summary>
		/// Each descriptor carries the field's type tag; region uses PtStr, the two nested objects
		/// PtClass and cloudDBEngineType PtEnum.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
		  switch (fieldId % 10)
		  {
		    case 1:
		      switch (fieldId)
		      {
		        case 11371771:
		          return new Fdef ("appType", XmlManagedMsg.PrimitiveType.PtInt8, 11371771, false, false);

		      }
		      return null;
		    case 4:
		      switch (fieldId)
		      {
		        case 4728564:
		          return new Fdef("region", XmlManagedMsg.PrimitiveType.PtStr, 4728564, false, false);

		      }
		      return null;
		    case 5:
		      switch (fieldId)
		      {
		        case 14108355:
		          return new Fdef ("configMethod", XmlManagedMsg.PrimitiveType.PtInt8, 14108355, false, false);

		      }
		      return null;
		    case 7:
		      switch (fieldId)
		      {
		        case 11936367:
		          // cloudDBEngineType is the only field in this file whose descriptor passes true
		          // as the last argument, and getAllFields repeats that value.
		          return new Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.PtEnum, 11936367, false, true);

		      }
		      return null;
		    case 9:
		      switch (fieldId)
		      {
		        case 12614289:
		          return new Fdef("backupGateways", XmlManagedMsg.PrimitiveType.PtClass, 12614289, false, false);
		        case 1479829:
		          return new Fdef("instance", XmlManagedMsg.PrimitiveType.PtClass, 1479829, false, false);

		      }
		      return null;

		  }
		  return null;
		}

		/// <summary>
		/// Scalar fields come first and the two nested objects last, so this order differs from the
		/// order of the property declarations.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
		  List<Fdef> fields = new List<Fdef>();
		  fields.Add (new Fdef ("configMethod", XmlManagedMsg.PrimitiveType.PtInt8, 14108355, false, false));
		  fields.Add (new Fdef ("appType", XmlManagedMsg.PrimitiveType.PtInt8, 11371771, false, false));
		  fields.Add (new Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.PtEnum, 11936367, false, true));
		  fields.Add (new Fdef("region", XmlManagedMsg.PrimitiveType.PtStr, 4728564, false, false));
		  fields.Add (new Fdef("backupGateways", XmlManagedMsg.PrimitiveType.PtClass, 12614289, false, false));
		  fields.Add (new Fdef("instance", XmlManagedMsg.PrimitiveType.PtClass, 1479829, false, false));
		  return fields;
		}

		/// <summary>
		/// The four scalar fields answer XmlAttribute and the two nested objects answer XmlElement;
		/// mismatched kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{

		  switch (fieldId % 10)
		  {
		    case 1:
		      switch (fieldId)
		      {
		        case 11371771:
		          switch (attributeName)
		          {
		            case AttributeEnum.XmlAttribute: 
		              return new XmlAttributeAttribute();
		            case AttributeEnum.IMWSDataMember: 
		              return new IMWSDataMember();

		          }
		          return null;

		      }
		      break;
		    case 4:
		      switch (fieldId)
		      {
		        case 4728564:
		          switch (attributeName)
		          {
		            case AttributeEnum.XmlAttribute: 
		              return new XmlAttributeAttribute();
		            case AttributeEnum.IMWSDataMember: 
		              return new IMWSDataMember();

		          }
		          return null;

		      }
		      break;
		    case 5:
		      switch (fieldId)
		      {
		        case 14108355:
		          switch (attributeName)
		          {
		            case AttributeEnum.XmlAttribute: 
		              return new XmlAttributeAttribute();
		            case AttributeEnum.IMWSDataMember: 
		              return new IMWSDataMember();

		          }
		          return null;

		      }
		      break;
		    case 7:
		      switch (fieldId)
		      {
		        case 11936367:
		          switch (attributeName)
		          {
		            case AttributeEnum.XmlAttribute: 
		              return new XmlAttributeAttribute();
		            case AttributeEnum.IMWSDataMember: 
		              return new IMWSDataMember();

		          }
		          return null;

		      }
		      break;
		    // Both ids in bucket 9 are nested objects and answer XmlElement with unqualified form.
		    case 9:
		      switch (fieldId)
		      {
		        case 12614289:
		          switch (attributeName)
		          {
		            case AttributeEnum.XmlElement: 
		              return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.IMWSDataMember: 
		              return new IMWSDataMember();

		          }
		          return null;
		        case 1479829:
		          switch (attributeName)
		          {
		            case AttributeEnum.XmlElement: 
		              return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.IMWSDataMember: 
		              return new IMWSDataMember();

		          }
		          return null;

		      }
		      break;

		  }
		  return null;
		}

		/// <summary>
		/// Returns the class attributes rebuilt as new objects; kinds other than these three give
		/// null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
		  switch (attributeName)
		  {
		    case AttributeEnum.IMWSDataContract: 
		      return new IMWSDataContract();
		    case AttributeEnum.Serializable: 
		      return new SerializableAttribute();
		    case AttributeEnum.XmlRoot: 
		      return new XmlRootAttribute("App_BrowseRDSInventoryReq") {Namespace = "", IsNullable = false};

		  }
		  return null;
		}
	}

	#endregion

}
