/*
 * Defines four message types: a search-alert request carrying two ints, its response carrying two
 * strings, a sharing record with enums, an email and nested entities, and a named shared-entity
 * id. Each type pairs typed properties with public presence flags that only the property setters
 * raise. Each also answers a name-free field table through CSMessageBase overrides.
 * getNameToFieldId or getAllFields gives a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Those lookups switch on the id's last decimal
 * digit and then confirm it with an exact compare.
 */
namespace LogMonitoringDataContract {
    /// <summary>
    /// A request message with two int values, clientId and alertId. Each counts as present only
    /// after its property setter has run; before that it reads as 0 and its flag is false.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSearchAlertReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMSearchAlertReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId. Its default of 0 cannot be told apart from an explicitly
        /// assigned 0 without clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;

        private int alertIdField;

        /// <summary>
        /// Public and writable, so outside code can clear or raise presence directly without
        /// touching the value. The clientId setter only ever raises it to true.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool alertIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The getFieldAttribute and getFieldDef entries for this
        /// field describe it the same way, so a change here needs the same change there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning any value, including 0, marks the field as present. Code that wants the
            // field treated as absent has to leave this setter uncalled or reset the flag
            // afterwards.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag, under the is...Set naming used for every field in
        /// this namespace.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter body is empty, so assigning to isclientIdSet changes nothing; presence
            // can only be altered through clientIdFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertId {
            get {
                return this.alertIdField;
            }
            // As with clientId, setting alertId raises only its own flag and leaves clientId's
            // flag untouched.
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            // Empty setter: writes are discarded, as with isclientIdSet.
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class and its namespace together with
        /// a fixed number that differs for each of the four classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMSearchAlertReq", "LogMonitoringDataContract", 593832779);
        }
        /// <summary>
        /// Reads one field by numeric id. The current value is written into fieldValue and the
        /// presence flag is returned, so an unset field yields its default value together with
        /// false. Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 5024663 % 10 = 3 and 2438726 % 10 = 6, which is why those are the only two
            // cases. A negative id gives a negative remainder in C#, matches no case and falls to
            // default.
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 3:
                    // The exact compare is needed because every id ending in 3 reaches this case;
                    // without it an id such as 13 would be read as alertId.
                    if (fieldId == 5024663) {
                        fieldValue = alertId;
                        return alertIdFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    if (fieldId == 2438726) {
                        // The int is boxed into fieldValue, so the caller receives a copy and
                        // changing it does not change clientId.
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through the same last-digit dispatch as getFieldValue. It goes
        /// through the property, so the presence flag is raised as well. Ids that match no field
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 3:
                    if (fieldId == 5024663) {
                        // The unboxing cast needs a boxed int. Null throws NullReferenceException
                        // and another boxed type such as long throws InvalidCastException; in
                        // either case neither the value nor the flag changes.
                        alertId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        clientId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a nested element or list, so the switch holds only a default
        /// and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by case-sensitive exact match; any other string, and null,
        /// gives 0. Because 0 % 10 = 0 matches no case in this class, passing that 0 on to the
        /// other lookups returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "alertId":
                    return 5024663;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id through the same dispatch. Both fields are described
        /// as tInt, with the two trailing false arguments passed as they stand. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 3:
                    if (fieldId == 5024663) {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.tInt, 5024663, false, false);
                    } else {
                        return null;
                    }
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.tInt, 2438726, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of both descriptors in declaration order, clientId then alertId.
        /// Each entry duplicates the one getFieldDef builds for the same id, so the two must be
        /// edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.tInt, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.tInt, 5024663, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. For both fields
        /// an XmlAttribute request gives XmlAttributeAttribute and a DataMember request gives
        /// IMWSDataMember; any other kind, or an unknown id, gives null. The DataMember answer is
        /// IMWSDataMember, not the System.Runtime.Serialization attribute placed on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 3:
                    if (fieldId == 5024663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Only DataContract, Serializable and
        /// XmlRoot are answered, each with a new instance; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false repeat the
                    // XmlRootAttribute on the class declaration, so a change to one needs the same
                    // change to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSearchAlertReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    /// A response message carrying two string payloads, each with its own presence flag. It follows
    /// the same field-table pattern as LMSearchAlertReq, with its own ids.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSearchAlertResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMSearchAlertResp : CSMessageBase {
        
        /// <summary>
        /// Null until set. Null with a false flag means the field was never assigned, while null
        /// with a true flag means null was assigned explicitly.
        /// </summary>
        private string getCloudClientInfoListRespStringField;
        
        private string searchListRespStringField;

        public bool getCloudClientInfoListRespStringFieldSpecified = false;

        public bool searchListRespStringFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string getCloudClientInfoListRespString {
            get {
                return this.getCloudClientInfoListRespStringField;
            }
            // Assigning null still raises the flag, so presence here means assigned, not
            // non-empty.
            set {
                this.getCloudClientInfoListRespStringField = value;
                this.getCloudClientInfoListRespStringFieldSpecified = true;
            }
        }
        
        public bool isgetCloudClientInfoListRespStringSet {
            get {
                return this.getCloudClientInfoListRespStringFieldSpecified;
            }
            // Empty setter; writes are discarded and presence is unchanged.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchListRespString {
            get {
                return this.searchListRespStringField;
            }
            set {
                this.searchListRespStringField = value;
                this.searchListRespStringFieldSpecified = true;
            }
        }
        
        public bool issearchListRespStringSet {
            get {
                return this.searchListRespStringFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Same descriptor shape as in the request class, with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMSearchAlertResp", "LogMonitoringDataContract", 591412931);
        }
        /// <summary>
        /// Dispatch example: 562951 % 10 = 1 selects searchListRespString, and 11608663 % 10 = 3
        /// selects getCloudClientInfoListRespString. The string reference is returned as stored, so
        /// an explicitly assigned null comes back as null together with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 1:
                    if (fieldId == 562951) {
                        fieldValue = searchListRespString;
                        return searchListRespStringFieldSpecified;
                    } else {
                        return false;
                    }
                case 3:
                    if (fieldId == 11608663) {
                        fieldValue = getCloudClientInfoListRespString;
                        return getCloudClientInfoListRespStringFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters. The string cast accepts null, which is stored and
        /// marks the field present; a non-string object throws InvalidCastException before anything
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 1:
                    if (fieldId == 562951) {
                        searchListRespString = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11608663) {
                        getCloudClientInfoListRespString = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse of the ids used by the switches above. Unknown names give 0, which ends in 0 and
        /// so matches no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "getCloudClientInfoListRespString":
                    return 11608663;
                case "searchListRespString":
                    return 562951;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as tWString, whereas email and sharedEntityName later in this
        /// namespace use tString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 1:
                    if (fieldId == 562951) {
                        return new XmlManagedMsg.Fdef("searchListRespString", XmlManagedMsg.PrimitiveType.tWString, 562951, false, false);
                    } else {
                        return null;
                    }
                case 3:
                    if (fieldId == 11608663) {
                        return new XmlManagedMsg.Fdef("getCloudClientInfoListRespString", XmlManagedMsg.PrimitiveType.tWString, 11608663, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here is getCloudClientInfoListRespString then searchListRespString, following
        /// declaration order rather than the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("getCloudClientInfoListRespString", XmlManagedMsg.PrimitiveType.tWString, 11608663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchListRespString", XmlManagedMsg.PrimitiveType.tWString, 562951, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and DataMember requests return an
        /// object; XmlElement and every other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 1:
                    if (fieldId == 562951) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 3:
                    if (fieldId == 11608663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Kept identical to the class's own XmlRootAttribute so the attribute answered
                    // here matches the attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSearchAlertResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// A sharing entry with three enums, an email string and four nested entity objects, each with
    /// a presence flag. It is the only class here whose fields mix XML attributes (the enums and
    /// email) with unqualified child elements (the entities). It is also the only one whose
    /// getFieldValue substitutes an empty object for a null field.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ShareUserInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareUserInfo : CSMessageBase {
        
        /// <summary>
        /// Enum backing store. It holds the enum's zero value until set, and
        /// userStatusFieldSpecified tells whether that value was assigned.
        /// </summary>
        private ShareUserStatus userStatusField;
        
        /// <summary>
        /// Nested entity; null until set, in which case getFieldValue hands out an empty
        /// placeholder instead.
        /// </summary>
        private CvEntitiesDataContract.ExternalGroupEntity externalGroupField;
        
        private CvEntitiesDataContract.UserEntity sharedByField;
        
        private SharePermission permissionField;
        
        private ShareUserType userTypeField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        private string emailField;

        private CvEntitiesDataContract.UserGroupEntity groupField;

        /// <summary>
        /// Eight flags, one per field, each raised only by its own property setter and never
        /// lowered by any code shown here.
        /// </summary>
        public bool userStatusFieldSpecified = false;

        public bool externalGroupFieldSpecified = false;

        public bool sharedByFieldSpecified = false;

        public bool permissionFieldSpecified = false;

        public bool userTypeFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool emailFieldSpecified = false;

        public bool groupFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShareUserStatus userStatus {
            get {
                return this.userStatusField;
            }
            set {
                this.userStatusField = value;
                this.userStatusFieldSpecified = true;
            }
        }
        
        public bool isuserStatusSet {
            get {
                return this.userStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute. For
        /// this field getFieldAttribute answers XmlElement, not XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ExternalGroupEntity externalGroup {
            get {
                return this.externalGroupField;
            }
            set {
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sharedBy and user share the UserEntity type but are separate fields with separate ids
        /// and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity sharedBy {
            get {
                return this.sharedByField;
            }
            set {
                this.sharedByField = value;
                this.sharedByFieldSpecified = true;
            }
        }
        
        public bool issharedBySet {
            get {
                return this.sharedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePermission permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }
        
        public bool ispermissionSet {
            get {
                return this.permissionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShareUserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }
        
        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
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
        
        /// <summary>
        /// A plain string attribute; no format check is made when it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor for this class, with its own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareUserInfo", "LogMonitoringDataContract", 603290616);
        }
        /// <summary>
        /// Reads one of eight fields. Ids ending in 0, 1, 3, 4, 7 and 8 have cases, and three ids
        /// end in 7, so that case tests them one after another. For entity fields that are null it
        /// hands back a new empty entity and returns false, so callers always receive a non-null
        /// object for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                // 12733340 % 10 = 0, so email is the only field reached by case 0.
                case 0:
                    if (fieldId == 12733340) {
                        fieldValue = email;
                        return emailFieldSpecified;
                    } else {
                        return false;
                    }
                case 1:
                    if (fieldId == 2475471) {
                        fieldValue = permission;
                        return permissionFieldSpecified;
                    } else {
                        return false;
                    }
                case 3:
                    if (fieldId == 14574493) {
                        fieldValue = userStatus;
                        return userStatusFieldSpecified;
                    } else {
                        return false;
                    }
                case 4:
                    if (fieldId == 11218844) {
                        // The null check runs before the flag is read. A sharedBy explicitly
                        // assigned null therefore still returns false here, even though
                        // sharedByFieldSpecified is true.
                        if ((sharedBy == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = sharedBy;
                        return sharedByFieldSpecified;
                    } else {
                        return false;
                    }
                // Example: 1970597, 3599307 and 14743167 all end in 7, so this case compares
                // against each in turn: userType, then user, then group. A new field whose id ends
                // in 7 has to join this chain in getFieldValue, setFieldValue, getFieldDef and
                // getFieldAttribute alike.
                case 7:
                    if (fieldId == 1970597) {
                        fieldValue = userType;
                        return userTypeFieldSpecified;
                    } else {
                        if (fieldId == 3599307) {
                            if ((user == null)) {
                                // The placeholder is a fresh UserEntity that is not stored, so the
                                // field stays null and its flag unchanged.
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        } else {
                            if (fieldId == 14743167) {
                            if ((group == null)) {
                                fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                                return false;
                            }
                            fieldValue = group;
                            return groupFieldSpecified;
                        } else {
                            return false;
                        }
                        }
                    }
                // 7489908 % 10 = 8, the only id in this class ending in 8.
                case 8:
                    if (fieldId == 7489908) {
                        if ((externalGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
                            return false;
                        }
                        fieldValue = externalGroup;
                        return externalGroupFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by id via the same digit dispatch, always through the property, so the matching
        /// flag is raised. The enum casts throw on null. The string and entity casts accept null
        /// and store it, marking the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 0:
                    if (fieldId == 12733340) {
                        email = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2475471) {
                        permission = (SharePermission)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14574493) {
                        userStatus = (ShareUserStatus)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11218844) {
                        sharedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
                // Same three-way chain as in getFieldValue. An id ending in 7 that matches none of
                // userType, user or group is ignored.
                case 7:
                    if (fieldId == 1970597) {
                        userType = (ShareUserType)fieldValue;
                    } else {
                        if (fieldId == 3599307) {
                            user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        } else {
                            if (fieldId == 14743167) {
                            group = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
                        }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7489908) {
                        externalGroup = (CvEntitiesDataContract.ExternalGroupEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the eight fields is answered here; every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Eight names map to eight distinct ids. Unknown names give 0, and 0 % 10 = 0 reaches the
        /// email case, where the exact compare against 12733340 fails, so lookups with that 0
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userStatus":
                    return 14574493;
                case "externalGroup":
                    return 7489908;
                case "sharedBy":
                    return 11218844;
                case "permission":
                    return 2475471;
                case "userType":
                    return 1970597;
                case "user":
                    return 3599307;
                case "email":
                    return 12733340;
                case "group":
                    return 14743167;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The three enums are described as tEnum, email as tString and the four entities as
        /// tObject. Only the enum entries pass true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 0:
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.tString, 12733340, false, false);
                    } else {
                        return null;
                    }
                case 1:
                    if (fieldId == 2475471) {
                        return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.tEnum, 2475471, false, true);
                    } else {
                        return null;
                    }
                case 3:
                    if (fieldId == 14574493) {
                        return new XmlManagedMsg.Fdef("userStatus", XmlManagedMsg.PrimitiveType.tEnum, 14574493, false, true);
                    } else {
                        return null;
                    }
                case 4:
                    if (fieldId == 11218844) {
                        return new XmlManagedMsg.Fdef("sharedBy", XmlManagedMsg.PrimitiveType.tObject, 11218844, false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 1970597) {
                        return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.tEnum, 1970597, false, true);
                    } else {
                        if (fieldId == 3599307) {
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.tObject, 3599307, false, false);
                        } else {
                            if (fieldId == 14743167) {
                            return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.tObject, 14743167, false, false);
                        } else {
                            return null;
                        }
                        }
                    }
                case 8:
                    if (fieldId == 7489908) {
                        return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.tObject, 7489908, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list puts the three enums first, then email, then the four entities. That order
        /// differs both from declaration order and from the digit order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("userStatus", XmlManagedMsg.PrimitiveType.tEnum, 14574493, false, true));
            fields.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.tEnum, 2475471, false, true));
            fields.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.tEnum, 1970597, false, true));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.tString, 12733340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.tObject, 7489908, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sharedBy", XmlManagedMsg.PrimitiveType.tObject, 11218844, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.tObject, 3599307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.tObject, 14743167, false, false));
            return fields;
        }

        /// <summary>
        /// The attribute-form fields (email, permission, userStatus, userType) answer XmlAttribute,
        /// and the entity fields (sharedBy, user, group, externalGroup) answer XmlElement with an
        /// unqualified form. Asking an entity field for XmlAttribute, or an attribute field for
        /// XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 0:
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 1:
                    if (fieldId == 2475471) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 3:
                    if (fieldId == 14574493) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 4:
                    if (fieldId == 11218844) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form=Unqualified repeats the XmlElementAttribute declared on the
                                // sharedBy property; the user, group and externalGroup branches
                                // below do the same for theirs.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 1970597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 3599307) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 14743167) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            return null;
                        }
                        }
                    }
                case 8:
                    if (fieldId == 7489908) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes, answered the same way as in the other three classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the XmlRootAttribute on the ShareUserInfo declaration, including the
                    // empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ShareUserInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// The name and numeric id of a shared entity, each tracked by its own presence flag.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityId", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharedEntityId : CSMessageBase {
        
        private string sharedEntityNameField;
        
        /// <summary>
        /// Defaults to 0; sharedEntityIdFieldSpecified tells a set 0 from an unset one.
        /// </summary>
        private int sharedEntityIdField;

        public bool sharedEntityNameFieldSpecified = false;

        public bool sharedEntityIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharedEntityName {
            get {
                return this.sharedEntityNameField;
            }
            set {
                this.sharedEntityNameField = value;
                this.sharedEntityNameFieldSpecified = true;
            }
        }
        
        public bool issharedEntityNameSet {
            get {
                return this.sharedEntityNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sharedEntityId {
            get {
                return this.sharedEntityIdField;
            }
            set {
                this.sharedEntityIdField = value;
                this.sharedEntityIdFieldSpecified = true;
            }
        }
        
        public bool issharedEntityIdSet {
            get {
                return this.sharedEntityIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharedEntityId", "LogMonitoringDataContract", 596518915);
        }
        /// <summary>
        /// Both ids end in 9 (14825299 % 10 = 9 and 4676579 % 10 = 9), so a single case tests
        /// sharedEntityName first and then sharedEntityId. Every other last digit returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 9:
                    if (fieldId == 14825299) {
                        fieldValue = sharedEntityName;
                        return sharedEntityNameFieldSpecified;
                    } else {
                        if (fieldId == 4676579) {
                        fieldValue = sharedEntityId;
                        return sharedEntityIdFieldSpecified;
                    } else {
                        return false;
                    }
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 9:
                    if (fieldId == 14825299) {
                        // The string cast accepts null, which is stored and marks the name
                        // present.
                        sharedEntityName = (string)fieldValue;
                    } else {
                        if (fieldId == 4676579) {
                        // Unboxing needs a boxed int. Null or another boxed type throws before
                        // anything is stored.
                        sharedEntityId = (int)fieldValue;
                    }
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, whose last digit reaches no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sharedEntityName":
                    return 14825299;
                case "sharedEntityId":
                    return 4676579;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same two-step chain as getFieldValue; the name is described as tString and the id as
        /// tInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 9:
                    if (fieldId == 14825299) {
                        return new XmlManagedMsg.Fdef("sharedEntityName", XmlManagedMsg.PrimitiveType.tString, 14825299, false, false);
                    } else {
                        if (fieldId == 4676579) {
                        return new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.tInt, 4676579, false, false);
                    } else {
                        return null;
                    }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Declaration order, name then id, matching the order the case 9 chain tests them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sharedEntityName", XmlManagedMsg.PrimitiveType.tString, 14825299, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.tInt, 4676579, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlAttribute and DataMember are the only kinds
        /// answered for either id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int jenumvar = fieldId % 10;
            switch(jenumvar) {
                case 9:
                    if (fieldId == 14825299) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        if (fieldId == 4676579) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the XmlRootAttribute on the SharedEntityId declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityId") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
