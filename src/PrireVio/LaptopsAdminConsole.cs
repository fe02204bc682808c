/*
 * Holds one laptop record of thirteen values and exposes them two ways: as typed properties for
 * the XML and data-contract serializers, and through integer field ids for the XmlManagedMsg
 * methods that CSMessageBase declares. Each property setter stores its value and raises a matching
 * Specified flag. The is...Set properties and getFieldValue report that flag, so callers can tell
 * assigned values from defaults. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on id % 10 followed by an exact
 * id match.
 */
namespace PrireVio {
    /// <summary>
    /// getClassAttribute returns a fresh XmlRootAttribute with the same root name, Namespace and
    /// IsNullable values as this one, so a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsAdminConsole", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopsAdminConsole : CSMessageBase {
        
        /// <summary>
        /// Each flag starts false and becomes true only when the matching property setter runs; no
        /// code in this class sets one back to false. Because these are public fields, outside code
        /// can also set or clear them directly, which changes what getFieldValue and the is...Set
        /// properties report without touching the stored value.
        /// </summary>
        public bool configuredFieldSpecified = false;
        
        public bool totalBackupSizeFieldSpecified = false;
        
        public bool slaFieldSpecified = false;
        
        public bool ownersFieldSpecified = false;
        
        public bool lastSuccessfulBackupFieldSpecified = false;
        
        public bool slaReasonFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool lastBackupJobInfoFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        public bool emailFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Backing stores for the thirteen properties. The bool and int ones start at false or 0
        /// and the reference-typed ones at null, so an unset int reads as 0 and can be told apart
        /// from a stored 0 only by its Specified flag.
        /// </summary>
        private bool configuredField;
        
        private int totalBackupSizeField;
        
        private SLADetails slaField;
        
        private System.Collections.Generic.List<IdName> ownersField;
        
        private int lastSuccessfulBackupField;
        
        private string slaReasonField;
        
        private System.Collections.Generic.List<IdNameType> tagsField;
        
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private string nameField;
        
        private int idField;
        
        private IdName planField;
        
        private string emailField;
        
        private string usernameField;
        
        /// <summary>
        /// The setter raises the flag even when the new value equals the default, so writing false
        /// still makes isconfiguredSet and getFieldValue report the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property is accepted and discarded; the same
        /// holds for every is...Set property below. To change the flag, assign the property itself
        /// or write the public Specified field.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so an unset value still reads as 0 and only
        /// istotalBackupSizeSet shows whether 0 was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null still raises slaFieldSpecified. For that case isslaSet returns true,
        /// while getFieldValue checks for null first and returns false with a new empty SLADetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLADetails sla {
            get {
                return this.slaField;
            }
            set {
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }
        
        public bool isslaSet {
            get {
                return this.slaFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The setter keeps the caller's list object itself, so later Add or Remove calls on that
        /// list change this record without going through the setter. With XmlElement on a List,
        /// each item is written as its own owners element rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int XML attribute; like totalBackupSize, an unset value reads as 0 and is
        /// distinguished only by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSuccessfulBackup {
            get {
                return this.lastSuccessfulBackupField;
            }
            set {
                this.lastSuccessfulBackupField = value;
                this.lastSuccessfulBackupFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulBackupSet {
            get {
                return this.lastSuccessfulBackupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute; null and an empty string are both stored as given and both mark the
        /// field as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaReason {
            get {
                return this.slaReasonField;
            }
            set {
                this.slaReasonField = value;
                this.slaReasonFieldSpecified = true;
            }
        }
        
        public bool isslaReasonSet {
            get {
                return this.slaReasonFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Follows the same rules as owners: the list object is kept by reference, and each item
        /// becomes its own tags element. getElementInstance supplies a new IdNameType when an item
        /// for this field has to be created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameType> tags {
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
            set {}
        }
        
        /// <summary>
        /// As with sla, a null value read through getFieldValue comes back as a new
        /// LastBackupJobInfo with false, even if null was assigned explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {}
        }
        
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
        
        /// <summary>
        /// An int attribute whose field id, 3355, lands alone in bucket 5 of the id switches, since
        /// 3355 % 10 = 5.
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
            set {}
        }
        
        /// <summary>
        /// plan and name share bucket 7 in every id switch because 3443497 % 10 and 3373707 % 10
        /// are both 7; the exact-match tests keep them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }
        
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number. The name and namespace are string literals, so renaming the class or namespace
        /// does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaptopsAdminConsole", "PrireVio", 2026166113);
        }
        /// <summary>
        /// Looks up one field by id, writes it into fieldValue and returns whether that field was
        /// specified. The id is first bucketed by its last decimal digit and then matched exactly,
        /// so each bucket holds at most three ids. For example, 12733340 % 10 = 0 lands in case 0
        /// and reaches the email branch after failing the configured and sla tests. An unmatched
        /// id, such as 0 from getNameToFieldId or a negative id whose remainder is negative,
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10418750) {
                        // Bool, int and string fields return their current value even when unset,
                        // so the caller must rely on the returned bool rather than on fieldValue.
                        fieldValue = this.configured;
                        return this.configuredFieldSpecified;
                    }
                    if (fieldId == 113960) {
                        // For class-typed fields a null value is replaced by a new empty
                        // SLADetails and false is returned, so the caller never receives null
                        // here. The placeholder is not stored back, so sla stays null afterwards.
                        if ((this.sla == null)) {
                            fieldValue = new SLADetails();
                            return false;
                        }
                        fieldValue = this.sla;
                        return this.slaFieldSpecified;
                    }
                    if (fieldId == 12733340) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // The empty list handed back is a separate object; adding items to it does
                        // not fill in tags.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameType>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10730892) {
                        fieldValue = this.slaReason;
                        return this.slaReasonFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8573683) {
                        // A new LastBackupJobInfo is made on every such call, so two reads of a
                        // null field return two different objects.
                        if ((this.lastBackupJobInfo == null)) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackupJobInfo;
                        return this.lastBackupJobInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        // Same rule as tags: a null owners yields a fresh empty List<IdName> and
                        // false, and the record itself is left null.
                        if ((this.owners == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }
                    break;
                case 5:
                    // 3355 is the only id ending in 5, so this bucket needs just one test.
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    // name is tested before plan. Because both are exact matches, the order
                    // affects only how many comparisons run, not which branch wins.
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10361778) {
                        // int fields are boxed into fieldValue, so a caller reading them must
                        // unbox to int and not to another numeric type.
                        fieldValue = this.lastSuccessfulBackup;
                        return this.lastSuccessfulBackupFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15043399) {
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above; fieldValue is left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes one field by id through the public property, so the matching Specified flag rises
        /// exactly as it would for a direct assignment. The value is cast without checks: a wrong
        /// type throws InvalidCastException, and null for configured, id, lastSuccessfulBackup or
        /// totalBackupSize throws when unboxed. Null for a string, class or list field is stored
        /// and marks the field specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // Bucket 0 uses nested else branches where getFieldValue uses sequential ifs;
                    // the result is the same because the three ids differ.
                    if (fieldId == 10418750) {
                        this.configured = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 113960) {
                            this.sla = ((SLADetails)(fieldValue));
                        }
                        else {
                            if (fieldId == 12733340) {
                                this.email = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // The incoming object must be a List<IdNameType> or a subclass of it, so a
                        // List<IdName> or an array fails the cast. The list is stored as is, not
                        // copied.
                        this.tags = ((System.Collections.Generic.List<IdNameType>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 10730892) {
                        this.slaReason = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 8573683) {
                        this.lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        this.owners = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // (int) here is an unboxing conversion, so a boxed long or short fails
                        // even when its value would fit in an int.
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        this.username = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 3443497) {
                            // The value must be an IdName; the list type List<IdName> used by
                            // owners does not fit here.
                            this.plan = ((IdName)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10361778) {
                        this.lastSuccessfulBackup = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 15043399) {
                        // Like id, this unboxes and needs a boxed int exactly; a boxed long
                        // holding 5 still throws.
                        this.totalBackupSize = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh empty item for the two list fields: IdNameType for tags (3552281, bucket
        /// 1) and IdName for owners (2778144, bucket 4). Every other id, including those of the
        /// single-object class fields sla, plan and lastBackupJobInfo, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new IdNameType();
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive, ordinal string switch, so "Name"
        /// or "EMAIL" get 0. A null name matches no case and also gets 0 without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configured":
                    return 10418750;
                case "totalBackupSize":
                    return 15043399;
                case "sla":
                    return 113960;
                case "owners":
                    return 2778144;
                case "lastSuccessfulBackup":
                    return 10361778;
                case "slaReason":
                    return 10730892;
                case "tags":
                    return 3552281;
                case "lastBackupJobInfo":
                    return 8573683;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
                case "email":
                    return 12733340;
                case "username":
                    return 2722006;
            }
            // 0 belongs to no field. Passed on, it falls into bucket 0, matches none of its three
            // ids, and makes getFieldValue return false and getFieldDef and getFieldAttribute
            // return null.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor on each call holding the name, the value kind, the id and two
        /// flags. The first flag is true only for owners and tags, the two List-typed fields, and
        /// the second is false for every field. Unknown ids give null, so callers must check before
        /// use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10418750) {
                        return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Boolean, 10418750, false, false);
                    }
                    if (fieldId == 113960) {
                        // sla, lastBackupJobInfo and plan are described as Class with the first
                        // flag false, which is how a single nested object differs here from the
                        // two lists.
                        return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.Class, 113960, false, false);
                    }
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // tags and owners are the only descriptors with the first flag true,
                        // matching the two ids getElementInstance answers for.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10730892) {
                        return new XmlManagedMsg.Fdef("slaReason", XmlManagedMsg.PrimitiveType.String, 10730892, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8573683) {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Class, 8573683, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.Class, 2778144, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10361778) {
                        return new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.Int, 10361778, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15043399) {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Int, 15043399, false, false);
                    }
                    break;
            }
            // Reached for any id outside the thirteen above.
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, so changing it does not affect later calls. The
        /// thirteen entries list the XML-attribute fields (bool, int and string) first and the
        /// element fields (class and list) after, not in id or declaration order. Each entry has
        /// the same content getFieldDef returns for that id, but as a separate object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Boolean, 10418750, false, false));
            result.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Int, 15043399, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.Int, 10361778, false, false));
            result.Add(new XmlManagedMsg.Fdef("slaReason", XmlManagedMsg.PrimitiveType.String, 10730892, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            result.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            result.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            result.Add(new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.Class, 113960, false, false));
            // owners comes before tags here although tags has the lower bucket; callers relying on
            // position must use this order.
            result.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.Class, 2778144, true, false));
            result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
            result.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Class, 8573683, false, false));
            result.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
            return result;
        }
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the matching attribute object. Scalar
        /// fields get XmlAttributeAttribute, the class and list fields an unqualified
        /// XmlElementAttribute, all thirteen an IMWSDataMember, and only the two lists a
        /// ListAttribute. Any kind a field does not carry, or an unknown id, yields null; for
        /// example, asking for XmlElementAttribute on id 3355 returns null because id is an
        /// attribute field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10418750) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 113960) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Single-object element fields get an XmlElementAttribute with
                                    // no explicit name, so the element name follows the property
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if (fieldId == 12733340) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For the list fields the element name is passed explicitly,
                                // mirroring the XmlElement("tags") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10730892) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8573683) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("owners") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.List:
                                // Only the two list ids reach a List case; asking any other field
                                // for AttributeEnum.List returns null.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if (fieldId == 3443497) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10361778) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15043399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also reached when a known id is asked for an attribute kind its inner switch does
            // not list.
            return null;
        }
        /// <summary>
        /// Returns a new object on each call, so an XmlRootAttribute obtained here can be changed
        /// without affecting the attribute declared on the class or later calls. Kinds other than
        /// the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsAdminConsole") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
