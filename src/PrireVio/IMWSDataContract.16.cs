/*
 * Defines three message classes. The first holds a boolean and two strings, the second holds four
 * lists of nested messages, and the third holds five strings and one nested IdName. Each value
 * sits in a private field with a public flag beside it, and the flag goes true once the value's
 * property setter runs. Every class overrides the same CSMessageBase members so that generic code
 * can reach fields by integer id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and the
 * attribute getters return fresh attribute objects. The id-based methods switch on the id's last
 * decimal digit and then compare the whole id. setFieldValue goes through the property setters, so
 * it raises the same flags as direct assignment.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    /// <summary>
    /// Message with one boolean and two strings, all written as XML attributes. Each setter also
    /// raises a matching Specified flag, so callers can tell an unset value from one set to false
    /// or null. The id-based overrides cover exactly the three ids that getNameToFieldId returns.
    /// No field is a list, so getElementInstance has nothing to create for this class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDisplayName", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMDisplayName : CSMessageBase
    {
        /// <summary>
        /// A flag which indicates whether original VM name should be used.
        /// </summary>
        private bool useOriginalNameField;
        /// <summary>
        /// A string which indicates the prefix to add to the VM name.
        /// </summary>
        private string prefixField;
        /// <summary>
        /// A string which indicates the suffix to add to the VM name.
        /// </summary>
        private string suffixField;
        /// <summary>
        /// One flag per backing field, false until the matching property setter runs. The setters
        /// always set true, even for null, false or a repeated value. These are public fields, so a
        /// direct write to them is the only way to turn a flag back to false. They carry no
        /// DataMember attribute, so a data-contract serializer leaves them out of the contract.
        /// </summary>
        public bool useOriginalNameFieldSpecified = false;
        public bool prefixFieldSpecified = false;
        public bool suffixFieldSpecified = false;
        /// <summary>
        /// A flag which indicates whether original VM name should be used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="useOriginalName")]
        public bool useOriginalName
        {
            get
            {
                return this.useOriginalNameField;
            }
            set
            {
                this.useOriginalNameField = value;
                // Raised on every assignment, including false. getFieldValue returns this flag,
                // which is how an explicit false is told apart from the default false of a field
                // that was never set.
                this.useOriginalNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice a read-only view of useOriginalNameFieldSpecified. The setter body is empty,
        /// so anything assigned here is discarded and the flag keeps its value. Like the flags,
        /// this property has no DataMember attribute.
        /// </summary>
        public bool isuseOriginalNameSet { 
            get 
            {
                return this.useOriginalNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string which indicates the prefix to add to the VM name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="prefix")]
        public string prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                this.prefixField = value;
                // Null is stored as given and still raises the flag. A prefix explicitly set to
                // null therefore reads back as null, while getFieldValue returns true.
                this.prefixFieldSpecified = true;
            }
        }
        public bool isprefixSet { 
            get 
            {
                return this.prefixFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A string which indicates the suffix to add to the VM name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="suffix")]
        public string suffix
        {
            get
            {
                return this.suffixField;
            }
            set
            {
                this.suffixField = value;
                this.suffixFieldSpecified = true;
            }
        }
        public bool issuffixSet { 
            get 
            {
                return this.suffixFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMDisplayName", "PrireVio", 2013817654);
        }
        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue and returns whether
        /// that field was ever assigned. Example: 13774627 % 10 is 7, so the id lands in case 7,
        /// matches, and yields useOriginalName together with useOriginalNameFieldSpecified. For an
        /// unknown id the method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. The three ids
            // here end in 2, 7 and 9, so each case has one candidate. A negative id gives a
            // negative remainder in C#, which matches no case and falls to default.
            switch (fieldId % 10)
            {
                case 2:
                if ((fieldId == 9745042))
                {
                    fieldValue = this.prefix;
                    return this.prefixFieldSpecified;
                }
                // The last digit matched but the id did not. For example, 12 gives remainder 2 but
                // is not 9745042, so the lookup fails.
                return false;
                case 7:
                if ((fieldId == 13774627))
                {
                    fieldValue = this.useOriginalName;
                    // The boxed bool is written out even when the flag is false, in which case it
                    // is just the default false.
                    return this.useOriginalNameFieldSpecified;
                }
                return false;
                case 9:
                if ((fieldId == 14546769))
                {
                    fieldValue = this.suffix;
                    return this.suffixFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }
        /// <summary>
        /// Writes a value by id through the public property, so the matching Specified flag is
        /// raised just as with direct assignment. Ids that match no field are ignored and change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                if ((fieldId == 9745042))
                {
                    // A direct cast. Null is accepted and stored, and a non-string value throws
                    // InvalidCastException.
                    this.prefix = ((string)(fieldValue));
                }
                break;
                case 7:
                if ((fieldId == 13774627))
                {
                    // Unboxing a null object to bool throws NullReferenceException, and a boxed
                    // value of another type throws InvalidCastException, so callers must pass a
                    // real boolean.
                    this.useOriginalName = ((bool)(fieldValue));
                }
                break;
                case 9:
                if ((fieldId == 14546769))
                {
                    this.suffix = ((string)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// None of this class's fields is a list, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to its field id. Matching is exact and case-sensitive, as with
        /// any C# string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useOriginalName":
                return 13774627;
                case "prefix":
                return 9745042;
                case "suffix":
                return 14546769;
                default:
                // Unknown or differently cased names give 0. Since 0 % 10 is 0 and no id method
                // here handles remainder 0, passing that 0 on is treated as an unknown id
                // everywhere.
                return 0;
            }
        }
        /// <summary>
        /// Describes one field by its name, primitive type, id and two trailing flags. Both flags
        /// are false for every field in this class. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                if ((fieldId == 9745042))
                {
                    return new Fdef("prefix", PrimitiveType.String, 9745042, false, false);
                }
                return null;
                case 7:
                if ((fieldId == 13774627))
                {
                    return new Fdef("useOriginalName", PrimitiveType.Boolean, 13774627, false, false);
                }
                return null;
                case 9:
                if ((fieldId == 14546769))
                {
                    return new Fdef("suffix", PrimitiveType.String, 14546769, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with one descriptor per field, in the same order as
        /// getNameToFieldId. The entries repeat what getFieldDef returns for each id, so adding a
        /// field means updating both methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("useOriginalName", PrimitiveType.Boolean, 13774627, false, false));
            allFields.Add(new Fdef("prefix", PrimitiveType.String, 9745042, false, false));
            allFields.Add(new Fdef("suffix", PrimitiveType.String, 14546769, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns a new attribute instance of the requested kind for a field. Every field here
        /// supports only the XmlAttribute and IMWSDataMember kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                if ((fieldId == 9745042))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other attribute kind breaks out of both switches and ends at the null
                    // return below, as does an unknown id.
                    break;
                }
                break;
                case 7:
                if ((fieldId == 13774627))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 9:
                if ((fieldId == 14546769))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Gives the class-level attribute of the requested kind as a new object. The XmlRoot
        /// result uses the same root name, empty namespace and IsNullable false as the declaration
        /// above the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDisplayName") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Message whose four members are lists of nested messages, each written as repeated XML
    /// elements. getFieldValue hands out an empty list in place of a null one, and
    /// getElementInstance creates one element of the right type for each list. getFieldDef passes
    /// true as the fourth argument for every field here, which the other two classes in this
    /// namespace never do.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SecurityOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SecurityOptions : CSMessageBase
    {
        /// <summary>
        /// Contains the group(s) data to provide the security rights of the group of users for setting up 
        ///             data security.  This element is only provided on the event-post for 'Add_UpdateSecurityOptions'.
        /// </summary>
        private System.Collections.Generic.List<IdName> userGroupsField;
        /// <summary>
        /// Contains the group(s) data to provide the security rights of the group of users for setting up 
        ///             test data security.  This element is only provided on the event-post for 
        ///             'Add_UpdateSecurityOptions'.
        /// </summary>
        private System.Collections.Generic.List<SecurityGroup> testSecurityGroupsField;
        /// <summary>
        /// Contains the group(s) data to provide the security rights of the group of users for setting up 
        ///             data security.  If present, it is just taken into account to add new user 
        ///             groups to 'securityGroups'.  If not present, it acts as if 'testSecurityGroups' 
        ///             is present.  
        ///             
        ///             This element is only provided on the event-post for 'Add_UpdateSecurityOptions'.
        /// </summary>
        private System.Collections.Generic.List<SecurityGroup> securityGroupsField;
        /// <summary>
        /// Contains the user(s) data to provide the security rights of the user for setting up 
        ///             data security.  This element is provided on the event-post for 
        ///             Add_UpdateSecurityOptions, Get_AllSecurityOptions_FromCSDB and 
        ///             Get_AllSecurityOptions responses.
        /// </summary>
        private System.Collections.Generic.List<IdNameFullName> usersField;
        /// <summary>
        /// Raised only by the list setters. Adding or removing items in a list that is already
        /// assigned leaves the flag untouched. Assigning null still sets the flag true, but
        /// getFieldValue checks for null first and then reports false anyway.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
        public bool testSecurityGroupsFieldSpecified = false;
        public bool securityGroupsFieldSpecified = false;
        public bool usersFieldSpecified = false;
        /// <summary>
        /// Contains the group(s) data to provide the security rights of the group of users for setting up 
        ///             data security.  This element is only provided on the event-post for 'Add_UpdateSecurityOptions'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember(Name="userGroups")]
        public System.Collections.Generic.List<IdName> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, as with every is...Set property here, so only
        /// the userGroups setter or a direct write to the public flag changes it.
        /// </summary>
        public bool isuserGroupsSet { 
            get 
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Contains the group(s) data to provide the security rights of the group of users for setting up 
        ///             test data security.  This element is only provided on the event-post for 
        ///             'Add_UpdateSecurityOptions'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityGroup")]
        [System.Runtime.Serialization.DataMember(Name="testSecurityGroups")]
        public System.Collections.Generic.List<SecurityGroup> testSecurityGroups
        {
            get
            {
                return this.testSecurityGroupsField;
            }
            set
            {
                this.testSecurityGroupsField = value;
                this.testSecurityGroupsFieldSpecified = true;
            }
        }
        public bool istestSecurityGroupsSet { 
            get 
            {
                return this.testSecurityGroupsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Contains the group(s) data to provide the security rights of the group of users for setting up 
        ///             data security.  If present, it is just taken into account to add new user 
        ///             groups to 'securityGroups'.  If not present, it acts as if 'testSecurityGroups' 
        ///             is present.  
        ///             
        ///             This element is only provided on the event-post for 'Add_UpdateSecurityOptions'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityGroup")]
        [System.Runtime.Serialization.DataMember(Name="securityGroups")]
        public System.Collections.Generic.List<SecurityGroup> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        public bool issecurityGroupsSet { 
            get 
            {
                return this.securityGroupsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Contains the user(s) data to provide the security rights of the user for setting up 
        ///             data security.  This element is provided on the event-post for 
        ///             Add_UpdateSecurityOptions, Get_AllSecurityOptions_FromCSDB and 
        ///             Get_AllSecurityOptions responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameFullName")]
        [System.Runtime.Serialization.DataMember(Name="users")]
        public System.Collections.Generic.List<IdNameFullName> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet { 
            get 
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SecurityOptions", "PrireVio", 2024191774);
        }
        /// <summary>
        /// Returns a list by id together with its Specified flag. Example: 5139839 % 10 is 9, so it
        /// reaches case 9 and returns userGroups. A null list is never handed out: the caller gets
        /// a new empty list and false instead, whatever the flag says, so a list set to null reads
        /// the same as one that was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                if ((fieldId == 2586214))
                {
                    // The null check comes first, so a list explicitly assigned null reports false
                    // even though testSecurityGroupsFieldSpecified is true.
                    if ((this.testSecurityGroups == null))
                    {
                        // This substitute is created only for the caller and is not stored, so
                        // items added to it never reach this object.
                        fieldValue = new System.Collections.Generic.List<SecurityGroup>(0);
                        return false;
                    }
                    // The stored list itself is returned by reference, so changes made through
                    // fieldValue show up here without touching the flag.
                    fieldValue = this.testSecurityGroups;
                    return this.testSecurityGroupsFieldSpecified;
                }
                return false;
                case 6:
                if ((fieldId == 10915336))
                {
                    if ((this.users == null))
                    {
                        fieldValue = new System.Collections.Generic.List<IdNameFullName>(0);
                        return false;
                    }
                    fieldValue = this.users;
                    return this.usersFieldSpecified;
                }
                return false;
                case 8:
                if ((fieldId == 13552948))
                {
                    if ((this.securityGroups == null))
                    {
                        fieldValue = new System.Collections.Generic.List<SecurityGroup>(0);
                        return false;
                    }
                    fieldValue = this.securityGroups;
                    return this.securityGroupsFieldSpecified;
                }
                return false;
                case 9:
                if ((fieldId == 5139839))
                {
                    if ((this.userGroups == null))
                    {
                        fieldValue = new System.Collections.Generic.List<IdName>(0);
                        return false;
                    }
                    fieldValue = this.userGroups;
                    return this.userGroupsFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }
        /// <summary>
        /// Assigns a list by id through its property setter, which raises the flag even for null.
        /// The cast must match the exact generic list type, so a List&lt;object&gt; or an array
        /// throws InvalidCastException. Ids that match no field change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                if ((fieldId == 2586214))
                {
                    this.testSecurityGroups = ((System.Collections.Generic.List<SecurityGroup>)(fieldValue));
                }
                break;
                case 6:
                if ((fieldId == 10915336))
                {
                    this.users = ((System.Collections.Generic.List<IdNameFullName>)(fieldValue));
                }
                break;
                case 8:
                if ((fieldId == 13552948))
                {
                    this.securityGroups = ((System.Collections.Generic.List<SecurityGroup>)(fieldValue));
                }
                break;
                case 9:
                if ((fieldId == 5139839))
                {
                    this.userGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Creates one new, empty element of the type each list holds, so generic code can get an
        /// object of the right element type from a field id alone. Both SecurityGroup lists, with
        /// ids ending in 4 and 8, yield a SecurityGroup. Unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                if ((fieldId == 2586214))
                {
                    return new SecurityGroup();
                }
                return null;
                case 6:
                if ((fieldId == 10915336))
                {
                    return new IdNameFullName();
                }
                return null;
                case 8:
                if ((fieldId == 13552948))
                {
                    return new SecurityGroup();
                }
                return null;
                case 9:
                if ((fieldId == 5139839))
                {
                    return new IdName();
                }
                return null;
                default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup that returns 0 for anything else. 0 % 10 is 0, and no
        /// method here has a case for 0, so that result is unknown to every id method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                return 5139839;
                case "testSecurityGroups":
                return 2586214;
                case "securityGroups":
                return 13552948;
                case "users":
                return 10915336;
                default:
                return 0;
            }
        }
        /// <summary>
        /// Every field is reported as PrimitiveType.CSMessage with true as the fourth argument,
        /// matching the four entries of getAllFields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                if ((fieldId == 2586214))
                {
                    return new Fdef("testSecurityGroups", PrimitiveType.CSMessage, 2586214, true, false);
                }
                return null;
                case 6:
                if ((fieldId == 10915336))
                {
                    return new Fdef("users", PrimitiveType.CSMessage, 10915336, true, false);
                }
                return null;
                case 8:
                if ((fieldId == 13552948))
                {
                    return new Fdef("securityGroups", PrimitiveType.CSMessage, 13552948, true, false);
                }
                return null;
                case 9:
                if ((fieldId == 5139839))
                {
                    return new Fdef("userGroups", PrimitiveType.CSMessage, 5139839, true, false);
                }
                return null;
                default:
                return null;
            }
        }
        /// <summary>
        /// Lists the four fields in declaration order, repeating the descriptors that getFieldDef
        /// builds by id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("userGroups", PrimitiveType.CSMessage, 5139839, true, false));
            allFields.Add(new Fdef("testSecurityGroups", PrimitiveType.CSMessage, 2586214, true, false));
            allFields.Add(new Fdef("securityGroups", PrimitiveType.CSMessage, 13552948, true, false));
            allFields.Add(new Fdef("users", PrimitiveType.CSMessage, 10915336, true, false));
            return allFields;
        }
        /// <summary>
        /// For each list field, returns a new XmlElement attribute carrying the element name and
        /// unqualified form, a new ListAttribute, or a new IMWSDataMember. Other kinds and unknown
        /// ids leave both switches and end at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                if ((fieldId == 2586214))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("testSecurityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SecurityGroup");
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 6:
                if ((fieldId == 10915336))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameFullName");
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 8:
                if ((fieldId == 13552948))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SecurityGroup");
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 9:
                if ((fieldId == 5139839))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other classes, with the XmlRoot name matching this
        /// class's declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SecurityOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Message with five strings written as XML attributes and one nested IdName written as an
    /// element. The ids for vmFolder (9695749) and dataStore (11424599) both end in 9, so the
    /// id-based methods test both inside one case. iamRole is a single message rather than a list,
    /// so getElementInstance has no case for it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DestinationOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DestinationOptions : CSMessageBase
    {
        /// <summary>
        /// Optional Role specified only when Replication method is Native replication.
        /// </summary>
        private IdName iamRoleField;
        /// <summary>
        /// Specifies the data store cluster to use when a replication method requires 
        ///             data store
        /// </summary>
        private string dataStoreClusterNameField;
        /// <summary>
        /// Specifies the Resource pool path. Optional attribute specified only
        ///             when Replication method is Native replication
        /// </summary>
        private string resourcePoolPathField;
        /// <summary>
        /// Specifies the folder path information where the recovered VM will be placed.
        ///             Optional attribute specified only when Replication method is Native replication
        /// </summary>
        private string vmFolderField;
        /// <summary>
        /// Specifies the data store target to use when a replication method requires a 
        ///             data store.
        /// </summary>
        private string dataStoreField;
        private string destinationHostField;
        /// <summary>
        /// Flags for the six members, including destinationHost, which has no summary of its own.
        /// Each behaves like the flags of the other classes: false until its setter runs, then true
        /// even for null.
        /// </summary>
        public bool iamRoleFieldSpecified = false;
        public bool dataStoreClusterNameFieldSpecified = false;
        public bool resourcePoolPathFieldSpecified = false;
        public bool vmFolderFieldSpecified = false;
        public bool dataStoreFieldSpecified = false;
        public bool destinationHostFieldSpecified = false;
        /// <summary>
        /// Optional Role specified only when Replication method is Native replication.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="iamRole")]
        public IdName iamRole
        {
            get
            {
                return this.iamRoleField;
            }
            set
            {
                this.iamRoleField = value;
                // The IdName reference itself is stored, so later edits to that object show up
                // here without changing the flag.
                this.iamRoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// As elsewhere, the setter is empty and assignments are dropped, so only the iamRole
        /// setter or a direct write to iamRoleFieldSpecified changes this result.
        /// </summary>
        public bool isiamRoleSet { 
            get 
            {
                return this.iamRoleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Specifies the data store cluster to use when a replication method requires 
        ///             data store
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="dataStoreClusterName")]
        public string dataStoreClusterName
        {
            get
            {
                return this.dataStoreClusterNameField;
            }
            set
            {
                this.dataStoreClusterNameField = value;
                this.dataStoreClusterNameFieldSpecified = true;
            }
        }
        public bool isdataStoreClusterNameSet { 
            get 
            {
                return this.dataStoreClusterNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Specifies the Resource pool path. Optional attribute specified only
        ///             when Replication method is Native replication
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="resourcePoolPath")]
        public string resourcePoolPath
        {
            get
            {
                return this.resourcePoolPathField;
            }
            set
            {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        public bool isresourcePoolPathSet { 
            get 
            {
                return this.resourcePoolPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Specifies the folder path information where the recovered VM will be placed.
        ///             Optional attribute specified only when Replication method is Native replication
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="vmFolder")]
        public string vmFolder
        {
            get
            {
                return this.vmFolderField;
            }
            set
            {
                this.vmFolderField = value;
                this.vmFolderFieldSpecified = true;
            }
        }
        public bool isvmFolderSet { 
            get 
            {
                return this.vmFolderFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Specifies the data store target to use when a replication method requires a 
        ///             data store.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="dataStore")]
        public string dataStore
        {
            get
            {
                return this.dataStoreField;
            }
            set
            {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        public bool isdataStoreSet { 
            get 
            {
                return this.dataStoreFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute like the other strings. Its id, 15464150, is the only one in
        /// this class ending in 0, so it has case 0 to itself in every id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="destinationHost")]
        public string destinationHost
        {
            get
            {
                return this.destinationHostField;
            }
            set
            {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        public bool isdestinationHostSet { 
            get 
            {
                return this.destinationHostFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DestinationOptions", "PrireVio", 2016971472);
        }
        /// <summary>
        /// Reads a field by id and returns its Specified flag. Example: 11424599 % 10 is 9, so it
        /// enters case 9, fails the vmFolder test, matches the dataStore test and yields dataStore.
        /// The string fields may come back null. iamRole never does: a missing role is replaced by
        /// a new empty IdName and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 15464150))
                {
                    fieldValue = this.destinationHost;
                    return this.destinationHostFieldSpecified;
                }
                return false;
                case 3:
                if ((fieldId == 1653903))
                {
                    fieldValue = this.resourcePoolPath;
                    return this.resourcePoolPathFieldSpecified;
                }
                return false;
                case 7:
                if ((fieldId == 1792107))
                {
                    // The cast to object makes this a plain reference comparison, bypassing any ==
                    // operator IdName may define.
                    if ((((object)(this.iamRole)) == null))
                    {
                        // A default instance made only for the caller and not stored, so editing
                        // it changes nothing in this message.
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.iamRole;
                    return this.iamRoleFieldSpecified;
                }
                return false;
                case 8:
                if ((fieldId == 15408078))
                {
                    fieldValue = this.dataStoreClusterName;
                    return this.dataStoreClusterNameFieldSpecified;
                }
                return false;
                case 9:
                if ((fieldId == 9695749))
                {
                    fieldValue = this.vmFolder;
                    return this.vmFolderFieldSpecified;
                }
                // Second candidate for remainder 9, tried only after the vmFolder id failed to
                // match.
                if ((fieldId == 11424599))
                {
                    fieldValue = this.dataStore;
                    return this.dataStoreFieldSpecified;
                }
                return false;
            }
            // Ids ending in 1, 2, 4, 5 or 6, and negative ids, have no case and land here.
            return false;
        }
        /// <summary>
        /// Assigns by id through the property setters. An id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 15464150))
                {
                    this.destinationHost = ((string)(fieldValue));
                }
                break;
                case 3:
                if ((fieldId == 1653903))
                {
                    this.resourcePoolPath = ((string)(fieldValue));
                }
                break;
                case 7:
                if ((fieldId == 1792107))
                {
                    // A value that is not an IdName throws InvalidCastException. Null passes the
                    // cast and still marks the role as specified, though getFieldValue will report
                    // false for it.
                    this.iamRole = ((IdName)(fieldValue));
                }
                break;
                case 8:
                if ((fieldId == 15408078))
                {
                    this.dataStoreClusterName = ((string)(fieldValue));
                }
                break;
                // vmFolder and dataStore share this case and are told apart by the if/else. Any
                // other id ending in 9 changes nothing.
                case 9:
                if ((fieldId == 9695749))
                {
                    this.vmFolder = ((string)(fieldValue));
                }
                else
                {
                    if ((fieldId == 11424599))
                    {
                        this.dataStore = ((string)(fieldValue));
                    }
                }
                break;
            }
        }
        /// <summary>
        /// The strings are primitives and iamRole is a single nested message rather than a list, so
        /// no id here produces an element instance and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup that returns 0 otherwise. In this class 0 reaches case
        /// 0 in the id methods, but it fails the comparison with 15464150 and is treated as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "iamRole":
                return 1792107;
                case "dataStoreClusterName":
                return 15408078;
                case "resourcePoolPath":
                return 1653903;
                case "vmFolder":
                return 9695749;
                case "dataStore":
                return 11424599;
                case "destinationHost":
                return 15464150;
                default:
                return 0;
            }
        }
        /// <summary>
        /// iamRole is the only field typed PrimitiveType.CSMessage. All six fields pass false for
        /// both trailing arguments. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 15464150))
                {
                    return new Fdef("destinationHost", PrimitiveType.String, 15464150, false, false);
                }
                return null;
                case 3:
                if ((fieldId == 1653903))
                {
                    return new Fdef("resourcePoolPath", PrimitiveType.String, 1653903, false, false);
                }
                return null;
                case 7:
                if ((fieldId == 1792107))
                {
                    return new Fdef("iamRole", PrimitiveType.CSMessage, 1792107, false, false);
                }
                return null;
                case 8:
                if ((fieldId == 15408078))
                {
                    return new Fdef("dataStoreClusterName", PrimitiveType.String, 15408078, false, false);
                }
                return null;
                // Both ids ending in 9 are checked in turn, and anything else in this case returns
                // null.
                case 9:
                if ((fieldId == 9695749))
                {
                    return new Fdef("vmFolder", PrimitiveType.String, 9695749, false, false);
                }
                if ((fieldId == 11424599))
                {
                    return new Fdef("dataStore", PrimitiveType.String, 11424599, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. The order differs from declaration order, because
        /// iamRole, declared first, is appended last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("dataStoreClusterName", PrimitiveType.String, 15408078, false, false));
            allFields.Add(new Fdef("resourcePoolPath", PrimitiveType.String, 1653903, false, false));
            allFields.Add(new Fdef("vmFolder", PrimitiveType.String, 9695749, false, false));
            allFields.Add(new Fdef("dataStore", PrimitiveType.String, 11424599, false, false));
            allFields.Add(new Fdef("destinationHost", PrimitiveType.String, 15464150, false, false));
            // Code that walks this list sees the five string fields before the nested role.
            allFields.Add(new Fdef("iamRole", PrimitiveType.CSMessage, 1792107, false, false));
            return allFields;
        }
        /// <summary>
        /// String fields offer the XmlAttribute and IMWSDataMember kinds, while iamRole offers
        /// XmlElement and IMWSDataMember. Asking iamRole for XmlAttribute, or a string field for
        /// XmlElement, therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                if ((fieldId == 15464150))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 3:
                if ((fieldId == 1653903))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 7:
                if ((fieldId == 1792107))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        // ElementName is left unset, as in the declaration on iamRole. When such
                        // an attribute is applied, the XML serializer falls back to the member
                        // name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 8:
                if ((fieldId == 15408078))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 9:
                if ((fieldId == 9695749))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // Reached only when the id ends in 9 but is not vmFolder's. A third id ending in 9
                // breaks out and ends at return null.
                if ((fieldId == 11424599))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other classes. The XmlRoot result carries this
        /// class's root name, an empty namespace and IsNullable false, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DestinationOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
