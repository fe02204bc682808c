/*
 * Holds one response record for a storage bucket: access type, bucket and account strings, host,
 * port, proxy, two id-name references, a configuration object and a list of access paths. Each
 * value has a public flag that starts false and turns true whenever its property setter runs, so
 * callers can tell an assigned value from an untouched default. The overrides of CSMessageBase
 * expose the same fields through integer ids. getNameToFieldId turns a field name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then find
 * the field by first switching on id % 10 and then comparing the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The three class attributes here are the ones getClassAttribute rebuilds as objects. Under
    /// the data-contract attributes, only the properties marked DataMember are members; the public
    /// flags and the is...Set properties are not marked.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudianHyperStoreBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudianHyperStoreBucketContentResp : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field in this run is paired with a public bool flag that starts
        /// false. For the value-type fields (access, port, enable, id) the flag is the only way to
        /// tell an explicit 0 or false from a value that was never assigned, because both read back
        /// the same.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// The flag is a public field, so code can write it directly without going through the
        /// property. Doing so changes what getFieldValue reports as specified without changing the
        /// stored value.
        /// </summary>
        public bool accessFieldSpecified = false;
        
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified = false;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified = false;
        
        private string bucketField;
        
        public bool bucketFieldSpecified = false;
        
        private string passwordField;
        
        public bool passwordFieldSpecified = false;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified = false;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified = false;
        
        /// <summary>
        /// No range is enforced on port: any int, including 0 and negatives, is stored and marked
        /// specified.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified = false;
        
        private bool enableField;
        
        public bool enableFieldSpecified = false;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// The list stays null until a list reference is assigned. getFieldValue answers a null
        /// list with a fresh empty list and false, instead of handing back null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        public bool cloudAccessPathsFieldSpecified = false;
        
        private int idField;
        
        public bool idFieldSpecified = false;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified = false;
        
        private string usernameField;
        
        public bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute holding the enum's name. Any assignment, even of the value
        /// already stored, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                // Set on every assignment, including null or the type's default value, so
                // specified means assigned, not non-empty.
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in effect: the empty setter discards whatever is assigned, so
        /// the flag can be turned on only by assigning access or by writing accessFieldSpecified
        /// directly.
        /// </summary>
        public bool isaccessSet
        {
            get { return this.accessFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name. Assigning null still marks it
        /// specified, but getFieldValue then returns a new empty CloudBucketConfiguration together
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet
        {
            get { return this.configurationFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Plain string attribute. An empty string and null both count as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet
        {
            get { return this.bucketFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same IdName type and the same null handling as credentials: a null value reaches
        /// field-id callers as a new empty IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet
        {
            get { return this.serviceHostFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// When the XML attribute is absent, the field keeps 0 and the flag stays false unless
        /// something else assigns port.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet
        {
            get { return this.portFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet
        {
            get { return this.enableFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet
        {
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Because XmlElement is applied to the list itself, each item is written as its own
        /// repeated cloudAccessPaths element with no wrapping element. The ListAttribute carries
        /// the item type's full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                this.cloudAccessPathsField = value;
                // Only assigning a list reference sets the flag. Calling Add on the list returned
                // by the getter changes its contents but never touches the flag, and when the
                // field is null the getter returns null.
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet
        {
            get { return this.cloudAccessPathsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id is 3355, and 3355 % 10 = 5, so it is the only field routed through case 5 in the
        /// id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet
        {
            get { return this.proxyAddressFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }
        
         #pragma warning disable
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer.
        /// Nothing else in the class reads that integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudianHyperStoreBucketContentResp", "PrireVio",2023294313);
        }
        /// <summary>
        /// Takes id % 10 to pick a bucket, then compares the exact id to find the field. It always
        /// writes the current value into fieldValue when the id matches, and returns true only if
        /// that field's flag is set. For example, 9774467 % 10 = 7 selects case 7, and the first
        /// test matches enable. An id that matches nothing leaves fieldValue as the caller passed
        /// it and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
             // C# keeps the sign of the dividend, so a negative id such as -3 gives -3 % 10 = -3.
             // That matches no case and falls through to the final return false.
             switch(fieldId%10)
            {
            case 7:
            {
                if(fieldId==9774467)
                {
                    // A bool or int is boxed into fieldValue. A false result only means the value
                    // was never assigned; the default value is still handed out.
                    fieldValue = enable;
                    if(enableFieldSpecified)
                        return true;
                    return false;
                    }
                if(fieldId==642557)
                {
                    fieldValue = serviceHost;
                    if(serviceHostFieldSpecified)
                        return true;
                    return false;
                    }
                if(fieldId==3373707)
                {
                    fieldValue = name;
                    if(nameFieldSpecified)
                        return true;
                    return false;
                    }
                }
                break;
            case 9:
            {
                if(fieldId==10075919)
                {
                    fieldValue = cloudType;
                    if(cloudTypeFieldSpecified)
                        return true;
                    return false;
                    }
                }
                break;
            case 8:
            {
                if(fieldId==3744508)
                {
                    // A null IdName is replaced by a new empty one, which is returned with false,
                    // so this path never yields null for credentials. This holds even when the
                    // flag is true because null was assigned explicitly.
                    if(credentials==null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = credentials;
                    if(credentialsFieldSpecified)
                        return true;
                    return false;
                    }
                if(fieldId==3372278)
                {
                    if(configuration==null)
                    {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = configuration;
                    if(configurationFieldSpecified)
                        return true;
                    return false;
                    }
                }
                break;
            case 0:
            {
                // 14305770 % 10 = 0 routes here. Each of the three ids tested in this bucket ends
                // in 0.
                if(fieldId==14305770)
                {
                    fieldValue = bucket;
                    if(bucketFieldSpecified)
                        return true;
                    return false;
                    }
                if(fieldId==2602340)
                {
                    fieldValue = access;
                    if(accessFieldSpecified)
                        return true;
                    return false;
                    }
                if(fieldId==12218790)
                {
                    fieldValue = proxyAddress;
                    if(proxyAddressFieldSpecified)
                        return true;
                    return false;
                    }
                }
                break;
            case 1:
            {
                if(fieldId==15937921)
                {
                    // Same substitution as credentials: a new empty IdName is returned with false
                    // whenever mediaAgent is null.
                    if(mediaAgent==null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    if(mediaAgentFieldSpecified)
                        return true;
                    return false;
                    }
                if(fieldId==7307381)
                {
                    // The empty list is created only for the caller and is not stored back, so
                    // cloudAccessPathsField stays null and the flag is unchanged.
                    if(cloudAccessPaths==null)
                    {
                        fieldValue = new List<CloudAccessPathsResp>();
                        return false;
                    }
                    fieldValue = cloudAccessPaths;
                    if(cloudAccessPathsFieldSpecified)
                        return true;
                    return false;
                    }
                }
                break;
            case 5:
            {
                if(fieldId==3355)
                {
                    fieldValue = id;
                    if(idFieldSpecified)
                        return true;
                    return false;
                    }
                }
                break;
            case 6:
            {
                if(fieldId==2722006)
                {
                    fieldValue = username;
                    if(usernameFieldSpecified)
                        return true;
                    return false;
                    }
                }
                break;
            case 3:
            {
                if(fieldId==9026203)
                {
                    fieldValue = password;
                    if(passwordFieldSpecified)
                        return true;
                    return false;
                    }
                if(fieldId==3446913)
                {
                    fieldValue = port;
                    if(portFieldSpecified)
                        return true;
                    return false;
                    }
                }
                break;
          
            }
            // Also reached for 0, the id getNameToFieldId returns for an unknown name, because no
            // id in bucket 0 equals 0.
            return false;
        }
        /// <summary>
        /// Routes the same way as getFieldValue, but assigns through the public property, so every
        /// successful set also marks the field as specified. The cast is direct. A value of the
        /// wrong runtime type throws InvalidCastException. Null for a bool, int or enum field
        /// throws NullReferenceException while unboxing. Null for a string, IdName, configuration
        /// or list field is stored and marked specified. An id that matches nothing changes nothing
        /// and throws nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
             switch(fieldId%10)
            {
            case 7:
            {
                if(fieldId==9774467)
                {
                    // This break leaves the whole switch, so the remaining id tests in the bucket
                    // are skipped. The ids are distinct, so the order of the tests does not change
                    // the result.
                    enable = (bool) fieldValue;
                    break;
                }
                if(fieldId==642557)
                {
                    serviceHost = (string) fieldValue;
                    break;
                }
                if(fieldId==3373707)
                {
                    name = (string) fieldValue;
                    break;
                }
                break;
                }
            case 9:
            {
                if(fieldId==10075919)
                {
                    cloudType = (string) fieldValue;
                    break;
                }
                break;
                }
            case 8:
            {
                if(fieldId==3744508)
                {
                    // The cast keeps the caller's IdName reference; later changes made through
                    // that reference show up here.
                    credentials = (IdName) fieldValue;
                    break;
                }
                if(fieldId==3372278)
                {
                    configuration = (CloudBucketConfiguration) fieldValue;
                    break;
                }
                break;
                }
            case 0:
            {
                if(fieldId==14305770)
                {
                    bucket = (string) fieldValue;
                    break;
                }
                if(fieldId==2602340)
                {
                    // Unboxing needs a boxed AccessType. A string such as the attribute's text is
                    // not parsed here and throws InvalidCastException.
                    access = (AccessType) fieldValue;
                    break;
                }
                if(fieldId==12218790)
                {
                    proxyAddress = (string) fieldValue;
                    break;
                }
                break;
                }
            case 1:
            {
                if(fieldId==15937921)
                {
                    mediaAgent = (IdName) fieldValue;
                    break;
                }
                if(fieldId==7307381)
                {
                    // The caller's list instance becomes this object's list, so items added later
                    // through either reference are seen by both.
                    cloudAccessPaths = (List<CloudAccessPathsResp>) fieldValue;
                    break;
                }
                break;
                }
            case 5:
            {
                if(fieldId==3355)
                {
                    // Unboxing to int needs a boxed int exactly; a boxed long or short throws
                    // InvalidCastException even when the value would fit.
                    id = (int) fieldValue;
                    break;
                }
                break;
                }
            case 6:
            {
                if(fieldId==2722006)
                {
                    username = (string) fieldValue;
                    break;
                }
                break;
                }
            case 3:
            {
                if(fieldId==9026203)
                {
                    password = (string) fieldValue;
                    break;
                }
                if(fieldId==3446913)
                {
                    port = (int) fieldValue;
                    break;
                }
                break;
                }
            
            }
        }
        /// <summary>
        /// cloudAccessPaths is the only list field, so 7307381 is the only id that yields an
        /// instance: a new blank CloudAccessPathsResp on each call. Every other id, including the
        /// scalar and compound fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: 
                {
                    if(fieldId==7307381) 
                        return new CloudAccessPathsResp();
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the name, so "Port" or "ID" fall to the default. A null
        /// name also reaches the default. The 0 returned there is not any field's id, so passing it
        /// on gives false, null or no change in the other methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "access":    return 2602340;
                case "configuration":    return 3372278;
                case "credentials":    return 3744508;
                case "bucket":    return 14305770;
                case "password":    return 9026203;
                case "mediaAgent":    return 15937921;
                case "serviceHost":    return 642557;
                case "port":    return 3446913;
                case "enable":    return 9774467;
                case "cloudType":    return 10075919;
                case "name":    return 3373707;
                case "cloudAccessPaths":    return 7307381;
                case "id":    return 3355;
                case "proxyAddress":    return 12218790;
                case "username":    return 2722006;
                default:    return 0;
            }
        }
        /// <summary>
        /// Uses the same two-step routing as getFieldValue and returns a new Fdef with name,
        /// primitive kind, id and two flags, or null for an unknown id. Of the two flags, the first
        /// is true only for cloudAccessPaths and the second only for access. IdName, configuration
        /// and the list are all described as COMPOUND.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
        switch(fieldId % 10)
            {
            case 7:
            {
                if(fieldId==9774467)
                {
                    // 9774467 % 10 = 7, and the first test in this bucket matches, so enable is
                    // described as BOOL.
                    return new Fdef("enable",PrimitiveType.BOOL,9774467, false,false);
                }
                if(fieldId==642557)
                {
                    return new Fdef("serviceHost",PrimitiveType.STRING,642557, false,false);
                }
                if(fieldId==3373707)
                {
                    return new Fdef("name",PrimitiveType.STRING,3373707, false,false);
                }
                break;
                }
            case 9:
            {
                if(fieldId==10075919)
                {
                    return new Fdef("cloudType",PrimitiveType.STRING,10075919, false,false);
                }
                break;
                }
            case 8:
            {
                if(fieldId==3744508)
                {
                    return new Fdef("credentials",PrimitiveType.COMPOUND,3744508, false,false);
                }
                if(fieldId==3372278)
                {
                    return new Fdef("configuration",PrimitiveType.COMPOUND,3372278, false,false);
                }
                break;
                }
            case 0:
            {
                if(fieldId==14305770)
                {
                    return new Fdef("bucket",PrimitiveType.STRING,14305770, false,false);
                }
                if(fieldId==2602340)
                {
                    // The only entry whose last flag is true. getAllFields builds the same entry,
                    // and the two must stay identical.
                    return new Fdef("access",PrimitiveType.ENUM,2602340, false,true);
                }
                if(fieldId==12218790)
                {
                    return new Fdef("proxyAddress",PrimitiveType.STRING,12218790, false,false);
                }
                break;
                }
            case 1:
            {
                if(fieldId==15937921)
                {
                    return new Fdef("mediaAgent",PrimitiveType.COMPOUND,15937921, false,false);
                }
                if(fieldId==7307381)
                {
                    // The only entry with the first flag set. Its item type is the one
                    // getElementInstance creates for this same id.
                    return new Fdef("cloudAccessPaths",PrimitiveType.COMPOUND,7307381, true,false);
                }
                break;
                }
            case 5:
            {
                if(fieldId==3355)
                {
                    return new Fdef("id",PrimitiveType.INT32,3355, false,false);
                }
                break;
                }
            case 6:
            {
                if(fieldId==2722006)
                {
                    return new Fdef("username",PrimitiveType.STRING,2722006, false,false);
                }
                break;
                }
            case 3:
            {
                if(fieldId==9026203)
                {
                    return new Fdef("password",PrimitiveType.STRING,9026203, false,false);
                }
                if(fieldId==3446913)
                {
                    return new Fdef("port",PrimitiveType.INT32,3446913, false,false);
                }
                break;
                }
            
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, with one entry for each of the 15 fields that
        /// getNameToFieldId knows. Scalars come first, then the compound fields, which is not the
        /// declaration order. Each entry repeats the arguments getFieldDef uses for that id, so a
        /// change to one field's description has to be made in both methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("access",PrimitiveType.ENUM,2602340, false, true));
            allFields.Add(new Fdef("bucket",PrimitiveType.STRING,14305770, false, false));
            allFields.Add(new Fdef("password",PrimitiveType.STRING,9026203, false, false));
            allFields.Add(new Fdef("serviceHost",PrimitiveType.STRING,642557, false, false));
            allFields.Add(new Fdef("port",PrimitiveType.INT32,3446913, false, false));
            allFields.Add(new Fdef("enable",PrimitiveType.BOOL,9774467, false, false));
            allFields.Add(new Fdef("cloudType",PrimitiveType.STRING,10075919, false, false));
            allFields.Add(new Fdef("name",PrimitiveType.STRING,3373707, false, false));
            allFields.Add(new Fdef("id",PrimitiveType.INT32,3355, false, false));
            allFields.Add(new Fdef("proxyAddress",PrimitiveType.STRING,12218790, false, false));
            allFields.Add(new Fdef("username",PrimitiveType.STRING,2722006, false, false));
            allFields.Add(new Fdef("configuration",PrimitiveType.COMPOUND,3372278, false, false));
            allFields.Add(new Fdef("credentials",PrimitiveType.COMPOUND,3744508, false, false));
            allFields.Add(new Fdef("mediaAgent",PrimitiveType.COMPOUND,15937921, false, false));
            allFields.Add(new Fdef("cloudAccessPaths",PrimitiveType.COMPOUND,7307381, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds a field's property attributes as new objects: XmlAttribute for fields stored as
        /// XML attributes, and XmlElement with unqualified form for credentials, configuration,
        /// mediaAgent and cloudAccessPaths. A DataMember request is answered with IMWSDataMember.
        /// Asking for a kind the field does not carry hits the inner default, whose break leaves
        /// only the inner switch. The remaining id tests then fail, the outer break runs, and null
        /// is returned. Example: 3446913 with XmlElement goes to case 3, skips the password test,
        /// matches port, finds no XmlElement case and ends with null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 7:
            {
                if(fieldId==9774467)
                    switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                if(fieldId==642557)
                    switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                if(fieldId==3373707)
                    switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
                }
            case 9:
            {
                if(fieldId==10075919)
                    switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
                }
            case 8:
            {
                if(fieldId==3744508)
                    switch(attributeName)
                {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                if(fieldId==3372278)
                    switch(attributeName)
                {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
                }
            case 0:
            {
                if(fieldId==14305770)
                    switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                if(fieldId==2602340)
                    switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                if(fieldId==12218790)
                    switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
                }
            case 1:
            {
                if(fieldId==15937921)
                    switch(attributeName)
                {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                if(fieldId==7307381)
                    switch(attributeName)
                {
                case AttributeEnum.XmlElement:
                    // The element name is passed explicitly, matching the name in the property's
                    // XmlElement attribute.
                    return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List:
                    // The type name given here differs from the one in the ListAttribute on the
                    // property declaration, which names PrireVio.CloudAccessPathsResp.
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
                }
            case 5:
            {
                if(fieldId==3355)
                    switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
                }
            case 6:
            {
                if(fieldId==2722006)
                    switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
                }
            case 3:
            {
                if(fieldId==9026203)
                    switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                if(fieldId==3446913)
                    switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    break;
                }
                break;
                }
            
            }
            // Reached for unknown ids and for attribute kinds the matched field does not carry.
            return null;
            }
        /// <summary>
        /// Returns new instances of the three class-level attributes: Serializable, an XmlRoot with
        /// the root element name, an empty namespace and IsNullable false, and IMWSDataContract for
        /// a DataContract request. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
               {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudianHyperStoreBucketContentResp"){Namespace=""
                    , IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;  
                }
        
         #pragma warning restore
        }
    }
}
