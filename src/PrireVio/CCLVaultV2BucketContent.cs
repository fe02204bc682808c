/*
 * Holds the settings of a cloud storage bucket: name, credentials, host, port, proxy, access type,
 * an enable switch and three nested objects. It can be filled either through ordinary properties
 * or through integer field ids. Each property setter stores the value and raises a public
 * Specified flag, so the flag records that a value was assigned, even a null or a default. The
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on
 * fieldId % 10 and then compare the exact id. Because of that, every field's id must be the same
 * in those methods, in getNameToFieldId and in getAllFields. getFieldValue returns the Specified
 * flag as its result, which lets callers tell an unset field from one that holds a default value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root element name and its empty namespace are repeated by hand in getClassAttribute, so
    /// a change here must also be made there.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CCLVaultV2BucketContent", Namespace = "", IsNullable = false)]
	[DataContract]
    public class CCLVaultV2BucketContent : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields should be written only through the properties, because assigning a
        /// field directly leaves its Specified flag unchanged.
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
		/// <summary>
		/// This flag starts false and becomes true the first time the bucket setter runs, even if
		/// the value assigned is null. It is a public field, so code outside the class can also
		/// clear it or set it directly.
		/// </summary>
		public bool bucketFieldSpecified = false;
        [XmlAttribute]
		[DataMember]
        public string bucket
        {
            get { return this.bucketField;}
            // The flag is raised for every assignment, whatever the value, so an explicit null
            // still counts as set.
            set { this.bucketField = value; this.bucketFieldSpecified = true; }
        }
        /// <summary>
        /// This is a read-only mirror of the flag. Its setter is empty, so an assignment, whether
        /// from a serializer or from other code, changes nothing.
        /// </summary>
        public bool isbucketSet
   		{
			get{ return this.bucketFieldSpecified; }
            set{ }            
		}
        
		public bool passwordFieldSpecified = false;
        /// <summary>
        /// Because of XmlAttribute, the password is written as an attribute of the root element,
        /// not as a child element.
        /// </summary>
        [XmlAttribute]
		[DataMember]
        public string password
        {
            get { return this.passwordField;}
            set { this.passwordField = value; this.passwordFieldSpecified = true; }
        }
        public bool ispasswordSet
   		{
			get{ return this.passwordFieldSpecified; }
            set{ }            
		}
        
		public bool mediaAgentFieldSpecified = false;
        /// <summary>
        /// The nested object is written as a child element without a namespace prefix, which
        /// matches the form that getFieldAttribute reports for it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public IdName mediaAgent
        {
            get { return this.mediaAgentField;}
            set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
        }
        public bool ismediaAgentSet
   		{
			get{ return this.mediaAgentFieldSpecified; }
            set{ }            
		}
        
		public bool accessFieldSpecified = false;
        /// <summary>
        /// AccessType is written as an XML attribute; getFieldDef marks it as the field of
        /// Enumeration type.
        /// </summary>
        [XmlAttribute]
		[DataMember]
        public AccessType access
        {
            get { return this.accessField;}
            set { this.accessField = value; this.accessFieldSpecified = true; }
        }
        public bool isaccessSet
   		{
			get{ return this.accessFieldSpecified; }
            set{ }            
		}
        
		public bool serviceHostFieldSpecified = false;
        [XmlAttribute]
		[DataMember]
        public string serviceHost
        {
            get { return this.serviceHostField;}
            set { this.serviceHostField = value; this.serviceHostFieldSpecified = true; }
        }
        public bool isserviceHostSet
   		{
			get{ return this.serviceHostFieldSpecified; }
            set{ }            
		}
        
		/// <summary>
		/// An int defaults to 0, so only portFieldSpecified shows whether 0 was assigned on purpose
		/// or never set.
		/// </summary>
		public bool portFieldSpecified = false;
        [XmlAttribute]
		[DataMember]
        public int port
        {
            get { return this.portField;}
            set { this.portField = value; this.portFieldSpecified = true; }
        }
        public bool isportSet
   		{
			get{ return this.portFieldSpecified; }
            set{ }            
		}
        
		public bool configurationFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CloudBucketConfiguration configuration
        {
            get { return this.configurationField;}
            set { this.configurationField = value; this.configurationFieldSpecified = true; }
        }
        public bool isconfigurationSet
   		{
			get{ return this.configurationFieldSpecified; }
            set{ }            
		}
        
		public bool credentialsFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public IdName credentials
        {
            get { return this.credentialsField;}
            set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
        }
        public bool iscredentialsSet
   		{
			get{ return this.credentialsFieldSpecified; }
            set{ }            
		}
        
		/// <summary>
		/// Like port, a false value here is ambiguous without enableFieldSpecified.
		/// </summary>
		public bool enableFieldSpecified = false;
        [XmlAttribute]
		[DataMember]
        public bool enable
        {
            get { return this.enableField;}
            set { this.enableField = value; this.enableFieldSpecified = true; }
        }
        public bool isenableSet
   		{
			get{ return this.enableFieldSpecified; }
            set{ }            
		}
        
		public bool cloudTypeFieldSpecified = false;
        [XmlAttribute]
		[DataMember]
        public string cloudType
        {
            get { return this.cloudTypeField;}
            set { this.cloudTypeField = value; this.cloudTypeFieldSpecified = true; }
        }
        public bool iscloudTypeSet
   		{
			get{ return this.cloudTypeFieldSpecified; }
            set{ }            
		}
        
		public bool proxyAddressFieldSpecified = false;
        [XmlAttribute]
		[DataMember]
        public string proxyAddress
        {
            get { return this.proxyAddressField;}
            set { this.proxyAddressField = value; this.proxyAddressFieldSpecified = true; }
        }
        public bool isproxyAddressSet
   		{
			get{ return this.proxyAddressFieldSpecified; }
            set{ }            
		}
        
		public bool usernameFieldSpecified = false;
        [XmlAttribute]
		[DataMember]
        public string username
        {
            get { return this.usernameField;}
            set { this.usernameField = value; this.usernameFieldSpecified = true; }
        }
        public bool isusernameSet
   		{
			get{ return this.usernameFieldSpecified; }
            set{ }            
		}
		/// <summary>
		/// Returns a descriptor made of the class name, the namespace name and a fixed number, for
		/// the message framework that CSMessageBase belongs to.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CCLVaultV2BucketContent","PrireVio",2027558797);
		}

					
		/// <summary>
		/// Copies the value of the field with the given id into fieldValue and returns that field's
		/// Specified flag. For an unknown id it returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The last decimal digit picks a small group of ids, and the exact comparison inside
			// the group picks the field. For example, 9026203 % 10 = 3, which leads to case 3,
			// where the id matches password.
			switch (fieldId % 10)
			{
				case 0:
					// Scalar fields are returned as they stand, so an unset port or enable comes
					// back as 0 or false, together with a false result.
					if (fieldId==2602340) {fieldValue = this.access; return  accessFieldSpecified;}
					if (fieldId==12218790) {fieldValue = this.proxyAddress; return  proxyAddressFieldSpecified;}
					if (fieldId==14305770) {fieldValue = this.bucket; return  bucketFieldSpecified;}
					return false;
				case 1:
					// A null nested object is replaced by a new empty IdName, and the method
					// returns false, even if mediaAgentFieldSpecified is true because null was
					// assigned explicitly.
					if (fieldId==15937921) { if (this.mediaAgent == null ) { fieldValue = new IdName(); return false; } fieldValue = this.mediaAgent; return  mediaAgentFieldSpecified;}
					return false;
				case 2:
					// No field id ends in 2, 4 or 5, so these groups always return false.
					return false;
				case 3:
					if (fieldId==3446913) {fieldValue = this.port; return  portFieldSpecified;}
					if (fieldId==9026203) {fieldValue = this.password; return  passwordFieldSpecified;}
					return false;
				case 4:
					return false;
				case 5:
					return false;
				case 6:
					if (fieldId==2722006) {fieldValue = this.username; return  usernameFieldSpecified;}
					return false;
				case 7:
					if (fieldId==642557) {fieldValue = this.serviceHost; return  serviceHostFieldSpecified;}
					if (fieldId==9774467) {fieldValue = this.enable; return  enableFieldSpecified;}
					return false;
				case 8:
					// configuration and credentials follow the same rule as mediaAgent: when null,
					// a fresh empty instance comes back, and so does false.
					if (fieldId==3372278) { if (this.configuration == null ) { fieldValue = new CloudBucketConfiguration(); return false; } fieldValue = this.configuration; return  configurationFieldSpecified;}
					if (fieldId==3744508) { if (this.credentials == null ) { fieldValue = new IdName(); return false; } fieldValue = this.credentials; return  credentialsFieldSpecified;}
					return false;
				case 9:
					if (fieldId==10075919) {fieldValue = this.cloudType; return  cloudTypeFieldSpecified;}
					return false;
				default:
					return false;
			}
		}
				
		/// <summary>
		/// Assigns through the properties, so every id that matches also raises its Specified flag.
		/// Ids that match no field are ignored, including those ending in 2, 4 or 5, which have no
		/// case here.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10)
			{
						case 0:
							// The casts are unchecked. A value of the wrong type throws
							// InvalidCastException, and a null value for port or enable throws
							// when it is unboxed.
							if (fieldId==2602340) this.access = (AccessType)fieldValue;
							if (fieldId==12218790) this.proxyAddress = (string)fieldValue;
							if (fieldId==14305770) this.bucket = (string)fieldValue;
							break;
						case 1:
							// A null assigned here is stored and marks mediaAgent as set, but
							// getFieldValue will still report it as unset and hand back an empty
							// IdName.
							if (fieldId==15937921) this.mediaAgent = (IdName)fieldValue;
							break;
						case 3:
							if (fieldId==3446913) this.port = (int)fieldValue;
							if (fieldId==9026203) this.password = (string)fieldValue;
							break;
						case 6:
							if (fieldId==2722006) this.username = (string)fieldValue;
							break;
						case 7:
							if (fieldId==642557) this.serviceHost = (string)fieldValue;
							if (fieldId==9774467) this.enable = (bool)fieldValue;
							break;
						case 8:
							if (fieldId==3372278) this.configuration = (CloudBucketConfiguration)fieldValue;
							if (fieldId==3744508) this.credentials = (IdName)fieldValue;
							break;
						case 9:
							if (fieldId==10075919) this.cloudType = (string)fieldValue;
							break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this method returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id with a case-sensitive match. Any other name, including a
		/// different casing, returns 0, and 0 matches no field in the id-based methods.
		/// </summary>
		public override  int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
			case("bucket"):
				return 14305770;
				case("proxyAddress"):
				return 12218790;
				case("password"):
				return 9026203;
				case("port"):
				return 3446913;
				case("access"):
				return 2602340;
				case("username"):
				return 2722006;
				case("serviceHost"):
				return 642557;
				case("enable"):
				return 9774467;
				case("configuration"):
				return 3372278;
				case("credentials"):
				return 3744508;
				case("mediaAgent"):
				return 15937921;
				case("cloudType"):
				return 10075919;
			}
			return 0;
	}
		
		/// <summary>
		/// Builds a new Fdef on each call, holding the field's name, its primitive type, its id and
		/// two flags. access is the only field whose last flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId==14305770)
						return new Fdef("bucket",PrimitiveType.SmString,14305770,false,false);
					if (fieldId==2602340)
						return new Fdef("access",PrimitiveType.Enumeration,2602340,false,true);
					if (fieldId==12218790)
						return new Fdef("proxyAddress",PrimitiveType.SmString,12218790,false,false);
					// An id that ends in the right digit but is not listed still returns null. For
					// example, 14305771 reaches case 1 and fails the mediaAgent comparison.
					return null;
				case 1:
					if (fieldId==15937921)
						return new Fdef("mediaAgent",PrimitiveType.Compound,15937921,false,false);
					return null;
				case 2:
					return null;
				case 3:
					if (fieldId==9026203)
						return new Fdef("password",PrimitiveType.SmString,9026203,false,false);
					if (fieldId==3446913)
						return new Fdef("port",PrimitiveType.Int32,3446913,false,false);
					return null;
				case 4:
					return null;
				case 5:
					return null;
				case 6:
					if (fieldId==2722006)
						return new Fdef("username",PrimitiveType.SmString,2722006,false,false);
					return null;
				case 7:
					if (fieldId==642557)
						return new Fdef("serviceHost",PrimitiveType.SmString,642557,false,false);
					if (fieldId==9774467)
						return new Fdef("enable",PrimitiveType.Boolean,9774467,false,false);
					return null;
				case 8:
					if (fieldId==3372278)
						return new Fdef("configuration",PrimitiveType.Compound,3372278,false,false);
					if (fieldId==3744508)
						return new Fdef("credentials",PrimitiveType.Compound,3744508,false,false);
					return null;
				case 9:
					if (fieldId==10075919)
						return new Fdef("cloudType",PrimitiveType.SmString,10075919,false,false);
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list on each call, so callers may change it freely. It has twelve entries,
		/// the same set that getFieldDef covers, with the nine scalar fields before the three
		/// compound ones.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Each entry repeats the arguments of the matching getFieldDef case, and the two must
			// be kept identical when a field changes.
			fields.Add(new Fdef("bucket",PrimitiveType.SmString,14305770,false,false));
			fields.Add(new Fdef("password",PrimitiveType.SmString,9026203,false,false));
			fields.Add(new Fdef("access",PrimitiveType.Enumeration,2602340,false,true));
			fields.Add(new Fdef("serviceHost",PrimitiveType.SmString,642557,false,false));
			fields.Add(new Fdef("port",PrimitiveType.Int32,3446913,false,false));
			fields.Add(new Fdef("enable",PrimitiveType.Boolean,9774467,false,false));
			fields.Add(new Fdef("cloudType",PrimitiveType.SmString,10075919,false,false));
			fields.Add(new Fdef("proxyAddress",PrimitiveType.SmString,12218790,false,false));
			fields.Add(new Fdef("username",PrimitiveType.SmString,2722006,false,false));
			fields.Add(new Fdef("mediaAgent",PrimitiveType.Compound,15937921,false,false));
			fields.Add(new Fdef("configuration",PrimitiveType.Compound,3372278,false,false));
			fields.Add(new Fdef("credentials",PrimitiveType.Compound,3744508,false,false));
			return fields;		
	}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. For the same field id it
		/// returns a new XmlAttributeAttribute or XmlElementAttribute and an IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId==14305770)
					{
						switch(attributeName)
						{
							// Asking for an attribute kind the field does not carry returns null.
							// For example, requesting xmlElementAttribute for bucket falls to the
							// default branch.
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.dataMember: return new IMWSDataMember();
							default : return null;
						}
					}
					if (fieldId==2602340)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.dataMember: return new IMWSDataMember();
							default : return null;
						}
					}
					if (fieldId==12218790)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.dataMember: return new IMWSDataMember();
							default : return null;
						}
					}
					return null;
				case 1:
					if (fieldId==15937921)
					{
						switch(attributeName)
						{
							// Compound fields answer to xmlElementAttribute with Unqualified form,
							// to match the declaration, and they return null for
							// xmlAttributeAttribute.
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember: return new IMWSDataMember();
							default : return null;
						}
					}
					return null;
				case 3:
					if (fieldId==9026203)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.dataMember: return new IMWSDataMember();
							default : return null;
						}
					}
					if (fieldId==3446913)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.dataMember: return new IMWSDataMember();
							default : return null;
						}
					}
					return null;
				case 6:
					if (fieldId==2722006)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.dataMember: return new IMWSDataMember();
							default : return null;
						}
					}
					return null;
				case 7:
					if (fieldId==642557)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.dataMember: return new IMWSDataMember();
							default : return null;
						}
					}
					if (fieldId==9774467)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.dataMember: return new IMWSDataMember();
							default : return null;
						}
					}
					return null;
				case 8:
					if (fieldId==3372278)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember: return new IMWSDataMember();
							default : return null;
						}
					}
					if (fieldId==3744508)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.dataMember: return new IMWSDataMember();
							default : return null;
						}
					}
					return null;
				case 9:
					if (fieldId==10075919)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.dataMember: return new IMWSDataMember();
							default : return null;
						}
					}
					return null;
				// Ids ending in 2, 4 or 5 reach this branch as well as any unmatched digit,
				// because this switch has no cases for those digits.
				default:
						return null;
			}
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes for the kind asked for. The serializer framework
		/// gets IMWSDataContract where the class itself declares DataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.dataContract : return new XmlManagedMsg.IMWSDataContract ();
				case AttributeEnum.serializable : return new System.SerializableAttribute();
				// The root name, the empty namespace and IsNullable = false must stay the same as
				// the XmlRoot attribute on the class.
				case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("CVModels_CCLVaultV2BucketContent") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

    }
}
