/*
 * Carries four optional values (two key strings, a bucket name string and a UserPassword
 * credentials object) and exposes them in two ways: as attributed properties and through the
 * numeric-id accessors inherited from CSMessageBase. Each property setter records in a matching
 * public Specified flag that a value was supplied, and the is...Set properties read those flags
 * back. getNameToFieldId turns a property name into an id. getFieldValue and setFieldValue read
 * and write by that id, and getFieldDef, getAllFields and getFieldAttribute describe each field by
 * the same id. Every field's id and attribute choices must therefore agree across all of these
 * methods and with the attributes on the properties.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AwsSqlInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class AwsSqlInfo: CSMessageBase {
        
        /// <summary>
        /// Backing store for secretKey; null until something is assigned, and the getter returns it
        /// unchanged.
        /// </summary>
        private string secretKeyField;
        
        private string accessKeyField;
        
        private string s3BucketNameField;
        
        private CommonDataContract.UserPassword sqlInstanceCredentialsField;

        /// <summary>
        /// Starts false and becomes true on any assignment to secretKey, null included, so it
        /// records that a value was supplied, not that it is non-empty. Being a public field, it
        /// can also be changed directly without touching the value.
        /// </summary>
        public bool secretKeyFieldSpecified = false;

        public bool accessKeyFieldSpecified = false;

        public bool s3BucketNameFieldSpecified = false;

        /// <summary>
        /// getFieldValue returns false for the credentials whenever the object is null, whatever
        /// this flag says.
        /// </summary>
        public bool sqlInstanceCredentialsFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            // Setting the flag here is also how setFieldValue marks a field as specified, because
            // that method assigns through these properties.
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
  
        /// <summary>
        /// The setter body is empty, so writing this property leaves the flag unchanged; only the
        /// secretKey setter or a direct write to the public field moves it.
        /// </summary>
        public Boolean issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            set {
            }
        }
   
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
  
        public Boolean isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {
            }
        }
   
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string s3BucketName {
            get {
                return this.s3BucketNameField;
            }
            set {
                this.s3BucketNameField = value;
                this.s3BucketNameFieldSpecified = true;
            }
        }
  
        public Boolean iss3BucketNameSet {
            get {
                return this.s3BucketNameFieldSpecified;
            }
            set {
            }
        }
  
        /// <summary>
        /// Unlike the three strings, which are written as XML attributes, the credentials object is
        /// written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword sqlInstanceCredentials {
            get {
                return this.sqlInstanceCredentialsField;
            }
            set {
                this.sqlInstanceCredentialsField = value;
                this.sqlInstanceCredentialsFieldSpecified = true;
            }
        }
  
        public Boolean issqlInstanceCredentialsSet {
            get {
                return this.sqlInstanceCredentialsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The class hash is a fixed literal paired with the class name and namespace. It is not
        /// computed at run time, so a rename elsewhere does not change it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            int classHash = 506073599;  // v1.0.0.0 AppDataContract.AwsSqlInfo
            return new XmlManagedMsg.Cdef("AwsSqlInfo", "AppDataContract", classHash);
        }

        /// <summary>
        /// Dispatches in two steps: the outer switch buckets on the last decimal digit of the id,
        /// and the inner switch matches the exact id. For example, 15407503 % 10 = 3 lands in case
        /// 3 and then in the secretKey branch. The result is the field's Specified flag, not
        /// whether the value is non-null. An unknown id returns false and leaves fieldValue as the
        /// caller passed it. A negative id gives a negative remainder in C# and falls to the
        /// default arm.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 15407503: // v1.0.0.0 AppDataContract.AwsSqlInfo.secretKey
                            fieldValue = this.secretKey;
                            return this.secretKeyFieldSpecified;
                        case 6185593: // v1.0.0.0 AppDataContract.AwsSqlInfo.sqlInstanceCredentials
                            // When the credentials are null, the caller gets a fresh empty
                            // UserPassword and false, even if the flag is true (for example after
                            // assigning null).
                            if (this.sqlInstanceCredentials == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }

                            fieldValue = this.sqlInstanceCredentials;
                            return this.sqlInstanceCredentialsFieldSpecified;
                        default: 
                            return false;
                    }
         
                // 15648347 % 10 = 7 and 12776917 % 10 = 7, so the accessKey and s3BucketName ids
                // share this bucket.
                case 7: 
                    switch (fieldId)
                    {
                        case 15648347: // v1.0.0.0 AppDataContract.AwsSqlInfo.accessKey
                            fieldValue = this.accessKey;
                            return this.accessKeyFieldSpecified;
                        case 12776917: // v1.0.0.0 AppDataContract.AwsSqlInfo.s3BucketName
                            fieldValue = this.s3BucketName;
                            return this.s3BucketNameFieldSpecified;
                        default: 
                            return false;
                    }
         
                default: 
                    return false;
            }
        }


        /// <summary>
        /// Uses the same last-digit-then-exact-id dispatch as getFieldValue, and ignores unknown
        /// ids silently. Each assignment goes through the public property, so it also sets the
        /// Specified flag. The casts throw InvalidCastException when fieldValue has another type. A
        /// null casts cleanly and is stored as null while still marking the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 15407503: // v1.0.0.0 AppDataContract.AwsSqlInfo.secretKey
                            this.secretKey = (string) fieldValue;
                            break;
                        case 6185593: // v1.0.0.0 AppDataContract.AwsSqlInfo.sqlInstanceCredentials
                            this.sqlInstanceCredentials = (CommonDataContract.UserPassword) fieldValue;
                            break;
                    }
                    break;
         
                case 7: 
                    switch (fieldId)
                    {
                        case 15648347: // v1.0.0.0 AppDataContract.AwsSqlInfo.accessKey
                            this.accessKey = (string) fieldValue;
                            break;
                        case 12776917: // v1.0.0.0 AppDataContract.AwsSqlInfo.s3BucketName
                            this.s3BucketName = (string) fieldValue;
                            break;
                    }
                    break;
                default: 
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default arm, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown name returns
        /// 0; since 0 % 10 = 0 has no bucket in the other methods, a 0 id reads as false, writes
        /// nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "secretKey": 
                    return 15407503; 
                case "accessKey": 
                    return 15648347; 
                case "s3BucketName": 
                    return 12776917; 
                case "sqlInstanceCredentials": 
                    return 6185593; 
                default: 
                    return 0; 
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id as the matching entry in
        /// getAllFields. The credentials are typed Element, the three strings XsdString. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 15407503: // AppDataContract.AwsSqlInfo.secretKey
                            return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.XsdString, 15407503, false, false);
                        case 6185593: // AppDataContract.AwsSqlInfo.sqlInstanceCredentials
                            return new XmlManagedMsg.Fdef("sqlInstanceCredentials", XmlManagedMsg.PrimitiveType.Element, 6185593, false, false);
                        default: 
                            return null;
                    }
         
                case 7: 
                    switch (fieldId)
                    {
                        case 15648347: // AppDataContract.AwsSqlInfo.accessKey
                            return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.XsdString, 15648347, false, false);
                        case 12776917: // AppDataContract.AwsSqlInfo.s3BucketName
                            return new XmlManagedMsg.Fdef("s3BucketName", XmlManagedMsg.PrimitiveType.XsdString, 12776917, false, false);
                        default: 
                            return null;
                    }
         
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order rather than bucket order. A new
        /// field needs an entry here as well as in every switch above, under the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.XsdString, 15407503, false, false));  // AppDataContract.AwsSqlInfo.secretKey
            fdefList.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.XsdString, 15648347, false, false));   // AppDataContract.AwsSqlInfo.accessKey
            fdefList.Add(new XmlManagedMsg.Fdef("s3BucketName", XmlManagedMsg.PrimitiveType.XsdString, 12776917, false, false));       // AppDataContract.AwsSqlInfo.s3BucketName
            fdefList.Add(new XmlManagedMsg.Fdef("sqlInstanceCredentials", XmlManagedMsg.PrimitiveType.Element, 6185593, false, false));         // AppDataContract.AwsSqlInfo.sqlInstanceCredentials
            return fdefList;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: XmlAttribute for the three strings, an
        /// unqualified XmlElement for the credentials, and IMWSDataMember for all four. Asking for
        /// a kind the field does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 15407503: // AppDataContract.AwsSqlInfo.secretKey
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                 
                        case 6185593: // AppDataContract.AwsSqlInfo.sqlInstanceCredentials
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                 
                        default: 
                            return null;
                    }
         
                case 7: 
                    switch (fieldId)
                    {
                        case 15648347: // AppDataContract.AwsSqlInfo.accessKey
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                 
                        case 12776917: // AppDataContract.AwsSqlInfo.s3BucketName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                 
                        default: 
                            return null;
                    }
         
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Reports the class-level attributes. The XmlRoot result uses the same root name, empty
        /// namespace and IsNullable=false as the attribute on the class; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AwsSqlInfo") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }
        }
    }
}
