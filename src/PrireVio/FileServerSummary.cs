/*
 * Holds a summary record for one file server as a message class. It maps to XML and data contracts
 * through attributes, and it also carries a field table, keyed by numeric id, that overrides the
 * CSMessageBase hooks. Every property setter writes its private backing field and raises a
 * matching public ...FieldSpecified flag, and the is...Set properties expose those flags.
 * getNameToFieldId turns a name into an id, and getFieldDef, getAllFields, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute all switch on that same id. When a field
 * is added or renamed, every one of these switches and the name table must be changed together, or
 * lookups will disagree.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XML root element is TorlaTia_FileServerSummary with an empty namespace, so the root name
    /// differs from the class name. getClassAttribute rebuilds these same three class-level
    /// attributes, and it must stay in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FileServerSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileServerSummary : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field pairs with a public ...FieldSpecified flag further down. The field
        /// keeps the value, and the flag records whether anything was ever assigned through the
        /// property, so default values such as false, 0 or null can be told apart from values that
        /// were really set.
        /// </summary>
        private bool configuredField;
        
        private string displayNameField;
        
        private string GUIDField;
        
        private string commcellNameField;
        
        private SLADetailsWithReasonEntity SLAField;
        
        private string typeField;
        
        private System.Collections.Generic.List<IdNameValue> tagsField;
        
        private LastBackupJobInfoWithLastSuccessfulBackup lastBackupField;
        
        private string nameField;
        
        private int applicationSizeField;
        
        private IdName companyField;
        
        private int idField;
        
        private IdName planField;
        
        private FileServerStatus statusField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through configured, even if the
        /// value is false. The flag is public, so other code can also clear or set it directly
        /// without touching the value.
        /// </summary>
        public bool configuredFieldSpecified = false;
        
        /// <summary>
        /// 
        ///                       defines whether the App was configured for backups or not
        /// 
        ///                 
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool configured {
            get {
                return this.configuredField;
            }
            // Assigning through the property always marks the field as specified, including an
            // assignment of the default value. Writing configuredField directly would leave the
            // flag as it was.
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether configured has been assigned. The other is...Set properties below follow
        /// the same pattern for their own fields.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            // The setter is empty on purpose, so any value written here is discarded. The flag
            // only changes through the configured setter or through a direct write to
            // configuredFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Tracks whether displayName was assigned. Assigning null still raises the flag, because
        /// the setter does not check the value.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        
        /// <summary>
        /// 
        ///                       The display name of the App to be displayed to the user.
        /// 
        ///                 
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool GUIDFieldSpecified = false;
        

        /// <summary>
        /// GUID is mapped as an XML attribute and as a data member. Unlike most properties here it
        /// has no summary text, but it behaves the same: the setter stores the string and raises
        /// GUIDFieldSpecified, whatever the string is.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        public bool commcellNameFieldSpecified = false;

        /// <summary>
        /// commcellName is stored and flagged just like the other string attributes. getFieldValue
        /// reports its flag even when the string is null, which differs from how the class-typed
        /// fields are handled.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set together with SLA. This flag can be true while SLA is null, if null was assigned
        /// explicitly, but getFieldValue still reports false in that case.
        /// </summary>
        public bool SLAFieldSpecified = false;

        /// <summary>
        /// 
        ///                       defines all the SLA count and percntage details for an entity
        /// 
        ///                 
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SLADetailsWithReasonEntity SLA {
            get {
                return this.SLAField;
            }
            // Stores the reference that was given, not a copy, so later changes made through the
            // caller's object show up here. Assigning null still sets SLAFieldSpecified to true.
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tracks whether type was assigned through its setter. getFieldValue returns this flag as
        /// it is, without looking at whether type holds null.
        /// </summary>
        public bool typeFieldSpecified = false;

        /// <summary>
        /// 
        ///                       defines the artificial grouping  for the App, eg Exchange, Sharepoint etc.
        /// 
        ///                 
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// 
        ///                       defines the Tags associated with the App
        /// 
        ///                 
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameValue")]
        [DataMember()]
        public System.Collections.Generic.List<PrireVio.IdNameValue> tags {
            // Returns the stored list instance itself, so callers that add or remove items change
            // this object's tags without the setter running. The specified flag then stays as it
            // was.
            get {
                return this.tagsField;
            }
            // Replaces the whole list reference and marks tags as specified. Because of the
            // XmlElement("tags") mapping, each list item is written as a repeated tags element
            // rather than inside a wrapper element.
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
        /// Set together with lastBackup. As with the other class-typed fields, getFieldValue hands
        /// back a new empty object and reports false when lastBackup is null, whatever this flag
        /// says.
        /// </summary>
        public bool lastBackupFieldSpecified = false;

        /// <summary>
        /// 
        ///                       defines the status, id and status string for last backup job
        /// 
        ///                 
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LastBackupJobInfoWithLastSuccessfulBackup lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }
        
        public bool nameFieldSpecified = false;

        /// <summary>
        /// 
        ///                       The unique name of the App, such as the hostname etc.
        /// 
        ///                 
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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
        /// Tracks applicationSize, which is held in an int, so it ranges from int.MinValue to
        /// int.MaxValue. An unset value reads as 0 with this flag false.
        /// </summary>
        public bool applicationSizeFieldSpecified = false;

        /// <summary>
        /// 
        ///                       defines the size in bytes of the backup data for the app.
        /// 
        ///                 
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        public bool companyFieldSpecified = false;

        /// <summary>
        /// 
        ///                       The company to which the App belongs to.
        /// 
        ///                 
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
        /// id defaults to 0 and the flag to false. A caller can tell "id 0 was assigned" from
        /// "never assigned" only through isidSet or this flag.
        /// </summary>
        public bool idFieldSpecified = false;

        /// <summary>
        /// 
        ///                       The unique Id for the App
        /// 
        ///                 
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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
        
        public bool planFieldSpecified = false;

        /// <summary>
        /// 
        ///                       The plan associated with the App
        /// 
        ///                 
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName plan {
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
        
        public bool statusFieldSpecified = false;

        /// <summary>
        /// status is an enum written as an XML attribute. In the field table it is the only field
        /// of type PrimitiveType.Enum, and the only one whose last Fdef argument is true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public FileServerStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set members, it reads statusFieldSpecified and discards writes.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, the namespace name and a
        /// fixed numeric value. Nothing is cached here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FileServerSummary", "PrireVio", 2019570343);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue, and returns whether
        /// that field counts as specified. It reads through the properties, so the values match
        /// what callers of the getters see. Unknown ids leave fieldValue unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id is first split by its last decimal digit, then matched exactly. For example,
            // 3355 % 10 = 5 selects case 5, fails the 11022705 test and matches 3355, so it
            // returns id. A negative id gives a negative remainder in C#, matches no case, and
            // falls through to return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10418750)) {
                        fieldValue = this.configured;
                        return this.configuredFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // For class-typed fields a null value is swapped for a fresh empty
                        // instance, and the method returns false even if the flag is true. Callers
                        // therefore never receive null for these five fields.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 82184)) {
                        // SLA follows the same null rule as tags: a new SLADetailsWithReasonEntity
                        // is returned with false when nothing is stored.
                        if ((this.SLA == null)) {
                            fieldValue = new SLADetailsWithReasonEntity();
                            return false;
                        }
                        fieldValue = this.SLA;
                        return this.SLAFieldSpecified;
                    }
                    // status shares case 4 with SLA because 13488114 % 10 = 4. It is boxed as the
                    // enum value, and the result is the flag as it stands.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11022705)) {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 9493017)) {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        // company and plan both use IdName. When either one is null it is replaced
                        // by its own new IdName, so the two results never share an instance.
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        // 8989688 is the only id ending in 8, so case 8 holds just lastBackup.
                        if ((this.lastBackup == null)) {
                            fieldValue = new LastBackupJobInfoWithLastSuccessfulBackup();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    break;
            }
            // Reached when the id ends in a digit with no case (2, 3, 6 or 9), or when the digit
            // matches but no exact id does.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// that field's specified flag. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit split as getFieldValue. For example, 9493017 % 10 = 7
            // selects case 7, where it is matched to commcellName.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10418750)) {
                        // This is an unboxing cast. A value that is not a boxed bool throws
                        // InvalidCastException, and null throws NullReferenceException. The int
                        // and enum fields below behave the same way.
                        this.configured = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // A reference cast: null is accepted and stored, and it still marks tags
                        // as specified. An object of any other type throws InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 82184)) {
                        this.SLA = ((SLADetailsWithReasonEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // The value must be a boxed FileServerStatus, or a boxed value of the
                        // enum's underlying type. Any other boxed type fails the unboxing cast.
                        this.status = ((FileServerStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11022705)) {
                        this.applicationSize = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9493017)) {
                        this.commcellName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        this.lastBackup = ((LastBackupJobInfoWithLastSuccessfulBackup)(fieldValue));
                        return;
                    }
                    // Ids with no matching case simply leave the switch and return, so the object
                    // is not changed.
                    break;
            }
        }

        /// <summary>
        /// Gives a new empty item for list-typed fields, so a reader can fill in list elements one
        /// at a time. tags is the only list field, so every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new IdNameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, matching case exactly, so "Name" or "ID" are not
        /// found. The ids must equal those used in every other switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configured":
                    return 10418750;
                case "displayName":
                    return 2872941;
                case "GUID":
                    return 2199177;
                case "commcellName":
                    return 9493017;
                case "SLA":
                    return 82184;
                case "type":
                    return 3575610;
                case "tags":
                    return 3552281;
                case "lastBackup":
                    return 8989688;
                case "name":
                    return 3373707;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
            }
            // Unknown names, and a null name, fall through to 0, which matches no field id.
            // Passing the result to the other lookups then yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, giving the field name, its primitive kind, the id and two
        /// flags. Unknown ids return null, so callers must check for null before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10418750)) {
                        return new Fdef("configured", PrimitiveType.Bool, 10418750, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.String, 3575610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        // tags is the only entry whose fourth argument is true, and it is also the
                        // only List-typed property. Its kind is Class because the items are
                        // IdNameValue objects.
                        return new Fdef("tags", PrimitiveType.Class, 3552281, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 82184)) {
                        return new Fdef("SLA", PrimitiveType.Class, 82184, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        // status is the only entry with the fifth argument true, which goes
                        // together with its Enum kind.
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11022705)) {
                        return new Fdef("applicationSize", PrimitiveType.Int, 11022705, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                    }
                    if ((fieldId == 9493017)) {
                        return new Fdef("commcellName", PrimitiveType.String, 9493017, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new Fdef("company", PrimitiveType.Class, 10959997, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new Fdef("plan", PrimitiveType.Class, 3443497, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        return new Fdef("lastBackup", PrimitiveType.Class, 8989688, false, false);
                    }
                    break;
            }
            // Reached for any id that none of the cases matched, including 0 from
            // getNameToFieldId.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order is not the
        /// declaration order: bool, string and int fields first, then the enum, then the five
        /// class-typed fields. Callers that walk this list will see fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            // Each entry must match what getFieldDef returns for the same id. The two lists are
            // written separately, so a change in one must be copied to the other.
            result.Add(new Fdef("configured", PrimitiveType.Bool, 10418750, false, false));
            result.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
            result.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
            result.Add(new Fdef("commcellName", PrimitiveType.String, 9493017, false, false));
            result.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
            result.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            result.Add(new Fdef("applicationSize", PrimitiveType.Int, 11022705, false, false));
            result.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            result.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            // The class-typed fields come last here. In getFieldValue these are the ones that
            // return a new empty object instead of null when unset.
            result.Add(new Fdef("SLA", PrimitiveType.Class, 82184, false, false));
            result.Add(new Fdef("tags", PrimitiveType.Class, 3552281, true, false));
            result.Add(new Fdef("lastBackup", PrimitiveType.Class, 8989688, false, false));
            result.Add(new Fdef("company", PrimitiveType.Class, 10959997, false, false));
            result.Add(new Fdef("plan", PrimitiveType.Class, 3443497, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the serialization attributes declared on each
        /// property. Fields declared with XmlAttribute answer only XmlAttribute and IMWSDataMember,
        /// and element fields answer only XmlElement, IMWSDataMember and, for tags, ListAttribute.
        /// Any other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // Every field answers IMWSDataMember, which stands in for the DataMember
                    // attribute on its property.
                    if ((fieldId == 10418750)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // An attribute kind that the field does not carry, such as XmlElement on
                        // configured, gives null and not an exception.
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElement:
                                // Repeats the explicit element name and the Unqualified form from
                                // the tags property, so output built from this table matches the
                                // attribute mapping.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The list item type is given as a type-name string. It is
                                // returned exactly as written here.
                                return new ListAttribute("TorlaTiaMsg.IdNameValue");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 82184)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11022705)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9493017)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10959997)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3443497)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        switch ((attributeName)) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Ids ending in a digit with no case, or matching no exact id, produce null for every
            // attribute kind.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. IMWSDataContract is returned in place of
        /// the DataContract attribute on the class, and any kind not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, the empty namespace and IsNullable = false must match the
                    // XmlRoot attribute on the class, or the two ways of mapping the root would
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FileServerSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
