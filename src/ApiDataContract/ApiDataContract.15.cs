/*
 * Defines three message classes: a record of twelve backup and configuration values, a request
 * that carries no fields, and a response that carries a list of those records plus an error
 * object. Each class overrides the CSMessageBase hooks so that generic code can find, read, write
 * and describe fields by a numeric ID instead of by reflection. getNameToFieldId turns a name into
 * an ID, getFieldDef and getAllFields describe each field's type, getFieldValue and setFieldValue
 * move the values, and getFieldAttribute and getClassAttribute hand back attribute objects that
 * match those declared on the members. Every property setter also raises a per-field "specified"
 * flag, and getFieldValue returns that flag, so a caller can tell a field that was never set from
 * one that was set to its default.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// Twelve values, each with a backing field, a public property, an isXSet property and a public
    /// XFieldSpecified flag. The flag is the only record of whether a value was supplied, so 0,
    /// false or null cannot be told apart from "absent" without it.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_SalesforceOrg", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SalesforceOrg : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties below; each is paired with an XFieldSpecified flag
        /// declared after the last property. Code that writes these fields directly bypasses the
        /// flag.
        /// </summary>
        private long backupSizeField;

        private AppDataContract.SalesforceSyncDatabase syncDBField;

        private int slaStatusField;

        private string endPointField;

        private int filesPerBackupField;

        private bool isArchivingField;

        private string sfOrgIdField;

        private CvEntitiesDataContract.SubClientEntity sfSubclientField;

        private CommonDataContract.SalesforceOrganizationType sfOrgTypeField;

        private long backupTimeField;

        private CvEntitiesDataContract.PlanEntity planField;

        private int statusField;
        /// <summary>
        /// Scalar values in this class are written as XML attributes, and object values (syncDB,
        /// sfSubclient, plan) as child elements. Every setter assigns and then marks the field
        /// specified, even when the value is 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors backupSizeFieldSpecified, and the setter drops
        /// its value. The flag can change only through the backupSize setter or by writing the
        /// public field directly.
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix.
        /// Assigning null still sets syncDBFieldSpecified to true, so "set" does not imply
        /// non-null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.SalesforceSyncDatabase syncDB {
            get {
                return this.syncDBField;
            }
            set {
                this.syncDBField = value;
                this.syncDBFieldSpecified = true;
            }
        }

        public bool issyncDBSet {
            get {
                return this.syncDBFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int that defaults to 0; only slaStatusFieldSpecified shows whether 0 was assigned or
        /// simply never set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An assigned null or empty string still counts as set, because the setter raises the flag
        /// without inspecting the value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string endPoint {
            get {
                return this.endPointField;
            }
            set {
                this.endPointField = value;
                this.endPointFieldSpecified = true;
            }
        }

        public bool isendPointSet {
            get {
                return this.endPointFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public int filesPerBackup {
            get {
                return this.filesPerBackupField;
            }
            set {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }

        public bool isfilesPerBackupSet {
            get {
                return this.filesPerBackupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The flag is what separates an explicit false from the default false of an unset bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isArchiving {
            get {
                return this.isArchivingField;
            }
            set {
                this.isArchivingField = value;
                this.isArchivingFieldSpecified = true;
            }
        }

        public bool isisArchivingSet {
            get {
                return this.isArchivingFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string ID kept as given; no format check is made on assignment.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string sfOrgId {
            get {
                return this.sfOrgIdField;
            }
            set {
                this.sfOrgIdField = value;
                this.sfOrgIdFieldSpecified = true;
            }
        }

        public bool issfOrgIdSet {
            get {
                return this.sfOrgIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Object-valued like syncDB and plan; getFieldValue substitutes an empty SubClientEntity
        /// when this is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity sfSubclient {
            get {
                return this.sfSubclientField;
            }
            set {
                this.sfSubclientField = value;
                this.sfSubclientFieldSpecified = true;
            }
        }

        public bool issfSubclientSet {
            get {
                return this.sfSubclientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum written as an XML attribute, so XML serialization emits the enum member name.
        /// getFieldDef marks this field Enum with its last flag true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public CommonDataContract.SalesforceOrganizationType sfOrgType {
            get {
                return this.sfOrgTypeField;
            }
            set {
                this.sfOrgTypeField = value;
                this.sfOrgTypeFieldSpecified = true;
            }
        }

        public bool issfOrgTypeSet {
            get {
                return this.sfOrgTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A long, like backupSize, so casts in setFieldValue must supply a boxed long, not an int.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same null-handling as syncDB: set-to-null marks specified, and getFieldValue then
        /// reports false with an empty PlanEntity.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Status is kept as a bare int, separate from slaStatus; both default to 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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
        /// All flags start false and are raised only by the matching property setter; nothing in
        /// this class lowers them again. They carry no DataMember, so data-contract serialization
        /// leaves them out, along with the isXSet properties.
        /// </summary>
        public bool backupSizeFieldSpecified = false;

        public bool syncDBFieldSpecified = false;

        public bool slaStatusFieldSpecified = false;

        public bool endPointFieldSpecified = false;

        public bool filesPerBackupFieldSpecified = false;

        public bool isArchivingFieldSpecified = false;

        public bool sfOrgIdFieldSpecified = false;

        public bool sfSubclientFieldSpecified = false;

        public bool sfOrgTypeFieldSpecified = false;

        public bool backupTimeFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Returns the class name, its namespace string and a fixed numeric identifier for the
        /// message framework; changing any of them alters how the class is identified there.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceOrg","ApiDataContract",1991503077);
        }

        /// <summary>
        /// Looks up a field by ID in two steps: fieldId % 10 picks a bucket, then the exact ID is
        /// compared. For example, 2835592 % 10 is 2, so it lands in case 2, misses slaStatus
        /// (2882362) and matches filesPerBackup. The return value is the field's specified flag,
        /// not whether a value exists. A new field must go under the case equal to its ID's last
        /// digit, or it will never be found.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    // For object fields, a null value is replaced by a fresh empty instance that
                    // is not stored back into the field. The return is forced to false even if
                    // syncDBFieldSpecified is true, for example after assigning null.
                    if ((fieldId == 1697881)) { // syncDB
                        if ((this.syncDB == null)) {
                             fieldValue = new AppDataContract.SalesforceSyncDatabase() ;
                             return false; // Don't return null. Caller doesn't handle null
                        }
                        fieldValue = this.syncDB ;
                        return syncDBFieldSpecified ;
                    }
                    // endPoint shares bucket 1 with syncDB because 273781 also ends in 1; a null
                    // string is passed through as null here, unlike the object fields.
                    if ((fieldId == 273781)) { // endPoint
                        fieldValue = this.endPoint ;
                        return endPointFieldSpecified ;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362)) { // slaStatus
                        fieldValue = this.slaStatus ;
                        return slaStatusFieldSpecified ;
                    }
                    if ((fieldId == 2835592)) { // filesPerBackup
                        fieldValue = this.filesPerBackup ;
                        return filesPerBackupFieldSpecified ;
                    }
                    break;
                case 3:
                    if ((fieldId == 15800053)) { // isArchiving
                        fieldValue = this.isArchiving ;
                        return isArchivingFieldSpecified ;
                    }
                    break;
                case 4:
                    // Bucket 4 holds three fields, sfOrgId, sfSubclient and status, because their
                    // IDs all end in 4; order among them does not matter since each ID is compared
                    // exactly.
                    if ((fieldId == 625804)) { // sfOrgId
                        fieldValue = this.sfOrgId ;
                        return sfOrgIdFieldSpecified ;
                    }
                    if ((fieldId == 5144824)) { // sfSubclient
                        if ((this.sfSubclient == null)) {
                             fieldValue = new CvEntitiesDataContract.SubClientEntity() ;
                             return false; // Don't return null. Caller doesn't handle null
                        }
                        fieldValue = this.sfSubclient ;
                        return sfSubclientFieldSpecified ;
                    }
                    if ((fieldId == 13488114)) { // status
                        fieldValue = this.status ;
                        return statusFieldSpecified ;
                    }
                    break;
                // Buckets 0, 5, 6 and 8 have no fields in this class, so IDs ending in those
                // digits fall to the default.
                case 7:
                    if ((fieldId == 5475247)) { // backupTime
                        fieldValue = this.backupTime ;
                        return backupTimeFieldSpecified ;
                    }
                    if ((fieldId == 3443497)) { // plan
                        if ((this.plan == null)) {
                             fieldValue = new CvEntitiesDataContract.PlanEntity() ;
                             return false; // Don't return null. Caller doesn't handle null
                        }
                        fieldValue = this.plan ;
                        return planFieldSpecified ;
                    }
                    break;
                case 9:
                    if ((fieldId == 5445859)) { // backupSize
                        fieldValue = this.backupSize ;
                        return backupSizeFieldSpecified ;
                    }
                    if ((fieldId == 14546539)) { // sfOrgType
                        fieldValue = this.sfOrgType ;
                        return sfOrgTypeFieldSpecified ;
                    }
                    break;
                default:
                    break ;
            }
            // Reached for any unknown ID, including 0 from getNameToFieldId; fieldValue is left as
            // the caller passed it.
            return false ;
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// specified flag. The casts are strict unboxing for value types: a boxed int for
        /// backupSize or backupTime throws InvalidCastException, and null for any int, long, bool
        /// or enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    if ((fieldId == 1697881)) { // syncDB
                        this.syncDB = ((AppDataContract.SalesforceSyncDatabase)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 273781)) { // endPoint
                        this.endPoint = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362)) { // slaStatus
                        // Needs exactly a boxed int; a boxed long such as 5L fails the cast even
                        // though the number would fit.
                        this.slaStatus = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2835592)) { // filesPerBackup
                        this.filesPerBackup = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 15800053)) { // isArchiving
                        // A null fieldValue here throws, so a caller cannot clear isArchiving this
                        // way.
                        this.isArchiving = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 625804)) { // sfOrgId
                        this.sfOrgId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5144824)) { // sfSubclient
                        // Reference-type fields accept null, which stores null and still marks the
                        // field specified.
                        this.sfSubclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13488114)) { // status
                        this.status = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 5475247)) { // backupTime
                        this.backupTime = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3443497)) { // plan
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 5445859)) { // backupSize
                        this.backupSize = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14546539)) { // sfOrgType
                        // Unboxing to the enum also accepts a boxed int, since an enum unboxes
                        // from its underlying type; a boxed value of any other type throws.
                        this.sfOrgType = ((CommonDataContract.SalesforceOrganizationType)(fieldValue));
                        return ;
                    }
                    // An unknown ID leaves the object unchanged and reports nothing.
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so it never needs to create list items and returns null
        /// for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                default:
                    break;
            }
            return null ;
        }

        /// <summary>
        /// Maps a property name to its field ID with an exact, case-sensitive match, so
        /// "BackupSize" returns 0. Since 0 % 10 is 0 and no method has a case 0, passing that 0 on
        /// gives false or null everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupSize":
                    return 5445859 ; // backupSize
                case "syncDB":
                    return 1697881 ; // syncDB
                case "slaStatus":
                    return 2882362 ; // slaStatus
                case "endPoint":
                    return 273781 ; // endPoint
                case "filesPerBackup":
                    return 2835592 ; // filesPerBackup
                case "isArchiving":
                    return 15800053 ; // isArchiving
                case "sfOrgId":
                    return 625804 ; // sfOrgId
                case "sfSubclient":
                    return 5144824 ; // sfSubclient
                case "sfOrgType":
                    return 14546539 ; // sfOrgType
                case "backupTime":
                    return 5475247 ; // backupTime
                case "plan":
                    return 3443497 ; // plan
                case "status":
                    return 13488114 ; // status
                default:
                    break ;
            }
            return 0 ;
        }

        /// <summary>
        /// Uses the same bucket-then-exact-ID lookup as getFieldValue and returns null for an
        /// unknown ID. Type, ID and flags here must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 1:
                    if ((fieldId == 1697881)) { // syncDB
                        // The fourth argument is false for every field of this class; the fifth is
                        // true only for the enum field sfOrgType.
                        return new XmlManagedMsg.Fdef("syncDB", XmlManagedMsg.PrimitiveType.Object, 1697881, false, false) ; // syncDB
                    }
                    if ((fieldId == 273781)) { // endPoint
                        return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.String, 273781, false, false) ; // endPoint
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362)) { // slaStatus
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Int32, 2882362, false, false) ; // slaStatus
                    }
                    if ((fieldId == 2835592)) { // filesPerBackup
                        return new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.Int32, 2835592, false, false) ; // filesPerBackup
                    }
                    break;
                case 3:
                    if ((fieldId == 15800053)) { // isArchiving
                        return new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.Boolean, 15800053, false, false) ; // isArchiving
                    }
                    break;
                case 4:
                    if ((fieldId == 625804)) { // sfOrgId
                        return new XmlManagedMsg.Fdef("sfOrgId", XmlManagedMsg.PrimitiveType.String, 625804, false, false) ; // sfOrgId
                    }
                    if ((fieldId == 5144824)) { // sfSubclient
                        return new XmlManagedMsg.Fdef("sfSubclient", XmlManagedMsg.PrimitiveType.Object, 5144824, false, false) ; // sfSubclient
                    }
                    if ((fieldId == 13488114)) { // status
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false) ; // status
                    }
                    break;
                case 7:
                    if ((fieldId == 5475247)) { // backupTime
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Long, 5475247, false, false) ; // backupTime
                    }
                    if ((fieldId == 3443497)) { // plan
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false) ; // plan
                    }
                    break;
                case 9:
                    if ((fieldId == 5445859)) { // backupSize
                        return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Int64, 5445859, false, false) ; // backupSize
                    }
                    if ((fieldId == 14546539)) { // sfOrgType
                        // PrimitiveType.Enum with the last argument true; the value handed over by
                        // getFieldValue is the enum itself, not an int.
                        return new XmlManagedMsg.Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.Enum, 14546539, false, true) ; // sfOrgType
                    }
                    break;
                default:
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order differs from
        /// declaration order: the nine scalar fields come first and the three object fields
        /// (syncDB, sfSubclient, plan) last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            flist.Add(new XmlManagedMsg.Fdef("backupSize" , XmlManagedMsg.PrimitiveType.Int64 , 5445859 , false , false)); // backupSize
            flist.Add(new XmlManagedMsg.Fdef("slaStatus" , XmlManagedMsg.PrimitiveType.Int32 , 2882362 , false , false)); // slaStatus
            flist.Add(new XmlManagedMsg.Fdef("endPoint" , XmlManagedMsg.PrimitiveType.String , 273781 , false , false)); // endPoint
            flist.Add(new XmlManagedMsg.Fdef("filesPerBackup" , XmlManagedMsg.PrimitiveType.Int32 , 2835592 , false , false)); // filesPerBackup
            flist.Add(new XmlManagedMsg.Fdef("isArchiving" , XmlManagedMsg.PrimitiveType.Boolean , 15800053 , false , false)); // isArchiving
            flist.Add(new XmlManagedMsg.Fdef("sfOrgId" , XmlManagedMsg.PrimitiveType.String , 625804 , false , false)); // sfOrgId
            flist.Add(new XmlManagedMsg.Fdef("sfOrgType" , XmlManagedMsg.PrimitiveType.Enum , 14546539 , false , true)); // sfOrgType
            flist.Add(new XmlManagedMsg.Fdef("backupTime" , XmlManagedMsg.PrimitiveType.Long , 5475247 , false , false)); // backupTime
            flist.Add(new XmlManagedMsg.Fdef("status" , XmlManagedMsg.PrimitiveType.Int32 , 13488114 , false , false)); // status
            flist.Add(new XmlManagedMsg.Fdef("syncDB" , XmlManagedMsg.PrimitiveType.Object , 1697881 , false , false)); // syncDB
            flist.Add(new XmlManagedMsg.Fdef("sfSubclient" , XmlManagedMsg.PrimitiveType.Object , 5144824 , false , false)); // sfSubclient
            flist.Add(new XmlManagedMsg.Fdef("plan" , XmlManagedMsg.PrimitiveType.Object , 3443497 , false , false)); // plan
            return flist ;
        }

        /// <summary>
        /// Hands back a new attribute instance matching what the property declares. Object fields
        /// answer XmlElementAttribute, scalar fields answer XmlAttributeAttribute, and every field
        /// answers IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 1:
                    if ((fieldId == 1697881)) { // syncDB
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElement declared on
                                // syncDB; a caller that reads this attribute and the one on the
                                // property gets the same settings.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 273781)) { // endPoint
                        switch(attributeName){
                            // Asking a scalar field for XmlElementAttribute falls through the
                            // inner default, misses the next ID check, and ends in null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362)) { // slaStatus
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 2835592)) { // filesPerBackup
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15800053)) { // isArchiving
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 625804)) { // sfOrgId
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5144824)) { // sfSubclient
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 13488114)) { // status
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5475247)) { // backupTime
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 3443497)) { // plan
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5445859)) { // backupSize
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 14546539)) { // sfOrgType
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: serializability, the XML root name
        /// "Api_SalesforceOrg" with an empty namespace, and the data-contract marker. Any other
        /// request gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceOrg"){Namespace = "", IsNullable = false} ;
                default:
                    break;
            }
            return null ;
        }
    }

    /// <summary>
    /// A request message with no payload of its own. Every lookup returns its empty result, so it
    /// carries no field data.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_SalesforceOrgsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SalesforceOrgsReq : CSMessageBase
    {
        /// <summary>
        /// The only member with real content: the class name, namespace and numeric identifier used
        /// by the message framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceOrgsReq","ApiDataContract",1991145872);
        }

        /// <summary>
        /// Always false with fieldValue unchanged, because no ID matches.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId % 10){
                default:
                    break ;
            }
            return false ;
        }

        /// <summary>
        /// The empty switch means any ID and value are ignored without a cast, so nothing here can
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10){
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                default:
                    break;
            }
            return null ;
        }

        /// <summary>
        /// Every name, including empty ones, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default:
                    break ;
            }
            return 0 ;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                default:
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// An empty but non-null list, so callers can iterate it without a null check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            return flist ;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                default:
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Identical to the record's version except for the root name "Api_SalesforceOrgsReq".
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceOrgsReq"){Namespace = "", IsNullable = false} ;
                default:
                    break;
            }
            return null ;
        }
    }

    /// <summary>
    /// The response message: a list of SalesforceOrg records plus a GenericResp for error details,
    /// each with its own specified flag.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_SalesforceOrgsResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SalesforceOrgsResp : CSMessageBase
    {
        /// <summary>
        /// The list is stored as given, not copied, so later changes to the caller's list show up
        /// here.
        /// </summary>
        private System.Collections.Generic.List<SalesforceOrg> orgsField;

        private GenericResp errorField;
        /// <summary>
        /// XmlElement on a List makes XML serialization write each record as its own &lt;orgs&gt;
        /// element directly under the root, with no wrapping element. The ListAttribute names the
        /// item type for the message framework.
        /// </summary>
        [XmlElement("orgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SalesforceOrg")]
        [DataMember()]
        public System.Collections.Generic.List<SalesforceOrg> orgs {
            get {
                return this.orgsField;
            }
            set {
                this.orgsField = value;
                this.orgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects orgsFieldSpecified only; assigning an empty or null list still reads as set.
        /// </summary>
        public bool isorgsSet {
            get {
                return this.orgsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an unqualified child element; null handling matches orgs.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same rules as in SalesforceOrg: raised only by the setters and never lowered by this
        /// class.
        /// </summary>
        public bool orgsFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceOrgsResp","ApiDataContract",1981856030);
        }

        /// <summary>
        /// IDs 3419663 and 12898824 end in 3 and 4, so those are the only buckets here.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId % 10){
                case 3:
                    if ((fieldId == 3419663)) { // orgs
                        if ((this.orgs == null)) {
                             // The empty list is new and is not stored back into orgs, so items
                             // the caller adds to it are lost and orgs stays null.
                             fieldValue = new System.Collections.Generic.List<SalesforceOrg>() ;
                             return false; // Don't return null. Caller doesn't handle null
                        }
                        fieldValue = this.orgs ;
                        return orgsFieldSpecified ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) { // error
                        if ((this.error == null)) {
                             // Same pattern for error: a new GenericResp is returned with false,
                             // and the field itself stays null.
                             fieldValue = new GenericResp() ;
                             return false; // Don't return null. Caller doesn't handle null
                        }
                        fieldValue = this.error ;
                        return errorFieldSpecified ;
                    }
                    break;
                default:
                    break ;
            }
            return false ;
        }

        /// <summary>
        /// The list cast needs exactly List&lt;SalesforceOrg&gt;; another collection type throws
        /// InvalidCastException, while null is accepted and marks orgs specified.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10){
                case 3:
                    if ((fieldId == 3419663)) { // orgs
                        this.orgs = ((System.Collections.Generic.List<SalesforceOrg>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) { // error
                        this.error = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field, this returns a fresh SalesforceOrg, which is the list's item type;
        /// the caller gets one new instance per call. Every other ID, including error, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                case 3:
                    if ((fieldId == 3419663)) { // orgs
                        return new SalesforceOrg() ;
                    }
                    break;
                default:
                    break;
            }
            return null ;
        }

        /// <summary>
        /// The same exact, case-sensitive matching as in SalesforceOrg, with 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "orgs":
                    return 3419663 ; // orgs
                case "error":
                    return 12898824 ; // error
                default:
                    break ;
            }
            return 0 ;
        }

        /// <summary>
        /// orgs is the only field in this document whose fourth Fdef argument is true, and it is
        /// also the only List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 3:
                    if ((fieldId == 3419663)) { // orgs
                        return new XmlManagedMsg.Fdef("orgs", XmlManagedMsg.PrimitiveType.Object, 3419663, true, false) ; // orgs
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) { // error
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false) ; // error
                    }
                    break;
                default:
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// The list field is listed before the error object; both entries must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            flist.Add(new XmlManagedMsg.Fdef("orgs" , XmlManagedMsg.PrimitiveType.Object , 3419663 , true , false)); // orgs
            flist.Add(new XmlManagedMsg.Fdef("error" , XmlManagedMsg.PrimitiveType.Object , 12898824 , false , false)); // error
            return flist ;
        }

        /// <summary>
        /// orgs also answers ListAttribute, which no field of SalesforceOrg does; its
        /// XmlElementAttribute carries the explicit name "orgs", matching the property's own
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 3:
                    if ((fieldId == 3419663)) { // orgs
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("orgs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SalesforceOrg") ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) { // error
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Same three class attributes, with root name "Api_SalesforceOrgsResp"; any other request
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceOrgsResp"){Namespace = "", IsNullable = false} ;
                default:
                    break;
            }
            return null ;
        }
    }
}
