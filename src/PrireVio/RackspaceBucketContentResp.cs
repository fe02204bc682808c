/*
 * Holds fifteen settings for one cloud bucket entry: container, access, nested configuration and
 * credentials, password, media agent, host, port, enable flag, cloud type, name, access-path list,
 * id, proxy and username. Callers can reach them as ordinary properties, which carry XML and
 * data-contract attributes, or through integer field ids that the overridden base-class methods
 * map back to those same properties. Each property setter raises a matching Specified flag, so a
 * value that was assigned, even to null, 0 or false, can be told apart from one left at its
 * default. A caller turns a name into an id with getNameToFieldId, then reads, writes, describes
 * or fetches attributes by that id. Every id-based method branches first on the id's last decimal
 * digit and then compares the full id.
 */
using PrireVio;
namespace PrireVio {
    
    
    
    /// <summary>
    /// The element name and empty namespace here are repeated in the XmlRoot that getClassAttribute
    /// builds, so a change to one must be copied to the other or the two will report different
    /// roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RackspaceBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields are only touched through their properties, including inside getFieldValue
        /// and setFieldValue, so each Specified flag stays in step with its value; writing a
        /// backing field directly would change the value without marking it as set.
        /// </summary>
        private string containerField;
        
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
        /// Starts as null. getFieldValue never hands that null out: it returns a new empty list
        /// together with false.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private int idField;
        
        private string proxyAddressField;
        
        private string usernameField;

        /// <summary>
        /// All Specified flags start false, so a newly built object reports nothing as set. Only
        /// the property setters raise them, and nothing in this class lowers them again. Because
        /// they are public fields, outside code can clear or raise a flag without touching the
        /// value. getFieldValue returns these flags as its result.
        /// </summary>
        public bool containerFieldSpecified = false;
        public bool accessFieldSpecified = false;
        public bool configurationFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool enableFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool cloudAccessPathsFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool proxyAddressFieldSpecified = false;
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Mapped as an XML attribute. Of the fifteen fields, only configuration, credentials,
        /// mediaAgent and cloudAccessPaths are child elements instead. getFieldAttribute reports
        /// the same split: attribute fields answer PropertySetter, element fields answer
        /// XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container {
            get {
                return this.containerField;
            }
            set {
                // The flag is raised on any assignment, including null or the same value, so
                // "specified" means "assigned at least once" rather than "holds a non-null value".
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment to this property, including one made by a
        /// serializer, is a no-op. The result always reflects containerFieldSpecified. The same
        /// holds for every isXSet property below.
        /// </summary>
        public bool iscontainerSet {
            set { }
            get {
                return this.containerFieldSpecified;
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

        public bool isaccessSet {
            set { }
            get {
                return this.accessFieldSpecified;
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, matching the Form that
        /// getFieldAttribute returns for this field's XmlElement request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                // Stores the caller's object reference. Later changes made through that reference
                // show up here without touching the Specified flag.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet {
            set { }
            get {
                return this.configurationFieldSpecified;
            }
        }
        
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
            set { }
            get {
                return this.credentialsFieldSpecified;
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

        public bool ispasswordSet {
            set { }
            get {
                return this.passwordFieldSpecified;
            }
        }
        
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
            set { }
            get {
                return this.mediaAgentFieldSpecified;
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

        public bool isserviceHostSet {
            set { }
            get {
                return this.serviceHostFieldSpecified;
            }
        }
        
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
            set { }
            get {
                return this.portFieldSpecified;
            }
        }
        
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
            set { }
            get {
                return this.enableFieldSpecified;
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

        public bool iscloudTypeSet {
            set { }
            get {
                return this.cloudTypeFieldSpecified;
            }
        }
        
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
            set { }
            get {
                return this.nameFieldSpecified;
            }
        }
        
        /// <summary>
        /// The element name is spelled out, and getFieldAttribute repeats it for XmlElement, so
        /// each list item is written as its own cloudAccessPaths element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // Keeps the caller's list instance, not a copy. Adding or removing items later
                // changes what this object holds but does not touch the flag; only assigning the
                // property raises it.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet {
            set { }
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
        }
        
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
            set { }
            get {
                return this.idFieldSpecified;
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

        public bool isproxyAddressSet {
            set { }
            get {
                return this.proxyAddressFieldSpecified;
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

        public bool isusernameSet {
            set { }
            get {
                return this.usernameFieldSpecified;
            }
        }
        

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number. That number appears nowhere else here, so it is independent of the field ids.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("RackspaceBucketContentResp","PrireVio",2020335344);
        }  

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For an
        /// unknown id, fieldValue is left unchanged and the result is false. Trace for 3446913:
        /// 3446913 % 10 = 3, so case 3 first tests 9026203 (no match), then 3446913 matches;
        /// fieldValue receives port boxed as an int and the result is portFieldSpecified.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
           // The last digit only narrows the comparisons. No field id ends in 2 or 4, so those ids
           // fall through to the final return false. A negative id gives a negative remainder in
           // C#, e.g. -3355 % 10 = -5, which matches no case either.
           switch(fieldId % 10)
           { 
              case 0 :
                     if (fieldId == 2602340)
                     {
                          // int, bool and access values are boxed into fieldValue, so a caller
                          // must unbox them to the exact property type.
                          fieldValue = this.access;
                          return this.accessFieldSpecified;
                     }
                     if (fieldId == 12218790)
                     {
                          fieldValue = this.proxyAddress;
                          return this.proxyAddressFieldSpecified;
                     }
                     break;

              case 1 :
                     if (fieldId == 15937921)
                     {
                          // For the four nested-object and list fields, a null value is replaced
                          // by a new empty instance and false is returned. This happens even when
                          // the property was explicitly assigned null and its flag is true, so a
                          // caller gets a non-null object for these fields in every case.
                          if (this.mediaAgent == null) 
                          {
                               fieldValue = new IdName(); 
                               return false; 
                          }
                          fieldValue = this.mediaAgent;
                          return this.mediaAgentFieldSpecified;
                     }
                     if (fieldId == 7307381)
                     {
                          if (this.cloudAccessPaths == null) 
                          {
                               // A fresh empty list is built on each such call and is not stored,
                               // so items a caller adds to it never reach this object.
                               fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>(); 
                               return false; 
                          }
                          fieldValue = this.cloudAccessPaths;
                          return this.cloudAccessPathsFieldSpecified;
                     }
                     break;

              case 3 :
                     if (fieldId == 9026203)
                     {
                          // String fields are passed through as stored, so null can come back
                          // paired with true if null was assigned.
                          fieldValue = this.password;
                          return this.passwordFieldSpecified;
                     }
                     if (fieldId == 3446913)
                     {
                          fieldValue = this.port;
                          return this.portFieldSpecified;
                     }
                     break;

              case 5 :
                     if (fieldId == 3355)
                     {
                          fieldValue = this.id;
                          return this.idFieldSpecified;
                     }
                     break;

              case 6 :
                     if (fieldId == 2722006)
                     {
                          fieldValue = this.username;
                          return this.usernameFieldSpecified;
                     }
                     break;

              case 7 :
                     if (fieldId == 642557)
                     {
                          fieldValue = this.serviceHost;
                          return this.serviceHostFieldSpecified;
                     }
                     if (fieldId == 9774467)
                     {
                          fieldValue = this.enable;
                          return this.enableFieldSpecified;
                     }
                     if (fieldId == 3373707)
                     {
                          fieldValue = this.name;
                          return this.nameFieldSpecified;
                     }
                     break;

              case 8 :
                     if (fieldId == 3372278)
                     {
                          if (this.configuration == null) 
                          {
                               // Same null rule as mediaAgent: a new empty
                               // CloudBucketConfiguration plus false, with nothing stored back on
                               // this object.
                               fieldValue = new CloudBucketConfiguration(); 
                               return false; 
                          }
                          fieldValue = this.configuration;
                          return this.configurationFieldSpecified;
                     }
                     if (fieldId == 3744508)
                     {
                          if (this.credentials == null) 
                          {
                               fieldValue = new IdName(); 
                               return false; 
                          }
                          fieldValue = this.credentials;
                          return this.credentialsFieldSpecified;
                     }
                     break;

              case 9 :
                     if (fieldId == 8473729)
                     {
                          fieldValue = this.container;
                          return this.containerFieldSpecified;
                     }
                     if (fieldId == 10075919)
                     {
                          fieldValue = this.cloudType;
                          return this.cloudTypeFieldSpecified;
                     }
                     break;
           } // end switch
          // Reached for any id not matched above, including 0 from getNameToFieldId for an unknown
          // name (0 % 10 = 0 leads to case 0, where neither 2602340 nor 12218790 matches).
          return false; 
        } // end method getFieldValue 

        /// <summary>
        /// Assigns through the property, so a matched id always raises that field's Specified flag.
        /// An unknown id changes nothing and reports nothing. Each cast throws when fieldValue has
        /// the wrong runtime type. For port, id and enable, null throws on unboxing, and the box
        /// must hold exactly an int or bool; for example, a boxed long for port fails.
        /// </summary>
        public override  void setFieldValue(int fieldId, System.Object fieldValue)
        {
           switch(fieldId % 10)
           { 
              case 0 :
                     if (fieldId == 2602340)
                     {
                          // The cast uses the runtime type of fieldValue as is; no conversion from
                          // strings or numbers is attempted here.
                          this.access = (AccessType) fieldValue;
                          break;
                     }
                     if (fieldId == 12218790)
                     {
                          this.proxyAddress = (string) fieldValue;
                          break;
                     }
                     break;
                     

              case 1 :
                     if (fieldId == 15937921)
                     {
                          this.mediaAgent = (IdName) fieldValue;
                          break;
                     }
                     if (fieldId == 7307381)
                     {
                          // The caller's list object itself becomes the stored list, so changes
                          // made through that reference afterwards are shared with this message.
                          this.cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>) fieldValue;
                          break;
                     }
                     break;
                     

              case 3 :
                     if (fieldId == 9026203)
                     {
                          this.password = (string) fieldValue;
                          break;
                     }
                     if (fieldId == 3446913)
                     {
                          // A value read from getFieldValue for port can be passed straight back
                          // here, because both sides use a boxed int.
                          this.port = (int) fieldValue;
                          break;
                     }
                     break;
                     

              case 5 :
                     if (fieldId == 3355)
                     {
                          this.id = (int) fieldValue;
                          break;
                     }
                     break;
                     

              case 6 :
                     if (fieldId == 2722006)
                     {
                          this.username = (string) fieldValue;
                          break;
                     }
                     break;
                     

              case 7 :
                     if (fieldId == 642557)
                     {
                          this.serviceHost = (string) fieldValue;
                          break;
                     }
                     if (fieldId == 9774467)
                     {
                          // Only a boxed bool passes this cast. Text such as "true" must be
                          // converted by the caller first.
                          this.enable = (bool) fieldValue;
                          break;
                     }
                     if (fieldId == 3373707)
                     {
                          this.name = (string) fieldValue;
                          break;
                     }
                     break;
                     

              case 8 :
                     if (fieldId == 3372278)
                     {
                          this.configuration = (CloudBucketConfiguration) fieldValue;
                          break;
                     }
                     if (fieldId == 3744508)
                     {
                          this.credentials = (IdName) fieldValue;
                          break;
                     }
                     break;
                     

              case 9 :
                     if (fieldId == 8473729)
                     {
                          this.container = (string) fieldValue;
                          break;
                     }
                     if (fieldId == 10075919)
                     {
                          this.cloudType = (string) fieldValue;
                          break;
                     }
                     break;
                     
   
           } // end switch

        } // end method setFieldValue

        /// <summary>
        /// Supplies a new item for a list-valued field. Only the cloudAccessPaths id is recognised,
        /// and each call returns a fresh CloudAccessPathsResp. Every other id returns null,
        /// including the single-object fields configuration, credentials and mediaAgent.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
           switch(fieldId % 10)
           { 
              case 1 :
                     if (fieldId == 7307381)
                     {
                          return new CloudAccessPathsResp();
                     }
                     break;
           } // end switch
           return null;
        } // end method getElementInstance 

        /// <summary>
        /// Matching is exact and case-sensitive, so "Port" or " port" returns 0. 0 is not a field
        /// id in this class, so passing it on gives false from getFieldValue, null from getFieldDef
        /// and getFieldAttribute, and no change from setFieldValue. Example: "enable" returns
        /// 9774467; 9774467 % 10 = 7, so the id-based methods find it in their case 7 after testing
        /// 642557.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {      
                 case "container" :
                      return 8473729;
                 case "access" :
                      return 2602340;
                 case "configuration" :
                      return 3372278;
                 case "credentials" :
                      return 3744508;
                 case "password" :
                      return 9026203;
                 case "mediaAgent" :
                      return 15937921;
                 case "serviceHost" :
                      return 642557;
                 case "port" :
                      return 3446913;
                 case "enable" :
                      return 9774467;
                 case "cloudType" :
                      return 10075919;
                 case "name" :
                      return 3373707;
                 case "cloudAccessPaths" :
                      return 7307381;
                 case "id" :
                      return 3355;
                 case "proxyAddress" :
                      return 12218790;
                 case "username" :
                      return 2722006;
                 default :
                       break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. Within this class, fields of
        /// the same C# type share a type code: strings use 8, port and id use 1, enable uses 11,
        /// the nested objects and the list use 13, and access uses 17. The fourth argument is true
        /// only for cloudAccessPaths, the one List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch(fieldId % 10)
             {

                  case 0 :
                       if (fieldId == 2602340)             
                            return new XmlManagedMsg.Fdef("access",(XmlManagedMsg.PrimitiveType) 17, 2602340 , false, true); 
                       if (fieldId == 12218790)             
                            return new XmlManagedMsg.Fdef("proxyAddress",(XmlManagedMsg.PrimitiveType) 8, 12218790 , false, false); 
                        break;

                  case 1 :
                       if (fieldId == 15937921)             
                            return new XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType) 13, 15937921 , false, false); 
                       if (fieldId == 7307381)             
                            return new XmlManagedMsg.Fdef("cloudAccessPaths",(XmlManagedMsg.PrimitiveType) 13, 7307381 , true, false); 
                        break;

                  case 3 :
                       if (fieldId == 9026203)             
                            return new XmlManagedMsg.Fdef("password",(XmlManagedMsg.PrimitiveType) 8, 9026203 , false, false); 
                       if (fieldId == 3446913)             
                            return new XmlManagedMsg.Fdef("port",(XmlManagedMsg.PrimitiveType) 1, 3446913 , false, false); 
                        break;

                  case 5 :
                       if (fieldId == 3355)             
                            return new XmlManagedMsg.Fdef("id",(XmlManagedMsg.PrimitiveType) 1, 3355 , false, false); 
                        break;

                  case 6 :
                       if (fieldId == 2722006)             
                            return new XmlManagedMsg.Fdef("username",(XmlManagedMsg.PrimitiveType) 8, 2722006 , false, false); 
                        break;

                  case 7 :
                       if (fieldId == 642557)             
                            return new XmlManagedMsg.Fdef("serviceHost",(XmlManagedMsg.PrimitiveType) 8, 642557 , false, false); 
                       if (fieldId == 9774467)             
                            return new XmlManagedMsg.Fdef("enable",(XmlManagedMsg.PrimitiveType) 11, 9774467 , false, false); 
                       if (fieldId == 3373707)             
                            return new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType) 8, 3373707 , false, false); 
                        break;

                  case 8 :
                       if (fieldId == 3372278)             
                            return new XmlManagedMsg.Fdef("configuration",(XmlManagedMsg.PrimitiveType) 13, 3372278 , false, false); 
                       if (fieldId == 3744508)             
                            return new XmlManagedMsg.Fdef("credentials",(XmlManagedMsg.PrimitiveType) 13, 3744508 , false, false); 
                        break;

                  case 9 :
                       if (fieldId == 8473729)             
                            return new XmlManagedMsg.Fdef("container",(XmlManagedMsg.PrimitiveType) 8, 8473729 , false, false); 
                       if (fieldId == 10075919)             
                            return new XmlManagedMsg.Fdef("cloudType",(XmlManagedMsg.PrimitiveType) 8, 10075919 , false, false); 
                        break;
             }
             return null;
        }

        /// <summary>
        /// Builds a new list of all fifteen descriptors on each call, so callers may modify it
        /// freely. The eleven attribute-mapped fields come first, followed by the four
        /// element-mapped ones, which differs from the declaration order. Code that walks this list
        /// will therefore visit fields in this order, and each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> l= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("container",(XmlManagedMsg.PrimitiveType) 8, 8473729 , false, false));
            l.Add(new XmlManagedMsg.Fdef("access",(XmlManagedMsg.PrimitiveType) 17, 2602340 , false, true));
            l.Add(new XmlManagedMsg.Fdef("password",(XmlManagedMsg.PrimitiveType) 8, 9026203 , false, false));
            l.Add(new XmlManagedMsg.Fdef("serviceHost",(XmlManagedMsg.PrimitiveType) 8, 642557 , false, false));
            l.Add(new XmlManagedMsg.Fdef("port",(XmlManagedMsg.PrimitiveType) 1, 3446913 , false, false));
            l.Add(new XmlManagedMsg.Fdef("enable",(XmlManagedMsg.PrimitiveType) 11, 9774467 , false, false));
            l.Add(new XmlManagedMsg.Fdef("cloudType",(XmlManagedMsg.PrimitiveType) 8, 10075919 , false, false));
            l.Add(new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType) 8, 3373707 , false, false));
            l.Add(new XmlManagedMsg.Fdef("id",(XmlManagedMsg.PrimitiveType) 1, 3355 , false, false));
            l.Add(new XmlManagedMsg.Fdef("proxyAddress",(XmlManagedMsg.PrimitiveType) 8, 12218790 , false, false));
            l.Add(new XmlManagedMsg.Fdef("username",(XmlManagedMsg.PrimitiveType) 8, 2722006 , false, false));
            l.Add(new XmlManagedMsg.Fdef("configuration",(XmlManagedMsg.PrimitiveType) 13, 3372278 , false, false));
            l.Add(new XmlManagedMsg.Fdef("credentials",(XmlManagedMsg.PrimitiveType) 13, 3744508 , false, false));
            l.Add(new XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType) 13, 15937921 , false, false));
            l.Add(new XmlManagedMsg.Fdef("cloudAccessPaths",(XmlManagedMsg.PrimitiveType) 13, 7307381 , true, false));
           return l; 
        }

        /// <summary>
        /// Looks up by id first, then by attribute kind. Attribute-mapped fields answer
        /// PropertySetter and DataMember. Element-mapped fields answer XmlElement and DataMember,
        /// and cloudAccessPaths also answers PropertyGetter. Every other pairing returns null: the
        /// inner default only leaves the inner switch, and the following break leaves the outer
        /// one. For example, asking for XmlElement on the access id returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           { 
               case 0 :
                    if (fieldId == 2602340)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.PropertySetter :
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   // This path returns IMWSDataMember, while the access property
                                   // itself carries
                                   // System.Runtime.Serialization.DataMemberAttribute. Code
                                   // reading attributes by reflection and code calling this method
                                   // therefore see different attribute types.
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    if (fieldId == 12218790)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.PropertySetter :
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    break;
               case 1 :
                    if (fieldId == 15937921)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.XmlElement :
                                   // Mirrors the property's attribute without an explicit name, so
                                   // the element is named after the property.
                                   return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    if (fieldId == 7307381)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.XmlElement :
                                   // Gives the element name explicitly, as the property attribute
                                   // does. If the property is renamed, this string and the one on
                                   // the property must both be updated.
                                   return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.PropertyGetter :
                                   // This ListAttribute names CVModelsMsg.CloudAccessPathsResp,
                                   // while the attribute on the cloudAccessPaths property names
                                   // PrireVio.CloudAccessPathsResp. Code that reads
                                   // one source or the other sees different type names.
                                   return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    break;
               case 3 :
                    if (fieldId == 9026203)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.PropertySetter :
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    if (fieldId == 3446913)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.PropertySetter :
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    break;
               case 5 :
                    if (fieldId == 3355)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.PropertySetter :
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    break;
               case 6 :
                    if (fieldId == 2722006)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.PropertySetter :
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    break;
               case 7 :
                    if (fieldId == 642557)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.PropertySetter :
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    if (fieldId == 9774467)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.PropertySetter :
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    if (fieldId == 3373707)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.PropertySetter :
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    break;
               case 8 :
                    if (fieldId == 3372278)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.XmlElement :
                                   // Same unnamed, unqualified element form as the configuration
                                   // property's own attribute.
                                   return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    if (fieldId == 3744508)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.XmlElement :
                                   return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    break;
               case 9 :
                    if (fieldId == 8473729)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.PropertySetter :
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    if (fieldId == 10075919)
                    {
                         switch(attributeName)
                         {
                              case XmlManagedMsg.AttributeEnum.PropertySetter :
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DataMember :
                                   return new XmlManagedMsg.IMWSDataMember();
                              default :
                                   break;
                         }
                         break;
                    }
             
                    break;
           } // end switch
           // Also reached for any id that matches no case, such as 0 or a negative id.
           return null;
        }

        /// <summary>
        /// Answers three attribute kinds with a new instance each time and returns null for every
        /// other kind. DataContract is answered with IMWSDataContract, not the
        /// DataContractAttribute placed on the class.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract :
                     return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                     // Must match the XmlRoot on the class: the same element name, an empty
                     // namespace and IsNullable false.
                     return new System.Xml.Serialization.XmlRootAttribute("CVModels_RackspaceBucketContentResp") { Namespace="", IsNullable=false };
            }
            return null;
        } 

    }
}
