/*
 * Holds the connection settings for one bucket as nine optional values: six strings, an int port
 * and two IdName references. The same values are reachable through attributed properties and
 * through numeric field ids. Five members, namely bucket, mediaAgent, serviceHost, credentials and
 * cloudType, use the same names and ids as in Welrotra, so getNameToFieldId gives the same number
 * for them in both types. No member is repeated, so getElementInstance always returns null and no
 * field answers the LIST attribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Message type for an object-storage bucket connection: host, port, proxy, login and saved
    /// credentials. It follows the same Specified-flag and field-id rules as Welrotra.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraBucket", Namespace="", IsNullable=false)]
    [DataContract]
    public class WelrotraBucket: CSMessageBase {
        
        private string bucketField;

        /// <summary>
        /// Kept and serialized as an ordinary string attribute; getFieldValue returns it as stored.
        /// </summary>
        private string passwordField;

        private IdName mediaAgentField;

        private string serviceHostField;

        /// <summary>
        /// An int defaults to 0, so only portFieldSpecified tells an explicit port 0 from one that
        /// was never assigned.
        /// </summary>
        private int portField;

        private IdName credentialsField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// Each flag starts false and becomes true only through its property setter or a direct
        /// write to the public field; nothing here resets it.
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


        // Attribute field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // Like every setter here, it marks the field as set even when the value is null.
                bucketFieldSpecified = true;
            }
        }

        //Attribute
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // Assignments are discarded, so the flag can only change through the value setter or
            // the public Specified field.
            set { }
        }

        // Attribute field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        //Attribute
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set { }
        }

        // element 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // The IdName is kept by reference, so later changes to that object show through
                // this message.
                mediaAgentFieldSpecified = true;
            }
        }

        // Element 
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set { }
        }

        // Attribute field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }

        //Attribute
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set { }
        }

        // Attribute field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                // Writing 0 still raises the flag, so an explicit zero is reported as present.
                portFieldSpecified = true;
            }
        }

        //Attribute
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set { }
        }

        // element 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        // Element 
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set { }
        }

        // Attribute field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }

        //Attribute
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set { }
        }

        // Attribute field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                // Marks the field set like every other setter; an empty or null address is stored
                // without any check.
                proxyAddressFieldSpecified = true;
            }
        }

        //Attribute
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set { }
        }

        // Attribute field
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }

        //Attribute
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set { }
        }

        #region "Overrides"
        public override Cdef getClassDef()
        {
            // Class name, namespace and numeric id the serializer matches on. The id must stay
            // distinct from that of Welrotra.
            return new Cdef("WelrotraBucket", "PrireVio", 2021622355);
        }

        // return field value 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two digit buckets hold two ids each: 14305770 and 12218790 both end in 0 (bucket and
            // proxyAddress), and 9026203 and 3446913 both end in 3 (password and port). 2722006
            // alone falls under 6.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    else if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    else
                    {
                        // An id in a known bucket that matches neither entry returns false and
                        // leaves fieldValue untouched.
                        return false;
                    }
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null IdName is replaced by a new empty one and reported unset,
                        // whatever mediaAgentFieldSpecified says.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else if (fieldId == 3446913)
                    {
                        // The int is boxed into fieldValue; the return value is the Specified
                        // flag, not the port.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 3744508)
                    {
                        // Same substitution as mediaAgent: the caller gets an empty IdName and
                        // false instead of null.
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Digits 2, 4 and 5 have no fields here; Welrotra's list id 56864 ends in 4 and so
                // returns false.
                default:
                    return false;
            }

        }

        // set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are written through the properties, so each accepted id raises its flag.
            // Unboxing to int needs a boxed int exactly: a boxed long or short throws
            // InvalidCastException, and null throws when unboxed. Strings and IdName accept null
            // and are still marked as set, and unmatched ids are ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        this.bucket = (string)fieldValue;
                    }
                    else if (fieldId == 12218790)
                    {
                        this.proxyAddress = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                    }
                    else if (fieldId == 3446913)
                    {
                        // A boxed value of any other numeric type fails here, so callers must pass
                        // the port as an int.
                        this.port = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        // Object instnace for custom repeated element field
        public override object getElementInstance(int fieldId)
        {
            // The switch holds only a default branch, so every id falls through to return null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        // return FieldId Given Name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on property names; unknown names return 0, which no
            // field uses.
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

        // Given Field ID gets FieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // Same bucket layout as getFieldValue. port is the only INTEGER field, and every entry
            // passes false as the first flag since none is repeated.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                        return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
                    else if (fieldId == 12218790)
                        return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
                    else
                        return null;
                case 1:
                    if (fieldId == 15937921)
                        return new Fdef("mediaAgent", PrimitiveType.STRUCT, 15937921, false, false);
                    else
                        return null;
                case 3:
                    if (fieldId == 9026203)
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    else if (fieldId == 3446913)
                        return new Fdef("port", PrimitiveType.INTEGER, 3446913, false, false);
                    else
                        return null;
                case 6:
                    if (fieldId == 2722006)
                        return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                    else
                        return null;
                case 7:
                    if (fieldId == 642557)
                        return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                        return new Fdef("credentials", PrimitiveType.STRUCT, 3744508, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 10075919)
                        return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        // fields definition
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, listing scalar fields first and the two IdName
            // structs last. Each entry must stay in step with getFieldDef.
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
            flist.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            flist.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
            flist.Add(new Fdef("port", PrimitiveType.INTEGER, 3446913, false, false));
            flist.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
            flist.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
            flist.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            flist.Add(new Fdef("mediaAgent", PrimitiveType.STRUCT, 15937921, false, false));
            flist.Add(new Fdef("credentials", PrimitiveType.STRUCT, 3744508, false, false));
            return flist;
        }

        // gives field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Scalars answer XMLATTRIBUTE and SERVICEDATAMEMBER, and the two IdName members answer
            // XMLELEMENT and SERVICEDATAMEMBER. Every other pairing returns null, and so does an
            // unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SERVICEDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        // class  attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // New instances are returned on each call; the XMLROOT name and namespace mirror the
            // XmlRoot attribute on the class, and other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.SERVICEDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraBucket") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
