/*
 * A serializable message holding twelve settings for a cloud storage container: names,
 * credentials, host, port, proxy, flags and nested configuration objects. Each value sits in a
 * private field paired with a public "specified" flag, and the property setter raises that flag,
 * so callers can tell an explicit value from an untouched default. The same fields are reachable
 * in two ways: through XML and data-contract attributes on the class, and through the overridden
 * lookup methods keyed by integer field ids. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    /// XmlSerializer writes an instance under the root element named in XmlRoot, with an empty
    /// namespace. The eight scalar members become XML attributes, and the three object members
    /// become unqualified child elements; getClassAttribute and getFieldAttribute hand back
    /// matching attribute objects at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenStackBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenStackBucketContent : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the twelve properties. Within this class they are written only
        /// through their property setters, so each write made here also raises the matching
        /// specified flag.
        /// </summary>
        private string containerField;

        private string passwordField;

        private PrireVio.IdName mediaAgentField;

        /// <summary>
        /// Holds default(AccessType) until assigned; only accessFieldSpecified shows whether that
        /// default was set on purpose.
        /// </summary>
        private PrireVio.AccessType accessField;

        private string serviceHostField;

        /// <summary>
        /// An int defaults to 0, so an unset port and an explicit port of 0 hold the same value
        /// here; portFieldSpecified is what tells them apart.
        /// </summary>
        private int portField;

        private PrireVio.CloudBucketConfiguration configurationField;

        private PrireVio.IdName credentialsField;

        /// <summary>
        /// Defaults to false, so, as with port, only enableFieldSpecified separates "never set"
        /// from "set to false".
        /// </summary>
        private bool enableField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// The specified flags start false and are set to true by the property setters; nothing in
        /// this class sets them back. They are public, so a caller can clear one directly to mark a
        /// field unset again. getFieldValue returns these flags as its result.
        /// </summary>
        public bool containerFieldSpecified = false;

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
        /// Written as an XML attribute named "container" on the root element, with the same name
        /// listed in getNameToFieldId and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container
        {
            get { return this.containerField; }
            // The flag is raised even when the value is null. After container = null,
            // getFieldValue for this field returns true and hands back a null value.
            set { this.containerField = value; this.containerFieldSpecified = true; }
        }

        /// <summary>
        /// A read-only view of containerFieldSpecified, which callers can use as a test instead of
        /// the raw public field.
        /// </summary>
        public bool iscontainerSet 
        {
            get { return this.containerFieldSpecified; }
            // Any value assigned here is discarded. The flag changes only through the container
            // setter or a direct write to containerFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get { return this.passwordField; }
            // Like every other setter here, this stores the string as given and marks it
            // specified, with no check on its content.
            set { this.passwordField = value; this.passwordFieldSpecified = true; }
        }

        public bool ispasswordSet 
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element without a namespace prefix, unlike the attribute-mapped
        /// scalars above. getFieldAttribute returns the same Unqualified form for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName mediaAgent
        {
            get { return this.mediaAgentField; }
            // Assigning null still sets the flag, but getFieldValue treats a null mediaAgent as
            // unset regardless of the flag.
            set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
        }

        public bool ismediaAgentSet 
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.AccessType access
        {
            get { return this.accessField; }
            // An enum serializes as an XML attribute holding the member name, so a value outside
            // the defined members of AccessType would fail XmlSerializer output.
            set { this.accessField = value; this.accessFieldSpecified = true; }
        }

        public bool isaccessSet 
        {
            get { return this.accessFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get { return this.serviceHostField; }
            set { this.serviceHostField = value; this.serviceHostFieldSpecified = true; }
        }

        public bool isserviceHostSet 
        {
            get { return this.serviceHostFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get { return this.portField; }
            // Assigning 0 leaves portField unchanged at 0 but sets the flag. getFieldValue then
            // reports (0, true) instead of (0, false).
            set { this.portField = value; this.portFieldSpecified = true; }
        }

        public bool isportSet 
        {
            get { return this.portFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like mediaAgent and credentials, this is a nested object, which getFieldDef reports as
        /// xp5_COMPLEX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.CloudBucketConfiguration configuration
        {
            get { return this.configurationField; }
            set { this.configurationField = value; this.configurationFieldSpecified = true; }
        }

        public bool isconfigurationSet 
        {
            get { return this.configurationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName credentials
        {
            get { return this.credentialsField; }
            set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
        }

        public bool iscredentialsSet 
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable
        {
            get { return this.enableField; }
            // Setting enable = false sets the flag, so a false value written on purpose is still
            // reported as specified.
            set { this.enableField = value; this.enableFieldSpecified = true; }
        }

        public bool isenableSet 
        {
            get { return this.enableFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get { return this.cloudTypeField; }
            set { this.cloudTypeField = value; this.cloudTypeFieldSpecified = true; }
        }

        public bool iscloudTypeSet 
        {
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress
        {
            get { return this.proxyAddressField; }
            set { this.proxyAddressField = value; this.proxyAddressFieldSpecified = true; }
        }

        public bool isproxyAddressSet 
        {
            get { return this.proxyAddressFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get { return this.usernameField; }
            set { this.usernameField = value; this.usernameFieldSpecified = true; }
        }

        public bool isusernameSet 
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, carrying the class name, its namespace and
            // the numeric id passed through unchanged.
            return new XmlManagedMsg.Cdef("OpenStackBucketContent", "PrireVio", 2020245905);
        }

        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a bucket, and exact comparison inside the bucket picks
            // the field. For example, 3446913 % 10 = 3 leads to case 3, where it fails the
            // password check and matches port. A negative id gives a remainder from -9 to 0, so
            // only ids that are exact multiples of 10 can enter a case, and none of them match
            // there.
            switch (fieldId%10)
            {
                case 0: {
                    if (fieldId == 2602340)
                    {
                        // The enum is boxed into fieldValue. A caller reading it back must unbox
                        // to PrireVio.AccessType.
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 15937921)
                    {
                        // When the nested object is null, the caller gets a fresh empty IdName
                        // instead of null and a false result, even if mediaAgentFieldSpecified is
                        // true because null was assigned.
                        if (this.mediaAgent == null) 
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        // The int is boxed. The boolean returned is the flag, not a test for a
                        // nonzero port.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                }
                case 7: {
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
                    break;
                }
                case 8: {
                    if (fieldId == 3372278)
                    {
                        // Same rule as mediaAgent: a null configuration yields a new empty
                        // CloudBucketConfiguration and false, so callers never receive null for
                        // this id.
                        if (this.configuration == null) 
                        {
                            fieldValue = new PrireVio.CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if (fieldId == 3744508)
                    {
                        // credentials shares bucket 8 with configuration (3744508 % 10 = 8) and
                        // gets the same null substitution, using a new IdName.
                        if (this.credentials == null) 
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                }
                case 9: {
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
                }
            }
            // Reached for any id not matched above, such as the 0 that getNameToFieldId returns
            // for an unknown name. fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful call also raises the field's
        /// specified flag. The boxed value must be of the exact target type: a mismatch throws
        /// InvalidCastException, and a null for port, enable or access throws
        /// NullReferenceException when unboxed. An unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: {
                    if (fieldId == 2602340)
                    {
                        // Unboxing to an enum needs a boxed AccessType or a boxed value of its
                        // underlying type; a boxed string naming a member is not converted.
                        this.access = (PrireVio.AccessType)fieldValue;
                        return;
                    }
                    if (fieldId == 12218790)
                    {
                        // A null object passes this reference cast, so proxyAddress becomes null
                        // yet is marked specified.
                        this.proxyAddress = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 15937921)
                    {
                        // A null passes through as null and sets mediaAgentFieldSpecified, which
                        // getFieldValue will still report as false because it tests for null
                        // first.
                        this.mediaAgent = (PrireVio.IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3446913)
                    {
                        // Needs a boxed int. A boxed long or short throws even when its value
                        // fits, because unboxing does not convert.
                        this.port = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9774467)
                    {
                        // Needs a boxed bool. A string such as "true" is not parsed and throws
                        // InvalidCastException.
                        this.enable = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3372278)
                    {
                        // Any object that is not a CloudBucketConfiguration, or a type derived
                        // from it, throws here before the property is touched, so the flag stays
                        // as it was.
                        this.configuration = (PrireVio.CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 3744508)
                    {
                        this.credentials = (PrireVio.IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8473729)
                    {
                        this.container = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null; no field
        /// here yields an element instance.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "Port" or " port" falls to the default and returns
        /// 0. Each id returned here is the one the dispatch methods test for, so a name change must
        /// be made in all of them at once.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "container":
                return 8473729;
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
                // 0 means "no such field". Passed on, it lands in bucket 0 and matches neither
                // 2602340 nor 12218790, so getFieldValue returns false, setFieldValue does nothing
                // and getFieldDef returns null.
                return 0;
            }
        }

        /// <summary>
        /// Uses the same two-stage dispatch as getFieldValue. Each match returns a new Fdef
        /// carrying the field name, its primitive kind, the same id and two boolean flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 0: {
                    if (fieldId == 2602340)
                    {
                        // access is the only descriptor here whose final argument is true. The
                        // same entry appears in getAllFields, and the two must stay equal.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.xp5_ENUM, 2602340, false, true);
                    }
                    if (fieldId == 12218790)
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.xp5_STRING, 12218790, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 15937921)
                    {
                        // Nested objects are reported as xp5_COMPLEX, while strings, the int and
                        // the bool each get their own primitive kind.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.xp5_COMPLEX, 15937921, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.xp5_STRING, 9026203, false, false);
                    }
                    if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.xp5_INT, 3446913, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.xp5_STRING, 2722006, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 642557)
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.xp5_STRING, 642557, false, false);
                    }
                    if (fieldId == 9774467)
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.xp5_BOOL, 9774467, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3372278)
                    {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.xp5_COMPLEX, 3372278, false, false);
                    }
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.xp5_COMPLEX, 3744508, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8473729)
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.xp5_STRING, 8473729, false, false);
                    }
                    if (fieldId == 10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.xp5_STRING, 10075919, false, false);
                    }
                    break;
                }
            }
            // An id outside the twelve known ones gets null, not an exception, so callers must
            // check before using the descriptor.
            return null;
        }

        /// <summary>
        /// Builds a new list of twelve descriptors on each call, so callers may change it freely.
        /// The nine scalar fields come first and the three nested objects last, which is not the
        /// order used in getNameToFieldId; the argument values must match getFieldDef entry for
        /// entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.xp5_STRING, 8473729, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.xp5_STRING, 9026203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.xp5_ENUM, 2602340, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.xp5_STRING, 642557, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.xp5_INT, 3446913, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.xp5_BOOL, 9774467, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.xp5_STRING, 10075919, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.xp5_STRING, 12218790, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.xp5_STRING, 2722006, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.xp5_COMPLEX, 15937921, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.xp5_COMPLEX, 3372278, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.xp5_COMPLEX, 3744508, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property for this id.
        /// Only two kinds are answered for each field: XmlAttribute for scalars or XmlElement for
        /// nested objects, plus IMWSDataMember for all twelve. Asking for any other kind, or the
        /// other of the two XML kinds, skips the inner switch, leaves the bucket and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: {
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                // access is declared with XmlAttribute, so only that form is
                                // returned. A request for XmlElement on this id returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                // Every field answers IMWSDataMember, matching the DataMember
                                // attribute on every serialized property here.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Form is set to Unqualified so the run-time attribute matches the
                                // XmlElement attribute on the mediaAgent property.
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                // port is an XML attribute on the element, so an int-valued
                                // attribute object is not needed; the plain attribute type is
                                // returned.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // A new attribute is built on each call, so changing the returned
                                // Form does not affect later calls or the declared attribute.
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            // Also reached for a known id paired with an attribute kind that the field does not
            // carry, since the inner switches have no default.
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds with new objects on each call; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: {
                    // Returns the framework's own IMWSDataContract type, not the
                    // System.Runtime.Serialization DataContract attribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name and the settings below must stay equal to the XmlRoot
                    // attribute on the class, or run-time lookups and XmlSerializer output would
                    // name different roots.
                    System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenStackBucketContent");
                    attrib.Namespace = "";
                    // With IsNullable false, XmlSerializer does not write xsi:nil for a null root
                    // object.
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            return null;
        }
    }
}
