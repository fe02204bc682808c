/*
 * Holds what is needed to reach one cloud bucket: bucket name, service host and port, cloud type,
 * proxy address, username and password, and references to a media agent and to credentials. It
 * serializes under the XML root CVModels_GoogleCloudBucket. Every property setter raises a public
 * ...FieldSpecified flag, so an assigned value can be told from a default such as port 0. The
 * CSMessageBase overrides read, write and describe these nine fields by integer id, branching
 * first on the id's last decimal digit and then on its exact value, with getNameToFieldId
 * supplying ids from property names.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRoot("CVModels_GoogleCloudBucket", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudBucket : CSMessageBase
    {
        
        private string bucketField;
        
        /// <summary>
        /// Held as a plain string like the other attributes, and returned as stored by both the
        /// property and getFieldValue.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty IdName for it, and for credentials,
        /// rather than returning null.
        /// </summary>
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        /// <summary>
        /// Defaults to 0; only portFieldSpecified shows whether 0 was assigned on purpose.
        /// </summary>
        private int portField;
        
        private IdName credentialsField;
        
        private string cloudTypeField;
        
        private string proxyAddressField;
        
        private string usernameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // Raised even for a null value, so the flag records that the setter ran, not that
                // a bucket name exists.
                this.bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment; the result comes only from
        /// bucketFieldSpecified. Every is...Set property below behaves the same way.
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
        [System.Runtime.Serialization.DataMember()]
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
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                // Assigning 0 also raises the flag, which makes an explicit 0 distinguishable from
                // the default.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                // The value is stored as given; nothing here checks its format, and null or empty
                // still counts as assigned.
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
        [System.Runtime.Serialization.DataMember()]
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
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Identifies the message by type name, a namespace string and a fixed literal numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GoogleCloudBucket", "PrireVio", 2024961126);
        }
        /// <summary>
        /// Returns the value through fieldValue and the assigned flag as the result, using the same
        /// two-level dispatch as the other id-based methods. Two groups hold two fields each:
        /// 14305770 and 12218790 both end in 0 (bucket, proxyAddress), and 9026203 and 3446913 both
        /// end in 3 (password, port). The exact inner match keeps them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
            case 0:
              switch (fieldId) {
          case 14305770:
            fieldValue = this.bucket;
            return this.bucketFieldSpecified;
          case 12218790:
            fieldValue = this.proxyAddress;
            return this.proxyAddressFieldSpecified;
              }
              break;
            case 1:
              switch (fieldId) {
          case 15937921:
            // A null reference comes back as a new empty IdName with false, never as null; that
            // substitute is not stored in the field.
            if (this.mediaAgent == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.mediaAgent;
            return this.mediaAgentFieldSpecified;
              }
              break;
            case 3:
              switch (fieldId) {
          case 9026203:
            fieldValue = this.password;
            return this.passwordFieldSpecified;
          case 3446913:
            // Boxes the int; if the port was never set, this yields 0 with a false flag.
            fieldValue = this.port;
            return this.portFieldSpecified;
              }
              break;
            case 6:
              switch (fieldId) {
          case 2722006:
            fieldValue = this.username;
            return this.usernameFieldSpecified;
              }
              break;
            case 7:
              switch (fieldId) {
          case 642557:
            fieldValue = this.serviceHost;
            return this.serviceHostFieldSpecified;
              }
              break;
            case 8:
              switch (fieldId) {
          case 3744508:
            if (this.credentials == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.credentials;
            return this.credentialsFieldSpecified;
              }
              break;
            case 9:
              switch (fieldId) {
          case 10075919:
            fieldValue = this.cloudType;
            return this.cloudTypeFieldSpecified;
              }
              break;
          }
          // Reached when the group has no exact match, or when the last digit is 2, 4 or 5, which
          // have no group; fieldValue is then left as passed in.
          return false;
        }
        /// <summary>
        /// Assigns by id through the properties, so each field's flag is raised. Casts are exact:
        /// port needs a boxed int, so a boxed long throws InvalidCastException and null throws
        /// NullReferenceException on unboxing. Null strings and IdName references are stored and
        /// marked assigned. An unknown id changes nothing and raises no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
            case 0:
              switch (fieldId) {
          case 14305770:
            this.bucket = (string)fieldValue;
            break;
          case 12218790:
            this.proxyAddress = (string)fieldValue;
            break;
              }
              break;
            case 1:
              switch (fieldId) {
          case 15937921:
            this.mediaAgent = (IdName)fieldValue;
            break;
              }
              break;
            case 3:
              switch (fieldId) {
          case 9026203:
            this.password = (string)fieldValue;
            break;
          case 3446913:
            this.port = (int)fieldValue;
            break;
              }
              break;
            case 6:
              switch (fieldId) {
          case 2722006:
            this.username = (string)fieldValue;
            break;
              }
              break;
            case 7:
              switch (fieldId) {
          case 642557:
            this.serviceHost = (string)fieldValue;
            break;
              }
              break;
            case 8:
              switch (fieldId) {
          case 3744508:
            this.credentials = (IdName)fieldValue;
            break;
              }
              break;
            case 9:
              switch (fieldId) {
          case 10075919:
            this.cloudType = (string)fieldValue;
            break;
              }
              break;
          }
        }
        /// <summary>
        /// Always null, for every id; unlike GoogleCloud, this class declares no list-typed field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          return null;
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively, returning 0 for anything else. Id 0
        /// falls into group 0, where neither 14305770 nor 12218790 matches, so getFieldDef(0)
        /// returns null and setFieldValue(0, ...) is ignored.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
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
          }
          return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call and returns null for an unknown id. port is the only field
        /// typed PrimitiveType.Int, and both boolean arguments are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
            case 0:
              switch (fieldId) {
          case 14305770:
            return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
          case 12218790:
            return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
              }
              break;
            case 1:
              switch (fieldId) {
          case 15937921:
            return new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false);
              }
              break;
            case 3:
              switch (fieldId) {
          case 9026203:
            return new Fdef("password", PrimitiveType.String, 9026203, false, false);
          case 3446913:
            return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
              }
              break;
            case 6:
              switch (fieldId) {
          case 2722006:
            return new Fdef("username", PrimitiveType.String, 2722006, false, false);
              }
              break;
            case 7:
              switch (fieldId) {
          case 642557:
            return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
              }
              break;
            case 8:
              switch (fieldId) {
          case 3744508:
            return new Fdef("credentials", PrimitiveType.Message, 3744508, false, false);
              }
              break;
            case 9:
              switch (fieldId) {
          case 10075919:
            return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Builds a fresh list of nine definitions on each call. The seven scalar fields come first
        /// and mediaAgent and credentials last; the arguments repeat those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fields = new List<Fdef>();
          fields.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
          fields.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
          fields.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
          fields.Add(new Fdef("port", PrimitiveType.Int, 3446913, false, false));
          fields.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
          fields.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
          fields.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
          fields.Add(new Fdef("mediaAgent", PrimitiveType.Message, 15937921, false, false));
          fields.Add(new Fdef("credentials", PrimitiveType.Message, 3744508, false, false));
          return fields;
        }
        /// <summary>
        /// Returns a new attribute mirroring the property's declaration. The seven scalar fields
        /// answer XmlAttributeAttribute, the two IdName fields answer XmlElementAttribute with
        /// unqualified form, and all nine answer DataMember with IMWSDataMember. Any other pairing
        /// returns null, including ListAttribute for every id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId%10) {
            case 0:
              switch (fieldId) {
          case 14305770:
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
          case 12218790:
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
            case 1:
              switch (fieldId) {
          case 15937921:
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
            case 3:
              switch (fieldId) {
          case 9026203:
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
          case 3446913:
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
            case 6:
              switch (fieldId) {
          case 2722006:
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
            case 7:
              switch (fieldId) {
          case 642557:
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
            case 8:
              switch (fieldId) {
          case 3744508:
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
            case 9:
              switch (fieldId) {
          case 10075919:
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new IMWSDataMember();
            }
            return null;
              }
              break;
          }
          // Reached for ids whose group lacks an exact match, ids ending in 2, 4 or 5, and
          // negative ids, whose C# remainder is negative.
          return null;
        }
        /// <summary>
        /// Returns new instances of the three class-level attributes, with the root element
        /// CVModels_GoogleCloudBucket in the empty namespace; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.DataContract:
              return new IMWSDataContract();
            case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "CVModels_GoogleCloudBucket"};
          }
          return null;
        }

        /// <summary>
        /// The assigned flags all start false. As public fields they can be raised or cleared
        /// without going through the setters, and getFieldValue reports them directly as its
        /// result.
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
