/*
 * Six serializable message classes, each holding a few values and, beside every value, a flag that
 * records whether a setter ever assigned it. The same values can be reached by integer field id:
 * getNameToFieldId turns a name into its id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. The per-field lookups
 * switch first on the id's last decimal digit and then on the exact id. An unknown id therefore
 * falls through to false, null or no change, and that includes the 0 returned for an unknown name.
 * Nested message values are held by reference, and reading an unset one by id yields a fresh empty
 * instance with false.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace PrireVio
{
	//
	// usage: AWSCloudConnectionDetails obj = new AWSCloudConnectionDetails ();
	//

	[Serializable]
	[XmlRoot("CVModels_AWSCloudConnectionDetails", Namespace="", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class AWSCloudConnectionDetails : CSMessageBase 
	{
		/// <summary>
		/// Backing store for regions. It starts null and is written only through the regions
		/// setter, because it is private.
		/// </summary>
		private string regionsField;
		/// <summary>
		/// Starts false and becomes true on any assignment through the setter, null included.
		/// Nothing shown resets it, but it is a public field, so outside code can write it
		/// directly.
		/// </summary>
		public bool regionsFieldSpecified    = false;
		/// <summary>
		/// Written as an XML attribute on the root element, not as a child element.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new string regions 
		{
			get 
			{
				return this.regionsField;
			}
			set 
			{
				this.regionsField = value;
				this.regionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning this property is silently ignored. The flag changes
		/// only through the regions setter or a direct write to regionsFieldSpecified.
		/// </summary>
		public bool isregionsSet
		{ 
			get 
			{
				return this.regionsFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// Holds the nested configuration by reference, so changes made through the returned object
		/// show up here without another set.
		/// </summary>
		private AWSCloudConnectionOrganizationConfiguration organizationConfigurationField;
		public bool organizationConfigurationFieldSpecified    = false;
		/// <summary>
		/// Written as a child element with no namespace qualification, to match the root's empty
		/// namespace.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new AWSCloudConnectionOrganizationConfiguration organizationConfiguration 
		{
			get 
			{
				return this.organizationConfigurationField;
			}
			set 
			{
				this.organizationConfigurationField = value;
				this.organizationConfigurationFieldSpecified = true;
			}
		}

		public bool isorganizationConfigurationSet
		{ 
			get 
			{
				return this.organizationConfigurationFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// Backing store for the account id string. It is paired with the flag below in the same
		/// way as regions.
		/// </summary>
		private string iamRoleAccountIdField;
		public bool iamRoleAccountIdFieldSpecified    = false;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new string iamRoleAccountId 
		{
			get 
			{
				return this.iamRoleAccountIdField;
			}
			set 
			{
				this.iamRoleAccountIdField = value;
				this.iamRoleAccountIdFieldSpecified = true;
			}
		}

		public bool isiamRoleAccountIdSet
		{ 
			get 
			{
				return this.iamRoleAccountIdFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// Second nested aggregate. Like organizationConfiguration, it is read by id with a
		/// placeholder when null.
		/// </summary>
		private AWSOrganizationDetails organizationDetailsField;
		public bool organizationDetailsFieldSpecified    = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new AWSOrganizationDetails organizationDetails 
		{
			get 
			{
				return this.organizationDetailsField;
			}
			set 
			{
				this.organizationDetailsField = value;
				this.organizationDetailsFieldSpecified = true;
			}
		}

		public bool isorganizationDetailsSet
		{ 
			get 
			{
				return this.organizationDetailsFieldSpecified;
			}
			set 
			{
			}
		}
		#region Global Methods
		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace string and a
		/// fixed number that differs per class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("AWSCloudConnectionDetails", "PrireVio", 2019204876);
		}

		/// <summary>
		/// Returns whether the field was assigned, and hands its value back through fieldValue.
		/// Example: 12367871 % 10 is 1, which selects the case-1 block, where the exact id matches
		/// regions; the result is then its flag, so a value that was never set comes back as null
		/// with false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Ids that share a last digit share a bucket. The inner switch must still match the
			// exact id, so 11 falls into bucket 1 but matches nothing.
			switch (fieldId % 10) {
			case 1: 
				switch (fieldId) {
				case 12367871: 
					fieldValue = this.regions;
					return this.regionsFieldSpecified;
				}
				break;
			case 3: 
				switch (fieldId) {
				case 15073923: 
					// An unset aggregate is replaced by a new empty instance, so callers never get
					// null here. The false return is the only sign that the object is a
					// placeholder, and the placeholder is not stored back into the field.
					if (this.organizationConfiguration == null) {
						fieldValue = new AWSCloudConnectionOrganizationConfiguration ();
						return false;
					}
					// A non-null value can only arrive through the setter, which also raised the
					// flag. This return is therefore true unless someone cleared the public flag
					// by hand.
					fieldValue = this.organizationConfiguration;
					return this.organizationConfigurationFieldSpecified;
				}
				break;
			case 7: 
				switch (fieldId) {
				case 6671357: 
					fieldValue = this.iamRoleAccountId;
					return this.iamRoleAccountIdFieldSpecified;
				}
				break;
			case 9: 
				switch (fieldId) {
				case 11791759: 
					if (this.organizationDetails == null) {
						fieldValue = new AWSOrganizationDetails ();
						return false;
					}
					fieldValue = this.organizationDetails;
					return this.organizationDetailsFieldSpecified;
				}
				break;
			}
			// Reached for ids with no matching bucket, such as 0, and for ids whose last digit
			// matches but whose exact value does not. In both cases fieldValue is left as the
			// caller passed it.
			return false;
		}

		/// <summary>
		/// Writes go through the property setters, so every successful call marks the field as
		/// specified, even when the value is null. A value of the wrong type throws
		/// InvalidCastException from the cast, and an unknown id changes nothing.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 1: 
				switch (fieldId) {
				case 12367871: 
					// Casting null to string succeeds, so setting null by id leaves regions null
					// but its flag true.
					this.regions = (string)fieldValue;
					break;
				}
				break;
			case 3: 
				switch (fieldId) {
				case 15073923: 
					// The object is stored as given, not copied, so the caller and this message
					// share it afterwards.
					this.organizationConfiguration = (AWSCloudConnectionOrganizationConfiguration)fieldValue;
					break;
				}
				break;
			case 7: 
				switch (fieldId) {
				case 6671357: 
					this.iamRoleAccountId = (string)fieldValue;
					break;
				}
				break;
			case 9: 
				switch (fieldId) {
				case 11791759: 
					this.organizationDetails = (AWSOrganizationDetails)fieldValue;
					break;
				}
				break;
			}
	}

		/// <summary>
		/// The switch has no cases, so every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int factor = fieldId % 10;
			switch (factor) {
			}

			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive: "Regions" or " regions" returns 0, which every
		/// id-based method here treats as unknown.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "regions": 
				return 12367871;
			case "organizationConfiguration": 
				return 15073923;
			case "iamRoleAccountId": 
				return 6671357;
			case "organizationDetails": 
				return 11791759;

			default:
				return 0;
			}
		}

		/// <summary>
		/// Returns a new descriptor for a known id and null otherwise. The name, type and id match
		/// the entry for the same field in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 1: 
				switch (fieldId) {
				case 12367871: 
					// String fields are described as CVSTRING and nested messages as
					// TYPE_AGGREGATE. The two trailing false arguments are the same for every
					// field in this file.
					return new Fdef ("regions", PrimitiveType.CVSTRING, 12367871, false, false);
				}
				break;
			case 3: 
				switch (fieldId) {
				case 15073923: 
					return new Fdef ("organizationConfiguration", PrimitiveType.TYPE_AGGREGATE, 15073923, false, false);
				}
				break;
			case 7: 
				switch (fieldId) {
				case 6671357: 
					return new Fdef ("iamRoleAccountId", PrimitiveType.CVSTRING, 6671357, false, false);
				}
				break;
			case 9: 
				switch (fieldId) {
				case 11791759: 
					return new Fdef ("organizationDetails", PrimitiveType.TYPE_AGGREGATE, 11791759, false, false);
				}
				break;
			}
	
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change it freely. The order puts the two
		/// strings before the two aggregates, which is not the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> array = new List <Fdef>();
			array.Add (new Fdef ("regions", PrimitiveType.CVSTRING, 12367871, false, false));
			array.Add (new Fdef ("iamRoleAccountId", PrimitiveType.CVSTRING, 6671357, false, false));
			array.Add (new Fdef ("organizationConfiguration", PrimitiveType.TYPE_AGGREGATE, 15073923, false, false));
			array.Add (new Fdef ("organizationDetails", PrimitiveType.TYPE_AGGREGATE, 11791759, false, false));
			return array;
		}

		/// <summary>
		/// Mirrors the attributes on each property. String fields answer XmlAttribute, aggregates
		/// answer XmlElement with unqualified form, and both answer IMWSDataMember. Asking for the
		/// other XML attribute kind, such as XmlElement for regions, falls out of the inner switch
		/// and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 1: 
				switch (fieldId) {
				case 12367871: 
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute ();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember ();
					}
					break;
				}
				break;
			case 3: 
				switch (fieldId) {
				case 15073923: 
					switch (attributeName) {
					case AttributeEnum.XmlElement: 
						return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember ();
					}
					break;
				}
				break;
			case 7: 
				switch (fieldId) {
				case 6671357: 
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute ();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember ();
					}
					break;
				}
				break;
			case 9: 
				switch (fieldId) {
				case 11791759: 
					switch (attributeName) {
					case AttributeEnum.XmlElement: 
						return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember ();
					}
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request, with the root name and empty namespace
		/// matching the XmlRoot on the class. Any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract: 
				return new IMWSDataContract ();
			case AttributeEnum.Serializable: 
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot: 
				return new XmlRootAttribute ("CVModels_AWSCloudConnectionDetails") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		/// <summary>
		/// After construction every reference field is null and every flag is false, so a new
		/// instance reports nothing as set.
		/// </summary>
		public AWSCloudConnectionDetails () : base()
		{
		}

		#endregion
	} // AWSCloudConnectionDetails

	//
	// usage: OnDemandCloudConnectionDiscoveryResponse obj = new OnDemandCloudConnectionDiscoveryResponse ();
	//

	[Serializable]
	[XmlRoot("CVModels_OnDemandCloudConnectionDiscoveryResponse", Namespace="", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class OnDemandCloudConnectionDiscoveryResponse : CSMessageBase 
	{
		/// <summary>
		/// The only field of this response. It is stored by reference and left null until assigned.
		/// </summary>
		private GenericResponse errorField;
		public bool errorFieldSpecified    = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new GenericResponse error 
		{
			get 
			{
				return this.errorField;
			}
			set 
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the other is*Set properties, assignments are dropped by the empty setter.
		/// </summary>
		public bool iserrorSet
		{ 
			get 
			{
				return this.errorFieldSpecified;
			}
			set 
			{
			}
		}
		#region Global Methods
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("OnDemandCloudConnectionDiscoveryResponse", "PrireVio", 2027927720);
		}

		/// <summary>
		/// 12898824 % 10 is 4, so only the case-4 block can match. Any id ending in another digit
		/// returns false at once.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 12898824: 
					// A missing error comes back as a new empty GenericResponse with false, not as
					// null. Check the return value before treating the object as a real error.
					if (this.error == null) {
						fieldValue = new GenericResponse ();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Accepts only a GenericResponse or null for the one known id; any other object type
		/// throws on the cast.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 12898824: 
					this.error = (GenericResponse)fieldValue;
					break;
				}
				break;
			}
	}

		/// <summary>
		/// Returns null for every id because its switch is empty.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int factor = fieldId % 10;
			switch (factor) {
			}

			return null;
		}

		/// <summary>
		/// Only "error" maps to an id; every other name returns 0.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "error": 
				return 12898824;

			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 12898824: 
					return new Fdef ("error", PrimitiveType.TYPE_AGGREGATE, 12898824, false, false);
				}
				break;
			}
	
			return null;
		}

		/// <summary>
		/// A one-entry list, rebuilt on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> array = new List <Fdef>();
			array.Add (new Fdef ("error", PrimitiveType.TYPE_AGGREGATE, 12898824, false, false));
			return array;
		}

		/// <summary>
		/// Only XmlElement and IMWSDataMember are answered for error, matching the attributes on
		/// the property.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 12898824: 
					switch (attributeName) {
					case AttributeEnum.XmlElement: 
						return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember ();
					}
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// The root name differs per class, so this is what tells the serialized messages apart.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract: 
				return new IMWSDataContract ();
			case AttributeEnum.Serializable: 
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot: 
				return new XmlRootAttribute ("CVModels_OnDemandCloudConnectionDiscoveryResponse") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		public OnDemandCloudConnectionDiscoveryResponse () : base()
		{
		}

		#endregion
	} // OnDemandCloudConnectionDiscoveryResponse

	//
	// usage: BucketEntity obj = new BucketEntity ();
	//

	[Serializable]
	[XmlRoot("CVModels_BucketEntity", Namespace="", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class BucketEntity : CSMessageBase 
	{
		/// <summary>
		/// The only value in this class, written as an XML attribute.
		/// </summary>
		private string clientNameField;
		public bool clientNameFieldSpecified    = false;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new string clientName 
		{
			get 
			{
				return this.clientNameField;
			}
			set 
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{ 
			get 
			{
				return this.clientNameFieldSpecified;
			}
			set 
			{
			}
		}
		#region Global Methods
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("BucketEntity", "PrireVio", 2021643917);
		}

		/// <summary>
		/// 11732214 % 10 is 4, so the case-4 block holds clientName. The same id also names
		/// clientName in CVS3StoreEntity and CVS3Endpoint, so a field id alone does not identify
		/// the class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 11732214: 
					// A string field needs no placeholder, so an unset name returns null with
					// false.
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 11732214: 
					// Setting by id raises the flag even for null, just as the property setter
					// does.
					this.clientName = (string)fieldValue;
					break;
				}
				break;
			}
	}

		public override object getElementInstance (int fieldId)
		{
			int factor = fieldId % 10;
			switch (factor) {
			}

			return null;
		}

		/// <summary>
		/// Only "clientName" resolves; any other name gives 0.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "clientName": 
				return 11732214;

			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 11732214: 
					return new Fdef ("clientName", PrimitiveType.CVSTRING, 11732214, false, false);
				}
				break;
			}
	
			return null;
		}

		/// <summary>
		/// A single descriptor for clientName.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> array = new List <Fdef>();
			array.Add (new Fdef ("clientName", PrimitiveType.CVSTRING, 11732214, false, false));
			return array;
		}

		/// <summary>
		/// clientName is a string field, so XmlAttribute is answered here and XmlElement returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 11732214: 
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute ();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember ();
					}
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// The class attributes are rebuilt on each request, with the root name
		/// "CVModels_BucketEntity".
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract: 
				return new IMWSDataContract ();
			case AttributeEnum.Serializable: 
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot: 
				return new XmlRootAttribute ("CVModels_BucketEntity") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		public BucketEntity () : base()
		{
		}

		#endregion
	} // BucketEntity

	//
	// usage: CVS3PlanEntity obj = new CVS3PlanEntity ();
	//

	[Serializable]
	[XmlRoot("CVModels_CVS3PlanEntity", Namespace="", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class CVS3PlanEntity : CSMessageBase 
	{
		private string planNameField;
		public bool planNameFieldSpecified    = false;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new string planName 
		{
			get 
			{
				return this.planNameField;
			}
			set 
			{
				this.planNameField = value;
				this.planNameFieldSpecified = true;
			}
		}

		public bool isplanNameSet
		{ 
			get 
			{
				return this.planNameFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// An int defaults to 0, so the flag is the only way to tell a plan id of 0 that was set
		/// from one that never was. For example, planId = 0 makes isplanIdSet true.
		/// </summary>
		private int planIdField;
		public bool planIdFieldSpecified    = false;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new int planId 
		{
			get 
			{
				return this.planIdField;
			}
			set 
			{
				this.planIdField = value;
				this.planIdFieldSpecified = true;
			}
		}

		public bool isplanIdSet
		{ 
			get 
			{
				return this.planIdFieldSpecified;
			}
			set 
			{
			}
		}
		#region Global Methods
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("CVS3PlanEntity", "PrireVio", 2018288319);
		}

		/// <summary>
		/// Two buckets are used here: 6143316 % 10 is 6 for planName, and 4091428 % 10 is 8 for
		/// planId.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 6: 
				switch (fieldId) {
				case 6143316: 
					fieldValue = this.planName;
					return this.planNameFieldSpecified;
				}
				break;
			case 8: 
				switch (fieldId) {
				case 4091428: 
					// The int is boxed into fieldValue. An unset planId therefore comes back as a
					// boxed 0 with false.
					fieldValue = this.planId;
					return this.planIdFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 6: 
				switch (fieldId) {
				case 6143316: 
					this.planName = (string)fieldValue;
					break;
				}
				break;
			case 8: 
				switch (fieldId) {
				case 4091428: 
					// Unboxing requires a boxed int exactly. A null fieldValue throws
					// NullReferenceException, and a boxed long or uint throws
					// InvalidCastException.
					this.planId = (int)fieldValue;
					break;
				}
				break;
			}
	}

		public override object getElementInstance (int fieldId)
		{
			int factor = fieldId % 10;
			switch (factor) {
			}

			return null;
		}

		/// <summary>
		/// Maps the two names to their ids and returns 0 for anything else.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "planName": 
				return 6143316;
			case "planId": 
				return 4091428;

			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 6: 
				switch (fieldId) {
				case 6143316: 
					return new Fdef ("planName", PrimitiveType.CVSTRING, 6143316, false, false);
				}
				break;
			case 8: 
				switch (fieldId) {
				case 4091428: 
					// Numeric fields are described as CVUINT32 here and in getAllFields, while
					// string fields stay CVSTRING.
					return new Fdef ("planId", PrimitiveType.CVUINT32, 4091428, false, false);
				}
				break;
			}
	
			return null;
		}

		/// <summary>
		/// Lists planName before planId, which is the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> array = new List <Fdef>();
			array.Add (new Fdef ("planName", PrimitiveType.CVSTRING, 6143316, false, false));
			array.Add (new Fdef ("planId", PrimitiveType.CVUINT32, 4091428, false, false));
			return array;
		}

		/// <summary>
		/// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember, and
		/// null for anything else.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 6: 
				switch (fieldId) {
				case 6143316: 
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute ();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember ();
					}
					break;
				}
				break;
			case 8: 
				switch (fieldId) {
				case 4091428: 
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute ();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember ();
					}
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// The class attributes are rebuilt on each request, with the root name
		/// "CVModels_CVS3PlanEntity".
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract: 
				return new IMWSDataContract ();
			case AttributeEnum.Serializable: 
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot: 
				return new XmlRootAttribute ("CVModels_CVS3PlanEntity") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		public CVS3PlanEntity () : base()
		{
		}

		#endregion
	} // CVS3PlanEntity

	//
	// usage: CVS3StoreEntity obj = new CVS3StoreEntity ();
	//

	[Serializable]
	[XmlRoot("CVModels_CVS3StoreEntity", Namespace="", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class CVS3StoreEntity : CSMessageBase 
	{
		/// <summary>
		/// Defaults to 0 with its flag false until it is assigned through the setter or by id.
		/// </summary>
		private int clientIdField;
		public bool clientIdFieldSpecified    = false;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new int clientId 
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

		public bool isclientIdSet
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
		/// Uses the same clientName id, 11732214, as BucketEntity.
		/// </summary>
		private string clientNameField;
		public bool clientNameFieldSpecified    = false;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new string clientName 
		{
			get 
			{
				return this.clientNameField;
			}
			set 
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{ 
			get 
			{
				return this.clientNameFieldSpecified;
			}
			set 
			{
			}
		}
		#region Global Methods
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("CVS3StoreEntity", "PrireVio", 2013600817);
		}

		/// <summary>
		/// clientName sits in bucket 4. clientId sits in bucket 6, since 2438726 % 10 is 6.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 11732214: 
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				break;
			case 6: 
				switch (fieldId) {
				case 2438726: 
					// Returns a boxed int, so readers must unbox to int, not to uint.
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 11732214: 
					this.clientName = (string)fieldValue;
					break;
				}
				break;
			case 6: 
				switch (fieldId) {
				case 2438726: 
					// Needs a boxed int. A null fieldValue or a value of another numeric type
					// throws rather than being ignored.
					this.clientId = (int)fieldValue;
					break;
				}
				break;
			}
	}

		public override object getElementInstance (int fieldId)
		{
			int factor = fieldId % 10;
			switch (factor) {
			}

			return null;
		}

		/// <summary>
		/// Maps the two names to their shared ids and returns 0 for anything else.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "clientId": 
				return 2438726;
			case "clientName": 
				return 11732214;

			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 11732214: 
					return new Fdef ("clientName", PrimitiveType.CVSTRING, 11732214, false, false);
				}
				break;
			case 6: 
				switch (fieldId) {
				case 2438726: 
					return new Fdef ("clientId", PrimitiveType.CVUINT32, 2438726, false, false);
				}
				break;
			}
	
			return null;
		}

		/// <summary>
		/// Puts clientId before clientName, as declared, while getFieldValue checks bucket 4
		/// (clientName) first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> array = new List <Fdef>();
			array.Add (new Fdef ("clientId", PrimitiveType.CVUINT32, 2438726, false, false));
			array.Add (new Fdef ("clientName", PrimitiveType.CVSTRING, 11732214, false, false));
			return array;
		}

		/// <summary>
		/// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember are answered.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 11732214: 
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute ();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember ();
					}
					break;
				}
				break;
			case 6: 
				switch (fieldId) {
				case 2438726: 
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute ();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember ();
					}
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// The class attributes are rebuilt on each request, with the root name
		/// "CVModels_CVS3StoreEntity".
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract: 
				return new IMWSDataContract ();
			case AttributeEnum.Serializable: 
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot: 
				return new XmlRootAttribute ("CVModels_CVS3StoreEntity") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		public CVS3StoreEntity () : base()
		{
		}

		#endregion
	} // CVS3StoreEntity

	//
	// usage: CVS3Endpoint obj = new CVS3Endpoint ();
	//

	[Serializable]
	[XmlRoot("CVModels_CVS3Endpoint", Namespace="", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class CVS3Endpoint : CSMessageBase 
	{
		/// <summary>
		/// Same layout and ids as in CVS3StoreEntity. The two classes differ only in their class
		/// descriptor and XML root name.
		/// </summary>
		private int clientIdField;
		public bool clientIdFieldSpecified    = false;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new int clientId 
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

		public bool isclientIdSet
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
		/// Shares id 11732214 with the clientName fields of the two classes above.
		/// </summary>
		private string clientNameField;
		public bool clientNameFieldSpecified    = false;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new string clientName 
		{
			get 
			{
				return this.clientNameField;
			}
			set 
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{ 
			get 
			{
				return this.clientNameFieldSpecified;
			}
			set 
			{
			}
		}
		#region Global Methods
		/// <summary>
		/// The fixed number passed here differs from CVS3StoreEntity's even though the fields are
		/// identical.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("CVS3Endpoint", "PrireVio", 2019926184);
		}

		/// <summary>
		/// The routing matches CVS3StoreEntity: clientName is in bucket 4 and clientId in bucket 6.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 11732214: 
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				break;
			case 6: 
				switch (fieldId) {
				case 2438726: 
					// Boxes the int. An unset id reads back as 0 with false.
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 11732214: 
					this.clientName = (string)fieldValue;
					break;
				}
				break;
			case 6: 
				switch (fieldId) {
				case 2438726: 
					// The cast unboxes and throws unless fieldValue is a boxed int.
					this.clientId = (int)fieldValue;
					break;
				}
				break;
			}
	}

		public override object getElementInstance (int fieldId)
		{
			int factor = fieldId % 10;
			switch (factor) {
			}

			return null;
		}

		/// <summary>
		/// The name-to-id pairs are the same as in CVS3StoreEntity, so either class resolves names
		/// the same way.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "clientId": 
				return 2438726;
			case "clientName": 
				return 11732214;

			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 11732214: 
					return new Fdef ("clientName", PrimitiveType.CVSTRING, 11732214, false, false);
				}
				break;
			case 6: 
				switch (fieldId) {
				case 2438726: 
					return new Fdef ("clientId", PrimitiveType.CVUINT32, 2438726, false, false);
				}
				break;
			}
	
			return null;
		}

		/// <summary>
		/// Returns clientId then clientName in a new list each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> array = new List <Fdef>();
			array.Add (new Fdef ("clientId", PrimitiveType.CVUINT32, 2438726, false, false));
			array.Add (new Fdef ("clientName", PrimitiveType.CVSTRING, 11732214, false, false));
			return array;
		}

		/// <summary>
		/// Both fields are attributes, so XmlElement requests return null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 4: 
				switch (fieldId) {
				case 11732214: 
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute ();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember ();
					}
					break;
				}
				break;
			case 6: 
				switch (fieldId) {
				case 2438726: 
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: 
						return new XmlAttributeAttribute ();
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember ();
					}
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// The class attributes are rebuilt on each request, answering three attribute kinds and
		/// null for any other.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract: 
				return new IMWSDataContract ();
			case AttributeEnum.Serializable: 
				return new System.SerializableAttribute ();
			case AttributeEnum.XmlRoot: 
				// This root name is the only serialized difference from CVS3StoreEntity.
				return new XmlRootAttribute ("CVModels_CVS3Endpoint") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		public CVS3Endpoint () : base()
		{
		}

		#endregion
	} // CVS3Endpoint

} // namespace PrireVio
