/*
 * Declares three message types that derive from CSMessageBase: PlanUser, which holds one user
 * entry with optional provider, external group, user, user group, email and two invite flags;
 * UpdatePlanUsers, which holds a list of PlanUser with an operation type and an association flag;
 * and PlanUsers, which holds only the list. Every property setter also raises a public
 * ...FieldSpecified flag, so each class can tell a value that was assigned from a default. Generic
 * code reaches the fields through integer ids: getNameToFieldId turns a name into an id, which
 * then drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of these
 * buckets the id by fieldId % 10 and then compares it exactly. getElementInstance supplies new
 * list items, and getAllFields and getClassAttribute describe each class as a whole.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// One user entry of a plan. Each of its seven members has a stored value, a presence flag and
    /// an integer id that the accessor methods below switch on.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanUser", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanUser : CSMessageBase {
        
        /// <summary>
        /// Stored value for sendForceInvite; it reads false until assigned, and the paired flag
        /// tells whether that false was set on purpose.
        /// </summary>
        private bool sendForceInviteField;

        private bool sendInviteField;

        /// <summary>
        /// The four entity fields may hold null. getFieldValue replaces a null with a new empty
        /// entity when it reports the field.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity providerField;

        private CvEntitiesDataContract.ExternalGroupEntity externalUserGroupField;

        private CvEntitiesDataContract.UserEntity userField;

        private CvEntitiesDataContract.UserGroupEntity userGroupField;

        private string emailField;

        /// <summary>
        /// Assigning through this setter, even assigning false, sets sendForceInviteFieldSpecified
        /// to true, so getFieldValue then reports the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendForceInvite {
            get {
                return this.sendForceInviteField;
            }
            set {
                this.sendForceInviteField = value;
                this.sendForceInviteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning to this
        /// property changes nothing, and the flag can only be changed through the sendForceInvite
        /// setter or the public field.
        /// </summary>
        public bool issendForceInviteSet { 
            get {
                return sendForceInviteFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendInvite {
            get {
                return this.sendInviteField;
            }
            set {
                this.sendInviteField = value;
                this.sendInviteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this mirrors sendInviteFieldSpecified and ignores
        /// writes.
        /// </summary>
        public bool issendInviteSet { 
            get {
                return sendInviteFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, while the bool and string members use XML
        /// attributes. getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        public bool isproviderSet { 
            get {
                return providerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ExternalGroupEntity externalUserGroup {
            get {
                return this.externalUserGroupField;
            }
            set {
                this.externalUserGroupField = value;
                this.externalUserGroupFieldSpecified = true;
            }
        }
        public bool isexternalUserGroupSet { 
            get {
                return externalUserGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet { 
            get {
                return userFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet { 
            get {
                return userGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Email is serialized as an XML attribute. It is the only member whose getFieldDef type is
        /// String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet { 
            get {
                return emailFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The presence flags all start false and become true through the property setters. Because
        /// they are public fields, other code can also set or clear them directly, without changing
        /// the stored values.
        /// </summary>
        public bool sendForceInviteFieldSpecified = false;

        public bool sendInviteFieldSpecified = false;
        
        public bool providerFieldSpecified = false;
        
        public bool externalUserGroupFieldSpecified = false;
        
        public bool userFieldSpecified = false;

        public bool userGroupFieldSpecified = false;

        public bool emailFieldSpecified = false;
        
        /// <summary>
        /// Creates a message with every field unset: the flags are false, the bools are false and
        /// the references are null.
        /// </summary>
        public PlanUser()
        {
        }
       /// <summary>
       /// Reports the class name, the namespace and a fixed integer that the message framework keys
       /// this class by. UpdatePlanUsers and PlanUsers each report their own number.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                      "PlanUser", "ApiDataContract", 1983615668);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether the caller should treat
        /// it as present. For the value fields it returns the stored value with its flag, so an
        /// unset sendInvite gives false and false. An unknown id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the bucket, and an exact comparison inside
            // the bucket then confirms it. For example, 2360817 % 10 is 7, so provider is found in
            // case 7 together with the other two ids that end in 7.
            switch(fieldId%10)
            {
            case 0:/* ApiDataContract.@email */
                // 12733340 % 10 is 0. An unknown name maps to id 0 in getNameToFieldId, which also
                // lands here, but 0 fails this comparison and the method returns false.
                if(fieldId == 12733340)
                {
                    fieldValue = email;
                    return this.emailFieldSpecified;
                }
                return false;
            case 1:/* ApiDataContract.@sendInvite */
                if(fieldId == 8725681)
                {
                    fieldValue = this.sendInvite;
                    return this.sendInviteFieldSpecified;
                }
                return false;
            case 2:/* ApiDataContract.[userGroup](ApiDataContract.@userGroup) */
                if(fieldId == 15319412)
                {
                    // A null entity is replaced by a fresh empty UserGroupEntity so the caller
                    // never receives null. Returning false marks it as absent whatever the flag
                    // says.
                    if (this.userGroup == null) {
                        fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                        return false;
                    }
                    fieldValue = userGroup;
                    return this.userGroupFieldSpecified;
                }
                return false;
            // Three ids share the last digit 7, so this case tests each one in turn. An id that
            // ends in 7 but matches none of them falls through to return false.
            case 7:/* ApiDataContract.[provider](ApiDataContract.@provider) ApiDataContract.[externalUserGroup](ApiDataContract.@externalUserGroup) ApiDataContract.[user](ApiDataContract.@user) */
                if(fieldId == 2360817)
                {
                    if (this.provider == null) {
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                        return false;
                    }
                    fieldValue = provider;
                    return this.providerFieldSpecified;
                }
                // 16683497 % 10 is 7. The null handling is the same as for provider: a new empty
                // entity is handed back with false.
                if(fieldId == 16683497)
                {
                    if (this.externalUserGroup == null) {
                        fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
                        return false;
                    }
                    fieldValue = externalUserGroup;
                    return this.externalUserGroupFieldSpecified;
                }
                // 3599307 % 10 is 7 as well. A null user gives a new UserEntity and false, even if
                // userFieldSpecified is true.
                if(fieldId == 3599307)
                {
                    if (this.user == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return this.userFieldSpecified;
                }
                return false;
            case 8:/* ApiDataContract.@sendForceInvite */
                if(fieldId == 6151468)
                {
                    fieldValue = this.sendForceInvite;
                    return this.sendForceInviteFieldSpecified;
                }
                return false;
            // Ids that end in 3, 4, 5, 6 or 9 belong to no field of this class.
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the matching property setter, which also raises that field's
        /// presence flag. Ids that are not recognised are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0:/* ApiDataContract.@email */
                if(fieldId == 12733340)
                {
                    // The cast accepts null, so email can be cleared this way, and the setter
                    // still marks it as specified.
                    email = (string) fieldValue;
                }
                break;
            case 1:/* ApiDataContract.@sendInvite */
                if(fieldId == 8725681)
                {
                    // Unboxing to bool throws NullReferenceException for null and
                    // InvalidCastException for any other type, so the caller must pass a boxed
                    // bool.
                    sendInvite = (bool) fieldValue;
                }
                break;
            case 2:/* ApiDataContract.[userGroup](ApiDataContract.@userGroup) */
                if(fieldId == 15319412)
                {
                    // A null passes the cast and is stored, and the flag is set. getFieldValue
                    // will still answer false for it because it checks for null first.
                    userGroup = (CvEntitiesDataContract.UserGroupEntity) fieldValue;
                }
                break;
            case 7:/* ApiDataContract.[provider](ApiDataContract.@provider) ApiDataContract.[externalUserGroup](ApiDataContract.@externalUserGroup) ApiDataContract.[user](ApiDataContract.@user) */
                // The same three-way split as in getFieldValue. An id that ends in 7 but is not
                // one of the three leaves the object unchanged.
                if(fieldId == 2360817)
                {
                    provider = (CvEntitiesDataContract.ProviderEntity) fieldValue;
                }
                else if(fieldId == 16683497)
                {
                    externalUserGroup = (CvEntitiesDataContract.ExternalGroupEntity) fieldValue;
                }
                else if(fieldId == 3599307)
                {
                    user = (CvEntitiesDataContract.UserEntity) fieldValue;
                }
                break;
            case 8:/* ApiDataContract.@sendForceInvite */
                if(fieldId == 6151468)
                {
                    sendForceInvite = (bool) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// PlanUser has no list members, so this empty switch always ends in returning null. It is
        /// a no-op override that only exists to satisfy the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its integer id with a case-sensitive exact match. Any other
        /// string, including null, returns 0, which no id-based method of this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "sendForceInvite":
                return 6151468;
            case "sendInvite":
                return 8725681;
            case "provider":
                return 2360817;
            case "externalUserGroup":
                return 16683497;
            case "user":
                return 3599307;
            case "userGroup":
                return 15319412;
            case "email":
                return 12733340;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new field description holding the name, the value kind, the id and two flags.
        /// All seven members of PlanUser pass false for both flags. Unknown ids fall through to
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0:/* ApiDataContract.@email */
                if(fieldId == 12733340)
                {
                    return new XmlManagedMsg.Fdef(
                               "email",
                               XmlManagedMsg.PrimitiveType.String,
                               12733340,
                               false,
                               false);
                }
                break;
            case 1:/* ApiDataContract.@sendInvite */
                if(fieldId == 8725681)
                {
                    return new XmlManagedMsg.Fdef(
                               "sendInvite",
                               XmlManagedMsg.PrimitiveType.Bool,
                               8725681,
                               false,
                               false);
                }
                break;
            case 2:/* ApiDataContract.[userGroup](ApiDataContract.@userGroup) */
                if(fieldId == 15319412)
                {
                    // Entity-typed members are described with the value kind Message. Bools use
                    // Bool and email uses String.
                    return new XmlManagedMsg.Fdef(
                               "userGroup",
                               XmlManagedMsg.PrimitiveType.Message,
                               15319412,
                               false,
                               false);
                }
                break;
            case 7:/* ApiDataContract.[provider](ApiDataContract.@provider) ApiDataContract.[externalUserGroup](ApiDataContract.@externalUserGroup) ApiDataContract.[user](ApiDataContract.@user) */
                if(fieldId == 2360817)
                {
                    return new XmlManagedMsg.Fdef(
                               "provider",
                               XmlManagedMsg.PrimitiveType.Message,
                               2360817,
                               false,
                               false);
                }
                if(fieldId == 16683497)
                {
                    return new XmlManagedMsg.Fdef(
                               "externalUserGroup",
                               XmlManagedMsg.PrimitiveType.Message,
                               16683497,
                               false,
                               false);
                }
                if(fieldId == 3599307)
                {
                    return new XmlManagedMsg.Fdef(
                               "user",
                               XmlManagedMsg.PrimitiveType.Message,
                               3599307,
                               false,
                               false);
                }
                break;
            case 8:/* ApiDataContract.@sendForceInvite */
                if(fieldId == 6151468)
                {
                    return new XmlManagedMsg.Fdef(
                               "sendForceInvite",
                               XmlManagedMsg.PrimitiveType.Bool,
                               6151468,
                               false,
                               false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. The order is the
        /// three value fields first and then the four entity fields, which is not the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef(
                               "sendForceInvite",
                               XmlManagedMsg.PrimitiveType.Bool,
                               6151468,
                               false,
                               false));
            result.Add(new XmlManagedMsg.Fdef(
                               "sendInvite",
                               XmlManagedMsg.PrimitiveType.Bool,
                               8725681,
                               false,
                               false));
            result.Add(new XmlManagedMsg.Fdef(
                               "email",
                               XmlManagedMsg.PrimitiveType.String,
                               12733340,
                               false,
                               false));
            result.Add(new XmlManagedMsg.Fdef(
                               "provider",
                               XmlManagedMsg.PrimitiveType.Message,
                               2360817,
                               false,
                               false));
            result.Add(new XmlManagedMsg.Fdef(
                               "externalUserGroup",
                               XmlManagedMsg.PrimitiveType.Message,
                               16683497,
                               false,
                               false));
            result.Add(new XmlManagedMsg.Fdef(
                               "user",
                               XmlManagedMsg.PrimitiveType.Message,
                               3599307,
                               false,
                               false));
            result.Add(new XmlManagedMsg.Fdef(
                               "userGroup",
                               XmlManagedMsg.PrimitiveType.Message,
                               15319412,
                               false,
                               false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes declared on the property that
        /// fieldId names. Attribute-mapped members answer XmlAttribute, element-mapped members
        /// answer XmlElement, and all of them answer IMWSDataMember. Any other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                   int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:/* ApiDataContract.@email */
                if(fieldId == 12733340)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Email is declared with XmlAttribute, so a request for XmlElement on
                            // this id reaches default and returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 1:/* ApiDataContract.@sendInvite */
                if(fieldId == 8725681)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 2:/* ApiDataContract.[userGroup](ApiDataContract.@userGroup) */
                if(fieldId == 15319412)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The Form setting is copied from the property's declaration, so a
                            // caller that uses this attribute sees the same unqualified element
                            // form.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 7:/* ApiDataContract.[provider](ApiDataContract.@provider) ApiDataContract.[externalUserGroup](ApiDataContract.@externalUserGroup) ApiDataContract.[user](ApiDataContract.@user) */
                if(fieldId == 2360817)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if(fieldId == 16683497)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if(fieldId == 3599307)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 8:/* ApiDataContract.@sendForceInvite */
                if(fieldId == 6151468)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }
            // Reached for unknown ids and for attribute kinds that the field does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. XmlRoot carries the element name Api_PlanUser with
        /// an empty namespace and IsNullable false, matching the declaration on the class. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanUser")
                               { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
    
    
}
namespace ApiDataContract {
    
    
    /// <summary>
    /// Request carrying a batch of PlanUser entries, an operation type applied to that list and a
    /// flag about associations. Its three members follow the same id-keyed access pattern as
    /// PlanUser.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanUsers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanUsers : CSMessageBase {
        
        private bool updateAssociationsField;

        /// <summary>
        /// The list may be null. Assigning a list stores the reference as given, and later changes
        /// to its contents are not tracked by the presence flag.
        /// </summary>
        private System.Collections.Generic.List<PlanUser> usersField;

        /// <summary>
        /// A ListOperationType enum that is serialized as an XML attribute. getFieldDef describes
        /// it with the value kind Enum.
        /// </summary>
        private AppDataContract.ListOperationType userOperationTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateAssociations {
            get {
                return this.updateAssociationsField;
            }
            set {
                this.updateAssociationsField = value;
                this.updateAssociationsFieldSpecified = true;
            }
        }
        public bool isupdateAssociationsSet { 
            get {
                return updateAssociationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as repeated "users" elements. The ListAttribute names the element type that
        /// generic code builds through getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanUser> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet { 
            get {
                return usersFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType userOperationType {
            get {
                return this.userOperationTypeField;
            }
            set {
                this.userOperationTypeField = value;
                this.userOperationTypeFieldSpecified = true;
            }
        }
        public bool isuserOperationTypeSet { 
            get {
                return userOperationTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Set by the three property setters. They also stay public fields, so other code can set
        /// or clear them directly.
        /// </summary>
        public bool updateAssociationsFieldSpecified = false;

        public bool usersFieldSpecified = false;

        public bool userOperationTypeFieldSpecified = false;
        
        public UpdatePlanUsers()
        {
        }
       /// <summary>
       /// Reports the class name, the namespace and a fixed integer that differs from the ones
       /// reported by PlanUser and PlanUsers.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                      "UpdatePlanUsers", "ApiDataContract", 1982993782);
        }

        /// <summary>
        /// Buckets the id by its last digit: 10015542 % 10 is 2, 6970235 % 10 is 5 and 10915336 %
        /// 10 is 6. Each bucket then checks the exact id and returns the value together with its
        /// presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2:/* ApiDataContract.@userOperationType */
                if(fieldId == 10015542)
                {
                    // The enum is boxed into fieldValue. If the field was never set, this is the
                    // enum's default value and the method returns false.
                    fieldValue = this.userOperationType;
                    return this.userOperationTypeFieldSpecified;
                }
                return false;
            case 5:/* ApiDataContract.@updateAssociations */
                if(fieldId == 6970235)
                {
                    fieldValue = this.updateAssociations;
                    return this.updateAssociationsFieldSpecified;
                }
                return false;
            case 6:/* ApiDataContract.[users](ApiDataContract.@users) */
                if(fieldId == 10915336)
                {
                    // A null list is reported as a new empty List<PlanUser> with false, so callers
                    // can iterate the result without checking for null.
                    if (this.users == null) {
                        fieldValue = new System.Collections.Generic.List<PlanUser>();
                        return false;
                    }
                    fieldValue = users;
                    return this.usersFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Routes the value through the property setters so the presence flags are raised. The
        /// casts throw on a wrong type, and unboxing null for the bool or enum fields throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2:/* ApiDataContract.@userOperationType */
                if(fieldId == 10015542)
                {
                    userOperationType = (AppDataContract.ListOperationType) fieldValue;
                }
                break;
            case 5:/* ApiDataContract.@updateAssociations */
                if(fieldId == 6970235)
                {
                    updateAssociations = (bool) fieldValue;
                }
                break;
            case 6:/* ApiDataContract.[users](ApiDataContract.@users) */
                if(fieldId == 10915336)
                {
                    // The incoming list object is stored as it is, not copied, so the caller and
                    // this message share it afterwards.
                    users = (System.Collections.Generic.List<PlanUser>) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Factory for list items. For the users id it returns a new, unset PlanUser, which generic
        /// code can fill before adding it to the list. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 6:/* ApiDataContract.[users](ApiDataContract.@users) */
                if(fieldId == 10915336)
                {
                    return new PlanUser();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup over the three members. Unrecognised names return 0,
        /// and 0 % 10 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "updateAssociations":
                return 6970235;
            case "users":
                return 10915336;
            case "userOperationType":
                return 10015542;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 2:/* ApiDataContract.@userOperationType */
                if(fieldId == 10015542)
                {
                    // Of the three descriptions, this enum field is the only one whose last flag
                    // argument is true.
                    return new XmlManagedMsg.Fdef(
                               "userOperationType",
                               XmlManagedMsg.PrimitiveType.Enum,
                               10015542,
                               false,
                               true);
                }
                break;
            case 5:/* ApiDataContract.@updateAssociations */
                if(fieldId == 6970235)
                {
                    return new XmlManagedMsg.Fdef(
                               "updateAssociations",
                               XmlManagedMsg.PrimitiveType.Bool,
                               6970235,
                               false,
                               false);
                }
                break;
            case 6:/* ApiDataContract.[users](ApiDataContract.@users) */
                if(fieldId == 10915336)
                {
                    // The list member is the only one whose fourth argument is true. Its value
                    // kind is Message, the same kind used for the item type PlanUser.
                    return new XmlManagedMsg.Fdef(
                               "users",
                               XmlManagedMsg.PrimitiveType.Message,
                               10915336,
                               true,
                               false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each time, holding updateAssociations, userOperationType and users in
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef(
                               "updateAssociations",
                               XmlManagedMsg.PrimitiveType.Bool,
                               6970235,
                               false,
                               false));
            result.Add(new XmlManagedMsg.Fdef(
                               "userOperationType",
                               XmlManagedMsg.PrimitiveType.Enum,
                               10015542,
                               false,
                               true));
            result.Add(new XmlManagedMsg.Fdef(
                               "users",
                               XmlManagedMsg.PrimitiveType.Message,
                               10915336,
                               true,
                               false));
            return result;
        }

        /// <summary>
        /// Rebuilds the per-field attributes: XmlAttribute for the two attribute-mapped members,
        /// and XmlElement and List for the users list. Each of the three also answers
        /// IMWSDataMember, and anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                   int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 2:/* ApiDataContract.@userOperationType */
                if(fieldId == 10015542)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 5:/* ApiDataContract.@updateAssociations */
                if(fieldId == 6970235)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 6:/* ApiDataContract.[users](ApiDataContract.@users) */
                if(fieldId == 10915336)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name "users" and the unqualified form match the property
                            // declaration above.
                            return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // The name passed here is a literal string, so it is kept separately
                            // from the ListAttribute written on the property itself.
                            return new XmlManagedMsg.ListAttribute("ApiMsg.PlanUser");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with Api_UpdatePlanUsers as the XML root name, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanUsers")
                               { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
    
    
}
namespace ApiDataContract {
    
    
    /// <summary>
    /// Response-style container that holds only a list of PlanUser, keyed by the same users id that
    /// UpdatePlanUsers uses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanUsers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanUsers : CSMessageBase {
        
        /// <summary>
        /// The list may be null until it is assigned through the users setter or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<PlanUser> usersField;

        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanUser> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet { 
            get {
                return usersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Becomes true only through the users setter or a direct write to this field; the
        /// constructor leaves it false.
        /// </summary>
        public bool usersFieldSpecified = false;
        
        public PlanUsers()
        {
        }
       /// <summary>
       /// Reports the class name, the namespace and a fixed integer that belongs to this class.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                      "PlanUsers", "ApiDataContract", 1983300671);
        }

        /// <summary>
        /// Only the users id, 10915336, is recognised, in bucket 6. A null list is replaced by a
        /// new empty list with false, and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 6:/* ApiDataContract.[users](ApiDataContract.@users) */
                if(fieldId == 10915336)
                {
                    if (this.users == null) {
                        fieldValue = new System.Collections.Generic.List<PlanUser>();
                        return false;
                    }
                    fieldValue = users;
                    return this.usersFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores the list through the users setter, so the presence flag is raised even when the
        /// value is null. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 6:/* ApiDataContract.[users](ApiDataContract.@users) */
                if(fieldId == 10915336)
                {
                    users = (System.Collections.Generic.List<PlanUser>) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new PlanUser for the users id, so generic deserializing code can create each
        /// list item; otherwise it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 6:/* ApiDataContract.[users](ApiDataContract.@users) */
                if(fieldId == 10915336)
                {
                    return new PlanUser();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The only name recognised is "users", compared case-sensitively. Every other input gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "users":
                return 10915336;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes the list field with the same arguments that UpdatePlanUsers uses for its users
        /// member, and returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 6:/* ApiDataContract.[users](ApiDataContract.@users) */
                if(fieldId == 10915336)
                {
                    return new XmlManagedMsg.Fdef(
                               "users",
                               XmlManagedMsg.PrimitiveType.Message,
                               10915336,
                               true,
                               false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-element list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef(
                               "users",
                               XmlManagedMsg.PrimitiveType.Message,
                               10915336,
                               true,
                               false));
            return result;
        }

        /// <summary>
        /// Same attribute set as the users member of UpdatePlanUsers: XmlElement with the element
        /// name users, List, and IMWSDataMember. Any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                   int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 6:/* ApiDataContract.[users](ApiDataContract.@users) */
                if(fieldId == 10915336)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.PlanUser");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with Api_PlanUsers as the XML root name, an empty
        /// namespace and IsNullable false. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanUsers")
                               { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
    
    
}
