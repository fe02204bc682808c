/*
 * Holds one response message describing a cloud bucket and its access settings, and exposes every
 * field both as a typed property and through the numeric field-id methods of CSMessageBase. Each
 * property setter stores the value and raises a matching public Specified flag, and the is...Set
 * properties report that flag. getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on that id. They first branch on id % 10
 * and then compare the full id, so the same ids must stay in step across all of these methods and
 * getAllFields.
 */
using System.Xml.Serialization;
namespace PrireVio
{
    /// <summary>
    /// These class-level attributes are repeated as fresh instances by getClassAttribute, so the
    /// root element name and settings here must stay equal to the ones built there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleObjectBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleObjectBucketContentResp : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the raw values only; whether a value was ever supplied is tracked
        /// separately by the ...FieldSpecified flags declared further down.
        /// </summary>
        private string combinedStorageClassField;

        /// <summary>
        /// As a value-type field this starts at the enum's default, so an unset access cannot be
        /// told from a set one except through accessFieldSpecified.
        /// </summary>
        private AccessType accessField;

        private CloudBucketConfiguration configurationField;

        private IdName credentialsField;

        private string compartmentNameField;

        /// <summary>
        /// Starts false, which is also a legal value; isuseCombinedStorageSet is the only way to
        /// tell an explicit false from no value.
        /// </summary>
        private bool useCombinedStorageField;
        
        private string bucketField;

        private string passwordField;

        private IdName mediaAgentField;

        private string storageClassField;

        private string serviceHostField;

        /// <summary>
        /// Starts at 0 like idField below, so a port of 0 and a missing port look alike unless
        /// portFieldSpecified is checked.
        /// </summary>
        private int portField;

        private bool enableField;
        
        private string cloudTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then hands out a new empty list with
        /// a false result instead of this null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string combinedStorageClass{
            get{ return combinedStorageClassField; }
            // Every setter follows this shape: store the value, then set the flag to true.
            // Assigning null still marks the field as set, so getFieldValue would then return null
            // together with true for this string.
            set{ combinedStorageClassField = value; combinedStorageClassFieldSpecified = true; } }
        
        /// <summary>
        /// The setter is empty, so assigning to an is...Set property changes nothing; only the
        /// value property's setter or a direct write to the public flag field can change what it
        /// reports.
        /// </summary>
        public bool iscombinedStorageClassSet { get { return combinedStorageClassFieldSpecified;} set{ } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access{
            get{ return accessField; }
            set{ accessField = value; accessFieldSpecified = true; } }
        
        public bool isaccessSet { get { return accessFieldSpecified;} set{ } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration{
            get{ return configurationField; }
            set{ configurationField = value; configurationFieldSpecified = true; } }
        
        public bool isconfigurationSet { get { return configurationFieldSpecified;} set{ } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials{
            get{ return credentialsField; }
            set{ credentialsField = value; credentialsFieldSpecified = true; } }
        
        public bool iscredentialsSet { get { return credentialsFieldSpecified;} set{ } }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string compartmentName{
            get{ return compartmentNameField; }
            set{ compartmentNameField = value; compartmentNameFieldSpecified = true; } }
        
        public bool iscompartmentNameSet { get { return compartmentNameFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCombinedStorage{
            get{ return useCombinedStorageField; }
            // Assigning false marks the field as set just like assigning true, so an explicit
            // false is reported by getFieldValue with a true result.
            set{ useCombinedStorageField = value; useCombinedStorageFieldSpecified = true; } }
        
        public bool isuseCombinedStorageSet { get { return useCombinedStorageFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket{
            get{ return bucketField; }
            set{ bucketField = value; bucketFieldSpecified = true; } }
        
        public bool isbucketSet { get { return bucketFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password{
            get{ return passwordField; }
            set{ passwordField = value; passwordFieldSpecified = true; } }
        
        public bool ispasswordSet { get { return passwordFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent{
            get{ return mediaAgentField; }
            set{ mediaAgentField = value; mediaAgentFieldSpecified = true; } }
        
        public bool ismediaAgentSet { get { return mediaAgentFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageClass{
            get{ return storageClassField; }
            set{ storageClassField = value; storageClassFieldSpecified = true; } }
        
        public bool isstorageClassSet { get { return storageClassFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost{
            get{ return serviceHostField; }
            set{ serviceHostField = value; serviceHostFieldSpecified = true; } }
        
        public bool isserviceHostSet { get { return serviceHostFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port{
            get{ return portField; }
            // Any int is accepted and stored as given, negatives included; getFieldDef and
            // getAllFields describe this field as Type_uint32 while the property is a signed int.
            set{ portField = value; portFieldSpecified = true; } }
        
        public bool isportSet { get { return portFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable{
            get{ return enableField; }
            set{ enableField = value; enableFieldSpecified = true; } }
        
        public bool isenableSet { get { return enableFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType{
            get{ return cloudTypeField; }
            set{ cloudTypeField = value; cloudTypeFieldSpecified = true; } }
        
        public bool iscloudTypeSet { get { return cloudTypeFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name{
            get{ return nameField; }
            set{ nameField = value; nameFieldSpecified = true; } }
        
        public bool isnameSet { get { return nameFieldSpecified;} set{ } }
                
        /// <summary>
        /// The explicit element name and the ListAttribute give each list item its own
        /// cloudAccessPaths element; getFieldAttribute rebuilds these attributes for the same field
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths{
            get{ return cloudAccessPathsField; }
            // The flag only rises when the whole list is assigned; calling Add on a list obtained
            // from the getter leaves cloudAccessPathsFieldSpecified as it was.
            set{ cloudAccessPathsField = value; cloudAccessPathsFieldSpecified = true; } }
        
        public bool iscloudAccessPathsSet { get { return cloudAccessPathsFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id{
            get{ return idField; }
            set{ idField = value; idFieldSpecified = true; } }
        
        public bool isidSet { get { return idFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress{
            get{ return proxyAddressField; }
            set{ proxyAddressField = value; proxyAddressFieldSpecified = true; } }
        
        public bool isproxyAddressSet { get { return proxyAddressFieldSpecified;} set{ } }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username{
            get{ return usernameField; }
            set{ usernameField = value; usernameFieldSpecified = true; } }
        
        public bool isusernameSet { get { return usernameFieldSpecified;} set{ } }

		/// <summary>
		/// These flags are public fields, so code can set or clear them directly without going
		/// through a property; that changes what getFieldValue and the is...Set properties report
		/// without touching the stored value.
		/// </summary>
		public bool combinedStorageClassFieldSpecified=false;

		public bool accessFieldSpecified=false;

		public bool configurationFieldSpecified=false;

		public bool credentialsFieldSpecified=false;

		public bool compartmentNameFieldSpecified=false;

		public bool useCombinedStorageFieldSpecified=false;

		public bool bucketFieldSpecified=false;

		public bool passwordFieldSpecified=false;

		public bool mediaAgentFieldSpecified=false;

		public bool storageClassFieldSpecified=false;

		public bool serviceHostFieldSpecified=false;

		public bool portFieldSpecified=false;

		public bool enableFieldSpecified=false;

		public bool cloudTypeFieldSpecified=false;

		public bool nameFieldSpecified=false;

		public bool cloudAccessPathsFieldSpecified=false;

		public bool idFieldSpecified=false;

		public bool proxyAddressFieldSpecified=false;

		public bool usernameFieldSpecified=false;

		/// <summary>
		/// Builds a new class definition on every call, pairing this message's name and namespace
		/// with a fixed number; nothing here caches it.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleObjectBucketContentResp","PrireVio",2023007906);
		}

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether that field counts as
		/// set. For an id no branch matches, it returns false and leaves fieldValue as the caller
		/// passed it in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Splits the ids into groups by their last decimal digit before testing the full id,
			// e.g. 14305770 % 10 = 0 selects the first group, where it matches bucket. A new field
			// must go into the group of its own last digit in every switch of this class.
			switch (fieldId%10) {
			case 0:
				{
					if (fieldId == 2602340) {
						fieldValue = access;
						// The result is the flag, not a null test, so an access never assigned
						// returns the enum default together with false.
						return accessFieldSpecified;
					}

					if (fieldId == 14305770) {
						fieldValue = bucket;
						return bucketFieldSpecified;
					}

					if (fieldId == 12218790) {
						fieldValue = proxyAddress;
						return proxyAddressFieldSpecified;
					}

					// An id ending in 0 that is none of the three above lands here, e.g. 0 itself,
					// which getNameToFieldId returns for an unknown name.
					return false;
				}
			case 1:
				{
					if (fieldId == 2360111) {
						fieldValue = useCombinedStorage;
						return useCombinedStorageFieldSpecified;
					}

					if (fieldId == 15937921) {
						// For message-typed fields a null value always yields a new empty instance
						// and false, whatever the flag says, so callers never receive null for
						// mediaAgent, cloudAccessPaths, configuration or credentials.
						if (mediaAgent == null) {
							fieldValue = new PrireVio.IdName();
							return false;
						}

						fieldValue = mediaAgent;
						return mediaAgentFieldSpecified;
					}

					if (fieldId == 15715261) {
						fieldValue = storageClass;
						return storageClassFieldSpecified;
					}

					if (fieldId == 7307381) {
						if (cloudAccessPaths == null) {
							// A fresh list is created on every such call and is not stored back,
							// so items added to it do not reach cloudAccessPathsField.
							fieldValue = new System.Collections.Generic.List<PrireVio.CloudAccessPathsResp>();
							return false;
						}

						fieldValue = cloudAccessPaths;
						return cloudAccessPathsFieldSpecified;
					}

					return false;
				}
			case 2:
				{
					if (fieldId == 2124642) {
						fieldValue = combinedStorageClass;
						return combinedStorageClassFieldSpecified;
					}

					return false;
				}
			case 3:
				{
					if (fieldId == 14102013) {
						fieldValue = compartmentName;
						return compartmentNameFieldSpecified;
					}

					if (fieldId == 9026203) {
						fieldValue = password;
						return passwordFieldSpecified;
					}

					if (fieldId == 3446913) {
						fieldValue = port;
						return portFieldSpecified;
					}

					return false;
				}
			// No group exists for the digit 4 because no field id ends in 4; 3355 % 10 = 5 is the
			// only id in this group.
			case 5:
				{
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}

					return false;
				}
			case 6:
				{
					if (fieldId == 2722006) {
						fieldValue = username;
						return usernameFieldSpecified;
					}

					return false;
				}
			case 7:
				{
					if (fieldId == 642557) {
						fieldValue = serviceHost;
						return serviceHostFieldSpecified;
					}

					if (fieldId == 9774467) {
						fieldValue = enable;
						return enableFieldSpecified;
					}

					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}

					return false;
				}
			case 8:
				{
					if (fieldId == 3372278) {
						if (configuration == null) {
							fieldValue = new PrireVio.CloudBucketConfiguration();
							return false;
						}

						fieldValue = configuration;
						return configurationFieldSpecified;
					}

					if (fieldId == 3744508) {
						if (credentials == null) {
							fieldValue = new PrireVio.IdName();
							return false;
						}

						fieldValue = credentials;
						return credentialsFieldSpecified;
					}

					return false;
				}
			case 9:
				{
					if (fieldId == 10075919) {
						fieldValue = cloudType;
						return cloudTypeFieldSpecified;
					}

					return false;
				}
			// Reached for digit 4 and for negative ids, since in C# the remainder keeps the sign,
			// e.g. -12 % 10 = -2, which no case lists.
			default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Assigns fieldValue to the field named by fieldId through its property, so each match
		/// also sets the field's Specified flag. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
			case 0:
				{
					if (fieldId == 2602340) {
						// The cast throws InvalidCastException when fieldValue is not an
						// AccessType, and unboxing null into this value type throws
						// NullReferenceException; the same holds for the bool and int branches
						// below.
						access = (PrireVio.AccessType)fieldValue;
					}
					else if (fieldId == 14305770) {
						bucket = (string)fieldValue;
					}
					else if (fieldId == 12218790) {
						proxyAddress = (string)fieldValue;
					}

					// Reached for a matching id and for an unmatched one alike, so an unknown id
					// ending in 0 changes nothing and reports nothing.
					break;
				}
			case 1:
				{
					if (fieldId == 2360111) {
						useCombinedStorage = (bool)fieldValue;
					}
					else if (fieldId == 15937921) {
						// A null passes this reference cast, and the property then stores null
						// while marking mediaAgent as set; getFieldValue will still answer false
						// for it because of its null test.
						mediaAgent = (PrireVio.IdName)fieldValue;
					}
					else if (fieldId == 15715261) {
						storageClass = (string)fieldValue;
					}
					else if (fieldId == 7307381) {
						// The cast keeps the same list reference, so later changes the caller
						// makes to that list are seen through cloudAccessPaths.
						cloudAccessPaths = (System.Collections.Generic.List<PrireVio.CloudAccessPathsResp>)fieldValue;
					}

					break;
				}
			case 2:
				{
					if (fieldId == 2124642) {
						combinedStorageClass = (string)fieldValue;
					}

					break;
				}
			case 3:
				{
					if (fieldId == 14102013) {
						compartmentName = (string)fieldValue;
					}
					else if (fieldId == 9026203) {
						password = (string)fieldValue;
					}
					else if (fieldId == 3446913) {
						// Unboxing needs a boxed int exactly; a boxed long, short or uint throws
						// InvalidCastException even when the number would fit.
						port = (int)fieldValue;
					}

					break;
				}
			case 5:
				{
					if (fieldId == 3355) {
						id = (int)fieldValue;
					}

					break;
				}
			case 6:
				{
					if (fieldId == 2722006) {
						username = (string)fieldValue;
					}

					break;
				}
			case 7:
				{
					if (fieldId == 642557) {
						serviceHost = (string)fieldValue;
					}
					else if (fieldId == 9774467) {
						enable = (bool)fieldValue;
					}
					else if (fieldId == 3373707) {
						name = (string)fieldValue;
					}

					break;
				}
			case 8:
				{
					if (fieldId == 3372278) {
						configuration = (PrireVio.CloudBucketConfiguration)fieldValue;
					}
					else if (fieldId == 3744508) {
						credentials = (PrireVio.IdName)fieldValue;
					}

					break;
				}
			case 9:
				{
					if (fieldId == 10075919) {
						cloudType = (string)fieldValue;
					}

					break;
				}
			}
		}

		/// <summary>
		/// Supplies a new empty item for list fields so a reader can fill it before adding it; only
		/// the cloudAccessPaths id yields an object, every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			case 1:
				{
					// 7307381 % 10 = 1 puts this id in group 1, the same group it uses in
					// getFieldValue and setFieldValue.
					if (fieldId == 7307381) {
						return new PrireVio.CloudAccessPathsResp();
					}

					return null;
				}
			default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Maps a property name to the id the other methods switch on. The comparison is exact and
		/// case sensitive, so "Bucket" does not match "bucket".
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "combinedStorageClass":
				{
					return 2124642;
				}
			case "access":
				{
					return 2602340;
				}
			case "configuration":
				{
					return 3372278;
				}
			case "credentials":
				{
					return 3744508;
				}
			case "compartmentName":
				{
					return 14102013;
				}
			case "useCombinedStorage":
				{
					return 2360111;
				}
			case "bucket":
				{
					return 14305770;
				}
			case "password":
				{
					return 9026203;
				}
			case "mediaAgent":
				{
					return 15937921;
				}
			case "storageClass":
				{
					return 15715261;
				}
			case "serviceHost":
				{
					return 642557;
				}
			case "port":
				{
					return 3446913;
				}
			case "enable":
				{
					return 9774467;
				}
			case "cloudType":
				{
					return 10075919;
				}
			case "name":
				{
					return 3373707;
				}
			case "cloudAccessPaths":
				{
					return 7307381;
				}
			case "id":
				{
					return 3355;
				}
			case "proxyAddress":
				{
					return 12218790;
				}
			case "username":
				{
					return 2722006;
				}
			default:
				{
					// 0 is never a field id here, so passing it on to getFieldValue returns false,
					// setFieldValue ignores it and getFieldDef returns null.
					return 0;
				}
			}
		}

		/// <summary>
		/// Returns a new description of one field, giving its name, primitive kind, id and two
		/// flags, or null for an unknown id. The values must equal those in getAllFields for the
		/// same field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 0:
				{
					if (fieldId == 2602340) {
						// The last argument is true only for access, the one enum-typed field;
						// every other field passes false.
						return new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.Type_enum,2602340,false,true);
					}

					if (fieldId == 14305770) {
						return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.Type_string,14305770,false,false);
					}

					if (fieldId == 12218790) {
						return new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.Type_string,12218790,false,false);
					}

					return null;
				}
			case 1:
				{
					if (fieldId == 2360111) {
						return new XmlManagedMsg.Fdef("useCombinedStorage",XmlManagedMsg.PrimitiveType.Type_bool,2360111,false,false);
					}

					if (fieldId == 15937921) {
						// Fields holding another message, here mediaAgent, are described as
						// Type_message rather than by a primitive kind, as are configuration,
						// credentials and cloudAccessPaths.
						return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.Type_message,15937921,false,false);
					}

					if (fieldId == 15715261) {
						return new XmlManagedMsg.Fdef("storageClass",XmlManagedMsg.PrimitiveType.Type_string,15715261,false,false);
					}

					if (fieldId == 7307381) {
						// The fourth argument is true only for cloudAccessPaths, the one
						// List-typed field, matching getElementInstance being able to build its
						// items.
						return new XmlManagedMsg.Fdef("cloudAccessPaths",XmlManagedMsg.PrimitiveType.Type_message,7307381,true,false);
					}

					return null;
				}
			case 2:
				{
					if (fieldId == 2124642) {
						return new XmlManagedMsg.Fdef("combinedStorageClass",XmlManagedMsg.PrimitiveType.Type_string,2124642,false,false);
					}

					return null;
				}
			case 3:
				{
					if (fieldId == 14102013) {
						return new XmlManagedMsg.Fdef("compartmentName",XmlManagedMsg.PrimitiveType.Type_string,14102013,false,false);
					}

					if (fieldId == 9026203) {
						return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.Type_string,9026203,false,false);
					}

					if (fieldId == 3446913) {
						return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.Type_uint32,3446913,false,false);
					}

					return null;
				}
			case 5:
				{
					if (fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Type_uint32,3355,false,false);
					}

					return null;
				}
			case 6:
				{
					if (fieldId == 2722006) {
						return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.Type_string,2722006,false,false);
					}

					return null;
				}
			case 7:
				{
					if (fieldId == 642557) {
						return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.Type_string,642557,false,false);
					}

					if (fieldId == 9774467) {
						return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.Type_bool,9774467,false,false);
					}

					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.Type_string,3373707,false,false);
					}

					return null;
				}
			case 8:
				{
					if (fieldId == 3372278) {
						return new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.Type_message,3372278,false,false);
					}

					if (fieldId == 3744508) {
						return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.Type_message,3744508,false,false);
					}

					return null;
				}
			case 9:
				{
					if (fieldId == 10075919) {
						return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.Type_string,10075919,false,false);
					}

					return null;
				}
			default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Builds a new list on each call with one entry for each of the nineteen fields. The order
		/// puts scalar fields first and the four message fields last, which differs from the
		/// property order above, so callers that walk this list see that order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("combinedStorageClass",XmlManagedMsg.PrimitiveType.Type_string,2124642,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.Type_enum,2602340,false,true));
			allFields.Add(new XmlManagedMsg.Fdef("compartmentName",XmlManagedMsg.PrimitiveType.Type_string,14102013,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("useCombinedStorage",XmlManagedMsg.PrimitiveType.Type_bool,2360111,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.Type_string,14305770,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.Type_string,9026203,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("storageClass",XmlManagedMsg.PrimitiveType.Type_string,15715261,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.Type_string,642557,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.Type_uint32,3446913,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.Type_bool,9774467,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.Type_string,10075919,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.Type_string,3373707,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Type_uint32,3355,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.Type_string,12218790,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.Type_string,2722006,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.Type_message,3372278,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.Type_message,3744508,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.Type_message,15937921,false,false));
			// This entry must agree with the one getFieldDef returns for 7307381, including the
			// true list flag.
			allFields.Add(new XmlManagedMsg.Fdef("cloudAccessPaths",XmlManagedMsg.PrimitiveType.Type_message,7307381,true,false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the serialization attributes declared on one property, chosen by attributeName.
		/// A kind the field does not carry returns null, and an unknown id falls out of its group
		/// and returns null at the end.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 0:
				{
					if (fieldId == 2602340) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								// Scalar fields are written as XML attributes, so they answer
								// XmlAttribute and return null when asked for XmlElement.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								// Every field answers IMWSDataMember with a new instance, in place
								// of the DataMemberAttribute on the property.
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 14305770) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 12218790) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}

					// Breaking here instead of returning sends an unmatched id ending in 0 to the
					// final return null.
					break;
				}
			case 1:
				{
					if (fieldId == 2360111) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 15937921) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// Message fields are written as unqualified child elements, so
								// they answer XmlElement and return null when asked for
								// XmlAttribute.
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 15715261) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 7307381) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// cloudAccessPaths is the only field whose XmlElement carries an
								// explicit element name, and the only one that answers the List
								// kind.
								return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudAccessPathsResp");
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}

					break;
				}
			case 2:
				{
					if (fieldId == 2124642) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}

					break;
				}
			case 3:
				{
					if (fieldId == 14102013) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 9026203) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 3446913) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}

					break;
				}
			case 5:
				{
					if (fieldId == 3355) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}

					break;
				}
			case 6:
				{
					if (fieldId == 2722006) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}

					break;
				}
			case 7:
				{
					if (fieldId == 642557) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 9774467) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 3373707) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}

					break;
				}
			case 8:
				{
					if (fieldId == 3372278) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								// configuration and credentials are both in group 8 since 3372278
								// % 10 and 3744508 % 10 both equal 8, and both take the same
								// unqualified element form.
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 3744508) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}

					break;
				}
			case 9:
				{
					if (fieldId == 10075919) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						default:
							{
								return null;
							}
						}
					}

					break;
				}
			}

			// Also reached for digit 4 and negative ids, since this switch has no default case.
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request: IMWSDataContract in place of
		/// DataContractAttribute, plus Serializable and XmlRoot. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					// The root element name, empty namespace and IsNullable = false repeat the
					// XmlRoot attribute on the class itself; changing one without the other makes
					// them disagree.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleObjectBucketContentResp") {Namespace = "",IsNullable = false};
				}
			default:
				{
					return null;
				}
			}
		}
    }
}
