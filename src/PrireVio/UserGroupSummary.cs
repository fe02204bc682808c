/*
 * Holds a user-group summary as a message object whose thirteen values can be reached through
 * typed properties or through numeric field ids. Each property setter stores the value and raises
 * a public Specified flag, which the is...Set properties report, so an assigned value can be told
 * apart from a default. The id-based methods switch first on fieldId % 10 and then on the exact
 * id, and getNameToFieldId maps property names to those same ids. getFieldDef, getAllFields and
 * getFieldAttribute repeat the metadata carried by the property attributes, so adding, renaming or
 * renumbering a field means changing every one of these places together.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class is marked for both XmlSerializer and DataContract use. The root element name,
    /// empty namespace and non-nullable setting declared here are repeated by getClassAttribute and
    /// must stay in step with it. Plain values are written as XML attributes and object-valued
    /// members as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UserGroupSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserGroupSummary : CSMessageBase {
        /// <summary>
        /// Backing fields keep their CLR defaults (0, false, null or the enum's zero value) until a
        /// setter runs. On their own they cannot show whether a value was supplied; the Specified
        /// flags at the end of the class record that.
        /// </summary>
        private AppDataContract.DomainServiceType serviceTypeField;
        private string GUIDField;
        private bool allowMultipleCompanyMembersField;
        private GlobalConfigInfo globalConfigInfoField;
        private string descriptionField;
        private bool enabledField;
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list in place of this null
        /// rather than returning it.
        /// </summary>
        private System.Collections.Generic.List<IdName> usersField;
        private IdName providerField;
        private string nameField;
        private CommcellInfo commcellField;
        private IdName companyField;
        private int idField;
        private IdName planField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.DomainServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            // Every setter in this class follows this pattern: store the value, then set the
            // Specified flag to true. The flag is raised even when the assigned value equals the
            // default, so assigning the enum's zero value still counts as set.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether serviceType was assigned, either through its setter or by writing the
        /// public flag directly.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            // The setter is empty, so assigning to this or any other is...Set property below is
            // silently ignored and neither clears nor raises the flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Assigning null still raises GUIDFieldSpecified, and getFieldValue then reports the
            // null as a set value.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowMultipleCompanyMembers {
            get {
                return this.allowMultipleCompanyMembersField;
            }
            // For a bool the flag is the only way to tell an explicit false from an unset field,
            // since both read back as false.
            set {
                this.allowMultipleCompanyMembersField = value;
                this.allowMultipleCompanyMembersFieldSpecified = true;
            }
        }
        
        public bool isallowMultipleCompanyMembersSet {
            get {
                return this.allowMultipleCompanyMembersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Object-valued members like this are serialized as child elements with unqualified names,
        /// unlike the plain values above, which become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The list is serialized as repeated "users" elements with no wrapping element, and
        /// ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> users {
            get {
                return this.usersField;
            }
            // The list reference is stored as given, so later changes to the caller's list show up
            // here. Assigning null still raises usersFieldSpecified.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// provider, company and plan share the IdName type and differ only by name and field id,
        /// so passing one where another belongs is not caught by the compiler.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName provider {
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
                return this.providerFieldSpecified;
            }
            set {}
        }
        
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
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {}
        }
        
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // An unset id reads back as 0, so check isidSet or the return value of getFieldValue
            // before treating 0 as a real id.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UserGroupSummary","PrireVio",2014771122);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was explicitly set. For an unknown id it returns false and leaves
        /// fieldValue as the caller passed it. Example: fieldId 3373707 gives 3373707 % 10 = 7; the
        /// inner switch matches the name case, and the call yields name together with
        /// nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search to a small bucket. The inner switch still
            // compares the full id, so an id with a matching remainder but no exact case, such as
            // 17 with remainder 7, falls through to return false. A negative id gives a negative
            // remainder in C# and lands in default.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1009551: {
                            // The enum is boxed into fieldValue even when it was never set, so the
                            // caller must rely on the return value rather than on fieldValue.
                            fieldValue = this.serviceType;
                            return this.serviceTypeFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 1495662: {
                            // For element-valued fields, a null reference is replaced by a fresh
                            // empty instance and the call returns false, even if commcell was
                            // explicitly assigned null and its flag is true. For these ids the
                            // caller therefore receives an object rather than null.
                            if ((this.commcell == null)) {
                                fieldValue = new PrireVio.CommcellInfo();
                                return false;
                            }
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 12311315: {
                            // Same substitution as for commcell: a new GlobalConfigInfo is
                            // returned with false when the field is null.
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new PrireVio.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                        // id shares remainder 5 with globalConfigInfo. An unset id yields a boxed
                        // 0 together with a false return.
                        case 3355: {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 3507196: {
                            // String fields have no null check, unlike element fields. An unset or
                            // null description yields null, and the return is only the flag, so it
                            // can be true with a null value if null was assigned.
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        case 10915336: {
                            // The empty list created here is not stored on the object, so adding
                            // to it leaves users unchanged and still null.
                            if ((this.users == null)) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 2199177: {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                        case 2360817: {
                            if ((this.provider == null)) {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        }
                        // Five fields share remainder 7. The order of cases inside this switch
                        // does not matter, because each case compares the exact id.
                        case 3373707: {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        case 10959997: {
                            if ((this.company == null)) {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                        case 3443497: {
                            if ((this.plan == null)) {
                                fieldValue = new PrireVio.IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        // Both bool fields share remainder 9. An unset one reports a boxed false
                        // together with a false return, so only the return value separates "not
                        // set" from an explicit false.
                        case 6153909: {
                            fieldValue = this.allowMultipleCompanyMembers;
                            return this.allowMultipleCompanyMembersFieldSpecified;
                        }
                        case 1018689: {
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        }
                    }
                    return false;
                // Remainders 0, 3, 4 and 8 have no fields in this class and go straight to false,
                // as do negative remainders.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each matched call also raises the field's
        /// Specified flag; unknown ids are ignored without error. The casts are plain conversions
        /// of the boxed object: a wrong type throws InvalidCastException, and null for an int or
        /// bool field throws NullReferenceException while unboxing. Null for a string, list or
        /// element field is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1009551: {
                            // The value must already be a boxed DomainServiceType or a boxed value of
                            // its underlying integer type. Any other boxed type fails the unboxing
                            // cast.
                            this.serviceType = ((AppDataContract.DomainServiceType)(fieldValue));
                            return;
                        }
                    }
                    // An id with remainder 1 that is not serviceType's exact id ends here without
                    // changing anything.
                    return;
                case 2:
                    switch (fieldId) {
                        case 1495662: {
                            // No null check: null is stored and the flag raised, after which
                            // getFieldValue returns a new empty CommcellInfo with false for this
                            // id.
                            this.commcell = ((PrireVio.CommcellInfo)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 5:
                    switch (fieldId) {
                        case 12311315: {
                            this.globalConfigInfo = ((PrireVio.GlobalConfigInfo)(fieldValue));
                            return;
                        }
                        case 3355: {
                            // Requires a boxed int; a boxed long or short throws
                            // InvalidCastException even if its value would fit.
                            this.id = ((int)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 6:
                    switch (fieldId) {
                        case 3507196: {
                            this.description = ((string)(fieldValue));
                            return;
                        }
                        case 10915336: {
                            // The list object itself is stored, so the caller and this message
                            // share it afterwards.
                            this.users = ((System.Collections.Generic.List<IdName>)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 7:
                    switch (fieldId) {
                        case 2199177: {
                            this.GUID = ((string)(fieldValue));
                            return;
                        }
                        case 2360817: {
                            // The same IdName cast serves provider, company and plan; any other
                            // object type throws InvalidCastException.
                            this.provider = ((PrireVio.IdName)(fieldValue));
                            return;
                        }
                        case 3373707: {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        case 10959997: {
                            this.company = ((PrireVio.IdName)(fieldValue));
                            return;
                        }
                        case 3443497: {
                            this.plan = ((PrireVio.IdName)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 6153909: {
                            // Requires a boxed bool; strings such as "true" or integer values are
                            // not converted and throw.
                            this.allowMultipleCompanyMembers = ((bool)(fieldValue));
                            return;
                        }
                        case 1018689: {
                            this.enabled = ((bool)(fieldValue));
                            return;
                        }
                    }
                    // There is no default branch here, unlike in getFieldValue, but the effect is
                    // the same: unmatched remainders leave the object untouched.
                    return;
            }
        }
        /// <summary>
        /// Returns a new, empty element for a list-valued field. users, the only list here, gets a
        /// fresh IdName on each call; every other id, including scalar and single-object fields,
        /// gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 10915336: {
                            return new IdName();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" or "guid" return 0. No field here uses
        /// 0: 0 % 10 is 0, which the other id methods have no case for, so passing the result on
        /// yields false, no change, or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The names are the property names as written, including the mixed case of GUID and
            // allowMultipleCompanyMembers. They must stay equal to the names used in getFieldDef
            // and getAllFields.
            switch (fieldName) {
                case "serviceType": {
                    return 1009551;
                }
                case "GUID": {
                    return 2199177;
                }
                case "allowMultipleCompanyMembers": {
                    return 6153909;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "description": {
                    return 3507196;
                }
                case "enabled": {
                    return 1018689;
                }
                case "users": {
                    return 10915336;
                }
                case "provider": {
                    return 2360817;
                }
                case "name": {
                    return 3373707;
                }
                case "commcell": {
                    return 1495662;
                }
                case "company": {
                    return 10959997;
                }
                case "id": {
                    return 3355;
                }
                case "plan": {
                    return 3443497;
                }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef describing one field from its name, primitive kind, id and two flags;
        /// unknown ids give null. The fourth argument is true only for users, the only List field,
        /// and the fifth only for serviceType, the only enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1009551: {
                            return new Fdef("serviceType",PrimitiveType.IMWS_ENUM,1009551,false,true);
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662: {
                            return new Fdef("commcell",PrimitiveType.IMWS_ELEMENT,1495662,false,false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315: {
                            return new Fdef("globalConfigInfo",PrimitiveType.IMWS_ELEMENT,12311315,false,false);
                        }
                        case 3355: {
                            return new Fdef("id",PrimitiveType.IMWS_INT,3355,false,false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: {
                            return new Fdef("description",PrimitiveType.IMWS_STRING,3507196,false,false);
                        }
                        case 10915336: {
                            // users is typed IMWS_ELEMENT like the single-object fields; only its
                            // true fourth argument sets it apart from them.
                            return new Fdef("users",PrimitiveType.IMWS_ELEMENT,10915336,true,false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177: {
                            return new Fdef("GUID",PrimitiveType.IMWS_STRING,2199177,false,false);
                        }
                        case 2360817: {
                            return new Fdef("provider",PrimitiveType.IMWS_ELEMENT,2360817,false,false);
                        }
                        case 3373707: {
                            return new Fdef("name",PrimitiveType.IMWS_STRING,3373707,false,false);
                        }
                        case 10959997: {
                            return new Fdef("company",PrimitiveType.IMWS_ELEMENT,10959997,false,false);
                        }
                        case 3443497: {
                            return new Fdef("plan",PrimitiveType.IMWS_ELEMENT,3443497,false,false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6153909: {
                            return new Fdef("allowMultipleCompanyMembers",PrimitiveType.IMWS_BOOL,6153909,false,false);
                        }
                        case 1018689: {
                            return new Fdef("enabled",PrimitiveType.IMWS_BOOL,1018689,false,false);
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose remainder bucket has no exact match.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may modify it without affecting later calls.
        /// The seven XML-attribute fields come first and the six element fields after them, which
        /// differs from the order in which the properties are declared. Each entry must match what
        /// getFieldDef returns for the same id, argument for argument.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("serviceType",PrimitiveType.IMWS_ENUM,1009551,false,true));
            list.Add(new Fdef("GUID",PrimitiveType.IMWS_STRING,2199177,false,false));
            list.Add(new Fdef("allowMultipleCompanyMembers",PrimitiveType.IMWS_BOOL,6153909,false,false));
            list.Add(new Fdef("description",PrimitiveType.IMWS_STRING,3507196,false,false));
            list.Add(new Fdef("enabled",PrimitiveType.IMWS_BOOL,1018689,false,false));
            list.Add(new Fdef("name",PrimitiveType.IMWS_STRING,3373707,false,false));
            list.Add(new Fdef("id",PrimitiveType.IMWS_INT,3355,false,false));
            list.Add(new Fdef("globalConfigInfo",PrimitiveType.IMWS_ELEMENT,12311315,false,false));
            list.Add(new Fdef("users",PrimitiveType.IMWS_ELEMENT,10915336,true,false));
            list.Add(new Fdef("provider",PrimitiveType.IMWS_ELEMENT,2360817,false,false));
            list.Add(new Fdef("commcell",PrimitiveType.IMWS_ELEMENT,1495662,false,false));
            list.Add(new Fdef("company",PrimitiveType.IMWS_ELEMENT,10959997,false,false));
            list.Add(new Fdef("plan",PrimitiveType.IMWS_ELEMENT,3443497,false,false));
            return list;
        }
        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes declared on the matching
        /// property: XML_ATTRIBUTE for plain values, XML_ELEMENT with unqualified form for objects,
        /// and XML_MSG_DATA_MEMBER for every field. Asking for a kind the field does not carry,
        /// such as XML_ELEMENT on name, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1009551: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            // Reached when serviceType is asked for any attribute kind other than
                            // the two above.
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                    System.Xml.Serialization.XmlElementAttribute m = new System.Xml.Serialization.XmlElementAttribute();
                                    m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return m;
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                    System.Xml.Serialization.XmlElementAttribute m = new System.Xml.Serialization.XmlElementAttribute();
                                    m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return m;
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            return null;
                        }
                        case 3355: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            return null;
                        }
                        case 10915336: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                    // The element name "users" is passed explicitly, matching the
                                    // XmlElementAttribute on the users property.
                                    System.Xml.Serialization.XmlElementAttribute m = new System.Xml.Serialization.XmlElementAttribute("users");
                                    m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return m;
                                }
                                // Only users answers LIST_ATTRIBUTE; every other field returns
                                // null for it.
                                case AttributeEnum.LIST_ATTRIBUTE: {
                                    ListAttribute m = new ListAttribute("CVModelsMsg.IdName");
                                    return m;
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            return null;
                        }
                        case 2360817: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                    System.Xml.Serialization.XmlElementAttribute m = new System.Xml.Serialization.XmlElementAttribute();
                                    m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return m;
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            return null;
                        }
                        case 3373707: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            return null;
                        }
                        case 10959997: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                    System.Xml.Serialization.XmlElementAttribute m = new System.Xml.Serialization.XmlElementAttribute();
                                    m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return m;
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            return null;
                        }
                        case 3443497: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                    System.Xml.Serialization.XmlElementAttribute m = new System.Xml.Serialization.XmlElementAttribute();
                                    m.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return m;
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6153909: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            return null;
                        }
                        case 1018689: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.XML_MSG_DATA_MEMBER: {
                                    IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose remainder has no exact case.
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class attributes: IMWSDataContract for
        /// IMWS_DATA_CONTRACT, SerializableAttribute for SERIALIZABLE, and an XmlRootAttribute with
        /// the same root name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_DATA_CONTRACT: {
                    IMWSDataContract m = new IMWSDataContract();
                    return m;
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                // This root name must match the XmlRootAttribute on the class; otherwise the two
                // descriptions of the type disagree.
                case AttributeEnum.XML_ROOT: {
                    System.Xml.Serialization.XmlRootAttribute m = new System.Xml.Serialization.XmlRootAttribute("CVModels_UserGroupSummary");
                    m.Namespace = "";
                    m.IsNullable = false;
                    return m;
                }
            }
            // Any other kind, such as XML_ELEMENT or LIST_ATTRIBUTE, is not answered at class
            // level and gives null.
            return null;
        }
        /// <summary>
        /// Public and initialized to false, so a new instance reports every field as unset. Because
        /// they are plain fields, code can clear one directly. Doing so leaves the stored value in
        /// place, but getFieldValue and the is...Set properties then treat the field as unset.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool allowMultipleCompanyMembersFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool enabledFieldSpecified = false;
        public bool usersFieldSpecified = false;
        public bool providerFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        /// <summary>
        /// A field added to the class needs its own flag here, raised by its property setter and
        /// returned by getFieldValue.
        /// </summary>
        public bool planFieldSpecified = false;
    }
}
