/*
 * Holds a user record as sixteen values and lets a caller read and write them either through typed
 * properties or through numeric field ids. Each property setter stores its value and raises a
 * matching public FieldSpecified flag. The flag lets an assigned value, even null, false or zero,
 * be told apart from one never assigned. The CSMessageBase overrides drive the id path:
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue go through the properties, and getElementInstance creates list
 * entries. Every id lookup branches on the id's last decimal digit before comparing the full id,
 * so the same sixteen ids must match in all these methods.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// The class-level XML root, Serializable and DataContract attributes are returned again as new
    /// attribute objects by getClassAttribute. Changing one here without changing it there makes
    /// the two paths disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_User", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class User : CSMessageBase
    {
        /// <summary>
        /// The backing fields carry no serialization attributes. Serializers and the id-based
        /// methods reach them only through the public properties, so every write passes the setter
        /// that marks the value as specified.
        /// </summary>
        private AppDataContract.DomainServiceType serviceTypeField;
        
        private string GUIDField;
        
        private string fullNameField;
        
        private string descriptionField;
        
        /// <summary>
        /// Stays null until something assigns it. Nothing in this class creates the list itself;
        /// getFieldValue only hands back a throwaway empty list while the field is null.
        /// </summary>
        private System.Collections.Generic.List<IdNameProvider> associatedUserGroupsField;
        
        private bool enabledField;
        
        private LockProperties lockInfoField;
        
        private string authenticationMethodField;
        
        private string nameField;
        
        /// <summary>
        /// A plain long with no range check, so any value, including negative ones, is stored as
        /// given.
        /// </summary>
        private long lastLoggedInField;
        
        private IdName companyField;
        
        private IdNameCompany authenticationMethodServerField;
        
        private int idField;
        
        private IdName planField;
        
        private string emailField;
        
        private string userPrincipalNameField;
        
        /// <summary>
        /// Written as an XML attribute; with DataMember it is also part of the data contract. An
        /// enum still counts as specified when it is assigned its default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.DomainServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // Setting the flag in the setter is what makes getFieldValue later report true for
                // this value. Skipping the flag would make an assigned value look unset to any
                // id-based reader.
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false or true here changes
        /// nothing. Only the serviceType setter or a direct write to serviceTypeFieldSpecified
        /// alters the state.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Assigning null still sets the flag, so isGUIDSet is true while GUID is null.
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        
        public bool isfullNameSet
        {
            get
            {
                return this.fullNameFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The only collection value and the only one named explicitly in its XmlElement attribute.
        /// Each list entry is written as its own associatedUserGroups element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameProvider")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameProvider> associatedUserGroups
        {
            get
            {
                return this.associatedUserGroupsField;
            }
            set
            {
                this.associatedUserGroupsField = value;
                // Replacing the list marks it specified. Adding items to the list already stored
                // goes through no setter, so it does not touch the flag.
                this.associatedUserGroupsFieldSpecified = true;
            }
        }
        
        public bool isassociatedUserGroupsSet
        {
            get
            {
                return this.associatedUserGroupsFieldSpecified;
            }
            // As with the other is...Set properties, the empty setter discards any assignment.
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// A nested object written as a child element, not as an XML attribute. getFieldValue
        /// substitutes a new LockProperties when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LockProperties lockInfo
        {
            get
            {
                return this.lockInfoField;
            }
            set
            {
                this.lockInfoField = value;
                this.lockInfoFieldSpecified = true;
            }
        }
        
        public bool islockInfoSet
        {
            get
            {
                return this.lockInfoFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authenticationMethod
        {
            get
            {
                return this.authenticationMethodField;
            }
            set
            {
                this.authenticationMethodField = value;
                // Like every string property here, an empty string and null are both stored as
                // given and both mark the value specified.
                this.authenticationMethodFieldSpecified = true;
            }
        }
        
        public bool isauthenticationMethodSet
        {
            get
            {
                return this.authenticationMethodFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The stored number is passed through unchanged by getFieldValue and setFieldValue; no
        /// conversion or unit handling happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastLoggedIn
        {
            get
            {
                return this.lastLoggedInField;
            }
            set
            {
                this.lastLoggedInField = value;
                this.lastLoggedInFieldSpecified = true;
            }
        }
        
        public bool islastLoggedInSet
        {
            get
            {
                return this.lastLoggedInFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // Assigning null marks company as specified, yet getFieldValue still reports false
                // for it, because that method checks for null before it reads the flag.
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameCompany authenticationMethodServer
        {
            get
            {
                return this.authenticationMethodServerField;
            }
            set
            {
                this.authenticationMethodServerField = value;
                this.authenticationMethodServerFieldSpecified = true;
            }
        }
        
        public bool isauthenticationMethodServerSet
        {
            get
            {
                return this.authenticationMethodServerFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// An int written as an XML attribute. Its default of 0 is indistinguishable from an
        /// assigned 0 except through idFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // plan and company share the IdName type. getFieldValue and getFieldDef tell them
                // apart only by id, 3443497 against 10959997.
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userPrincipalName
        {
            get
            {
                return this.userPrincipalNameField;
            }
            set
            {
                this.userPrincipalNameField = value;
                // The last of the sixteen properties. Each one follows the same pattern: store the
                // value, then raise its flag.
                this.userPrincipalNameFieldSpecified = true;
            }
        }
        
        public bool isuserPrincipalNameSet
        {
            get
            {
                return this.userPrincipalNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number. The number is not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("User", "PrireVio", 2015911915);
        }
        /// <summary>
        /// Returns true only when the id is known and its value counts as specified. For a known
        /// id, fieldValue is filled even when false is returned. Unset values come back as their
        /// defaults, so id 3355 on a fresh object yields boxed 0 and false. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full comparison: 3355 % 10 is 5, so
            // only the id check in case 5 runs. For a negative id, C# gives a negative remainder,
            // so no case matches and the method returns false.
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 410140) {
                        // For a null object value, the caller gets a fresh empty IdNameCompany
                        // instead of null, together with false. This holds even when
                        // authenticationMethodServerFieldSpecified is true because null was
                        // assigned explicitly.
                        if(this.authenticationMethodServer == null) { 
                            fieldValue = new IdNameCompany();
                            return false;
                        }
                        fieldValue = this.authenticationMethodServer;
                        // Returns the stored object itself, so changes the caller makes to it show
                        // up in this User.
                        return this.authenticationMethodServerFieldSpecified;
                    }
                    if (fieldId == 12733340) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 1009551) {
                        // The enum is boxed as AppDataContract.DomainServiceType, which is exactly
                        // the type setFieldValue unboxes for the same id.
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if (fieldId == 6819621) {
                        if(this.associatedUserGroups == null) { 
                            // The empty list is created only for the caller; it is not stored, so
                            // associatedUserGroups stays null afterwards.
                            fieldValue = new System.Collections.Generic.List<IdNameProvider>();
                            return false;
                        }
                        fieldValue = this.associatedUserGroups;
                        return this.associatedUserGroupsFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 13176953) {
                        if(this.lockInfo == null) { 
                            fieldValue = new LockProperties();
                            return false;
                        }
                        fieldValue = this.lockInfo;
                        return this.lockInfoFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 1088974) {
                        fieldValue = this.userPrincipalName;
                        return this.userPrincipalNameFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                        // Boxed as int. Passing this object back to setFieldValue with id 3355
                        // therefore works without conversion.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7: 
                    // Case 7 holds five ids (2199177, 3373707, 14984957, 10959997, 3443497), all
                    // ending in 7. They are tested one after another until one matches.
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 14984957) {
                        // Boxed as long; setFieldValue for 14984957 unboxes it with (long), so the
                        // pair round-trips.
                        fieldValue = this.lastLoggedIn;
                        return this.lastLoggedInFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        if(this.company == null) { 
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if(this.plan == null) { 
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 5452218) {
                        fieldValue = this.fullName;
                        return this.fullNameFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if (fieldId == 13428089) {
                        fieldValue = this.authenticationMethod;
                        return this.authenticationMethodFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit group has no matching id. Example: 3356 falls into case 6,
            // does not equal 3507196, breaks, and returns false here.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// FieldSpecified flag. An unknown id does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 410140) {
                        // A reference-type cast: null is accepted and stored, and the flag is
                        // still set. A value of any other type throws InvalidCastException.
                        this.authenticationMethodServer = (IdNameCompany)fieldValue;
                        break;
                    }
                    if (fieldId == 12733340) {
                        this.email = (string)fieldValue;
                        break;
                    }
                    break;
                case 1: 
                    if (fieldId == 1009551) {
                        // Unboxing casts to DomainServiceType, int, long and bool throw when fieldValue
                        // is null or holds a different boxed type. An int is not converted to
                        // long, for example.
                        this.serviceType = (AppDataContract.DomainServiceType)fieldValue;
                        break;
                    }
                    if (fieldId == 6819621) {
                        // The object must be a List<IdNameProvider> or null. The list reference is
                        // stored as is, so the caller and this User then share the same list.
                        this.associatedUserGroups = (System.Collections.Generic.List<IdNameProvider>)fieldValue;
                        break;
                    }
                    break;
                case 3: 
                    if (fieldId == 13176953) {
                        this.lockInfo = (LockProperties)fieldValue;
                        break;
                    }
                    break;
                case 4: 
                    if (fieldId == 1088974) {
                        this.userPrincipalName = (string)fieldValue;
                        break;
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                        // A boxed int is required here. For example, a boxed long 5 or a string
                        // "5" makes the unboxing cast throw.
                        this.id = (int)fieldValue;
                        break;
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                        break;
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 14984957) {
                        // The reverse of the int case: a boxed int is rejected even though its
                        // value would fit in a long.
                        this.lastLoggedIn = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 10959997) {
                        this.company = (IdName)fieldValue;
                        break;
                    }
                    if (fieldId == 3443497) {
                        // The cast has to name IdName, the declared type of plan. The digit-7
                        // group reaches this only after the four earlier id checks fail.
                        this.plan = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 8: 
                    if (fieldId == 5452218) {
                        this.fullName = (string)fieldValue;
                        break;
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        // Only a boxed bool is accepted. Strings such as "true" or numbers like 1
                        // throw instead of being parsed.
                        this.enabled = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 13428089) {
                        this.authenticationMethod = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates a new IdNameProvider for id 6819621, the one list-valued field. Every other id
        /// returns null from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 6819621) {
                        return new IdNameProvider();
                    }
                    break;
            }
            // Null is the result for every scalar and single-object field, and for unknown ids as
            // well.
            return null;
        }
        /// <summary>
        /// Matches the name exactly and case-sensitively against the property names, so "Name" or
        /// "guid" falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType": return 1009551;
                case "GUID": return 2199177;
                case "fullName": return 5452218;
                case "description": return 3507196;
                case "associatedUserGroups": return 6819621;
                case "enabled": return 1018689;
                case "lockInfo": return 13176953;
                case "authenticationMethod": return 13428089;
                case "name": return 3373707;
                case "lastLoggedIn": return 14984957;
                case "company": return 10959997;
                case "authenticationMethodServer": return 410140;
                case "id": return 3355;
                case "plan": return 3443497;
                case "email": return 12733340;
                case "userPrincipalName": return 1088974;
            }
            // Zero matches no field id. Passed to the other id methods it reaches case 0, fails
            // both comparisons there, and ends as false, null or a no-op.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor per call with the name, value kind and the same id, or null for
        /// an unknown id. The entries must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 410140) {
                        // All four object-valued fields (authenticationMethodServer, lockInfo,
                        // company, plan) and the list are described as COMPLEX_TYPE. The strings,
                        // int, long, bool and enum get their own kinds.
                        return new XmlManagedMsg.Fdef("authenticationMethodServer", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 410140, false, false);
                    }
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 1009551) {
                        // serviceType is the only descriptor whose last argument is true, and the
                        // only one of kind ENUM.
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551, false, true);
                    }
                    if (fieldId == 6819621) {
                        // associatedUserGroups is the only descriptor whose fourth argument is
                        // true, and the only field backed by a list.
                        return new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 6819621, true, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 13176953) {
                        return new XmlManagedMsg.Fdef("lockInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13176953, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 1088974) {
                        return new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.STRING, 1088974, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 14984957) {
                        return new XmlManagedMsg.Fdef("lastLoggedIn", XmlManagedMsg.PrimitiveType.LONG, 14984957, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10959997, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3443497, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 5452218) {
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                    }
                    if (fieldId == 13428089) {
                        return new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.STRING, 13428089, false, false);
                    }
                    break;
            }
            // Null signals an unknown id; callers have to check for it before using the
            // descriptor.
            return null;
        }
        /// <summary>
        /// Builds a new list of all sixteen descriptors on each call. The order puts the
        /// XML-attribute values first and the element values last, which differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> H = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the name, kind, id and flags returned by getFieldDef, so an edit
            // to one field has to be made in both places.
            H.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551, false, true));
            H.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            H.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.STRING, 5452218, false, false));
            H.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            H.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
            H.Add(new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.STRING, 13428089, false, false));
            H.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            H.Add(new XmlManagedMsg.Fdef("lastLoggedIn", XmlManagedMsg.PrimitiveType.LONG, 14984957, false, false));
            H.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            H.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            H.Add(new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.STRING, 1088974, false, false));
            // The child-element fields follow all the attribute fields: first the list, then
            // lockInfo, company, authenticationMethodServer and plan.
            H.Add(new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 6819621, true, false));
            H.Add(new XmlManagedMsg.Fdef("lockInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13176953, false, false));
            H.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10959997, false, false));
            H.Add(new XmlManagedMsg.Fdef("authenticationMethodServer", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 410140, false, false));
            H.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3443497, false, false));
            // The caller owns the returned list; changing it does not affect later calls.
            return H;
        }
        /// <summary>
        /// Returns a new attribute object when the id and the requested attribute kind both match.
        /// Otherwise it returns null, including when a known id is asked for an attribute kind it
        /// does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 410140) {
                        switch (attributeName) {
                            // Element-valued fields answer XmlElement and IMWSDATAMEMBER only. An
                            // XMLATTRIBUTE request for this id leaves the inner switch and ends as
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            // Attribute-valued fields answer XMLATTRIBUTE and IMWSDATAMEMBER. An
                            // XmlElement request for them returns null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 1009551) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6819621) {
                        switch (attributeName) {
                            // The only element attribute built with an explicit element name. It
                            // matches the name on the associatedUserGroups property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameProvider");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 13176953) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 1088974) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14984957) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 5452218) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13428089) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // After a failed inner match the code falls through the remaining id checks of the
            // same group, none of which can match, and ends here.
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds with new instances and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // Repeats the root element name, the empty namespace and IsNullable false from the
                // class declaration.
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_User") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public fields start at false and become true through the property setters. Code can also
        /// write them directly, for example to set a value back to unspecified without clearing the
        /// stored value.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool fullNameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        /// <summary>
        /// Set only when a whole list is assigned to associatedUserGroups, not when entries are
        /// added to an existing list.
        /// </summary>
        public bool associatedUserGroupsFieldSpecified = false;

        public bool enabledFieldSpecified = false;

        public bool lockInfoFieldSpecified = false;

        public bool authenticationMethodFieldSpecified = false;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Once true, no member of this class sets it back to false.
        /// </summary>
        public bool lastLoggedInFieldSpecified = false;

        public bool companyFieldSpecified = false;

        /// <summary>
        /// Can be true while the object is null, after null is assigned. getFieldValue still
        /// returns false in that case.
        /// </summary>
        public bool authenticationMethodServerFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool emailFieldSpecified = false;

        /// <summary>
        /// Each of the sixteen properties has one such flag. A new property needs its own flag,
        /// setter line, is...Set property and entries in every id-based method.
        /// </summary>
        public bool userPrincipalNameFieldSpecified = false;
    }
}
