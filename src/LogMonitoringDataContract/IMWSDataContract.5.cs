/*
 * Defines five message classes on CSMessageBase: four request payloads and one name/type/value
 * property record. Each one stores its data in typed properties, and every property setter also
 * raises a public flag recording that the value was assigned. The overrides give generic code a
 * second way in, keyed by integer field ids. A caller turns a field name into an id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue. Metadata comes
 * from getFieldDef, getAllFields, getFieldAttribute and getClassAttribute, which build new objects
 * on each call that match the attributes declared on the class and its properties.
 */
namespace LogMonitoringDataContract
{
	using System;
	using System.Collections.Generic;

	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	/// <summary>
	/// Request carrying a policy id and a list of core names. Both can be reached as typed
	/// properties or through the integer-id accessors below.
	/// </summary>
	[DataContractAttribute]
	[XmlRoot("LogMonitoring_updateCreatedCoresReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class updateCreatedCoresReq : CSMessageBase
	{
		#region members

		/// <summary>
		/// Backing field for policyId. It stays 0 until assigned, and 0 alone cannot tell "unset"
		/// apart from "set to zero"; policyIdFieldSpecified is what makes that distinction.
		/// </summary>
		private ulong policyIdField;
		/// <summary>
		/// Holds null until createdCores is assigned; no list is created eagerly.
		/// </summary>
		private List<string> createdCoresField;
				/// <summary>
				/// Set to true by the policyId setter and never cleared by any code in this class.
				/// Because the field is public, a caller can also write it directly without
				/// touching the value.
				/// </summary>
				public bool policyIdFieldSpecified = false;
				public bool createdCoresFieldSpecified = false;
		#endregion

		#region properties

		/// <summary>
		/// Serialized as an XML attribute. Any assignment marks the field as specified, even
		/// assigning the value it already holds.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public ulong policyId
		{
			get {
				return this.policyIdField;
			}
			set {
				this.policyIdField = value;
				policyIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect, since the setter discards its input. It reports whether policyId
		/// has been assigned, not whether it is non-zero.
		/// </summary>
		public bool ispolicyIdSet
		{
			get {
				return policyIdFieldSpecified;
			}
			set {
				// Only used to indicate if the value has been set or not. Cannot be set.
			}
		}

		/// <summary>
		/// Each string is written as its own unqualified createdCores element. Assigning null still
		/// sets createdCoresFieldSpecified to true.
		/// </summary>
		[XmlElement("createdCores", Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		[DataMember]
		public List<string> createdCores
		{
			get {
				return this.createdCoresField;
			}
			set {
				this.createdCoresField = value;
				createdCoresFieldSpecified = true;
			}
		}

		public bool iscreatedCoresSet
		{
			get {
				return createdCoresFieldSpecified;
			}
			set {
				// Only used to indicate if the value has been set or not. Cannot be set.
			}
		}
		#endregion
	

			/// <summary>
			/// Leaves every field at its default: policyId 0, createdCores null, both flags false.
			/// </summary>
			public updateCreatedCoresReq()
			{
			}

		/// <summary>
		/// Returns a new Cdef on each call; the numeric argument is passed through unchanged.
		/// </summary>
		override public Cdef getClassDef()
		{
			return new Cdef("updateCreatedCoresReq", "LogMonitoringDataContract", 598179401);
		}

		/// <summary>
		/// Returns true only when the id is known and its field has been assigned; for any other id
		/// it returns false and leaves fieldValue as it was. The value is still written out when
		/// the flag is false, so callers must check the return value. The first switch buckets on
		/// the last decimal digit and the inner switch matches the exact id. For example, 10037741
		/// % 10 = 1 picks case 1, then the exact match returns policyId.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				case 1:
					
					switch (fieldId)
					{
						case 10037741:
							fieldValue = policyId;
							return policyIdFieldSpecified;
					}
					return false;

				// 14214828 % 10 = 8, so createdCores is the only id in this bucket. Any other id
				// ending in 8 falls through to return false.
				case 8:
					
					switch (fieldId)
					{
						case 14214828:
							// When the list is null, the caller gets a new empty list and false,
							// even if null was assigned on purpose and the flag is true. Callers
							// never receive a null list from here.
							if( createdCores == null )
							{
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = createdCores ;
							return createdCoresFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so the matching Specified flag is raised as a side
		/// effect. Unknown ids are ignored silently.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId %10)
			{
				case 1:
					
					switch (fieldId)
					{
						case 10037741:
							// An unboxing cast, so fieldValue must be a boxed ulong exactly. A
							// boxed int or long throws InvalidCastException, and null throws
							// NullReferenceException.
							policyId = (ulong) fieldValue;
							break;
					}
					break;

				case 8:
					
					switch (fieldId)
					{
						case 14214828:
							// A reference cast: null is accepted and stored, while any other list
							// type throws InvalidCastException. The list is stored by reference,
							// not copied.
							createdCores = (List<string>) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, using the property names. Any other name,
		/// including null, returns 0, and 0 matches no case in the id-based methods.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "policyId":
					return 10037741;
				case "createdCores":
					return 14214828;
			}
			return 0;
		}

		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue. An unknown id returns null rather
		/// than throwing.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 1:
					
					switch (fieldId)
					{
						case 10037741:
							return new Fdef("policyId", PrimitiveType.ePt_ulong, 10037741, false, false);
					}
					return null;

				case 8:
					
					switch (fieldId)
					{
						case 14214828:
							// createdCores is the only field in this class built with true as the
							// fourth argument, and it is also the only one marked with the List
							// attribute.
							return new Fdef("createdCores", PrimitiveType.ePt_String, 14214828, true, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, ordered the same way the fields are declared. Its
		/// entries must stay in step with getFieldDef and getNameToFieldId.
		/// </summary>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
					fields.Add(new Fdef("policyId", PrimitiveType.ePt_ulong, 10037741, false, false));
			fields.Add(new Fdef("createdCores", PrimitiveType.ePt_String, 14214828, true, false));
			return fields;
		}

		/// <summary>
		/// Returns a fresh attribute that matches one declared on the property, or null when that
		/// property does not carry the requested kind. For example, asking policyId for
		/// eXmlElementAttribute returns null because it is serialized as an attribute.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 1:
					
					switch (fieldId)
					{
						case 10037741:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
					// Every known field answers eMember with an IMWSDataMember, standing in for
					// the DataMember attribute on the property.
					case AttributeEnum.eMember:
						return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;

				case 8:
					
					switch (fieldId)
					{
						case 14214828:
							switch (attributeName)
							{
								// Rebuilds the element name and unqualified form declared on
								// createdCores, so generic code that serializes from this metadata
								// produces the same XML as the declarative attributes.
								case AttributeEnum.eXmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("createdCores") { Form=XmlSchemaForm.Unqualified };
								case AttributeEnum.eList:
									return new ListAttribute("String");
					case AttributeEnum.eMember:
						return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// The XmlRoot name is prefixed with LogMonitoring_ and uses an empty namespace.
		/// eDataContract maps to IMWSDataContract, and any other kind returns null.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.eXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_updateCreatedCoresReq") { Namespace="", IsNullable=false };
				case AttributeEnum.eDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		}
		
	/// <summary>
	/// Request carrying only a policy id. It uses the same id value, 10037741, and the same
	/// accessor pattern as updateCreatedCoresReq.
	/// </summary>
	[DataContractAttribute]
	[XmlRoot("LogMonitoring_GetMonitoringPoliciesBasicPropertyListReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class GetMonitoringPoliciesBasicPropertyListReq : CSMessageBase
	{
		#region members

		/// <summary>
		/// The explicit 0 matches the default for ulong, so an unassigned instance still reports
		/// policyId 0 with ispolicyIdSet false.
		/// </summary>
		private ulong policyIdField = 0;
				public bool policyIdFieldSpecified = false;
		#endregion

		#region properties

		[XmlAttribute()]
		[DataMember]
		public ulong policyId
		{
			get {
				return this.policyIdField;
			}
			set {
				this.policyIdField = value;
				policyIdFieldSpecified = true;
			}
		}

		public bool ispolicyIdSet
		{
			get {
				return policyIdFieldSpecified;
			}
			set {
				// Only used to indicate if the value has been set or not. Cannot be set.
			}
		}
		#endregion
	

			public GetMonitoringPoliciesBasicPropertyListReq()
			{
			}

		/// <summary>
		/// The numeric argument differs from the one in every other class here, while the
		/// class-name and namespace strings follow the same layout.
		/// </summary>
		override public Cdef getClassDef()
		{
			return new Cdef("GetMonitoringPoliciesBasicPropertyListReq", "LogMonitoringDataContract", 590141995);
		}

		/// <summary>
		/// Only the last-digit bucket 1 is handled. Any id not ending in 1 returns false straight
		/// away, and any other id ending in 1 also returns false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				case 1:
					
					switch (fieldId)
					{
						case 10037741:
							fieldValue = policyId;
							return policyIdFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Same unboxing rule as before: only a boxed ulong is accepted for 10037741, and other ids
		/// are ignored.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId %10)
			{
				case 1:
					
					switch (fieldId)
					{
						case 10037741:
							policyId = (ulong) fieldValue;
							break;
					}
					break;
			}
		}

		override public object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
			}
			return null;
		}

		/// <summary>
		/// Only "policyId" is recognized; every other name maps to 0.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "policyId":
					return 10037741;
			}
			return 0;
		}

		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 1:
					
					switch (fieldId)
					{
						case 10037741:
							return new Fdef("policyId", PrimitiveType.ePt_ulong, 10037741, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Holds a single entry, identical to the one getFieldDef returns for 10037741.
		/// </summary>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
					fields.Add(new Fdef("policyId", PrimitiveType.ePt_ulong, 10037741, false, false));
			return fields;
		}

		/// <summary>
		/// Answers only eXmlAttributeAttribute and eMember for policyId. Every other pairing of id
		/// and attribute kind gives null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 1:
					
					switch (fieldId)
					{
						case 10037741:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.eMember:
						return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
			}
			return null;
		}

		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.eXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesBasicPropertyListReq") { Namespace="", IsNullable=false };
				case AttributeEnum.eDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		}
		
	/// <summary>
	/// Request carrying a URL string as an XML attribute and a nested UserPassword object as a
	/// child element.
	/// </summary>
	[DataContractAttribute]
	[XmlRoot("LogMonitoring_GlobalMonitoringPolicyListReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class GlobalMonitoringPolicyListReq : CSMessageBase
	{
		#region members

		private string webServiceUrlField;
		/// <summary>
		/// The type comes from CommonDataContract. This class only stores and returns the reference
		/// and never looks inside it.
		/// </summary>
		private CommonDataContract.UserPassword userInfoField;
				/// <summary>
				/// A null URL is a legal value here: assigning null still sets this flag to true.
				/// </summary>
				public bool webServiceUrlFieldSpecified = false;
				public bool userInfoFieldSpecified = false;
		#endregion

		#region properties

		[XmlAttribute()]
		[DataMember]
		public string webServiceUrl
		{
			get {
				return this.webServiceUrlField;
			}
			set {
				this.webServiceUrlField = value;
				webServiceUrlFieldSpecified = true;
			}
		}

		public bool iswebServiceUrlSet
		{
			get {
				return webServiceUrlFieldSpecified;
			}
			set {
				// Only used to indicate if the value has been set or not. Cannot be set.
			}
		}

		/// <summary>
		/// The element name is not given here, so XmlSerializer derives it from the member name,
		/// userInfo.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword userInfo
		{
			get {
				return this.userInfoField;
			}
			set {
				this.userInfoField = value;
				userInfoFieldSpecified = true;
			}
		}

		public bool isuserInfoSet
		{
			get {
				return userInfoFieldSpecified;
			}
			set {
				// Only used to indicate if the value has been set or not. Cannot be set.
			}
		}
		#endregion
	

			public GlobalMonitoringPolicyListReq()
			{
			}

		override public Cdef getClassDef()
		{
			return new Cdef("GlobalMonitoringPolicyListReq", "LogMonitoringDataContract", 597825251);
		}

		/// <summary>
		/// 1632025 % 10 = 5 and 9346286 % 10 = 6, so the two fields fall into different buckets and
		/// each inner switch holds a single case.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				case 5:
					
					switch (fieldId)
					{
						case 1632025:
							// A null userInfo yields a new, default-built UserPassword and false,
							// so callers receive a non-null object but must not treat it as
							// supplied data.
							if( userInfo == null )
							{
								fieldValue = new CommonDataContract.UserPassword();
								return false;
							}
							fieldValue = userInfo ;
							return userInfoFieldSpecified;
					}
					return false;

				case 6:
					
					switch (fieldId)
					{
						case 9346286:
							// Unlike userInfo, a null URL is passed back as null, and the result
							// is the flag as it stands.
							fieldValue = webServiceUrl;
							return webServiceUrlFieldSpecified;
					}
					return false;
			}
			return false;
		}

		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId %10)
			{
				case 5:
					
					switch (fieldId)
					{
						case 1632025:
							// A reference cast: null is stored and raises the flag, while an
							// object of a different type throws InvalidCastException.
							userInfo = (CommonDataContract.UserPassword) fieldValue;
							break;
					}
					break;

				case 6:
					
					switch (fieldId)
					{
						case 9346286:
							webServiceUrl = (string) fieldValue;
							break;
					}
					break;
			}
		}

		override public object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
			}
			return null;
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "webServiceUrl":
					return 9346286;
				case "userInfo":
					return 1632025;
			}
			return 0;
		}

		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 5:
					
					switch (fieldId)
					{
						case 1632025:
							// The type passed is ePt_class rather than a primitive, and this is
							// the only field in the file described that way.
							return new Fdef("userInfo", PrimitiveType.ePt_class, 1632025, false, false);
					}
					return null;

				case 6:
					
					switch (fieldId)
					{
						case 9346286:
							return new Fdef("webServiceUrl", PrimitiveType.ePt_String, 9346286, false, false);
					}
					return null;
			}
			return null;
		}

		override public List<Fdef> getAllFields()
		{
			// The order here (webServiceUrl, then userInfo) follows the declarations, not the
			// numeric or bucket order used by the switches.
			List<Fdef> fields = new List<Fdef>();
					fields.Add(new Fdef("webServiceUrl", PrimitiveType.ePt_String, 9346286, false, false));
			fields.Add(new Fdef("userInfo", PrimitiveType.ePt_class, 1632025, false, false));
			return fields;
		}

		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 5:
					
					switch (fieldId)
					{
						case 1632025:
							switch (attributeName)
							{
								case AttributeEnum.eXmlElementAttribute:
									// No element name is passed, which matches the declarative
									// XmlElement on userInfo and leaves the name to the member.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
					case AttributeEnum.eMember:
						return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;

				case 6:
					
					switch (fieldId)
					{
						case 9346286:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.eMember:
						return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
			}
			return null;
		}

		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.eXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GlobalMonitoringPolicyListReq") { Namespace="", IsNullable=false };
				case AttributeEnum.eDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		}
		
	/// <summary>
	/// Request carrying a single web server URL, which is serialized as an XML attribute.
	/// </summary>
	[DataContractAttribute]
	[XmlRoot("LogMonitoring_LMCommitSolrDataOnSuccessReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class LMCommitSolrDataOnSuccessReq : CSMessageBase
	{
		#region members

		private string webserverUrlField;
				public bool webserverUrlFieldSpecified = false;
		#endregion

		#region properties

		[XmlAttribute()]
		[DataMember]
		public string webserverUrl
		{
			get {
				return this.webserverUrlField;
			}
			set {
				this.webserverUrlField = value;
				webserverUrlFieldSpecified = true;
			}
		}

		public bool iswebserverUrlSet
		{
			get {
				return webserverUrlFieldSpecified;
			}
			set {
				// Only used to indicate if the value has been set or not. Cannot be set.
			}
		}
		#endregion
	

			public LMCommitSolrDataOnSuccessReq()
			{
			}

		override public Cdef getClassDef()
		{
			return new Cdef("LMCommitSolrDataOnSuccessReq", "LogMonitoringDataContract", 603027678);
		}

		/// <summary>
		/// 2549336 % 10 = 6, so bucket 6 is the only one handled. A null URL comes back as null,
		/// and the result reflects the flag.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				case 6:
					
					switch (fieldId)
					{
						case 2549336:
							fieldValue = webserverUrl;
							return webserverUrlFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Only the id 2549336 is handled, and it requires a string or null. Any other id is
		/// ignored.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId %10)
			{
				case 6:
					
					switch (fieldId)
					{
						case 2549336:
							webserverUrl = (string) fieldValue;
							break;
					}
					break;
			}
		}

		override public object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
			}
			return null;
		}

		/// <summary>
		/// The name must be exactly "webserverUrl", lowercase s included. The similar
		/// "webServiceUrl" from GlobalMonitoringPolicyListReq returns 0 here.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "webserverUrl":
					return 2549336;
			}
			return 0;
		}

		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 6:
					
					switch (fieldId)
					{
						case 2549336:
							return new Fdef("webserverUrl", PrimitiveType.ePt_String, 2549336, false, false);
					}
					return null;
			}
			return null;
		}

		override public List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
					fields.Add(new Fdef("webserverUrl", PrimitiveType.ePt_String, 2549336, false, false));
			return fields;
		}

		/// <summary>
		/// The metadata for webserverUrl covers only eXmlAttributeAttribute and eMember.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 6:
					
					switch (fieldId)
					{
						case 2549336:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.eMember:
						return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
			}
			return null;
		}

		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.eXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCommitSolrDataOnSuccessReq") { Namespace="", IsNullable=false };
				case AttributeEnum.eDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		}
		
	/// <summary>
	/// Record of four string attributes, each serialized as an XML attribute with an upper-case
	/// name. Each attribute has its own Specified flag, so any subset of them can be marked as set.
	/// </summary>
	[DataContractAttribute]
	[XmlRoot("LogMonitoring_InstanceProp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class InstanceProp : CSMessageBase
	{
		#region members

		private string PROPAGATEDField;
		private string VALUEField;
		private string TYPEField;
		private string NAMEField;
				/// <summary>
				/// The four flags are independent: setting one property raises only its own flag.
				/// </summary>
				public bool PROPAGATEDFieldSpecified = false;
				public bool VALUEFieldSpecified = false;
				public bool TYPEFieldSpecified = false;
				public bool NAMEFieldSpecified = false;
		#endregion

		#region properties

		[XmlAttribute()]
		[DataMember]
		public string PROPAGATED
		{
			get {
				return this.PROPAGATEDField;
			}
			set {
				this.PROPAGATEDField = value;
				PROPAGATEDFieldSpecified = true;
			}
		}

		public bool isPROPAGATEDSet
		{
			get {
				return PROPAGATEDFieldSpecified;
			}
			set {
				// Only used to indicate if the value has been set or not. Cannot be set.
			}
		}

		[XmlAttribute()]
		[DataMember]
		public string VALUE
		{
			get {
				return this.VALUEField;
			}
			set {
				this.VALUEField = value;
				VALUEFieldSpecified = true;
			}
		}

		public bool isVALUESet
		{
			get {
				return VALUEFieldSpecified;
			}
			set {
				// Only used to indicate if the value has been set or not. Cannot be set.
			}
		}

		[XmlAttribute()]
		[DataMember]
		public string TYPE
		{
			get {
				return this.TYPEField;
			}
			set {
				this.TYPEField = value;
				TYPEFieldSpecified = true;
			}
		}

		public bool isTYPESet
		{
			get {
				return TYPEFieldSpecified;
			}
			set {
				// Only used to indicate if the value has been set or not. Cannot be set.
			}
		}

		[XmlAttribute()]
		[DataMember]
		public string NAME
		{
			get {
				return this.NAMEField;
			}
			set {
				this.NAMEField = value;
				NAMEFieldSpecified = true;
			}
		}

		public bool isNAMESet
		{
			get {
				return NAMEFieldSpecified;
			}
			set {
				// Only used to indicate if the value has been set or not. Cannot be set.
			}
		}
		#endregion
	

			public InstanceProp()
			{
			}

		override public Cdef getClassDef()
		{
			return new Cdef("InstanceProp", "LogMonitoringDataContract", 600944056);
		}

		/// <summary>
		/// Two ids share a bucket: 4233819 % 10 = 9 and 2388619 % 10 = 9, so case 9 tells
		/// PROPAGATED and NAME apart in its inner switch. TYPE (2590522, digit 2) and VALUE
		/// (14326097, digit 7) each have a bucket to themselves.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				case 2:
					
					switch (fieldId)
					{
						case 2590522:
							fieldValue = TYPE;
							return TYPEFieldSpecified;
					}
					return false;

				case 7:
					
					switch (fieldId)
					{
						case 14326097:
							fieldValue = VALUE;
							return VALUEFieldSpecified;
					}
					return false;

				case 9:
					
					switch (fieldId)
					{
						case 4233819:
							fieldValue = PROPAGATED;
							return PROPAGATEDFieldSpecified;
						case 2388619:
							fieldValue = NAME;
							return NAMEFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// All four fields take a string or null. When a new id is added, it must go into the
		/// bucket of its last digit in this method, getFieldValue, getFieldDef and
		/// getFieldAttribute alike.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId %10)
			{
				case 2:
					
					switch (fieldId)
					{
						case 2590522:
							TYPE = (string) fieldValue;
							break;
					}
					break;

				case 7:
					
					switch (fieldId)
					{
						case 14326097:
							VALUE = (string) fieldValue;
							break;
					}
					break;

				case 9:
					
					switch (fieldId)
					{
						case 4233819:
							PROPAGATED = (string) fieldValue;
							break;
						case 2388619:
							NAME = (string) fieldValue;
							break;
					}
					break;
			}
		}

		override public object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
			}
			return null;
		}

		/// <summary>
		/// The names are upper-case and matched exactly, so "name" or "Name" returns 0.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "PROPAGATED":
					return 4233819;
				case "VALUE":
					return 14326097;
				case "TYPE":
					return 2590522;
				case "NAME":
					return 2388619;
			}
			return 0;
		}

		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 2:
					
					switch (fieldId)
					{
						case 2590522:
							return new Fdef("TYPE", PrimitiveType.ePt_String, 2590522, false, false);
					}
					return null;

				case 7:
					
					switch (fieldId)
					{
						case 14326097:
							return new Fdef("VALUE", PrimitiveType.ePt_String, 14326097, false, false);
					}
					return null;

				case 9:
					
					switch (fieldId)
					{
						case 4233819:
							return new Fdef("PROPAGATED", PrimitiveType.ePt_String, 4233819, false, false);
						case 2388619:
							return new Fdef("NAME", PrimitiveType.ePt_String, 2388619, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// The list follows declaration order (PROPAGATED, VALUE, TYPE, NAME), not the digit-bucket
		/// order that the switch statements use.
		/// </summary>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
					fields.Add(new Fdef("PROPAGATED", PrimitiveType.ePt_String, 4233819, false, false));
			fields.Add(new Fdef("VALUE", PrimitiveType.ePt_String, 14326097, false, false));
			fields.Add(new Fdef("TYPE", PrimitiveType.ePt_String, 2590522, false, false));
			fields.Add(new Fdef("NAME", PrimitiveType.ePt_String, 2388619, false, false));
			return fields;
		}

		/// <summary>
		/// All four properties share the same metadata: an XmlAttributeAttribute and an
		/// IMWSDataMember, with null for any other kind.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 2:
					
					switch (fieldId)
					{
						case 2590522:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.eMember:
						return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;

				case 7:
					
					switch (fieldId)
					{
						case 14326097:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.eMember:
						return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;

				case 9:
					
					switch (fieldId)
					{
						case 4233819:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.eMember:
						return new IMWSDataMember();
								default:
									return null;
							}
						// The inner switch for PROPAGATED returns in every branch, so control
						// never falls into this case. C# would reject the code if it could.
						case 2388619:
							switch (attributeName)
							{
								case AttributeEnum.eXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.eMember:
						return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Same class-level mapping as the other messages, with the root element named
		/// LogMonitoring_InstanceProp.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.eXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_InstanceProp") { Namespace="", IsNullable=false };
				case AttributeEnum.eDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		}
		
}
