/*
 * Holds a response message with a commcell entity, a group id, and four lists of users and user
 * groups, split into direct and inherited. Each field is exposed two ways: as a
 * serializer-attributed property, and through the id-keyed accessors that override CSMessageBase.
 * Every property setter stores its value and raises the matching public *FieldSpecified flag, and
 * the is*Set properties read that flag back, so a field counts as present only after it has been
 * assigned. To work by name, a caller first gets an integer id from getNameToFieldId. It then
 * passes that id to the other accessors, which switch on the id's last digit and then compare the
 * full id.
 */
#pragma warning disable 1591

namespace WebReportDataContract {
    
    
    /// <summary>
    /// The XML root name, empty namespace and IsNullable=false given here are rebuilt by hand in
    /// getClassAttribute, so a change to one must be repeated in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellSecurityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellSecurityResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> usergroupsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> inheritedusersField;
        
        /// <summary>
        /// A value type, so unlike the other fields it is never null; a default 0 can only be told
        /// apart from an assigned 0 through groupIdFieldSpecified.
        /// </summary>
        private int groupIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a freshly constructed CommCellEntity
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> inheritedusergroupsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
        
        [System.Xml.Serialization.XmlElementAttribute("usergroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> usergroups {
            get {
                return this.usergroupsField;
            }
            // Assigning any value, null included, marks the field specified; no property path
            // clears the flag again.
            set {
                this.usergroupsField = value;
                this.usergroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag only changes through the
        /// usergroups setter or by writing usergroupsFieldSpecified directly.
        /// </summary>
        public bool isusergroupsSet {
            get {
                return this.usergroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inheritedusers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> inheritedusers {
            get {
                return this.inheritedusersField;
            }
            set {
                this.inheritedusersField = value;
                this.inheritedusersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isusergroupsSet: reading reports inheritedusersFieldSpecified and
        /// writing has no effect.
        /// </summary>
        public bool isinheritedusersSet {
            get {
                return this.inheritedusersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member of this class mapped to an XML attribute instead of an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the serializer takes it from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inheritedusergroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> inheritedusergroups {
            get {
                return this.inheritedusergroupsField;
            }
            set {
                this.inheritedusergroupsField = value;
                this.inheritedusergroupsFieldSpecified = true;
            }
        }
        
        public bool isinheritedusergroupsSet {
            get {
                return this.inheritedusergroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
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
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellSecurityResp", "WebReportDataContract", 1933119742);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag. The switch on fieldId % 10 only picks a bucket by last digit, and the exact id is
        /// compared inside it. For example, 8215546 % 10 is 6, and bucket 6 then tests 8215546 and
        /// returns groupId. An id whose last digit matches but whose full value does not falls
        /// through to break and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1495662) {
                        // While commcell is null the caller still gets a non-null empty entity,
                        // with false saying nothing was set; ReferenceEquals avoids any overloaded
                        // equality on the entity type.
                        if (object.ReferenceEquals(this.commcell, null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8487865) {
                        // A null list yields an empty list and false, even when the flag is true
                        // because null was assigned explicitly.
                        if (this.inheritedusergroups == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.inheritedusergroups;
                        return this.inheritedusergroupsFieldSpecified;
                    }
                    break;
                case 6:
                    // Bucket 6 holds two ids, groupId and users, so both are tested in turn.
                    if (fieldId == 8215546) {
                        // groupId is boxed and handed out even when it was never assigned; only
                        // the false return tells the caller the value is just the default.
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if (fieldId == 10915336) {
                        if (this.users == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15303007) {
                        if (this.usergroups == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.usergroups;
                        return this.usergroupsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10025838) {
                        if (this.inheritedusers == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.inheritedusers;
                        return this.inheritedusersFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed, including the 0 that getNameToFieldId gives for an
            // unknown name; fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that field's
        /// specified flag. The value is cast to the field's exact type: an object of the wrong type
        /// throws an InvalidCastException, and null throws for groupId because it cannot be unboxed
        /// to int. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1495662) {
                        this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 8487865) {
                        this.inheritedusergroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {
                        this.groupId = (int)fieldValue;
                    }
                    else if (fieldId == 10915336) {
                        this.users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15303007) {
                        this.usergroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10025838) {
                        this.inheritedusers = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item of a list field's element type: UserGroupEntity for the two
        /// group lists and UserEntity for the two user lists. commcell, groupId and unknown ids get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8487865) {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    break;
                case 7:
                    if (fieldId == 15303007) {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
                case 8:
                    if (fieldId == 10025838) {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id the other accessors take, using an exact, case-sensitive
        /// string switch. An unrecognised name gives 0, which lands in bucket 0 where no case
        /// exists, so passing it on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usergroups":
                    return 15303007;
                case "inheritedusers":
                    return 10025838;
                case "groupId":
                    return 8215546;
                case "commcell":
                    return 1495662;
                case "inheritedusergroups":
                    return 8487865;
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id; the fourth argument is
        /// true for exactly the four list fields, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ccdt_comp, 1495662, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8487865) {
                        return new XmlManagedMsg.Fdef("inheritedusergroups", XmlManagedMsg.PrimitiveType.ccdt_comp, 8487865, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.ccdt_uint, 8215546, false, false);
                    }
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ccdt_comp, 10915336, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15303007) {
                        return new XmlManagedMsg.Fdef("usergroups", XmlManagedMsg.PrimitiveType.ccdt_comp, 15303007, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10025838) {
                        return new XmlManagedMsg.Fdef("inheritedusers", XmlManagedMsg.PrimitiveType.ccdt_comp, 10025838, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call. groupId, the one attribute-mapped field, comes first,
        /// and the other five follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.ccdt_uint, 8215546, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usergroups", XmlManagedMsg.PrimitiveType.ccdt_comp, 15303007, true, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritedusers", XmlManagedMsg.PrimitiveType.ccdt_comp, 10025838, true, false));
            fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ccdt_comp, 1495662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritedusergroups", XmlManagedMsg.PrimitiveType.ccdt_comp, 8487865, true, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ccdt_comp, 10915336, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes one field carries: an XmlElement with an explicit name
        /// for each list, a nameless XmlElement for commcell, and an XmlAttribute for groupId. Each
        /// list also gets a List attribute with an element type name, and all six fields get
        /// IMWSDataMember. Asking for an attribute kind the field does not carry returns null, as
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1495662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Leaves the element name unset, as the commcell property's own
                                // XmlElement does.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8487865) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedusergroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {
                        switch (attributeName) {
                            // groupId answers XmlAttribute rather than XmlElement, so a request
                            // for XmlElement on it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15303007) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("usergroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10025838) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedusers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only IMWSDataContract, Serializable and XmlRoot, each as a new instance; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellSecurityResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public fields raised by the property setters; since they are plain fields they can also
        /// be written directly, which is the only way to reset one to false.
        /// </summary>
        public bool usergroupsFieldSpecified = false;
        
        public bool inheritedusersFieldSpecified = false;
        
        public bool groupIdFieldSpecified = false;
        
        public bool commcellFieldSpecified = false;
        
        public bool inheritedusergroupsFieldSpecified = false;
        
        public bool usersFieldSpecified = false;
        
        /// <summary>
        /// A new instance has every reference field null, groupId 0 and every flag false, so
        /// nothing reports as specified until assigned.
        /// </summary>
        public CommCellSecurityResp() {
        }
    }
}
#pragma warning restore 1591
