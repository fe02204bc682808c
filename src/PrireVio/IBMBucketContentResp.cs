/*
 * Carries fifteen optional members: eleven are written as XML attributes and four as child
 * elements. Each member has a private field and a public flag that records whether its setter has
 * run. Every property setter stores the value and raises its flag, and each is...Set property
 * reads that flag back while ignoring writes. The overridden base-class methods give a second,
 * id-based route to the same members: getNameToFieldId turns a name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch on
 * that id's last decimal digit and then match it exactly. getAllFields and getClassAttribute
 * return the member descriptors and class-level attributes as new objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio { 
// class - IBMBucketContentResp
// MessageID - 2019467179, 
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucketContentResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IBMBucketContentResp : CSMessageBase   {

	/// <summary>
	/// Leaves every member at its type default and every Specified flag false, so a new instance
	/// reports each member as unset until a property setter or setFieldValue writes it.
	/// </summary>
	public IBMBucketContentResp() {
	}

	/// <summary>
	/// Builds a new descriptor on each call from the class name, the namespace string and the
	/// number 2019467179, the same number given in the comment above the class.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef ("IBMBucketContentResp", "PrireVio", 2019467179);
	}
	// Field 'access' <--> attribute "access"
    private AccessType accessField;
	/// <summary>
	/// Only the access setter raises this flag, and no code in this class sets it back to false.
	/// Once written, the member stays marked as present, even if the value written is the enum's
	/// default.
	/// </summary>
	public bool accessFieldSpecified = false;
    
	/// <summary>
	/// Writes access as an XML attribute on the root element, and DataMember includes it in
	/// data-contract serialization; the flag field and isaccessSet carry no DataMember, so that
	/// serializer leaves them out.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public AccessType access {
		get {
			return this.accessField;
		}
		set {
			this.accessField = value;
			// getFieldValue returns this flag as its found result for access, so a setter that
			// skipped this line would make an assigned value read as absent.
			this.accessFieldSpecified = true;
		}
	}

	/// <summary>
	/// Reports the flag only and checks nothing about the value, so it reads true after access was
	/// set even to the default value.
	/// </summary>
	public bool isaccessSet { 
		get {
			return this.accessFieldSpecified;
		}
		// The empty setter accepts and drops any assignment, so writing false here does not clear
		// the member and writing true does not mark it present.
		set {  }
	}


	// Field 'configuration' <--> partial field 'configuration' compositeMember: True
    private CloudBucketConfiguration configurationField;
	/// <summary>
	/// The setter raises this flag even when it receives null. getFieldValue tests configuration
	/// for null before it reads the flag, so a null value still reports false there.
	/// </summary>
	public bool configurationFieldSpecified = false;
    
	/// <summary>
	/// Writes configuration as a nested child element rather than an attribute, with Unqualified
	/// form so the element name carries no namespace qualification.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CloudBucketConfiguration configuration {
		get {
			return this.configurationField;
		}
		set {
			this.configurationField = value;
			// Stores the reference as given, so later changes made through the caller's
			// CloudBucketConfiguration object appear in this message without another call to the
			// setter.
			this.configurationFieldSpecified = true;
		}
	}

	public bool isconfigurationSet { 
		get {
			return this.configurationFieldSpecified;
		}
		set {  }
	}


	// Field 'credentials' <--> partial field 'credentials' compositeMember: True
    private IdName credentialsField;
	/// <summary>
	/// As with configuration, this flag can be true while credentials is null, because the setter
	/// raises it for any value, null included.
	/// </summary>
	public bool credentialsFieldSpecified = false;
    
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

	public bool iscredentialsSet { 
		get {
			return this.credentialsFieldSpecified;
		}
		set {  }
	}


	// Field 'bucket' <--> attribute "bucket"
    private string bucketField;
	/// <summary>
	/// A null string still raises this flag, and getFieldValue then returns null together with
	/// true, whereas the composite members report false when null.
	/// </summary>
	public bool bucketFieldSpecified = false;
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string bucket {
		get {
			return this.bucketField;
		}
		set {
			this.bucketField = value;
			this.bucketFieldSpecified = true;
		}
	}

	public bool isbucketSet { 
		get {
			return this.bucketFieldSpecified;
		}
		set {  }
	}


	// Field 'password' <--> attribute "password"
    private string passwordField;
	public bool passwordFieldSpecified = false;
    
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

	public bool ispasswordSet { 
		get {
			return this.passwordFieldSpecified;
		}
		set {  }
	}


	// Field 'mediaAgent' <--> partial field 'mediaAgent' compositeMember: True
    private IdName mediaAgentField;
	public bool mediaAgentFieldSpecified = false;
    
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

	public bool ismediaAgentSet { 
		get {
			return this.mediaAgentFieldSpecified;
		}
		set {  }
	}


	// Field 'serviceHost' <--> attribute "serviceHost"
    private string serviceHostField;
	/// <summary>
	/// No check of the string's format is made on set; any value, null included, marks the member
	/// present.
	/// </summary>
	public bool serviceHostFieldSpecified = false;
    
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

	public bool isserviceHostSet { 
		get {
			return this.serviceHostFieldSpecified;
		}
		set {  }
	}


	// Field 'port' <--> attribute "port"
    private int portField;
	/// <summary>
	/// An int cannot be null, so presence rests wholly on this flag: before any write,
	/// getFieldValue gives 0 with false, and after port = 0 it gives 0 with true.
	/// </summary>
	public bool portFieldSpecified = false;
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int port {
		get {
			return this.portField;
		}
		set {
			this.portField = value;
			this.portFieldSpecified = true;
		}
	}

	public bool isportSet { 
		get {
			return this.portFieldSpecified;
		}
		set {  }
	}


	// Field 'enable' <--> attribute "enable"
    private bool enableField;
	/// <summary>
	/// As with port, this flag is the only way to tell an explicit enable = false from a member
	/// never written, since both read back as false.
	/// </summary>
	public bool enableFieldSpecified = false;
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public bool enable {
		get {
			return this.enableField;
		}
		set {
			this.enableField = value;
			this.enableFieldSpecified = true;
		}
	}

	public bool isenableSet { 
		get {
			return this.enableFieldSpecified;
		}
		set {  }
	}


	// Field 'cloudType' <--> attribute "cloudType"
    private string cloudTypeField;
	/// <summary>
	/// cloudType is a free-form string; nothing in this class restricts it to a fixed set of
	/// values.
	/// </summary>
	public bool cloudTypeFieldSpecified = false;
    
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

	public bool iscloudTypeSet { 
		get {
			return this.cloudTypeFieldSpecified;
		}
		set {  }
	}


	// Field 'name' <--> attribute "name"
    private string nameField;
	/// <summary>
	/// name answers to id 3373707, whose last digit 7 places it in case 7 alongside serviceHost and
	/// enable in every dispatch method.
	/// </summary>
	public bool nameFieldSpecified = false;
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}

	public bool isnameSet { 
		get {
			return this.nameFieldSpecified;
		}
		set {  }
	}


	// Field 'cloudAccessPaths' <--> element 'cloudAccessPaths' SimpleList: False
    private List<CloudAccessPathsResp> cloudAccessPathsField;
	/// <summary>
	/// Raised on any list assignment, null included. Adding items to the stored list later does not
	/// touch this flag, so an empty list that was assigned still reads as present.
	/// </summary>
	public bool cloudAccessPathsFieldSpecified = false;
    
	/// <summary>
	/// XmlElement on a List writes each item as its own cloudAccessPaths element directly under the
	/// root, with no wrapping element around the group.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public List<CloudAccessPathsResp> cloudAccessPaths {
		get {
			return this.cloudAccessPathsField;
		}
		set {
			this.cloudAccessPathsField = value;
			this.cloudAccessPathsFieldSpecified = true;
		}
	}

	public bool iscloudAccessPathsSet { 
		get {
			return this.cloudAccessPathsFieldSpecified;
		}
		set {  }
	}


	// Field 'id' <--> attribute "id"
    private int idField;
	/// <summary>
	/// id answers to 3355, the only id whose last digit is 5, so case 5 in each dispatch method
	/// holds it alone.
	/// </summary>
	public bool idFieldSpecified = false;
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int id {
		get {
			return this.idField;
		}
		set {
			this.idField = value;
			this.idFieldSpecified = true;
		}
	}

	public bool isidSet { 
		get {
			return this.idFieldSpecified;
		}
		set {  }
	}


	// Field 'proxyAddress' <--> attribute "proxyAddress"
    private string proxyAddressField;
	/// <summary>
	/// proxyAddress shares case 0 with access and bucket, since 12218790 % 10 is 0; exact
	/// comparison then tells the three apart.
	/// </summary>
	public bool proxyAddressFieldSpecified = false;
    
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

	public bool isproxyAddressSet { 
		get {
			return this.proxyAddressFieldSpecified;
		}
		set {  }
	}


	// Field 'username' <--> attribute "username"
    private string usernameField;
	/// <summary>
	/// username answers to id 2722006 and is the only member in case 6.
	/// </summary>
	public bool usernameFieldSpecified = false;
    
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

	public bool isusernameSet { 
		get {
			return this.usernameFieldSpecified;
		}
		set {  }
	}



	
	/// <summary>
	/// Looks up one member by id, copies its value into fieldValue and returns that member's flag
	/// as the result. The last decimal digit picks the case: for example, 14305770 % 10 = 0 leads
	/// to case 0, and exact comparisons then choose the member. An id that matches nothing returns
	/// false and leaves fieldValue as the caller passed it.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		// Remainders with no case, such as 2 or 4, fall through to the final return false. So do
		// negative ids, whose remainder is negative in C#.
		switch (fieldId % 10) {
			case 0: // 'access', 'bucket', 'proxyAddress', 
                if (fieldId == 2602340) // 'access'
				{
					fieldValue = this.access;
					return this.accessFieldSpecified;
				}
				if (fieldId == 14305770) // 'bucket'
				{
					fieldValue = this.bucket;
					return this.bucketFieldSpecified;
				}
				if (fieldId == 12218790) // 'proxyAddress'
				{
					fieldValue = this.proxyAddress;
					return this.proxyAddressFieldSpecified;
				}
				break;
			case 1: // 'mediaAgent', 'cloudAccessPaths'
                if (fieldId == 15937921) 
				{ // 'mediaAgent'
					// A null composite yields a new empty IdName with false. The caller gets an
					// object it can inspect but is told the member is absent, even when setting
					// null raised the flag.
					if (this.mediaAgent == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.mediaAgent;
					return this.mediaAgentFieldSpecified;
				}
				if (fieldId == 7307381) 
				{ // 'cloudAccessPaths'
					// The empty list handed back here is not stored in the field, so items the
					// caller adds to it never reach this message.
					if (this.cloudAccessPaths == null)
					{
						fieldValue = new List<CloudAccessPathsResp>();
						return false;
					}
					fieldValue = this.cloudAccessPaths;
					return this.cloudAccessPathsFieldSpecified;
				}
				break;
			case 3: // 'password', 'port', 
                if (fieldId == 9026203) // 'password'
				{
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				}
				if (fieldId == 3446913) // 'port'
				{
					// The int is boxed into fieldValue, so changing the returned object leaves
					// portField as it was.
					fieldValue = this.port;
					return this.portFieldSpecified;
				}
				break;
			case 5: // 'id', 
                if (fieldId == 3355) // 'id'
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 6: // 'username', 
                if (fieldId == 2722006) // 'username'
				{
					fieldValue = this.username;
					return this.usernameFieldSpecified;
				}
				break;
			case 7: // 'serviceHost', 'enable', 'name', 
                if (fieldId == 642557) // 'serviceHost'
				{
					fieldValue = this.serviceHost;
					return this.serviceHostFieldSpecified;
				}
				if (fieldId == 9774467) // 'enable'
				{
					fieldValue = this.enable;
					return this.enableFieldSpecified;
				}
				if (fieldId == 3373707) // 'name'
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 8: // 'configuration', 'credentials', 
                if (fieldId == 3372278) 
				{ // 'configuration'
					if (this.configuration == null)
					{
						fieldValue = new CloudBucketConfiguration();
						return false;
					}
					fieldValue = this.configuration;
					return this.configurationFieldSpecified;
				}
				if (fieldId == 3744508) 
				{ // 'credentials'
					if (this.credentials == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.credentials;
					return this.credentialsFieldSpecified;
				}
				break;
			case 9: // 'cloudType', 
                if (fieldId == 10075919) // 'cloudType'
				{
					fieldValue = this.cloudType;
					return this.cloudTypeFieldSpecified;
				}
				break;
		}
		// Reached when the remainder matches a case but no id in that case matches, and when no
		// case matches at all.
		return false;
	}

	/// <summary>
	/// Writes one member through its property setter, so each successful write also raises that
	/// member's flag. Values are cast to the declared type without checking: a mismatched object
	/// throws InvalidCastException, and null for access, port, enable or id throws
	/// NullReferenceException on unboxing. Null for a string or composite member is stored and
	/// marked present. Unknown ids change nothing and raise no error.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0: // 'access', 'bucket', 'proxyAddress', 
                if (fieldId == 2602340) // 'access'
				{
					this.access = (AccessType) fieldValue;
				} else 
				if (fieldId == 14305770) // 'bucket'
				{
					this.bucket = (string) fieldValue;
				} else 
				if (fieldId == 12218790) // 'proxyAddress'
				{
					this.proxyAddress = (string) fieldValue;
				}
				break;
			case 1: // 'mediaAgent', 'cloudAccessPaths', 
                if (fieldId == 15937921) // 'mediaAgent'
				{
					this.mediaAgent = (IdName) fieldValue;
				} else 
				if (fieldId == 7307381) // 'cloudAccessPaths'
				{
					// Stores the caller's list itself, so later changes made to that list show up
					// in this message.
					this.cloudAccessPaths = (List<CloudAccessPathsResp>) fieldValue;
				}
				break;
			case 3: // 'password', 'port', 
                if (fieldId == 9026203) // 'password'
				{
					this.password = (string) fieldValue;
				} else 
				if (fieldId == 3446913) // 'port'
				{
					// Unboxing needs exactly a boxed int; a boxed long or short of the same value
					// throws InvalidCastException rather than converting.
					this.port = (int) fieldValue;
				}
				break;
			case 5: // 'id', 
                if (fieldId == 3355) // 'id'
				{
					this.id = (int) fieldValue;
				}
				break;
			case 6: // 'username', 
                if (fieldId == 2722006) // 'username'
				{
					this.username = (string) fieldValue;
				}
				break;
			case 7: // 'serviceHost', 'enable', 'name', 
                if (fieldId == 642557) // 'serviceHost'
				{
					this.serviceHost = (string) fieldValue;
				} else 
				if (fieldId == 9774467) // 'enable'
				{
					this.enable = (bool) fieldValue;
				} else 
				if (fieldId == 3373707) // 'name'
				{
					this.name = (string) fieldValue;
				}
				break;
			case 8: // 'configuration', 'credentials', 
                if (fieldId == 3372278) // 'configuration'
				{
					this.configuration = (CloudBucketConfiguration) fieldValue;
				} else 
				if (fieldId == 3744508) // 'credentials'
				{
					this.credentials = (IdName) fieldValue;
				}
				break;
			case 9: // 'cloudType', 
                if (fieldId == 10075919) // 'cloudType'
				{
					this.cloudType = (string) fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// Returns a new blank item only for the list member, a CloudAccessPathsResp for id 7307381.
	/// Every other id returns null, including the single-object composites configuration,
	/// credentials and mediaAgent.
	/// </summary>
	public override object getElementInstance ( int fieldId) { 
		int switchVar = fieldId % 10;
		switch (switchVar)
		{
			case 1: // 'cloudAccessPaths'
                if (fieldId == 7307381) // 'cloudAccessPaths'
					return new CloudAccessPathsResp();
				break;
		}
		return null; 
	} // getElementInstance


	/// <summary>
	/// Maps a member name to the id the other methods take, by exact, case-sensitive match. An
	/// unknown name, a differently cased name such as "Port", or null returns 0, which no member
	/// uses, so later lookups with it find nothing.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			// Each id here must equal the one tested in getFieldValue, setFieldValue, getFieldDef
			// and getFieldAttribute and listed in getAllFields. It must also sit under the case of
			// its last digit in those methods, or lookups by this id will miss.
			case "access": return 2602340;
			case "configuration": return 3372278;
			case "credentials": return 3744508;
			case "bucket": return 14305770;
			case "password": return 9026203;
			case "mediaAgent": return 15937921;
			case "serviceHost": return 642557;
			case "port": return 3446913;
			case "enable": return 9774467;
			case "cloudType": return 10075919;
			case "name": return 3373707;
			case "cloudAccessPaths": return 7307381;
			case "id": return 3355;
			case "proxyAddress": return 12218790;
			case "username": return 2722006;
		}
		return 0;
	} // getNameToFieldId

	/// <summary>
	/// Builds a new descriptor for one member through the same digit-then-exact dispatch, or
	/// returns null for an unknown id. Each descriptor matches its entry in getAllFields, so a
	/// change to a member's type or flags has to be made in both methods.
	/// </summary>
	public override Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
			case 0: // 'access', 'bucket', 'proxyAddress', 
                if (fieldId == 2602340) 
					return new Fdef ("access", PrimitiveType.Primitive_ENUM, 2602340, false, true);
				if (fieldId == 14305770) 
					return new Fdef ("bucket", PrimitiveType.Primitive_string, 14305770, false, false);
				if (fieldId == 12218790) 
					return new Fdef ("proxyAddress", PrimitiveType.Primitive_string, 12218790, false, false);
				break;
			case 1: // 'mediaAgent', 'cloudAccessPaths', 
                if (fieldId == 15937921) 
					return new Fdef ("mediaAgent", PrimitiveType.Primitive_CompositeMember, 15937921, false, false);
				if (fieldId == 7307381) 
					return new Fdef ("cloudAccessPaths", PrimitiveType.Primitive_CompositeMember, 7307381, true, false);
				break;
			case 3: // 'password', 'port', 
                if (fieldId == 9026203) 
					return new Fdef ("password", PrimitiveType.Primitive_string, 9026203, false, false);
				if (fieldId == 3446913) 
					return new Fdef ("port", PrimitiveType.Primitive_Int32, 3446913, false, false);
				break;
			case 5: // 'id', 
                if (fieldId == 3355) 
					return new Fdef ("id", PrimitiveType.Primitive_Int32, 3355, false, false);
				break;
			case 6: // 'username', 
                if (fieldId == 2722006) 
					return new Fdef ("username", PrimitiveType.Primitive_string, 2722006, false, false);
				break;
			case 7: // 'serviceHost', 'enable', 'name', 
                if (fieldId == 642557) 
					return new Fdef ("serviceHost", PrimitiveType.Primitive_string, 642557, false, false);
				if (fieldId == 9774467) 
					return new Fdef ("enable", PrimitiveType.Primitive_bool, 9774467, false, false);
				if (fieldId == 3373707) 
					return new Fdef ("name", PrimitiveType.Primitive_string, 3373707, false, false);
				break;
			case 8: // 'configuration', 'credentials', 
                if (fieldId == 3372278) 
					return new Fdef ("configuration", PrimitiveType.Primitive_CompositeMember, 3372278, false, false);
				if (fieldId == 3744508) 
					return new Fdef ("credentials", PrimitiveType.Primitive_CompositeMember, 3744508, false, false);
				break;
			case 9: // 'cloudType', 
                if (fieldId == 10075919) 
					return new Fdef ("cloudType", PrimitiveType.Primitive_string, 10075919, false, false);
				break;
		}
		return null;
	}

	/// <summary>
	/// Returns a new list on every call holding all fifteen descriptors: the eleven attribute
	/// members first, then configuration, credentials, mediaAgent and cloudAccessPaths. This order
	/// differs from the order in which the properties are declared, so code that walks the list by
	/// position sees this order.
	/// </summary>
	public override List<Fdef> getAllFields () {
		List<Fdef> retVal = new List<Fdef>();
		retVal.Add (new Fdef ("access", PrimitiveType.Primitive_ENUM, 2602340, false, true));
		retVal.Add (new Fdef ("bucket", PrimitiveType.Primitive_string, 14305770, false, false));
		retVal.Add (new Fdef ("password", PrimitiveType.Primitive_string, 9026203, false, false));
		retVal.Add (new Fdef ("serviceHost", PrimitiveType.Primitive_string, 642557, false, false));
		retVal.Add (new Fdef ("port", PrimitiveType.Primitive_Int32, 3446913, false, false));
		retVal.Add (new Fdef ("enable", PrimitiveType.Primitive_bool, 9774467, false, false));
		retVal.Add (new Fdef ("cloudType", PrimitiveType.Primitive_string, 10075919, false, false));
		retVal.Add (new Fdef ("name", PrimitiveType.Primitive_string, 3373707, false, false));
		retVal.Add (new Fdef ("id", PrimitiveType.Primitive_Int32, 3355, false, false));
		retVal.Add (new Fdef ("proxyAddress", PrimitiveType.Primitive_string, 12218790, false, false));
		retVal.Add (new Fdef ("username", PrimitiveType.Primitive_string, 2722006, false, false));
		retVal.Add (new Fdef ("configuration", PrimitiveType.Primitive_CompositeMember, 3372278, false, false));
		retVal.Add (new Fdef ("credentials", PrimitiveType.Primitive_CompositeMember, 3744508, false, false));
		retVal.Add (new Fdef ("mediaAgent", PrimitiveType.Primitive_CompositeMember, 15937921, false, false));
		retVal.Add (new Fdef ("cloudAccessPaths", PrimitiveType.Primitive_CompositeMember, 7307381, true, false));
		return retVal;
	}

	/// <summary>
	/// Builds a new attribute object for one member and one attribute kind. Attribute members
	/// answer XmlAttributeAttribute and IMWSDataMember, element members answer XmlElementAttribute
	/// with Unqualified form and IMWSDataMember, and cloudAccessPaths also answers ListAttribute.
	/// Any other pairing returns null, such as asking an attribute member for XmlElementAttribute.
	/// </summary>
	public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0: // 'access', 'bucket', 'proxyAddress', 
                if (fieldId == 2602340) {// 'access'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				if (fieldId == 14305770) {// 'bucket'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				if (fieldId == 12218790) {// 'proxyAddress'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				break;
			case 1: // 'mediaAgent', 'cloudAccessPaths', 
                if (fieldId == 15937921) {// 'mediaAgent'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlElementAttribute: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				if (fieldId == 7307381) {// 'cloudAccessPaths'
					switch (attributeName) {
						// Only the list element carries an explicit element name, matching the
						// name on the cloudAccessPaths property; the other element members pass
						// none, as on their properties.
						case AttributeEnum.AttributeEnum_XmlElementAttribute: return new XmlElementAttribute("cloudAccessPaths") { Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.AttributeEnum_ListAttribute: return new XmlManagedMsg.ListAttribute ("CVModelsMsg.CloudAccessPathsResp");
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				break;
			case 3: // 'password', 'port', 
                if (fieldId == 9026203) {// 'password'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				if (fieldId == 3446913) {// 'port'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				break;
			case 5: // 'id', 
                if (fieldId == 3355) {// 'id'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				break;
			case 6: // 'username', 
                if (fieldId == 2722006) {// 'username'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				break;
			case 7: // 'serviceHost', 'enable', 'name', 
                if (fieldId == 642557) {// 'serviceHost'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				if (fieldId == 9774467) {// 'enable'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				if (fieldId == 3373707) {// 'name'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				break;
			case 8: // 'configuration', 'credentials', 
                if (fieldId == 3372278) {// 'configuration'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlElementAttribute: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				if (fieldId == 3744508) {// 'credentials'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlElementAttribute: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				break;
			case 9: // 'cloudType', 
                if (fieldId == 10075919) {// 'cloudType'
					switch (attributeName) {
						case AttributeEnum.AttributeEnum_XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.AttributeEnum_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
						default: return null; 
					}
				} else 
				break;
		}
		return null;
	}

	/// <summary>
	/// Answers three attribute kinds for the class as a whole, each as a new instance, and returns
	/// null for any other kind. The XmlRootAttribute repeats the element name, empty namespace and
	/// IsNullable=false given on the class declaration.
	/// </summary>
	public override Attribute getClassAttribute (AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.AttributeEnum_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
			case AttributeEnum.AttributeEnum_SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.AttributeEnum_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucketContentResp") {Namespace="", IsNullable=false};
		}
		return null;
	}
} // IBMBucketContentResp

} // PrireVio
