/*
 * Holds a set of storage-connection settings as a message object: ten scalar values (nine strings
 * and one int) and two nested IdName references. Each property setter stores its value and raises
 * a matching public Specified flag, so callers can tell an explicit value, including null or 0,
 * from an untouched default. The CSMessageBase overrides expose the same twelve fields by integer
 * id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field's type and XML mapping. Every id-keyed method first switches on fieldId % 10 and then
 * compares the full id, so the id values must stay identical across all of these methods.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using PrireVio;
    
    
    /// <summary>
    /// The XmlRoot name differs from the class name, so XML for this type uses
    /// CVModels_MicrosoftAzureBucket as its root element, and getClassAttribute rebuilds the same
    /// XmlRootAttribute. Under DataContract only the DataMember-marked properties take part in
    /// data-contract serialization, so the Specified flags and the is…Set properties are left out
    /// of it.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("CVModels_MicrosoftAzureBucket", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MicrosoftAzureBucket : CSMessageBase {
    
        /// <summary>
        /// This flag and the eleven below are raised only by their property setters, either
        /// directly or through setFieldValue. Nothing in this class lowers them, so a flag stays
        /// true even if null is assigned later. Because they are public fields, outside code can
        /// clear them.
        /// </summary>
        public bool containerFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool storageClassFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        public bool portFieldSpecified = false;

        public bool accountNameFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool proxyAddressFieldSpecified = false;

        public bool usernameFieldSpecified = false;

        public bool authenticationFieldSpecified = false;

        /// <summary>
        /// These backing fields are written only by the property setters, which raise the matching
        /// flag in the same step.
        /// </summary>
        private string containerField;

        private string passwordField;

        private IdName mediaAgentField;

        private string storageClassField;

        private string serviceHostField;

        /// <summary>
        /// port is a value type that defaults to 0, so portFieldSpecified is the only way to tell
        /// an unset port from an explicit 0.
        /// </summary>
        private int portField;

        private string accountNameField;

        private IdName credentialsField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        private string authenticationField;

        /// <summary>
        /// The setter raises the flag for any assigned value, including null and the empty string,
        /// so a field counts as supplied whenever it was assigned. Every other property below
        /// repeats this store-then-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this
                    .containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of containerFieldSpecified under another name.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            // Assignments are dropped here and in every is…Set setter below, so writing true or
            // false changes nothing. To change the flag, assign the value property or the public
            // flag field instead.
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this
                    .passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute cannot hold a complex type such as IdName, so this field maps to a child
        /// element with unqualified form. credentials uses the same mapping.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this
                    .mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this
                    .storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this
                    .serviceHostFieldSpecified = true;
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
        /// This is the only int-typed property. getFieldDef reports it as INT32, and setFieldValue
        /// unboxes into it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this
                    .portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: on a new instance port reads 0 and this reads false. After port = 0, port still
        /// reads 0 but this reads true.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this
                    .accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the second IdName child element. getFieldValue handles a null value here the
        /// same way as for mediaAgent.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this
                    .credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this
                    .cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this
                    .proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this
                    .usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
                this
                    .authenticationFieldSpecified = true;
            }
        }
        
        public bool isauthenticationSet {
            get {
                return this.authenticationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies this class to the message framework by a name, a namespace string and a fixed
        /// numeric id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("MicrosoftAzureBucket", "PrireVio", 2030001067);
        }
        
        /// <summary>
        /// Puts the property for fieldId into fieldValue and returns whether that property was
        /// explicitly set. For an unknown id, fieldValue is left untouched and the result is false.
        /// Example: 3446913 % 10 is 3, which selects the bucket holding password and port. The
        /// password comparison fails and port matches, so fieldValue becomes the boxed int and the
        /// result is portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The remainder only narrows the candidates to at most two ids per bucket, and the
            // exact comparison decides. No field has remainder 2 or 5, so those go straight to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12218790)) 
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15937921)) 
                    {
                        // A null IdName is replaced in the output by a new empty IdName and
                        // reported as unset, even when mediaAgentFieldSpecified is true (for
                        // example after assigning null). So for these two fields a matched id
                        // never yields a null fieldValue.
                        if (((object)this.mediaAgent == null)) 
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 15715261)) 
                    {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9026203)) 
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) 
                    {
                        // port is boxed here, so callers receive an object holding an int.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10328664)) 
                    {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2722006)) 
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 642557)) 
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3744508)) 
                    {
                        // This uses the same null handling as mediaAgent: a fresh IdName is
                        // returned and the result is false.
                        if (((object)this.credentials == null)) 
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 11002488)) 
                    {
                        fieldValue = this.authentication;
                        return this.authenticationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8473729)) 
                    {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    if ((fieldId == 10075919)) 
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                // Negative ids also land here, because % keeps the sign of the dividend in C#: for
                // example, -5 % 10 is -5.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every matched assignment also raises that
        /// field's Specified flag. Ids that match no field are ignored without error. The cast must
        /// fit the field: a non-string for a string field, or a non-IdName for an IdName field,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // This uses the same remainder buckets as getFieldValue. Inside a bucket, if/else if
            // means at most one property is written.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12218790)) 
                    {
                        // A null value passes the string cast and is stored, and the flag is still
                        // raised.
                        this.proxyAddress = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) 
                    {
                        // A null value is stored and the flag is raised. getFieldValue will still
                        // report this field as unset and return an empty IdName.
                        this.mediaAgent = ((PrireVio.IdName)(fieldValue));
                    }
                    else if ((fieldId == 15715261)) 
                    {
                        this.storageClass = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) 
                    {
                        this.password = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3446913)) 
                    {
                        // Unboxing needs a boxed int exactly. A null value throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException, both before the setter runs.
                        this.port = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664)) 
                    {
                        this.accountName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) 
                    {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) 
                    {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) 
                    {
                        this.credentials = ((PrireVio.IdName)(fieldValue));
                    }
                    else if ((fieldId == 11002488)) 
                    {
                        this.authentication = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) 
                    {
                        this.container = ((string)(fieldValue));
                    }
                    else if ((fieldId == 10075919)) 
                    {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the two IdName fields.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other accessors. The match is exact and
        /// case-sensitive, so "Port" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "storageClass":
                    return 15715261;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "accountName":
                    return 10328664;
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                case "authentication":
                    return 11002488;
                default:
                    // 0 means not found. Passed back into the id methods, it lands in the
                    // remainder-0 bucket, fails the comparison with 12218790, and yields false,
                    // null or no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field: its name, its primitive type (WSTRING for strings,
        /// INT32 for port, CONTAINER for the IdName fields), the same id, and two false flags.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // These buckets and ids must match getFieldValue and setFieldValue. Otherwise a field
            // could be described but not readable, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12218790)) 
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.WSTRING, 12218790, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15937921)) 
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CONTAINER, 15937921, false, false);
                    }
                    if ((fieldId == 15715261)) 
                    {
                        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.WSTRING, 15715261, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) 
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.WSTRING, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) 
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10328664)) 
                    {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.WSTRING, 10328664, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2722006)) 
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.WSTRING, 2722006, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 642557)) 
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.WSTRING, 642557, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) 
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CONTAINER, 3744508, false, false);
                    }
                    if ((fieldId == 11002488)) 
                    {
                        return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.WSTRING, 11002488, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8473729)) 
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.WSTRING, 8473729, false, false);
                    }
                    if ((fieldId == 10075919)) 
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.WSTRING, 10075919, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of twelve Fdefs, one per field, built with the same arguments
        /// getFieldDef uses for each id. The order is not declaration order: the ten scalar fields
        /// come first and the two CONTAINER fields last. So code walking this list reaches the
        /// nested objects after every scalar.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.WSTRING, 8473729, false, false));
            result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.WSTRING, 9026203, false, false));
            result.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.WSTRING, 15715261, false, false));
            result.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.WSTRING, 642557, false, false));
            result.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false));
            result.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.WSTRING, 10328664, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.WSTRING, 10075919, false, false));
            result.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.WSTRING, 12218790, false, false));
            result.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.WSTRING, 2722006, false, false));
            result.Add(new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.WSTRING, 11002488, false, false));
            // These two CONTAINER entries are the same fields that getFieldValue replaces with an
            // empty IdName when null.
            result.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CONTAINER, 15937921, false, false));
            result.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CONTAINER, 3744508, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on request, an attribute that mirrors the property declarations. It gives
        /// XmlAttributeAttribute for the ten scalars, an unqualified XmlElementAttribute for
        /// mediaAgent and credentials, and IMWSDataMember for all twelve. Asking for a kind the
        /// field does not carry, such as XmlElement on port, returns null. Unknown ids also return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // This uses the same remainder buckets as the other id methods. A matched id always
            // returns from its inner switch, so break is reached only when no id in the bucket
            // matches.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12218790)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new attribute instance is created on every call, so results
                                // can be compared by type but not by reference.
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the mediaAgent property.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15715261)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3446913)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // This mirrors the unqualified XmlElementAttribute on the
                                // credentials property. Asking for XmlAttribute on this id falls
                                // to default and returns null.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11002488)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10075919)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // This is the shared exit for unmatched ids, including remainders 2 and 5, negative
            // ids, and 0 from getNameToFieldId.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind: IMWSDataContract, SerializableAttribute,
        /// and an XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name, empty namespace and IsNullable false match the XmlRoot on
                    // the class declaration, so both describe the same root element.
                    return new XmlRootAttribute("CVModels_MicrosoftAzureBucket") { Namespace = "", IsNullable = false };
            }
            // Any other kind, including field-level kinds such as XmlAttribute, returns null.
            return null;
        }
    }
}
