/*
 * Describes one bucket response message with fifteen values: plain strings, integers, a flag, an
 * enum, two IdName references, a configuration object and a list of access paths. Each value is
 * stored in a private field and exposed through a property whose setter also raises a matching
 * public ...FieldSpecified flag, so callers can tell "never assigned" apart from "assigned a
 * default". Alongside the attributes that drive XML and data-contract serialization, the class
 * overrides a set of CSMessageBase methods that describe its fields by integer id. Names map to
 * ids, ids map to values, definitions and attributes, and new list elements are made for the list
 * field. All those id lookups first branch on the id modulo 10 and then compare the full id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    #region TorlaTia_NetAppBucketContentResp Class Interface
    /// <summary>
    /// The class attributes here are rebuilt at run time by getClassAttribute below, so a change to
    /// either place should be copied to the other to keep the two views of the class matching.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute("TorlaTia_NetAppBucketContentResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class NetAppBucketContentResp : CSMessageBase
    {

        /// <summary>
        /// Backing stores for the serialized properties. Reference-typed ones start as null and
        /// value-typed ones as 0, false or the enum's zero value until a setter runs; each has a
        /// ...FieldSpecified flag declared further down.
        /// </summary>
        private AccessType accessField;

        private CloudBucketConfiguration configurationField;

        private IdName credentialsField;

        private string bucketField;

        private string passwordField;

        private IdName mediaAgentField;

        private string serviceHostField;

        private int portField;

        private bool enableField;

        private string cloudTypeField;

        private string nameField;

        /// <summary>
        /// Stays null until the cloudAccessPaths setter runs. Nothing in this class creates an
        /// empty list for it; getFieldValue hands out a fresh empty list instead of null.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;

        private int idField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// Serialized as an XML attribute. Because AccessType is an enum and so a value type,
        /// reading it before any assignment yields its zero value, and only isaccessSet tells that
        /// apart from a real assignment.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            // Every assignment raises the flag, even one that stores the current or default value.
            // No property path lowers it again; only writing accessFieldSpecified directly can.
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this query out of the XML, and having no DataMember keeps it out of
        /// data-contract output. It only mirrors accessFieldSpecified.
        /// </summary>
        [XmlIgnore()]
        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            // The value written is discarded, so assigning false here does not clear the flag; the
            // public field must be written directly for that.
            set
            {
             // Nothing to do here.
            }
        }

        /// <summary>
        /// Serialized as a child element with no namespace prefix, unlike the string and number
        /// values, which are attributes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            // Stores the caller's reference as is, so later changes to that object are seen
            // through this message, and assigning null still marks the value as specified.
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// Written as an unqualified child element holding an IdName object.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        [XmlIgnore()]
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// Written as an XML attribute; assigning null still raises bucketFieldSpecified, so
        /// isbucketSet can be true while the value is null.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        [XmlIgnore()]
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// Plain string written as an XML attribute, so it appears in any serialized output of this
        /// message unless null.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        [XmlIgnore()]
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// Written as an unqualified child element; when it is null, getFieldValue returns a new
        /// IdName with false instead of null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        [XmlIgnore()]
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// XML attribute holding a string; no format check is made on assignment.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        [XmlIgnore()]
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// Integer attribute. An assignment of 0 is recorded as specified, so ispportSet is the
        /// only way to tell a real 0 from an unset port.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        [XmlIgnore()]
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// Boolean attribute; as with port, false after an assignment and false by default differ
        /// only in enableFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        [XmlIgnore()]
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// Free-form string attribute; the class places no limit on its values.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        [XmlIgnore()]
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// String attribute; the reflective lookups below reach it through
        /// getNameToFieldId("name").
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        [XmlIgnore()]
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// An XmlElement on a list makes XmlSerializer write each item as a repeated
        /// cloudAccessPaths sibling element with no wrapper element; the ListAttribute names the
        /// element type for the XmlManagedMsg layer.
        /// </summary>
        [XmlElement("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [DataMember]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            // Keeps the caller's list instance rather than a copy, so items added to that list
            // later appear in this message.
            set
            {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool iscloudAccessPathsSet
        {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// Integer attribute; assigning 0 still marks it as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        [XmlIgnore()]
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// String attribute set as is; empty and null strings are both accepted.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        [XmlIgnore()]
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// String attribute stored as given, without checks.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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

        [XmlIgnore()]
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
                // Nothing to do here.
            }
        }

        /// <summary>
        /// One public flag per property, all false on construction. Each becomes true in its
        /// property setter and is returned by getFieldValue as the "present" result; being public
        /// fields, they are also the only way to reset a value to unset.
        /// </summary>
        public bool accessFieldSpecified = false;

        public bool configurationFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool bucketFieldSpecified = false;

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
        /// Returns a new class descriptor on every call, built from the class name, the namespace
        /// string and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("NetAppBucketContentResp", "PrireVio", 2014181531);
        }


        /// <summary>
        /// Puts the current value of the field with the given id into fieldValue and returns
        /// whether it was specified. The remainder of the id by 10 chooses a case, then exact
        /// comparisons pick the field: for 3446913, 3446913 % 10 = 3, case 3 matches port,
        /// fieldValue gets the boxed port and the result is portFieldSpecified. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id here ends in 2 or 4, so those remainders fall to the final return false. A
            // negative id gives a negative remainder in C#, which also matches no case.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 2602340) {
                        fieldValue = this.access;
                        return accessFieldSpecified;
                    }
                    if (fieldId == 14305770) {
                        fieldValue = this.bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 12218790) {
                        fieldValue = this.proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921) {
                        // A null object reference is never handed out: the caller gets a new empty
                        // IdName and false, even if mediaAgentFieldSpecified is true because null
                        // was assigned.
                        if(this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 7307381) {
                        // Same substitution for the list: a null list becomes a new empty list
                        // with false, so callers can iterate the result without a null check.
                        if(this.cloudAccessPaths == null) {
                            fieldValue = new List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        // Value types are boxed into fieldValue; the caller has to unbox them as
                        // int, bool or AccessType.
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 642557) {
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467) {
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3372278) {
                        // A null configuration is replaced by a new CloudBucketConfiguration and
                        // reported as not specified.
                        if(this.configuration == null) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return configurationFieldSpecified;
                    }
                    if (fieldId == 3744508) {
                        // Handled like mediaAgent: null yields a new IdName and false.
                        if(this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id through its property, so the matching
        /// ...FieldSpecified flag is raised as a side effect. Dispatch matches getFieldValue: for
        /// 3355, 3355 % 10 = 5 and case 5 sets id. An id that matches nothing is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 2602340) {
                        // A direct cast: it works for a boxed AccessType, and an object of any
                        // other type throws InvalidCastException.
                        this.access = (PrireVio.AccessType)fieldValue;
                    } else if (fieldId == 14305770) {
                        this.bucket = (string)fieldValue;
                    } else if (fieldId == 12218790) {
                        this.proxyAddress = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        this.mediaAgent = (PrireVio.IdName)fieldValue;
                    } else if (fieldId == 7307381) {
                        // Stores the given list reference; null is accepted and marks the field as
                        // specified.
                        this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        this.password = (string)fieldValue;
                    } else if (fieldId == 3446913) {
                        // Unboxing needs a boxed int exactly; a boxed long, for example, or a null
                        // value throws instead of converting.
                        this.port = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        this.username = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        this.serviceHost = (string)fieldValue;
                    } else if (fieldId == 9774467) {
                        // Unboxing to bool throws on null, so a missing value cannot be passed to
                        // clear this field.
                        this.enable = (bool)fieldValue;
                    } else if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        // Reference casts accept null, which stores null and still raises the
                        // specified flag.
                        this.configuration = (PrireVio.CloudBucketConfiguration)fieldValue;
                    } else if (fieldId == 3744508) {
                        this.credentials = (PrireVio.IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        this.cloudType = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Makes a new, empty list item for a list field so the caller can fill it and add it. Only
        /// cloudAccessPaths (7307381 % 10 = 1) is a list, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 7307381)
                        return new CloudAccessPathsResp();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the integer id used by the other lookups. The match is exact and
        /// case-sensitive, so "Port" finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "credentials":
                    return 3744508;
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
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
            }
            // Unknown names give 0. Since 0 % 10 = 0 lands in case 0 and matches no id there, the
            // lookups then return false, null or nothing instead of failing.
            return 0;
        }

        /// <summary>
        /// Builds a field descriptor from the name, a primitive type, the id and two flags. The
        /// fourth argument is true only for cloudAccessPaths, the one list field, and the fifth
        /// only for access, the one enum field; getAllFields repeats these same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 2602340) 
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                    if (fieldId == 14305770) 
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.CSTRING, 14305770, false, false);
                    if (fieldId == 12218790) 
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.CSTRING, 12218790, false, false);
                    break;
                case 1:
                    if (fieldId == 15937921) 
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJREF, 15937921, false, false);
                    if (fieldId == 7307381) 
                        return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.OBJREF, 7307381, true, false);
                    break;
                case 3:
                    if (fieldId == 9026203) 
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CSTRING, 9026203, false, false);
                    if (fieldId == 3446913) 
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false);
                    break;
                case 5:
                    if (fieldId == 3355) 
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    break;
                case 6:
                    if (fieldId == 2722006) 
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.CSTRING, 2722006, false, false);
                    break;
                case 7:
                    if (fieldId == 642557) 
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.CSTRING, 642557, false, false);
                    if (fieldId == 9774467) 
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
                    if (fieldId == 3373707) 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false);
                    break;
                case 8:
                    if (fieldId == 3372278) 
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.OBJREF, 3372278, false, false);
                    if (fieldId == 3744508) 
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJREF, 3744508, false, false);
                    break;
                case 9:
                    if (fieldId == 10075919) 
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.CSTRING, 10075919, false, false);
                    break;
            }
            // Reached for ids not defined on this class, including every id whose remainder is 2
            // or 4.
            return null;
        }

        /// <summary>
        /// Returns a new list with one descriptor for each of the fifteen fields on every call. The
        /// order differs from the declaration order: the attribute-style scalars come first, then
        /// the object-valued elements, with the list last; any change to a descriptor here has to
        /// match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();

            flist.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
            flist.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.CSTRING, 14305770, false, false));
            flist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CSTRING, 9026203, false, false));
            flist.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.CSTRING, 642557, false, false));
            flist.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false));
            flist.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.CSTRING, 10075919, false, false));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            flist.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.CSTRING, 12218790, false, false));
            flist.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.CSTRING, 2722006, false, false));
            flist.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.OBJREF, 3372278, false, false));
            flist.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJREF, 3744508, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJREF, 15937921, false, false));
            // Only this descriptor has the fourth argument set to true, matching its List type and
            // the element factory in getElementInstance.
            flist.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.OBJREF, 7307381, true, false));
            return flist;
        }

        /// <summary>
        /// Returns, as new instances, the serialization attribute of the requested kind for one
        /// field, mirroring the attributes on its property. Fields written as XML attributes answer
        /// XML_ATTRIBUTE and DATA_MEMBER; element fields answer XML_ELEMENT and DATA_MEMBER, and
        /// the list field also answers LIST.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 2602340) {
                        // A kind the field does not carry, such as XML_ELEMENT for access, leaves
                        // the inner switch; the later id checks cannot match, so control reaches
                        // break and the method returns null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14305770) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12218790) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Rebuilt with an unqualified form to match the XmlElement
                                // attribute on the mediaAgent property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7307381) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The explicit element name matches the property attribute, so
                                // each list item is read and written under the cloudAccessPaths
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudAccessPathsResp");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3446913) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9774467) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3744508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Null means either an unknown id or an attribute kind that field does not have.
            return null;
        }

        /// <summary>
        /// Gives new copies of the class-level attributes by kind. DATA_CONTRACT yields an
        /// IMWSDataContract, SERIALIZABLE a SerializableAttribute and XML_ROOT a root attribute;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NetAppBucketContentResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The parameterless constructor that XmlSerializer needs. It sets nothing, so references
        /// stay null, numbers zero and every specified flag false until values are assigned.
        /// </summary>
        public NetAppBucketContentResp() {
        }

    }
    #endregion
}
