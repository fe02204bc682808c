namespace ApiDataContract {
    /// <summary>
    /// Webhook message holding 21 optional values. Each value is a property paired with a public
    /// "specified" flag. The overrides of CSMessageBase let other code read, write, describe and
    /// build those values by an integer field id, using no reflection. The class attributes make
    /// the root XML element "Api_Webhook" with an empty namespace. Strings, bools and ints are
    /// written as XML attributes of that root. Nested objects and lists are written as unqualified
    /// child elements. Every id-based method below must use the same id for a property, or the
    /// lookups stop agreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Webhook", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Webhook : CSMessageBase {
        
        /// <summary>
        /// Each private backing field starts at its type's default (false, 0 or null). Each is only
        /// touched through its public property, and that property's setter also raises the matching
        /// public flag declared at the end of the class.
        /// </summary>
        private bool hasSecretField;
        
        private string headersField;
        
        /// <summary>
        /// Holds a GenericResp object. As with every reference-typed field here, getFieldValue
        /// treats null as unset, even when lastErrorFieldSpecified is true.
        /// </summary>
        private GenericResp lastErrorField;
        
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        /// <summary>
        /// Value-typed fields like this bool cannot hold "no value", so false on its own is
        /// ambiguous. Only sslFieldSpecified tells an explicit false apart from an untouched
        /// default.
        /// </summary>
        private bool sslField;
        
        /// <summary>
        /// List fields (this one, tagsField and associatedSiemConnectorsField) store the reference
        /// the caller assigns. The same list object is later returned and serialized, and later
        /// changes to it show through.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedAlertsField;
        
        /// <summary>
        /// Stored as a plain string. No format check is made on assignment, so null, empty or
        /// malformed text is kept as given and still marks the field specified.
        /// </summary>
        private string urlField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        
        private string createdAtField;
        
        /// <summary>
        /// Kept apart from the string headersField. The two are written, read and flagged
        /// independently, and nothing in this class keeps them consistent with each other.
        /// </summary>
        private AppDataContract.SensitiveNameValues headerListField;
        
        /// <summary>
        /// Plain int with default 0. An unassigned createdBy and one explicitly set to 0 differ
        /// only in createdByFieldSpecified.
        /// </summary>
        private int createdByField;
        
        private CvEntitiesDataContract.WebhookEntity webhookEntityField;
        
        private string accessTokenURLField;
        
        private string nameField;
        
        private IdName companyField;
        
        private System.Collections.Generic.List<IdName> associatedSiemConnectorsField;
        
        private int idField;
        
        private string triggeredAtField;
        
        /// <summary>
        /// Plain int. This class attaches no meaning to particular status values, and any int,
        /// including negatives, is stored and flagged as given.
        /// </summary>
        private int statusField;

        /// <summary>
        /// Serialized as an XML attribute of the root element and as a data member. The getter
        /// returns the stored bool whether or not it was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasSecret {
            get {
                return this.hasSecretField;
            }
            // Assigning any value, even false, marks the field specified. Nothing in this class
            // clears the flag; only writing false straight to hasSecretFieldSpecified unmarks it.
            set {
                this.hasSecretField = value;
                this.hasSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hasSecret has been assigned. The setter below discards its value, so
        /// assigning this property has no effect. The same holds for every is...Set property in the
        /// class.
        /// </summary>
        public bool ishasSecretSet {
            get {
                return this.hasSecretFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute. Assigning null still sets headersFieldSpecified, so isheadersSet
        /// can be true while headers is null. getFieldValue then passes out null with the result
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string headers {
            get {
                return this.headersField;
            }
            set {
                // The value is stored before the flag is raised. Both writes are plain field
                // stores with no locking, so a reader on another thread can see either order.
                this.headersField = value;
                this.headersFieldSpecified = true;
            }
        }
        
        public bool isheadersSet {
            get {
                return this.headersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named after the property. When XmlSerializer or
        /// DataContractSerializer reads a message, this setter runs only if the member is present
        /// in the input, so the flag ends up recording which members arrived.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp lastError {
            get {
                return this.lastErrorField;
            }
            set {
                this.lastErrorField = value;
                this.lastErrorFieldSpecified = true;
            }
        }
        
        public bool islastErrorSet {
            get {
                return this.lastErrorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element of type EntityBaseInfo. When this is null, getFieldValue hands out a fresh
        /// empty EntityBaseInfo, but that object is never stored back here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element of type GlobalConfigInfo. Its id 12311315 ends in 5, so the id-based
        /// methods look for it in case 5 together with associatedAlerts and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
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
            set {
            }
        }

        /// <summary>
        /// Child element of type CredentialEntity. For example, after credentialEntity = null,
        /// iscredentialEntitySet is true. Yet getFieldValue(16177946) takes case 6 (16177946 % 10 =
        /// 6), finds null and returns false with an empty CredentialEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute. Traced: on a new Webhook, ssl is false and issslSet is false. After
        /// ssl = false, issslSet becomes true, and getFieldValue(114188) (case 8) returns true with
        /// false as the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ssl {
            get {
                return this.sslField;
            }
            set {
                this.sslField = value;
                this.sslFieldSpecified = true;
            }
        }
        
        public bool issslSet {
            get {
                return this.sslFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With an explicit XmlElementAttribute name on a List, XmlSerializer writes each IdName as
        /// a sibling associatedAlerts element with no wrapping element. An empty list writes
        /// nothing, and a null list writes nothing. The ListAttribute passes the type name
        /// "ApiDataContract.IdName".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedAlerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> associatedAlerts {
            get {
                return this.associatedAlertsField;
            }
            set {
                this.associatedAlertsField = value;
                this.associatedAlertsFieldSpecified = true;
            }
        }
        
        public bool isassociatedAlertsSet {
            get {
                return this.associatedAlertsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute written verbatim. No URL parsing or validation is done anywhere in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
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
        /// Repeated tags child elements, one per Tag, with no wrapper element. getElementInstance
        /// supplies a new Tag for this field's id 3552281.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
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

        /// <summary>
        /// Kept as a string, not a DateTime. No parsing or format check is done here, and the same
        /// is true of triggeredAt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdAt {
            get {
                return this.createdAtField;
            }
            set {
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            }
        }
        
        public bool iscreatedAtSet {
            get {
                return this.createdAtFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element of type SensitiveNameValues. It is separate from the headers attribute,
        /// and both can be set at once with unrelated contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SensitiveNameValues headerList {
            get {
                return this.headerListField;
            }
            set {
                this.headerListField = value;
                this.headerListFieldSpecified = true;
            }
        }
        
        public bool isheaderListSet {
            get {
                return this.headerListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int XML attribute whose default 0 is written like any other value. The flag is what
        /// shows whether 0 was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        
        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element of type WebhookEntity. It is one of four fields whose ids end in 8, so it
        /// is the last comparison made in case 8 of each id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WebhookEntity webhookEntity {
            get {
                return this.webhookEntityField;
            }
            set {
                this.webhookEntityField = value;
                this.webhookEntityFieldSpecified = true;
            }
        }
        
        public bool iswebhookEntitySet {
            get {
                return this.webhookEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute. Null and empty strings are accepted and flagged like any other
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessTokenURL {
            get {
                return this.accessTokenURLField;
            }
            set {
                this.accessTokenURLField = value;
                this.accessTokenURLFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenURLSet {
            get {
                return this.accessTokenURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute. Its field id 3373707 ends in 7, so it shares case 7 with company.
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
            set {
            }
        }

        /// <summary>
        /// Single IdName child element, unlike the two IdName lists. getElementInstance therefore
        /// returns null for its id rather than a new IdName.
        /// </summary>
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
            set {
            }
        }

        /// <summary>
        /// Repeated associatedSiemConnectors elements, one per IdName, with no wrapper element.
        /// getElementInstance supplies a new IdName for id 15755402.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedSiemConnectors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> associatedSiemConnectors {
            get {
                return this.associatedSiemConnectorsField;
            }
            set {
                this.associatedSiemConnectorsField = value;
                this.associatedSiemConnectorsFieldSpecified = true;
            }
        }
        
        public bool isassociatedSiemConnectorsSet {
            get {
                return this.associatedSiemConnectorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int XML attribute. Its field id 3355 gives 3355 % 10 = 5, so the switches reach it only
        /// after the globalConfigInfo and associatedAlerts comparisons fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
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

        /// <summary>
        /// String XML attribute, stored unparsed. Its id 7414506 ends in 6 and is checked after
        /// credentialEntity in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string triggeredAt {
            get {
                return this.triggeredAtField;
            }
            set {
                this.triggeredAtField = value;
                this.triggeredAtFieldSpecified = true;
            }
        }
        
        public bool istriggeredAtSet {
            get {
                return this.triggeredAtFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int XML attribute. Traced: getFieldValue(13488114) goes to case 4 (13488114 % 10 = 4),
        /// outputs the current status and returns statusFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call holding the class name "Webhook", the namespace
        /// "ApiDataContract" and a fixed numeric constant. Note that this name differs from the XML
        /// root name "Api_Webhook" given by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Webhook", "ApiDataContract", 1982697047);
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue and reports as the result whether that value
        /// counts as set. The switch on fieldId % 10 only narrows the candidates; each branch still
        /// compares the full id, so an id with a matching last digit but no matching field gives
        /// false. Unknown ids, including 0, give false and leave fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Traced: 15462890 % 10 = 0, so hasSecret is found in case 0. The current bool
                    // is output even when never assigned, and in that case the result is false.
                    if ((fieldId == 15462890)) {
                        fieldValue = hasSecret;
                        return this.hasSecretFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 3552281)) {
                        // For every reference-typed field, a null value yields a new empty
                        // instance and the result false, whatever the flag says. So a known list
                        // or object id never outputs null. The empty list handed out here is not
                        // stored in tagsField.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            // The false result tells the caller that the empty list is a
                            // placeholder and not data. Code that ignores the result cannot tell
                            // an absent list from an assigned empty one.
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7181882)) {
                        // String fields get no null substitution. A null accessTokenURL is output
                        // as null, with accessTokenURLFieldSpecified as the result.
                        fieldValue = accessTokenURL;
                        return this.accessTokenURLFieldSpecified;
                    }
                    // Case 2 holds two ids ending in 2, 7181882 and 15755402. They are checked in
                    // that order, and only the second is a list.
                    if ((fieldId == 15755402)) {
                        if ((this.associatedSiemConnectors == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.associatedSiemConnectors;
                        return this.associatedSiemConnectorsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    // createdAt also ends in 3, so case 3 tries entityInfo first and then this id.
                    if ((fieldId == 11169083)) {
                        fieldValue = createdAt;
                        return this.createdAtFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if ((fieldId == 7341885)) {
                        if ((this.associatedAlerts == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.associatedAlerts;
                        return this.associatedAlertsFieldSpecified;
                    }
                    // Third and last candidate in case 5. A non-negative id with remainder 5 that
                    // matches none of the three ids falls to return false.
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 16177946)) {
                        if ((this.credentialEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    if ((fieldId == 7414506)) {
                        fieldValue = triggeredAt;
                        return this.triggeredAtFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    return false;
                case 8:
                    // Case 8 has four candidates, the most of any remainder, checked in the order
                    // headers, lastError, ssl, webhookEntity. Adding a field whose id ends in 8
                    // means adding a branch here and in each parallel switch.
                    if ((fieldId == 6778758)) {
                        fieldValue = headers;
                        return this.headersFieldSpecified;
                    }
                    if ((fieldId == 9534738)) {
                        if ((this.lastError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.lastError;
                        return this.lastErrorFieldSpecified;
                    }
                    if ((fieldId == 114188)) {
                        fieldValue = ssl;
                        return this.sslFieldSpecified;
                    }
                    if ((fieldId == 15520058)) {
                        if ((this.webhookEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.WebhookEntity();
                            return false;
                        }
                        fieldValue = this.webhookEntity;
                        return this.webhookEntityFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 116079)) {
                        fieldValue = url;
                        return this.urlFieldSpecified;
                    }
                    // headerList shares case 9 with url and createdBy. Only headerList gets the
                    // empty-instance substitution when null.
                    if ((fieldId == 14350539)) {
                        if ((this.headerList == null)) {
                            fieldValue = new AppDataContract.SensitiveNameValues();
                            return false;
                        }
                        fieldValue = this.headerList;
                        return this.headerListFieldSpecified;
                    }
                    if ((fieldId == 11169119)) {
                        fieldValue = createdBy;
                        return this.createdByFieldSpecified;
                    }
                    return false;
            }
            // Every remainder 0 to 9 has a case, so this line is reached only for a negative
            // fieldId. In C# such an id gives a negative remainder that matches no case.
            return false;
        }
        
        /// <summary>
        /// Writes a value by id through the property setter, so each successful write also marks
        /// that field specified. Values are cast directly. A null for a bool or int field cannot be
        /// unboxed and throws, and an object of the wrong type throws InvalidCastException. Unknown
        /// ids return with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15462890)) {
                        // Unboxing needs an exact bool. A boxed bool works; a null, a string such
                        // as "true", or a boxed int throws.
                        hasSecret = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 3552281)) {
                        // Stores the list reference passed in, not a copy. A null is accepted and
                        // still sets tagsFieldSpecified.
                        tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 7181882)) {
                        accessTokenURL = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15755402)) {
                        associatedSiemConnectors = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 9835313)) {
                        entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11169083)) {
                        createdAt = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 13488114)) {
                        // The boxed value must be exactly int. For example, a boxed long 5L or
                        // short 5 throws InvalidCastException, though both would fit.
                        status = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 12311315)) {
                        globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7341885)) {
                        associatedAlerts = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // Same exact-int rule as status. A successful write also sets
                        // idFieldSpecified even if the value is 0.
                        id = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 16177946)) {
                        credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7414506)) {
                        triggeredAt = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707)) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        // A null is accepted and marks company specified. A later
                        // getFieldValue(10959997) still reports false for it because the value is
                        // null.
                        company = ((IdName)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 6778758)) {
                        headers = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9534738)) {
                        lastError = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 114188)) {
                        ssl = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15520058)) {
                        webhookEntity = ((CvEntitiesDataContract.WebhookEntity)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 116079)) {
                        url = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14350539)) {
                        // Accepts only a SensitiveNameValues, or a subclass of it, or null. No
                        // conversion from other header formats is done.
                        headerList = ((AppDataContract.SensitiveNameValues)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11169119)) {
                        createdBy = ((int)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new empty item for each of the three list fields: a Tag for tags (3552281),
        /// and an IdName for associatedSiemConnectors (15755402) and for associatedAlerts
        /// (7341885). Every other id returns null, including single-object fields such as company
        /// and entityInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // Traced: 3552281 % 10 = 1, so tags is the only candidate in case 1. The Tag
                    // returned is not added to the tags list.
                    if ((fieldId == 3552281)) {
                        return new CvEntitiesDataContract.Tag();
                    }
                    // Case 1 has no other list field, so any other id ending in 1 gets null.
                    return null;
                case 2:
                    if ((fieldId == 15755402)) {
                        return new IdName();
                    }
                    return null;
                case 5:
                    if ((fieldId == 7341885)) {
                        return new IdName();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// "Name" or "URL" returns 0. Any unknown or null name also returns 0, which is no field's
        /// id. Passing that 0 on gives false from getFieldValue, null from getFieldDef and no
        /// change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The names are property names. For this class they equal the XML attribute and
                // element names, because none of the serializer attributes rename a member.
                case "hasSecret":
                    return 15462890;
                case "headers":
                    return 6778758;
                case "lastError":
                    return 9534738;
                case "entityInfo":
                    return 9835313;
                case "globalConfigInfo":
                    return 12311315;
                case "credentialEntity":
                    return 16177946;
                case "ssl":
                    return 114188;
                case "associatedAlerts":
                    return 7341885;
                case "url":
                    return 116079;
                case "tags":
                    return 3552281;
                case "createdAt":
                    return 11169083;
                case "headerList":
                    return 14350539;
                case "createdBy":
                    return 11169119;
                case "webhookEntity":
                    return 15520058;
                case "accessTokenURL":
                    return 7181882;
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
                case "associatedSiemConnectors":
                    return 15755402;
                case "id":
                    return 3355;
                case "triggeredAt":
                    return 7414506;
                case "status":
                    return 13488114;
            }
            // Reached for any name not listed above, including null; a switch on a null string
            // does not throw.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from the property name, an XmlManagedMsg primitive type and
        /// the id. Strings map to _String, bools to _BOOLEAN and ints to _INT; every nested object
        /// or list maps to _STRUCT. The fourth argument is true only for the three List properties,
        /// and the fifth is false for all. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15462890)) {
                        return new XmlManagedMsg.Fdef("hasSecret", XmlManagedMsg.PrimitiveType._BOOLEAN, 15462890, false, false);
                    }
                    return null;
                case 1:
                    // tags is a list, so its fourth argument is true. The reported type is
                    // _STRUCT, the type of its Tag elements, not a list type.
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType._STRUCT, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7181882)) {
                        return new XmlManagedMsg.Fdef("accessTokenURL", XmlManagedMsg.PrimitiveType._String, 7181882, false, false);
                    }
                    if ((fieldId == 15755402)) {
                        return new XmlManagedMsg.Fdef("associatedSiemConnectors", XmlManagedMsg.PrimitiveType._STRUCT, 15755402, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType._STRUCT, 9835313, false, false);
                    }
                    if ((fieldId == 11169083)) {
                        return new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType._String, 11169083, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        // status is reported as _INT, matching the unbox to int required by
                        // setFieldValue for the same id.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._INT, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType._STRUCT, 12311315, false, false);
                    }
                    if ((fieldId == 7341885)) {
                        return new XmlManagedMsg.Fdef("associatedAlerts", XmlManagedMsg.PrimitiveType._STRUCT, 7341885, true, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._INT, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 16177946)) {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType._STRUCT, 16177946, false, false);
                    }
                    if ((fieldId == 7414506)) {
                        return new XmlManagedMsg.Fdef("triggeredAt", XmlManagedMsg.PrimitiveType._String, 7414506, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._String, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType._STRUCT, 10959997, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6778758)) {
                        return new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType._String, 6778758, false, false);
                    }
                    if ((fieldId == 9534738)) {
                        return new XmlManagedMsg.Fdef("lastError", XmlManagedMsg.PrimitiveType._STRUCT, 9534738, false, false);
                    }
                    if ((fieldId == 114188)) {
                        return new XmlManagedMsg.Fdef("ssl", XmlManagedMsg.PrimitiveType._BOOLEAN, 114188, false, false);
                    }
                    if ((fieldId == 15520058)) {
                        return new XmlManagedMsg.Fdef("webhookEntity", XmlManagedMsg.PrimitiveType._STRUCT, 15520058, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 116079)) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType._String, 116079, false, false);
                    }
                    if ((fieldId == 14350539)) {
                        return new XmlManagedMsg.Fdef("headerList", XmlManagedMsg.PrimitiveType._STRUCT, 14350539, false, false);
                    }
                    if ((fieldId == 11169119)) {
                        return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType._INT, 11169119, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of 21 Fdef entries on every call, one per property, with the same
        /// arguments getFieldDef builds for each id. The order is not the declaration order: the
        /// eleven string, bool and int fields come first and the ten _STRUCT fields after. Changing
        /// the returned list does not affect this object or later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fIds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries here must match getFieldDef id by id, or code that walks this list and then
            // looks up a field by id will see two descriptions of the same field.
            fIds.Add(new XmlManagedMsg.Fdef("hasSecret", XmlManagedMsg.PrimitiveType._BOOLEAN, 15462890, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType._String, 6778758, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("ssl", XmlManagedMsg.PrimitiveType._BOOLEAN, 114188, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType._String, 116079, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType._String, 11169083, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType._INT, 11169119, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("accessTokenURL", XmlManagedMsg.PrimitiveType._String, 7181882, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._String, 3373707, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._INT, 3355, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("triggeredAt", XmlManagedMsg.PrimitiveType._String, 7414506, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._INT, 13488114, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("lastError", XmlManagedMsg.PrimitiveType._STRUCT, 9534738, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType._STRUCT, 9835313, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType._STRUCT, 12311315, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType._STRUCT, 16177946, false, false));
            // associatedAlerts, tags and associatedSiemConnectors are the only entries with true
            // as the fourth argument, matching the List type of their properties.
            fIds.Add(new XmlManagedMsg.Fdef("associatedAlerts", XmlManagedMsg.PrimitiveType._STRUCT, 7341885, true, false));
            fIds.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType._STRUCT, 3552281, true, false));
            fIds.Add(new XmlManagedMsg.Fdef("headerList", XmlManagedMsg.PrimitiveType._STRUCT, 14350539, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("webhookEntity", XmlManagedMsg.PrimitiveType._STRUCT, 15520058, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType._STRUCT, 10959997, false, false));
            fIds.Add(new XmlManagedMsg.Fdef("associatedSiemConnectors", XmlManagedMsg.PrimitiveType._STRUCT, 15755402, true, false));
            // The list always has 21 entries, one per backing field, with no duplicate ids.
            return fIds;
        }
        
        /// <summary>
        /// Returns a fresh attribute object of the requested kind for one field id. Attribute-form
        /// fields answer _XmlAttribute and _IMWSDataMember. Element fields answer _XmlElement, with
        /// the Unqualified form, and _IMWSDataMember. List fields also answer _ListAttribute. Any
        /// other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15462890)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                // A new instance is created on every call, so two calls never
                                // return the same object.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElement:
                                // The element name "tags" is given explicitly, as on the property.
                                // The ListAttribute type name returned here is
                                // "CvEntitiesMsg.Tag", not the "CvEntitiesDataContract.Tag" on the
                                // tags property, so code reading this method and code reading the
                                // declaration see different strings.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum._ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 7181882)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15755402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElement:
                                // As with tags, the ListAttribute here carries "ApiMsg.IdName",
                                // while the property declaration carries "ApiDataContract.IdName".
                                return new System.Xml.Serialization.XmlElementAttribute("associatedSiemConnectors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum._ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElement:
                                // No element name is passed for single-object fields.
                                // XmlElementAttribute then defaults to the property name, here
                                // "entityInfo", as with the declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11169083)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            // status is attribute-form, so asking for _XmlElement or
                            // _ListAttribute for id 13488114 falls out of the inner switch and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7341885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedAlerts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum._ListAttribute:
                                // associatedAlerts gets the same "ApiMsg.IdName" list type name as
                                // associatedSiemConnectors, which likewise differs from the string
                                // on its property.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 16177946)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7414506)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 6778758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9534738)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 114188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15520058)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 116079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14350539)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11169119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns a new IMWSDataContract, a new
        /// SerializableAttribute, or a new XmlRootAttribute for the requested kind, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum._IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum._SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
                    // Uses the root element name "Api_Webhook", an empty namespace and IsNullable
                    // false, the same settings as the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Webhook") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// One public flag per property, each false on construction. Each is set true by its
        /// property's setter. Being public, each can also be set or cleared directly, and that is
        /// the only way in this class to mark a field unset again. getFieldValue returns these
        /// flags as its result for non-null values.
        /// </summary>
        public bool hasSecretFieldSpecified = false;
        
        public bool headersFieldSpecified = false;
        
        public bool lastErrorFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool credentialEntityFieldSpecified = false;
        
        /// <summary>
        /// Because ssl is a bool, this flag alone separates "ssl = false was assigned" from "ssl
        /// was never assigned".
        /// </summary>
        public bool sslFieldSpecified = false;
        
        public bool associatedAlertsFieldSpecified = false;
        
        public bool urlFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool createdAtFieldSpecified = false;
        
        public bool headerListFieldSpecified = false;
        
        public bool createdByFieldSpecified = false;
        
        public bool webhookEntityFieldSpecified = false;
        
        public bool accessTokenURLFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool companyFieldSpecified = false;
        
        public bool associatedSiemConnectorsFieldSpecified = false;
        
        /// <summary>
        /// Set by the id setter or by setFieldValue(3355, …). A true value with id still 0 means 0
        /// was assigned explicitly.
        /// </summary>
        public bool idFieldSpecified = false;
        
        public bool triggeredAtFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
    }
}
