/*
 * Four serializable message types derived from CSMessageBase: CredentialOwner holds two IdName
 * fields, CreateCredential holds two enums and a string, CredentialSecurity nests a
 * CredentialOwner and a list of CredentialSecurityAssociations, and CredentialSecurityAssociations
 * holds a bool, a PermissionResp and two IdName fields. Each type exposes its data twice: as
 * attributed properties for the XML and data-contract serializers, and through overridden methods
 * that reach the same fields by integer id. Those methods share one dispatch scheme: the id is
 * bucketed by fieldId % 10 and then matched exactly, and getNameToFieldId turns a field name into
 * that id for the other methods. Every value property setter also raises a public FieldSpecified
 * flag, and getFieldValue returns that flag with the value so that set fields can be told from
 * untouched ones. CredentialSecurity's getElementInstance is the only one here that returns a
 * fresh item, for its associations list.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Message pairing a user with a user group, both IdName, serialized under the root element
    /// TorlaTia_CredentialOwner with an empty namespace. Fields 3599307 (user) and 15319412
    /// (userGroup) are the ids its generic accessors accept.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialOwner", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialOwner : CSMessageBase {
        
        private IdName userField;
        
        private IdName userGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName user {
            get {
                return this.userField;
            }
            set {
                // Any assignment, null included, marks the field specified, so setting user to
                // null still makes getFieldValue report true if it is later read with a value, and
                // the flag is never cleared here.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the setter stores nothing, so the flag changes
        /// only through the user setter or by writing userFieldSpecified directly.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName userGroup {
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
                return this.userGroupFieldSpecified;
            }
            set {
            
            }
        }

        /// <summary>
        /// Public flags start false and become true on the first property assignment; getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool userFieldSpecified = false;

        public bool userGroupFieldSpecified = false;

        /// <summary>
        /// Class descriptor: the class name, its namespace and a fixed numeric class id that the
        /// base type's machinery receives unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialOwner", "PrireVio", 2022076540);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether it is
        /// specified. The id is first bucketed by its last digit, then compared exactly: 15319412 %
        /// 10 = 2 selects userGroup and 3599307 % 10 = 7 selects user. An id that matches no field,
        /// such as 3599317 (bucket 7 but not equal), leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 15319412)) {
                    // A null nested message is never handed out as null: the caller receives a new
                    // empty IdName instead, with false, and that instance is not stored on this
                    // object.
                    if ((this.userGroup == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.userGroup;
                    return this.userGroupFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    if ((this.user == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a successful call also sets the matching
        /// FieldSpecified flag. Unknown ids are ignored without error, and a value of the wrong
        /// type makes the cast throw InvalidCastException; null is accepted for these
        /// reference-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 15319412)) {
                    this.userGroup = ((IdName)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    this.user = ((IdName)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Neither field here is a list, so no id yields an item instance and the result is null
        /// for every input.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps the property name, matched case-sensitively, to its field id; any other string,
        /// including null, gives 0, which matches none of this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "user":
                return 3599307;
            case "userGroup":
                return 15319412;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call for a known id, using the same bucket-then-exact
        /// dispatch as getFieldValue, and returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 15319412)) {
                    return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 15319412, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 3599307, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists both fields in declaration order, user then userGroup, with the same arguments
        /// getFieldDef returns for each id; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 3599307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 15319412, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per request, the attribute that decorates the property: both fields answer
        /// XMLELEMENT with an unqualified XmlElementAttribute and IMWS_DATAMEMBER with an
        /// IMWSDataMember. Any other attribute kind for a known id, and any unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 15319412)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the attributes
        /// on the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialOwner") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Message carrying a vendor type, an account type and a name, all written as XML attributes on
    /// the TorlaTia_CreateCredential root. Field ids 6472866, 10530567 and 3373707 select them in
    /// the generic accessors.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCredential", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateCredential : CSMessageBase {
        
        private CloudVendorType vendorTypeField;
        
        private CredentialAccountType accountTypeField;
        
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                // The enum fields are value types, so before any assignment they hold the enum's
                // default value; the Specified flag is the only way to tell that default from an
                // explicit choice.
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            
            }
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
            set {
            
            }
        }

        /// <summary>
        /// Flags for the three fields, raised only by their property setters or by direct writes.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateCredential", "PrireVio", 2027396755);
        }

        /// <summary>
        /// Enum values come back boxed in fieldValue and are returned even when unset, unlike
        /// message fields, which get a placeholder. Bucket 7 holds two fields here: 10530567 % 10 =
        /// 7 and 3373707 % 10 = 7, so each is tested in turn before falling through.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 6472866)) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 10530567)) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                // A null name is returned as null rather than replaced, with nameFieldSpecified
                // telling whether the null was assigned.
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The casts unbox the enums, so fieldValue must be a boxed value of exactly that enum
        /// type; null throws NullReferenceException and another boxed type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 6472866)) {
                    this.vendorType = ((CloudVendorType)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 10530567)) {
                    this.accountType = ((CredentialAccountType)(fieldValue));
                }
                else {
                    // Second candidate in bucket 7; with the else, a single id can set at most one
                    // of accountType and name.
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vendorType":
                return 6472866;
            case "accountType":
                return 10530567;
            case "name":
                return 3373707;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The last Fdef argument is true only for the two enum fields and false for the string,
        /// while the fourth argument is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 6472866)) {
                    return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6472866, false, true);
                }
                break;
            case 7:
                if ((fieldId == 10530567)) {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PT_ENUM, 10530567, false, true);
                }
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STR, 3373707, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Order here is vendorType, accountType, name, the same as the property declarations
            // and getNameToFieldId.
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6472866, false, true));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PT_ENUM, 10530567, false, true));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STR, 3373707, false, false));
            return fields;
        }

        /// <summary>
        /// All three fields are XML attributes, so XMLATTRIBUTE and IMWS_DATAMEMBER are the only
        /// kinds answered; asking for XMLELEMENT on any of them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 6472866)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 10530567)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes as declared on CreateCredential, each built fresh; unknown kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCredential") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Message holding a CredentialOwner and a list of CredentialSecurityAssociations under the
    /// root TorlaTia_CredentialSecurity. It is the only type here with a list field, so it is also
    /// the only one whose getElementInstance returns an object.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialSecurity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialSecurity : CSMessageBase {
        
        private CredentialOwner ownerField;
        
        /// <summary>
        /// Starts null rather than as an empty list; readers of the associations property must
        /// handle null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<CredentialSecurityAssociations> associationsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialOwner owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each entry as a repeated
        /// associations element with no wrapping element; ListAttribute names the item type for the
        /// message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CredentialSecurityAssociations")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CredentialSecurityAssociations> associations {
            get {
                return this.associationsField;
            }
            set {
                // Stores the caller's list reference itself, so later additions to that list show
                // up in this message without another assignment.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            
            }
        }

        public bool ownerFieldSpecified = false;

        public bool associationsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialSecurity", "PrireVio", 2018392279);
        }

        /// <summary>
        /// The list lives in bucket 0 (5420050 % 10 = 0) and the owner in bucket 9 (5501619 % 10 =
        /// 9).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5420050)) {
                    // An absent list is reported as a new empty list with false; items added to
                    // that returned list are not kept, because it is never assigned back.
                    if ((this.associations == null)) {
                        fieldValue = new System.Collections.Generic.List<CredentialSecurityAssociations>();
                        return false;
                    }
                    fieldValue = this.associations;
                    return this.associationsFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 5501619)) {
                    // Same placeholder rule for the nested owner: a new CredentialOwner is
                    // returned with false when none is set.
                    if ((this.owner == null)) {
                        fieldValue = new CredentialOwner();
                        return false;
                    }
                    fieldValue = this.owner;
                    return this.ownerFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The list cast needs a List&lt;CredentialSecurityAssociations&gt; exactly; null is
        /// accepted and still marks associations as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5420050)) {
                    this.associations = ((System.Collections.Generic.List<CredentialSecurityAssociations>)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 5501619)) {
                    this.owner = ((CredentialOwner)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Gives a new, empty CredentialSecurityAssociations for the list field id 5420050 so each
        /// list entry can be created and then filled; the owner id and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            switch (tmp) {
            case 0:
                if ((fieldId == 5420050)) {
                    return new CredentialSecurityAssociations();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "owner":
                return 5501619;
            case "associations":
                return 5420050;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for associations, the one list field; owner passes
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5420050)) {
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 5420050, true, false);
                }
                break;
            case 9:
                if ((fieldId == 5501619)) {
                    return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 5501619, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 5501619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 5420050, true, false));
            return fields;
        }

        /// <summary>
        /// Only associations answers LIST, and its XmlElementAttribute carries the element name
        /// explicitly, matching the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5420050)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("associations") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CredentialSecurityAssociations");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 5501619)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes as declared on CredentialSecurity; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialSecurity") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Entry in CredentialSecurity's associations list: a creator flag written as an XML attribute,
    /// plus permissions, user and userGroup as unqualified child elements, under the root
    /// TorlaTia_CredentialSecurityAssociations.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialSecurityAssociations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialSecurityAssociations : CSMessageBase {
        
        private bool isCreatorAssociationField;
        
        private PermissionResp permissionsField;
        
        private IdName userField;
        
        private IdName userGroupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCreatorAssociation {
            get {
                return this.isCreatorAssociationField;
            }
            set {
                // A bool defaults to false, so isCreatorAssociationFieldSpecified is what
                // separates an explicit false from an unset field.
                this.isCreatorAssociationField = value;
                this.isCreatorAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag follows the isCreatorAssociation setter or
        /// direct writes to the public field.
        /// </summary>
        public bool isisCreatorAssociationSet {
            get {
                return this.isCreatorAssociationFieldSpecified;
            }
            set {
            
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PermissionResp permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName user {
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName userGroup {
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
                return this.userGroupFieldSpecified;
            }
            set {
            
            }
        }

        /// <summary>
        /// Four flags, one per field, all false on construction.
        /// </summary>
        public bool isCreatorAssociationFieldSpecified = false;

        public bool permissionsFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool userGroupFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialSecurityAssociations", "PrireVio", 2028123785);
        }

        /// <summary>
        /// Three of the four fields share buckets with nothing, but bucket 2 holds both permissions
        /// (9630852 % 10 = 2) and userGroup (15319412 % 10 = 2), so both are checked before falling
        /// through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 721791)) {
                    // The bool is boxed and returned whatever its state; only the returned flag
                    // says whether it was assigned.
                    fieldValue = this.isCreatorAssociation;
                    return this.isCreatorAssociationFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 9630852)) {
                    // A missing permissions object is replaced by a new PermissionResp with false,
                    // following the same placeholder rule as the IdName fields.
                    if ((this.permissions == null)) {
                        fieldValue = new PermissionResp();
                        return false;
                    }
                    fieldValue = this.permissions;
                    return this.permissionsFieldSpecified;
                }
                if ((fieldId == 15319412)) {
                    if ((this.userGroup == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.userGroup;
                    return this.userGroupFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    if ((this.user == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing to bool throws NullReferenceException for null and InvalidCastException for any
        /// other boxed type, so callers must pass a real bool for id 721791.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 721791)) {
                    this.isCreatorAssociation = ((bool)(fieldValue));
                }
                break;
            case 2:
                if ((fieldId == 9630852)) {
                    this.permissions = ((PermissionResp)(fieldValue));
                }
                else {
                    // Reached only when the id is in bucket 2 but is not 9630852.
                    if ((fieldId == 15319412)) {
                        this.userGroup = ((IdName)(fieldValue));
                    }
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    this.user = ((IdName)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// None of this type's fields is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isCreatorAssociation":
                return 721791;
            case "permissions":
                return 9630852;
            case "user":
                return 3599307;
            case "userGroup":
                return 15319412;
            default:
                return 0;
            }
        }

        /// <summary>
        /// isCreatorAssociation is described as PT_BOOL and the other three as PT_MESSAGE; none is
        /// flagged as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 721791)) {
                    return new XmlManagedMsg.Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType.PT_BOOL, 721791, false, false);
                }
                break;
            case 2:
                if ((fieldId == 9630852)) {
                    return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 9630852, false, false);
                }
                if ((fieldId == 15319412)) {
                    return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 15319412, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 3599307, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Fields are listed in declaration order: isCreatorAssociation, permissions, user,
        /// userGroup.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isCreatorAssociation", XmlManagedMsg.PrimitiveType.PT_BOOL, 721791, false, false));
            fields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 9630852, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 3599307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 15319412, false, false));
            return fields;
        }

        /// <summary>
        /// isCreatorAssociation answers XMLATTRIBUTE, while the three message fields answer
        /// XMLELEMENT instead, so asking for the other serialization kind on a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 721791)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 9630852)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 15319412)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3599307)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes as declared on CredentialSecurityAssociations; unknown kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialSecurityAssociations") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
