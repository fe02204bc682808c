/*
 * Defines a cloud bucket settings message whose twelve values can be reached in two ways: through
 * ordinary properties, or through integer field ids via the IXmlMsg overrides at the bottom. Each
 * property setter stores its value and also raises a matching public Specified flag. getFieldValue
 * returns that flag, so callers can tell a value that was assigned from one that only holds its
 * type default. The id-based methods first branch on the id's last decimal digit and then compare
 * the exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the
 * same twelve fields, so they must stay consistent with each other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// The class-level attributes set the XML root name to CVModels_IBMBucketContent with an empty
    /// namespace, and mark the type for data-contract serialization. getClassAttribute returns
    /// objects that mirror these attributes. The class inherits from CSMessageBase and overrides
    /// its field-access members further down.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_IBMBucketContent", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class IBMBucketContent : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a boolean flag of the same stem, declared near the end
        /// of the class. The value alone cannot show whether a field was ever set: a null string
        /// and a zero port look the same as unset.
        /// </summary>
        private string bucketField;
        private string passwordField;
        /// <summary>
        /// This field stays null until it is assigned. When it is null, getFieldValue hands back a
        /// new IdName instead of null.
        /// </summary>
        private IdName mediaAgentField;
        private AccessType accessField;
        private string serviceHostField;
        /// <summary>
        /// This field defaults to 0. Only portFieldSpecified separates an assigned port of 0 from a
        /// port that was never given.
        /// </summary>
        private int portField;
        private CloudBucketConfiguration configurationField;
        private IdName credentialsField;
        /// <summary>
        /// This field defaults to false, so enableFieldSpecified is the only way to tell an
        /// explicit false from no value.
        /// </summary>
        private bool enableField;
        private string cloudTypeField;
        private string proxyAddressField;
        private string usernameField;

        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // The flag is raised on every assignment, including assignments of null. Nothing
                // in the class ever lowers it again, so a field stays marked as present once any
                // value has been written to it.
                this.bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property is a read-only view of bucketFieldSpecified. Its empty setter throws away
        /// anything assigned, so isbucketSet = false leaves the flag unchanged. To clear the flag,
        /// write the public bucketFieldSpecified field directly. Every isXSet property below
        /// follows the same pattern.
        /// </summary>
        public bool isbucketSet
        {
            set { }
            get { return this.bucketFieldSpecified; }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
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
            set { }
            get { return this.passwordFieldSpecified; }
        }
        /// <summary>
        /// This member is written as a child element because XmlSerializer attributes can hold only
        /// simple values. Unqualified form leaves the element name without a namespace prefix.
        /// configuration and credentials are handled the same way.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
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
            set { }
            get { return this.mediaAgentFieldSpecified; }
        }
        /// <summary>
        /// The enum is written as an XML attribute. When it is set by id, setFieldValue unboxes the
        /// incoming object to AccessType.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        public bool isaccessSet
        {
            set { }
            get { return this.accessFieldSpecified; }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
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
            set { }
            get { return this.serviceHostFieldSpecified; }
        }
        /// <summary>
        /// This value is written as an attribute. When it is set through setFieldValue, the object
        /// must be a boxed int.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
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
            set { }
            get { return this.portFieldSpecified; }
        }
        /// <summary>
        /// This nested message is written as an unqualified child element. When it is read by id
        /// while null, it comes back as an empty CloudBucketConfiguration.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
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
            set { }
            get { return this.configurationFieldSpecified; }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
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
            set { }
            get { return this.credentialsFieldSpecified; }
        }
        /// <summary>
        /// This flag is written as an XML attribute. Reading it by id returns enableFieldSpecified,
        /// not the flag's own value, as the result of getFieldValue.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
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
            set { }
            get { return this.enableFieldSpecified; }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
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
            set { }
            get { return this.cloudTypeFieldSpecified; }
        }

        [XmlAttributeAttribute]
        [DataMemberAttribute]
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
            set { }
            get { return this.proxyAddressFieldSpecified; }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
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
            set { }
            get { return this.usernameFieldSpecified; }
        }
        /// <summary>
        /// These presence flags are public fields that start as false. They are the only place
        /// where presence can be cleared, because property setters only ever set them to true and
        /// the isXSet setters ignore input.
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

        #region IXmlMsg overrides

        /// <summary>
        /// Returns a new Cdef on each call. It carries the class name, the namespace name and a
        /// fixed integer, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IBMBucketContent", "PrireVio", 2029184315);

        }

        /// <summary>
        /// Routes an id to the property setter, so the matching Specified flag is raised just as
        /// with direct assignment. Example: 3446913 % 10 = 3 selects case 3. There it does not
        /// equal 9026203 but does equal 3446913, so the value is unboxed into port. Ids that match
        /// nothing are ignored without error. That includes 0 from getNameToFieldId and negative
        /// ids, whose C# remainder is negative and reaches no case.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The last digit only narrows the search. Each case still compares full ids, so two
            // ids that share a digit can never be confused. A new field must be added under the
            // case for its own last digit.
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                    // All three ids here end in 0: bucket, access and proxyAddress.
                    if (fieldId == 14305770)
                        this.bucket = (string)fieldValue;
                    else if (fieldId == 2602340)
                        this.access = (AccessType)fieldValue;
                    else if (fieldId == 12218790)
                        this.proxyAddress = (string)fieldValue;

                    break;
                case 1:
                    if (fieldId == 15937921)
                        this.mediaAgent = (IdName)fieldValue;

                    break;
                case 3:
                    // The string cast accepts null. The int cast below throws
                    // NullReferenceException for null and InvalidCastException for a boxed value
                    // of any other type, such as a long.
                    if (fieldId == 9026203)
                        this.password = (string)fieldValue;
                    else if (fieldId == 3446913)
                        this.port = (int)fieldValue;

                    break;
                case 6:
                    if (fieldId == 2722006)
                        this.username = (string)fieldValue;

                    break;
                case 7:
                    // The bool unbox has the same rule: null or a non-bool object throws before
                    // any field or flag changes.
                    if (fieldId == 642557)
                        this.serviceHost = (string)fieldValue;
                    else if (fieldId == 9774467)
                        this.enable = (bool)fieldValue;

                    break;
                case 8:
                    // Reference casts let null through. A null configuration or credentials is
                    // therefore stored with its flag set to true, and getFieldValue then reports
                    // it as absent.
                    if (fieldId == 3372278)
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                    else if (fieldId == 3744508)
                        this.credentials = (IdName)fieldValue;

                    break;
                case 9:
                    if (fieldId == 10075919)
                        this.cloudType = (string)fieldValue;

                    break;

            }
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as
        /// present. Scalar fields return their Specified flag directly. Example: on a new instance,
        /// id 3446913 yields port 0 and false. After port = 0 it yields 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    else if (fieldId == 2602340)
                    {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    else if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }

                    return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // For the three message-typed fields, a null value wins over the flag. The
                        // caller gets a fresh empty IdName and false, even if null was explicitly
                        // assigned and mediaAgentFieldSpecified is true. A caller therefore never
                        // receives null for this field.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }

                    // An id ending in 1 that is not mediaAgent's id leaves fieldValue untouched
                    // and returns false. The other cases do the same.
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    else if (fieldId == 9774467)
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // configuration and credentials follow the mediaAgent rule: a null value
                        // produces a new empty instance and false, whatever the flag says.
                        if (this.configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    else if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }

                    return false;
                // This branch covers last digits 2, 4 and 5, plus every negative id. No field uses
                // those digits.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns null for every id, including the three message-typed fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "Bucket" or " bucket" returns 0. Id 0 matches
        /// no field: setFieldValue then does nothing, getFieldValue returns false and getFieldDef
        /// returns null. A new field needs an entry here plus matching branches in every id-based
        /// method.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "bucket": return 14305770;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "access": return 2602340;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "configuration": return 3372278;
                case "credentials": return 3744508;
                case "enable": return 9774467;
                case "cloudType": return 10075919;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;

                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same name, PrimitiveType and id as
        /// getAllFields. The PrimitiveType follows the property type: String, Int, Bool, Enum, or
        /// Message for the three nested objects. Only access passes the two extra constructor
        /// arguments. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                    if (fieldId == 14305770)
                        return new Fdef("bucket", PrimitiveType.String, 14305770);
                    else if (fieldId == 2602340)
                        return new Fdef("access", PrimitiveType.Enum, 2602340, false, true);
                    else if (fieldId == 12218790)
                        return new Fdef("proxyAddress", PrimitiveType.String, 12218790);
                    else return null;

                case 1:
                    if (fieldId == 15937921)
                        return new Fdef("mediaAgent", PrimitiveType.Message, 15937921);
                    else return null;

                case 3:
                    if (fieldId == 9026203)
                        return new Fdef("password", PrimitiveType.String, 9026203);
                    else if (fieldId == 3446913)
                        return new Fdef("port", PrimitiveType.Int, 3446913);
                    else return null;

                case 6:
                    if (fieldId == 2722006)
                        return new Fdef("username", PrimitiveType.String, 2722006);
                    else return null;

                case 7:
                    if (fieldId == 642557)
                        return new Fdef("serviceHost", PrimitiveType.String, 642557);
                    else if (fieldId == 9774467)
                        return new Fdef("enable", PrimitiveType.Bool, 9774467);
                    else return null;

                case 8:
                    if (fieldId == 3372278)
                        return new Fdef("configuration", PrimitiveType.Message, 3372278);
                    else if (fieldId == 3744508)
                        return new Fdef("credentials", PrimitiveType.Message, 3744508);
                    else return null;

                case 9:
                    if (fieldId == 10075919)
                        return new Fdef("cloudType", PrimitiveType.String, 10075919);
                    else return null;

                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list of twelve entries on each call. The nine attribute-serialized fields
        /// come first and the three Message fields last, which is not the order the properties are
        /// declared in. The arguments must stay identical to those in getFieldDef, or the two views
        /// of the schema will disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfd = new List<Fdef>();
            lfd.Add(new Fdef("bucket", PrimitiveType.String, 14305770));
            lfd.Add(new Fdef("password", PrimitiveType.String, 9026203));
            lfd.Add(new Fdef("access", PrimitiveType.Enum, 2602340, false, true));
            lfd.Add(new Fdef("serviceHost", PrimitiveType.String, 642557));
            lfd.Add(new Fdef("port", PrimitiveType.Int, 3446913));
            lfd.Add(new Fdef("enable", PrimitiveType.Bool, 9774467));
            lfd.Add(new Fdef("cloudType", PrimitiveType.String, 10075919));
            lfd.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790));
            lfd.Add(new Fdef("username", PrimitiveType.String, 2722006));
            lfd.Add(new Fdef("mediaAgent", PrimitiveType.Message, 15937921));
            lfd.Add(new Fdef("configuration", PrimitiveType.Message, 3372278));
            lfd.Add(new Fdef("credentials", PrimitiveType.Message, 3744508));
            return lfd;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes placed on its property. The nine simple fields
        /// answer XmlAttribute and the three message fields answer XmlElement with Unqualified
        /// form. Every field answers DataMember with an IMWSDataMember. Any other request returns
        /// null. Example: asking XmlElement for bucket falls to the inner default and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;

                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            // mediaAgent answers XmlElement rather than XmlAttribute, matching the
                            // attribute on its property. Asking XmlAttribute for this id returns
                            // null.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;

                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;

                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;

                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;

                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            // configuration and credentials repeat the mediaAgent pattern: element
                            // form, not attribute form.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;

                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;

                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes. DataContract is answered with an
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, the empty namespace and IsNullable = false must match the
                    // XmlRootAttribute on the class, so both paths produce the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IBMBucketContent") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion IXmlMsg overrides
    }
}
