namespace GalteRen {
    /// <summary>
    /// AlarmProps keeps each value in a private field behind a property, and that property's setter
    /// also raises a public ...FieldSpecified flag. The CSMessageBase overrides at the end of the
    /// class expose the same values again through numeric field ids. The class attributes make the
    /// class the XML root element CVGui_AlarmProps with an empty namespace and mark it for binary
    /// and data-contract serialization. getClassAttribute returns matching attribute objects for
    /// the same three kinds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlarmProps : CSMessageBase {
        
        /// <summary>
        /// Only their own property accessors touch these backing fields. getFieldValue and
        /// setFieldValue also go through the properties, so every write on either path raises the
        /// matching Specified flag. This field stays null until reportEnum is assigned.
        /// </summary>
        private string reportEnumField;
        
        private int alertCriteriaIdForTileField;
        
        /// <summary>
        /// This field starts as an empty string, so reportName reads as a non-null string on a
        /// fresh instance while reportNameFieldSpecified is still false. bccEmailField, emailField,
        /// ccEmailField and alarmNameField start the same way. Every other string field here starts
        /// null.
        /// </summary>
        private string reportNameField = "";
        
        private AlertOperationType alarmOperationTypeField;
        
        private bool reservedBool1Field;
        
        private PrireVio.AlertSeverity alertSeverityField;
        
        /// <summary>
        /// The explicit zero is the same as the int default, so flags reads 0 either way. Only
        /// flagsFieldSpecified tells an assigned 0 apart from an untouched one.
        /// </summary>
        private int flagsField = 0;
        
        private string manageURLField;
        
        private string descriptionField;
        
        private int typeField;
        
        private int templateIdField;
        
        private string bccEmailField = "";
        
        private string reservedStr2Field;
        
        private string reservedStr1Field;
        
        /// <summary>
        /// This field stays null until alarmColList is assigned, because construction creates no
        /// list. While it is null, getFieldValue hands out a new empty list and returns false.
        /// </summary>
        private System.Collections.Generic.List<AlarmColumn> alarmColListField;
        
        private int alarmIdField;
        
        private string reportUniqIdField;
        
        private bool isTileAlertField;
        
        private string alarmCriteriaField;
        
        private bool isOrField;
        
        private int reservedInt1Field;
        
        /// <summary>
        /// This field is null until notificationTypesSelected is assigned. Like alarmColListField,
        /// it is not created on construction.
        /// </summary>
        private System.Collections.Generic.List<NotificationType> notificationTypesSelectedField;
        
        private string SNMPDescriptionField;
        
        private string htmlFormatField;
        
        private int reservedInt2Field;
        
        private string emailField = "";
        
        private string headerTemplateField;
        
        private string paramValueField;
        
        private string ccEmailField = "";
        
        private string scheduleInfoField;
        
        private int tileIDField;
        
        private string alarmNameField = "";
        
        private string reportURLField;
        
        private string alarmURLField;
        
        private string userNameField;
        
        private int userIdField;
        
        private int versionField;
        
        /// <summary>
        /// This is the only nested object that is not a list. It stays null until commcellInfo is
        /// assigned, and while it is null getFieldValue substitutes a new CommCellEntity.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellInfoField;
        
        private int companyIdField;
        
        private bool reservedBool2Field;
        
        private int ccGroupIdField;
        
        private int commUniIdField;
        
        /// <summary>
        /// Every value property below has this shape: the getter returns the backing field
        /// unchanged, and the setter stores the value and then raises its own Specified flag.
        /// reportEnum is written as an XML attribute named after the property and is a data member
        /// for DataContractSerializer. Its field id is 1549397, which ends in 7, so the dispatch
        /// methods look for it in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportEnum {
            get {
                return this.reportEnumField;
            }
            // Assigning null still raises reportEnumFieldSpecified, so the flag records that a
            // write happened, not that the value is non-null. No accessor lowers the flag again;
            // only a direct write to the public field does that.
            set {
                this.reportEnumField = value;
                this.reportEnumFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of reportEnumFieldSpecified: the setter body is empty, so an
        /// assignment is accepted and then dropped. The property has no DataMember attribute, so
        /// under the class's DataContract, DataContractSerializer does not write it.
        /// </summary>
        public bool isreportEnumSet {
            get {
                return this.reportEnumFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The flag is public, so a caller can raise or clear it directly without touching the
        /// value. getFieldValue returns it as its result for id 1549397, which lets the caller tell
        /// an explicit value from the field default.
        /// </summary>
        public bool reportEnumFieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 10658529. 10658529 % 10 is 9, so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute all find it in case 9. An untouched
        /// instance reads 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertCriteriaIdForTile {
            get {
                return this.alertCriteriaIdForTileField;
            }
            set {
                this.alertCriteriaIdForTileField = value;
                this.alertCriteriaIdForTileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors alertCriteriaIdForTileFieldSpecified. Writing true here does not mark the value
        /// as set.
        /// </summary>
        public bool isalertCriteriaIdForTileSet {
            get {
                return this.alertCriteriaIdForTileFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The alertCriteriaIdForTile setter raises this flag, including when the write comes
        /// through setFieldValue(10658529, boxedInt).
        /// </summary>
        public bool alertCriteriaIdForTileFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 1804767, which ends in 7. Because its backing field
        /// starts as an empty string, reportName is not null on a fresh instance. An explicit null
        /// assignment stores null and marks the value set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reportNameFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Starts false even though reportNameField already holds an empty string, so
        /// getFieldValue(1804767, ...) reports the initial value as not set.
        /// </summary>
        public bool reportNameFieldSpecified = false;

        /// <summary>
        /// Enum attribute of type AlertOperationType with field id 7638640, which ends in 0. In
        /// both getFieldDef and getAllFields its Fdef has true as the fifth argument, the same as
        /// the other two enum-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertOperationType alarmOperationType {
            get {
                return this.alarmOperationTypeField;
            }
            set {
                this.alarmOperationTypeField = value;
                this.alarmOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments, so writing true here does not mark
        /// alarmOperationType as set.
        /// </summary>
        public bool isalarmOperationTypeSet {
            get {
                return this.alarmOperationTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An untouched field reads as the zero value of AlertOperationType, so the value alone
        /// cannot show whether it was assigned. getFieldValue returns this flag for id 7638640 to
        /// make that distinction.
        /// </summary>
        public bool alarmOperationTypeFieldSpecified = false;

        /// <summary>
        /// Bool attribute with field id 12148799, which ends in 9. Its twin reservedBool2 has id
        /// 12148800, which ends in 0. The two ids differ by one, yet they sit in different switch
        /// cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedBool1 {
            get {
                return this.reservedBool1Field;
            }
            set {
                this.reservedBool1Field = value;
                this.reservedBool1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedBool1FieldSpecified. Assignments to this property are dropped.
        /// </summary>
        public bool isreservedBool1Set {
            get {
                return this.reservedBool1FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An assigned false and an untouched false differ only in this flag.
        /// </summary>
        public bool reservedBool1FieldSpecified = false;

        /// <summary>
        /// Enum attribute of type PrireVio.AlertSeverity with field id 8381561. It is the only id
        /// ending in 1, so case 1 of each dispatch switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.AlertSeverity alertSeverity {
            get {
                return this.alertSeverityField;
            }
            // alertSeverity has the same rule: it reads as the zero value of AlertSeverity until
            // it is assigned.
            set {
                // setFieldValue with id 8381561 casts the boxed value and lands here, so a write
                // through the id path raises alertSeverityFieldSpecified the same way a direct
                // assignment does.
                this.alertSeverityField = value;
                this.alertSeverityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors alertSeverityFieldSpecified. Setting it has no effect.
        /// </summary>
        public bool isalertSeveritySet {
            get {
                return this.alertSeverityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 8381561 and puts the boxed enum value in
        /// fieldValue.
        /// </summary>
        public bool alertSeverityFieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 13627015. It is the only id ending in 5, so case 5 holds
        /// just this field. The setter raises the flag even when the new value equals the initial
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors flagsFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 13627015. It is false on a new instance despite
        /// the explicit initial value of flagsField.
        /// </summary>
        public bool flagsFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 12809674, found in case 4. It starts null, and
        /// getFieldValue returns null with false until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manageURL {
            get {
                return this.manageURLField;
            }
            set {
                this.manageURLField = value;
                this.manageURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors manageURLFieldSpecified. The setter does nothing.
        /// </summary>
        public bool ismanageURLSet {
            get {
                return this.manageURLFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The manageURL setter raises this flag, directly or through setFieldValue(12809674, ...).
        /// </summary>
        public bool manageURLFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 3507196, found in case 6 next to bccEmail, htmlFormat and
        /// ccGroupId. It starts null.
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

        /// <summary>
        /// Mirrors descriptionFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Lowering this flag by hand leaves the stored description unchanged. getFieldValue would
        /// then report the value as not set while still handing it out.
        /// </summary>
        public bool descriptionFieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 3575610, found in case 0. The name is used as it stands. In
        /// XML it is an attribute named type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors typeFieldSpecified. The setter has no body.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The type setter raises this flag. setFieldValue reaches that setter only when the boxed
        /// value is an int, because the cast there throws for anything else.
        /// </summary>
        public bool typeFieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 12164917, which ends in 7. It starts at 0 and is not marked
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors templateIdFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The templateId setter raises this flag, whether the write is direct or comes through
        /// setFieldValue(12164917, ...).
        /// </summary>
        public bool templateIdFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 2832506, found in case 6. Its backing field starts as an
        /// empty string, not null, while this property's flag starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bccEmail {
            get {
                return this.bccEmailField;
            }
            set {
                this.bccEmailField = value;
                this.bccEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors bccEmailFieldSpecified. The empty setter ignores writes.
        /// </summary>
        public bool isbccEmailSet {
            get {
                return this.bccEmailFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// This flag stays false until bccEmail is written, even though the getter already returns
        /// a non-null string.
        /// </summary>
        public bool bccEmailFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 12268393, which ends in 3. reservedStr1 has 12268392,
        /// which ends in 2, so the pair is split across cases 2 and 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr2 {
            get {
                return this.reservedStr2Field;
            }
            set {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedStr2FieldSpecified. The setter discards values.
        /// </summary>
        public bool isreservedStr2Set {
            get {
                return this.reservedStr2FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 12268393.
        /// </summary>
        public bool reservedStr2FieldSpecified = false;

        /// <summary>
        /// String attribute with field id 12268392, found in case 2 together with alarmId,
        /// reportUniqId, alarmCriteria, paramValue and ccEmail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedStr1FieldSpecified. Assignments are dropped.
        /// </summary>
        public bool isreservedStr1Set {
            get {
                return this.reservedStr1FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The reservedStr1 setter raises this flag. It starts false, and the backing string starts
        /// null.
        /// </summary>
        public bool reservedStr1FieldSpecified = false;

        /// <summary>
        /// Unlike the scalar properties, this list is written as repeated child elements named
        /// alarmColList with unqualified form, and it carries a ListAttribute naming its element
        /// type. Its field id is 12187309, which ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alarmColList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlarmColumn")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlarmColumn> alarmColList {
            // Returns the stored list reference itself, or null before any assignment. Callers
            // that add items change this object's list directly, and doing so does not raise the
            // flag.
            get {
                return this.alarmColListField;
            }
            // Stores the reference as passed, without copying it. Passing null stores null but
            // still raises alarmColListFieldSpecified.
            set {
                this.alarmColListField = value;
                this.alarmColListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors alarmColListFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool isalarmColListSet {
            get {
                return this.alarmColListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// When this flag is true but the list is null, getFieldValue still returns false, because
        /// it checks for null before it reads the flag.
        /// </summary>
        public bool alarmColListFieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 1323852, found in case 2. It starts at 0, so an unassigned
        /// alarmId and an assigned 0 differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alarmId {
            get {
                return this.alarmIdField;
            }
            set {
                this.alarmIdField = value;
                this.alarmIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors alarmIdFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isalarmIdSet {
            get {
                return this.alarmIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The alarmId setter raises this flag, directly or through setFieldValue(1323852, ...).
        /// </summary>
        public bool alarmIdFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 528592, the smallest id in case 2. It starts null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportUniqId {
            get {
                return this.reportUniqIdField;
            }
            set {
                this.reportUniqIdField = value;
                this.reportUniqIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reportUniqIdFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool isreportUniqIdSet {
            get {
                return this.reportUniqIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 528592.
        /// </summary>
        public bool reportUniqIdFieldSpecified = false;

        /// <summary>
        /// Bool attribute with field id 14419268, found in case 8 with reservedInt1,
        /// SNMPDescription, commcellInfo and companyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTileAlert {
            get {
                return this.isTileAlertField;
            }
            set {
                this.isTileAlertField = value;
                this.isTileAlertFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name isisTileAlertSet is used as it stands. The property mirrors
        /// isTileAlertFieldSpecified and drops assignments.
        /// </summary>
        public bool isisTileAlertSet {
            get {
                return this.isTileAlertFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The isTileAlert setter raises this flag. Until then the value reads false and is
        /// reported as not set.
        /// </summary>
        public bool isTileAlertFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 4906192, found in case 2. It is stored and returned
        /// unchanged; nothing in this class parses it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alarmCriteria {
            get {
                return this.alarmCriteriaField;
            }
            set {
                this.alarmCriteriaField = value;
                this.alarmCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors alarmCriteriaFieldSpecified. The setter is empty.
        /// </summary>
        public bool isalarmCriteriaSet {
            get {
                return this.alarmCriteriaFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The alarmCriteria setter raises this flag, directly or through setFieldValue(4906192,
        /// ...).
        /// </summary>
        public bool alarmCriteriaFieldSpecified = false;

        /// <summary>
        /// Bool attribute with field id 3241133, found in case 3 alongside reservedStr2 and tileID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOr {
            get {
                return this.isOrField;
            }
            set {
                this.isOrField = value;
                this.isOrFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name isisOrSet is used as it stands. The property mirrors isOrFieldSpecified and
        /// ignores writes.
        /// </summary>
        public bool isisOrSet {
            get {
                return this.isOrFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An assigned false and an untouched false differ only in this flag, which getFieldValue
        /// returns for id 3241133.
        /// </summary>
        public bool isOrFieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 11964778, which ends in 8. reservedInt2 has 11964779, which
        /// ends in 9, so the two fall in neighbouring cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedInt1FieldSpecified. Assignments are dropped.
        /// </summary>
        public bool isreservedInt1Set {
            get {
                return this.reservedInt1FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The reservedInt1 setter raises this flag.
        /// </summary>
        public bool reservedInt1FieldSpecified = false;

        /// <summary>
        /// Written as repeated notificationTypesSelected elements with unqualified form, with a
        /// ListAttribute naming its element type. Its field id is 1434377, found in case 7.
        /// getFieldDef describes it as TYPE_ENUM with both boolean arguments true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notificationTypesSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NotificationType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NotificationType> notificationTypesSelected {
            // Returns the stored list reference, or null before any assignment. Changing the
            // returned list changes this object's contents without touching the flag.
            get {
                return this.notificationTypesSelectedField;
            }
            // Stores the reference as given. A null assignment still raises
            // notificationTypesSelectedFieldSpecified.
            set {
                this.notificationTypesSelectedField = value;
                this.notificationTypesSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors notificationTypesSelectedFieldSpecified. The setter discards values.
        /// </summary>
        public bool isnotificationTypesSelectedSet {
            get {
                return this.notificationTypesSelectedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag only when the list is non-null. For a null list it
        /// returns false whatever the flag holds.
        /// </summary>
        public bool notificationTypesSelectedFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 4370398, found in case 8. It starts null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SNMPDescription {
            get {
                return this.SNMPDescriptionField;
            }
            set {
                this.SNMPDescriptionField = value;
                this.SNMPDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors SNMPDescriptionFieldSpecified. Writes are dropped.
        /// </summary>
        public bool isSNMPDescriptionSet {
            get {
                return this.SNMPDescriptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The SNMPDescription setter raises this flag, directly or through setFieldValue(4370398,
        /// ...).
        /// </summary>
        public bool SNMPDescriptionFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 10370946, found in case 6. The value is stored and
        /// returned as is; this class does not process it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string htmlFormat {
            get {
                return this.htmlFormatField;
            }
            set {
                this.htmlFormatField = value;
                this.htmlFormatFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors htmlFormatFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool ishtmlFormatSet {
            get {
                return this.htmlFormatFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 10370946.
        /// </summary>
        public bool htmlFormatFieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 11964779, found in case 9. It starts at 0 with the flag
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedInt2FieldSpecified. Assignments are dropped.
        /// </summary>
        public bool isreservedInt2Set {
            get {
                return this.reservedInt2FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The reservedInt2 setter raises this flag.
        /// </summary>
        public bool reservedInt2FieldSpecified = false;

        /// <summary>
        /// String attribute with field id 12733340, found in case 0. Its backing field starts as an
        /// empty string, so the getter returns non-null before any write.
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

        /// <summary>
        /// Mirrors emailFieldSpecified. Setting it has no effect.
        /// </summary>
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stays false until email is written, even though the initial value is not null.
        /// </summary>
        public bool emailFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 16332327, found in case 7. It starts null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string headerTemplate {
            get {
                return this.headerTemplateField;
            }
            set {
                this.headerTemplateField = value;
                this.headerTemplateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors headerTemplateFieldSpecified. The setter drops values.
        /// </summary>
        public bool isheaderTemplateSet {
            get {
                return this.headerTemplateFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The headerTemplate setter raises this flag, directly or through setFieldValue(16332327,
        /// ...).
        /// </summary>
        public bool headerTemplateFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 8116452, found in case 2. It is stored and returned
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paramValue {
            get {
                return this.paramValueField;
            }
            set {
                this.paramValueField = value;
                this.paramValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors paramValueFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isparamValueSet {
            get {
                return this.paramValueFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 8116452.
        /// </summary>
        public bool paramValueFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 16255772, the largest id in case 2. Its backing field
        /// starts as an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccEmail {
            get {
                return this.ccEmailField;
            }
            set {
                this.ccEmailField = value;
                this.ccEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors ccEmailFieldSpecified. The setter has no body.
        /// </summary>
        public bool isccEmailSet {
            get {
                return this.ccEmailFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Starts false even though ccEmail already reads as a non-null string on a new instance.
        /// </summary>
        public bool ccEmailFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 4212709, found in case 9. It is stored and returned as
        /// text; no parsing happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleInfo {
            get {
                return this.scheduleInfoField;
            }
            set {
                this.scheduleInfoField = value;
                this.scheduleInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors scheduleInfoFieldSpecified. Writes are dropped.
        /// </summary>
        public bool isscheduleInfoSet {
            get {
                return this.scheduleInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The scheduleInfo setter raises this flag.
        /// </summary>
        public bool scheduleInfoFieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 15493193, found in case 3. It starts at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tileID {
            get {
                return this.tileIDField;
            }
            set {
                this.tileIDField = value;
                this.tileIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors tileIDFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool istileIDSet {
            get {
                return this.tileIDFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 15493193.
        /// </summary>
        public bool tileIDFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 14080124, found in case 4. Its backing field starts as an
        /// empty string, like reportName, email, ccEmail and bccEmail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alarmName {
            get {
                return this.alarmNameField;
            }
            set {
                this.alarmNameField = value;
                this.alarmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors alarmNameFieldSpecified. The setter discards values.
        /// </summary>
        public bool isalarmNameSet {
            get {
                return this.alarmNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stays false until alarmName is assigned, even though the getter already returns a
        /// non-null string.
        /// </summary>
        public bool alarmNameFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 15759259, the largest id in case 9. It starts null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportURL {
            get {
                return this.reportURLField;
            }
            set {
                this.reportURLField = value;
                this.reportURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reportURLFieldSpecified. Writes are dropped.
        /// </summary>
        public bool isreportURLSet {
            get {
                return this.reportURLFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The reportURL setter raises this flag, directly or through setFieldValue(15759259, ...).
        /// </summary>
        public bool reportURLFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 7496030, found in case 0. It starts null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alarmURL {
            get {
                return this.alarmURLField;
            }
            set {
                this.alarmURLField = value;
                this.alarmURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors alarmURLFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isalarmURLSet {
            get {
                return this.alarmURLFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 7496030.
        /// </summary>
        public bool alarmURLFieldSpecified = false;

        /// <summary>
        /// String attribute with field id 1768694, found in case 4 together with manageURL,
        /// alarmName, userId and version.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors userNameFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The userName setter raises this flag.
        /// </summary>
        public bool userNameFieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 2829894, found in case 4. It starts at 0 and is not marked
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors userIdFieldSpecified. The setter drops values.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 2829894.
        /// </summary>
        public bool userIdFieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 16063704, found in case 4. This class does not compare or
        /// check the value; it is stored and returned as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors versionFieldSpecified. Writes are dropped.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The version setter raises this flag, directly or through setFieldValue(16063704, ...).
        /// </summary>
        public bool versionFieldSpecified = false;

        /// <summary>
        /// This is the only single nested object. It is written as a child element named after the
        /// property with unqualified form, not as an attribute. Its field id is 9356348, found in
        /// case 8, and its type is TYPE_OBJECT with both boolean arguments false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcellInfo {
            // Returns the stored reference, or null before any assignment. Changes made to the
            // returned entity reach this object without raising the flag.
            get {
                return this.commcellInfoField;
            }
            // Stores the reference as given. A null assignment still raises
            // commcellInfoFieldSpecified.
            set {
                this.commcellInfoField = value;
                this.commcellInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors commcellInfoFieldSpecified. The setter discards values.
        /// </summary>
        public bool iscommcellInfoSet {
            get {
                return this.commcellInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag only when commcellInfo is non-null. For a null value it
        /// returns false with a fresh entity.
        /// </summary>
        public bool commcellInfoFieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 13245048, found in case 8. It starts at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors companyIdFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The companyId setter raises this flag.
        /// </summary>
        public bool companyIdFieldSpecified = false;

        /// <summary>
        /// Bool attribute with field id 12148800, the largest id in case 0. See reservedBool1 for
        /// the neighbouring id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedBool2 {
            get {
                return this.reservedBool2Field;
            }
            set {
                this.reservedBool2Field = value;
                this.reservedBool2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedBool2FieldSpecified. The setter has no body.
        /// </summary>
        public bool isreservedBool2Set {
            get {
                return this.reservedBool2FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 12148800.
        /// </summary>
        public bool reservedBool2FieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 4275066, found in case 6. It starts at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccGroupId {
            get {
                return this.ccGroupIdField;
            }
            set {
                this.ccGroupIdField = value;
                this.ccGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors ccGroupIdFieldSpecified. Writes are dropped.
        /// </summary>
        public bool isccGroupIdSet {
            get {
                return this.ccGroupIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The ccGroupId setter raises this flag, directly or through setFieldValue(4275066, ...).
        /// </summary>
        public bool ccGroupIdFieldSpecified = false;

        /// <summary>
        /// Int attribute with field id 146047, the smallest id in the class, found in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commUniId {
            get {
                return this.commUniIdField;
            }
            set {
                this.commUniIdField = value;
                this.commUniIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors commUniIdFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool iscommUniIdSet {
            get {
                return this.commUniIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getFieldValue returns this flag for id 146047. It starts false like every other
        /// Specified flag.
        /// </summary>
        public bool commUniIdFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name GalteRen and a
        /// fixed class id, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlarmProps", "GalteRen", 33162687);
        }
        
        /// <summary>
        /// Puts the property's current value into fieldValue, boxed for value types, and returns
        /// that property's Specified flag. An id that matches no field returns false and leaves
        /// fieldValue exactly as the caller passed it. For the two lists and commcellInfo, a null
        /// value yields a new empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and equality tests within it pick the
            // field. Example: alarmId's id 1323852 % 10 is 2, so case 2 tests 12268392 first, then
            // matches 1323852, boxes alarmId and returns alarmIdFieldSpecified. Any new field must
            // go in the case for its last digit, and the same id must be used in every dispatch
            // method.
            switch (fieldId % 10) {
                // Ids ending in 0: alarmOperationType, type, email, alarmURL and reservedBool2.
                // Their order does not matter, because each test is an exact equality.
                case 0:
                    if ((fieldId == 7638640)) {
                        fieldValue = this.alarmOperationType;
                        return this.alarmOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    if ((fieldId == 7496030)) {
                        fieldValue = this.alarmURL;
                        return this.alarmURLFieldSpecified;
                    }
                    if ((fieldId == 12148800)) {
                        fieldValue = this.reservedBool2;
                        return this.reservedBool2FieldSpecified;
                    }
                    // An id ending in 0 that matches none of the five lands here with fieldValue
                    // untouched. One such id is the 0 that getNameToFieldId returns for an unknown
                    // name.
                    return false;
                // Only alertSeverity's id ends in 1.
                case 1:
                    if ((fieldId == 8381561)) {
                        fieldValue = this.alertSeverity;
                        return this.alertSeverityFieldSpecified;
                    }
                    return false;
                // Six ids end in 2, the largest group together with cases 7 and 9.
                case 2:
                    if ((fieldId == 12268392)) {
                        fieldValue = this.reservedStr1;
                        return this.reservedStr1FieldSpecified;
                    }
                    if ((fieldId == 1323852)) {
                        fieldValue = this.alarmId;
                        return this.alarmIdFieldSpecified;
                    }
                    if ((fieldId == 528592)) {
                        fieldValue = this.reportUniqId;
                        return this.reportUniqIdFieldSpecified;
                    }
                    if ((fieldId == 4906192)) {
                        fieldValue = this.alarmCriteria;
                        return this.alarmCriteriaFieldSpecified;
                    }
                    if ((fieldId == 8116452)) {
                        fieldValue = this.paramValue;
                        return this.paramValueFieldSpecified;
                    }
                    if ((fieldId == 16255772)) {
                        fieldValue = this.ccEmail;
                        return this.ccEmailFieldSpecified;
                    }
                    return false;
                // Ids ending in 3: reservedStr2, isOr and tileID.
                case 3:
                    if ((fieldId == 12268393)) {
                        fieldValue = this.reservedStr2;
                        return this.reservedStr2FieldSpecified;
                    }
                    if ((fieldId == 3241133)) {
                        fieldValue = this.isOr;
                        return this.isOrFieldSpecified;
                    }
                    if ((fieldId == 15493193)) {
                        fieldValue = this.tileID;
                        return this.tileIDFieldSpecified;
                    }
                    return false;
                // Ids ending in 4: manageURL, alarmName, userName, userId and version.
                case 4:
                    if ((fieldId == 12809674)) {
                        fieldValue = this.manageURL;
                        return this.manageURLFieldSpecified;
                    }
                    if ((fieldId == 14080124)) {
                        fieldValue = this.alarmName;
                        return this.alarmNameFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                // Only flags ends in 5.
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                // Ids ending in 6: description, bccEmail, htmlFormat and ccGroupId.
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 2832506)) {
                        fieldValue = this.bccEmail;
                        return this.bccEmailFieldSpecified;
                    }
                    if ((fieldId == 10370946)) {
                        fieldValue = this.htmlFormat;
                        return this.htmlFormatFieldSpecified;
                    }
                    if ((fieldId == 4275066)) {
                        fieldValue = this.ccGroupId;
                        return this.ccGroupIdFieldSpecified;
                    }
                    return false;
                // Ids ending in 7, including the notificationTypesSelected list, which gets null
                // handling below.
                case 7:
                    if ((fieldId == 1549397)) {
                        fieldValue = this.reportEnum;
                        return this.reportEnumFieldSpecified;
                    }
                    if ((fieldId == 1804767)) {
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    if ((fieldId == 12164917)) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    if ((fieldId == 1434377)) {
                        // With a null list, the caller still receives a non-null empty list, but
                        // the result is false even if notificationTypesSelectedFieldSpecified is
                        // true, for example after an explicit null assignment. The new list is not
                        // stored back, so each such call returns a separate list.
                        if ((this.notificationTypesSelected == null)) {
                            fieldValue = new System.Collections.Generic.List<NotificationType>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy, so changes the caller
                        // makes to it show up in this object.
                        fieldValue = this.notificationTypesSelected;
                        return this.notificationTypesSelectedFieldSpecified;
                    }
                    if ((fieldId == 16332327)) {
                        fieldValue = this.headerTemplate;
                        return this.headerTemplateFieldSpecified;
                    }
                    if ((fieldId == 146047)) {
                        fieldValue = this.commUniId;
                        return this.commUniIdFieldSpecified;
                    }
                    return false;
                // Ids ending in 8, including commcellInfo, which gets null handling below.
                case 8:
                    if ((fieldId == 14419268)) {
                        fieldValue = this.isTileAlert;
                        return this.isTileAlertFieldSpecified;
                    }
                    if ((fieldId == 11964778)) {
                        fieldValue = this.reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    if ((fieldId == 4370398)) {
                        fieldValue = this.SNMPDescription;
                        return this.SNMPDescriptionFieldSpecified;
                    }
                    if ((fieldId == 9356348)) {
                        // The nested object gets the same null handling: a fresh CommCellEntity
                        // and false, while commcellInfoField stays null.
                        if ((this.commcellInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcellInfo;
                        return this.commcellInfoFieldSpecified;
                    }
                    if ((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    return false;
                // Ids ending in 9, including the alarmColList list.
                case 9:
                    if ((fieldId == 10658529)) {
                        fieldValue = this.alertCriteriaIdForTile;
                        return this.alertCriteriaIdForTileFieldSpecified;
                    }
                    if ((fieldId == 12148799)) {
                        fieldValue = this.reservedBool1;
                        return this.reservedBool1FieldSpecified;
                    }
                    if ((fieldId == 12187309)) {
                        // Same null handling as notificationTypesSelected: a new empty List of
                        // AlarmColumn, false, and no change to the stored field.
                        if ((this.alarmColList == null)) {
                            fieldValue = new System.Collections.Generic.List<AlarmColumn>();
                            return false;
                        }
                        fieldValue = this.alarmColList;
                        return this.alarmColListFieldSpecified;
                    }
                    if ((fieldId == 11964779)) {
                        fieldValue = this.reservedInt2;
                        return this.reservedInt2FieldSpecified;
                    }
                    if ((fieldId == 4212709)) {
                        fieldValue = this.scheduleInfo;
                        return this.scheduleInfoFieldSpecified;
                    }
                    if ((fieldId == 15759259)) {
                        fieldValue = this.reportURL;
                        return this.reportURLFieldSpecified;
                    }
                    return false;
                // Reached only by negative ids, because every remainder from 0 to 9 has a case
                // above. In C#, -5 % 10 is -5, so fieldId -5 returns false here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each matched id also raises its Specified flag.
        /// The cast must match the boxed value's type, or it throws InvalidCastException. A null
        /// for an int, bool or enum field throws NullReferenceException on unboxing. A null for a
        /// string, list or commcellInfo is stored and marked set. Unmatched ids return with nothing
        /// changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. The switch has no default, so a
            // negative id matches no case and falls straight out.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7638640)) {
                        // Unboxes to AlertOperationType. The property setter then raises
                        // alarmOperationTypeFieldSpecified.
                        this.alarmOperationType = ((AlertOperationType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7496030)) {
                        this.alarmURL = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12148800)) {
                        this.reservedBool2 = ((bool)(fieldValue));
                        break;
                    }
                    // An id ending in 0 that matches none of the five leaves the object unchanged,
                    // with no exception.
                    break;
                case 1:
                    if ((fieldId == 8381561)) {
                        // Unboxes to PrireVio.AlertSeverity. A null here throws before the setter
                        // runs, so the flag stays as it was.
                        this.alertSeverity = ((PrireVio.AlertSeverity)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 12268392)) {
                        this.reservedStr1 = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1323852)) {
                        this.alarmId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 528592)) {
                        this.reportUniqId = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4906192)) {
                        this.alarmCriteria = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8116452)) {
                        this.paramValue = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16255772)) {
                        this.ccEmail = ((string)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 2 change nothing.
                    break;
                case 3:
                    if ((fieldId == 12268393)) {
                        this.reservedStr2 = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3241133)) {
                        this.isOr = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15493193)) {
                        this.tileID = ((int)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 3 change nothing.
                    break;
                case 4:
                    if ((fieldId == 12809674)) {
                        this.manageURL = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14080124)) {
                        this.alarmName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16063704)) {
                        this.version = ((int)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 4 change nothing.
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2832506)) {
                        this.bccEmail = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10370946)) {
                        this.htmlFormat = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4275066)) {
                        this.ccGroupId = ((int)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 6 change nothing.
                    break;
                case 7:
                    if ((fieldId == 1549397)) {
                        this.reportEnum = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1804767)) {
                        this.reportName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12164917)) {
                        this.templateId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1434377)) {
                        // Stores the list reference as passed, without copying it, so the caller
                        // and this object share it afterwards. A null reference passes the cast
                        // and is stored as null with the flag raised.
                        this.notificationTypesSelected = ((System.Collections.Generic.List<NotificationType>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16332327)) {
                        this.headerTemplate = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 146047)) {
                        this.commUniId = ((int)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 7 change nothing.
                    break;
                case 8:
                    if ((fieldId == 14419268)) {
                        this.isTileAlert = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11964778)) {
                        this.reservedInt1 = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4370398)) {
                        this.SNMPDescription = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9356348)) {
                        // Stores the given entity reference as is. A null passes the cast, so
                        // getFieldValue later reports false for this id even though the flag is
                        // true.
                        this.commcellInfo = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13245048)) {
                        this.companyId = ((int)(fieldValue));
                        break;
                    }
                    // Unmatched ids ending in 8 change nothing.
                    break;
                case 9:
                    if ((fieldId == 10658529)) {
                        this.alertCriteriaIdForTile = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12148799)) {
                        this.reservedBool1 = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12187309)) {
                        // Same reference-sharing rule as notificationTypesSelected: the list is
                        // stored uncopied, and a null is kept as null.
                        this.alarmColList = ((System.Collections.Generic.List<AlarmColumn>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11964779)) {
                        this.reservedInt2 = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4212709)) {
                        this.scheduleInfo = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15759259)) {
                        this.reportURL = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a blank element object for the two list fields and null for every other id,
        /// including commcellInfo and all scalar fields. It uses the same last-digit dispatch, but
        /// only cases 7 and 9 can match.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 1434377)) {
                        
                        // default(NotificationType) is the zero value of that type, boxed because
                        // the method returns object.
                        return default(NotificationType);
                    }
                    // Other ids ending in 7, such as reportEnum's 1549397, have no element type
                    // here.
                    return null;
                case 9:
                    if ((fieldId == 12187309)) {
                        
                        // Creates a new AlarmColumn on every call, so separate calls never share
                        // an element.
                        return new AlarmColumn();
                    }
                    return null;
                // Ids in the other cases, and negative ids, get null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each property name to its field id by exact, case-sensitive match. For example,
        /// "alarmColList" gives 12187309, which then lands in case 9 of the id-based methods. A
        /// name with different casing, an unknown name or a null name reaches the default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportEnum":
                    return 1549397;
                case "alertCriteriaIdForTile":
                    return 10658529;
                case "reportName":
                    return 1804767;
                case "alarmOperationType":
                    return 7638640;
                case "reservedBool1":
                    return 12148799;
                case "alertSeverity":
                    return 8381561;
                case "flags":
                    return 13627015;
                case "manageURL":
                    return 12809674;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "templateId":
                    return 12164917;
                case "bccEmail":
                    return 2832506;
                case "reservedStr2":
                    return 12268393;
                case "reservedStr1":
                    return 12268392;
                case "alarmColList":
                    return 12187309;
                case "alarmId":
                    return 1323852;
                case "reportUniqId":
                    return 528592;
                case "isTileAlert":
                    return 14419268;
                case "alarmCriteria":
                    return 4906192;
                case "isOr":
                    return 3241133;
                case "reservedInt1":
                    return 11964778;
                case "notificationTypesSelected":
                    return 1434377;
                case "SNMPDescription":
                    return 4370398;
                case "htmlFormat":
                    return 10370946;
                case "reservedInt2":
                    return 11964779;
                case "email":
                    return 12733340;
                case "headerTemplate":
                    return 16332327;
                case "paramValue":
                    return 8116452;
                case "ccEmail":
                    return 16255772;
                case "scheduleInfo":
                    return 4212709;
                case "tileID":
                    return 15493193;
                case "alarmName":
                    return 14080124;
                case "reportURL":
                    return 15759259;
                case "alarmURL":
                    return 7496030;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                case "version":
                    return 16063704;
                case "commcellInfo":
                    return 9356348;
                case "companyId":
                    return 13245048;
                case "reservedBool2":
                    return 12148800;
                case "ccGroupId":
                    return 4275066;
                case "commUniId":
                    return 146047;
                default:
                    // No field uses 0 as its id, so passing this result on gives false from
                    // getFieldValue, null from getFieldDef and getFieldAttribute, and no change
                    // from setFieldValue.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the property name, a primitive type, the id and two
        /// boolean arguments. These are the same arguments getAllFields uses for that id, so a
        /// change to one list must be made in the other. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7638640)) {
                        // TYPE_ENUM with the fifth argument true; the same holds for alertSeverity
                        // and notificationTypesSelected.
                        return new XmlManagedMsg.Fdef("alarmOperationType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 7638640, false, true);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_INT, 3575610, false, false);
                    }
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12733340, false, false);
                    }
                    if ((fieldId == 7496030)) {
                        return new XmlManagedMsg.Fdef("alarmURL", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7496030, false, false);
                    }
                    if ((fieldId == 12148800)) {
                        return new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 12148800, false, false);
                    }
                    // Ids ending in 0 that match none of the five get null.
                    return null;
                case 1:
                    if ((fieldId == 8381561)) {
                        return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8381561, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 12268392)) {
                        return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12268392, false, false);
                    }
                    if ((fieldId == 1323852)) {
                        return new XmlManagedMsg.Fdef("alarmId", XmlManagedMsg.PrimitiveType.TYPE_INT, 1323852, false, false);
                    }
                    if ((fieldId == 528592)) {
                        return new XmlManagedMsg.Fdef("reportUniqId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 528592, false, false);
                    }
                    if ((fieldId == 4906192)) {
                        return new XmlManagedMsg.Fdef("alarmCriteria", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4906192, false, false);
                    }
                    if ((fieldId == 8116452)) {
                        return new XmlManagedMsg.Fdef("paramValue", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8116452, false, false);
                    }
                    if ((fieldId == 16255772)) {
                        return new XmlManagedMsg.Fdef("ccEmail", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16255772, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 12268393)) {
                        return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12268393, false, false);
                    }
                    if ((fieldId == 3241133)) {
                        return new XmlManagedMsg.Fdef("isOr", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 3241133, false, false);
                    }
                    if ((fieldId == 15493193)) {
                        return new XmlManagedMsg.Fdef("tileID", XmlManagedMsg.PrimitiveType.TYPE_INT, 15493193, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12809674)) {
                        return new XmlManagedMsg.Fdef("manageURL", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12809674, false, false);
                    }
                    if ((fieldId == 14080124)) {
                        return new XmlManagedMsg.Fdef("alarmName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14080124, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1768694, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TYPE_INT, 2829894, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.TYPE_INT, 16063704, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_INT, 13627015, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3507196, false, false);
                    }
                    if ((fieldId == 2832506)) {
                        return new XmlManagedMsg.Fdef("bccEmail", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2832506, false, false);
                    }
                    if ((fieldId == 10370946)) {
                        // htmlFormat is declared with TYPE_STRING here, as the property is a
                        // string. The same declaration appears in getAllFields, and both places
                        // must agree.
                        return new XmlManagedMsg.Fdef("htmlFormat", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10370946, false, false);
                    }
                    if ((fieldId == 4275066)) {
                        return new XmlManagedMsg.Fdef("ccGroupId", XmlManagedMsg.PrimitiveType.TYPE_INT, 4275066, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1549397)) {
                        return new XmlManagedMsg.Fdef("reportEnum", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1549397, false, false);
                    }
                    if ((fieldId == 1804767)) {
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1804767, false, false);
                    }
                    if ((fieldId == 12164917)) {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.TYPE_INT, 12164917, false, false);
                    }
                    if ((fieldId == 1434377)) {
                        // The only field whose fourth and fifth arguments are both true: it is a
                        // list (like alarmColList) and enum-typed (like alarmOperationType and
                        // alertSeverity).
                        return new XmlManagedMsg.Fdef("notificationTypesSelected", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 1434377, true, true);
                    }
                    if ((fieldId == 16332327)) {
                        return new XmlManagedMsg.Fdef("headerTemplate", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16332327, false, false);
                    }
                    if ((fieldId == 146047)) {
                        return new XmlManagedMsg.Fdef("commUniId", XmlManagedMsg.PrimitiveType.TYPE_INT, 146047, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14419268)) {
                        return new XmlManagedMsg.Fdef("isTileAlert", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14419268, false, false);
                    }
                    if ((fieldId == 11964778)) {
                        return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.TYPE_INT, 11964778, false, false);
                    }
                    if ((fieldId == 4370398)) {
                        return new XmlManagedMsg.Fdef("SNMPDescription", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4370398, false, false);
                    }
                    if ((fieldId == 9356348)) {
                        // TYPE_OBJECT with the fourth argument false; alarmColList is the other
                        // TYPE_OBJECT field and has it true.
                        return new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9356348, false, false);
                    }
                    if ((fieldId == 13245048)) {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.TYPE_INT, 13245048, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10658529)) {
                        return new XmlManagedMsg.Fdef("alertCriteriaIdForTile", XmlManagedMsg.PrimitiveType.TYPE_INT, 10658529, false, false);
                    }
                    if ((fieldId == 12148799)) {
                        return new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 12148799, false, false);
                    }
                    if ((fieldId == 12187309)) {
                        // TYPE_OBJECT with the fourth argument true, which here appears only on
                        // the two list fields.
                        return new XmlManagedMsg.Fdef("alarmColList", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12187309, true, false);
                    }
                    if ((fieldId == 11964779)) {
                        return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.TYPE_INT, 11964779, false, false);
                    }
                    if ((fieldId == 4212709)) {
                        return new XmlManagedMsg.Fdef("scheduleInfo", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4212709, false, false);
                    }
                    if ((fieldId == 15759259)) {
                        return new XmlManagedMsg.Fdef("reportURL", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15759259, false, false);
                    }
                    return null;
                // Negative ids reach this default and get null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on every call with one Fdef per property. The scalar fields come
        /// first in their declaration order, followed by alarmColList, notificationTypesSelected
        /// and commcellInfo. Each entry must carry the same arguments that getFieldDef returns for
        /// its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("reportEnum", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1549397, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("alertCriteriaIdForTile", XmlManagedMsg.PrimitiveType.TYPE_INT, 10658529, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1804767, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("alarmOperationType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 7638640, false, true));
            tempList.Add(new XmlManagedMsg.Fdef("reservedBool1", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 12148799, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8381561, false, true));
            tempList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_INT, 13627015, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("manageURL", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12809674, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3507196, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_INT, 3575610, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.TYPE_INT, 12164917, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("bccEmail", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2832506, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12268393, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12268392, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("alarmId", XmlManagedMsg.PrimitiveType.TYPE_INT, 1323852, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("reportUniqId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 528592, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isTileAlert", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14419268, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("alarmCriteria", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4906192, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("isOr", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 3241133, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.TYPE_INT, 11964778, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("SNMPDescription", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4370398, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("htmlFormat", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10370946, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.TYPE_INT, 11964779, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12733340, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("headerTemplate", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16332327, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("paramValue", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8116452, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("ccEmail", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16255772, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("scheduleInfo", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4212709, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("tileID", XmlManagedMsg.PrimitiveType.TYPE_INT, 15493193, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("alarmName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14080124, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("reportURL", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15759259, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("alarmURL", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7496030, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1768694, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TYPE_INT, 2829894, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.TYPE_INT, 16063704, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.TYPE_INT, 13245048, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("reservedBool2", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 12148800, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("ccGroupId", XmlManagedMsg.PrimitiveType.TYPE_INT, 4275066, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("commUniId", XmlManagedMsg.PrimitiveType.TYPE_INT, 146047, false, false));
            // The two list entries come after all the scalars and are the only ones with the
            // fourth argument true.
            tempList.Add(new XmlManagedMsg.Fdef("alarmColList", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12187309, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("notificationTypesSelected", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 1434377, true, true));
            // commcellInfo comes last even though it is declared between version and companyId.
            tempList.Add(new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9356348, false, false));
            // The caller gets its own new list, so changes to it do not affect later calls.
            return tempList;
        }
        
        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind. Scalar fields answer
        /// XMLSERIALIZER_ATTRIBUTE and IMWSDATAMEMBER. The two list fields answer
        /// XMLSERIALIZER_ELEMENT, XMLMANAGEDMSG_LISTATTRIBUTE and IMWSDATAMEMBER. commcellInfo
        /// answers XMLSERIALIZER_ELEMENT and IMWSDATAMEMBER. Any other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7638640)) {
                        // For a scalar field, asking for XMLSERIALIZER_ELEMENT or
                        // XMLMANAGEDMSG_LISTATTRIBUTE falls to default and returns null, because
                        // these fields are attributes, not elements.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7496030)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12148800)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 0 that match none of the five get null.
                    return null;
                case 1:
                    // alertSeverity is the only id in this case and follows the scalar pattern.
                    if ((fieldId == 8381561)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 12268392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1323852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 528592)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4906192)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8116452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16255772)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 2 get null.
                    return null;
                case 3:
                    if ((fieldId == 12268393)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3241133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15493193)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 3 get null.
                    return null;
                case 4:
                    if ((fieldId == 12809674)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14080124)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 4 get null.
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2832506)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10370946)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4275066)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 6 get null.
                    return null;
                case 7:
                    if ((fieldId == 1549397)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1804767)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12164917)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1434377)) {
                        switch (attributeName) {
                            // This field is a list, so it reverses the scalar pattern: asking for
                            // XMLSERIALIZER_ATTRIBUTE gives null, while the element kind returns
                            // an XmlElementAttribute named notificationTypesSelected with
                            // unqualified form.
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("notificationTypesSelected") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
                                // Returns a ListAttribute carrying an element type name as a
                                // string.
                                return new XmlManagedMsg.ListAttribute("VelraTro.NotificationType");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16332327)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 146047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 7 get null.
                    return null;
                case 8:
                    if ((fieldId == 14419268)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11964778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4370398)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9356348)) {
                        switch (attributeName) {
                            // commcellInfo gets an XmlElementAttribute with no explicit name, so
                            // the element name comes from the member. It has no ListAttribute
                            // case, so that kind returns null.
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13245048)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 8 get null.
                    return null;
                case 9:
                    if ((fieldId == 10658529)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12148799)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12187309)) {
                        switch (attributeName) {
                            // Same list pattern as notificationTypesSelected, with the element
                            // named alarmColList and unqualified form.
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("alarmColList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlarmColumn");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11964779)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4212709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15759259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unmatched ids ending in 9 get null.
                    return null;
            }
            // Only negative ids get here, because every remainder from 0 to 9 has a case. For
            // example, -3 % 10 is -3.
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects for the three class-level kinds, with the same root name,
        /// empty namespace and IsNullable false as the class attributes. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmProps") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
