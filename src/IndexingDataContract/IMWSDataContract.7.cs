/*
 * Carries indexing statistics as two serializable message types. ExchangeIdxStats groups ulong
 * identifiers and a collection time with several Stats and SubclientIdxStats children, and
 * SetExchangeIdxStats pairs a clientId with a list of ExchangeIdxStats. Every property setter
 * stores its value and raises a companion ...FieldSpecified flag, which the is...Set properties
 * report. The CSMessageBase overrides expose the same fields by integer ID: getNameToFieldId turns
 * a name into an ID, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute build attribute objects on
 * request. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the
 * ID's last decimal digit, then on the full ID.
 */
namespace IndexingDataContract {
    /// <summary>
    /// Statistics record serialized as the XML root element Indexing_ExchangeIdxStats with no
    /// namespace. Its four ulong members are written as XML attributes, and its Stats and
    /// SubclientIdxStats members are written as unqualified child elements. A newly constructed
    /// instance has every field at its default (0 or null) and every ...FieldSpecified flag false.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxStats", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeIdxStats : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the public properties below. Code in this class that writes these
        /// fields directly skips the setters, so it leaves the matching ...FieldSpecified flag
        /// unchanged.
        /// </summary>
        private ulong subclientIdField;
        
        private ulong dataSourceIdField;
        
        /// <summary>
        /// The Stats-typed fields start as null. getFieldValue hands out a fresh Stats in place of
        /// that null rather than returning it.
        /// </summary>
        private Stats statField;
        
        private Stats expiredItemsStatsField;
        
        private ulong collectionTimeField;
        
        private Stats inactiveItemsStatsField;
        
        private Stats expiredItemsAllVersionsStatsField;
        
        private Stats activeItemsAllVersionsStatsField;
        
        /// <summary>
        /// teamIdxStats and userIdxStats use SubclientIdxStats rather than Stats, so getFieldValue
        /// substitutes an empty SubclientIdxStats for either one when it is null.
        /// </summary>
        private SubclientIdxStats teamIdxStatsField;
        
        private ulong indexServerClientIdField;

        private Stats inactiveItemsAllVersionsStatsField;
        
        private SubclientIdxStats userIdxStatsField;

        /// <summary>
        /// Written as an XML attribute. The setter marks the value present on every assignment,
        /// including an assignment of 0, so a deliberately set 0 and an untouched 0 differ only in
        /// subclientIdFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards whatever is assigned, so
        /// writing false here does not clear the flag.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Presence flag, false until the subclientId setter runs. Because it is a public field,
        /// callers can also set or clear it directly without touching the value. getFieldValue
        /// returns this flag as its result for this field.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        /// <summary>
        /// Same pattern as subclientId: a ulong XML attribute whose setter raises
        /// dataSourceIdFieldSpecified. Its ID 3334240 ends in 0, so it shares the case 0 bucket
        /// with expiredItemsStats (16145860).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {}
        }
        public bool dataSourceIdFieldSpecified = false;

        /// <summary>
        /// The setter raises statFieldSpecified even when the assigned value is null, so isstatSet
        /// can be true while stat is null. getFieldValue checks for null first and reports false in
        /// that case.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stats stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
                this.statFieldSpecified = true;
            }
        }
        public bool isstatSet {
            get {
                return this.statFieldSpecified;
            }
            set {}
        }
        public bool statFieldSpecified = false;

        /// <summary>
        /// Follows the same null-versus-flag rule as stat. Its ID lands in case 0 beside the scalar
        /// dataSourceId, so the two cases in that bucket handle values differently.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stats expiredItemsStats {
            get {
                return this.expiredItemsStatsField;
            }
            set {
                this.expiredItemsStatsField = value;
                this.expiredItemsStatsFieldSpecified = true;
            }
        }
        public bool isexpiredItemsStatsSet {
            get {
                return this.expiredItemsStatsFieldSpecified;
            }
            set {}
        }
        public bool expiredItemsStatsFieldSpecified = false;

        /// <summary>
        /// A plain ulong written as an XML attribute. Nothing in this class converts or
        /// range-checks it; it is stored and returned exactly as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong collectionTime {
            get {
                return this.collectionTimeField;
            }
            set {
                this.collectionTimeField = value;
                this.collectionTimeFieldSpecified = true;
            }
        }
        public bool iscollectionTimeSet {
            get {
                return this.collectionTimeFieldSpecified;
            }
            set {}
        }
        public bool collectionTimeFieldSpecified = false;

        /// <summary>
        /// Class-typed like stat. Its ID 2274186 shares the case 6 bucket with
        /// inactiveItemsAllVersionsStats (14123736).
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stats inactiveItemsStats {
            get {
                return this.inactiveItemsStatsField;
            }
            set {
                this.inactiveItemsStatsField = value;
                this.inactiveItemsStatsFieldSpecified = true;
            }
        }
        public bool isinactiveItemsStatsSet {
            get {
                return this.inactiveItemsStatsFieldSpecified;
            }
            set {}
        }
        public bool inactiveItemsStatsFieldSpecified = false;

        /// <summary>
        /// Its ID 3477598 ends in 8, so it is found in the case 8 bucket alongside the scalar
        /// subclientId.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stats expiredItemsAllVersionsStats {
            get {
                return this.expiredItemsAllVersionsStatsField;
            }
            set {
                this.expiredItemsAllVersionsStatsField = value;
                this.expiredItemsAllVersionsStatsFieldSpecified = true;
            }
        }
        public bool isexpiredItemsAllVersionsStatsSet {
            get {
                return this.expiredItemsAllVersionsStatsFieldSpecified;
            }
            set {}
        }
        public bool expiredItemsAllVersionsStatsFieldSpecified = false;

        /// <summary>
        /// Its ID 4300573 is the only one ending in 3, so the ID methods test for it with a single
        /// if rather than an inner switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stats activeItemsAllVersionsStats {
            get {
                return this.activeItemsAllVersionsStatsField;
            }
            set {
                this.activeItemsAllVersionsStatsField = value;
                this.activeItemsAllVersionsStatsFieldSpecified = true;
            }
        }
        public bool isactiveItemsAllVersionsStatsSet {
            get {
                return this.activeItemsAllVersionsStatsFieldSpecified;
            }
            set {}
        }
        public bool activeItemsAllVersionsStatsFieldSpecified = false;

        /// <summary>
        /// Declared as SubclientIdxStats, not Stats. The null placeholder returned by getFieldValue
        /// is therefore a new SubclientIdxStats.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientIdxStats teamIdxStats {
            get {
                return this.teamIdxStatsField;
            }
            set {
                this.teamIdxStatsField = value;
                this.teamIdxStatsFieldSpecified = true;
            }
        }
        public bool isteamIdxStatsSet {
            get {
                return this.teamIdxStatsFieldSpecified;
            }
            set {}
        }
        public bool teamIdxStatsFieldSpecified = false;

        /// <summary>
        /// Carried under field ID 15004699, the only ID ending in 9, so it alone occupies the case
        /// 9 branch of each ID switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {}
        }
        public bool indexServerClientIdFieldSpecified = false;

        /// <summary>
        /// Shares case 6 with inactiveItemsStats; each is told apart only by its full ID within
        /// that bucket.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Stats inactiveItemsAllVersionsStats {
            get {
                return this.inactiveItemsAllVersionsStatsField;
            }
            set {
                this.inactiveItemsAllVersionsStatsField = value;
                this.inactiveItemsAllVersionsStatsFieldSpecified = true;
            }
        }
        public bool isinactiveItemsAllVersionsStatsSet {
            get {
                return this.inactiveItemsAllVersionsStatsFieldSpecified;
            }
            set {}
        }
        public bool inactiveItemsAllVersionsStatsFieldSpecified = false;

        /// <summary>
        /// Its field ID 1196237 ends in 7, so it shares the case 7 branch with teamIdxStats
        /// (6481247) in every ID switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientIdxStats userIdxStats {
            get {
                return this.userIdxStatsField;
            }
            set {
                this.userIdxStatsField = value;
                this.userIdxStatsFieldSpecified = true;
            }
        }
        public bool isuserIdxStatsSet {
            get {
                return this.userIdxStatsFieldSpecified;
            }
            set {}
        }
        public bool userIdxStatsFieldSpecified = false;

        /// <summary>
        /// Describes the class to the message layer by name, by namespace string and by a fixed
        /// number. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeIdxStats", "IndexingDataContract", 821907269);
        }

        /// <summary>
        /// Looks up a field by ID, writes its value into fieldValue and returns whether that field
        /// counts as present. The ID is first bucketed by its last digit: 3334240 % 10 = 0 leads to
        /// case 0 and then to dataSourceId. Scalar fields always hand out their value, 0 when never
        /// set, together with the flag. An unknown ID, including the 0 that getNameToFieldId gives
        /// for unknown names, leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 3334240:
                            fieldValue = this.dataSourceId;
                            return this.dataSourceIdFieldSpecified;
                        case 16145860:
                            // A null child is replaced by a new empty Stats and reported absent,
                            // so callers always receive a non-null object here. The new instance
                            // is not stored back into the field.
                            if ((this.expiredItemsStats == null)) {
                                fieldValue = new Stats();
                                return false;
                            }
                            // When the child is non-null, the stored instance itself is handed
                            // out. Changes the caller makes to it therefore show up in this
                            // object.
                            fieldValue = this.expiredItemsStats;
                            return this.expiredItemsStatsFieldSpecified;
                    }
                    break;
                case 1 :
                    switch(fieldId) {
                        case 8976011:
                            fieldValue = this.collectionTime;
                            return this.collectionTimeFieldSpecified;
                    }
                    break;
                case 3 :
                    // Only one ID ends in 3, so a plain if takes the place of an inner switch. Any
                    // other ID ending in 3 falls to the break and returns false.
                    if (fieldId == 4300573) {
                            if ((this.activeItemsAllVersionsStats == null)) {
                                fieldValue = new Stats();
                                return false;
                            }
                            fieldValue = this.activeItemsAllVersionsStats;
                            return this.activeItemsAllVersionsStatsFieldSpecified;
                    }
                    break;
                case 4 :
                    switch(fieldId) {
                        case 3540564:
                            if ((this.stat == null)) {
                                fieldValue = new Stats();
                                return false;
                            }
                            fieldValue = this.stat;
                            return this.statFieldSpecified;
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 2274186:
                            if ((this.inactiveItemsStats == null)) {
                                fieldValue = new Stats();
                                return false;
                            }
                            fieldValue = this.inactiveItemsStats;
                            return this.inactiveItemsStatsFieldSpecified;
                        // Both 2274186 and 14123736 end in 6, so this inner switch is what
                        // separates the two inactive-item fields.
                        case 14123736:
                            if ((this.inactiveItemsAllVersionsStats == null)) {
                                fieldValue = new Stats();
                                return false;
                            }
                            fieldValue = this.inactiveItemsAllVersionsStats;
                            return this.inactiveItemsAllVersionsStatsFieldSpecified;
                    }
                    break;
                case 7 :
                    switch(fieldId) {
                        case 6481247:
                            // The SubclientIdxStats fields get an empty SubclientIdxStats
                            // placeholder when null, matching their declared type.
                            if ((this.teamIdxStats == null)) {
                                fieldValue = new SubclientIdxStats();
                                return false;
                            }
                            fieldValue = this.teamIdxStats;
                            return this.teamIdxStatsFieldSpecified;
                        case 1196237:
                            if ((this.userIdxStats == null)) {
                                fieldValue = new SubclientIdxStats();
                                return false;
                            }
                            fieldValue = this.userIdxStats;
                            return this.userIdxStatsFieldSpecified;
                    }
                    break;
                case 8 :
                    switch(fieldId) {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        // 10794118 and 3477598 both end in 8, so a scalar and a class field sit
                        // side by side here. Each keeps its own null handling.
                        case 3477598:
                            if ((this.expiredItemsAllVersionsStats == null)) {
                                fieldValue = new Stats();
                                return false;
                            }
                            fieldValue = this.expiredItemsAllVersionsStats;
                            return this.expiredItemsAllVersionsStatsFieldSpecified;
                    }
                    break;
                case 9 :
                    if (fieldId == 15004699) {
                            fieldValue = this.indexServerClientId;
                            return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            // Reached by an ID whose last digit matches a bucket but not a listed ID, and by IDs
            // ending in 2 or 5, which have no bucket because no field ID ends in them. A negative
            // ID also lands here, since C# % keeps the sign and no case is negative.
            return false;
        }

        /// <summary>
        /// Writes a field by ID through its public property, so each successful write also raises
        /// that field's ...FieldSpecified flag. Unknown IDs are ignored without error. The casts
        /// unbox exactly: a ulong field needs a boxed ulong, so a boxed int or a null throws. A
        /// null for a Stats or SubclientIdxStats field is stored as null with its flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 3334240:
                            this.dataSourceId = ((ulong)(fieldValue));
                            return;
                        case 16145860:
                            // A value of any type other than Stats throws InvalidCastException
                            // here, before anything is assigned or flagged.
                            this.expiredItemsStats = ((Stats)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 1 :
                    if (fieldId == 8976011) {
                            this.collectionTime = ((ulong)(fieldValue));
                            return;
                    }
                    // Other IDs ending in 1 are dropped silently; this method has no return value
                    // with which to signal a miss.
                    return;
                case 3 :
                    if (fieldId == 4300573) {
                            this.activeItemsAllVersionsStats = ((Stats)(fieldValue));
                            return;
                    }
                    return;
                case 4 :
                    if (fieldId == 3540564) {
                            this.stat = ((Stats)(fieldValue));
                            return;
                    }
                    return;
                case 6 :
                    switch(fieldId) {
                        case 2274186:
                            this.inactiveItemsStats = ((Stats)(fieldValue));
                            return;
                        case 14123736:
                            this.inactiveItemsAllVersionsStats = ((Stats)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 7 :
                    switch(fieldId) {
                        case 6481247:
                            this.teamIdxStats = ((SubclientIdxStats)(fieldValue));
                            return;
                        case 1196237:
                            this.userIdxStats = ((SubclientIdxStats)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 8 :
                    switch(fieldId) {
                        case 10794118:
                            this.subclientId = ((ulong)(fieldValue));
                            return;
                        case 3477598:
                            this.expiredItemsAllVersionsStats = ((Stats)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 9 :
                    if (fieldId == 15004699) {
                            this.indexServerClientId = ((ulong)(fieldValue));
                            return;
                    }
                    // This branch breaks instead of returning, which has the same effect because
                    // nothing follows the switch.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID. None of this class's fields is a list, whereas
        /// SetExchangeIdxStats returns a new element for its list field here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to its numeric field ID;
        /// these are the same numbers the ID-keyed methods switch on. Any other name, including a
        /// differently cased one or null, yields 0. No field uses 0, so a following getFieldValue
        /// returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientId":
                    return 10794118;
                case "dataSourceId":
                    return 3334240;
                case "stat":
                    return 3540564;
                case "expiredItemsStats":
                    return 16145860;
                case "collectionTime":
                    return 8976011;
                case "inactiveItemsStats":
                    return 2274186;
                case "expiredItemsAllVersionsStats":
                    return 3477598;
                case "activeItemsAllVersionsStats":
                    return 4300573;
                case "teamIdxStats":
                    return 6481247;
                case "indexServerClientId":
                    return 15004699;
                case "inactiveItemsAllVersionsStats":
                    return 14123736;
                case "userIdxStats":
                    return 1196237;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef giving the field's name, whether it is SCALAR or CLASS, and its ID,
        /// or null for an unknown ID, so callers must check for null. The two trailing flags are
        /// false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 3334240:
                            // The ulong fields are tagged SCALAR and the Stats or
                            // SubclientIdxStats fields CLASS. The same name, kind and ID triples
                            // appear again in getAllFields.
                            return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.SCALAR, 3334240, false, false);
                        case 16145860:
                            return new XmlManagedMsg.Fdef("expiredItemsStats", XmlManagedMsg.PrimitiveType.CLASS, 16145860, false, false);
                    }
                    break;
                case 1 :
                    if (fieldId == 8976011) {
                            return new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.SCALAR, 8976011, false, false);
                    }
                    break;
                case 3 :
                    if (fieldId == 4300573) {
                            return new XmlManagedMsg.Fdef("activeItemsAllVersionsStats", XmlManagedMsg.PrimitiveType.CLASS, 4300573, false, false);
                    }
                    break;
                case 4 :
                    if (fieldId == 3540564) {
                            return new XmlManagedMsg.Fdef("stat", XmlManagedMsg.PrimitiveType.CLASS, 3540564, false, false);
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 2274186:
                            return new XmlManagedMsg.Fdef("inactiveItemsStats", XmlManagedMsg.PrimitiveType.CLASS, 2274186, false, false);
                        case 14123736:
                            return new XmlManagedMsg.Fdef("inactiveItemsAllVersionsStats", XmlManagedMsg.PrimitiveType.CLASS, 14123736, false, false);
                    }
                    break;
                case 7 :
                    switch(fieldId) {
                        case 6481247:
                            return new XmlManagedMsg.Fdef("teamIdxStats", XmlManagedMsg.PrimitiveType.CLASS, 6481247, false, false);
                        case 1196237:
                            return new XmlManagedMsg.Fdef("userIdxStats", XmlManagedMsg.PrimitiveType.CLASS, 1196237, false, false);
                    }
                    break;
                case 8 :
                    switch(fieldId) {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.SCALAR, 10794118, false, false);
                        case 3477598:
                            return new XmlManagedMsg.Fdef("expiredItemsAllVersionsStats", XmlManagedMsg.PrimitiveType.CLASS, 3477598, false, false);
                    }
                    break;
                case 9 :
                    if (fieldId == 15004699) {
                            return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.SCALAR, 15004699, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all twelve field definitions on each call, matching what
        /// getFieldDef returns for each ID. The four scalar fields come first and the eight
        /// class-typed fields follow, so a field's index here differs from its position among the
        /// properties.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.SCALAR, 10794118, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.SCALAR, 3334240, false, false));
            list.Add(new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.SCALAR, 8976011, false, false));
            list.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.SCALAR, 15004699, false, false));
            list.Add(new XmlManagedMsg.Fdef("stat", XmlManagedMsg.PrimitiveType.CLASS, 3540564, false, false));
            list.Add(new XmlManagedMsg.Fdef("expiredItemsStats", XmlManagedMsg.PrimitiveType.CLASS, 16145860, false, false));
            list.Add(new XmlManagedMsg.Fdef("inactiveItemsStats", XmlManagedMsg.PrimitiveType.CLASS, 2274186, false, false));
            list.Add(new XmlManagedMsg.Fdef("expiredItemsAllVersionsStats", XmlManagedMsg.PrimitiveType.CLASS, 3477598, false, false));
            list.Add(new XmlManagedMsg.Fdef("activeItemsAllVersionsStats", XmlManagedMsg.PrimitiveType.CLASS, 4300573, false, false));
            list.Add(new XmlManagedMsg.Fdef("teamIdxStats", XmlManagedMsg.PrimitiveType.CLASS, 6481247, false, false));
            list.Add(new XmlManagedMsg.Fdef("inactiveItemsAllVersionsStats", XmlManagedMsg.PrimitiveType.CLASS, 14123736, false, false));
            list.Add(new XmlManagedMsg.Fdef("userIdxStats", XmlManagedMsg.PrimitiveType.CLASS, 1196237, false, false));
            return list;
        }

        /// <summary>
        /// Answers whether a field carries a given attribute kind by building a new attribute
        /// object, or null. Scalar fields answer XmlAttribute and IMWSDataMember. Class-typed
        /// fields answer XmlElement with Unqualified form and IMWSDataMember. Any other kind gives
        /// null, including XmlElement on a scalar or XmlAttribute on a class field, and so does an
        /// unknown ID.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 3334240:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16145860:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The form is set on a fresh instance to match the Unqualified
                                    // form declared on the property; each call returns a separate
                                    // object.
                                    global::System.Xml.Serialization.XmlElementAttribute tempVar27 = new global::System.Xml.Serialization.XmlElementAttribute();
                                    tempVar27.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempVar27;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1 :
                    if (fieldId == 8976011) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3 :
                    if (fieldId == 4300573) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    global::System.Xml.Serialization.XmlElementAttribute tempVar30 = new global::System.Xml.Serialization.XmlElementAttribute();
                                    tempVar30.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempVar30;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4 :
                    if (fieldId == 3540564) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    global::System.Xml.Serialization.XmlElementAttribute tempVar25 = new global::System.Xml.Serialization.XmlElementAttribute();
                                    tempVar25.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempVar25;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6 :
                    switch(fieldId) {
                        case 2274186:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    global::System.Xml.Serialization.XmlElementAttribute tempVar28 = new global::System.Xml.Serialization.XmlElementAttribute();
                                    tempVar28.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempVar28;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14123736:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    global::System.Xml.Serialization.XmlElementAttribute tempVar32 = new global::System.Xml.Serialization.XmlElementAttribute();
                                    tempVar32.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempVar32;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7 :
                    switch(fieldId) {
                        case 6481247:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    global::System.Xml.Serialization.XmlElementAttribute tempVar29 = new global::System.Xml.Serialization.XmlElementAttribute();
                                    tempVar29.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempVar29;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1196237:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    global::System.Xml.Serialization.XmlElementAttribute tempVar31 = new global::System.Xml.Serialization.XmlElementAttribute();
                                    tempVar31.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempVar31;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8 :
                    switch(fieldId) {
                        case 10794118:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3477598:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    global::System.Xml.Serialization.XmlElementAttribute tempVar26 = new global::System.Xml.Serialization.XmlElementAttribute();
                                    tempVar26.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempVar26;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9 :
                    if (fieldId == 15004699) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns new attribute objects for the three class-level kinds it handles,
        /// IMWSDataContract, Serialize and XmlRoot, and null for any other kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt to match the class's XmlRoot declaration: element name
                    // Indexing_ExchangeIdxStats, an empty namespace, and IsNullable false.
                    global::System.Xml.Serialization.XmlRootAttribute tempVar34 = new global::System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxStats");
                    tempVar34.Namespace = "";
                    tempVar34.IsNullable = false;
                    return tempVar34;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message that carries a clientId and a list of ExchangeIdxStats records, serialized with root
    /// element Indexing_SetExchangeIdxStats. Both of its field IDs, 2438726 and 14150626, end in 6,
    /// so every ID switch in this class has only a case 6 branch.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeIdxStats", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SetExchangeIdxStats : CSMessageBase {
        
        private ulong clientIdField;
        
        /// <summary>
        /// Starts as null, and this class never stores a list of its own here. getFieldValue hands
        /// out a fresh empty list without keeping it.
        /// </summary>
        private global::System.Collections.Generic.List<ExchangeIdxStats> idxStatsField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Each list item is written as its own unqualified idxStats element with no wrapping
        /// element, as XmlElementAttribute on a list gives. The setter raises
        /// idxStatsFieldSpecified even for null, and adding items to the list afterwards does not
        /// touch the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("idxStats", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.ExchangeIdxStats")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<ExchangeIdxStats> idxStats {
            get {
                return this.idxStatsField;
            }
            set {
                this.idxStatsField = value;
                this.idxStatsFieldSpecified = true;
            }
        }
        public bool isidxStatsSet {
            get {
                return this.idxStatsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// False until the idxStats setter runs; an empty list assigned through the setter still
        /// counts as set.
        /// </summary>
        public bool idxStatsFieldSpecified = false;
        /// <summary>
        /// Same role as in ExchangeIdxStats, with this class's own name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetExchangeIdxStats", "IndexingDataContract", 818007943);
        }

        /// <summary>
        /// Same contract as in ExchangeIdxStats. For a null list it hands out a new empty
        /// List&lt;ExchangeIdxStats&gt; and returns false; otherwise it hands out the stored list
        /// itself along with its flag. For an unknown ID it returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId % 10) {
                case 6 :
                    switch(fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 14150626:
                            if ((this.idxStats == null)) {
                                fieldValue = new global::System.Collections.Generic.List<ExchangeIdxStats>();
                                return false;
                            }
                            fieldValue = this.idxStats;
                            return this.idxStatsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the caller's list reference as given, without copying, so later changes to that
        /// list are visible here. clientId needs a boxed ulong, just as the scalar fields of
        /// ExchangeIdxStats do.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10) {
                case 6 :
                    switch(fieldId) {
                        case 2438726:
                            this.clientId = ((ulong)(fieldValue));
                            return;
                        case 14150626:
                            this.idxStats = ((global::System.Collections.Generic.List<ExchangeIdxStats>)(fieldValue));
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// For the idxStats ID, returns a new ExchangeIdxStats with every flag false, one per call,
        /// as an element for the list. Any other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6 :
                    if ((fieldId == 14150626)) {
                            return new ExchangeIdxStats();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name or null yields 0, which the ID methods treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientId":
                    return 2438726;
                case "idxStats":
                    return 14150626;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// idxStats is described as CLASS with the fourth argument true. It is the only Fdef in
        /// these classes with that flag set and the only list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6 :
                    switch(fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SCALAR, 2438726, false, false);
                        case 14150626:
                            return new XmlManagedMsg.Fdef("idxStats", XmlManagedMsg.PrimitiveType.CLASS, 14150626, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The same two definitions getFieldDef returns, with clientId listed first.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SCALAR, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("idxStats", XmlManagedMsg.PrimitiveType.CLASS, 14150626, true, false));
            return list;
        }

        /// <summary>
        /// clientId answers like the scalar fields of ExchangeIdxStats. idxStats answers
        /// XmlElement, List with a new ListAttribute, and IMWSDataMember, and null for other kinds.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6 :
                    switch(fieldId) {
                        case 2438726:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14150626:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name idxStats is passed explicitly here,
                                    // matching the name given in the property's XmlElement
                                    // declaration.
                                    global::System.Xml.Serialization.XmlElementAttribute tempVar42 = new global::System.Xml.Serialization.XmlElementAttribute("idxStats");
                                    tempVar42.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempVar42;
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.ExchangeIdxStats");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three kinds as in ExchangeIdxStats; only the XmlRoot element name differs.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the class declaration: root name Indexing_SetExchangeIdxStats, an
                    // empty namespace, and IsNullable false.
                    global::System.Xml.Serialization.XmlRootAttribute tempVar44 = new global::System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeIdxStats");
                    tempVar44.Namespace = "";
                    tempVar44.IsNullable = false;
                    return tempVar44;
            }
            return null;
        }
    }
}
