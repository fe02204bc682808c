/*
 * Holds a bucket record with twelve settings and lets a generic message layer read, write and
 * describe those settings by numeric field id instead of by property name. Each property setter
 * stores the value and raises a matching public Specified flag, so an explicit default such as
 * port 0 or enable false can be told apart from a value that was never assigned. The by-id
 * accessors first branch on the id's last decimal digit and then compare the full id, so several
 * ids share one branch. getNameToFieldId turns a property name into its id, which a caller then
 * passes to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. getAllFields,
 * getFieldDef and getFieldAttribute rebuild, as runtime objects, the same names, kinds and
 * serializer attributes that the property declarations carry.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The class is tagged for both XmlSerializer and DataContractSerializer, and it also overrides
    /// the id-based members of CSMessageBase, so the same data can flow through three paths; a
    /// renamed or added property has to be kept in step in all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TorritixRENRILIOBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TorritixRENRILIOBucketContent : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at null, 0, false or the zero value of AccessType, which look the
        /// same as values that were assigned on purpose; the Specified flags declared near the end
        /// of the class record which ones were actually set.
        /// </summary>
        private string bucketField;
        
        private string passwordField;

        private PrireVio.IdName mediaAgentField;

        /// <summary>
        /// An enum field defaults to its zero value, so reading access before any assignment gives
        /// that member, and isaccessSet is false.
        /// </summary>
        private AccessType accessField;

        private string serviceHostField;

        /// <summary>
        /// Port 0 is a legal stored value, so only portFieldSpecified shows whether 0 came from an
        /// assignment or from construction.
        /// </summary>
        private int portField;

        private PrireVio.CloudBucketConfiguration configurationField;

        private PrireVio.IdName credentialsField;

        private bool enableField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// Assigning bucket, even to null, sets bucketFieldSpecified to true, so a null assignment
        /// counts as set and getFieldValue then returns true together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// The setter ignores what is assigned, so this flag changes only through the bucket setter
        /// or by writing bucketFieldSpecified directly; a serializer that writes to it has no
        /// effect.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// mediaAgent is an object, so it is written as a child element rather than an attribute,
        /// with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName mediaAgent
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
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// access is written as an XML attribute; its id-based metadata marks it as the only
        /// Enum-kind field of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting port through this property, or through setFieldValue with id 3446913, marks it
        /// as specified even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// configuration is serialized as an unqualified child element; when it is null,
        /// getFieldValue returns a new empty CloudBucketConfiguration instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.CloudBucketConfiguration configuration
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
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName credentials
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
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// enable false after an assignment is kept apart from an unset enable only by
        /// enableFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All twelve flags start false and are public; since the property setters only ever raise
        /// them and the is*Set setters discard input, assigning false to one of these fields
        /// directly is the only way shown to mark a value as unset again.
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

        /// <summary>
        /// Returns the class descriptor built from the class name, the namespace name and a fixed
        /// numeric id; each call creates a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TorritixRENRILIOBucketContent", "PrireVio", 2027531829);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that value counts as
        /// set. An id that matches no field leaves fieldValue as it was and returns false, so a
        /// caller has to check the result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: id 3446913 % 10 is 3, so case 3 runs, skips 9026203, matches 3446913 and
            // returns port with portFieldSpecified. An id whose last digit has no case, such as 2,
            // 4 or 5, falls to default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if ((fieldId == 2602340)) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if ((fieldId == 12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id is none of bucket, access or
                    // proxyAddress; for example an id of 0, as getNameToFieldId returns for an
                    // unknown name, ends here and gives false.
                    return false;
                case 1:
                    if ((fieldId == 15937921)) {
                        // For a null object field, the caller gets a fresh empty IdName instead of
                        // null and false, whatever the Specified flag says; string fields, by
                        // contrast, may come back as null together with true.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        // port and enable are boxed into fieldValue, so the caller gets an object
                        // that must be unboxed as int or bool.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3372278)) {
                        if ((this.configuration == null)) {
                            fieldValue = new PrireVio.CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                // Negative ids give a negative remainder in C#, so they also land here and return
                // false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue in the field that fieldId names by calling the matching property
        /// setter, so a successful write also raises that field's Specified flag. An unknown id,
        /// including any negative id, changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // Casting null to string gives null, so passing null still marks bucket as
                        // specified.
                        this.bucket = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2602340)) {
                            // The cast unboxes fieldValue: null throws NullReferenceException, and
                            // a boxed value the runtime cannot unbox to AccessType throws
                            // InvalidCastException; in either case the field and its flag stay
                            // unchanged.
                            this.access = ((PrireVio.AccessType)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12218790)) {
                                this.proxyAddress = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A value that is not an IdName throws InvalidCastException before the
                        // setter runs; null is accepted and stored, and it raises
                        // mediaAgentFieldSpecified.
                        this.mediaAgent = ((PrireVio.IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3446913)) {
                            // Unboxing needs a boxed int; a boxed long or a string such as "443"
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.port = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9774467)) {
                            // Same unboxing rule as port: only a boxed bool is accepted.
                            this.enable = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278)) {
                        this.configuration = ((PrireVio.CloudBucketConfiguration)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3744508)) {
                            this.credentials = ((PrireVio.IdName)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the ids has a branch here, so the remainder is computed and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, which is the key the other id-based members
        /// expect. The match is exact and case-sensitive, so "Bucket" or "bucket " returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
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
            }
            // Unknown names and a null name both end here; 0 then falls into case 0 in the lookups
            // and matches no id, so getFieldValue returns false, setFieldValue does nothing and
            // getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, value kind, id and two flags. It uses
        /// the same last-digit dispatch as getFieldValue and returns null for any id it does not
        /// recognise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.@String, 14305770, false, false);
                    }
                    if ((fieldId == 2602340)) {
                        // access is the only field described with the Enum kind and the only one
                        // whose last Fdef argument is true.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                    }
                    if ((fieldId == 12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.@String, 12218790, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15937921)) {
                        // The three object fields use the ObjRef kind, which matches the fields
                        // for which getFieldValue substitutes an empty instance when the value is
                        // null.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ObjRef, 15937921, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.@String, 9026203, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.@String, 2722006, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.@String, 642557, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3372278)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.ObjRef, 3372278, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ObjRef, 3744508, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.@String, 10075919, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of twelve Fdef entries, one per field, with the same arguments that
        /// getFieldDef builds for each id. The order is not the declaration order: strings, the
        /// enum, int and bool come first, and the three ObjRef fields come last, so code that
        /// relies on list position depends on this ordering.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> R = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            R.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.@String, 14305770, false, false));
            R.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.@String, 9026203, false, false));
            R.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
            R.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.@String, 642557, false, false));
            R.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
            R.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
            R.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.@String, 10075919, false, false));
            R.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.@String, 12218790, false, false));
            R.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.@String, 2722006, false, false));
            // The ObjRef entries are added after all scalar entries; adding a new field means
            // choosing its place in this order and also adding it to getFieldDef, getNameToFieldId
            // and the value accessors.
            R.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ObjRef, 15937921, false, false));
            R.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.ObjRef, 3372278, false, false));
            R.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ObjRef, 3744508, false, false));
            return R;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the serializer attribute on the property for
        /// fieldId. CSharpAttribute1 gives XmlAttributeAttribute for fields written as attributes,
        /// CSharpAttribute2 gives an unqualified XmlElementAttribute for the three object fields,
        /// and CSharpAttribute5 gives IMWSDataMember for every field. Any other request, or an
        /// unknown id, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // bucket answers only CSharpAttribute1 and CSharpAttribute5; asking it for
                        // CSharpAttribute2 returns null because it is serialized as an attribute,
                        // not an element.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute1)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute5)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2602340)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute1)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute5)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12218790)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute1)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute5)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // After the case-0 checks, a known id asked for an unhandled attribute kind
                    // breaks out of the switch here and reaches the final null return, the same
                    // result as an unknown id.
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // Object fields answer CSharpAttribute2 instead of CSharpAttribute1,
                        // matching their XmlElementAttribute declarations; asking mediaAgent for
                        // CSharpAttribute1 returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute2)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute5)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute1)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute5)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // port is asked about in the same case as password because both ids end in 3;
                    // each id still gets its own full comparison.
                    if ((fieldId == 3446913)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute1)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute5)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute1)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute5)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute1)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute5)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9774467)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute1)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute5)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // configuration and credentials share case 8 because both ids end in 8, and each
                // returns an unqualified element attribute, matching its property declaration.
                case 8:
                    if ((fieldId == 3372278)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute2)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute5)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3744508)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute2)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute5)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute1)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.CSharpAttribute5)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, creating a new instance on each call;
        /// any attribute kind other than the three handled returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CSharpAttribute8: // DataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSharpAttribute0: // Serializable
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSharpAttribute3: // XmlRoot
                    // The root element name and settings here must stay the same as the XmlRoot
                    // attribute on the class, or the id-based description and XmlSerializer would
                    // disagree about the root element.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_TorritixRENRILIOBucketContent") {
                            Namespace = "",
                            IsNullable = false,
                    };
            }
            return null;
        }
    }
}
