/*
 * Carries twelve named values (bucket, username, password, serviceHost, port and others) and
 * exposes them both as ordinary properties and through the CSMessageBase field-id interface. Each
 * value has a private backing field, a public property whose setter also raises a matching public
 * FieldSpecified flag, and an is-Set property that reports that flag. The generic methods find a
 * field by numeric id, first narrowing by fieldId % 10 and then matching the exact id, so
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must all agree
 * on one id per name. Because setFieldValue assigns through the properties, values set by id are
 * flagged as specified just like values set directly.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace PrireVio
{
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudianHyperStoreBucketContent", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
public class CloudianHyperStoreBucketContent : CSMessageBase
{
	/// <summary>
	/// Builds a new Cdef on each call from this class name, the namespace string and a fixed
	/// numeric value.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("CloudianHyperStoreBucketContent","PrireVio",2018630137);
	}
	
	/// <summary>
	/// Writes the field's value into fieldValue and returns whether that field is marked specified.
	/// Example: for id 3446913, 3446913 % 10 is 3, so case 3 is taken, the inner switch matches
	/// port, fieldValue receives the boxed int, and the result is portFieldSpecified. An id whose
	/// remainder has no case (2, 4, 5 or any negative remainder) or whose exact value is unknown
	/// leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// The remainder only splits ids into small switches; the exact id is still compared
		// inside, so two ids ending in the same digit cannot be confused.
		switch(fieldId % 10)
		{
		#region Case 0
		case 0:
			switch(fieldId)
			{
				case 14305770:
					fieldValue = this.bucket;
					return this.bucketFieldSpecified;
				case 2602340:
					fieldValue = this.access;
					return this.accessFieldSpecified;
				case 12218790:
					fieldValue = this.proxyAddress;
					return this.proxyAddressFieldSpecified;
				default:
					return false;
			}
		#endregion
		#region Case 1
		case 1:
			switch(fieldId)
			{
				case 15937921:
					// The placeholder is not stored back into mediaAgent, so each call made while
					// the field is null hands out a different new IdName, and changes made to it
					// are lost.
					if (this.mediaAgent == null)
					{
						// We need this dummy object if the attribute is missing
						fieldValue = new IdName();
						return false;
					}
					else
					{
						fieldValue = this.mediaAgent;
						// The public flag decides the result, not the reference: a non-null
						// mediaAgent still reports false if mediaAgentFieldSpecified has been
						// cleared from outside.
						return this.mediaAgentFieldSpecified;
					}
				default:
					return false;
			}
		#endregion
		#region Case 3
		case 3:
			switch(fieldId)
			{
				case 9026203:
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				case 3446913:
					// Value-type fields are boxed into fieldValue and are never null; an unset
					// port yields 0 together with a false result, so callers must use the return
					// value rather than test fieldValue for null.
					fieldValue = this.port;
					return this.portFieldSpecified;
				default:
					return false;
			}
		#endregion
		#region Case 6
		case 6:
			switch(fieldId)
			{
				case 2722006:
					fieldValue = this.username;
					return this.usernameFieldSpecified;
				default:
					return false;
			}
		#endregion
		#region Case 7
		case 7:
			switch(fieldId)
			{
				case 642557:
					fieldValue = this.serviceHost;
					return this.serviceHostFieldSpecified;
				case 9774467:
					fieldValue = this.enable;
					return this.enableFieldSpecified;
				default:
					return false;
			}
		#endregion
		#region Case 8
		case 8:
			switch(fieldId)
			{
				case 3372278:
					// Same null handling as mediaAgent, with an empty CloudBucketConfiguration as
					// the placeholder; credentials below does the same with IdName.
					if (this.configuration == null)
					{
						// We need this dummy object if the attribute is missing
						fieldValue = new CloudBucketConfiguration();
						return false;
					}
					else
					{
						fieldValue = this.configuration;
						return this.configurationFieldSpecified;
					}
				case 3744508:
					if (this.credentials == null)
					{
						// We need this dummy object if the attribute is missing
						fieldValue = new IdName();
						return false;
					}
					else
					{
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
				default:
					return false;
			}
		#endregion
		#region Case 9
		case 9:
			switch(fieldId)
			{
				case 10075919:
					fieldValue = this.cloudType;
					return this.cloudTypeFieldSpecified;
				default:
					return false;
			}
		#endregion
		}
		// Reached only for remainders that have no case here, such as 2, 4, 5 or the negative
		// remainders of negative ids.
		return false;
	}

	/// <summary>
	/// Stores fieldValue through the matching property, which also sets its FieldSpecified flag to
	/// true; unknown ids are ignored without error. A value of the wrong type throws
	/// InvalidCastException, and null passed for port or enable throws NullReferenceException when
	/// unboxing, while null for a string or object field is stored and still marks that field
	/// specified.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10)
		{
		#region Case 0
		case 0:
			switch(fieldId)
			{
				case 14305770:
					this.bucket = (System.String)fieldValue;
					break;
				case 2602340:
					this.access = (AccessType)fieldValue;
					break;
				case 12218790:
					this.proxyAddress = (System.String)fieldValue;
					break;
			}
			break;
		#endregion
		#region Case 1
		case 1:
			switch(fieldId)
			{
				case 15937921:
					this.mediaAgent = (IdName)fieldValue;
					break;
			}
			break;
		#endregion
		#region Case 3
		case 3:
			switch(fieldId)
			{
				case 9026203:
					this.password = (System.String)fieldValue;
					break;
				case 3446913:
					// Unboxing needs exactly a boxed Int32: a boxed long or short throws
					// InvalidCastException even when the number would fit.
					this.port = (System.Int32)fieldValue;
					break;
			}
			break;
		#endregion
		#region Case 6
		case 6:
			switch(fieldId)
			{
				case 2722006:
					this.username = (System.String)fieldValue;
					break;
			}
			break;
		#endregion
		#region Case 7
		case 7:
			switch(fieldId)
			{
				case 642557:
					this.serviceHost = (System.String)fieldValue;
					break;
				case 9774467:
					// Needs a boxed bool; a string such as "true" is not parsed and throws
					// InvalidCastException.
					this.enable = (System.Boolean)fieldValue;
					break;
			}
			break;
		#endregion
		#region Case 8
		case 8:
			switch(fieldId)
			{
				case 3372278:
					this.configuration = (CloudBucketConfiguration)fieldValue;
					break;
				case 3744508:
					this.credentials = (IdName)fieldValue;
					break;
			}
			break;
		#endregion
		#region Case 9
		case 9:
			switch(fieldId)
			{
				case 10075919:
					this.cloudType = (System.String)fieldValue;
					break;
			}
			break;
		#endregion
		}
	}

	/// <summary>
	/// The switch on the remainder has no cases, so every field id, including those of the three
	/// object fields, yields null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int offsetInDef = fieldId % 10;
		switch (offsetInDef)
		{
		}
		return null;
	}

	/// <summary>
	/// Maps a property name to its field id with a case-sensitive match, so "Port" or any unknown
	/// name returns 0. Passed on, id 0 lands in case 0 but matches none of bucket, access or
	/// proxyAddress, so getFieldValue returns false, getFieldDef and getFieldAttribute return null,
	/// and setFieldValue changes nothing.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "bucket":
				return 14305770;
			case "password":
				return 9026203;
			case "mediaAgent":
				return 15937921;
			case "access":
				return 2602340;
			case "serviceHost":
				return 642557;
			case "port":
				return 3446913;
			case "configuration":
				return 3372278;
			case "credentials":
				return 3744508;
			case "enable":
				return 9774467;
			case "cloudType":
				return 10075919;
			case "proxyAddress":
				return 12218790;
			case "username":
				return 2722006;
		}
		return 0;
	}

	/// <summary>
	/// Builds a new Fdef from the field's name, primitive kind and id, or returns null for an
	/// unknown id. Only access passes true as the last argument; each descriptor here must carry
	/// the same arguments as its entry in getAllFields so that lookup by id and the full listing
	/// agree.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
		#region Case 0
		case 0:
			switch(fieldId)
			{
				case 14305770:
					// present
					return new Fdef("bucket",PrimitiveType.PRI_STRING,14305770,false,false);
				case 2602340:
					// present
					return new Fdef("access",PrimitiveType.PRI_ENUM,2602340,false,true);
				case 12218790:
					// present
					return new Fdef("proxyAddress",PrimitiveType.PRI_STRING,12218790,false,false);
			}
			break;
		#endregion
		#region Case 1
		case 1:
			switch(fieldId)
			{
				case 15937921:
					// present
					return new Fdef("mediaAgent",PrimitiveType.PRI_OBJECT,15937921,false,false);
			}
			break;
		#endregion
		#region Case 3
		case 3:
			switch(fieldId)
			{
				case 9026203:
					// present
					return new Fdef("password",PrimitiveType.PRI_STRING,9026203,false,false);
				case 3446913:
					// present
					return new Fdef("port",PrimitiveType.PRI_INT,3446913,false,false);
			}
			break;
		#endregion
		#region Case 6
		case 6:
			switch(fieldId)
			{
				case 2722006:
					// present
					return new Fdef("username",PrimitiveType.PRI_STRING,2722006,false,false);
			}
			break;
		#endregion
		#region Case 7
		case 7:
			switch(fieldId)
			{
				case 642557:
					// present
					return new Fdef("serviceHost",PrimitiveType.PRI_STRING,642557,false,false);
				case 9774467:
					// present
					return new Fdef("enable",PrimitiveType.PRI_BOOL,9774467,false,false);
			}
			break;
		#endregion
		#region Case 8
		case 8:
			switch(fieldId)
			{
				case 3372278:
					// present
					return new Fdef("configuration",PrimitiveType.PRI_OBJECT,3372278,false,false);
				case 3744508:
					// present
					return new Fdef("credentials",PrimitiveType.PRI_OBJECT,3744508,false,false);
			}
			break;
		#endregion
		#region Case 9
		case 9:
			switch(fieldId)
			{
				case 10075919:
					// present
					return new Fdef("cloudType",PrimitiveType.PRI_STRING,10075919,false,false);
			}
			break;
		#endregion
		}
		// Null comes back both for a remainder with no case and for a known remainder whose exact
		// id is unmatched, since each inner switch breaks out to here.
		return null;
	}

	/// <summary>
	/// Returns a newly built list of all twelve descriptors on each call, so changing it does not
	/// affect later calls. The order puts the value fields first and the three object fields last,
	/// which matches neither the property order nor the switch grouping, so a list index is not a
	/// field id.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> lt = new List<Fdef>();
		lt.Add(new Fdef("bucket", PrimitiveType.PRI_STRING, 14305770, false, false));
		lt.Add(new Fdef("password", PrimitiveType.PRI_STRING, 9026203, false, false));
		lt.Add(new Fdef("access", PrimitiveType.PRI_ENUM, 2602340, false, true));
		lt.Add(new Fdef("serviceHost", PrimitiveType.PRI_STRING, 642557, false, false));
		lt.Add(new Fdef("port", PrimitiveType.PRI_INT, 3446913, false, false));
		lt.Add(new Fdef("enable", PrimitiveType.PRI_BOOL, 9774467, false, false));
		lt.Add(new Fdef("cloudType", PrimitiveType.PRI_STRING, 10075919, false, false));
		lt.Add(new Fdef("proxyAddress", PrimitiveType.PRI_STRING, 12218790, false, false));
		lt.Add(new Fdef("username", PrimitiveType.PRI_STRING, 2722006, false, false));
		lt.Add(new Fdef("mediaAgent", PrimitiveType.PRI_OBJECT, 15937921, false, false));
		lt.Add(new Fdef("configuration", PrimitiveType.PRI_OBJECT, 3372278, false, false));
		lt.Add(new Fdef("credentials", PrimitiveType.PRI_OBJECT, 3744508, false, false));
		return lt;
	}

	/// <summary>
	/// Returns a new attribute object that mirrors what each property declares:
	/// XmlAttributeAttribute for the nine fields written as XML attributes, an unqualified
	/// XmlElementAttribute for mediaAgent, configuration and credentials, and IMWSDataMember for
	/// every field when the data-member marker is asked for. Asking an attribute field for
	/// XmlXmlElementAttribute, or an element field for XmlXmlAttributeAttribute, returns null, so
	/// the result tells the two forms apart.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
		#region bucket, access, proxyAddress
		case 0:
			switch(fieldId)
			{
				case 14305770:
					switch(attributeName)
					{
						case AttributeEnum.XmlXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlDatamemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 2602340:
					switch(attributeName)
					{
						case AttributeEnum.XmlXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlDatamemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 12218790:
					switch(attributeName)
					{
						case AttributeEnum.XmlXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlDatamemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
			}
			break;
		#endregion
		#region mediaAgent
		case 1:
			switch(fieldId)
			{
				case 15937921:
					switch(attributeName)
					{
						case AttributeEnum.XmlXmlElementAttribute:
							// The Unqualified form repeats the XmlElement declaration on the
							// mediaAgent property; changing one without the other would make this
							// lookup disagree with what XmlSerializer writes.
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.XmlDatamemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
			}
			break;
		#endregion
		#region password, port
		case 3:
			switch(fieldId)
			{
				case 9026203:
					switch(attributeName)
					{
						case AttributeEnum.XmlXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlDatamemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 3446913:
					switch(attributeName)
					{
						case AttributeEnum.XmlXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlDatamemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
			}
			break;
		#endregion
		#region username
		case 6:
			switch(fieldId)
			{
				case 2722006:
					switch(attributeName)
					{
						case AttributeEnum.XmlXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlDatamemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
			}
			break;
		#endregion
		#region serviceHost, enable
		case 7:
			switch(fieldId)
			{
				case 642557:
					switch(attributeName)
					{
						case AttributeEnum.XmlXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlDatamemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 9774467:
					switch(attributeName)
					{
						case AttributeEnum.XmlXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlDatamemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
			}
			break;
		#endregion
		#region configuration, credentials
		case 8:
			switch(fieldId)
			{
				case 3372278:
					switch(attributeName)
					{
						case AttributeEnum.XmlXmlElementAttribute:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.XmlDatamemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				case 3744508:
					switch(attributeName)
					{
						case AttributeEnum.XmlXmlElementAttribute:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.XmlDatamemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
			}
			break;
		#endregion
		#region cloudType
		case 9:
			switch(fieldId)
			{
				case 10075919:
					switch(attributeName)
					{
						case AttributeEnum.XmlXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlDatamemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
			}
			break;
		#endregion
		}
		return null;
	}

	/// <summary>
	/// Builds a new attribute on each call; the root element name, empty namespace and IsNullable
	/// false repeat the XmlRoot declaration on the class, and any other AttributeEnum value yields
	/// null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.XmlDatacontractAttribute:
				return new IMWSDataContract();
			case AttributeEnum.XmlSerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlXmlRootAttribute:
				return new XmlRootAttribute()
				{ ElementName = "CVModels_CloudianHyperStoreBucketContent",Namespace = "",IsNullable = false};
		}
		return null;
	}

	#region Fields
	
	/// <summary>
	/// Backing fields hold only the values; whether a value counts as present is tracked by the
	/// matching FieldSpecified flag, which matters for value-type fields such as portField that
	/// cannot be null.
	/// </summary>
	private string bucketField;
	
	private string passwordField;
	
	private IdName mediaAgentField;
	
	private AccessType accessField;
	
	private string serviceHostField;
	
	private int portField;
	
	private CloudBucketConfiguration configurationField;
	
	private IdName credentialsField;
	
	private bool enableField;
	
	private string cloudTypeField;
	
	private string proxyAddressField;
	
	private string usernameField;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string bucket {
		get {
			return this.bucketField;
		}
		set {
			// Every setter in this class follows this pattern: store the value, then set the flag
			// to true. Assigning null still marks the field specified, and no setter ever sets a
			// flag back to false.
			this.bucketField = value;
			this.bucketFieldSpecified = true;
		}
	}
	
	// true if the bucket element is present
	public bool isbucketSet {
		get {
			return this.bucketFieldSpecified;
		}
		// The setter discards its value, so assigning isbucketSet has no effect; the flag can be
		// cleared only through the public bucketFieldSpecified field.
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string password {
		get {
			return this.passwordField;
		}
		set {
			this.passwordField = value;
			this.passwordFieldSpecified = true;
		}
	}
	
	// true if the password element is present
	public bool ispasswordSet {
		get {
			return this.passwordFieldSpecified;
		}
		set {
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public IdName mediaAgent {
		get {
			return this.mediaAgentField;
		}
		set {
			this.mediaAgentField = value;
			this.mediaAgentFieldSpecified = true;
		}
	}
	
	// true if the mediaAgent element is present
	public bool ismediaAgentSet {
		get {
			return this.mediaAgentFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public AccessType access {
		get {
			return this.accessField;
		}
		set {
			this.accessField = value;
			this.accessFieldSpecified = true;
		}
	}
	
	// true if the access element is present
	public bool isaccessSet {
		get {
			return this.accessFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string serviceHost {
		get {
			return this.serviceHostField;
		}
		set {
			this.serviceHostField = value;
			this.serviceHostFieldSpecified = true;
		}
	}
	
	// true if the serviceHost element is present
	public bool isserviceHostSet {
		get {
			return this.serviceHostFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int port {
		get {
			return this.portField;
		}
		set {
			// Setting port to 0 still raises portFieldSpecified, so isportSet tells an explicit
			// zero apart from a port that was never set.
			this.portField = value;
			this.portFieldSpecified = true;
		}
	}
	
	// true if the port element is present
	public bool isportSet {
		get {
			return this.portFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CloudBucketConfiguration configuration {
		get {
			return this.configurationField;
		}
		set {
			// Assigning null here marks configuration as specified, yet getFieldValue still
			// returns false for it, because its null check runs before the flag is read.
			this.configurationField = value;
			this.configurationFieldSpecified = true;
		}
	}
	
	// true if the configuration element is present
	public bool isconfigurationSet {
		get {
			return this.configurationFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public IdName credentials {
		get {
			return this.credentialsField;
		}
		set {
			this.credentialsField = value;
			this.credentialsFieldSpecified = true;
		}
	}
	
	// true if the credentials element is present
	public bool iscredentialsSet {
		get {
			return this.credentialsFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public bool enable {
		get {
			return this.enableField;
		}
		set {
			// enable = false also counts as specified; only enableFieldSpecified separates an
			// explicit false from the default.
			this.enableField = value;
			this.enableFieldSpecified = true;
		}
	}
	
	// true if the enable element is present
	public bool isenableSet {
		get {
			return this.enableFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string cloudType {
		get {
			return this.cloudTypeField;
		}
		set {
			this.cloudTypeField = value;
			this.cloudTypeFieldSpecified = true;
		}
	}
	
	// true if the cloudType element is present
	public bool iscloudTypeSet {
		get {
			return this.cloudTypeFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string proxyAddress {
		get {
			return this.proxyAddressField;
		}
		set {
			this.proxyAddressField = value;
			this.proxyAddressFieldSpecified = true;
		}
	}
	
	// true if the proxyAddress element is present
	public bool isproxyAddressSet {
		get {
			return this.proxyAddressFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string username {
		get {
			return this.usernameField;
		}
		set {
			this.usernameField = value;
			this.usernameFieldSpecified = true;
		}
	}
	
	// true if the username element is present
	public bool isusernameSet {
		get {
			return this.usernameFieldSpecified;
		}
		set {
		}
	}
	#endregion

	#region Infrastructure
	
	/// <summary>
	/// The flags start false and are raised only by the property setters, and getFieldValue returns
	/// them as its result. Because they are public fields, outside code can reset a flag without
	/// touching the stored value.
	/// </summary>
	public bool bucketFieldSpecified = false;
	
	public bool passwordFieldSpecified = false;
	
	public bool mediaAgentFieldSpecified = false;
	
	public bool accessFieldSpecified = false;
	
	public bool serviceHostFieldSpecified = false;
	
	public bool portFieldSpecified = false;
	
	public bool configurationFieldSpecified = false;
	
	public bool credentialsFieldSpecified = false;
	
	public bool enableFieldSpecified = false;
	
	public bool cloudTypeFieldSpecified = false;
	
	public bool proxyAddressFieldSpecified = false;
	
	public bool usernameFieldSpecified = false;
	#endregion
}
}
