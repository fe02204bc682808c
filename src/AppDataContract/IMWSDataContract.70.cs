/*
 * Two message classes carry credential, role and link parameters for an AWS or an Azure
 * cloud-permissions request. Each class exposes its values both through ordinary properties and
 * through a numeric-id field layer inherited from CSMessageBase. Every property setter stores the
 * value and raises a matching public Specified flag, so callers can tell an assigned value, even
 * null, from one never touched. getNameToFieldId turns a field name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect; those lookups branch on
 * the id's last decimal digit, then compare the full id. The two classes reuse the same ids for
 * loginType, cloudType and jsonLinks.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// AWS variant of the parameters. XmlSerializer writes it under the root element
    /// App_DetailedAWSCloudPermissionsParams with an empty namespace, and getClassAttribute hands
    /// the same root settings back to the id-based layer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DetailedAWSCloudPermissionsParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DetailedAWSCloudPermissionsParams : CSMessageBase {
        
        private string accessIdField;
        
        /// <summary>
        /// Held as raw bytes rather than a string; getFieldDef and getAllFields describe it with
        /// PrimitiveType.byteDef, and setFieldValue expects a byte array for it.
        /// </summary>
        private byte[] secretKeyField;

        private string loginTypeField;

        /// <summary>
        /// Starts as "AWS" while cloudTypeFieldSpecified stays false, so a fresh instance reports
        /// "AWS" through getFieldValue but returns false for it until the setter or setFieldValue
        /// assigns a value.
        /// </summary>
        private string cloudTypeField = "AWS";

        private string roleARNField;
        
        private System.Collections.Generic.List<string> jsonLinksField;

        /// <summary>
        /// Each Specified flag starts false and turns true only in its property's setter, reached
        /// directly or through setFieldValue. Nothing in the class clears a flag again, and because
        /// the flags are public fields, outside code can also write them directly.
        /// </summary>
        public bool accessIdFieldSpecified = false;

        public bool secretKeyFieldSpecified = false;

        public bool loginTypeFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool roleARNFieldSpecified = false;

        public bool jsonLinksFieldSpecified = false;

        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, null included, marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessId {
            get {
                return this.accessIdField;
            }
            set {
                this.accessIdField = value;
                this.accessIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports accessIdFieldSpecified; the other is...Set properties follow the same pattern
        /// for their own fields.
        /// </summary>
        public bool isaccessIdSet {
            get {
                return accessIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        public bool issecretKeySet {
            get {
                return secretKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginType {
            get {
                return this.loginTypeField;
            }
            set {
                this.loginTypeField = value;
                this.loginTypeFieldSpecified = true;
            }
        }

        public bool isloginTypeSet {
            get {
                return loginTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning here, even "AWS" again, raises cloudTypeFieldSpecified, and that flag is what
        /// makes getFieldValue return true for this field.
        /// </summary>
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

        public bool iscloudTypeSet {
            get {
                return cloudTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleARN {
            get {
                return this.roleARNField;
            }
            set {
                this.roleARNField = value;
                this.roleARNFieldSpecified = true;
            }
        }

        public bool isroleARNSet {
            get {
                return roleARNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, this list is written as repeated unqualified jsonLinks
        /// elements, one per string, rather than as an attribute. ListAttribute("String") records
        /// the item type for the id-based layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jsonLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jsonLinks {
            get {
                return this.jsonLinksField;
            }
            set {
                this.jsonLinksField = value;
                this.jsonLinksFieldSpecified = true;
            }
        }

        public bool isjsonLinksSet {
            get {
                return jsonLinksFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies this class by name, namespace and a fixed numeric class id; the Azure class
        /// uses a different id.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("DetailedAWSCloudPermissionsParams", "AppDataContract", 513253858);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag, so
        /// true means the value was explicitly assigned. An unknown id leaves fieldValue untouched
        /// and returns false. A negative id also falls through, because the C# remainder keeps the
        /// sign and no case matches. For example, on a fresh instance id 10075919 gives 10075919 %
        /// 10 = 9, matches cloudType, sets fieldValue to "AWS" and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the full comparison to the ids ending in that
            // digit: 6702001 in case 1; 15407503, 8787523 and 1122823 in case 3; 1045919 and
            // 10075919 in case 9.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 6702001) // jsonLinks
                    {
                        // A null list is reported as a new empty list with false, even when
                        // jsonLinksFieldSpecified is true because null was assigned. Callers
                        // therefore never receive a null list for this id.
                        if (jsonLinks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = jsonLinks;
                        return jsonLinksFieldSpecified;
                    }
                    break;
                // Three ids end in 3 and are tested in turn; their order does not matter because
                // each test compares the full id.
                case 3:
                    if(fieldId == 15407503) // secretKey
                    {
                        fieldValue = secretKey;
                        return secretKeyFieldSpecified;
                    }
                    if(fieldId == 8787523) // loginType
                    {
                        fieldValue = loginType;
                        return loginTypeFieldSpecified;
                    }
                    if(fieldId == 1122823) // roleARN
                    {
                        fieldValue = roleARN;
                        return roleARNFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 1045919) // accessId
                    {
                        fieldValue = accessId;
                        return accessIdFieldSpecified;
                    }
                    if(fieldId == 10075919) // cloudType
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case, and for ids whose digit matches but
            // whose full id does not.
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so each successful write also raises the
        /// field's Specified flag. The value is cast to the field's declared type: a value of
        /// another type throws InvalidCastException, while null passes the cast and is stored and
        /// marked specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 6702001) // jsonLinks
                    {
                        // The cast needs a List<string> instance; a string array or another
                        // collection type will not convert.
                        jsonLinks = (System.Collections.Generic.List<System.String>)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 15407503) // secretKey
                    {
                        // A Byte array is expected here, unlike the string fields sharing this
                        // case.
                        secretKey = (System.Byte[])fieldValue;
                    }
                    else if(fieldId == 8787523) // loginType
                    {
                        loginType = (System.String)fieldValue;
                    }
                    else if(fieldId == 1122823) // roleARN
                    {
                        roleARN = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 1045919) // accessId
                    {
                        accessId = (System.String)fieldValue;
                    }
                    else if(fieldId == 10075919) // cloudType
                    {
                        cloudType = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps names to the field id constants. An exact, case-sensitive name gives its id, and
        /// any other name, including a property name with different casing, gives 0. Since 0 % 10
        /// is 0 and no lookup has a case 0, passing that 0 on yields null from getFieldDef and
        /// false from getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "accessId": return 1045919;
                case "secretKey": return 15407503;
                case "loginType": return 8787523;
                case "cloudType": return 10075919;
                case "roleARN": return 1122823;
                case "jsonLinks": return 6702001;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for one field id, with its name, primitive type and id.
        /// jsonLinks is the only one built with the fourth argument true, and it is the list-typed
        /// field. Unknown ids, including ones that share a last digit with a real id, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 6702001) // jsonLinks
                        {return new Fdef("jsonLinks", PrimitiveType.stringDef, 6702001, true, false);}
                    else return null;
                case 3:
                    if(fieldId == 15407503) // secretKey
                        {return new Fdef("secretKey", PrimitiveType.byteDef, 15407503, false, false);}
                    if(fieldId == 8787523) // loginType
                        {return new Fdef("loginType", PrimitiveType.stringDef, 8787523, false, false);}
                    if(fieldId == 1122823) // roleARN
                        {return new Fdef("roleARN", PrimitiveType.stringDef, 1122823, false, false);}
                    else return null;
                case 9:
                    if(fieldId == 1045919) // accessId
                        {return new Fdef("accessId", PrimitiveType.stringDef, 1045919, false, false);}
                    if(fieldId == 10075919) // cloudType
                        {return new Fdef("cloudType", PrimitiveType.stringDef, 10075919, false, false);}
                    else return null;
            }
            // Ids whose last digit is not 1, 3 or 9 end here.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it do not reach later
        /// calls. It holds the same six descriptors getFieldDef can produce, in declaration order
        /// with jsonLinks last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("accessId", PrimitiveType.stringDef, 1045919, false, false));
            fl.Add(new Fdef("secretKey", PrimitiveType.byteDef, 15407503, false, false));
            fl.Add(new Fdef("loginType", PrimitiveType.stringDef, 8787523, false, false));
            fl.Add(new Fdef("cloudType", PrimitiveType.stringDef, 10075919, false, false));
            fl.Add(new Fdef("roleARN", PrimitiveType.stringDef, 1122823, false, false));
            fl.Add(new Fdef("jsonLinks", PrimitiveType.stringDef, 6702001, true, false));
            return fl;
        }

        /// <summary>
        /// Returns, for a field id and attribute kind, a new instance of the matching attribute.
        /// jsonLinks answers XmlElement and List; every other field answers XmlAttribute; all
        /// fields answer IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 6702001) // jsonLinks
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The Unqualified form matches the declaration on the jsonLinks
                                // property, so the element is written without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute("jsonLinks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 15407503) // secretKey
                    {
                        switch(attributeName)
                        {
                            // secretKey is declared as an attribute, so only XmlAttribute and
                            // IMWSDataMember are answered; asking for XmlElement or List returns
                            // null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8787523) // loginType
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1122823) // roleARN
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 1045919) // accessId
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10075919) // cloudType
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute for the requested kind: IMWSDataContract,
        /// Serializable, or an XmlRoot with the same name, empty namespace and IsNullable false as
        /// declared on the class. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DetailedAWSCloudPermissionsParams") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Azure counterpart of the AWS class, with the same Specified-flag pattern and id dispatch. It
    /// has an application id, tenant id and subscription id in place of the access id and role ARN,
    /// and it stores its secret key under azSecretKey with its own id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DetailedAzureCloudPermissionsParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DetailedAzureCloudPermissionsParams : CSMessageBase {
        
        private byte[] azSecretKeyField;
        
        private string loginTypeField;
        
        /// <summary>
        /// Defaults to "Azure" with its flag false, so until a value is assigned, getFieldValue
        /// returns "Azure" together with false.
        /// </summary>
        private string cloudTypeField = "Azure";
        
        private string appIdField;
        
        private System.Collections.Generic.List<string> jsonLinksField;
        
        private string tenantIdField;
        
        private string subscriptionIdField;
        
        /// <summary>
        /// One flag per field, seven in all, each raised only by its own setter.
        /// </summary>
        public bool azSecretKeyFieldSpecified = false;

        public bool loginTypeFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool jsonLinksFieldSpecified = false;

        public bool tenantIdFieldSpecified = false;

        public bool subscriptionIdFieldSpecified = false;

        /// <summary>
        /// Like the AWS secretKey, this is a byte array written as an XML attribute, so
        /// XmlSerializer writes it as base64 text. setFieldValue expects a Byte array for id
        /// 318806.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azSecretKey {
            get {
                return this.azSecretKeyField;
            }
            set {
                this.azSecretKeyField = value;
                this.azSecretKeyFieldSpecified = true;
            }
        }

        public bool isazSecretKeySet {
            get {
                return azSecretKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginType {
            get {
                return this.loginTypeField;
            }
            set {
                this.loginTypeField = value;
                this.loginTypeFieldSpecified = true;
            }
        }

        public bool isloginTypeSet {
            get {
                return loginTypeFieldSpecified;
            }
            set {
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

        public bool iscloudTypeSet {
            get {
                return cloudTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same element name, form and id 6702001 as in the AWS class, so code that
        /// handles jsonLinks by id works on either class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jsonLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jsonLinks {
            get {
                return this.jsonLinksField;
            }
            set {
                this.jsonLinksField = value;
                this.jsonLinksFieldSpecified = true;
            }
        }

        public bool isjsonLinksSet {
            get {
                return jsonLinksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// tenantId's id 1929061 also ends in 1, so it shares case 1 with jsonLinks in every id
        /// lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return tenantIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get {
                return subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id differs from the AWS class's 513253858, which keeps the two apart even
        /// though they share three field ids.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("DetailedAzureCloudPermissionsParams", "AppDataContract", 516255732);
        }
        
        /// <summary>
        /// Same contract as the AWS getFieldValue: fieldValue receives the current value, the
        /// return is the Specified flag, and unknown ids return false with fieldValue unchanged.
        /// Here the last digits spread the seven ids over cases 1, 3, 4, 6, 8 and 9; for example,
        /// appId's 9142044 % 10 = 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 6702001) // jsonLinks
                    {
                        // As in the AWS class, a null list comes back as an empty list with false,
                        // whatever the flag says.
                        if (jsonLinks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = jsonLinks;
                        return jsonLinksFieldSpecified;
                    }
                    // Checked only after the jsonLinks test misses, since both ids end in 1.
                    if(fieldId == 1929061) // tenantId
                    {
                        fieldValue = tenantId;
                        return tenantIdFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 8787523) // loginType
                    {
                        fieldValue = loginType;
                        return loginTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 9142044) // appId
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 318806) // azSecretKey
                    {
                        fieldValue = azSecretKey;
                        return azSecretKeyFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 2395928) // subscriptionId
                    {
                        fieldValue = subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    break;
                // cloudType is the only Azure id ending in 9, whereas in the AWS class accessId
                // shares this case.
                case 9:
                    if(fieldId == 10075919) // cloudType
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts the value to each field's type and assigns it through the setter, raising that
        /// field's flag. A mismatched type throws InvalidCastException, and an unknown id does
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 6702001) // jsonLinks
                    {
                        jsonLinks = (System.Collections.Generic.List<System.String>)fieldValue;
                    }
                    else if(fieldId == 1929061) // tenantId
                    {
                        tenantId = (System.String)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 8787523) // loginType
                    {
                        loginType = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 9142044) // appId
                    {
                        appId = (System.String)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 318806) // azSecretKey
                    {
                        azSecretKey = (System.Byte[])fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 2395928) // subscriptionId
                    {
                        subscriptionId = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 10075919) // cloudType
                    {
                        cloudType = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Accepts exact, case-sensitive names only; any other name maps to 0, which no id lookup
        /// in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "azSecretKey": return 318806;
                case "loginType": return 8787523;
                case "cloudType": return 10075919;
                case "appId": return 9142044;
                case "jsonLinks": return 6702001;
                case "tenantId": return 1929061;
                case "subscriptionId": return 2395928;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids; within case 1 it tries jsonLinks first, then tenantId,
        /// before returning null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 6702001) // jsonLinks
                        {return new Fdef("jsonLinks", PrimitiveType.stringDef, 6702001, true, false);}
                    if(fieldId == 1929061) // tenantId
                        {return new Fdef("tenantId", PrimitiveType.stringDef, 1929061, false, false);}
                    else return null;
                case 3:
                    if(fieldId == 8787523) // loginType
                        {return new Fdef("loginType", PrimitiveType.stringDef, 8787523, false, false);}
                    else return null;
                case 4:
                    if(fieldId == 9142044) // appId
                        {return new Fdef("appId", PrimitiveType.stringDef, 9142044, false, false);}
                    else return null;
                case 6:
                    if(fieldId == 318806) // azSecretKey
                        {return new Fdef("azSecretKey", PrimitiveType.byteDef, 318806, false, false);}
                    else return null;
                case 8:
                    if(fieldId == 2395928) // subscriptionId
                        {return new Fdef("subscriptionId", PrimitiveType.stringDef, 2395928, false, false);}
                    else return null;
                case 9:
                    if(fieldId == 10075919) // cloudType
                        {return new Fdef("cloudType", PrimitiveType.stringDef, 10075919, false, false);}
                    else return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding all seven descriptors. Its order differs from
        /// the property declarations, with tenantId and subscriptionId ahead of jsonLinks, so code
        /// should not rely on positions matching another listing.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("azSecretKey", PrimitiveType.byteDef, 318806, false, false));
            fl.Add(new Fdef("loginType", PrimitiveType.stringDef, 8787523, false, false));
            fl.Add(new Fdef("cloudType", PrimitiveType.stringDef, 10075919, false, false));
            fl.Add(new Fdef("appId", PrimitiveType.stringDef, 9142044, false, false));
            fl.Add(new Fdef("tenantId", PrimitiveType.stringDef, 1929061, false, false));
            fl.Add(new Fdef("subscriptionId", PrimitiveType.stringDef, 2395928, false, false));
            fl.Add(new Fdef("jsonLinks", PrimitiveType.stringDef, 6702001, true, false));
            return fl;
        }

        /// <summary>
        /// jsonLinks answers XmlElement and List; the six scalar fields answer XmlAttribute; every
        /// field answers IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 6702001) // jsonLinks
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jsonLinks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1929061) // tenantId
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 8787523) // loginType
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 9142044) // appId
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 318806) // azSecretKey
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 2395928) // subscriptionId
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 10075919) // cloudType
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration with the Azure root name
        /// App_DetailedAzureCloudPermissionsParams, plus IMWSDataContract and Serializable; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DetailedAzureCloudPermissionsParams") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
