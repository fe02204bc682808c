/*
 * Carries the settings of one directory connection as a message: flags, counts, names, nested
 * IdName and GlobalConfigInfo objects and three lists. It exposes them both as ordinary properties
 * and through an integer-keyed interface it overrides from CSMessageBase. Every property setter
 * stores the value and raises a matching public Specified flag, so a field assigned false, zero or
 * null can be told apart from one never assigned. The overrides map names to integer ids, read and
 * write fields by id, describe each field with an Fdef, and rebuild its serialization attributes
 * on request. Each id-based override first switches on the id's last decimal digit and then on the
 * full id, so all of them must agree on the seventeen ids that getNameToFieldId hands out.
 */
namespace PrireVio {

    /// <summary>
    /// These class attributes let XmlSerializer write the type under the root name given here, with
    /// no namespace, and let DataContractSerializer handle it as well. getClassAttribute builds
    /// matching attribute objects at run time, so any change here has to be repeated there or the
    /// two descriptions drift apart.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ADLDAPDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADLDAPDetails : CSMessageBase {
        
        /// <summary>
        /// Backing value for accessViaClient. It defaults to false, so only
        /// accessViaClientFieldSpecified shows whether false was actually assigned.
        /// </summary>
        private bool accessViaClientField;

        /// <summary>
        /// Holds whatever string the credentials setter received, including null; nothing in the
        /// class transforms it.
        /// </summary>
        private string credentialsField;

        private bool useSecureLDAPField;

        /// <summary>
        /// Starts null. The setter stores the caller's list reference, so later changes the caller
        /// makes to that list show up in this message too.
        /// </summary>
        private System.Collections.Generic.List<LDAPAttribute> attributeMapField;

        /// <summary>
        /// Null until assigned. getFieldValue then returns a new empty GlobalConfigInfo with false
        /// rather than null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        /// <summary>
        /// Holds the enum's zero value until assigned; the Specified flag, not the value, says
        /// whether it was set.
        /// </summary>
        private ADLDAPDirectoryTypeForGet directoryTypeField;

        /// <summary>
        /// Defaults to 0. An assigned 0 and an untouched field hold the same value, so callers must
        /// check usersFieldSpecified to tell them apart.
        /// </summary>
        private int usersField;

        /// <summary>
        /// Same storage rule as attributeMapField: null at first, and the caller's list reference
        /// is kept as given rather than copied.
        /// </summary>
        private System.Collections.Generic.List<LDAPAttribute> LDAPQueryParametersField;

        private int userGroupsField;

        private bool enableSSOField;

        private string domainNameField;

        private string baseDNForCardUsersField;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new IdName and reports false while it
        /// stays null.
        /// </summary>
        private IdName domainCredInfoField;

        private string nameField;

        private IdName companyField;

        /// <summary>
        /// List of IdName entries, null at first. The setter keeps the caller's list object itself.
        /// </summary>
        private System.Collections.Generic.List<IdName> proxiesField;

        /// <summary>
        /// Defaults to 0 like the other int fields, so idFieldSpecified is what shows whether an id
        /// was supplied.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Written as an XML attribute of the root element by XmlSerializer, and as a data member
        /// by the data contract serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool accessViaClient {
            // Returns the stored value whether or not it was ever assigned; an unassigned field
            // reads as false.
            get {
                return this.accessViaClientField;
            }
            // Any assignment raises the flag, even assigning false, so both the is-set property
            // and getFieldValue report the field as present from then on.
            set {
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the accessViaClient setter. The empty set accessor leaves the
        /// flag as it is, whatever value is assigned.
        /// </summary>
        public bool isaccessViaClientSet {
            get {
                return this.accessViaClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; XmlSerializer omits an attribute whose string value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string credentials {
            get {
                return this.credentialsField;
            }
            // Assigning null still raises credentialsFieldSpecified, so getFieldValue then returns
            // null together with true.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean written as an XML attribute; unassigned, it still reads as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSecureLDAP {
            get {
                return this.useSecureLDAPField;
            }
            // The flag goes up on every assignment, so writing false here is recorded as an
            // explicit choice rather than left as the default.
            set {
                this.useSecureLDAPField = value;
                this.useSecureLDAPFieldSpecified = true;
            }
        }
        
        public bool isuseSecureLDAPSet {
            get {
                return this.useSecureLDAPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes one unqualified
        /// attributeMap element per entry, with no wrapping element. The ListAttribute names the
        /// element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.LDAPAttribute")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPAttribute> attributeMap {
            get {
                return this.attributeMapField;
            }
            // The list reference is stored as given, not copied. Assigning null still marks the
            // field as specified, though getFieldValue reports false while it is null.
            set {
                this.attributeMapField = value;
                this.attributeMapFieldSpecified = true;
            }
        }
        
        public bool isattributeMapSet {
            get {
                return this.attributeMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name; a null value is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // Stores the object reference itself, so later edits to that object through another
            // reference are visible here.
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. XmlSerializer emits the enum member name, so renaming
        /// a member changes the wire text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADLDAPDirectoryTypeForGet directoryType {
            get {
                return this.directoryTypeField;
            }
            set {
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }
        
        public bool isdirectoryTypeSet {
            get {
                return this.directoryTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer count written as an XML attribute; an unassigned value reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int users {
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
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized like attributeMap, as repeated unqualified LDAPQueryParameters elements with
        /// one element per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LDAPQueryParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.LDAPAttribute")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPAttribute> LDAPQueryParameters {
            get {
                return this.LDAPQueryParametersField;
            }
            // Keeps the caller's list object and raises LDAPQueryParametersFieldSpecified, even
            // when the value is null or an empty list.
            set {
                this.LDAPQueryParametersField = value;
                this.LDAPQueryParametersFieldSpecified = true;
            }
        }
        
        public bool isLDAPQueryParametersSet {
            get {
                return this.LDAPQueryParametersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer written as an XML attribute; as with users, an assigned 0 is only
        /// distinguishable through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean written as an XML attribute; it defaults to false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSSO {
            get {
                return this.enableSSOField;
            }
            set {
                this.enableSSOField = value;
                this.enableSSOFieldSpecified = true;
            }
        }
        
        public bool isenableSSOSet {
            get {
                return this.enableSSOFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. The setter accepts any string, including null and
        /// empty, without checking it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute and stored unchanged, with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string baseDNForCardUsers {
            get {
                return this.baseDNForCardUsersField;
            }
            set {
                this.baseDNForCardUsersField = value;
                this.baseDNForCardUsersFieldSpecified = true;
            }
        }
        
        public bool isbaseDNForCardUsersSet {
            get {
                return this.baseDNForCardUsersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested IdName serialized as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName domainCredInfo {
            get {
                return this.domainCredInfoField;
            }
            set {
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }
        
        public bool isdomainCredInfoSet {
            get {
                return this.domainCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute and stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested IdName serialized as an unqualified child element, following the same null rules
        /// as domainCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as one unqualified proxies element per IdName entry, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer written as an XML attribute; this property's field id is the smallest one used
        /// in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The seventeen public flags start false and are raised only by the property setters.
        /// Being public fields, they can also be read or reset directly by outside code, which is
        /// the only way to lower one again.
        /// </summary>
        public bool accessViaClientFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool useSecureLDAPFieldSpecified = false;

        public bool attributeMapFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool directoryTypeFieldSpecified = false;

        public bool usersFieldSpecified = false;

        public bool LDAPQueryParametersFieldSpecified = false;

        public bool userGroupsFieldSpecified = false;

        public bool enableSSOFieldSpecified = false;

        public bool domainNameFieldSpecified = false;

        public bool baseDNForCardUsersFieldSpecified = false;

        public bool domainCredInfoFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool proxiesFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ADLDAPDetails", "PrireVio", 2024501400);
        }
        
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns that field's Specified flag.
        /// Value types come back boxed; a null nested object or list comes back as a fresh empty
        /// instance with false. For example, id 3355 gives 3355 % 10 = 5, which leads to case 5,
        /// then to the id branch, which boxes id and returns idFieldSpecified. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then on the full id. A negative id gives
            // a negative remainder in C#, matches no case, and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12021760:
                            // Substituting a new IdName gives the caller a non-null object. The
                            // false result applies even after null was explicitly assigned, when
                            // domainCredInfoFieldSpecified is true.
                            if (this.domainCredInfo == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.domainCredInfo; 
                            return this.domainCredInfoFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 8987463:
                            // The enum is boxed and returned even when unset, holding its zero
                            // value; only the returned flag says whether it was assigned.
                            fieldValue = this.directoryType;
                            return this.directoryTypeFieldSpecified;

                        case 14999083:
                            // Same null rule as the nested objects: a new empty
                            // List<LDAPAttribute> is returned with false.
                            if (this.LDAPQueryParameters == null)
                            {
                                fieldValue = new System.Collections.Generic.List<LDAPAttribute>();
                                return false;
                            }
                            fieldValue = this.LDAPQueryParameters; 
                            return this.LDAPQueryParametersFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo; 
                            return this.globalConfigInfoFieldSpecified;

                        case 14205295:
                            // Strings get no null substitution, so a null domainName is returned
                            // as null together with whatever the flag says.
                            fieldValue = this.domainName;
                            return this.domainNameFieldSpecified;

                        // 3355 % 10 = 5, which is why the id field sits in this group alongside
                        // two much larger ids.
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 6827296:
                            // 6827296 % 10 = 6. A null attributeMap yields a new empty list and
                            // false, so callers can enumerate the result without a null check.
                            if (this.attributeMap == null)
                            {
                                fieldValue = new System.Collections.Generic.List<LDAPAttribute>();
                                return false;
                            }
                            fieldValue = this.attributeMap; 
                            return this.attributeMapFieldSpecified;

                        case 10915336:
                            // Boxed int returned even when never assigned, in which case it reads
                            // 0 with false.
                            fieldValue = this.users;
                            return this.usersFieldSpecified;

                        case 5867916:
                            // Boxed bool; an unassigned enableSSO reads false with false.
                            fieldValue = this.enableSSO;
                            return this.enableSSOFieldSpecified;

                        case 14521546:
                            fieldValue = this.baseDNForCardUsers;
                            return this.baseDNForCardUsersFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7413877:
                            fieldValue = this.accessViaClient;
                            return this.accessViaClientFieldSpecified;

                        // 3373707 % 10 = 7, so name shares this group with accessViaClient and
                        // company.
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;

                        case 10959997:
                            // A null company is replaced by a new IdName with false, following the
                            // same rule as domainCredInfo.
                            if (this.company == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company; 
                            return this.companyFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            // Returns the stored string as is, null included, with
                            // credentialsFieldSpecified.
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;

                        case 9877388:
                            // 9877388 % 10 = 8. A null proxies list is replaced by an empty
                            // List<IdName> with false.
                            if (this.proxies == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.proxies; 
                            return this.proxiesFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4325509:
                            // 4325509 % 10 = 9; the boxed bool comes back even when unset.
                            fieldValue = this.useSecureLDAP;
                            return this.useSecureLDAPFieldSpecified;

                        case 5139839:
                            fieldValue = this.userGroups;
                            return this.userGroupsFieldSpecified;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Reached when the digit group matches but the full id does not, or when no group
            // matches; fieldValue is left untouched.
            return false;
        }
        
        /// <summary>
        /// Writes a field by numeric id through its property, so the Specified flag is raised just
        /// as with a direct assignment. Unboxing needs the exact boxed type: a boxed long passed
        /// for id throws InvalidCastException, and null passed for an int or bool field throws
        /// NullReferenceException. Reference-type casts accept null. An unknown id is ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12021760:
                            // Stores the object itself, not a copy; a value of another reference
                            // type throws InvalidCastException.
                            this.domainCredInfo = (IdName)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 8987463:
                            // Unboxes to the enum type; the property setter then raises
                            // directoryTypeFieldSpecified.
                            this.directoryType = (ADLDAPDirectoryTypeForGet)fieldValue;
                            break;

                        case 14999083:
                            // The list object passed in is kept as is, so the caller and this
                            // message share it afterwards.
                            this.LDAPQueryParameters = (System.Collections.Generic.List<LDAPAttribute>)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;

                        case 14205295:
                            // A null string is accepted and still marks domainName as specified.
                            this.domainName = (string)fieldValue;
                            break;

                        case 3355:
                            // Requires a boxed int; 3355 % 10 = 5 routes here.
                            this.id = (int)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 6827296:
                            // Stores the caller's list reference, as the attributeMap property
                            // setter does.
                            this.attributeMap = (System.Collections.Generic.List<LDAPAttribute>)fieldValue;
                            break;

                        case 10915336:
                            // Requires a boxed int; any other boxed numeric type throws
                            // InvalidCastException.
                            this.users = (int)fieldValue;
                            break;

                        case 5867916:
                            // Requires a boxed bool; a null value throws NullReferenceException.
                            this.enableSSO = (bool)fieldValue;
                            break;

                        case 14521546:
                            this.baseDNForCardUsers = (string)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7413877:
                            // Same bool unboxing rule as enableSSO.
                            this.accessViaClient = (bool)fieldValue;
                            break;

                        case 3373707:
                            this.name = (string)fieldValue;
                            break;

                        case 10959997:
                            // Stores the IdName reference through the company property, raising
                            // companyFieldSpecified.
                            this.company = (IdName)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            // A null string is accepted and marks credentials as specified.
                            this.credentials = (string)fieldValue;
                            break;

                        case 9877388:
                            // Stores the caller's List<IdName> itself rather than a copy.
                            this.proxies = (System.Collections.Generic.List<IdName>)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4325509:
                            // Requires a boxed bool.
                            this.useSecureLDAP = (bool)fieldValue;
                            break;

                        case 5139839:
                            // Requires a boxed int.
                            this.userGroups = (int)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }
        
        // Get instances of the element types of this class's list fields.
        public override  object getElementInstance(int fieldId)
        {
            // Only the three list ids produce an object, a new instance of the list's element type
            // for filling one entry. Every other id, including those of the single nested objects,
            // falls through to null. Example: 9877388 % 10 = 8, which matches case 8 and the full
            // id, so a new IdName is returned.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14999083:
                            return new LDAPAttribute();

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 6827296:
                            return new LDAPAttribute();

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9877388:
                            return new IdName();

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "ID" or "Name"
        /// returns 0. No field uses 0: it gives 0 % 10 = 0, does not equal 12021760, and so makes
        /// getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessViaClient":
                    return 7413877;

                case "credentials":
                    return 3744508;

                case "useSecureLDAP":
                    return 4325509;

                case "attributeMap":
                    return 6827296;

                case "globalConfigInfo":
                    return 12311315;

                case "directoryType":
                    return 8987463;

                case "users":
                    return 10915336;

                case "LDAPQueryParameters":
                    return 14999083;

                case "userGroups":
                    return 5139839;

                case "enableSSO":
                    return 5867916;

                case "domainName":
                    return 14205295;

                case "baseDNForCardUsers":
                    return 14521546;

                case "domainCredInfo":
                    return 12021760;

                case "name":
                    return 3373707;

                case "company":
                    return 10959997;

                case "proxies":
                    return 9877388;

                case "id":
                    return 3355;

                default:
                    return 0;
            }
        }

        // Get field meta data.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef built from name, primitive kind, id and two flags. The first flag
            // is true for the three List fields and the second only for directoryType, the
            // enumeration. eManagedData covers both single nested objects and lists. An unknown id
            // gives null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12021760:
                            return new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.eManagedData, 12021760, false, false);

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        // The only field whose second Fdef flag is true; it is also the only one
                        // of kind eEnumeration.
                        case 8987463:
                            return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.eEnumeration, 8987463, false, true);

                        case 14999083:
                            // List field: kind eManagedData with the first flag set, matching the
                            // entry in getAllFields.
                            return new XmlManagedMsg.Fdef("LDAPQueryParameters", XmlManagedMsg.PrimitiveType.eManagedData, 14999083, true, false);

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eManagedData, 12311315, false, false);

                        case 14205295:
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.eString, 14205295, false, false);

                        case 3355:
                            // Scalar int field: both flags false.
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eInt, 3355, false, false);

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 6827296:
                            // Same list pattern as LDAPQueryParameters; the element object comes
                            // from getElementInstance.
                            return new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.eManagedData, 6827296, true, false);

                        case 10915336:
                            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.eInt, 10915336, false, false);

                        case 5867916:
                            return new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.eBool, 5867916, false, false);

                        case 14521546:
                            return new XmlManagedMsg.Fdef("baseDNForCardUsers", XmlManagedMsg.PrimitiveType.eString, 14521546, false, false);

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7413877:
                            return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.eBool, 7413877, false, false);

                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false);

                        case 10959997:
                            // Single nested object: eManagedData with both flags false, which is
                            // how it differs from a list.
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.eManagedData, 10959997, false, false);

                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.eString, 3744508, false, false);

                        case 9877388:
                            // List of IdName: eManagedData with the first flag true.
                            return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.eManagedData, 9877388, true, false);

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4325509:
                            return new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.eBool, 4325509, false, false);

                        case 5139839:
                            return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.eInt, 5139839, false, false);

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Reached for any id outside the seventeen, including 0 and negative ids.
            return null;
        }
         
        // Get a list of all of the field meta data.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of all seventeen Fdefs on each call. The order differs from
            // declaration order: scalar and enum fields come first, then nested objects and lists.
            // Each entry must carry the same name, kind, id and flags that getFieldDef returns for
            // that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Scalar fields first, with both flags false except on directoryType.
            fields.Add(new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.eBool, 7413877, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.eString, 3744508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.eBool, 4325509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.eEnumeration, 8987463, false, true));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.eInt, 10915336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.eInt, 5139839, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.eBool, 5867916, false, false));
            fields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.eString, 14205295, false, false));
            fields.Add(new XmlManagedMsg.Fdef("baseDNForCardUsers", XmlManagedMsg.PrimitiveType.eString, 14521546, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eInt, 3355, false, false));
            // Nested objects and lists follow; the list entries have the first flag set.
            fields.Add(new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.eManagedData, 6827296, true, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eManagedData, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("LDAPQueryParameters", XmlManagedMsg.PrimitiveType.eManagedData, 14999083, true, false));
            fields.Add(new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.eManagedData, 12021760, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.eManagedData, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.eManagedData, 9877388, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute that the property carries, with IMWSDataMember
        /// standing in for DataMemberAttribute. A kind the field does not carry, such as
        /// ListAttribute on a scalar or XmlAttributeAttribute on an element field, leaves the inner
        /// switch and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12021760:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The unnamed XmlElementAttribute with Unqualified form
                                    // mirrors the property's declaration, so the serializer falls
                                    // back to the member name.
                                    System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    tmpXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpXmlElementAttribute;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 8987463:
                            switch (attributeName)
                            {
                                // Scalar fields are written as XML attributes, so only
                                // XmlAttributeAttribute and IMWSDataMember are answered here.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 14999083:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // List fields get the element name passed explicitly, the same
                                    // way their properties declare it.
                                    System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("LDAPQueryParameters");
                                    tmpXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpXmlElementAttribute;

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.LDAPAttribute");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Same unnamed, unqualified element attribute as the other
                                    // nested object fields.
                                    System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    tmpXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpXmlElementAttribute;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 14205295:
                            switch (attributeName)
                            {
                                // domainName is an XML attribute, so an XmlElementAttribute
                                // request returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 6827296:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Explicit element name plus Unqualified form, as on the
                                    // attributeMap property.
                                    System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("attributeMap");
                                    tmpXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpXmlElementAttribute;

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.LDAPAttribute");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 10915336:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 5867916:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // enableSSO answers only XmlAttributeAttribute and
                                    // IMWSDataMember.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 14521546:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 7413877:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 10959997:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // company is a nested object, so it is answered with an
                                    // element attribute rather than an XML attribute.
                                    System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    tmpXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpXmlElementAttribute;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 9877388:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Explicit proxies element name with Unqualified form, as
                                    // declared on the property.
                                    System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("proxies");
                                    tmpXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpXmlElementAttribute;

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 4325509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 5139839:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

            }
            // Returned for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with IMWSDataContract standing in for
        /// DataContractAttribute; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerialializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                    // on the class declaration, so the two must be changed together.
                    System.Xml.Serialization.XmlRootAttribute tmpXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ADLDAPDetails");
                    tmpXmlRootAttribute.Namespace = "";
                    tmpXmlRootAttribute.IsNullable = false;
                    return tmpXmlRootAttribute;

            }
            return null;
        }
    }
}
