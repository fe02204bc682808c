/*
 * Holds the settings of one S3-compatible bucket as a message object that can be read and written
 * through ordinary properties or through numeric field ids. Each of the twelve values sits in a
 * private field paired with a public Specified flag. The property setter stores the value and
 * raises that flag, so callers can tell an explicit value from a default. The generic messaging
 * methods map names to ids, and ids to values, definitions and attributes, each by switching on
 * the id's last decimal digit and then matching the exact id. Ids, names, types and attributes
 * must agree across all of these methods and the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{ 
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_S3CompatibleBucketContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class S3CompatibleBucketContent: CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Every value below is paired with a public flag that starts false. The matching property
        /// setter turns it true, and nothing in this class sets it back to false, so clearing a
        /// flag means writing the flag field directly.
        /// </summary>
        string bucketField;
        /// <summary>
        /// getFieldValue returns this flag as its result for bucket, so the flag alone decides
        /// whether the member counts as present.
        /// </summary>
        public bool bucketFieldSpecified = false;

        string passwordField;
        public bool passwordFieldSpecified = false;

        /// <summary>
        /// mediaAgent, configuration and credentials hold objects. When one is null, getFieldValue
        /// hands back a new empty instance instead of null.
        /// </summary>
        IdName mediaAgentField;
        public bool mediaAgentFieldSpecified = false;

        /// <summary>
        /// Until access is assigned, it holds the enum's default value, and only
        /// accessFieldSpecified shows that it was never set.
        /// </summary>
        AccessType accessField;
        public bool accessFieldSpecified = false;

        /// <summary>
        /// The host is stored exactly as given, with no format or reachability check in this class.
        /// </summary>
        string serviceHostField;
        public bool serviceHostFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so portFieldSpecified is the only way to tell an unset port from
        /// an explicit port of 0.
        /// </summary>
        int portField;
        public bool portFieldSpecified = false;

        CloudBucketConfiguration configurationField;
        public bool configurationFieldSpecified = false;

        IdName credentialsField;
        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so the flag is needed to tell an unset enable from an explicit
        /// false.
        /// </summary>
        bool enableField;
        public bool enableFieldSpecified = false;

        /// <summary>
        /// Any string is accepted, and nothing here checks it against a list of cloud types.
        /// </summary>
        string cloudTypeField;
        public bool cloudTypeFieldSpecified = false;

        /// <summary>
        /// The proxy address is kept as a plain string without parsing, so its format is the
        /// caller's concern.
        /// </summary>
        string proxyAddressField;
        public bool proxyAddressFieldSpecified = false;

        string usernameField;
        public bool usernameFieldSpecified = false;

        #endregion
        #region Properties
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string bucket
        {
            get { return bucketField; }
            // Assigning through the property raises the flag even when the value is null, so
            // bucket = null still counts as set.
            set { bucketField = value; bucketFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning to isbucketSet, or to any
        /// of the is…Set properties below, changes nothing, and the flag can only be raised by
        /// assigning the value property.
        /// </summary>
        public bool isbucketSet
        {
            get { return bucketFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string password
        {
            get { return passwordField; }
            set { passwordField = value; passwordFieldSpecified = true; }
        }
        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get { return mediaAgentField; }
            // This member is declared as a child element rather than an attribute, as are
            // configuration and credentials. getFieldAttribute answers eXmlElement for the same
            // three ids.
            set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
        }
        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public AccessType access
        {
            get { return accessField; }
            // Through setFieldValue, this value arrives as a boxed AccessType and is unboxed with
            // a direct cast.
            set { accessField = value; accessFieldSpecified = true; }
        }
        public bool isaccessSet
        {
            get { return accessFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string serviceHost
        {
            get { return serviceHostField; }
            set { serviceHostField = value; serviceHostFieldSpecified = true; }
        }
        public bool isserviceHostSet
        {
            get { return serviceHostFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int port
        {
            get { return portField; }
            // setFieldValue casts with (Int32), so a boxed value of another numeric type, such as
            // a long, throws InvalidCastException instead of being converted.
            set { portField = value; portFieldSpecified = true; }
        }
        public bool isportSet
        {
            get { return portFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudBucketConfiguration configuration
        {
            get { return configurationField; }
            set { configurationField = value; configurationFieldSpecified = true; }
        }
        public bool isconfigurationSet
        {
            get { return configurationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get { return credentialsField; }
            set { credentialsField = value; credentialsFieldSpecified = true; }
        }
        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool enable
        {
            get { return enableField; }
            // setFieldValue reaches this setter with a (bool) cast, so a boxed string such as
            // "true" is not accepted.
            set { enableField = value; enableFieldSpecified = true; }
        }
        public bool isenableSet
        {
            get { return enableFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string cloudType
        {
            get { return cloudTypeField; }
            set { cloudTypeField = value; cloudTypeFieldSpecified = true; }
        }
        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string proxyAddress
        {
            get { return proxyAddressField; }
            set { proxyAddressField = value; proxyAddressFieldSpecified = true; }
        }
        public bool isproxyAddressSet
        {
            get { return proxyAddressFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string username
        {
            get { return usernameField; }
            set { usernameField = value; usernameFieldSpecified = true; }
        }
        public bool isusernameSet
        {
            get { return usernameFieldSpecified; }
            set { }
        }

        #endregion
        #region generic messaging
        ///<summary>
        ///Returns the Class spec hash for S3CompatibleBucketContent
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // number. These values must stay in step with the rest of the messaging layer.
            return(new XmlManagedMsg.Cdef( "S3CompatibleBucketContent", "PrireVio", 2016361051));
        }

        ///<summary>
        ///Gets the value of the specified member
        ///</summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact comparison. For
            // example, 3446913 % 10 is 3, so port is checked in case 3 after password fails to
            // match. A negative id gives a negative remainder, reaches no case and returns false,
            // as do the digits 2, 4 and 5, which no id here ends in.
            switch (fieldId % 10)
            {
                case 0:
                    // The result is the Specified flag, not a null check. A string set to null
                    // returns true with a null value, and an unset one returns false along with
                    // whatever the field holds.
                    if (fieldId == 14305770) { fieldValue = bucket; return bucketFieldSpecified;}
                    if (fieldId == 2602340) { fieldValue = access; return accessFieldSpecified;}
                    if (fieldId == 12218790) { fieldValue = proxyAddress; return proxyAddressFieldSpecified;}
                    // Within a digit group, an id that matches none of the listed ids returns
                    // false and leaves fieldValue as the caller passed it.
                    return false;
                case 1:
                    // When the object is null, a fresh empty IdName is handed back and false is
                    // returned, so the caller never receives null for this member. The new
                    // instance is not stored on this object, so mediaAgent stays null.
                    if (fieldId == 15937921) { if (mediaAgent == null) { fieldValue = new PrireVio.IdName(); return false; } fieldValue = mediaAgent; return mediaAgentFieldSpecified;}
                    return false;
                case 3:
                    if (fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified;}
                    if (fieldId == 3446913) { fieldValue = port; return portFieldSpecified;}
                    return false;
                case 6:
                    if (fieldId == 2722006) { fieldValue = username; return usernameFieldSpecified;}
                    return false;
                case 7:
                    if (fieldId == 642557) { fieldValue = serviceHost; return serviceHostFieldSpecified;}
                    if (fieldId == 9774467) { fieldValue = enable; return enableFieldSpecified;}
                    return false;
                case 8:
                    // The configuration and credentials ids follow the same null rule as
                    // mediaAgent, each substituting an empty instance of its own type and
                    // returning false.
                    if (fieldId == 3372278) { if (configuration == null) { fieldValue = new PrireVio.CloudBucketConfiguration(); return false; } fieldValue = configuration; return configurationFieldSpecified;}
                    if (fieldId == 3744508) { if (credentials == null) { fieldValue = new PrireVio.IdName(); return false; } fieldValue = credentials; return credentialsFieldSpecified;}
                    return false;
                case 9:
                    if (fieldId == 10075919) { fieldValue = cloudType; return cloudTypeFieldSpecified;}
                    return false;
            }
            return false;
        }

        ///<summary>
        ///Sets the member with the given value
        ///</summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Each id is assigned through its property, so the Specified flag is raised as a side
            // effect. An id that matches nothing in its digit group, or has no group, is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 0:
                    // Each cast throws InvalidCastException if the boxed value has another type.
                    // For access, port and enable, a null value throws NullReferenceException when
                    // unboxed, while null is accepted for the string and object members and still
                    // marks them set.
                    if (fieldId == 14305770) bucket = (string)fieldValue;
                    else if (fieldId == 2602340) access = (AccessType)fieldValue;
                    else if (fieldId == 12218790) proxyAddress = (string)fieldValue;
                break;
                case 1:
                    if (fieldId == 15937921) mediaAgent = (PrireVio.IdName)fieldValue;
                break;
                case 3:
                    if (fieldId == 9026203) password = (string)fieldValue;
                    else if (fieldId == 3446913) port = (Int32)fieldValue;
                break;
                case 6:
                    if (fieldId == 2722006) username = (string)fieldValue;
                break;
                case 7:
                    if (fieldId == 642557) serviceHost = (string)fieldValue;
                    else if (fieldId == 9774467) enable = (bool)fieldValue;
                break;
                case 8:
                    if (fieldId == 3372278) configuration = (PrireVio.CloudBucketConfiguration)fieldValue;
                    else if (fieldId == 3744508) credentials = (PrireVio.IdName)fieldValue;
                break;
                case 9:
                    if (fieldId == 10075919) cloudType = (string)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Returns null for every field id, whatever its last digit.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 mod10 = fieldId % 10;
            return null;
        }

        ///<summary>
        ///Get the fieldId for the specified fieldName
        ///</summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name or null falls through to 0,
            // which is no field's id, so getFieldValue(0) returns false and setFieldValue(0, x)
            // does nothing.
            switch (fieldName)
            {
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
            }
            return 0;
        }

        ///<summary>
        ///Get the Field Spec hash for the given field
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Returns a new Fdef for a known id and null otherwise. access is the only member
            // typed eEnum and the only one whose last argument is true, and the three object
            // members are typed eInstance.
            switch (fieldId % 10)
            {
                case 0:
                    // Each Fdef here must repeat the name, type and flags used in getAllFields,
                    // since both describe the same member.
                    if (fieldId == 14305770) return new XmlManagedMsg.Fdef( "bucket", XmlManagedMsg.PrimitiveType.eString, 14305770, false, false);
                    if (fieldId == 2602340) return new XmlManagedMsg.Fdef( "access", XmlManagedMsg.PrimitiveType.eEnum, 2602340, false, true);
                    if (fieldId == 12218790) return new XmlManagedMsg.Fdef( "proxyAddress", XmlManagedMsg.PrimitiveType.eString, 12218790, false, false);
                    return(null);
                case 1:
                    if (fieldId == 15937921) return new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.eInstance, 15937921, false, false);
                    return(null);
                case 3:
                    if (fieldId == 9026203) return new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.eString, 9026203, false, false);
                    if (fieldId == 3446913) return new XmlManagedMsg.Fdef( "port", XmlManagedMsg.PrimitiveType.eInt32, 3446913, false, false);
                    return(null);
                case 6:
                    if (fieldId == 2722006) return new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.eString, 2722006, false, false);
                    return(null);
                case 7:
                    if (fieldId == 642557) return new XmlManagedMsg.Fdef( "serviceHost", XmlManagedMsg.PrimitiveType.eString, 642557, false, false);
                    if (fieldId == 9774467) return new XmlManagedMsg.Fdef( "enable", XmlManagedMsg.PrimitiveType.eBool, 9774467, false, false);
                    return(null);
                case 8:
                    if (fieldId == 3372278) return new XmlManagedMsg.Fdef( "configuration", XmlManagedMsg.PrimitiveType.eInstance, 3372278, false, false);
                    if (fieldId == 3744508) return new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.eInstance, 3744508, false, false);
                    return(null);
                case 9:
                    if (fieldId == 10075919) return new XmlManagedMsg.Fdef( "cloudType", XmlManagedMsg.PrimitiveType.eString, 10075919, false, false);
                    return(null);
            }
            return(null);
        }

        /// <summary>
        /// Gets all the field specs for the fields in the class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely. The order differs
            // from the property order: the nine plain-valued members come first, then the three
            // eInstance members, so code that relies on position must follow this order.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.eString, 14305770, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.eString, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.eEnum, 2602340, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.eString, 642557, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.eInt32, 3446913, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.eBool, 9774467, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.eString, 10075919, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.eString, 12218790, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.eString, 2722006, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.eInstance, 15937921, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.eInstance, 3372278, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.eInstance, 3744508, false, false));
            return (allFields);
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each known id, only two attribute kinds give a result: the kind matching its
            // property declaration and eIMWSDataMember. Any other kind, for example eXmlElement
            // for bucket, falls past the inner switch and the following id checks to the break,
            // and null is returned.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            // These answers must match the XmlAttribute and DataMember attributes
                            // on the bucket property, or reflection-free and attribute-based
                            // serialization would describe the member differently.
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            // Unqualified form matches the property declaration, so the child
                            // element is written without a namespace prefix.
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return (null);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the three class-level kinds. The root name and its settings must stay
            // identical to the XmlRoot attribute on the class, and every other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucketContent") { Namespace = "", IsNullable = false };
            }
            return (null);
        }

                #endregion //generic messaging
    }
}
