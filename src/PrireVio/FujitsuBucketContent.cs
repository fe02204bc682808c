/*
 * Holds the settings of one cloud bucket entry as a message object: a bucket name, a username and
 * password, a service host, port and proxy address, an access type, an enable switch, a cloud
 * type, a media agent, credentials and a nested configuration. Every property setter stores its
 * value and raises a matching public Specified flag, so callers can tell a value that was set,
 * even to null, zero or false, from one never touched. The CSMessageBase overrides expose the same
 * twelve fields by integer id: getNameToFieldId maps a name to its id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them
 * through the properties, so a generic write also raises the flag. Each id-based lookup first
 * switches on the id's last decimal digit and then compares the full id, and an unknown id ends in
 * false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {

    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FujitsuBucketContent", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class FujitsuBucketContent : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the twelve properties; each is paired with a public ...FieldSpecified
        /// flag declared at the end of the class, and only the property setters, or a direct write
        /// to that flag, raise it.
        /// </summary>
        private string bucketField;
        
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private AccessType accessField;
        
        private string serviceHostField;
        
        private int portField;
        
        /// <summary>
        /// One of the three nested objects, with mediaAgentField and credentialsField, that are
        /// serialized as child elements rather than attributes and that getFieldValue replaces with
        /// an empty instance when null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        private IdName credentialsField;
        
        private bool enableField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, null included, marks the field as
        /// specified, and nothing in the property can clear that flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of bucketFieldSpecified: the empty setter discards whatever is assigned,
        /// so writing false here does not unset the field. Every other is...Set property has the
        /// same shape.
        /// </summary>
        public bool isbucketSet {
            get {return this.bucketFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {return this.passwordFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Nested IdName written as an unqualified child element, unlike the scalar fields, which
        /// are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get {return this.mediaAgentFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// AccessType is a value type, so before any assignment the getter returns its default;
        /// accessFieldSpecified is what tells that default apart from an explicit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {return this.accessFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {return this.serviceHostFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// For example, a fresh object reports port 0 with portFieldSpecified false, while setting
        /// port = 0 keeps the value 0 but turns the flag true; getFieldValue returns that flag as
        /// its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {return this.portFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get {return this.configurationFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get {return this.credentialsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// False is both the unset default and a valid explicit value, so only enableFieldSpecified
        /// carries the difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {return this.enableFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {return this.cloudTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {return this.proxyAddressFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get {return this.usernameFieldSpecified;}
            set {}
        }

        #region CSMessageBase class implementation
        /// <summary>
        /// Describes the class to the message framework by its name, its namespace string and a
        /// fixed numeric id; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("FujitsuBucketContent", "PrireVio", 2018311015);
            return cd;
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was specified.
        /// fieldId % 10 picks a case and the full id then picks the field: 3446913 % 10 is 3, so
        /// case 3 skips the password id 9026203 and returns port. An id that matches nothing,
        /// including 0 from getNameToFieldId, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if (fieldId == 2602340) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId == 12218790) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921) {
                        // For a null nested object the caller still gets a usable, empty IdName,
                        // but the result is false whatever the Specified flag says, and that flag
                        // is true if null was assigned through the setter.
                        if (this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 642557) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3372278) {
                        // Same null handling as mediaAgent, with an empty
                        // CloudBucketConfiguration; credentials below does the same with an empty
                        // IdName.
                        if (this.configuration == null) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
            }
            // Last digits 2, 4 and 5 have no field, so those ids land here with fieldValue
            // unchanged.
            return false;
        }
        
        /// <summary>
        /// Writes through the public setters, so each recognised id also raises the field's
        /// Specified flag, while unknown ids are ignored without error. The value must already have
        /// the field's runtime type: the casts throw InvalidCastException on a mismatch, the
        /// unboxing casts for access, port and enable throw NullReferenceException on null, and
        /// null is accepted for the strings and nested objects.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        this.bucket = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2602340) {
                        this.access = (AccessType)fieldValue;
                        break;
                    }
                    if (fieldId == 12218790) {
                        this.proxyAddress = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        this.mediaAgent = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        this.password = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3446913) {
                        // Unboxing needs a boxed int exactly; a boxed long or short fails the cast
                        // even when the number fits.
                        this.port = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        this.username = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        this.serviceHost = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9774467) {
                        // A boxed bool is required here; a string such as "true" is not converted.
                        this.enable = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                        break;
                    }
                    if (fieldId == 3744508) {
                        this.credentials = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        this.cloudType = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int elemId = fieldId % 10;
            switch (elemId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ids used by the other overrides. Names are matched exactly and
        /// case-sensitively, and an unknown name yields 0, which no id-based method here
        /// recognises: getFieldValue returns false, setFieldValue does nothing and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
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
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. access is
        /// the only Enum-typed entry and the only one whose last flag is true, and the three nested
        /// objects are typed HashId. Returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
                    }
                    if (fieldId == 2602340) {
                        return new Fdef("access", PrimitiveType.Enum, 2602340, false, true);
                    }
                    if (fieldId == 12218790) {
                        return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        return new Fdef("mediaAgent", PrimitiveType.HashId, 15937921, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    }
                    if (fieldId == 3446913) {
                        return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        return new Fdef("username", PrimitiveType.String, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                    }
                    if (fieldId == 9774467) {
                        return new Fdef("enable", PrimitiveType.Bool, 9774467, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        return new Fdef("configuration", PrimitiveType.HashId, 3372278, false, false);
                    }
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.HashId, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the same twelve descriptors as getFieldDef with identical arguments, so a change
        /// to one field's descriptor has to be made in both places. The order is fixed: the nine
        /// attribute-serialized scalars first, then the three HashId child objects. The list is new
        /// on each call, so changing it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
            fieldList.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            fieldList.Add(new Fdef("access", PrimitiveType.Enum, 2602340, false, true));
            fieldList.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            fieldList.Add(new Fdef("port", PrimitiveType.Int, 3446913, false, false));
            fieldList.Add(new Fdef("enable", PrimitiveType.Bool, 9774467, false, false));
            fieldList.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            fieldList.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
            fieldList.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
            fieldList.Add(new Fdef("mediaAgent", PrimitiveType.HashId, 15937921, false, false));
            fieldList.Add(new Fdef("configuration", PrimitiveType.HashId, 3372278, false, false));
            fieldList.Add(new Fdef("credentials", PrimitiveType.HashId, 3744508, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Reports which serialization attribute each field carries, mirroring the attributes on
        /// the properties above. Scalars give XmlAttributeAttribute, the three nested objects give
        /// an unqualified XmlElementAttribute, and every field gives IMWSDataMember for DataMember.
        /// Asking for the other XML kind, such as XmlElementAttribute for bucket, breaks out of the
        /// inner switch and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if (fieldId == 14305770) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2602340) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12218790) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9774467) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: DataContract maps to IMWSDataContract, and
        /// XmlRootAttribute carries the same root name, empty namespace and IsNullable=false as the
        /// declaration on the class. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_FujitsuBucketContent") { Namespace = "", IsNullable=false };
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new instance
        /// reports nothing as set.
        /// </summary>
        public FujitsuBucketContent() {
        }
        
        /// <summary>
        /// Public, so code can set or clear it directly and bypass the property, whose setter only
        /// ever raises it to true. getFieldValue returns these flags as its result for the matching
        /// ids.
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
    }
}
