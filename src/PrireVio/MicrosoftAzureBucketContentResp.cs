/*
 * Holds the settings of a cloud storage bucket response as serializable properties: container,
 * access type, account, credentials, host, port, proxy, authentication and a list of access paths.
 * Each setter also raises a public per-field flag, so callers can tell "never assigned" from
 * "assigned a default". The CSMessageBase overrides let generic code read, write and describe
 * fields by integer id. getNameToFieldId turns a field name into an id, and the id-based methods
 * switch on the id's last decimal digit before comparing the full id. Each field's id, name, type
 * and attributes must agree across all of these methods, or lookups silently miss.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;



namespace PrireVio
{
    /// <summary>
    /// These class attributes are mirrored by getClassAttribute, which returns equivalent instances
    /// on request. XmlRoot fixes the root element name, gives it an empty namespace and sets
    /// IsNullable to false.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MicrosoftAzureBucketContentResp",Namespace="",IsNullable=false)]
    public class MicrosoftAzureBucketContentResp : CSMessageBase
    {
        #region "Variables"
		/// <summary>
		/// Backing fields start as null, 0 or false. The matching properties and the id-based
		/// getFieldValue/setFieldValue are the intended ways in, and both go through the setters so
		/// the flags stay in step.
		/// </summary>
		private System.String containerField;
		private AccessType accessField;
		private CloudBucketConfiguration configurationField;
		private System.String accountNameField;
		private IdName credentialsField;
		private System.String passwordField;
		private IdName mediaAgentField;
		private System.String storageClassField;
		private System.String serviceHostField;
		/// <summary>
		/// port and id are value types, so an unset one reads as 0. Only portFieldSpecified and
		/// idFieldSpecified distinguish that from an explicit 0.
		/// </summary>
		private System.Int32 portField;
		private System.Boolean enableField;
		private System.String cloudTypeField;
		private System.String nameField;
		/// <summary>
		/// Stays null until a list is assigned. getFieldValue hands back a fresh empty list in that
		/// case rather than null.
		/// </summary>
		private List<CloudAccessPathsResp> cloudAccessPathsField;
		private System.Int32 idField;
		private System.String proxyAddressField;
		private System.String usernameField;
		private System.String authenticationField;

		/// <summary>
		/// Every flag starts false and is set true by its property setter, whatever value is
		/// assigned, null included. Nothing in this class resets a flag to false. Because the flags
		/// are public, code can also set or clear one directly without touching the value, which
		/// changes what getFieldValue reports.
		/// </summary>
		public bool containerFieldSpecified = false;
		public bool accessFieldSpecified = false;
		public bool configurationFieldSpecified = false;
		public bool accountNameFieldSpecified = false;
		public bool credentialsFieldSpecified = false;
		public bool passwordFieldSpecified = false;
		public bool mediaAgentFieldSpecified = false;
		public bool storageClassFieldSpecified = false;
		public bool serviceHostFieldSpecified = false;
		public bool portFieldSpecified = false;
		public bool enableFieldSpecified = false;
		public bool cloudTypeFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool cloudAccessPathsFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool proxyAddressFieldSpecified = false;
		public bool usernameFieldSpecified = false;
		public bool authenticationFieldSpecified = false;
		#endregion




        #region "Accessors"
		/// <summary>
		/// The setter marks the field specified even when given null. Clearing the value alone does
		/// not make the field unset again.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.String container
		{
			get { return this.containerField; }
			set {
				this.containerField = value; 
				this.containerFieldSpecified=true; 
			}
		}
		/// <summary>
		/// Assigning to this property is discarded. Only the getter matters, and it reads
		/// containerFieldSpecified, so it changes only when container is assigned or the flag is
		/// written directly.
		/// </summary>
		public bool iscontainerSet
		{
			set { } // for SOAP
			get { return this.containerFieldSpecified; } // for SOAP
		}

		/// <summary>
		/// The enum is written as an XML attribute. getFieldDef and getAllFields describe it as
		/// PrimitiveType.Enum.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public AccessType access
		{
			get { return this.accessField; }
			set {
				this.accessField = value; 
				this.accessFieldSpecified=true; 
			}
		}
		public bool isaccessSet
		{
			set { } // for SOAP
			get { return this.accessFieldSpecified; } // for SOAP
		}

		/// <summary>
		/// A composite value, so it is written as a child element without namespace qualification
		/// rather than as an attribute. getFieldAttribute answers XmlElement for it, not
		/// XmlAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CloudBucketConfiguration configuration
		{
			get { return this.configurationField; }
			set {
				this.configurationField = value; 
				this.configurationFieldSpecified=true; 
			}
		}
		public bool isconfigurationSet
		{
			set { } // for SOAP
			get { return this.configurationFieldSpecified; } // for SOAP
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.String accountName
		{
			get { return this.accountNameField; }
			set {
				this.accountNameField = value; 
				this.accountNameFieldSpecified=true; 
			}
		}
		public bool isaccountNameSet
		{
			set { } // for SOAP
			get { return this.accountNameFieldSpecified; } // for SOAP
		}

		/// <summary>
		/// credentials and mediaAgent both use IdName. For either one, getFieldValue substitutes a
		/// new IdName when the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public IdName credentials
		{
			get { return this.credentialsField; }
			set {
				this.credentialsField = value; 
				this.credentialsFieldSpecified=true; 
			}
		}
		public bool iscredentialsSet
		{
			set { } // for SOAP
			get { return this.credentialsFieldSpecified; } // for SOAP
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.String password
		{
			get { return this.passwordField; }
			set {
				this.passwordField = value; 
				this.passwordFieldSpecified=true; 
			}
		}
		public bool ispasswordSet
		{
			set { } // for SOAP
			get { return this.passwordFieldSpecified; } // for SOAP
		}

		[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public IdName mediaAgent
		{
			get { return this.mediaAgentField; }
			set {
				this.mediaAgentField = value; 
				this.mediaAgentFieldSpecified=true; 
			}
		}
		public bool ismediaAgentSet
		{
			set { } // for SOAP
			get { return this.mediaAgentFieldSpecified; } // for SOAP
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.String storageClass
		{
			get { return this.storageClassField; }
			set {
				this.storageClassField = value; 
				this.storageClassFieldSpecified=true; 
			}
		}
		public bool isstorageClassSet
		{
			set { } // for SOAP
			get { return this.storageClassFieldSpecified; } // for SOAP
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.String serviceHost
		{
			get { return this.serviceHostField; }
			set {
				this.serviceHostField = value; 
				this.serviceHostFieldSpecified=true; 
			}
		}
		public bool isserviceHostSet
		{
			set { } // for SOAP
			get { return this.serviceHostFieldSpecified; } // for SOAP
		}

		/// <summary>
		/// Written as an XML attribute like the other scalars. An unset port still serializes as
		/// whatever the int holds, 0 by default, unless the serializer consults the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 port
		{
			get { return this.portField; }
			set {
				this.portField = value; 
				this.portFieldSpecified=true; 
			}
		}
		public bool isportSet
		{
			set { } // for SOAP
			get { return this.portFieldSpecified; } // for SOAP
		}

		/// <summary>
		/// false is both the default and a valid setting. enableFieldSpecified is what separates an
		/// explicit false from an unset value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean enable
		{
			get { return this.enableField; }
			set {
				this.enableField = value; 
				this.enableFieldSpecified=true; 
			}
		}
		public bool isenableSet
		{
			set { } // for SOAP
			get { return this.enableFieldSpecified; } // for SOAP
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.String cloudType
		{
			get { return this.cloudTypeField; }
			set {
				this.cloudTypeField = value; 
				this.cloudTypeFieldSpecified=true; 
			}
		}
		public bool iscloudTypeSet
		{
			set { } // for SOAP
			get { return this.cloudTypeFieldSpecified; } // for SOAP
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.String name
		{
			get { return this.nameField; }
			set {
				this.nameField = value; 
				this.nameFieldSpecified=true; 
			}
		}
		public bool isnameSet
		{
			set { } // for SOAP
			get { return this.nameFieldSpecified; } // for SOAP
		}

		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes one "cloudAccessPaths" element
		/// per item with no wrapper element. getElementInstance supplies new items of this element
		/// type by id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute()]
		[ListAttribute("PrireVio.CloudAccessPathsResp")]
		public List<CloudAccessPathsResp> cloudAccessPaths
		{
			get { return this.cloudAccessPathsField; }
			set {
				this.cloudAccessPathsField = value; 
				this.cloudAccessPathsFieldSpecified=true; 
			}
		}
		public bool iscloudAccessPathsSet
		{
			set { } // for SOAP
			get { return this.cloudAccessPathsFieldSpecified; } // for SOAP
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 id
		{
			get { return this.idField; }
			set {
				this.idField = value; 
				this.idFieldSpecified=true; 
			}
		}
		public bool isidSet
		{
			set { } // for SOAP
			get { return this.idFieldSpecified; } // for SOAP
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.String proxyAddress
		{
			get { return this.proxyAddressField; }
			set {
				this.proxyAddressField = value; 
				this.proxyAddressFieldSpecified=true; 
			}
		}
		public bool isproxyAddressSet
		{
			set { } // for SOAP
			get { return this.proxyAddressFieldSpecified; } // for SOAP
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.String username
		{
			get { return this.usernameField; }
			set {
				this.usernameField = value; 
				this.usernameFieldSpecified=true; 
			}
		}
		public bool isusernameSet
		{
			set { } // for SOAP
			get { return this.usernameFieldSpecified; } // for SOAP
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.String authentication
		{
			get { return this.authenticationField; }
			set {
				this.authenticationField = value; 
				this.authenticationFieldSpecified=true; 
			}
		}
		public bool isauthenticationSet
		{
			set { } // for SOAP
			get { return this.authenticationFieldSpecified; } // for SOAP
		}
		#endregion
    



        #region "Account"


		/// <summary>
		/// Leaves every field at its default: references null, port and id 0, enable false, and
		/// every flag false.
		/// </summary>
		public MicrosoftAzureBucketContentResp()
		
		{
		}

		/// <summary>
		/// Returns the class name, its namespace string and a fixed numeric value. The number is
		/// not used anywhere else in this class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MicrosoftAzureBucketContentResp", "PrireVio", 2018116414);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag. For an
		/// unknown id it returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue( int fieldId,ref object fieldValue ) 
		{
			// The last decimal digit of the id selects the bucket, and the full id is then
			// compared inside it. For example, 3355 % 10 = 5 lands in case 5, and 12218790 % 10 =
			// 0 lands in case 0. A new field must be added under the case matching its id's last
			// digit.
			switch( fieldId % 10 ) 
			{ 
				case 0: 
					if(2602340 == fieldId) { fieldValue=access; return accessFieldSpecified; } 
					if(12218790 == fieldId) { fieldValue=proxyAddress; return proxyAddressFieldSpecified; } 
					break; 
				case 1: 
					// When the composite is null, a new IdName goes out and the method returns
					// false even if the flag is true. For example, setting mediaAgent = null
					// raises the flag, yet this path still reports false.
					if(15937921 == fieldId) { if(mediaAgent==null) { fieldValue=new IdName(); return false; } fieldValue=mediaAgent; return mediaAgentFieldSpecified; } 
					if(15715261 == fieldId) { fieldValue=storageClass; return storageClassFieldSpecified; } 
					// A null list is reported as a new empty list with false. A non-null list,
					// even an empty one, is returned as the same instance together with its flag.
					if(7307381 == fieldId) { if(cloudAccessPaths==null) { fieldValue=new List<CloudAccessPathsResp>(); return false; } fieldValue=cloudAccessPaths; return cloudAccessPathsFieldSpecified; } 
					break; 
				case 3: 
					if(9026203 == fieldId) { fieldValue=password; return passwordFieldSpecified; } 
					if(3446913 == fieldId) { fieldValue=port; return portFieldSpecified; } 
					break; 
				case 4: 
					if(10328664 == fieldId) { fieldValue=accountName; return accountNameFieldSpecified; } 
					break; 
				case 5: 
					if(3355 == fieldId) { fieldValue=id; return idFieldSpecified; } 
					break; 
				case 6: 
					if(2722006 == fieldId) { fieldValue=username; return usernameFieldSpecified; } 
					break; 
				case 7: 
					if(642557 == fieldId) { fieldValue=serviceHost; return serviceHostFieldSpecified; } 
					if(9774467 == fieldId) { fieldValue=enable; return enableFieldSpecified; } 
					if(3373707 == fieldId) { fieldValue=name; return nameFieldSpecified; } 
					break; 
				case 8: 
					if(3372278 == fieldId) { if(configuration==null) { fieldValue=new CloudBucketConfiguration(); return false; } fieldValue=configuration; return configurationFieldSpecified; } 
					if(3744508 == fieldId) { if(credentials==null) { fieldValue=new IdName(); return false; } fieldValue=credentials; return credentialsFieldSpecified; } 
					if(11002488 == fieldId) { fieldValue=authentication; return authenticationFieldSpecified; } 
					break; 
				case 9: 
					if(8473729 == fieldId) { fieldValue=container; return containerFieldSpecified; } 
					if(10075919 == fieldId) { fieldValue=cloudType; return cloudTypeFieldSpecified; } 
					break; 
			}
			// Also reached when an id's last digit matches a case but no full id in that case
			// does, for example 12 (case 2 has no entries) or 3345 (case 5 holds only 3355).
			return false;
		}

		/// <summary>
		/// Assigns through the property setters, so each successful call also marks the field
		/// specified. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) 
		{
			switch( fieldId % 10 )
			{
				case 0: 
					// A direct cast: fieldValue must already be an AccessType. A boxed int or
					// string throws InvalidCastException.
					if(2602340 == fieldId) { access=(AccessType)fieldValue; } 
					if(12218790 == fieldId) { proxyAddress=(string)fieldValue; } 
					break; 
				case 1: 
					if(15937921 == fieldId) { mediaAgent=(IdName)fieldValue; } 
					if(15715261 == fieldId) { storageClass=(string)fieldValue; } 
					// Passing null here stores null and still raises the flag. getFieldValue then
					// returns an empty list and false for this field.
					if(7307381 == fieldId) { cloudAccessPaths=(List<CloudAccessPathsResp>)fieldValue; } 
					break; 
				case 3: 
					if(9026203 == fieldId) { password=(string)fieldValue; } 
					// Unboxing requires a boxed int exactly. A boxed long throws
					// InvalidCastException, and null throws NullReferenceException. The same holds
					// for id and, with bool, for enable.
					if(3446913 == fieldId) { port=(int)fieldValue; } 
					break; 
				case 4: 
					if(10328664 == fieldId) { accountName=(string)fieldValue; } 
					break; 
				case 5: 
					if(3355 == fieldId) { id=(int)fieldValue; } 
					break; 
				case 6: 
					if(2722006 == fieldId) { username=(string)fieldValue; } 
					break; 
				case 7: 
					if(642557 == fieldId) { serviceHost=(string)fieldValue; } 
					if(9774467 == fieldId) { enable=(bool)fieldValue; } 
					if(3373707 == fieldId) { name=(string)fieldValue; } 
					break; 
				case 8: 
					if(3372278 == fieldId) { configuration=(CloudBucketConfiguration)fieldValue; } 
					if(3744508 == fieldId) { credentials=(IdName)fieldValue; } 
					if(11002488 == fieldId) { authentication=(string)fieldValue; } 
					break; 
				case 9: 
					if(8473729 == fieldId) { container=(string)fieldValue; } 
					if(10075919 == fieldId) { cloudType=(string)fieldValue; } 
					break; 
			}
		}

		/// <summary>
		/// Returns a new empty element for list-typed fields so a reader can fill it and add it to
		/// the list. Only the cloudAccessPaths id yields an instance (7307381 % 10 = 1), and every
		/// other id gets null.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{
			switch( fieldId % 10 )
			{
				case 1: 
					if (7307381 == fieldId) return new CloudAccessPathsResp();
					break;
			}

			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "Container" falls to default. The 0 returned
		/// for unknown names matches no field id in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "container":
					return 8473729;

				case "access":
					return 2602340;

				case "configuration":
					return 3372278;

				case "accountName":
					return 10328664;

				case "credentials":
					return 3744508;

				case "password":
					return 9026203;

				case "mediaAgent":
					return 15937921;

				case "storageClass":
					return 15715261;

				case "serviceHost":
					return 642557;

				case "port":
					return 3446913;

				case "enable":
					return 9774467;

				case "cloudType":
					return 10075919;

				case "name":
					return 3373707;

				case "cloudAccessPaths":
					return 7307381;

				case "id":
					return 3355;

				case "proxyAddress":
					return 12218790;

				case "username":
					return 2722006;

				case "authentication":
					return 11002488;

				default:
					break;
			}

			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call using the same last-digit dispatch as getFieldValue.
		/// Unknown ids return null, so callers must check before use.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{ 
				case 0: 
					// The fifth constructor argument is true for this field alone, the only one
					// typed PrimitiveType.Enum.
					if(2602340 == fieldId) {return new Fdef("access", PrimitiveType.Enum, 2602340, false, true); } 
					if(12218790 == fieldId) {return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false); } 
					break; 
				case 1: 
					if(15937921 == fieldId) {return new Fdef("mediaAgent", PrimitiveType.Composite, 15937921, false, false); } 
					if(15715261 == fieldId) {return new Fdef("storageClass", PrimitiveType.String, 15715261, false, false); } 
					// The fourth constructor argument is true for this field alone, the only
					// List-typed field.
					if(7307381 == fieldId) {return new Fdef("cloudAccessPaths", PrimitiveType.Composite, 7307381, true, false); } 
					break; 
				case 3: 
					if(9026203 == fieldId) {return new Fdef("password", PrimitiveType.String, 9026203, false, false); } 
					if(3446913 == fieldId) {return new Fdef("port", PrimitiveType.Integer, 3446913, false, false); } 
					break; 
				case 4: 
					if(10328664 == fieldId) {return new Fdef("accountName", PrimitiveType.String, 10328664, false, false); } 
					break; 
				case 5: 
					if(3355 == fieldId) {return new Fdef("id", PrimitiveType.Integer, 3355, false, false); } 
					break; 
				case 6: 
					if(2722006 == fieldId) {return new Fdef("username", PrimitiveType.String, 2722006, false, false); } 
					break; 
				case 7: 
					if(642557 == fieldId) {return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false); } 
					if(9774467 == fieldId) {return new Fdef("enable", PrimitiveType.Boolean, 9774467, false, false); } 
					if(3373707 == fieldId) {return new Fdef("name", PrimitiveType.String, 3373707, false, false); } 
					break; 
				case 8: 
					if(3372278 == fieldId) {return new Fdef("configuration", PrimitiveType.Composite, 3372278, false, false); } 
					if(3744508 == fieldId) {return new Fdef("credentials", PrimitiveType.Composite, 3744508, false, false); } 
					if(11002488 == fieldId) {return new Fdef("authentication", PrimitiveType.String, 11002488, false, false); } 
					break; 
				case 9: 
					if(8473729 == fieldId) {return new Fdef("container", PrimitiveType.String, 8473729, false, false); } 
					if(10075919 == fieldId) {return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false); } 
					break; 
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call with all 18 fields. The 14 scalar fields come first and
		/// the four composites last, an order that differs from both the declaration order and the
		/// switch order. Each entry must match getFieldDef for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("container", PrimitiveType.String, 8473729, false, false));
            flist.Add(new Fdef("access", PrimitiveType.Enum, 2602340, false, true));
            flist.Add(new Fdef("accountName", PrimitiveType.String, 10328664, false, false));
            flist.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            flist.Add(new Fdef("storageClass", PrimitiveType.String, 15715261, false, false));
            flist.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            flist.Add(new Fdef("port", PrimitiveType.Integer, 3446913, false, false));
            flist.Add(new Fdef("enable", PrimitiveType.Boolean, 9774467, false, false));
            flist.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            flist.Add(new Fdef("id", PrimitiveType.Integer, 3355, false, false));
            flist.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
            flist.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
            flist.Add(new Fdef("authentication", PrimitiveType.String, 11002488, false, false));
            flist.Add(new Fdef("configuration", PrimitiveType.Composite, 3372278, false, false));
            flist.Add(new Fdef("credentials", PrimitiveType.Composite, 3744508, false, false));
            flist.Add(new Fdef("mediaAgent", PrimitiveType.Composite, 15937921, false, false));
            flist.Add(new Fdef("cloudAccessPaths", PrimitiveType.Composite, 7307381, true, false));
			return flist;
		}

		/// <summary>
		/// Reproduces the serialization attributes declared on the properties, one fresh instance
		/// per call. A kind the field does not carry, such as XmlElement for container, leaves the
		/// inner switch, fails the later id checks in that case and ends at the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{ 
				case 0: 
					if(2602340 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
					if(12218790 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
 					break; 
				case 1: 
					if(15937921 == fieldId) 
					{
						switch(attributeName)
						{ 
							// Composite fields answer XmlElement, with unqualified form, and
							// DataMemberAttribute. Asking them for XmlAttribute returns null.
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
					if(15715261 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
					if(7307381 == fieldId) 
					{
						switch(attributeName)
						{ 
							// The only field that also answers ListAttribute, since it is the only
							// list. The element name "cloudAccessPaths" is passed explicitly,
							// matching the property's XmlElementAttribute.
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute :
								return new ListAttribute("TorlaTiaMsg.CloudAccessPathsResp");
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
 					break; 
				case 3: 
					if(9026203 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
					if(3446913 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
 					break; 
				case 4: 
					if(10328664 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
 					break; 
				case 5: 
					if(3355 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
 					break; 
				case 6: 
					if(2722006 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
 					break; 
				case 7: 
					if(642557 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
					if(9774467 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
					if(3373707 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
 					break; 
				case 8: 
					if(3372278 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
					if(3744508 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
					if(11002488 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
 					break; 
				case 9: 
					if(8473729 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
					if(10075919 == fieldId) 
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute :
								return new IMWSDataMember();
						}
					} 
 					break; 
			}
			// Reached for unknown ids and for attribute kinds a known field does not carry.
			return null;
		}


		/// <summary>
		/// Answers DataContract with an IMWSDataContract and Serializable with
		/// SerializableAttribute. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.DataContract :
					return new IMWSDataContract();                       
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();                       
				case AttributeEnum.XmlRoot :
					// Rebuilt with the same element name, empty namespace and IsNullable false as
					// the class's own XmlRoot attribute. The two must be edited together.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MicrosoftAzureBucketContentResp"){Namespace="", IsNullable=false};							
			}
			return null;
		}

        #endregion

    }
}
