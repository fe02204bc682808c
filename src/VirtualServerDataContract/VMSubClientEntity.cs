/*
 * Holds one node of a recursive tree of subclient entries: string, bool, int and enum scalars,
 * several credential and key objects, and a list of child nodes of the same type, all marked for
 * XML and data-contract serialization. Every property setter also raises a matching public
 * FieldSpecified flag, so an assigned value can be told apart from a default. A generic message
 * layer reaches the same data by integer field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Every id lookup switches first on the id
 * modulo 10, then on the exact id.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    
    
    /// <summary>
    /// These attributes name the XML root element and give it an empty namespace; getClassAttribute
    /// rebuilds the same set on request. Adding a field takes a backing field, property, is...Set
    /// wrapper and flag, plus a case in getNameToFieldId, getFieldValue, setFieldValue,
    /// getFieldDef, getAllFields and getFieldAttribute, and in getElementInstance if it is a list
    /// of messages. A field left out of one of these is invisible to that path.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubClientEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSubClientEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields are private and written only by the property setters, which keeps each
        /// value in step with its FieldSpecified flag; the flags themselves are public and can be
        /// changed on their own.
        /// </summary>
        private bool equalsOrNotEqualsField;

        /// <summary>
        /// Defaults to 0, so an unset id and an assigned 0 read the same; only
        /// guestCredentialAssocIdFieldSpecified tells them apart.
        /// </summary>
        private int guestCredentialAssocIdField;

        private string displayNameField;

        private bool allOrAnyChildrenField;

        private string descriptionField;

        /// <summary>
        /// Holds the enum's default value until assigned, and typeFieldSpecified stays false until
        /// then.
        /// </summary>
        private VSObjType typeField;

        private string upgradePathField;

        private string pathField;

        /// <summary>
        /// guestCredentials and vmApplicationCredentials share the UserPassword type, while
        /// guestCredentialinfo below uses CredentialEntity, so values cannot be moved between them
        /// without conversion.
        /// </summary>
        private CommonDataContract.UserPassword guestCredentialsField;

        /// <summary>
        /// Starts null and is never created here, so a caller must assign a list before adding to
        /// it. Items added to the list returned by children leave childrenFieldSpecified as it was,
        /// since only the setter raises the flag.
        /// </summary>
        private System.Collections.Generic.List<VMSubClientEntity> childrenField;

        private SSHKeyDetails sshKeyField;

        private string nameField;

        private string valueField;

        private CvEntitiesDataContract.CredentialEntity guestCredentialinfoField;

        private CommonDataContract.UserPassword vmApplicationCredentialsField;        
        /// <summary>
        /// Written as an XML attribute. Assigning false still marks it specified: on a new instance
        /// the getter reads false and isequalsOrNotEqualsSet is false, but after equalsOrNotEquals
        /// = false, getFieldValue(1087632, ...) returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            set {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of equalsOrNotEqualsFieldSpecified. The empty setter changes nothing, so
        /// assigning false here cannot clear the flag; clear the public field instead. The other
        /// is...Set properties behave the same way.
        /// </summary>
        public bool isequalsOrNotEqualsSet {
            get { return this.equalsOrNotEqualsFieldSpecified;}
            set {}
        }
        /// <summary>
        /// An int written as an XML attribute; setFieldValue unboxes it with an int cast, so the
        /// boxed value must be an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int guestCredentialAssocId {
            get {
                return this.guestCredentialAssocIdField;
            }
            set {
                this.guestCredentialAssocIdField = value;
                this.guestCredentialAssocIdFieldSpecified = true;
            }
        }

        public bool isguestCredentialAssocIdSet {
            get { return this.guestCredentialAssocIdFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Assigning null still sets displayNameFieldSpecified, so the flag records that the setter
        /// ran, not that a string is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Like equalsOrNotEquals, a bool attribute whose false value counts as given only once the
        /// setter has run.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allOrAnyChildren {
            get {
                return this.allOrAnyChildrenField;
            }
            set {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }

        public bool isallOrAnyChildrenSet {
            get { return this.allOrAnyChildrenFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Plain string attribute; reading it before assignment gives null with
        /// descriptionFieldSpecified false.
        /// </summary>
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
            get { return this.descriptionFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The one enum-typed property; getFieldDef and getAllFields give it enumType, and it is
        /// the only field whose last Fdef argument is true. setFieldValue unboxes it with a
        /// VSObjType cast, so passing null for it throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified;}
            set {}
        }
        /// <summary>
        /// upgradePath and path are separate attributes with separate flags; setting one leaves the
        /// other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string upgradePath {
            get {
                return this.upgradePathField;
            }
            set {
                this.upgradePathField = value;
                this.upgradePathFieldSpecified = true;
            }
        }

        public bool isupgradePathSet {
            get { return this.upgradePathFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get { return this.pathFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, as are the other
        /// object-typed members. When this is null, getFieldValue hands back a new empty
        /// UserPassword instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }

        public bool isguestCredentialsSet {
            get { return this.guestCredentialsFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Each item is a full VMSubClientEntity with its own values and flags, so the tree can
        /// nest to any depth. getElementInstance returns a new item for this field's id when the
        /// message layer fills the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMSubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSubClientEntity> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        public bool ischildrenSet {
            get { return this.childrenFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Object-typed element; like the credential members, a null here is replaced by a new
        /// empty SSHKeyDetails in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SSHKeyDetails sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }

        public bool issshKeySet {
            get { return this.sshKeyFieldSpecified;}
            set {}
        }
        /// <summary>
        /// String attribute matched by the exact name "name" in getNameToFieldId; name and value
        /// are independent members with separate flags.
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
            get { return this.nameFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside a setter, value is the setter's implicit parameter rather than this
                // property, so this line stores the incoming argument.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get { return this.valueFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Element of type CredentialEntity, apart from the UserPassword-typed guestCredentials;
        /// each carries its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity guestCredentialinfo {
            get {
                return this.guestCredentialinfoField;
            }
            set {
                this.guestCredentialinfoField = value;
                this.guestCredentialinfoFieldSpecified = true;
            }
        }

        public bool isguestCredentialinfoSet {
            get { return this.guestCredentialinfoFieldSpecified;}
            set {}
        }
         
        /// <summary>
        /// Third credential-style element; getFieldValue reports it under bucket 9 alongside path
        /// and sshKey.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword vmApplicationCredentials {
            get {
                return this.vmApplicationCredentialsField;
            }
            set {
                this.vmApplicationCredentialsField = value;
                this.vmApplicationCredentialsFieldSpecified = true;
            }
        }

        public bool isvmApplicationCredentialsSet {
            get { return this.vmApplicationCredentialsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming the class and its namespace; the third argument
        /// is a fixed integer passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSubClientEntity","VirtualServerDataContract",449395255);
        }

        /// <summary>
        /// Copies the named field's current value into fieldValue and returns its FieldSpecified
        /// flag, so true means the setter has run. Scalars are copied even when unset, with the
        /// result false. Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by the last decimal digit before matching the exact id. For example, 787553 %
            // 10 is 3, which leads to the upgradePath case. Bucket 4 has no case, and a negative
            // id such as -3 yields -3; both fall to the final default and return false.
            switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                case 3575610: {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                default: return false;
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                case 12628161: {
                    // Value-type fields are boxed into fieldValue, so the caller receives a copy
                    // and changes to it do not reach this instance.
                    fieldValue = guestCredentialAssocId;
                    return guestCredentialAssocIdFieldSpecified;
                }
                case 2872941: {
                    fieldValue = displayName;
                    return displayNameFieldSpecified;
                }
                case 11457031: {
                    fieldValue = allOrAnyChildren;
                    return allOrAnyChildrenFieldSpecified;
                }
                default: return false;
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                case 1087632: {
                    fieldValue = equalsOrNotEquals;
                    return equalsOrNotEqualsFieldSpecified;
                }
                default: return false;
                }
                break;
            }
            case 3: {
                switch (fieldId) {
                case 787553: {
                    fieldValue = upgradePath;
                    return upgradePathFieldSpecified;
                }
                default: return false;
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                case 11309425: {
                    // In a method, value names the property, since there is no implicit setter
                    // parameter here.
                    fieldValue = value;
                    return valueFieldSpecified;
                }
                default: return false;
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                case 3507196: {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                default: return false;
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                case 15359487: {
                    // A null list is reported as absent but still handed back as a new empty list,
                    // so callers can iterate without a null check. The new list is not stored, so
                    // items added to it are lost.
                    if (children == null) {
                        fieldValue = new System.Collections.Generic.List<VMSubClientEntity>();
                        return false;
                    }
                    fieldValue = children;
                    // When a list is present, the result is the flag, not whether the list has
                    // items: an assigned empty list returns true.
                    return childrenFieldSpecified;
                }
                case 3373707: {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                case 8595837: {
                    // Same substitution as children: a new empty CredentialEntity is returned with
                    // false and is not kept.
                    if (guestCredentialinfo == null) {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    fieldValue = guestCredentialinfo;
                    return guestCredentialinfoFieldSpecified;
                }
                default: return false;
                }
                break;
            }
            case 8: {
                switch (fieldId) {
                case 7734788: {
                    // A new empty UserPassword stands in for null and is not stored, so a second
                    // call returns a different instance.
                    if (guestCredentials == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = guestCredentials;
                    return guestCredentialsFieldSpecified;
                }
                default: return false;
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                case 3433509: {
                    fieldValue = path;
                    return pathFieldSpecified;
                }
                case 12733239: {
                    // Same null handling as the other object members; the substitute SSHKeyDetails
                    // is discarded after the call unless the caller assigns it back.
                    if (sshKey == null) {
                        fieldValue = new SSHKeyDetails();
                        return false;
                    }
                    fieldValue = sshKey;
                    return sshKeyFieldSpecified;
                }
                case 6036259: {
                    // Uses the same fallback type as guestCredentials, but each call builds its
                    // own instance.
                    if (vmApplicationCredentials == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = vmApplicationCredentials;
                    return vmApplicationCredentialsFieldSpecified;
                }
                default: return false;
                }
                break;
            }
            default: return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every known id also raises its FieldSpecified
        /// flag, even for null or a type default. Ids with no case are ignored without error. Casts
        /// are explicit: a value of the wrong type throws InvalidCastException, and null for the
        /// bool, int or enum fields throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same modulo-10 routing as getFieldValue; both switches must list the same ids in the
            // same buckets, or a field could be read but not written.
            switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                case 3575610: {
                    type = (VSObjType) fieldValue;
                    break;
                }
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                case 12628161: {
                    guestCredentialAssocId = (int) fieldValue;
                    break;
                }
                case 2872941: {
                    displayName = (string) fieldValue;
                    break;
                }
                case 11457031: {
                    allOrAnyChildren = (bool) fieldValue;
                    break;
                }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                case 1087632: {
                    equalsOrNotEquals = (bool) fieldValue;
                    break;
                }
                }
                break;
            }
            case 3: {
                switch (fieldId) {
                case 787553: {
                    upgradePath = (string) fieldValue;
                    break;
                }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                case 11309425: {
                    // Here value is the property, so this assigns through its setter and raises
                    // valueFieldSpecified.
                    value = (string) fieldValue;
                    break;
                }
                }
                break;
            }
            case 6: {
                switch (fieldId) {
                case 3507196: {
                    description = (string) fieldValue;
                    break;
                }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                case 15359487: {
                    // Stores the list reference as given, so later changes made through the
                    // caller's list show up here without touching the flag again.
                    children = (System.Collections.Generic.List<VMSubClientEntity>) fieldValue;
                    break;
                }
                case 3373707: {
                    name = (string) fieldValue;
                    break;
                }
                case 8595837: {
                    guestCredentialinfo = (CvEntitiesDataContract.CredentialEntity) fieldValue;
                    break;
                }
                }
                break;
            }
            case 8: {
                switch (fieldId) {
                case 7734788: {
                    guestCredentials = (CommonDataContract.UserPassword) fieldValue;
                    break;
                }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                case 3433509: {
                    path = (string) fieldValue;
                    break;
                }
                case 12733239: {
                    sshKey = (SSHKeyDetails) fieldValue;
                    break;
                }
                case 6036259: {
                    vmApplicationCredentials = (CommonDataContract.UserPassword) fieldValue;
                    break;
                }
                }
                break;
            }
            }
        }

        /// <summary>
        /// Supplies a fresh item for list fields while the message layer fills a list. children
        /// (15359487, bucket 7) is the only list here, so every other id returns null, including
        /// other bucket-7 ids such as name.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 15359487: {
                            return new VMSubClientEntity();
                        }
                        default: return null;
                    }
                    break;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on the exact property name; anything else, including null or
        /// "Name", returns 0. Since 0 % 10 is 0 but 0 is not the type id 3575610, passing that 0 on
        /// makes getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "equalsOrNotEquals": return 1087632;
                case "guestCredentialAssocId": return 12628161;
                case "displayName": return 2872941;
                case "allOrAnyChildren": return 11457031;
                case "description": return 3507196;
                case "type": return 3575610;
                case "upgradePath": return 787553;
                case "path": return 3433509;
                case "guestCredentials": return 7734788;
                case "children": return 15359487;
                case "sshKey": return 12733239;
                case "name": return 3373707;
                case "value": return 11309425;
                case "guestCredentialinfo": return 8595837;
                case "vmApplicationCredentials": return 6036259;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the field name, its primitive kind, the id again and two
        /// flags. The first flag is true only for children, the one list, and the second only for
        /// type, the one enum. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3575610: return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enumType,3575610,false,true);
                        default: return null;
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 12628161: return new XmlManagedMsg.Fdef("guestCredentialAssocId",XmlManagedMsg.PrimitiveType.intType,12628161,false,false);
                        case 2872941: return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.strType,2872941,false,false);
                        case 11457031: return new XmlManagedMsg.Fdef("allOrAnyChildren",XmlManagedMsg.PrimitiveType.boolType,11457031,false,false);
                        default: return null;
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 1087632: return new XmlManagedMsg.Fdef("equalsOrNotEquals",XmlManagedMsg.PrimitiveType.boolType,1087632,false,false);
                        default: return null;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 787553: return new XmlManagedMsg.Fdef("upgradePath",XmlManagedMsg.PrimitiveType.strType,787553,false,false);
                        default: return null;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 11309425: return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.strType,11309425,false,false);
                        default: return null;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 3507196: return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.strType,3507196,false,false);
                        default: return null;
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        // Object-typed members, lists included, are all described as msgType; only
                        // the list flag sets children apart.
                        case 15359487: return new XmlManagedMsg.Fdef("children",XmlManagedMsg.PrimitiveType.msgType,15359487,true,false);
                        case 3373707: return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.strType,3373707,false,false);
                        case 8595837: return new XmlManagedMsg.Fdef("guestCredentialinfo",XmlManagedMsg.PrimitiveType.msgType,8595837,false,false);
                        default: return null;
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 7734788: return new XmlManagedMsg.Fdef("guestCredentials",XmlManagedMsg.PrimitiveType.msgType,7734788,false,false);
                        default: return null;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 3433509: return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.strType,3433509,false,false);
                        case 12733239: return new XmlManagedMsg.Fdef("sshKey",XmlManagedMsg.PrimitiveType.msgType,12733239,false,false);
                        case 6036259: return new XmlManagedMsg.Fdef("vmApplicationCredentials",XmlManagedMsg.PrimitiveType.msgType,6036259,false,false);
                        default: return null;
                    }
                    break;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list of 15 entries on each call: the scalar fields first in declaration
        /// order, then the object-typed members. Each entry matches what getFieldDef returns for
        /// that id, so the two must be changed together. Callers may edit the returned list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals",XmlManagedMsg.PrimitiveType.boolType,1087632,false,false));
            result.Add(new XmlManagedMsg.Fdef("guestCredentialAssocId",XmlManagedMsg.PrimitiveType.intType,12628161,false,false));
            result.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.strType,2872941,false,false));
            result.Add(new XmlManagedMsg.Fdef("allOrAnyChildren",XmlManagedMsg.PrimitiveType.boolType,11457031,false,false));
            result.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.strType,3507196,false,false));
            result.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enumType,3575610,false,true));
            result.Add(new XmlManagedMsg.Fdef("upgradePath",XmlManagedMsg.PrimitiveType.strType,787553,false,false));
            result.Add(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.strType,3433509,false,false));
            result.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.strType,3373707,false,false));
            result.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.strType,11309425,false,false));
            result.Add(new XmlManagedMsg.Fdef("guestCredentials",XmlManagedMsg.PrimitiveType.msgType,7734788,false,false));
            result.Add(new XmlManagedMsg.Fdef("children",XmlManagedMsg.PrimitiveType.msgType,15359487,true,false));
            result.Add(new XmlManagedMsg.Fdef("sshKey",XmlManagedMsg.PrimitiveType.msgType,12733239,false,false));
            result.Add(new XmlManagedMsg.Fdef("guestCredentialinfo",XmlManagedMsg.PrimitiveType.msgType,8595837,false,false));
            result.Add(new XmlManagedMsg.Fdef("vmApplicationCredentials",XmlManagedMsg.PrimitiveType.msgType,6036259,false,false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for the requested
        /// kind. Scalar fields give XmlAttribute, object fields give an unqualified XmlElement, and
        /// every field gives IMWSDataMember. Asking for a kind the field does not carry, such as
        /// XmlElement on name, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 3575610: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        default: return null;
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 12628161: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        case 2872941: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        case 11457031: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        default: return null;
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 1087632: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        default: return null;
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 787553: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        default: return null;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 11309425: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        default: return null;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 3507196: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        default: return null;
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 15359487: {
                             switch (attributeName) {
                                 // The element name is spelled out and a ManagedList kind is also
                                 // answered, matching the two extra attributes on the children
                                 // property.
                                 case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.ManagedList: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMSubClientEntity");
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        case 3373707: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        case 8595837: {
                             switch (attributeName) {
                                 // No element name is given, so the serializer falls back to the
                                 // member name, as with the bare XmlElement on the property.
                                 case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        default: return null;
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 7734788: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        default: return null;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 3433509: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        case 12733239: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        case 6036259: {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                 default: return null;
                             }
                             break;
                        }
                        default: return null;
                    }
                    break;
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes for the three kinds it knows. The XmlRoot copy keeps the
        /// same element name, empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // The data-contract slot is answered with IMWSDataContract rather than a copy of
                // the DataContractAttribute on the class.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubClientEntity") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Flags start false and are raised only by the property setters; getFieldValue returns
        /// them as its result. The is...Set setters ignore their value, so clearing one of these
        /// fields directly is the only way to mark a member unset again.
        /// </summary>
        public bool equalsOrNotEqualsFieldSpecified = false;

        public bool guestCredentialAssocIdFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool allOrAnyChildrenFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        /// <summary>
        /// Set together with typeField by the type setter, and returned by getFieldValue for id
        /// 3575610.
        /// </summary>
        public bool typeFieldSpecified = false;

        public bool upgradePathFieldSpecified = false;

        public bool pathFieldSpecified = false;

        public bool guestCredentialsFieldSpecified = false;

        /// <summary>
        /// Tracks assignment of the list itself, not its contents; clearing the list leaves this
        /// true.
        /// </summary>
        public bool childrenFieldSpecified = false;

        public bool sshKeyFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool valueFieldSpecified = false;

        public bool guestCredentialinfoFieldSpecified = false;

        /// <summary>
        /// Last of the fifteen flags, one for each property. A new member needs its own flag here,
        /// set in its setter.
        /// </summary>
        public bool vmApplicationCredentialsFieldSpecified = false;
    }
}

#pragma warning restore 1591
