/*
 * Holds the connection settings for one cloud bucket as nine optional values: bucket, service
 * host, port, proxy address, username, password, cloud type and two IdName references. Each
 * property setter stores the value and raises a public Specified flag. The CSMessageBase overrides
 * read and write the same properties through numeric field ids obtained from getNameToFieldId.
 * getFieldValue returns a value together with its flag, setFieldValue goes back through the
 * setters, and getFieldDef, getAllFields and getFieldAttribute describe each field's type and XML
 * form. No field is a list, so getElementInstance never builds elements.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HitachiContentCloudBucket", Namespace="", IsNullable=false)]
    public class HitachiContentCloudBucket : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields are private and change only through their properties, each of which
        /// also raises its paired Specified flag.
        /// </summary>
        private string bucketField;
        
        /// <summary>
        /// Kept as an ordinary string and, like the other string fields, written as an XML
        /// attribute of the root element.
        /// </summary>
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// An int defaults to 0, so reading port cannot tell an assigned 0 from no assignment;
        /// portFieldSpecified carries that difference.
        /// </summary>
        private int portField;
        
        private IdName credentialsField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;


        /// <summary>
        /// All nine flags start false and are public, so outside code can set or clear them
        /// directly. Within the class only the matching property setter changes each one, and it
        /// only ever sets it to true.
        /// </summary>
        public bool bucketFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool proxyAddressFieldSpecified = false;
        public bool usernameFieldSpecified = false;

        
        /// <summary>
        /// Assigning null still marks bucket as specified, so isbucketSet answers whether the
        /// setter ran, not whether a value is present.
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

        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, leaving the flag to the
        /// bucket setter.
        /// </summary>
        public bool isbucketSet
        {
            set
            {
            }
            get
            {
                return this.bucketFieldSpecified;
            }
        }

        /// <summary>
        /// Follows the same setter pattern as the other strings; nothing here checks or transforms
        /// the value before storing it.
        /// </summary>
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

        public bool ispasswordSet
        {
            set
            {
            }
            get
            {
                return this.passwordFieldSpecified;
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because IdName is an
        /// object type; getFieldValue substitutes an empty IdName when this is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            set
            {
            }
            get
            {
                return this.mediaAgentFieldSpecified;
            }
        }

        /// <summary>
        /// Stored exactly as given, with no parsing or combination with port; the two values are
        /// serialized as separate attributes.
        /// </summary>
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

        public bool isserviceHostSet
        {
            set
            {
            }
            get
            {
                return this.serviceHostFieldSpecified;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Example: after port = 0 the getter still returns 0, but
        /// isportSet now returns true, and getFieldValue for id 3446913 returns true instead of
        /// false.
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

        public bool isportSet
        {
            set
            {
            }
            get
            {
                return this.portFieldSpecified;
            }
        }

        /// <summary>
        /// Same IdName element form as mediaAgent, and the same null substitution in getFieldValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            set
            {
            }
            get
            {
                return this.credentialsFieldSpecified;
            }
        }

        /// <summary>
        /// Free-form string; any value, null included, is accepted and marks cloudType as set.
        /// </summary>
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

        public bool iscloudTypeSet
        {
            set
            {
            }
            get
            {
                return this.cloudTypeFieldSpecified;
            }
        }

        /// <summary>
        /// proxyAddress, username and password are independent of one another; the class does not
        /// require any of them together and stores each as given.
        /// </summary>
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

        public bool isproxyAddressSet
        {
            set
            {
            }
            get
            {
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

        public bool isusernameSet
        {
            set
            {
            }
            get
            {
                return this.usernameFieldSpecified;
            }
        }
    
        /// <summary>
        /// Describes this message type to the CSMessageBase machinery by class name, namespace and
        /// a fixed numeric code that this class never reads elsewhere.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("HitachiContentCloudBucket", "PrireVio", 2029796220); }
        
        /// <summary>
        /// Writes the current value for fieldId into fieldValue and returns its presence flag.
        /// String and int fields hand back their stored value even when unset, so an unset port
        /// arrives as a boxed 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 14305770: fieldValue = bucket; return bucketFieldSpecified;
                case 9026203: fieldValue = password; return passwordFieldSpecified;
                // A null mediaAgent or credentials becomes a new empty IdName with a false result,
                // so the caller never receives null for these two ids. This holds even when null
                // was assigned explicitly and the flag is true.
                case 15937921: if (mediaAgent == null) { fieldValue = new IdName(); return false; } fieldValue = mediaAgent; return mediaAgentFieldSpecified;
                case 642557: fieldValue = serviceHost; return serviceHostFieldSpecified;
                case 3446913: fieldValue = port; return portFieldSpecified;
                case 3744508: if (credentials == null) { fieldValue = new IdName(); return false; } fieldValue = credentials; return credentialsFieldSpecified;
                case 10075919: fieldValue = cloudType; return cloudTypeFieldSpecified;
                case 12218790: fieldValue = proxyAddress; return proxyAddressFieldSpecified;
                case 2722006: fieldValue = username; return usernameFieldSpecified;

                // Unknown ids, including the 0 that getNameToFieldId gives for unknown names,
                // leave fieldValue unchanged and return false.
                default: return false;
            }
        }

        /// <summary>
        /// Each case assigns through the property, raising its flag. Casts are exact: port needs a
        /// boxed int, so a boxed long or short throws InvalidCastException and null throws
        /// NullReferenceException on unboxing, while the string and IdName fields accept null.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 14305770: bucket = (string) fieldValue; break;
                case 9026203: password = (string) fieldValue; break;
                case 15937921: mediaAgent = (IdName) fieldValue; break;
                case 642557: serviceHost = (string) fieldValue; break;
                case 3446913: port = (int) fieldValue; break;
                case 3744508: credentials = (IdName) fieldValue; break;
                case 10075919: cloudType = (string) fieldValue; break;
                case 12218790: proxyAddress = (string) fieldValue; break;
                case 2722006: username = (string) fieldValue; break;

                default: break; 
            }
        }
        
        /// <summary>
        /// No field is a list, so the switch has only its default and every id, such as 3446913
        /// whose last digit is 3, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {

                default: return null;
            }
        }

        /// <summary>
        /// Returns the id the other overrides switch on. The ids for bucket, mediaAgent,
        /// serviceHost, credentials and cloudType are the same numbers HitachiContentCloud uses for
        /// its properties of those names. Names match exactly and case-sensitively, and any other
        /// name gives 0, which no case handles.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            { 
                case "bucket": return 14305770;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "credentials": return 3744508;
                case "cloudType": return 10075919;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
                default: return 0;
            }
        }
    
        /// <summary>
        /// Returns a new Fdef on each call: port as INT32, the other six primitive fields as STRING
        /// and the two IdName fields as OBJECT. None passes true as the fourth argument, since none
        /// is a list, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            { 
                case 14305770: return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921, false, false);
                case 642557: return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                case 3446913: return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false);
                case 3744508: return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false);
                case 10075919: return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                case 12218790: return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                case 2722006: return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);

                default: return null;
            }
        }
    
        /// <summary>
        /// Lists the seven primitive fields first and then mediaAgent and credentials, so position
        /// in the returned list does not follow declaration order; both object entries pass false
        /// in the fourth argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770));
            fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557));
            fieldDefs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790));
            fieldDefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false));
            return fieldDefs;
        }

        /// <summary>
        /// Matches each property's declaration: the seven primitive fields answer
        /// FIELD_XML_ATTRIBUTE and the two IdName fields answer FIELD_XML_ELEMENT with unqualified
        /// form, and each also answers FIELD_DATA_MEMBER. A request of the other kind, such as
        /// FIELD_XML_ELEMENT for port, or any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 14305770: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 9026203: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 15937921: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 642557: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 3446913: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 3744508: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 10075919: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 12218790: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 2722006: switch (attributeName)
                    { 
                        case AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FIELD_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Answers class-level requests with new attribute objects. The XML root keeps the element
        /// name, empty namespace and IsNullable false from the class declaration, and any other
        /// request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.CLASS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.CLASS_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.CLASS_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HitachiContentCloudBucket") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
