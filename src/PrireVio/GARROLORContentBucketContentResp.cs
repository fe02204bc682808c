/*
 * Carries one cloud bucket response as a message object that can be written and read in two ways:
 * through the XML and data contract attributes on its properties, or through integer field ids
 * handled by the CSMessageBase overrides at the end. Each property setter stores its value and
 * sets a matching public Specified flag, so a caller can tell a value that was assigned from a
 * field still at its default. The id-based methods share one numbering: getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * look that id up again. Those lookups first take the id modulo 10 and then compare the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Message type rooted at the element CVModels_GARROLORContentBucketContentResp with an empty
    /// namespace. Simple values (enum, strings, ints, bool) are XML attributes, while the nested
    /// messages and the list are unqualified child elements. getClassAttribute and
    /// getFieldAttribute rebuild these same choices as attribute objects for callers that ask by
    /// enum instead of reading reflection metadata.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GARROLORContentBucketContentResp", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute] 
    public class GARROLORContentBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// The backing fields start at their type defaults: null for the strings, the nested
        /// messages and the list, 0 for port and id, false for enable. A default value alone
        /// therefore cannot show whether a field was received, which is why every field is paired
        /// with its own Specified flag below.
        /// </summary>
        private AccessType accessField;
        private CloudBucketConfiguration configurationField;
        private IdName credentialsField;
        private string passwordField;
        private IdName mediaAgentField;
        private string serviceHostField;
        private int portField;
        private bool enableField;
        private string cloudTypeField;
        private string nameField;
        /// <summary>
        /// Stays null until something assigns a list; no constructor creates one, so code that
        /// reads cloudAccessPaths must handle null.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        private int idField;
        private string proxyAddressField;
        private string StorageNamespaceField;
        private string usernameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public AccessType access
        {
            get
            {
                return accessField;
            }
            set
            {
            	// Storing the value and raising the flag happen together in every setter here, so
            	// assigning a default such as access's zero value or null still marks the field as
            	// set.
            	accessField = value;
            	accessFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the access property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if access should be generated when serializing.
        /// </value>
    	public bool isaccessSet
        {
            // Reading reports the public accessFieldSpecified flag. The setter discards its value,
            // so writing isaccessSet = false changes nothing; to mark the field unset again,
            // assign accessFieldSpecified directly.
            get { return this.accessFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public and false until the access setter runs; getFieldValue returns this flag as its
        /// result for the access id.
        /// </summary>
        public bool accessFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public CloudBucketConfiguration configuration
        {
            get
            {
                return configurationField;
            }
            set
            {
            	// Assigning null here still sets configurationFieldSpecified to true.
            	// getFieldValue checks for null before it looks at the flag, so in that case it
            	// still reports the field as not set.
            	configurationField = value;
            	configurationFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the configuration property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if configuration should be generated when serializing.
        /// </value>
    	public bool isconfigurationSet
        {
            get { return this.configurationFieldSpecified;}
            set {}
        }
        public bool configurationFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public IdName credentials
        {
            get
            {
                return credentialsField;
            }
            set
            {
            	credentialsField = value;
            	credentialsFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the credentials property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if credentials should be generated when serializing.
        /// </value>
    	public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified;}
            set {}
        }
        public bool credentialsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string password
        {
            get
            {
                return passwordField;
            }
            set
            {
            	// The string is stored as given, null included; getFieldValue then hands back null
            	// together with a true flag, because string fields get no null check there.
            	passwordField = value;
            	passwordFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the password property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if password should be generated when serializing.
        /// </value>
    	public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified;}
            set {}
        }
        public bool passwordFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public IdName mediaAgent
        {
            get
            {
                return mediaAgentField;
            }
            set
            {
            	mediaAgentField = value;
            	mediaAgentFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the mediaAgent property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if mediaAgent should be generated when serializing.
        /// </value>
    	public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified;}
            set {}
        }
        public bool mediaAgentFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string serviceHost
        {
            get
            {
                return serviceHostField;
            }
            set
            {
            	serviceHostField = value;
            	serviceHostFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the serviceHost property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if serviceHost should be generated when serializing.
        /// </value>
    	public bool isserviceHostSet
        {
            get { return this.serviceHostFieldSpecified;}
            set {}
        }
        public bool serviceHostFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int port
        {
            get
            {
                return portField;
            }
            set
            {
            	// This flag is the only way to tell port 0 that was sent from a port never
            	// assigned: after port = 0, getFieldValue yields 0 and true, while on a fresh
            	// object it yields 0 and false.
            	portField = value;
            	portFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the port property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if port should be generated when serializing.
        /// </value>
    	public bool isportSet
        {
            get { return this.portFieldSpecified;}
            set {}
        }
        public bool portFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool enable
        {
            get
            {
                return enableField;
            }
            set
            {
            	// Setting enable to false still raises enableFieldSpecified, so an explicit false
            	// and an untouched field can be told apart.
            	enableField = value;
            	enableFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the enable property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if enable should be generated when serializing.
        /// </value>
    	public bool isenableSet
        {
            get { return this.enableFieldSpecified;}
            set {}
        }
        public bool enableFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string cloudType
        {
            get
            {
                return cloudTypeField;
            }
            set
            {
            	cloudTypeField = value;
            	cloudTypeFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the cloudType property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if cloudType should be generated when serializing.
        /// </value>
    	public bool iscloudTypeSet
        {
            get { return this.cloudTypeFieldSpecified;}
            set {}
        }
        public bool cloudTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
            	nameField = value;
            	nameFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the name property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if name should be generated when serializing.
        /// </value>
    	public bool isnameSet
        {
            get { return this.nameFieldSpecified;}
            set {}
        }
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each CloudAccessPathsResp as
        /// its own repeated cloudAccessPaths element with no wrapper element around them. The
        /// element type for the id-based path comes from getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return cloudAccessPathsField;
            }
            set {
            	// The setter keeps the caller's list reference rather than a copy, so later
            	// changes to that list show through this property. Adding items to the list
            	// returned by the getter does not touch the Specified flag.
            	cloudAccessPathsField = value;
            	cloudAccessPathsFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the cloudAccessPaths property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if cloudAccessPaths should be generated when serializing.
        /// </value>
    	public bool iscloudAccessPathsSet
        {
            get { return this.cloudAccessPathsFieldSpecified;}
            set {}
        }
        public bool cloudAccessPathsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int id
        {
            get
            {
                return idField;
            }
            set
            {
            	idField = value;
            	// id is an int like port, so 0 counts as a real value once this flag is true.
            	idFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the id property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if id should be generated when serializing.
        /// </value>
    	public bool isidSet
        {
            get { return this.idFieldSpecified;}
            set {}
        }
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string proxyAddress
        {
            get
            {
                return proxyAddressField;
            }
            set
            {
            	proxyAddressField = value;
            	proxyAddressFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the proxyAddress property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if proxyAddress should be generated when serializing.
        /// </value>
    	public bool isproxyAddressSet
        {
            get { return this.proxyAddressFieldSpecified;}
            set {}
        }
        public bool proxyAddressFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string StorageNamespace
        {
            get
            {
                return StorageNamespaceField;
            }
            set
            {
            	// The property name starts with a capital letter, unlike the others, and the same
            	// spelling is the key getNameToFieldId expects.
            	StorageNamespaceField = value;
            	StorageNamespaceFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the StorageNamespace property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if StorageNamespace should be generated when serializing.
        /// </value>
    	public bool isStorageNamespaceSet
        {
            get { return this.StorageNamespaceFieldSpecified;}
            set {}
        }
        public bool StorageNamespaceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string username
        {
            get
            {
                return usernameField;
            }
            set
            {
            	usernameField = value;
            	usernameFieldSpecified=true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the username property is set.
        /// </summary>
        /// <value>
        /// A value of <see langword="true" /> if username should be generated when serializing.
        /// </value>
    	public bool isusernameSet
        {
            get { return this.usernameFieldSpecified;}
            set {}
        }
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed number; the
        /// values are literals and have to agree with the name and namespace the class is declared
        /// under.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("GARROLORContentBucketContentResp", "PrireVio", 2020825629);
        }

        /// <summary>
        /// Gives back a field by id: the value goes out through fieldValue, and the return value
        /// says whether that field counts as set. For the four message-typed fields a null value
        /// returns false with a new empty instance, so the caller never receives null for them; for
        /// the other fields the stored value comes back even when its flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a small bucket of candidate ids before any exact comparison. For
            // example, 3446913 % 10 is 3, so port is checked in case 3 next to password (9026203);
            // 3355 % 10 is 5, so only id sits in case 5.
            switch(fieldId % 10) {
            
              case 0:
                // access is an enum, so it comes back boxed in fieldValue; the caller has to cast
                // it back to AccessType.
                if (fieldId == 2602340) {			// access
                  fieldValue = access;
                  return accessFieldSpecified;
                }

                if (fieldId == 12218790) {			// proxyAddress
                  fieldValue = proxyAddress;
                  return proxyAddressFieldSpecified;
                }

                return false;

              case 1:
                if (fieldId == 15937921) {			// mediaAgent
                // A null mediaAgent returns false even when mediaAgentFieldSpecified is true,
                // which is the case after mediaAgent = null, because the null test comes first.
                if (this.mediaAgent == null) {
                    fieldValue = new IdName();
                    return false;
                } else {                  
                  fieldValue = mediaAgent;
                  return mediaAgentFieldSpecified;
                } 
              }

              
                // For a null list the caller gets a new empty List<CloudAccessPathsResp> instead
                // of null, and the method returns false.
                if (fieldId == 7307381) {			// cloudAccessPaths
                if (this.cloudAccessPaths == null) {
                    fieldValue = new List<CloudAccessPathsResp>();
                    return false;
                } else {                  
                  fieldValue = cloudAccessPaths;
                  return cloudAccessPathsFieldSpecified;
                } 
              }

                return false;

              case 3:
                if (fieldId == 9026203) {			// password
                  fieldValue = password;
                  return passwordFieldSpecified;
                }

                if (fieldId == 3446913) {			// port
                  // port and id come back as boxed ints, so setFieldValue later needs an exact int
                  // in order to unbox them.
                  fieldValue = port;
                  return portFieldSpecified;
                }

                return false;

              case 5:
                // The shortest id in the class; it still shares the modulo scheme, 3355 % 10 = 5.
                if (fieldId == 3355) {			// id
                  fieldValue = id;
                  return idFieldSpecified;
                }

                return false;

              case 6:
                if (fieldId == 2722006) {			// username
                  fieldValue = username;
                  return usernameFieldSpecified;
                }

                return false;

              case 7:
                if (fieldId == 642557) {			// serviceHost
                  fieldValue = serviceHost;
                  return serviceHostFieldSpecified;
                }

                if (fieldId == 9774467) {			// enable
                  fieldValue = enable;
                  return enableFieldSpecified;
                }

                if (fieldId == 3373707) {			// name
                  fieldValue = name;
                  return nameFieldSpecified;
                }

                return false;

              case 8:
                if (fieldId == 3372278) {			// configuration
                if (this.configuration == null) {
                    fieldValue = new CloudBucketConfiguration();
                    return false;
                } else {                  
                  fieldValue = configuration;
                  return configurationFieldSpecified;
                } 
              }

              
                if (fieldId == 3744508) {			// credentials
                if (this.credentials == null) {
                    fieldValue = new IdName();
                    return false;
                } else {                  
                  fieldValue = credentials;
                  return credentialsFieldSpecified;
                } 
              }
 

                if (fieldId == 10293568) {			// StorageNamespace
                  fieldValue = StorageNamespace;
                  return StorageNamespaceFieldSpecified;
                }

                return false;

              case 9:
                if (fieldId == 10075919) {			// cloudType
                  fieldValue = cloudType;
                  return cloudTypeFieldSpecified;
                }

                return false;

              // No field id here ends in 2 or 4, so those remainders land here. A negative id
              // gives a negative remainder in C# and ends here as well, so unknown ids return
              // false and leave fieldValue unchanged.
              default: return false;
            }

        }

        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag is raised just
        /// as a direct assignment would raise it. Ids that match nothing change nothing and raise
        /// no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            
              case 0:
                if (fieldId == 2602340) {			// access
                  // The cast needs a boxed AccessType or a boxed value of its underlying type;
                  // anything else throws InvalidCastException, and null throws
                  // NullReferenceException because an enum cannot hold null.
                  access = (AccessType)fieldValue;
                  return;
                }

                if (fieldId == 12218790) {			// proxyAddress
                  proxyAddress = (string)fieldValue;
                  return;
                }

                break;

              case 1:
                if (fieldId == 15937921) {			// mediaAgent
                  // Reference-type casts like this accept null, so passing null stores null and
                  // still marks mediaAgent as set.
                  mediaAgent = (IdName)fieldValue;
                  return;
                }

                if (fieldId == 7307381) {			// cloudAccessPaths
                  // The list object passed in is stored by reference; the cast fails for any other
                  // collection type, even one that holds the same elements.
                  cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                  return;
                }

                break;

              case 3:
                if (fieldId == 9026203) {			// password
                  password = (string)fieldValue;
                  return;
                }

                if (fieldId == 3446913) {			// port
                  // Unboxing needs an exact boxed int: a boxed long or short throws
                  // InvalidCastException, and null throws NullReferenceException.
                  port = (int)fieldValue;
                  return;
                }

                break;

              case 5:
                if (fieldId == 3355) {			// id
                  id = (int)fieldValue;
                  return;
                }

                break;

              case 6:
                if (fieldId == 2722006) {			// username
                  username = (string)fieldValue;
                  return;
                }

                break;

              case 7:
                if (fieldId == 642557) {			// serviceHost
                  serviceHost = (string)fieldValue;
                  return;
                }

                if (fieldId == 9774467) {			// enable
                  // Same rule as the ints: only a boxed bool unboxes, and null throws.
                  enable = (bool)fieldValue;
                  return;
                }

                if (fieldId == 3373707) {			// name
                  name = (string)fieldValue;
                  return;
                }

                break;

              case 8:
                if (fieldId == 3372278) {			// configuration
                  configuration = (CloudBucketConfiguration)fieldValue;
                  return;
                }

                if (fieldId == 3744508) {			// credentials
                  credentials = (IdName)fieldValue;
                  return;
                }

                if (fieldId == 10293568) {			// StorageNamespace
                  StorageNamespace = (string)fieldValue;
                  return;
                }

                break;

              case 9:
                if (fieldId == 10075919) {			// cloudType
                  cloudType = (string)fieldValue;
                  return;
                }

                break;
 

              // Unknown remainders, such as 2, 4 or negative ones, return here, and a matched
              // bucket with no matching id breaks out of the switch; either way nothing is written
              // and no flag changes.
              default: return ;
            }
        }

        /// <summary>
        /// Makes one new, empty list element for a list field id so a reader can fill it and add it
        /// to cloudAccessPaths. Only cloudAccessPaths is a list here, so every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7307381)
                    {			// cloudAccessPaths
                        return new CloudAccessPathsResp();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and with case, so "storageNamespace" or "Access" does
        /// not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            switch (fieldName) {
                
                        case "access": fieldId = 2602340; break;
                        case "configuration": fieldId = 3372278; break;
                        case "credentials": fieldId = 3744508; break;
                        case "password": fieldId = 9026203; break;
                        case "mediaAgent": fieldId = 15937921; break;
                        case "serviceHost": fieldId = 642557; break;
                        case "port": fieldId = 3446913; break;
                        case "enable": fieldId = 9774467; break;
                        case "cloudType": fieldId = 10075919; break;
                        case "name": fieldId = 3373707; break;
                        case "cloudAccessPaths": fieldId = 7307381; break;
                        case "id": fieldId = 3355; break;
                        case "proxyAddress": fieldId = 12218790; break;
                        case "StorageNamespace": fieldId = 10293568; break;
                        case "username": fieldId = 2722006; break;
                
            }
            // An unknown name returns 0. Since 0 % 10 is 0 and no field has id 0, passing that 0
            // to the lookups gives false, null or no change instead of an exception.
            return fieldId;
        }

        /// <summary>
        /// Builds a new field description for an id from its name, primitive kind and id, plus two
        /// flags. The fourth argument is true only for cloudAccessPaths and the fifth only for
        /// access; every id that matches nothing gets null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            
              case 0:
                if (fieldId == 2602340) {			// access
                  // access is the only field here with PrimitiveType.Enum and the only one with
                  // true as the last argument.
                  return new Fdef("access", PrimitiveType.Enum, 2602340, false, true);
                }

                if (fieldId == 12218790) {			// proxyAddress
                  return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
                }

                return null;

              case 1:
                if (fieldId == 15937921) {			// mediaAgent
                return new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false);
              }

              
                if (fieldId == 7307381) {			// cloudAccessPaths
                // The list field is described as PrimitiveType.Message, like the single nested
                // messages; the fourth argument set to true is what tells it apart from them.
                return new Fdef("cloudAccessPaths", PrimitiveType.Message, 7307381, true, false);
              }

                return null;

              case 3:
                if (fieldId == 9026203) {			// password
                  return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                }

                if (fieldId == 3446913) {			// port
                  return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
                }

                return null;

              case 5:
                if (fieldId == 3355) {			// id
                  return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                }

                return null;

              case 6:
                if (fieldId == 2722006) {			// username
                  return new Fdef("username", PrimitiveType.String, 2722006, false, false);
                }

                return null;

              case 7:
                if (fieldId == 642557) {			// serviceHost
                  return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                }

                if (fieldId == 9774467) {			// enable
                  return new Fdef("enable", PrimitiveType.Bool, 9774467, false, false);
                }

                if (fieldId == 3373707) {			// name
                  return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }

                return null;

              case 8:
                if (fieldId == 3372278) {			// configuration
                return new Fdef("configuration", PrimitiveType.Message, 3372278, false, false);
              }

              
                if (fieldId == 3744508) {			// credentials
                return new Fdef("credentials", PrimitiveType.Message, 3744508, false, false);
              }
 

                if (fieldId == 10293568) {			// StorageNamespace
                  return new Fdef("StorageNamespace", PrimitiveType.String, 10293568, false, false);
                }

                return null;

              case 9:
                if (fieldId == 10075919) {			// cloudType
                  return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                }

                return null;

              default: return null;
            }
        }        
        /// <summary>
        /// Returns a new list on every call holding the same fifteen descriptions that getFieldDef
        /// builds. The order is attribute-style fields first, then the nested messages, then the
        /// list, which differs from the order the properties are declared in. An id added to
        /// getFieldDef must also be added here to keep the two in step.
        /// </summary>
        public override List<Fdef>  getAllFields() {
            List <Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("access", PrimitiveType.Enum, 2602340, false, true));
            fdefList.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            fdefList.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            fdefList.Add(new Fdef("port", PrimitiveType.Int, 3446913, false, false));
            fdefList.Add(new Fdef("enable", PrimitiveType.Bool, 9774467, false, false));
            fdefList.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            fdefList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            fdefList.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
            fdefList.Add(new Fdef("StorageNamespace", PrimitiveType.String, 10293568, false, false));
            fdefList.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
            fdefList.Add(new Fdef("configuration", PrimitiveType.Message, 3372278, false, false));
            fdefList.Add(new Fdef("credentials", PrimitiveType.Message, 3744508, false, false));
            fdefList.Add(new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false));
            fdefList.Add(new Fdef("cloudAccessPaths", PrimitiveType.Message, 7307381, true, false));
            return fdefList;
        }
        /// <summary>
        /// Answers, for one field and one attribute kind, with a new attribute object matching what
        /// is declared on the property. Attribute fields answer XmlAttribute and element fields
        /// answer XmlElement; each of the fifteen also answers DataMember with IMWSDataMember. Any
        /// other kind for a known field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            
              case 0:
                if (fieldId == 2602340) {			// access
                  switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                if (fieldId == 12218790) {			// proxyAddress
                  switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                break;

              case 1:
                if (fieldId == 15937921) {			// mediaAgent
                  switch(attributeName) {
                      case AttributeEnum.XmlElement:
						// Unqualified form is set here just as on the mediaAgent property, so both
						// paths write the child element without a namespace prefix.
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                if (fieldId == 7307381) {			// cloudAccessPaths
                  switch(attributeName) {
                      case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.MarshalAs:
						// MarshalAs is answered only for the list field, with a ListAttribute that
						// names the element type.
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                break;

              case 3:
                if (fieldId == 9026203) {			// password
                  switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                if (fieldId == 3446913) {			// port
                  switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                break;

              case 5:
                if (fieldId == 3355) {			// id
                  switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                break;

              case 6:
                if (fieldId == 2722006) {			// username
                  switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                break;

              case 7:
                if (fieldId == 642557) {			// serviceHost
                  switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                if (fieldId == 9774467) {			// enable
                  switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                if (fieldId == 3373707) {			// name
                  switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                break;

              case 8:
                if (fieldId == 3372278) {			// configuration
                  switch(attributeName) {
                      case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                if (fieldId == 3744508) {			// credentials
                  switch(attributeName) {
                      case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form  = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }
 

                if (fieldId == 10293568) {			// StorageNamespace
                  switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                break;

              case 9:
                if (fieldId == 10075919) {			// cloudType
                  switch(attributeName) {
                      case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }

                break;
 

              default: return null;
            }
            // Reached through the break in a bucket whose exact id did not match, such as 0 or any
            // other unknown id whose remainder has a case.
            return null;
        }        
        /// <summary>
        /// Mirrors the class-level attributes in the same way. DataContract maps to
        /// IMWSDataContract, not to DataContractAttribute, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
					return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
					// The element name, empty namespace and IsNullable = false repeat the XmlRoot
					// attribute on the class; if either one changes, the other must change with it
					// so both paths use the same root element.
					return new System.Xml.Serialization.XmlRootAttribute(){ElementName = "CVModels_GARROLORContentBucketContentResp", Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
