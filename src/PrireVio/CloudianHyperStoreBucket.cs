/*
 * Holds one settings record (bucket, service host, port, cloud type, proxy address, username,
 * password, and IdName references for a media agent and credentials) for XmlSerializer, data
 * contracts and the CSMessageBase field-id interface. Each property setter stores its value and
 * raises a public ...FieldSpecified flag. The is...Set properties and getFieldValue report that
 * flag, so an unset field can be told from one set to null or zero. Generic code maps a name to an
 * integer id with getNameToFieldId, then reads, writes or describes the field by id. Every
 * id-based method branches on fieldId % 10 and then on the exact id, so the id tables must agree.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Collections; //To get ArrayList

#pragma warning disable 108
namespace PrireVio
{

	/// <summary>
	/// getClassAttribute rebuilds these three class attributes on request, so the two places must
	/// be kept identical.
	/// </summary>
	[Serializable()]
    [XmlRoot("TorlaTia_CloudianHyperStoreBucket", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CloudianHyperStoreBucket: CSMessageBase
    {
        private string bucketField;

        /// <summary>
        /// Kept as a plain string and written as an XML attribute, like username. The value is
        /// stored and returned exactly as given.
        /// </summary>
        private string passwordField;

        private IdName mediaAgentField;

        private string serviceHostField;

        /// <summary>
        /// Defaults to 0, so portFieldSpecified is the only way to tell an unset port from an
        /// explicit 0. No range is enforced, so negative values and values above 65535 are stored
        /// as given.
        /// </summary>
        private int portField;

        private IdName credentialsField;

        private string cloudTypeField;

        /// <summary>
        /// In the id dispatch, proxyAddress shares remainder 0 with bucket: 12218790 % 10 = 0 and
        /// 14305770 % 10 = 0, so both sit in case 0.
        /// </summary>
        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// Serialized as an attribute on the root element under the property name, since no
        /// explicit name is given.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // Raised even when value is null, so assigning null still counts as set.
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The flag changes only
        /// through the bucket setter or by writing bucketFieldSpecified directly.
        /// </summary>
        public bool isbucketSet
        {
            get { return bucketFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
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
            get { return passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element. getFieldValue hands out a new IdName and false
        /// while this reference is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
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
            get { return serviceHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int attribute. XmlSerializer writes it as the integer's text, and setFieldValue
        /// accepts it only as a boxed Int32.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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
            get { return portFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like mediaAgent, serialized as a child element, with a new IdName substituted in
        /// getFieldValue while the value is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            get { return credentialsFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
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
            get { return cloudTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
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
            get { return proxyAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute grouped alone under remainder 6 in the id dispatch, since 2722006 % 10
        /// = 6.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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
            get { return usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One public flag per property, all false on construction. The property setters raise them
        /// and no method here lowers them. Direct writes change what is...Set and getFieldValue
        /// report without touching the stored values.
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
        /// Returns a new Cdef on each call, holding the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
                return new Cdef("CloudianHyperStoreBucket", "PrireVio", 2023491168);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its specified flag; unknown ids
        /// return false and leave fieldValue as it was. Example: 9026203 % 10 = 3, the inner switch
        /// matches password, and the stored string comes back with passwordFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            fieldValue = bucket;
                            return bucketFieldSpecified;
                        // Shares case 0 with bucket, so the inner switch must compare the exact id
                        // to choose between them.
                        case 12218790:
                            fieldValue = proxyAddress;
                            return proxyAddressFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // A null IdName is never returned. The caller gets a fresh empty one
                            // and false, even if mediaAgentFieldSpecified was raised by a null
                            // assignment.
                            if (mediaAgent == null) {
                                fieldValue = new IdName(); return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = password;
                            return passwordFieldSpecified;
                        // Returned boxed. An unset port comes back as 0 with false.
                        case 3446913:
                            fieldValue = port;
                            return portFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            fieldValue = username;
                            return usernameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            fieldValue = serviceHost;
                            return serviceHostFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            // Same substitution as for mediaAgent: a null credentials yields a new
                            // IdName and false.
                            if (credentials == null) {
                                fieldValue = new IdName(); return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            fieldValue = cloudType;
                            return cloudTypeFieldSpecified;
                        default:
                            return false;
                    }
                // Remainders 2, 4 and 5, and negative remainders from negative ids, match no field
                // in this class.
                default:
                    return false;
            }

        }

        /// <summary>
        /// Each write goes through the matching property setter, so the specified flag is raised
        /// too. Unknown ids are ignored silently. A wrong runtime type throws InvalidCastException.
        /// A null stays null for the string and IdName fields but still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            bucket = (String) fieldValue;
                            break;
                        case 12218790:
                            // proxyAddress is handled in the same inner switch as bucket because
                            // both ids leave remainder 0.
                            proxyAddress = (String) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            mediaAgent = (IdName) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            password = (String) fieldValue;
                            break;
                        case 3446913:
                            // Unboxing needs exactly a boxed int. A boxed long or short of the
                            // same value throws InvalidCastException, and null throws
                            // NullReferenceException.
                            port = (Int32) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            username = (String) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            serviceHost = (String) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            credentials = (IdName) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            cloudType = (String) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so no id has items to create and every call returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, including a
        /// differently cased one, returns 0. That falls to case 0 in the id methods, where only
        /// 14305770 and 12218790 are matched, so 0 reads as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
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
                case "credentials":
                        return 3744508;
                case "cloudType":
                        return 10075919;
                case "proxyAddress":
                        return 12218790;
                case "username":
                        return 2722006;
                default:
                        return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, value kind and id. The fourth argument is
        /// false for every field here. Unknown ids give null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
						case 14305770: 
							return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
						case 12218790: 
							return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
						case 15937921: 
							return new Fdef("mediaAgent", PrimitiveType.Class, 15937921, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
						case 9026203: 
							return new Fdef("password", PrimitiveType.String, 9026203, false, false);
						case 3446913: 
							// The only field described as PrimitiveType.Int, matching the (Int32)
							// cast in setFieldValue.
							return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
						case 2722006: 
							return new Fdef("username", PrimitiveType.String, 2722006, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
						case 642557: 
							return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
						case 3744508: 
							return new Fdef("credentials", PrimitiveType.Class, 3744508, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
						case 10075919: 
							return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                        default: return null;
                    }
                default:
                    return null;
            }
    
        }

        /// <summary>
        /// Return a list of all Field Definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Lists the XML-attribute fields first and the two IdName element fields last, an
            // order unlike the property declarations. Each entry must match getFieldDef for the
            // same id.
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("bucket", PrimitiveType.String, 14305770, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.String, 9026203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("port", PrimitiveType.Int, 3446913, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("username", PrimitiveType.String, 2722006, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.Class, 15937921, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentials", PrimitiveType.Class, 3744508, false, false));

            return fdefs;
        }


        /// <summary>
        /// Rebuilds on each call the serialization attribute a property carries, keyed by field id
        /// and attribute kind. A kind the field lacks returns null. For example,
        /// XmlElementAttribute for port (3446913, remainder 3) falls to the inner default, because
        /// port is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 12218790:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        // port takes the same XmlAttributeAttribute as the string fields, matching
                        // its property declaration.
                        case 3446913:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 642557:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                // The Unqualified form here must match the XmlElement on the
                                // credentials property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any kind
        /// other than the three handled here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Root element name, Namespace and IsNullable must stay equal to the XmlRoot on
                // the class declaration.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_CloudianHyperStoreBucket") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        }

}
#pragma warning restore 108
