/*
 * Three message classes for an XML-managed messaging layer: an entity record for a cloud account,
 * a response holding a count plus a list of cloud connection details, and a request carrying one
 * cloud connection id. Every value sits behind a property whose setter also raises a public
 * boolean, so callers and the generic accessors can tell an assigned value from a default one.
 * Each class overrides the same group of CSMessageBase methods, keyed by a numeric field id.
 * getNameToFieldId turns a field name into that id, and the other methods use the id to read,
 * write, describe or fetch attribute objects for the field. Those methods route an id first by its
 * last decimal digit and then by exact match. The XML attributes declared on classes and
 * properties are rebuilt as objects by getClassAttribute and getFieldAttribute, so a change to a
 * field has to be mirrored in every one of these methods.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized under the root element App_CloudAccountEntityDetails in the empty namespace.
    /// Eleven scalar values are written as XML attributes and one list is written as repeated child
    /// elements. Each of the twelve properties has a matching is...Set property and
    /// ...FieldSpecified flag, and each field id used below belongs to exactly one of them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAccountEntityDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable]
    public class CloudAccountEntityDetails : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the twelve values. None has an initializer, so ints start at 0,
        /// strings and the list at null, and the enums at their default values. Whether a value was
        /// assigned is tracked separately by the flags declared after the properties.
        /// </summary>
        private VirtualServerDataContract.CloudAccountState accountStateField;
        
        private int cloudAccountEntityIdField;
        
        /// <summary>
        /// The spelling of this name recurs verbatim in the serialized attribute name, the
        /// getNameToFieldId key and the Fdef name, so renaming it in one place breaks lookups and
        /// wire compatibility in the others.
        /// </summary>
        private string pathInOrganizaitonTreeField;
        
        /// <summary>
        /// Starts as null, and nothing here allocates it, so the list exists only once a caller
        /// assigns one; while it is null, getFieldValue hands out a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.CloudAccountOwnerInfo> ownerInfoListField;
        
        private CloudAccountEntityStatus cloudAccountEntityStatusField;
        
        private string nameField;
        
        private string errorMessageField;
        
        private int credentialIdField;
        
        private int errorCodeField;
        
        private string idField;
        
        private string uuidField;
        
        private string emailField;
        
        /// <summary>
        /// XmlSerializer writes each scalar property as an attribute on the root element, and a
        /// data-contract serializer picks it up as a data member; getFieldAttribute answers the
        /// same XML attribute form for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.CloudAccountState accountState {
            get {
                return this.accountStateField;
            }
            // Assigning any value, the enum default included, raises the flag, so a value set to
            // its default is still reported as present by getFieldValue and isaccountStateSet.
            set {
                this.accountStateField = value;
                this.accountStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag: the empty setter discards assignments, so the flag is raised
        /// through accountState itself or written directly through the public
        /// accountStateFieldSpecified field.
        /// </summary>
        public bool isaccountStateSet {
            get {
                return this.accountStateFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudAccountEntityId {
            get {
                return this.cloudAccountEntityIdField;
            }
            // An explicit 0 counts as set like any other number. For example, cloudAccountEntityId
            // = 0 leaves the stored value equal to the default but flips iscloudAccountEntityIdSet
            // from false to true, which is the only way to tell it from an untouched field.
            set {
                this.cloudAccountEntityIdField = value;
                this.cloudAccountEntityIdFieldSpecified = true;
            }
        }
        public bool iscloudAccountEntityIdSet {
            get {
                return this.cloudAccountEntityIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pathInOrganizaitonTree {
            get {
                return this.pathInOrganizaitonTreeField;
            }
            // Null is accepted and still raises the flag, so a path cleared to null is reported as
            // set with a null value.
            set {
                this.pathInOrganizaitonTreeField = value;
                this.pathInOrganizaitonTreeFieldSpecified = true;
            }
        }
        public bool ispathInOrganizaitonTreeSet {
            get {
                return this.pathInOrganizaitonTreeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// With XmlElementAttribute on a collection, XmlSerializer writes each list item as its own
        /// ownerInfoList element directly inside the root, with no wrapper element. Unqualified
        /// form keeps those elements out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownerInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudAccountOwnerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualServerDataContract.CloudAccountOwnerInfo> ownerInfoList {
            get {
                return this.ownerInfoListField;
            }
            // Assigning null raises the flag too. Yet while the reference is null, getFieldValue
            // reports this field as unset and returns an empty list, so isownerInfoListSet and
            // getFieldValue disagree for a null list.
            set {
                this.ownerInfoListField = value;
                this.ownerInfoListFieldSpecified = true;
            }
        }
        public bool isownerInfoListSet {
            get {
                return this.ownerInfoListFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Enum-typed like accountState, but it uses this namespace's CloudAccountEntityStatus
        /// rather than a VirtualServerDataContract type. getFieldDef marks both enum fields with
        /// PrimitiveType.ENUM and a true final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAccountEntityStatus cloudAccountEntityStatus {
            get {
                return this.cloudAccountEntityStatusField;
            }
            set {
                this.cloudAccountEntityStatusField = value;
                this.cloudAccountEntityStatusFieldSpecified = true;
            }
        }
        public bool iscloudAccountEntityStatusSet {
            get {
                return this.cloudAccountEntityStatusFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// name and errorMessage land in the same last-digit bucket as ownerInfoList in the
        /// accessors below (3373707 % 10 = 7 and 12053727 % 10 = 7). Inside case 7 they are told
        /// apart only by the exact-id checks.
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
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// credentialId and errorCode follow the same int pattern as cloudAccountEntityId: the
        /// value defaults to 0 and the flag rises on any assignment. Only the flag distinguishes an
        /// explicit 0 from never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Although named id, this is a string, unlike the int cloudAccountEntityId and
        /// credentialId. setFieldValue therefore uses a reference cast that lets null through
        /// instead of an unboxing conversion.
        /// </summary>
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
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            // email and credentialId share bucket 0 in every dispatcher below (12733340 % 10 = 0
            // and 15415250 % 10 = 0), so adding a field whose id ends in 0 means adding a third
            // exact check to that case.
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
                return this.emailFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// One public flag per property, all starting false. None carries a DataMember mark, so a
        /// data-contract serializer leaves them out. Because the is...Set setters discard their
        /// input, writing these fields directly is the only shown way to lower a flag again.
        /// </summary>
        public bool accountStateFieldSpecified = false;
        public bool cloudAccountEntityIdFieldSpecified = false;
        public bool pathInOrganizaitonTreeFieldSpecified = false;
        public bool ownerInfoListFieldSpecified = false;
        public bool cloudAccountEntityStatusFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool credentialIdFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool uuidFieldSpecified = false;
        public bool emailFieldSpecified = false;

        /// <summary>
        /// Return class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // numeric class id. Nothing is cached, so callers comparing definitions should compare
            // contents, not references.
            XmlManagedMsg.Cdef
                cdef = new XmlManagedMsg.Cdef(
                        "CloudAccountEntityDetails",
                        "AppDataContract",
                        504540519);
            return cdef;
        }

        /// <summary>
        /// Return the value of a field in a message
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before exact matching. For example,
            // 15415250 % 10 = 0 goes to case 0 and 3355 % 10 = 5 goes to case 5. A negative id
            // gives a remainder of zero or below under C#'s %, such as -7 % 10 = -7, so only a
            // negative multiple of ten reaches a case, and it still matches no id there.
            switch (fieldId % 10) {
                case 0:
                    // Case 0 holds two fields, so each candidate is tested by full equality; the
                    // bucket alone never decides the field.
                    if (fieldId == 15415250) {
                        // The int is boxed into fieldValue, and the return value is the set flag,
                        // not whether the id was recognised. A known but unassigned int therefore
                        // yields a boxed 0 with false.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if (fieldId == 12733340) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9652721) {
                        fieldValue = this.pathInOrganizaitonTree;
                        return this.pathInOrganizaitonTreeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2620086) {
                        fieldValue = this.cloudAccountEntityId;
                        return this.cloudAccountEntityIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9270847) {
                        // A null list is replaced by a fresh empty list and reported as unset,
                        // even if the flag is true because null was assigned through the property.
                        // Callers can iterate the result without a null check.
                        if (this.ownerInfoList == null) {
                            fieldValue
                                = new System.Collections.Generic.List<VirtualServerDataContract.CloudAccountOwnerInfo>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy, so adding to or removing
                        // from the returned list changes this message.
                        fieldValue = this.ownerInfoList;
                        return this.ownerInfoListFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6594148) {
                        fieldValue = this.accountState;
                        return this.accountStateFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12548109) {
                        fieldValue = this.cloudAccountEntityStatus;
                        return this.cloudAccountEntityStatusFieldSpecified;
                    }
                    if (fieldId == 3601339) {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no field. The ref argument is left exactly as the caller
            // passed it, which is how an unknown id can be told from a known but unset one whose
            // value was overwritten with a default.
            return false;
        }

        /// <summary>
        /// Set a field value in a message (use for singular field)
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit routing as getFieldValue but writes through the properties,
            // so every successful call also raises the matching flag.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        // An unboxing cast: the object has to be a boxed int. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.credentialId = ((int)fieldValue);
                        break;
                    }
                    if (fieldId == 12733340) {
                        // String casts let null through, so passing null stores null and still
                        // marks email as set.
                        this.email = ((string)fieldValue);
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 9652721) {
                        this.pathInOrganizaitonTree = ((string)fieldValue);
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)fieldValue);
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((string)fieldValue);
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2620086) {
                        this.cloudAccountEntityId = ((int)fieldValue);
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 9270847) {
                        // Stores the caller's list by reference, null included; later changes the
                        // caller makes to that list show up in this message.
                        this.ownerInfoList = ((System.Collections.Generic.List<VirtualServerDataContract.CloudAccountOwnerInfo>)fieldValue);
                        break;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)fieldValue);
                        break;
                    }
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)fieldValue);
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 6594148) {
                        // Writing through the property keeps accountState and isaccountStateSet in
                        // step; a value of the wrong type makes the cast throw before anything is
                        // stored.
                        this.accountState = ((VirtualServerDataContract.CloudAccountState)fieldValue);
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 12548109) {
                        this.cloudAccountEntityStatus = ((CloudAccountEntityStatus)fieldValue);
                        break;
                    }
                    if (fieldId == 3601339) {
                        this.uuid = ((string)fieldValue);
                        break;
                    }
                    // Ids that match no field are ignored without an exception, so a mistyped id
                    // leaves the message unchanged.
                    break;
            }
        }

        /// <summary>
        /// Return a new element instance for a list field
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Only the list field has an element type, so only its id yields an object: a new,
            // default-constructed CloudAccountOwnerInfo on each call. Every other id, scalar
            // fields included, gets null.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 9270847) {
                        return new VirtualServerDataContract.CloudAccountOwnerInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return the fieldId given the name of a field
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            // Exact, case-sensitive match on the property name; for example, "Email" does not
            // match "email".
            switch (fieldName) {
                case "accountState":
                    return 6594148;
                case "cloudAccountEntityId":
                    return 2620086;
                case "pathInOrganizaitonTree":
                    return 9652721;
                case "ownerInfoList":
                    return 9270847;
                case "cloudAccountEntityStatus":
                    return 12548109;
                case "name":
                    return 3373707;
                case "errorMessage":
                    return 12053727;
                case "credentialId":
                    return 15415250;
                case "errorCode":
                    return 10268693;
                case "id":
                    return 3355;
                case "uuid":
                    return 3601339;
                case "email":
                    return 12733340;
            }
            // Unknown names map to 0. That id lands in case 0 of the other methods and equals
            // neither 15415250 nor 12733340, so it reads as unset, writes nothing and has no
            // definition.
            return 0;
        }

        /// <summary>
        /// Return the field definition for a given fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for the id, built from the name, primitive type, id and two
            // booleans. Among these twelve fields, the fourth argument is true only for
            // ownerInfoList and the fifth only for the two enum fields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "credentialId",
                                XmlManagedMsg.PrimitiveType.INT,
                                15415250,
                                false,
                                false
                        );
                        return fdef;
                    }
                    if (fieldId == 12733340) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "email",
                                XmlManagedMsg.PrimitiveType.STR,
                                12733340,
                                false,
                                false
                        );
                        return fdef;
                    }
                    break;
                case 1:
                    if (fieldId == 9652721) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "pathInOrganizaitonTree",
                                XmlManagedMsg.PrimitiveType.STR,
                                9652721,
                                false,
                                false
                        );
                        return fdef;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "errorCode",
                                XmlManagedMsg.PrimitiveType.INT,
                                10268693,
                                false,
                                false
                        );
                        return fdef;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "id",
                                XmlManagedMsg.PrimitiveType.STR,
                                3355,
                                false,
                                false
                        );
                        return fdef;
                    }
                    break;
                case 6:
                    if (fieldId == 2620086) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "cloudAccountEntityId",
                                XmlManagedMsg.PrimitiveType.INT,
                                2620086,
                                false,
                                false
                        );
                        return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 9270847) {
                        // The list field is typed CLSS rather than a scalar primitive, and it is
                        // the only field with a true fourth argument.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "ownerInfoList",
                                XmlManagedMsg.PrimitiveType.CLSS,
                                9270847,
                                true,
                                false
                        );
                        return fdef;
                    }
                    if (fieldId == 3373707) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "name",
                                XmlManagedMsg.PrimitiveType.STR,
                                3373707,
                                false,
                                false
                        );
                        return fdef;
                    }
                    if (fieldId == 12053727) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "errorMessage",
                                XmlManagedMsg.PrimitiveType.STR,
                                12053727,
                                false,
                                false
                        );
                        return fdef;
                    }
                    break;
                case 8:
                    if (fieldId == 6594148) {
                        // Both enum-typed fields are built with PrimitiveType.ENUM and a true
                        // fifth argument, which no other field here has.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "accountState",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                6594148,
                                false,
                                true
                        );
                        return fdef;
                    }
                    break;
                case 9:
                    if (fieldId == 12548109) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "cloudAccountEntityStatus",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                12548109,
                                false,
                                true
                        );
                        return fdef;
                    }
                    if (fieldId == 3601339) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "uuid",
                                XmlManagedMsg.PrimitiveType.STR,
                                3601339,
                                false,
                                false
                        );
                        return fdef;
                    }
                    break;
            }
            // An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
            // gives null.
            return null;
        }

        /// <summary>
        /// Return all fields defined within this message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list of twelve Fdefs on each call, with the same arguments
            // getFieldDef uses for each id; a change to a field's definition has to be made in
            // both places.
            System.Collections.Generic.List<XmlManagedMsg.Fdef>
                fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "accountState",
                            XmlManagedMsg.PrimitiveType.ENUM,
                            6594148,
                            false,
                            true));
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "cloudAccountEntityId",
                            XmlManagedMsg.PrimitiveType.INT,
                            2620086,
                            false,
                            false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "pathInOrganizaitonTree",
                            XmlManagedMsg.PrimitiveType.STR,
                            9652721,
                            false,
                            false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "cloudAccountEntityStatus",
                            XmlManagedMsg.PrimitiveType.ENUM,
                            12548109,
                            false,
                            true));
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "name",
                            XmlManagedMsg.PrimitiveType.STR,
                            3373707,
                            false,
                            false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "errorMessage",
                            XmlManagedMsg.PrimitiveType.STR,
                            12053727,
                            false,
                            false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "credentialId",
                            XmlManagedMsg.PrimitiveType.INT,
                            15415250,
                            false,
                            false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "errorCode",
                            XmlManagedMsg.PrimitiveType.INT,
                            10268693,
                            false,
                            false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "id",
                            XmlManagedMsg.PrimitiveType.STR,
                            3355,
                            false,
                            false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "uuid",
                            XmlManagedMsg.PrimitiveType.STR,
                            3601339,
                            false,
                            false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "email",
                            XmlManagedMsg.PrimitiveType.STR,
                            12733340,
                            false,
                            false));
            // The list field is added after all eleven scalar fields, out of its declaration
            // order, so callers that walk this list meet it last.
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "ownerInfoList",
                            XmlManagedMsg.PrimitiveType.CLSS,
                            9270847,
                            true,
                            false));
            return fieldList;
        }

        /// <summary>
        /// Return the attribute of a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            // Same routing as the other accessors. Scalar fields answer XMLA_ATTR and MEMBER, and
            // the list field answers XML_ELEMENT, MSGI_LIST and MEMBER. Any other pairing leaves
            // the inner switch, breaks out and returns null; for example, asking for XML_ELEMENT
            // on email gives null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        switch (attributeName) {
                            // Each call creates new attribute objects, matching the
                            // XmlAttributeAttribute declared on the credentialId property.
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 9652721) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2620086) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 9270847) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Rebuilds the element attribute with the same element name and
                                // Unqualified form declared on the ownerInfoList property.
                                return new System.Xml.Serialization.XmlElementAttribute("ownerInfoList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MSGI_LIST:
                                // MSGI_LIST is answered only for the list field; every scalar
                                // field returns null for it.
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 6594148) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 12548109) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3601339) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Unknown ids and unsupported attribute kinds both end here with null.
            return null;
        }

        /// <summary>
        /// Return the attribute of the message
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes as new objects. MSGI_CLASS gives an
            // IMWSDataContract, SERIALIZ gives SerializableAttribute, and XML_ROOT gives a root
            // attribute with the same element name, empty namespace and IsNullable false as the
            // class declaration. Any other kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MSGI_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZ:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAccountEntityDetails") {
                                                                         Namespace = "",
                                                                         IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Serialized under App_GetCloudConnectionDetailsResponse, with one int written as an attribute
    /// and a list of CloudConnectionDetails written as repeated cloudConnections elements. It
    /// follows the same flag-per-property and field-id scheme as CloudAccountEntityDetails.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectionDetailsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable]
    public class GetCloudConnectionDetailsResponse : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; as with the other ints, only the flag tells an explicit 0
        /// from an untouched count.
        /// </summary>
        private int filterQueryCountField;
        
        /// <summary>
        /// Null until a caller assigns a list; getFieldValue substitutes a fresh empty list and
        /// reports false while it is null.
        /// </summary>
        private System.Collections.Generic.List<CloudConnectionDetails> cloudConnectionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            // Any assignment, 0 included, raises filterQueryCountFieldSpecified.
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Each CloudConnectionDetails item is written as its own cloudConnections element directly
        /// under the root, without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudConnections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudConnectionDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudConnectionDetails> cloudConnections {
            get {
                return this.cloudConnectionsField;
            }
            // Null is accepted and raises the flag, so after cloudConnections = null,
            // iscloudConnectionsSet is true while getFieldValue reports false.
            set {
                this.cloudConnectionsField = value;
                this.cloudConnectionsFieldSpecified = true;
            }
        }
        public bool iscloudConnectionsSet {
            get {
                return this.cloudConnectionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public flags that start false, are raised only by the setters above and are not data
        /// members.
        /// </summary>
        public bool filterQueryCountFieldSpecified = false;
        public bool cloudConnectionsFieldSpecified = false;

        /// <summary>
        /// Return class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef with this class's name, namespace string and its own fixed class id on
            // each call.
            XmlManagedMsg.Cdef
                cdef = new XmlManagedMsg.Cdef(
                        "GetCloudConnectionDetailsResponse",
                        "AppDataContract",
                        516293126);
            return cdef;
        }

        /// <summary>
        /// Return the value of a field in a message
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two fields in two buckets: 3815103 % 10 = 3 and 10462176 % 10 = 6, so each case has
            // exactly one exact check.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3815103) {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10462176) {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate without a null check.
                        if (this.cloudConnections == null) {
                            fieldValue = new System.Collections.Generic.List<CloudConnectionDetails>();
                            return false;
                        }
                        // Returns the stored list itself, so callers mutating it change this
                        // response.
                        fieldValue = this.cloudConnections;
                        return this.cloudConnectionsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set a field value in a message (use for singular field)
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes go through the properties, so a successful call also raises the matching
            // flag. An unknown id is ignored.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3815103) {
                        // Needs a boxed int; null or a boxed value of another numeric type throws
                        // before the count changes.
                        this.filterQueryCount = ((int)fieldValue);
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10462176) {
                        // The caller's list is stored by reference, and null is allowed.
                        this.cloudConnections = ((System.Collections.Generic.List<CloudConnectionDetails>)fieldValue);
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Return a new element instance for a list field
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Only cloudConnections has an element type; its id yields a new
            // CloudConnectionDetails, and every other id yields null.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10462176) {
                        return new CloudConnectionDetails();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return the fieldId given the name of a field
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            // Case-sensitive name match; any other name returns 0, which falls into bucket 0 where
            // this class has no field.
            switch (fieldName) {
                case "filterQueryCount":
                    return 3815103;
                case "cloudConnections":
                    return 10462176;
            }
            return 0;
        }

        /// <summary>
        /// Return the field definition for a given fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same Fdef arguments as getAllFields: the count is INT with both booleans false, and
            // the list is CLSS with a true fourth argument.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3815103) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "filterQueryCount",
                                XmlManagedMsg.PrimitiveType.INT,
                                3815103,
                                false,
                                false
                        );
                        return fdef;
                    }
                    break;
                case 6:
                    if (fieldId == 10462176) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "cloudConnections",
                                XmlManagedMsg.PrimitiveType.CLSS,
                                10462176,
                                true,
                                false
                        );
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return all fields defined within this message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The scalar count comes first and the list second, matching declaration order here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef>
                fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "filterQueryCount",
                            XmlManagedMsg.PrimitiveType.INT,
                            3815103,
                            false,
                            false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "cloudConnections",
                            XmlManagedMsg.PrimitiveType.CLSS,
                            10462176,
                            true,
                            false));
            return fieldList;
        }

        /// <summary>
        /// Return the attribute of a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            // The count answers XMLA_ATTR and MEMBER, while the list answers XML_ELEMENT,
            // MSGI_LIST and MEMBER; every other combination returns null.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3815103) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10462176) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Mirrors the XmlElementAttribute on the cloudConnections
                                // property, with the same name and Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudConnections") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MSGI_LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudConnectionDetails");
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return the attribute of the message
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level declarations; only the root element name differs from the
            // other two classes.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MSGI_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZ:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectionDetailsResponse") {
                                                                         Namespace = "",
                                                                         IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Serialized under App_GetCloudAccountsForCloudConnectionRequest, with a single int attribute.
    /// Because it has no list field, the list-related accessors have nothing to return.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable]
    public class GetCloudAccountsForCloudConnectionRequest : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; as elsewhere, only cloudConnectionIdFieldSpecified separates an explicit 0
        /// from an unassigned id.
        /// </summary>
        private int cloudConnectionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            // Any assignment, including 0, marks the id as set.
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        public bool iscloudConnectionIdSet {
            get {
                return this.cloudConnectionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The single flag, starting false and raised only by the cloudConnectionId setter.
        /// </summary>
        public bool cloudConnectionIdFieldSpecified = false;

        /// <summary>
        /// Return class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef with this request's name, namespace string and fixed class id on each
            // call.
            XmlManagedMsg.Cdef
                cdef = new XmlManagedMsg.Cdef(
                        "GetCloudAccountsForCloudConnectionRequest",
                        "AppDataContract",
                        518442528);
            return cdef;
        }

        /// <summary>
        /// Return the value of a field in a message
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The only id, 5559150, gives 5559150 % 10 = 0, so case 0 is the one bucket; every
            // other id returns false and leaves the ref argument untouched.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5559150) {
                        fieldValue = this.cloudConnectionId;
                        return this.cloudConnectionIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set a field value in a message (use for singular field)
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5559150) {
                        // Needs a boxed int; null throws NullReferenceException and other boxed
                        // types throw InvalidCastException.
                        this.cloudConnectionId = ((int)fieldValue);
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Return a new element instance for a list field
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // The switch has no cases because this class has no list field, so every id, 5559150
            // included, gets null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Return the fieldId given the name of a field
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            // Only "cloudConnectionId" maps to an id; any other name gives 0, which matches
            // nothing in the other methods.
            switch (fieldName) {
                case "cloudConnectionId":
                    return 5559150;
            }
            return 0;
        }

        /// <summary>
        /// Return the field definition for a given fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns an INT Fdef with both booleans false for 5559150, and null for anything
            // else.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5559150) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(
                                "cloudConnectionId",
                                XmlManagedMsg.PrimitiveType.INT,
                                5559150,
                                false,
                                false
                        );
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return all fields defined within this message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A one-element list holding the same definition that getFieldDef builds.
            System.Collections.Generic.List<XmlManagedMsg.Fdef>
                fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef(
                            "cloudConnectionId",
                            XmlManagedMsg.PrimitiveType.INT,
                            5559150,
                            false,
                            false));
            return fieldList;
        }

        /// <summary>
        /// Return the attribute of a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            // Answers XMLA_ATTR and MEMBER for the single field; XML_ELEMENT and MSGI_LIST return
            // null because the field is a scalar attribute.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5559150) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Return the attribute of the message
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new class-level attribute objects matching the declarations on this request,
            // or null for any other attribute kind.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MSGI_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZ:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionRequest") {
                                                                         Namespace = "",
                                                                         IsNullable = false };
            }
            return null;
        }

    }
}
