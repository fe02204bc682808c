/*
 * Holds a request message with seven optional fields, each paired with a public Specified flag
 * that its property setter turns on, so callers can tell an unset field from one explicitly set to
 * a default such as 0 or false. Besides ordinary property access, the overrides expose the same
 * fields by integer ID: getNameToFieldId turns a name into an ID, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute rebuild the attributes declared on the class and its properties. Each
 * ID-based method first switches on the ID's last decimal digit and then compares the full ID, so
 * an ID that matches no field ends in false, null or no change. A new instance has every flag
 * false.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetRecoveryDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRecoveryDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields are written only through their properties or setFieldValue in the code
        /// shown, which keeps each value in step with its Specified flag.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity recoveryGroupField;
        
        private int clientIdField;
        
        private int propertyLevelField;
        
        private bool ignoreSkippedRecoveryEntitiesField;
        
        private System.Collections.Generic.List<int> recoveryIdField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        private int recoveryPointField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            // Marks the field as specified even when value is null, so assigning null is still
            // reported as set by isrecoveryGroupSet.
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so this flag changes only through the
        /// recoveryGroup setter or by writing recoveryGroupFieldSpecified directly.
        /// </summary>
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are the other int and
        /// bool fields; the entity and list fields use elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Setting 0 still counts as specified, which is how a caller tells an explicit 0 from
            // an unset clientId.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreSkippedRecoveryEntities {
            get {
                return this.ignoreSkippedRecoveryEntitiesField;
            }
            set {
                this.ignoreSkippedRecoveryEntitiesField = value;
                this.ignoreSkippedRecoveryEntitiesFieldSpecified = true;
            }
        }
        
        public bool isignoreSkippedRecoveryEntitiesSet {
            get {
                return this.ignoreSkippedRecoveryEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each item is written as its own recoveryId element; the
        /// ListAttribute names the item type as int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> recoveryId {
            get {
                return this.recoveryIdField;
            }
            // The list is stored by reference, not copied, so later changes the caller makes to
            // the same list object show up in this message.
            set {
                this.recoveryIdField = value;
                this.recoveryIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryIdSet {
            get {
                return this.recoveryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name and namespace string
        /// along with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRecoveryDetailsReq", "ValroRen", 201352775);
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns its Specified flag, so true means the field
        /// was explicitly set; for int and bool fields the current value is written even when the
        /// result is false. Example: fieldId 2438726 gives 2438726 % 10 = 6, enters case 6, fails
        /// the recoveryGroup comparison, matches clientId and returns clientIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10321812) {
                        fieldValue = this.ignoreSkippedRecoveryEntities;
                        return this.ignoreSkippedRecoveryEntitiesFieldSpecified;
                    }
                    // A matching last digit with a different full ID returns false and leaves
                    // fieldValue untouched.
                    return false;
                case 3:
                    if (fieldId == 11950843) {
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12384144) {
                        // A null list yields a new empty list and false, so the caller never
                        // receives null for this field, even if null was assigned through the
                        // setter and the flag is true.
                        if (this.recoveryId == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.recoveryId;
                        return this.recoveryIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2828975) {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3734506) {
                        // ReferenceEquals keeps any overloaded equality operator on the entity
                        // type out of the null check.
                        if (object.ReferenceEquals(this.recoveryGroup, null)) {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.recoveryGroup;
                        return this.recoveryGroupFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3599307) {
                        if (object.ReferenceEquals(this.user, null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                // Digits 0, 1, 8 and 9 have no fields here, which includes the 0 that
                // getNameToFieldId returns for unknown names.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also sets the matching Specified
        /// flag. fieldValue is cast directly: a boxed value of another type, such as a long for
        /// clientId, throws InvalidCastException, and null throws NullReferenceException for the
        /// int and bool fields; unknown IDs change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10321812) {
                        this.ignoreSkippedRecoveryEntities = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843) {
                        this.recoveryPoint = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12384144) {
                        // A null cast succeeds here, storing null while still marking recoveryId
                        // as specified.
                        this.recoveryId = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        this.propertyLevel = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3734506) {
                        this.recoveryGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
                    }
                    else if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every ID, including the list and entity fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; anything else
        /// returns 0, which no method here treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryGroup":
                    return 3734506;
                case "clientId":
                    return 2438726;
                case "propertyLevel":
                    return 2828975;
                case "ignoreSkippedRecoveryEntities":
                    return 10321812;
                case "recoveryId":
                    return 12384144;
                case "user":
                    return 3599307;
                case "recoveryPoint":
                    return 11950843;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor with the same name, type and ID as getAllFields; the fourth
        /// argument is true only for recoveryId, the one list field, and unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10321812) {
                        return new XmlManagedMsg.Fdef("ignoreSkippedRecoveryEntities", XmlManagedMsg.PrimitiveType.Boolean, 10321812, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11950843) {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Integer, 11950843, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12384144) {
                        return new XmlManagedMsg.Fdef("recoveryId", XmlManagedMsg.PrimitiveType.Integer, 12384144, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2828975) {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Integer, 2828975, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3734506) {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.Object, 3734506, false, false);
                    }
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Object, 3599307, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with the ints and bool first, then recoveryGroup,
        /// recoveryId and user rather than declaration order; a new field must be added here as
        /// well as to every switch above and to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Integer, 2828975, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ignoreSkippedRecoveryEntities", XmlManagedMsg.PrimitiveType.Boolean, 10321812, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Integer, 11950843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.Object, 3734506, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryId", XmlManagedMsg.PrimitiveType.Integer, 12384144, true, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Object, 3599307, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the XML attribute each property declares plus an
        /// IMWSDataMember entry, so attribute-mapped fields answer XmlAttribute and element fields
        /// answer XmlElement. Asking for an attribute a field lacks, such as XmlElement for
        /// clientId, returns null, as does any unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10321812) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11950843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12384144) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the explicit element name recoveryId, matching the
                                // property's declaration; the two entity fields use the unnamed
                                // form.
                                return new System.Xml.Serialization.XmlElementAttribute("recoveryId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3734506) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit matches no case or the full ID matches no field within
            // that case.
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes: IMWSDataContract, Serializable, and
        /// the XmlRoot with its TMMsg_ root name, empty namespace and IsNullable false; any other
        /// request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetRecoveryDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The flags are public and writable, so code outside this class can set or clear one
        /// without touching the value; all start false, so an unassigned field reports as not set.
        /// </summary>
        public bool recoveryGroupFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool propertyLevelFieldSpecified = false;
        
        public bool ignoreSkippedRecoveryEntitiesFieldSpecified = false;
        
        public bool recoveryIdFieldSpecified = false;
        
        public bool userFieldSpecified = false;
        
        public bool recoveryPointFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default: null entities and list, zero ints, false bool and
        /// every Specified flag false.
        /// </summary>
        public GetRecoveryDetailsReq() {
        }
    }
}
