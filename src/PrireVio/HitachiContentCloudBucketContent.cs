/*
 * Holds one cloud-bucket settings message, serializable through XmlSerializer and data contracts,
 * and also readable field by field through the XmlManagedMsg base-class API. Each public property
 * writes its private backing field and marks a matching public "Specified" flag, so callers can
 * tell an explicit value from a type default. The integer-id methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) all use the same id for a given field. They first
 * switch on fieldId % 10 and then compare the full id. getNameToFieldId turns a field name into
 * that id, and getAllFields and getClassDef describe the whole shape.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// The attributes here must stay in step with getClassAttribute, which returns fresh instances
    /// of the same serializable, root-element and data-contract settings to callers that query
    /// attributes by enum instead of by reflection.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("TorlaTia_HitachiContentCloudBucketContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HitachiContentCloudBucketContent : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores for the twelve serialized properties; each one is paired with a
        /// FieldSpecified flag further down, and code outside this class should go through the
        /// properties so that the flag is kept in step.
        /// </summary>
        private string bucketField;
        
        private string passwordField;
        
        /// <summary>
        /// The object-typed fields (mediaAgent, configuration, credentials) stay null until
        /// assigned; getFieldValue replaces a null with a new empty instance instead of handing
        /// null back.
        /// </summary>
        private IdName mediaAgentField;
        
        private AccessType accessField;
        
        private string serviceHostField;
        
        /// <summary>
        /// Defaults to 0, so only portFieldSpecified shows whether a caller actually set port to 0
        /// or never set it.
        /// </summary>
        private int portField;
        
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// Defaults to false; as with port, enableFieldSpecified is the only way to tell an
        /// explicit false from an unset value.
        /// </summary>
        private bool enableField;
        
        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket
        {
            get { return this.bucketField; }
            // The flag is raised on every assignment, including an assignment of null, so a null
            // bucket can still report as specified.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag changes
        /// only through the bucket setter or by writing bucketFieldSpecified directly.
        /// </summary>
        public bool isbucketSet
        {
            get { return bucketFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as a plain XML attribute in the same way as the other string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string password
        {
            get { return this.passwordField; }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as a child element, not an attribute, because its value is a nested IdName
        /// object; the Unqualified form leaves the element name without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get { return this.mediaAgentField; }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An enum value written as an attribute; getFieldDef reports it as PrimitiveType.Enum and
        /// is the only field whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access
        {
            get { return this.accessField; }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public bool isaccessSet
        {
            get { return accessFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get { return this.serviceHostField; }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get { return serviceHostFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Any int is accepted; this class does no range check on the port number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get { return this.portField; }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get { return portFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Nested configuration object written as an unqualified child element, like mediaAgent and
        /// credentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration
        {
            get { return this.configurationField; }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get { return configurationFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get { return this.credentialsField; }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding the boolean value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable
        {
            get { return this.enableField; }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get { return enableFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get { return this.cloudTypeField; }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as the other string attributes: the setter stores the value and raises
        /// proxyAddressFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress
        {
            get { return this.proxyAddressField; }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet
        {
            get { return proxyAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like password, a plain string attribute; setting it raises usernameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get { return this.usernameField; }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get { return usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flags are public and start false. The property setters only ever set them to true,
        /// and nothing in this class clears them, so a field can be reset to "unspecified" only by
        /// writing its flag directly.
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

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric type id; the
        /// id must not change, or lookups that rely on it will no longer match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("HitachiContentCloudBucketContent", "PrireVio", 2027744605);
        }
        /// <summary>
        /// Returns whether the field counts as present and writes its current value into
        /// fieldValue. For scalar fields the value is written even when the flag is false, so
        /// callers must check the return value. An id that matches nothing returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue (System.Int32 fieldId, ref System.Object fieldValue) {
            // The remainder picks a small group of candidate ids before the exact comparison; for
            // example 14305770 % 10 is 0, so bucket is found under case 0 alongside access and
            // proxyAddress.
            switch (fieldId % 10) {
                 case 0:
                      if (fieldId == 14305770) { // bucket
                           fieldValue=this.bucket;
                           return this.bucketFieldSpecified;
                      } else if (fieldId == 2602340) { // access
                           fieldValue=this.access;
                           return this.accessFieldSpecified;
                      } else if (fieldId == 12218790) { // proxyAddress
                           fieldValue=this.proxyAddress;
                           return this.proxyAddressFieldSpecified;
                      }
                      // Reached when the remainder matched but none of the exact ids did, such as
                      // an id from another message type that also ends in 0.
                      return false;
                 case 1:
                      if (fieldId == 15937921) { // mediaAgent
                           // For a null nested object, the caller gets a new empty IdName and a
                           // false result whatever mediaAgentFieldSpecified says, so an explicitly
                           // assigned null still reads as absent.
                           if (mediaAgent == null) { fieldValue=new IdName(); return false; };
                           fieldValue=this.mediaAgent;
                           return this.mediaAgentFieldSpecified;
                      }
                      return false;
                 case 3:
                      if (fieldId == 9026203) { // password
                           fieldValue=this.password;
                           return this.passwordFieldSpecified;
                      } else if (fieldId == 3446913) { // port
                           fieldValue=this.port;
                           return this.portFieldSpecified;
                      }
                      return false;
                 case 6:
                      if (fieldId == 2722006) { // username
                           fieldValue=this.username;
                           return this.usernameFieldSpecified;
                      }
                      return false;
                 case 7:
                      if (fieldId == 642557) { // serviceHost
                           fieldValue=this.serviceHost;
                           return this.serviceHostFieldSpecified;
                      } else if (fieldId == 9774467) { // enable
                           fieldValue=this.enable;
                           return this.enableFieldSpecified;
                      }
                      return false;
                 case 8:
                      if (fieldId == 3372278) { // configuration
                           // Same null handling as mediaAgent: an empty CloudBucketConfiguration
                           // is handed back and the field is reported absent.
                           if (configuration == null) { fieldValue=new CloudBucketConfiguration(); return false; };
                           fieldValue=this.configuration;
                           return this.configurationFieldSpecified;
                      } else if (fieldId == 3744508) { // credentials
                           if (credentials == null) { fieldValue=new IdName(); return false; };
                           fieldValue=this.credentials;
                           return this.credentialsFieldSpecified;
                      }
                      return false;
                 case 9:
                      if (fieldId == 10075919) { // cloudType
                           fieldValue=this.cloudType;
                           return this.cloudTypeFieldSpecified;
                      }
                      return false;
                 // Remainders 2, 4 and 5 have no field in this class and always yield false.
                 default: return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. An id that matches nothing is ignored silently. The casts are direct, so
        /// a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                 case 0:
                      if (fieldId == 14305770) { // bucket
                           this.bucket = (string)fieldValue;
                      } else if (fieldId == 2602340) { // access
                           // The object must already be an AccessType; a boxed int or a string is
                           // not converted and fails the cast.
                           this.access = (AccessType)fieldValue;
                      } else if (fieldId == 12218790) { // proxyAddress
                           this.proxyAddress = (string)fieldValue;
                      }
                      break;
                 case 1:
                      if (fieldId == 15937921) { // mediaAgent
                           this.mediaAgent = (IdName)fieldValue;
                      }
                      break;
                 case 3:
                      if (fieldId == 9026203) { // password
                           this.password = (string)fieldValue;
                      } else if (fieldId == 3446913) { // port
                           // Unboxing needs an actual boxed Int32: a null throws
                           // NullReferenceException, and a boxed long or short throws
                           // InvalidCastException.
                           this.port = (System.Int32)fieldValue;
                      }
                      break;
                 case 6:
                      if (fieldId == 2722006) { // username
                           this.username = (string)fieldValue;
                      }
                      break;
                 case 7:
                      if (fieldId == 642557) { // serviceHost
                           this.serviceHost = (string)fieldValue;
                      } else if (fieldId == 9774467) { // enable
                           // Unboxing has the same strictness as port: null or a non-Boolean value
                           // throws.
                           this.enable = (System.Boolean)fieldValue;
                      }
                      break;
                 case 8:
                      if (fieldId == 3372278) { // configuration
                           this.configuration = (CloudBucketConfiguration)fieldValue;
                      } else if (fieldId == 3744508) { // credentials
                           this.credentials = (IdName)fieldValue;
                      }
                      break;
                 case 9:
                      if (fieldId == 10075919) { // cloudType
                           this.cloudType = (string)fieldValue;
                      }
                      break;
            }
        }
        /// <summary>
        /// The switch holds only a default branch, so this returns null for every fieldId.
        /// </summary>
        public override System.Object getElementInstance (System.Int32 fieldId) {
            int rem = fieldId % 10;
            switch (rem) {
                    default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to the id used by the other lookup methods. The match is exact and
        /// case-sensitive, so "Bucket" does not match bucket. A null name falls to the default
        /// branch.
        /// </summary>
        public override System.Int32 getNameToFieldId (System.String fieldName) {
            switch (fieldName) {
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
                    default: break;
            }
            // 0 is the not-found result; it equals no field id, so passing it on to getFieldValue
            // yields false, getFieldDef yields null, and setFieldValue does nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, primitive type, id and two flags.
        /// The entries must match getAllFields and getNameToFieldId, or the per-id and whole-class
        /// descriptions will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10) {
                 case 0:
                      if (fieldId == 14305770) { // bucket
                           return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
                      } else if (fieldId == 2602340) { // access
                           // access is the only field whose last Fdef flag is true; every other
                           // field passes false for both flags.
                           return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                      } else if (fieldId == 12218790) { // proxyAddress
                           return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
                      }
                      break;
                 case 1:
                      if (fieldId == 15937921) { // mediaAgent
                           return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921, false, false);
                      }
                      break;
                 case 3:
                      if (fieldId == 9026203) { // password
                           return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                      } else if (fieldId == 3446913) { // port
                           return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);
                      }
                      break;
                 case 6:
                      if (fieldId == 2722006) { // username
                           return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                      }
                      break;
                 case 7:
                      if (fieldId == 642557) { // serviceHost
                           return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
                      } else if (fieldId == 9774467) { // enable
                           return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
                      }
                      break;
                 case 8:
                      if (fieldId == 3372278) { // configuration
                           return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Object, 3372278, false, false);
                      } else if (fieldId == 3744508) { // credentials
                           return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false);
                      }
                      break;
                 case 9:
                      if (fieldId == 10075919) { // cloudType
                           return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
                      }
                      break;
            }
            // Any unknown id, including 0 from a failed name lookup, gives null, so callers must
            // check before using the result.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The order is scalar
        /// attributes first and the three object fields last, not the order the properties are
        /// declared in. A field added to the class must be added here as well.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add (new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
            fdefs.Add (new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            // The nested-object entries come last and use PrimitiveType.Object; their contents are
            // described by their own classes, not by this list.
            fdefs.Add (new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.Object, 3372278, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false));
            return fdefs;
        }
        /// <summary>
        /// Gives the serialization attribute for a field in place of reflecting over the property.
        /// Attribute-style fields answer XmlAttribute, element-style fields answer XmlElement, and
        /// both answer IMWSDataMember. Any other pairing, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute (System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                            // Asking bucket for XmlElement hits the inner default branch, leaves
                            // the outer switch through break, and ends at the final return null.
                            if (fieldId == 14305770) { // bucket
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            default: break;
                                    }
                            } else if (fieldId == 2602340) { // access
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            default: break;
                                    }
                            } else if (fieldId == 12218790) { // proxyAddress
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            default: break;
                                    }
                            }
                            break;
                    case 1:
                            if (fieldId == 15937921) { // mediaAgent
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                // The Form setting must match the
                                                // XmlElementAttribute on the mediaAgent property, so
                                                // that both paths describe the same unqualified
                                                // element.
                                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            default: break;
                                    }
                            }
                            break;
                    case 3:
                            if (fieldId == 9026203) { // password
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            default: break;
                                    }
                            } else if (fieldId == 3446913) { // port
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            default: break;
                                    }
                            }
                            break;
                    case 6:
                            if (fieldId == 2722006) { // username
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            default: break;
                                    }
                            }
                            break;
                    case 7:
                            if (fieldId == 642557) { // serviceHost
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            default: break;
                                    }
                            } else if (fieldId == 9774467) { // enable
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            default: break;
                                    }
                            }
                            break;
                    case 8:
                            if (fieldId == 3372278) { // configuration
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            default: break;
                                    }
                            } else if (fieldId == 3744508) { // credentials
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            default: break;
                                    }
                            }
                            break;
                    case 9:
                            if (fieldId == 10075919) { // cloudType
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            default: break;
                                    }
                            }
                            break;
            }
            // The shared exit for every combination of id and attribute kind that is not handled
            // above.
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, mirroring the attributes on the class
        /// declaration; the data-contract query returns the library's IMWSDataContract, and any
        /// other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return (new XmlManagedMsg.IMWSDataContract());
                    case XmlManagedMsg.AttributeEnum.SerializableClass:
                        return (new System.SerializableAttribute());
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // The root name, the empty namespace and IsNullable = false must match the
                        // XmlRoot attribute on the class, or the two descriptions of the root
                        // element will differ.
                        return (new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HitachiContentCloudBucketContent") {Namespace = "", IsNullable = false});
            }
            return null;
        }
    }
}
