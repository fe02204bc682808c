/*
 * Holds nine values (six strings including a password and a username, an int port, and two IdName
 * references) as a message object that can be read and written through typed properties or by
 * integer field id through the CSMessageBase overrides. Each setter raises a matching
 * FieldSpecified flag, which getFieldValue returns so that an assigned port of 0 differs from one
 * never set. All id-based methods narrow on fieldId % 10 and then compare the exact id, and
 * getNameToFieldId, getFieldDef and getAllFields expose the name and id pairs. No field is a list,
 * so getElementInstance has nothing to create.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Message type with nine properties, each paired with a public FieldSpecified flag declared at
    /// the end of the class. Every flag starts false and is raised by the matching property setter.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucket", Namespace="", IsNullable=false)]
    public class CephBucket : CSMessageBase
    {
        
        private string bucketField;
        
        /// <summary>
        /// Backing store for password. The getter returns it exactly as assigned, and this class
        /// applies no change to it.
        /// </summary>
        private string passwordField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// Backing value for port. It defaults to 0, and the setter applies no range check, so any
        /// int, negative ones included, is stored and marked as set.
        /// </summary>
        private int portField;
        
        /// <summary>
        /// Backing reference for credentials. It is null until assigned, and getFieldValue replaces
        /// that null with an empty IdName.
        /// </summary>
        private IdName credentialsField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;
        
        /// <summary>
        /// Written as an XML attribute. Assigning null still marks bucket as set, so isbucketSet
        /// can be true while the value is null.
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
        /// Checks whether bucket variable has been set
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            // The setter is empty, so writing isbucketSet has no effect. The flag changes only
            // through the bucket setter, setFieldValue, or the public field.
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute handled like bucket. Its id 9026203 shares remainder 3 with port, so
        /// every id switch tests password before port.
        /// </summary>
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
        
        /// <summary>
        /// Checks whether password variable has been set
        /// </summary>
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
        /// Reference field serialized as an unqualified child element. Assigning it raises the flag
        /// even for null, but getFieldValue reports a null value as not set.
        /// </summary>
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

        /// <summary>
        /// Checks whether mediaAgent variable has been set
        /// </summary>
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
        /// String attribute whose id 642557 is the only one with remainder 7 in this class.
        /// </summary>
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
        
        /// <summary>
        /// Checks whether serviceHost variable has been set
        /// </summary>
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
        /// Int attribute. Reading it before assignment gives 0, and isportSet tells an assigned 0
        /// from the default.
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

        /// <summary>
        /// Checks whether port variable has been set
        /// </summary>
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            // Empty setter: assigning isportSet is ignored, so it always mirrors
            // portFieldSpecified.
            set
            {
            }
        }
        
        /// <summary>
        /// Reference field treated like mediaAgent: a null value reads back through getFieldValue
        /// as an empty IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Checks whether credentials variable has been set
        /// </summary>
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

        /// <summary>
        /// Checks whether cloudType variable has been set
        /// </summary>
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
        
        /// <summary>
        /// String attribute whose id 12218790 shares remainder 0 with bucket, so each id switch
        /// tests it after bucket.
        /// </summary>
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
        
        /// <summary>
        /// Checks whether proxyAddress variable has been set
        /// </summary>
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
        
        /// <summary>
        /// String attribute with id 2722006, the only id with remainder 6.
        /// </summary>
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
        
        /// <summary>
        /// Checks whether username variable has been set
        /// </summary>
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
        /// Builds a new descriptor on each call that pairs the class name and namespace with a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CephBucket","PrireVio", 2021871748);
        }
        
        /// <summary>
        /// Copies the value for the given id into fieldValue and returns whether it counts as set.
        /// For example, 3446913 % 10 is 3, so the call enters the case shared with password, fails
        /// the 9026203 test, then matches port and returns the boxed int with portFieldSpecified.
        /// An id with no match, including a negative one whose remainder is negative, leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if(fieldId == 14305770){
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                if(fieldId == 12218790){
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                return false;
            case 1:
                if(fieldId == 15937921){
                        // A null reference gives the caller a fresh empty IdName instead of null
                        // and returns false, whatever mediaAgentFieldSpecified holds.
                        if(this.mediaAgent == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                return false;
            case 3:
                if(fieldId == 9026203){
                        // Strings are returned as stored, so a null password assigned by a caller
                        // comes back as null with true.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                if(fieldId == 3446913){
                        // The int is boxed into fieldValue. Only the return value shows whether 0
                        // was assigned or is the default.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                return false;
            case 6:
                if(fieldId == 2722006){
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                return false;
            case 7:
                if(fieldId == 642557){
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                return false;
            case 8:
                if(fieldId == 3744508){
                        // Same null rule as mediaAgent: an empty IdName and false.
                        if(this.credentials == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                return false;
            case 9:
                if(fieldId == 10075919){
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's flag. The
        /// casts need the exact type: a boxed long or short for port throws InvalidCastException,
        /// because unboxing requires int, and null for port throws when unboxed. Null for a string
        /// or IdName field is stored and marked as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if(fieldId == 14305770){
                        this.bucket = ((string)(fieldValue));
                        break;
                    }
                if(fieldId == 12218790){
                        this.proxyAddress = ((string)(fieldValue));
                        break;
                    }
                break;
            case 1:
                if(fieldId == 15937921){
                        this.mediaAgent = ((IdName)(fieldValue));
                        break;
                    }
                break;
            case 3:
                if(fieldId == 9026203){
                        this.password = ((string)(fieldValue));
                        break;
                    }
                if(fieldId == 3446913){
                        this.port = ((int)(fieldValue));
                        break;
                    }
                break;
            case 6:
                if(fieldId == 2722006){
                        this.username = ((string)(fieldValue));
                        break;
                    }
                break;
            case 7:
                if(fieldId == 642557){
                        this.serviceHost = ((string)(fieldValue));
                        break;
                    }
                break;
            case 8:
                if(fieldId == 3744508){
                        this.credentials = ((IdName)(fieldValue));
                        break;
                    }
                break;
            case 9:
                if(fieldId == 10075919){
                        this.cloudType = ((string)(fieldValue));
                        break;
                    }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases because no field here is a list, so every id, known or not,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// null included, falls to default and returns 0, which matches no field in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "bucket": return 14305770;
            case "password": return 9026203;
            case "mediaAgent": return 15937921;
            case "serviceHost": return 642557;
            case "port": return 3446913;
            case "credentials": return 3744508;
            case "cloudType": return 10075919;
            case "proxyAddress": return 12218790;
            case "username": return 2722006;
            default : return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with name, primitive type, id and two flags, both false for every
        /// field here. port is the only field typed Int, and an unknown id returns null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if(fieldId == 14305770){
                        return new Fdef("bucket",  (XmlManagedMsg.PrimitiveType.String /*8*/), 14305770, false, false);}
                if(fieldId == 12218790){
                        return new Fdef("proxyAddress",  (XmlManagedMsg.PrimitiveType.String /*8*/), 12218790, false, false);}
                break;
            case 1:
                if(fieldId == 15937921){
                        return new Fdef("mediaAgent",  (XmlManagedMsg.PrimitiveType.ClassType /*13*/), 15937921, false, false);}
                break;
            case 3:
                if(fieldId == 9026203){
                        return new Fdef("password",  (XmlManagedMsg.PrimitiveType.String /*8*/), 9026203, false, false);}
                if(fieldId == 3446913){
                        return new Fdef("port",  (XmlManagedMsg.PrimitiveType.Int /*1*/), 3446913, false, false);}
                break;
            case 6:
                if(fieldId == 2722006){
                        return new Fdef("username",  (XmlManagedMsg.PrimitiveType.String /*8*/), 2722006, false, false);}
                break;
            case 7:
                if(fieldId == 642557){
                        return new Fdef("serviceHost",  (XmlManagedMsg.PrimitiveType.String /*8*/), 642557, false, false);}
                break;
            case 8:
                if(fieldId == 3744508){
                        return new Fdef("credentials",  (XmlManagedMsg.PrimitiveType.ClassType /*13*/), 3744508, false, false);}
                break;
            case 9:
                if(fieldId == 10075919){
                        return new Fdef("cloudType",  (XmlManagedMsg.PrimitiveType.String /*8*/), 10075919, false, false);}
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all nine definitions on each call. The seven XML-attribute fields
        /// come first and the two element fields, mediaAgent and credentials, come last, which
        /// differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.AddRange(new XmlManagedMsg.Fdef[] {                 new XmlManagedMsg.Fdef("bucket",  (XmlManagedMsg.PrimitiveType.String /*8*/), 14305770, false, false),                 new XmlManagedMsg.Fdef("password",  (XmlManagedMsg.PrimitiveType.String /*8*/), 9026203, false, false),                 new XmlManagedMsg.Fdef("serviceHost",  (XmlManagedMsg.PrimitiveType.String /*8*/), 642557, false, false),                 new XmlManagedMsg.Fdef("port",  (XmlManagedMsg.PrimitiveType.Int /*1*/), 3446913, false, false),                 new XmlManagedMsg.Fdef("cloudType",  (XmlManagedMsg.PrimitiveType.String /*8*/), 10075919, false, false),                 new XmlManagedMsg.Fdef("proxyAddress",  (XmlManagedMsg.PrimitiveType.String /*8*/), 12218790, false, false),                 new XmlManagedMsg.Fdef("username",  (XmlManagedMsg.PrimitiveType.String /*8*/), 2722006, false, false),                 new XmlManagedMsg.Fdef("mediaAgent",  (XmlManagedMsg.PrimitiveType.ClassType /*13*/), 15937921, false, false),                 new XmlManagedMsg.Fdef("credentials",  (XmlManagedMsg.PrimitiveType.ClassType /*13*/), 3744508, false, false)});
            return flds;
        }
        
        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind. The seven scalar
        /// fields offer XmlAttribute, mediaAgent and credentials offer XmlElement with unqualified
        /// form, and every field offers IMWSDataMember. A kind the field lacks returns null, as
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if(fieldId == 14305770){
                        switch (attributeName) {
                    case AttributeEnum.XmlAttribute /*36*/:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                if(fieldId == 12218790){
                        switch (attributeName) {
                    case AttributeEnum.XmlAttribute /*36*/:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                break;
            case 1:
                if(fieldId == 15937921){
                        switch (attributeName) {
                    case AttributeEnum.XmlElement /*37*/:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                break;
            case 3:
                // password and port share this case and offer the same two attribute kinds, so
                // only the exact id comparison separates them.
                if(fieldId == 9026203){
                        switch (attributeName) {
                    case AttributeEnum.XmlAttribute /*36*/:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                if(fieldId == 3446913){
                        switch (attributeName) {
                    case AttributeEnum.XmlAttribute /*36*/:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                break;
            case 6:
                if(fieldId == 2722006){
                        switch (attributeName) {
                    case AttributeEnum.XmlAttribute /*36*/:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                break;
            case 7:
                if(fieldId == 642557){
                        switch (attributeName) {
                    case AttributeEnum.XmlAttribute /*36*/:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                break;
            case 8:
                if(fieldId == 3744508){
                        switch (attributeName) {
                    case AttributeEnum.XmlElement /*37*/:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                break;
            case 9:
                if(fieldId == 10075919){
                        switch (attributeName) {
                    case AttributeEnum.XmlAttribute /*36*/:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes by kind: a data-contract marker, Serializable, and an XmlRoot
        /// naming the root element CVModels_CephBucket with an empty namespace. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract /*39*/:
                return new IMWSDataContract();
            case AttributeEnum.Serializable /*34*/:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot /*35*/:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CephBucket") { Namespace = "", IsNullable = false };
            } return null;
        }

        /// <summary>
        /// Public set flags, one per field, raised by the setters and read by getFieldValue and the
        /// is...Set getters. Because they are public fields, a caller can set one back to false to
        /// mark its value as unset while the value itself stays in place.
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
    }
}
