/*
 * Defines three message types that derive from CSMessageBase: a response holding a list of
 * identity servers, a single identity server entry, and an LDAP request. Every public data
 * property has a backing field and a public flag that its setter turns on, so callers can tell an
 * assigned value from a default one. Each class also gives name-free access to its fields through
 * integer field ids. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe the fields.
 * Id lookups first branch on the id's last decimal digit and then compare the full id, so an
 * unknown id always ends in null, false or no change.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Response message that carries one list of IdentityServer entries. Under DataContract
    /// serialization, only members marked DataMember are part of the contract, so the public flag
    /// field and the isidentityServersSet property are left out of it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("CVModels_IdentityServersListResp", Namespace="", IsNullable = false)][System.SerializableAttribute ()][System.Runtime.Serialization.DataContractAttribute ()]
    public class IdentityServersListResp : CSMessageBase {
        /// <summary>
        /// Assigning this property always sets the flag, even when the value is null. For example,
        /// after identityServers = null, isidentityServersSet is true, but getFieldValue still
        /// reports false for this field because it checks for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute ("PrireVio.IdentityServer")][System.Runtime.Serialization.DataMemberAttribute ()]
        public System.Collections.Generic.List<IdentityServer> identityServers {
            get {
                return this.identityServersField;
            } set {
                this.identityServersField = value;
                this.identityServersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays null until something assigns the property or calls setFieldValue. No constructor
        /// or initializer creates an empty list.
        /// </summary>
        private System.Collections.Generic.List<IdentityServer> identityServersField;
        /// <summary>
        /// The getter only reports the flag. The setter discards the assigned value, so writing to
        /// this property never changes the flag.
        /// </summary>
        public bool isidentityServersSet {
            get {
                return this.identityServersFieldSpecified;
            } set {
            }
        }
        /// <summary>
        /// Starts false and changes only when the property setter runs or code writes this field
        /// directly. No member in this class clears it again.
        /// </summary>
        public bool identityServersFieldSpecified = false;
    
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// Nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("IdentityServersListResp", "PrireVio", 2027117184);
        }
        
        /* Accessors */
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit of the id. For example, 5582578 % 10 = 8, so only
            // case 8 can match this class's single field. Every other id returns false and leaves
            // fieldValue as the caller passed it.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 5582578) {
                        // When the list is null, the caller gets a new empty list that is not
                        // attached to this object, and the false return marks the field as not
                        // set. Adding items to that list does not change identityServers.
                        if ((this.identityServers == null)) {
                            fieldValue = new System.Collections.Generic.List<IdentityServer> ();
                            return false;
                        }
                        // Returns the stored list instance itself, so changes the caller makes to
                        // it show up in this object.
                        fieldValue = this.identityServers;
                        return this.identityServersFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property, so the flag turns on. Ids that do not match are ignored
        /// without error. A value that is not a List&lt;IdentityServer&gt; makes the cast throw
        /// InvalidCastException, while null is stored and still sets the flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 5582578) {
                        this.identityServers = ((System.Collections.Generic.List<IdentityServer>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list field's id, returns a new IdentityServer with all flags false. The new item
        /// is not added to identityServers. Any other id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 5582578) {
                        return new IdentityServer ();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property name. An unknown name
        /// gives 0. Since 0 % 10 = 0 and this class has no case 0, every id-based accessor then
        /// treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "identityServers":
                    return 5582578;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field name, its primitive kind, the id and two flags.
        /// Across this document, the fourth argument is true only for list-valued fields such as
        /// this one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 5582578) {
                        return new XmlManagedMsg.Fdef ("identityServers", XmlManagedMsg.PrimitiveType.STRUCT, 5582578, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// It holds exactly one definition, matching the one case in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            results.Add (new XmlManagedMsg.Fdef ("identityServers", XmlManagedMsg.PrimitiveType.STRUCT, 5582578, true, false));
            return results;
        }

        /// <summary>
        /// Returns new attribute objects that match the attributes declared on the identityServers
        /// property, one per requested kind. Because this field is an XML element, asking for
        /// OPTIONALATTRIBUTE returns null, as does any unrecognized id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 5582578) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute ("identityServers"){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdentityServer");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute for each class-level kind it recognizes; any other kind returns
        /// null. The root name and settings match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdentityServersListResp"){Namespace="", IsNullable = false};
                default:
                    return null;
            }
        }
        
    }
    
    /// <summary>
    /// One identity server entry. Six scalar values serialize as XML attributes, and two nested
    /// objects, globalConfigInfo and company, serialize as child elements. Instances come from
    /// getElementInstance of IdentityServersListResp when that list is filled by field id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("CVModels_IdentityServer", Namespace="", IsNullable = false)][System.SerializableAttribute ()][System.Runtime.Serialization.DataContractAttribute ()]
    public class IdentityServer : CSMessageBase {
        /// <summary>
        /// A bool defaults to false, so only configuredFieldSpecified tells an explicit false apart
        /// from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()][System.Runtime.Serialization.DataMemberAttribute ()]
        public bool configured {
            get {
                return this.configuredField;
            } set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        private bool configuredField;
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            } set {
            }
        }
        public bool configuredFieldSpecified = false;
        /// <summary>
        /// Strings default to null. The flag turns on even if null is assigned, so a set field may
        /// still have no text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()][System.Runtime.Serialization.DataMemberAttribute ()]
        public string name {
            get {
                return this.nameField;
            } set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        private string nameField;
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            } set {
            }
        }
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// A nested object stored as a child element. Its default element name is the property
        /// name, because no name is given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute ()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            } set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            } set {
            }
        }
        /// <summary>
        /// Like every flag in this class, it starts false and only the property setter or a direct
        /// write to this field turns it on.
        /// </summary>
        public bool globalConfigInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute ()][System.Runtime.Serialization.DataMemberAttribute ()]
        public string appKey {
            get {
                return this.appKeyField;
            } set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        private string appKeyField;
        
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            } set {
            }
        }
        public bool appKeyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute ()][System.Runtime.Serialization.DataMemberAttribute ()]
        public string samlType {
            get {
                return this.samlTypeField;
            } set {
                this.samlTypeField = value;
                this.samlTypeFieldSpecified = true;
            }
        }
        private string samlTypeField;
        
        public bool issamlTypeSet {
            get {
                return this.samlTypeFieldSpecified;
            } set {
            }
        }
        public bool samlTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute ()]
        public IdName company {
            get {
                return this.companyField;
            } set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        private IdName companyField;
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            } set {
            }
        }
        public bool companyFieldSpecified = false;
        
        /// <summary>
        /// The same id value, 3355, also names the id field in LDAPRequest. Field ids only need to
        /// be unique within one class, because each class resolves them in its own switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()][System.Runtime.Serialization.DataMemberAttribute ()]
        public int id {
            get {
                return this.idField;
            } set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        private int idField;
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            } set {
            }
        }
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute ()][System.Runtime.Serialization.DataMemberAttribute ()]
        public string type {
            get {
                return this.typeField;
            } set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        private string typeField;
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            } set {
            }
        }
        public bool typeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, the namespace and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("IdentityServer", "PrireVio", 2019709377);
        }
        
        /* Accessors */
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Several ids share a last digit, so a case may test more than one id. For example,
            // 10418750 and 3575610 both end in 0 and are checked in turn under case 0, while
            // 12311315 and 3355 both fall under case 5.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10418750) {
                        // configured and id are value types, so fieldValue receives a boxed copy.
                        // Changing that object afterwards does not affect this instance.
                        fieldValue = this.configured;
                        return this.configuredFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14969982) {
                        fieldValue = this.appKey;
                        return this.appKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8242503) {
                        fieldValue = this.samlType;
                        return this.samlTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12311315) {
                        // A null nested object produces a new, unattached GlobalConfigInfo and a
                        // false return. The same rule applies to company below.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo ();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        if ((this.company == null)) {
                            fieldValue = new IdName ();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    return false;
            }
            // Ids whose last digit is 1, 4, 6, 8 or 9 match no case in this class and end here.
            return false;
        }
        
        /// <summary>
        /// The else-if chains decide between ids that share a last digit. Passing null for
        /// configured or id fails when it is unboxed to bool or int, and a value of the wrong type
        /// throws InvalidCastException. The string and struct fields accept null and still set
        /// their flags.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10418750) {
                        this.configured = ((bool)(fieldValue));
                    }
                    else if (fieldId == 3575610) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 14969982) {
                        this.appKey = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 8242503) {
                        this.samlType = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    else if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    else if (fieldId == 10959997) {
                        this.company = ((IdName)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because this class has no list fields that would need element
        /// instances.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gives every field a distinct id. An unknown or differently cased name gives 0, which
        /// matches none of the cases in the id-based accessors.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "configured":
                    return 10418750;
                case "name":
                    return 3373707;
                case "globalConfigInfo":
                    return 12311315;
                case "appKey":
                    return 14969982;
                case "samlType":
                    return 8242503;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same digit buckets as getFieldValue. Every field here is a single value, so the
        /// fourth Fdef argument is false for all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10418750) {
                        return new XmlManagedMsg.Fdef ("configured", XmlManagedMsg.PrimitiveType.BOOL, 10418750, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14969982) {
                        return new XmlManagedMsg.Fdef ("appKey", XmlManagedMsg.PrimitiveType.STRING, 14969982, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8242503) {
                        return new XmlManagedMsg.Fdef ("samlType", XmlManagedMsg.PrimitiveType.STRING, 8242503, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12311315, false, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.STRUCT, 10959997, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order is the five scalar fields first, then the two nested objects. This differs
        /// from the property declaration order, and callers that iterate the result see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            results.Add (new XmlManagedMsg.Fdef ("configured", XmlManagedMsg.PrimitiveType.BOOL, 10418750, false, false));
            results.Add (new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            results.Add (new XmlManagedMsg.Fdef ("appKey", XmlManagedMsg.PrimitiveType.STRING, 14969982, false, false));
            results.Add (new XmlManagedMsg.Fdef ("samlType", XmlManagedMsg.PrimitiveType.STRING, 8242503, false, false));
            results.Add (new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            results.Add (new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            results.Add (new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12311315, false, false));
            results.Add (new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.STRUCT, 10959997, false, false));
            return results;
        }

        /// <summary>
        /// Attribute-backed fields answer only OPTIONALATTRIBUTE and IMWSDATAMEMBER, while the two
        /// element-backed fields answer OPTIONALELEMENT instead. Asking for the other kind, such as
        /// OPTIONALELEMENT for configured, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10418750) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 14969982) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 8242503) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALELEMENT:
                                // Unlike the list fields in this document, this element attribute
                                // carries no explicit name, which matches the declaration on the
                                // globalConfigInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute (){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute (){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes for the three recognized kinds and returns null for
        /// any other kind. Each call creates new attribute instances.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdentityServer"){Namespace="", IsNullable = false};
                default:
                    return null;
            }
        }
        
    }
    
    /// <summary>
    /// Request message with a username and password, two bool options, an id and a list of IdName
    /// proxies. Everything except proxies serializes as an XML attribute, and proxies serializes as
    /// repeated child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("CVModels_LDAPRequest", Namespace="", IsNullable = false)][System.SerializableAttribute ()][System.Runtime.Serialization.DataContractAttribute ()]
    public class LDAPRequest : CSMessageBase {
        /// <summary>
        /// Setting this property stores the string as given and turns on passwordFieldSpecified.
        /// The flag stays on even if null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()][System.Runtime.Serialization.DataMemberAttribute ()]
        public string password {
            get {
                return this.passwordField;
            } set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        private string passwordField;
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            } set {
            }
        }
        public bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Because false is also the default, only accessViaClientFieldSpecified shows whether
        /// false was assigned explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()][System.Runtime.Serialization.DataMemberAttribute ()]
        public bool accessViaClient {
            get {
                return this.accessViaClientField;
            } set {
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }
        private bool accessViaClientField;
        
        public bool isaccessViaClientSet {
            get {
                return this.accessViaClientFieldSpecified;
            } set {
            }
        }
        public bool accessViaClientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute ()][System.Runtime.Serialization.DataMemberAttribute ()]
        public bool doNotValidateNetBIOSName {
            get {
                return this.doNotValidateNetBIOSNameField;
            } set {
                this.doNotValidateNetBIOSNameField = value;
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }
        private bool doNotValidateNetBIOSNameField;
        
        public bool isdoNotValidateNetBIOSNameSet {
            get {
                return this.doNotValidateNetBIOSNameFieldSpecified;
            } set {
            }
        }
        public bool doNotValidateNetBIOSNameFieldSpecified = false;
        
        /// <summary>
        /// Holds the proxies list, which is null until assigned. Assigning it sets the flag even
        /// for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute ("PrireVio.IdName")][System.Runtime.Serialization.DataMemberAttribute ()]
        public System.Collections.Generic.List<IdName> proxies {
            get {
                return this.proxiesField;
            } set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<IdName> proxiesField;
        /// <summary>
        /// The setter discards the assigned value, so only the proxies setter or a direct write to
        /// the field changes the flag.
        /// </summary>
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            } set {
            }
        }
        public bool proxiesFieldSpecified = false;
        /// <summary>
        /// Int field whose id, 3355, is the same as the id field in IdentityServer. This causes no
        /// clash, because each class resolves ids in its own switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()][System.Runtime.Serialization.DataMemberAttribute ()]
        public int id {
            get {
                return this.idField;
            } set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        private int idField;
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            } set {
            }
        }
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute ()][System.Runtime.Serialization.DataMemberAttribute ()]
        public string username {
            get {
                return this.usernameField;
            } set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        private string usernameField;
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            } set {
            }
        }
        public bool usernameFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and this class's
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("LDAPRequest", "PrireVio", 2024594664);
        }
        
        /* Accessors */
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Each of the six fields falls in a different last-digit bucket: 3, 5, 6, 7, 8 and 9.
            // So every case compares against a single id; for example, 2722006 % 10 = 6 reaches
            // only the username check.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7413877) {
                        fieldValue = this.accessViaClient;
                        return this.accessViaClientFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9877388) {
                        // A null proxies list produces a new empty list and false. Adding items to
                        // that list does not fill proxies on this request.
                        if ((this.proxies == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName> ();
                            return false;
                        }
                        // Returns the live list, so any change the caller makes to it changes this
                        // request.
                        fieldValue = this.proxies;
                        return this.proxiesFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10304469) {
                        fieldValue = this.doNotValidateNetBIOSName;
                        return this.doNotValidateNetBIOSNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Every branch assigns through a property, so the matching flag turns on. Passing null for
        /// the two bools or id fails when it is unboxed, and proxies accepts only a
        /// List&lt;IdName&gt; or null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9026203) {
                        this.password = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 7413877) {
                        this.accessViaClient = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) {
                        this.proxies = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 10304469) {
                        this.doNotValidateNetBIOSName = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new IdName for the proxies id and null for any other id. The new object is not
        /// added to the list.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 9877388) {
                        return new IdName ();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Turns the six property names into their ids. Any other name, including one that differs
        /// only in case, gives 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "accessViaClient":
                    return 7413877;
                case "doNotValidateNetBIOSName":
                    return 10304469;
                case "proxies":
                    return 9877388;
                case "id":
                    return 3355;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only proxies has true as the fourth Fdef argument, which matches it being this class's
        /// single list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef ("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 7413877) {
                        return new XmlManagedMsg.Fdef ("accessViaClient", XmlManagedMsg.PrimitiveType.BOOL, 7413877, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 9877388) {
                        return new XmlManagedMsg.Fdef ("proxies", XmlManagedMsg.PrimitiveType.STRUCT, 9877388, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10304469) {
                        return new XmlManagedMsg.Fdef ("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.BOOL, 10304469, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order is the five scalar fields in declaration order, with proxies last. Each call
        /// builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            results.Add (new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            results.Add (new XmlManagedMsg.Fdef ("accessViaClient", XmlManagedMsg.PrimitiveType.BOOL, 7413877, false, false));
            results.Add (new XmlManagedMsg.Fdef ("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.BOOL, 10304469, false, false));
            results.Add (new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            results.Add (new XmlManagedMsg.Fdef ("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            results.Add (new XmlManagedMsg.Fdef ("proxies", XmlManagedMsg.PrimitiveType.STRUCT, 9877388, true, false));
            return results;
        }

        /// <summary>
        /// The proxies field answers OPTIONALELEMENT, LIST and IMWSDATAMEMBER. The other five
        /// fields answer OPTIONALATTRIBUTE and IMWSDATAMEMBER. Any other combination, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 7413877) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 9877388) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute ("proxies"){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 10304469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.OPTIONALATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates new class-level attributes for the three recognized kinds. The root name matches
        /// the XmlRoot attribute on LDAPRequest, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPRequest"){Namespace="", IsNullable = false};
                default:
                    return null;
            }
        }
        
    }
}
