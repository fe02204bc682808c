/*
 * Defines three message types on CSMessageBase: a request for virtual machines (filter, user
 * groups, flags, user), its response (a virtual machine list and an error), and a reference made
 * of two strings, type and value. Each property setter stores its value and raises a public
 * companion "Specified" flag, and each is*Set property reports that flag. The overrides give
 * numeric-id access to the same data: getNameToFieldId turns a name into an id; getFieldDef and
 * getAllFields describe the fields; getFieldValue and setFieldValue read and write by id;
 * getElementInstance makes list elements; getFieldAttribute and getClassAttribute build attribute
 * objects at run time. Field lookups switch on id % 10 first and then on the exact id, and unknown
 * ids give false, null or 0, or are ignored.
 */
namespace IdaDataContract {
    using IdaDataContract;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request message with one optional filter, a list of user groups, an integer flags value and
    /// a user, all unset until assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVirtualMachinesReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetVirtualMachinesReq : CSMessageBase{
        /// <summary>
        /// Backing store for filter; stays null until something is assigned.
        /// </summary>
        private GetVMFilter filterField;
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        /// <summary>
        /// Defaults to 0 while flagsFieldSpecified is false, so only the flag tells an explicit 0
        /// from an unset value.
        /// </summary>
        private int flagsField;
        private CvEntitiesDataContract.UserEntity userField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GetVMFilter filter {
            get {
                return this.filterField;
            }
            set {
                // The flag is raised even when null is assigned, so isfilterSet can be true while
                // filter is null.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports filterFieldSpecified; the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own "userGroups" element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute( "CvEntitiesDataContract.UserGroupEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through this property.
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
        /// Written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the flags setter, or a direct write to flagsFieldSpecified, turns this to true.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("GetVirtualMachinesReq","IdaDataContract", 385107389);
        }
        
        /// <summary>
        /// The last decimal digit picks the case and the exact id is then checked; e.g. 13627015 %
        /// 10 = 5 reaches case 5, where it matches flags. The value goes out through the ref
        /// parameter, and the return value says whether the field counts as set.
        /// </summary>
        public override bool   getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 13627015) {
                        // The int is boxed and handed out even when flags was never set, so the
                        // caller gets 0 together with a false result.
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    } else {
                        return false;
                    }
                    
                case 6:
                    if (fieldId == 576376) {
                        // A null filter gives the caller a new empty GetVMFilter and returns
                        // false, even if null was assigned explicitly and the flag is true.
                        if (this.filter == null) {
                            fieldValue = new GetVMFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    } else {
                        return false;
                    }
                    
                case 7:
                    if (fieldId == 3599307) {
                        // Same rule as for filter: a null user is replaced by a new empty
                        // UserEntity and reported as unset.
                        if (this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    } else {
                        return false;
                    }
                    
                case 9:
                    if (fieldId == 5139839) {
                        // A null list yields a new empty list, so callers get something they can
                        // iterate and a false result instead of null.
                        if (this.userGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    } else {
                        return false;
                    }
                    
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// Specified flag. Ids that match no field are ignored. A value of the wrong type throws
        /// InvalidCastException, and a null value for flags fails when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((int)(fieldValue));
                    }
                    return;
                    
                case 6:
                    if (fieldId == 576376) {
                        this.filter = ((GetVMFilter)(fieldValue));
                    }
                    return;
                    
                case 7:
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    return;
                    
                case 9:
                    if (fieldId == 5139839) {
                        // The list is stored as passed, not copied; passing null stores null but
                        // still marks the field as specified.
                        this.userGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                    }
                    return;
                    
                default: 
                    return;
            }
        }
        
        /// <summary>
        /// Only userGroups, the one list field, gets an element factory: each call returns a new
        /// UserGroupEntity for a list item to be filled. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 9:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 5139839:
                            return new CvEntitiesDataContract.UserGroupEntity();
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, which matches no id
        /// here, so later lookups with it return false or null.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: 
                    return 0;
                case "filter": 
                    return 576376;
                case "userGroups": 
                    return 5139839;
                case "flags": 
                    return 13627015;
                case "user": 
                    return 3599307;
            }
        }
        
        /// <summary>
        /// Same two-step dispatch as getFieldValue. The last Fdef argument is true only for
        /// userGroups, the list-valued field, and false for the three single-valued fields.
        /// </summary>
        public override Fdef   getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.INTEGER, 13627015, false);
                    }
                case 6:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 576376:
                            return new Fdef("filter", PrimitiveType.MESSAGE, 576376, false);
                    }
                case 7:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 3599307:
                            return new Fdef("user", PrimitiveType.MESSAGE, 3599307, false);
                    }
                case 9:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 5139839:
                            return new Fdef("userGroups", PrimitiveType.MESSAGE, 5139839, true);
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with four entries in the order flags, filter, userGroups,
        /// user, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>     getAllFields() {
            System.Collections.Generic.List<Fdef>  fdefArray = new System.Collections.Generic.List<Fdef>();
            fdefArray.Add(new Fdef("flags", PrimitiveType.INTEGER, 13627015, false));
            fdefArray.Add(new Fdef("filter", PrimitiveType.MESSAGE, 576376, false));
            fdefArray.Add(new Fdef("userGroups", PrimitiveType.MESSAGE, 5139839, true));
            fdefArray.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307, false));
            return fdefArray;
        }
        
        /// <summary>
        /// Resolves the field first (last digit, then exact id) and then the attribute kind. Kinds
        /// that a field does not carry return null; e.g. asking for XmlElement on flags gives null,
        /// because flags offers XmlAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 13627015:
                            switch(attributeName) {
                                default: 
                                    return null;
                                case AttributeEnum.XmlAttribute:
                                    // Matches the XmlAttribute declared on the flags property,
                                    // which puts flags on the root element.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember(); 
                            }
                    }
                case 6:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 576376:
                            switch(attributeName) {
                                default: 
                                    return null;
                                case AttributeEnum.XmlElement:
                                    // No element name is given, so the serializer would take the
                                    // member name; only the unqualified form is set.
                                    var tmp_576376 = new System.Xml.Serialization.XmlElementAttribute();
                                    tmp_576376.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp_576376;                                    
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember(); 
                            }
                    }
                case 7:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 3599307:
                            switch(attributeName) {
                                default: 
                                    return null;
                                case AttributeEnum.XmlElement:
                                    var tmp_3599307 = new System.Xml.Serialization.XmlElementAttribute();
                                    tmp_3599307.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp_3599307;                                    
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember(); 
                            }
                    }
                case 9:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 5139839:
                            switch(attributeName) {
                                default: 
                                    return null;
                                case AttributeEnum.XmlElement:
                                    // The element name "userGroups" is given explicitly, as on the
                                    // property declaration.
                                    var tmp_5139839 = new System.Xml.Serialization.XmlElementAttribute("userGroups");
                                    tmp_5139839.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp_5139839;                                    
                                case AttributeEnum.ListAttribute:
                                    // ListAttribute is offered only for the list field; the type
                                    // name it carries is built here separately from the one
                                    // declared on the property.
                                    return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember(); 
                            }
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes are built on each call; kinds other than IMWSDataContract,
        /// Serializable and XmlRoot return null.
        /// </summary>
        public override System.Attribute   getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                default: 
                    return null;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root element name with an empty namespace and IsNullable false, matching the
                    // XmlRoot declared on the class.
                    var tmp_ = new System.Xml.Serialization.XmlRootAttribute("Ida_GetVirtualMachinesReq");
                    tmp_.Namespace = "";
                    tmp_.IsNullable = false;
                    return tmp_;
            }
        }
        
        /// <summary>
        /// These public flags are kept out of XML by XmlIgnore; they start false and are raised by
        /// the property setters or by a direct write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userGroupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field null or 0 and every Specified flag false.
        /// </summary>
        public GetVirtualMachinesReq() {
        }
    }
    
    /// <summary>
    /// Response message holding the list of virtual machines that was found and an optional error
    /// result.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVirtualMachinesResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetVirtualMachinesResp : CSMessageBase{
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into an empty one.
        /// </summary>
        private System.Collections.Generic.List<VirtualMachine> virtualMachinesField;
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute( "IdaDataContract.VirtualMachine")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualMachine> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        public bool isvirtualMachinesSet {
            get {
                return this.virtualMachinesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("GetVirtualMachinesResp","IdaDataContract", 378827409);
        }
        
        /// <summary>
        /// 16551223 % 10 = 3 reaches the virtualMachines case and 12898824 % 10 = 4 the error case;
        /// any other id, or a wrong id that shares a last digit, returns false.
        /// </summary>
        public override bool   getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 16551223) {
                        // A null list gives the caller a new empty list and a false result,
                        // whatever the Specified flag holds.
                        if (this.virtualMachines == null) {
                            fieldValue = new System.Collections.Generic.List<VirtualMachine>();
                            return false;
                        }
                        fieldValue = this.virtualMachines;
                        return this.virtualMachinesFieldSpecified;
                    } else {
                        return false;
                    }
                    
                case 4:
                    if (fieldId == 12898824) {
                        // A null error is replaced by a new GenericResp and reported as unset.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    } else {
                        return false;
                    }
                    
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the Specified flags are raised; a value that is not a
        /// List&lt;VirtualMachine&gt; or a GenericResp throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 16551223) {
                        this.virtualMachines = ((System.Collections.Generic.List<VirtualMachine>)(fieldValue));
                    }
                    return;
                    
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    return;
                    
                default: 
                    return;
            }
        }
        
        /// <summary>
        /// Only virtualMachines gets an element factory: each call returns a new VirtualMachine for
        /// one list item.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 16551223:
                            return new VirtualMachine();
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: 
                    return 0;
                case "virtualMachines": 
                    return 16551223;
                case "error": 
                    return 12898824;
            }
        }
        
        /// <summary>
        /// The last Fdef argument is true only for virtualMachines, the list field.
        /// </summary>
        public override Fdef   getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 16551223:
                            return new Fdef("virtualMachines", PrimitiveType.MESSAGE, 16551223, true);
                    }
                case 4:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 12898824:
                            return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false);
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list each time, virtualMachines first and then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>     getAllFields() {
            System.Collections.Generic.List<Fdef>  fdefArray = new System.Collections.Generic.List<Fdef>();
            fdefArray.Add(new Fdef("virtualMachines", PrimitiveType.MESSAGE, 16551223, true));
            fdefArray.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false));
            return fdefArray;
        }
        
        /// <summary>
        /// virtualMachines offers XmlElement, ListAttribute and DataMember, and error offers
        /// XmlElement and DataMember; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 16551223:
                            switch(attributeName) {
                                default: 
                                    return null;
                                case AttributeEnum.XmlElement:
                                    // The element name "virtualMachines" is explicit, as on the
                                    // property.
                                    var tmp_16551223 = new System.Xml.Serialization.XmlElementAttribute("virtualMachines");
                                    tmp_16551223.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp_16551223;                                    
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.VirtualMachine");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember(); 
                            }
                    }
                case 4:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 12898824:
                            switch(attributeName) {
                                default: 
                                    return null;
                                case AttributeEnum.XmlElement:
                                    // No explicit name here, only the unqualified form.
                                    var tmp_12898824 = new System.Xml.Serialization.XmlElementAttribute();
                                    tmp_12898824.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp_12898824;                                    
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember(); 
                            }
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds as the request, with this class's root element name.
        /// </summary>
        public override System.Attribute   getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                default: 
                    return null;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var tmp_ = new System.Xml.Serialization.XmlRootAttribute("Ida_GetVirtualMachinesResp");
                    tmp_.Namespace = "";
                    tmp_.IsNullable = false;
                    return tmp_;
            }
        }
        
        /// <summary>
        /// Excluded from XML; raised only by the property setters or a direct write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualMachinesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Starts with both fields null and both flags false.
        /// </summary>
        public GetVirtualMachinesResp() {
        }
    }
    
    /// <summary>
    /// Pair of strings, type and value, both written as XML attributes of a single element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VW_ManagedObjectReference", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class VW_ManagedObjectReference : CSMessageBase{
        /// <summary>
        /// Null until assigned; strings are passed back as stored, with no empty placeholder.
        /// </summary>
        private string typeField;
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Inside this setter, value is the implicit setter parameter, not this property, so the
        /// line below stores the incoming string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef ("VW_ManagedObjectReference","IdaDataContract", 370901131);
        }
        
        /// <summary>
        /// 3575610 % 10 = 0 reaches the type case and 11309425 % 10 = 5 the value case. Unlike the
        /// message fields above, a null string is handed back as null, and the result is just the
        /// Specified flag.
        /// </summary>
        public override bool   getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    } else {
                        return false;
                    }
                    
                case 5:
                    if (fieldId == 11309425) {
                        // this.value names the property; a bare value would mean the same here
                        // only because no parameter of that name is in scope.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    } else {
                        return false;
                    }
                    
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to string, so null is accepted, stored and still marks the field as specified; a
        /// non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = ((string)(fieldValue));
                    }
                    return;
                    
                case 5:
                    if (fieldId == 11309425) {
                        this.value = ((string)(fieldValue));
                    }
                    return;
                    
                default: 
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every path returns null; the inner switches have only
        /// default branches.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: 
                    return null;
                case 0: 
                    switch(fieldId) {
                        default: 
                            return null;
                    }
                case 5: 
                    switch(fieldId) {
                        default: 
                            return null;
                    }
            }
        }
        
        /// <summary>
        /// "type" and "value" map to their ids; any other name returns 0.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: 
                    return 0;
                case "type": 
                    return 3575610;
                case "value": 
                    return 11309425;
            }
        }
        
        /// <summary>
        /// Both fields are described as single STRING values, so the list flag is false.
        /// </summary>
        public override Fdef   getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 3575610:
                            return new Fdef("type", PrimitiveType.STRING, 3575610, false);
                    }
                case 5:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 11309425:
                            return new Fdef("value", PrimitiveType.STRING, 11309425, false);
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new two-entry list each call, type first, then value.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>     getAllFields() {
            System.Collections.Generic.List<Fdef>  fdefArray = new System.Collections.Generic.List<Fdef>();
            fdefArray.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false));
            fdefArray.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false));
            return fdefArray;
        }
        
        /// <summary>
        /// Both fields carry XmlAttribute and DataMember only; asking for XmlElement or
        /// ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 3575610:
                            switch(attributeName) {
                                default: 
                                    return null;
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember(); 
                            }
                    }
                case 5:
                    switch(fieldId) {
                        default: 
                            return null;
                        case 11309425:
                            switch(attributeName) {
                                default: 
                                    return null;
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember(); 
                            }
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Root element name for this type with an empty namespace and IsNullable false; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute   getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                default: 
                    return null;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var tmp_ = new System.Xml.Serialization.XmlRootAttribute("Ida_VW_ManagedObjectReference");
                    tmp_.Namespace = "";
                    tmp_.IsNullable = false;
                    return tmp_;
            }
        }
        
        /// <summary>
        /// Not serialized; shows whether type or value was ever assigned, including an assignment
        /// of null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueFieldSpecified = false;
        
        /// <summary>
        /// Leaves both strings null and both flags false.
        /// </summary>
        public VW_ManagedObjectReference() {
        }
    }
}
