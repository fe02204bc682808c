/*
 * Three message classes, SiteInfoUpdateResp, ResourceProp and Datastore, keep their values in
 * private fields behind properties whose setters also raise a public presence flag, so a value
 * counts as present only after it has been assigned, even when that value is null or a default.
 * Each class overrides the same nine CSMessageBase methods to describe its fields by integer ids.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute all take such an id. Those id-based methods first
 * branch on the id's last decimal digit and then compare the full id, so 0 or any unlisted id
 * gives false, null or no change. getAllFields, getClassDef and getClassAttribute build fresh
 * description objects on every call.
 */
namespace IdaDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    
    /// <summary>
    /// Carries an error text, an error code and a url, each written as an XML attribute of the
    /// Ida_SiteInfoUpdateResp root element. Because DataContractAttribute is present, only the
    /// three members marked DataMemberAttribute take part in data-contract serialization; the flag
    /// fields and the is...Set properties do not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SiteInfoUpdateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class SiteInfoUpdateResp : CSMessageBase {
        /// <summary>
        /// getFieldValue hands this value out even while its flag is false, so a fresh message
        /// yields null for errorString together with a false result.
        /// </summary>
        private string errorStringField;
        /// <summary>
        /// Starts at 0, so getFieldValue(10268693, ...) on a fresh message returns a boxed 0 and
        /// false. Only the false result tells an unset code apart from a real 0.
        /// </summary>
        private int errorCodeField;
        private string urlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment, null included, marks errorString as present. Nothing in this class
            // clears the flag again; only a direct write to errorStringFieldSpecified can do that.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to iserrorStringSet is silently ignored. The
        /// state lives only in errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable from outside. getFieldValue returns it as its result for id
        /// 13334585.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still raises the flag, which is how an explicit zero code is told apart
            // from an absent one.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            // As with the other setters, a null url still counts as present once assigned.
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// isurlSet reads this flag, and getFieldValue returns it as its result for id 116079.
        /// </summary>
        public bool urlFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // class id; nothing is cached.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SiteInfoUpdateResp", "IdaDataContract", 374069966);
            return classDef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit comes first: 10268693 % 10 = 3, 13334585 % 10 = 5 and
            // 116079 % 10 = 9. Each case therefore holds one id, and the equality check rejects
            // other ids that share the digit, such as 13 or 25.
            switch(fieldId % 10) {
            case 3:
                if ((fieldId == 10268693)) {
                    // fieldValue is filled even when errorCode was never set; the returned flag,
                    // not the value, tells whether the field is present.
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified; 
                }
                // An id ending in 3 that is not 10268693 leaves fieldValue unchanged and reports
                // false.
                return false;
            case 5:
                if ((fieldId == 13334585)) {
                    fieldValue = errorString;
                    return errorStringFieldSpecified; 
                }
                return false;
            case 9:
                if ((fieldId == 116079)) {
                    fieldValue = url;
                    return urlFieldSpecified; 
                }
                return false;
            default:
                // Ids ending in 0, 1, 2, 4, 6, 7 or 8 land here, including the 0 that
                // getNameToFieldId gives for an unknown name. So does any negative id, because the
                // C# remainder keeps the sign, e.g. -3 % 10 = -3. fieldValue stays as passed in.
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so a successful call also raises the field's
        /// presence flag. An unknown id, or a known digit paired with a different id, returns
        /// without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                if ((fieldId == 10268693)) {
                    // Unboxing cast: fieldValue must be a boxed int. A null throws
                    // NullReferenceException and a boxed long throws InvalidCastException. The two
                    // string fields below accept null and store it as present.
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    this.errorString = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 116079)) {
                    this.url = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// None of the three fields is a list, so every id, matching or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on property names. Any other string, null included, returns
        /// 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            case "url":
                return 116079;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that field.
        /// Any id that is not one of the three gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3:
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 13334585)) {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 116079)) {
                    return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// A new list is returned on each call, so changing it does not affect later calls. The
        /// entries follow property order: errorString, errorCode, url.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
            fl.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            fl.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds each field's declared attributes as new objects, returning IMWSDataMember where
        /// the property declares DataMemberAttribute. Asking for any other attribute kind gives
        /// null from the inner switch, and a non-matching id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 3:
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 116079)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh attribute objects that follow the class declaration, with IMWSDataContract
        /// where the class declares DataContractAttribute. The XmlRootAttribute has the same
        /// element name, empty namespace and IsNullable false as above. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SiteInfoUpdateResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a single boolean, isDefault, written as an attribute of the Ida_ResourceProp root. Its
    /// id-based methods follow the scheme described for SiteInfoUpdateResp, with one id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ResourceProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class ResourceProp : CSMessageBase {
        /// <summary>
        /// Defaults to false. getFieldValue returns that false with a false result until isDefault
        /// is assigned.
        /// </summary>
        private bool isDefaultField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored because the setter is empty; the flag can change only through
        /// isDefault or isDefaultFieldSpecified.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        public bool isDefaultFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ResourceProp", "IdaDataContract", 383809713);
            return classDef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8723895 % 10 = 5, so case 5 is the only branch that can report a value.
            switch(fieldId % 10) {
            case 5:
                if ((fieldId == 8723895)) {
                    fieldValue = isDefault;
                    return isDefaultFieldSpecified; 
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 5:
                if ((fieldId == 8723895)) {
                    // fieldValue must be a boxed bool. A null throws NullReferenceException, and
                    // any other boxed type throws InvalidCastException.
                    this.isDefault = ((bool)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// ResourceProp has no list field, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Only the exact name isDefault maps to an id; everything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "isDefault":
                return 8723895;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Gives a BOOLEAN Fdef for 8723895 and null for every other id, with the same arguments as
        /// the single getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 5:
                if ((fieldId == 8723895)) {
                    return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false));
            return fl;
        }
        
        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are answered for isDefault. A non-matching
        /// id ending in 5 breaks to the final null, and other digits return null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 5:
                if ((fieldId == 8723895)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as SiteInfoUpdateResp; only the root element name
        /// Ida_ResourceProp differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ResourceProp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Ten properties. isDefault, systemCreated, accountType, name, id and sku are XML attributes,
    /// while resourceEntity and the lists resourceEntities, tags and ipAddressList are child
    /// elements. getFieldValue substitutes fresh empty objects for null object and list fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_Datastore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class Datastore : CSMessageBase {
        private bool isDefaultField;

        /// <summary>
        /// A single nested ResourceEntity, separate from the resourceEntities list.
        /// getElementInstance does not create an instance for this field's id.
        /// </summary>
        private ResourceEntity resourceEntityField;

        private bool systemCreatedField;

        private AccountType accountTypeField;

        private string nameField;

        /// <summary>
        /// getFieldValue returns a new empty list in place of this one while it is null.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;

        private string idField;

        private SKU skuField;

        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        /// <summary>
        /// The element type comes from the CommonDataContract namespace, unlike the other nested
        /// types here.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.IPAddress> ipAddressListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Name used as it stands. The empty setter ignores assignments, like the other is...Set
        /// properties.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        public bool isDefaultFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised only by assignment. A fresh message keeps resourceEntity null, so getFieldValue
        /// takes its substitution branch and reports false.
        /// </summary>
        public bool resourceEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        
        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            set {
            }
        }

        public bool systemCreatedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountType accountType {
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

        public bool accountTypeFieldSpecified = false;
        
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

        public bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                // The caller's list reference is stored as given, with no copy, so later changes
                // the caller makes to that list show through this property. Assigning null still
                // marks the field present.
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        
        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set {
            }
        }

        public bool resourceEntitiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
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

        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SKU sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        
        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            set {
            }
        }

        public bool skuFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        public bool tagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("ipAddressList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.IPAddress")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.IPAddress> ipAddressList {
            get {
                return this.ipAddressListField;
            }
            set {
                this.ipAddressListField = value;
                this.ipAddressListFieldSpecified = true;
            }
        }
        
        public bool isipAddressListSet {
            get {
                return this.ipAddressListFieldSpecified;
            }
            set {
            }
        }

        public bool ipAddressListFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("Datastore", "IdaDataContract", 384000855);
            return classDef;
        }
        
        /// <summary>
        /// Ids sort by last digit. 3552281 ends in 1. 8723895, 3355 and 12866315 end in 5. 6476177,
        /// 4039097, 10530567, 3373707 and 16024047 end in 7. 113949 ends in 9. Within a case the
        /// ids are compared in turn, and the first match returns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    // A null tags list is reported as a new empty list with result false, even
                    // when tags was explicitly set to null and its flag is true. The new list is
                    // not stored back, so anything added to it is lost.
                    if ((tags == null)) {
                        fieldValue = new System.Collections.Generic.List<ResourceTag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified; 
                }
                return false;
            case 5:
                if ((fieldId == 8723895)) {
                    fieldValue = isDefault;
                    return isDefaultFieldSpecified; 
                }
                if ((fieldId == 3355)) {
                    fieldValue = id;
                    return idFieldSpecified; 
                }
                if ((fieldId == 12866315)) {
                    if ((ipAddressList == null)) {
                        fieldValue = new System.Collections.Generic.List<CommonDataContract.IPAddress>();
                        return false;
                    }
                    fieldValue = ipAddressList;
                    return ipAddressListFieldSpecified; 
                }
                return false;
            case 7:
                if ((fieldId == 6476177)) {
                    // When resourceEntity is null, a new ResourceEntity is handed out with false
                    // and is not stored, so callers never receive null for this id.
                    if ((resourceEntity == null)) {
                        fieldValue = new ResourceEntity();
                        return false;
                    }
                    fieldValue = resourceEntity;
                    return resourceEntityFieldSpecified; 
                }
                if ((fieldId == 4039097)) {
                    fieldValue = systemCreated;
                    return systemCreatedFieldSpecified; 
                }
                if ((fieldId == 10530567)) {
                    // The value is boxed as the enum type AccountType, not as its underlying
                    // integer.
                    fieldValue = accountType;
                    return accountTypeFieldSpecified; 
                }
                if ((fieldId == 3373707)) {
                    fieldValue = name;
                    return nameFieldSpecified; 
                }
                if ((fieldId == 16024047)) {
                    if ((resourceEntities == null)) {
                        fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                        return false;
                    }
                    fieldValue = resourceEntities;
                    return resourceEntitiesFieldSpecified; 
                }
                return false;
            case 9:
                if ((fieldId == 113949)) {
                    fieldValue = sku;
                    return skuFieldSpecified; 
                }
                return false;
            // Cases 6 and 8 hold no ids and give the same false as default.
            case 6:
                return false;
            case 8:
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching flag. The
        /// boolean fields need a boxed bool, and the list fields accept a List of the matching
        /// element type or null; null is stored and marked present. A wrong type throws
        /// InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    this.tags = ((System.Collections.Generic.List<ResourceTag>)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 8723895)) {
                    this.isDefault = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3355)) {
                    this.id = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12866315)) {
                    this.ipAddressList = ((System.Collections.Generic.List<CommonDataContract.IPAddress>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 6476177)) {
                    this.resourceEntity = ((ResourceEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 4039097)) {
                    this.systemCreated = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10530567)) {
                    this.accountType = ((AccountType)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16024047)) {
                    this.resourceEntities = ((System.Collections.Generic.List<ResourceEntity>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 113949)) {
                    this.sku = ((SKU)(fieldValue));
                    return;
                }
                break;
            // Cases 6 and 8 hold no ids and make no change.
            case 6:
                break;
            case 8:
                break;
            }
        }
        
        /// <summary>
        /// Returns a fresh element for each list field: ResourceTag for tags,
        /// CommonDataContract.IPAddress for ipAddressList and ResourceEntity for resourceEntities.
        /// The single-object id 6476177 also ends in 7 but is not matched, so it returns null like
        /// any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    return new ResourceTag();
                }
                return null;
            case 5:
                if ((fieldId == 12866315)) {
                    return new CommonDataContract.IPAddress();
                }
                return null;
            case 7:
                if ((fieldId == 16024047)) {
                    return new ResourceEntity();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive property names map to the ten ids. Any other string, null
        /// included, gives 0, which every id-based method here rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "isDefault":
                return 8723895;
            case "resourceEntity":
                return 6476177;
            case "systemCreated":
                return 4039097;
            case "accountType":
                return 10530567;
            case "name":
                return 3373707;
            case "resourceEntities":
                return 16024047;
            case "id":
                return 3355;
            case "sku":
                return 113949;
            case "tags":
                return 3552281;
            case "ipAddressList":
                return 12866315;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for the three list fields only, and the fifth for the
        /// two ENUM fields, accountType and sku, only. getAllFields uses the same arguments for
        /// each field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                }
                return null;
            case 5:
                if ((fieldId == 8723895)) {
                    return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false);
                }
                if ((fieldId == 3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                }
                if ((fieldId == 12866315)) {
                    return new XmlManagedMsg.Fdef("ipAddressList", XmlManagedMsg.PrimitiveType.CLASS, 12866315, true, false);
                }
                return null;
            case 7:
                if ((fieldId == 6476177)) {
                    return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.CLASS, 6476177, false, false);
                }
                if ((fieldId == 4039097)) {
                    return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.BOOLEAN, 4039097, false, false);
                }
                if ((fieldId == 10530567)) {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ENUM, 10530567, false, true);
                }
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                if ((fieldId == 16024047)) {
                    return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.CLASS, 16024047, true, false);
                }
                return null;
            case 9:
                if ((fieldId == 113949)) {
                    return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.ENUM, 113949, false, true);
                }
                return null;
            case 6:
                return null;
            case 8:
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The order differs from the property order: the six attribute fields come first, then
        /// resourceEntity and the three lists. Code walking this list meets every attribute field
        /// before any element field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false));
            fl.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.BOOLEAN, 4039097, false, false));
            fl.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ENUM, 10530567, false, true));
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.ENUM, 113949, false, true));
            fl.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.CLASS, 6476177, false, false));
            fl.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.CLASS, 16024047, true, false));
            fl.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            fl.Add(new XmlManagedMsg.Fdef("ipAddressList", XmlManagedMsg.PrimitiveType.CLASS, 12866315, true, false));
            return fl;
        }
        
        /// <summary>
        /// Answers follow how each property is declared. Element fields answer XmlElementAttribute,
        /// and the lists also answer ListAttribute. Attribute fields answer XmlAttributeAttribute.
        /// Asking an element field for XmlAttributeAttribute, or the reverse, gives null from the
        /// inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 8723895)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12866315)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("ipAddressList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CommonMsg.IPAddress");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 6476177)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No element name is passed, matching the property's declaration, which
                        // names none either.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4039097)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10530567)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 16024047)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 113949)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            // Cases 6 and 8 hold no ids and fall to the final null, as does an id whose digit
            // matches but whose full value does not.
            case 6:
                break;
            case 8:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new objects on each call. The XmlRootAttribute repeats the declared
        /// Ida_Datastore name, empty namespace and IsNullable false, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_Datastore") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
