/*
 * Holds one bucket record as a message: access mode, endpoint, credentials, media agent, cloud
 * type and access paths. It can be read through attribute-driven XML and data-contract
 * serialization, or through the XmlManagedMsg framework by integer field IDs. Each property setter
 * stores its value and raises a matching specified flag, and the is…Set properties expose those
 * flags. The CSMessageBase overrides route a numeric field ID to a property by switching first on
 * the ID's last decimal digit and then comparing the full ID. For that to work, getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields must all use the
 * same fifteen ID values.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_WelrotraBucketContentResp", Namespace="",
        IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class WelrotraBucketContentResp : CSMessageBase
{
    /// <summary>
    /// Each field has one public flag, false until that field's property setter runs. Because the
    /// flags are plain public fields, other code can set or clear them directly. That changes what
    /// getFieldValue and the is…Set properties report without touching the stored value.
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
    /// The constructor does nothing. Every value field starts at its type default (null, 0, false
    /// or the default AccessType) and every specified flag starts false from its initializer, so a
    /// new instance reports no field as set.
    /// </summary>
    public WelrotraBucketContentResp ()
    {
    }

    /// <summary>
    /// Backing fields for the fifteen properties. Inside this class they are written only through
    /// the property setters, setFieldValue included, which keeps each one paired with its specified
    /// flag.
    /// </summary>
    private AccessType accessField;

    private CloudBucketConfiguration configurationField;

    private IdName credentialsField;

    private string bucketField;

    private string passwordField;

    private IdName mediaAgentField;

    private string serviceHostField;

    /// <summary>
    /// port and id are value types, so unlike the string and message fields they never hold null.
    /// Before assignment they read as 0, and getFieldValue then returns 0 together with a false
    /// flag.
    /// </summary>
    private int portField;

    private bool enableField;

    private string cloudTypeField;

    private string nameField;

    /// <summary>
    /// The only collection field. It stays null until a list is assigned; nothing in this class
    /// creates one on demand.
    /// </summary>
    private List<CloudAccessPathsResp> cloudAccessPathsField;

    private int idField;

    private string proxyAddressField;

    private string usernameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AccessType access {
        get {
            return this.accessField;
        }
        // Every setter in this class follows this pattern: store the value, then mark the field as
        // specified. Assigning null or a default value still counts, so the flag records that an
        // assignment happened, not that a meaningful value is present.
        set {
            this.accessField = value;
            this.accessFieldSpecified = true;
        }
    }

    /// <summary>
    /// Each is…Set property reads the flag raised by its own value setter.
    /// </summary>
    public bool isaccessSet {
        get {
            return this.accessFieldSpecified;
        }
        // Every is…Set setter has an empty body, so assigning true or false to it is silently
        // ignored. The flag changes only through the value setter or by writing the public flag
        // field directly.
        set {
        }
    }

    /// <summary>
    /// Element-form fields are exactly the four message-typed ones: configuration, credentials,
    /// mediaAgent and cloudAccessPaths. getFieldAttribute answers XmlElement for these and
    /// XmlAttribute for the rest, so a change to an attribute on a property needs the same change
    /// in the matching branch there.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudBucketConfiguration configuration {
        get {
            return this.configurationField;
        }
        set {
            this.configurationField = value;
            this.configurationFieldSpecified = true;
        }
    }

    public bool isconfigurationSet {
        get {
            return this.configurationFieldSpecified;
        }
        set {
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
        get {
            return this.credentialsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// bucket is one of three fields whose IDs end in 0, so every ID switch finds it under case 0,
    /// together with access and proxyAddress.
    /// </summary>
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

    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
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
        get {
            return this.mediaAgentFieldSpecified;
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

    public bool isserviceHostSet {
        get {
            return this.serviceHostFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// setFieldValue unboxes port with (int), so it needs a boxed int. A boxed long or a string
    /// throws InvalidCastException.
    /// </summary>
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
        set {
        }
    }

    /// <summary>
    /// Like port, enable is a value type and reads false when never set. Only enableFieldSpecified
    /// tells that apart from an explicit false.
    /// </summary>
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

    public bool iscloudTypeSet {
        get {
            return this.cloudTypeFieldSpecified;
        }
        set {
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
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// getElementInstance returns a new CloudAccessPathsResp for this field's ID, and getFieldDef
    /// gives it the only true fourth argument among all fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CloudAccessPathsResp> cloudAccessPaths {
        get {
            return this.cloudAccessPathsField;
        }
        // The caller's list reference is stored as-is. Later changes the caller makes to that list
        // are therefore visible through this message.
        set {
            this.cloudAccessPathsField = value;
            this.cloudAccessPathsFieldSpecified = true;
        }
    }

    public bool iscloudAccessPathsSet {
        get {
            return this.cloudAccessPathsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// id's ID ends in 5, and it is the only field in that case.
    /// </summary>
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

    public bool isusernameSet {
        get {
            return this.usernameFieldSpecified;
        }
        set {
        }
    }
        /// <summary>
        /// Return the class schema definition for WelrotraBucketContentResp
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fresh Cdef on each call, carrying the class name, the namespace string and
            // a fixed integer constant.
            return new XmlManagedMsg.Cdef("WelrotraBucketContentResp","PrireVio", 2028643222);
        }

        /// <summary>
        /// Get the field value and return whether it was specified.
        /// Message fields that are not set yield a default instance.
        /// If the field ID is not defined in the class, false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two levels: the last decimal digit of the ID picks a case, then the
            // full ID is compared. For example, 3355 % 10 is 5, so case 5 checks 3355 and returns
            // id. Digits 2 and 4 have no field and fall to default. A negative ID gives a negative
            // remainder in C#, which also lands in default and returns false.
            switch (fieldId % 10) {
            case 0:
            {
                // An ID whose last digit matches but whose full value matches none of these falls
                // through to return false with fieldValue unchanged. For example, the 0 that
                // getNameToFieldId returns for an unknown name reaches case 0 and ends here.
                if (fieldId == 2602340) {
                    // Plain fields hand back the stored value as-is, so an unset string comes back
                    // as null with a false flag.
                    fieldValue = access;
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
                return false;
            }
            case 1:
            {
                // The else binds to the inner null test, so an ID that does not match skips the
                // whole statement and the next ID is tried. A null message value always yields a
                // new empty IdName and false. This holds even when mediaAgentFieldSpecified is
                // true because null was assigned, and the new IdName is not stored.
                if (fieldId == 15937921) if (mediaAgent == null) {
                    fieldValue = new IdName();
                    return false;
                } else {
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                // A null list yields a new empty List<CloudAccessPathsResp> and false. That list
                // is not stored, so adding to it does not change this message.
                if (fieldId == 7307381) if (cloudAccessPaths == null) {
                    fieldValue = new List<CloudAccessPathsResp>();
                    return false;
                } else {
                    fieldValue = cloudAccessPaths;
                    return cloudAccessPathsFieldSpecified;
                }
                return false;
            }
            case 3:
            {
                if (fieldId == 9026203) {
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
                if (fieldId == 3446913) {
                    // port is boxed into fieldValue, so callers must unbox it as int.
                    fieldValue = port;
                    return portFieldSpecified;
                }
                return false;
            }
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
                // configuration and credentials follow the mediaAgent pattern. Null gives a new
                // default instance and false; otherwise the stored object and its flag are
                // returned.
                if (fieldId == 3372278) if (configuration == null) {
                    fieldValue = new CloudBucketConfiguration();
                    return false;
                } else {
                    fieldValue = configuration;
                    return configurationFieldSpecified;
                }
                if (fieldId == 3744508) if (credentials == null) {
                    fieldValue = new IdName();
                    return false;
                } else {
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
            // Reached for last digits 2 and 4 and for negative IDs; no field lives there.
            default:
                return false;
            }
        }

        /// <summary>
        /// Set the field, using the supplied fieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, then assigns through the
            // property, so every successful call also marks the field specified. An unknown ID is
            // ignored without error, and each break only leaves the switch.
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 2602340) {
                    // Each branch casts fieldValue to the property's type, and a wrong type throws
                    // InvalidCastException. A null passed for a value-type field (access, port, id
                    // or enable) throws NullReferenceException on unboxing, so those fields cannot
                    // be cleared this way.
                    this.access = (AccessType) fieldValue;
                    break;
                }
                if (fieldId == 14305770) {
                    // A null string is accepted and stored, and bucketFieldSpecified still becomes
                    // true.
                    this.bucket = (string) fieldValue;
                    break;
                }
                if (fieldId == 12218790) {
                    this.proxyAddress = (string) fieldValue;
                    break;
                }
                break;
            }
            case 1:
            {
                if (fieldId == 15937921) {
                    this.mediaAgent = (IdName) fieldValue;
                    break;
                }
                if (fieldId == 7307381) {
                    // The list reference is stored directly, with the same sharing as assigning
                    // the property.
                    this.cloudAccessPaths = (List<CloudAccessPathsResp>) fieldValue;
                    break;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 9026203) {
                    this.password = (string) fieldValue;
                    break;
                }
                if (fieldId == 3446913) {
                    this.port = (int) fieldValue;
                    break;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 3355) {
                    this.id = (int) fieldValue;
                    break;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 2722006) {
                    this.username = (string) fieldValue;
                    break;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 642557) {
                    this.serviceHost = (string) fieldValue;
                    break;
                }
                if (fieldId == 9774467) {
                    // enable needs a boxed bool. A boxed int such as 1 does not convert and throws
                    // InvalidCastException.
                    this.enable = (bool) fieldValue;
                    break;
                }
                if (fieldId == 3373707) {
                    this.name = (string) fieldValue;
                    break;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 3372278) {
                    this.configuration = (CloudBucketConfiguration) fieldValue;
                    break;
                }
                if (fieldId == 3744508) {
                    this.credentials = (IdName) fieldValue;
                    break;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 10075919) {
                    this.cloudType = (string) fieldValue;
                    break;
                }
                break;
            }
            default:
                break;
            }
        }

        /// <summary>
        /// Get an instance of the message element for collections.
        /// Useful for deserializing such elements.
        /// Null is returned for non-collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only cloudAccessPaths (ID 7307381, last digit 1) has an element type. Every other
            // ID, including mediaAgent's in the same case, leaves both switches through break and
            // reaches return null.
            switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            // A new CloudAccessPathsResp is created on every call, so each caller gets a separate
            // instance.
            case 7307381: {
                return new CloudAccessPathsResp();
            }
            default: break;}
            break;
            default: break; }
            return null;
        }

        /// <summary>
        /// Get the field ID for the specified field index name.
        /// Zero is returned if the field is not defined.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Keys are the property names exactly as declared, and the C# string switch matches
            // them case-sensitively, so "Access" returns 0. Each returned ID must equal the
            // constant used in every other lookup method.
            switch (fieldName) {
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
            // If the 0 is passed on, its last digit selects case 0, where it matches no field.
            // getFieldValue then returns false, getFieldDef and getFieldAttribute return null, and
            // setFieldValue does nothing.
            default: return 0;
            }
        }

        /// <summary>
        /// Define the schema for the specified field ID.
        /// Null is returned if the field is not defined.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field name, its primitive kind and its ID.
            // The fourth argument is true only for cloudAccessPaths, the one list field, and the
            // fifth only for access, the one enum field. getAllFields repeats the same arguments,
            // so any change must be made in both places.
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 2602340) return new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.ENUM,2602340,false,true);
                if (fieldId == 14305770) return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.STRING,14305770,false,false);
                if (fieldId == 12218790) return new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.STRING,12218790,false,false);
                return null;
            }
            case 1:
            {
                if (fieldId == 15937921) return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.MSG,15937921,false,false);
                if (fieldId == 7307381) return new XmlManagedMsg.Fdef("cloudAccessPaths",XmlManagedMsg.PrimitiveType.MSG,7307381,true,false);
                return null;
            }
            case 3:
            {
                if (fieldId == 9026203) return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING,9026203,false,false);
                if (fieldId == 3446913) return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.INTEGER,3446913,false,false);
                return null;
            }
            case 5:
            {
                if (fieldId == 3355) return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INTEGER,3355,false,false);
                return null;
            }
            case 6:
            {
                if (fieldId == 2722006) return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.STRING,2722006,false,false);
                return null;
            }
            case 7:
            {
                if (fieldId == 642557) return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.STRING,642557,false,false);
                if (fieldId == 9774467) return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.BOOLEAN,9774467,false,false);
                if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
                return null;
            }
            case 8:
            {
                if (fieldId == 3372278) return new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.MSG,3372278,false,false);
                if (fieldId == 3744508) return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.MSG,3744508,false,false);
                return null;
            }
            case 9:
            {
                if (fieldId == 10075919) return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.STRING,10075919,false,false);
                return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Return the schema information for all fields in this message.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all fifteen fields: the eleven scalar ones first, then the four message-typed
            // ones, not in declaration order. A new list of new Fdef objects is built on every
            // call, so changing the result does not affect later calls.
            List<XmlManagedMsg.Fdef> returnList = new List<XmlManagedMsg.Fdef>();
            returnList.Add(new Fdef("access",PrimitiveType.ENUM,2602340,false,true));
            returnList.Add(new Fdef("bucket",PrimitiveType.STRING,14305770,false,false));
            returnList.Add(new Fdef("password",PrimitiveType.STRING,9026203,false,false));
            returnList.Add(new Fdef("serviceHost",PrimitiveType.STRING,642557,false,false));
            returnList.Add(new Fdef("port",PrimitiveType.INTEGER,3446913,false,false));
            returnList.Add(new Fdef("enable",PrimitiveType.BOOLEAN,9774467,false,false));
            returnList.Add(new Fdef("cloudType",PrimitiveType.STRING,10075919,false,false));
            returnList.Add(new Fdef("name",PrimitiveType.STRING,3373707,false,false));
            returnList.Add(new Fdef("id",PrimitiveType.INTEGER,3355,false,false));
            returnList.Add(new Fdef("proxyAddress",PrimitiveType.STRING,12218790,false,false));
            returnList.Add(new Fdef("username",PrimitiveType.STRING,2722006,false,false));
            returnList.Add(new Fdef("configuration",PrimitiveType.MSG,3372278,false,false));
            returnList.Add(new Fdef("credentials",PrimitiveType.MSG,3744508,false,false));
            returnList.Add(new Fdef("mediaAgent",PrimitiveType.MSG,15937921,false,false));
            returnList.Add(new Fdef("cloudAccessPaths",PrimitiveType.MSG,7307381,true,false));
            return returnList;
        }

        /// <summary>
        /// Get the attribute for the specified fieldId and attributeName
        /// or null if no attribute is set.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on each property. XML-attribute fields answer
            // XmlAttribute, element fields answer XmlElement, and every known field answers
            // IMWSDataMember. Any other attribute kind for a known field returns null from the
            // inner switch, and an unknown ID breaks out to the final return null.
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 2602340) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                if (fieldId == 14305770) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                if (fieldId == 12218790) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                break;
            }
            case 1:
            {
                if (fieldId == 15937921) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element attribute carries only the unqualified form, with no
                        // explicit name, unlike cloudAccessPaths, which passes its element name.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                if (fieldId == 7307381) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // cloudAccessPaths is the only field that also answers ListType.
                        return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListType:
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudAccessPathsResp");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                break;
            }
            case 3:
            {
                if (fieldId == 9026203) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                if (fieldId == 3446913) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                break;
            }
            case 5:
            {
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                break;
            }
            case 6:
            {
                if (fieldId == 2722006) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                break;
            }
            case 7:
            {
                if (fieldId == 642557) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                if (fieldId == 9774467) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                break;
            }
            case 8:
            {
                if (fieldId == 3372278) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                if (fieldId == 3744508) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                break;
            }
            case 9:
            {
                if (fieldId == 10075919) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; }
                }
                break;
            }
            // Last digits 2 and 4 and negative IDs return here directly.
            default:
                return null;
            }
            // Reached when the last digit matched a case but the full ID did not.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for each supported class-level kind. Any other kind
        /// returns null, including field-only kinds such as XmlElement.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root element name and empty namespace repeat the XmlRoot attribute on the
                // class declaration, so both must change together.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WelrotraBucketContentResp"){Namespace = "", IsNullable=false };
            default: return null; }
        }
}
}
