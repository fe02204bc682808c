#pragma warning disable 1591

using System;

namespace ApiDataContract {
    
    
    /// <summary>
    /// Carries one job's details as a flat message: seven scalars mapped to XML attributes and two
    /// nested objects, backupset and errorResp, mapped to unqualified child elements. The top-level
    /// element name the XmlSerializer reads and writes is Api_SqlJobInfo, not the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SqlJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlJobInfo : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned, and 0 by itself cannot show whether jobid was ever set;
        /// jobidFieldSpecified records that.
        /// </summary>
        private int jobidField;
        
        /// <summary>
        /// The jobid setter raises this flag and getFieldValue returns it. Nothing in the class
        /// lowers it again, so once jobid is assigned, even to 0, the field counts as present for
        /// the life of the object. Because the flag is a public field, callers can also clear or
        /// set it directly without touching the value.
        /// </summary>
        public bool jobidFieldSpecified = false;
        
        /// <summary>
        /// This is the only 64-bit field in the class. setFieldValue unboxes it as long, so a boxed
        /// int passed for it throws InvalidCastException even when the number would fit.
        /// </summary>
        private long backup_sizeField;
        
        public bool backup_sizeFieldSpecified = false;
        
        /// <summary>
        /// Held as a plain int. The class does no conversion and no range check, and it does not
        /// compare it with backupFinishDate, so any value passes through unchanged.
        /// </summary>
        private int backupStartDateField;
        
        public bool backupStartDateFieldSpecified = false;
        
        /// <summary>
        /// Null is a legal value here. Assigning null through the property still marks the field as
        /// specified.
        /// </summary>
        private string DatabaseNameField;
        
        public bool DatabaseNameFieldSpecified = false;
        
        /// <summary>
        /// The class creates a BackupSetEntity on its own only as a throwaway placeholder in
        /// getFieldValue; it never stores one.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupsetField;
        
        public bool backupsetFieldSpecified = false;
        
        private string backupMethodField;
        
        public bool backupMethodFieldSpecified = false;
        
        private AppDataContract.GenericEntityResponse errorRespField;
        
        public bool errorRespFieldSpecified = false;
        
        private string typeField;
        
        public bool typeFieldSpecified = false;
        
        private int backupFinishDateField;
        
        public bool backupFinishDateFieldSpecified = false;
        
        /// <summary>
        /// Each value property follows one pattern: the getter returns the backing field untouched,
        /// and the setter stores the value and raises the Specified flag, with no validation. Any
        /// serializer that fills the object through the properties therefore marks each field it
        /// writes as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobid {
            get {
                return this.jobidField;
            }
            // The flag is raised on every assignment, including an assignment of the current value
            // or of the default.
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read view of the flag. Its setter body is empty, so assigning to isjobidSet changes
        /// nothing. The flag can be raised only through jobid or by writing jobidFieldSpecified.
        /// </summary>
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backup_size {
            get {
                return this.backup_sizeField;
            }
            // Like jobid, this stores the long unchanged and raises backup_sizeFieldSpecified;
            // negative sizes are accepted.
            set {
                this.backup_sizeField = value;
                this.backup_sizeFieldSpecified = true;
            }
        }
        
        public bool isbackup_sizeSet {
            get {
                return this.backup_sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupStartDate {
            get {
                return this.backupStartDateField;
            }
            // No check against backupFinishDate is made, so a start later than the finish is
            // stored as given.
            set {
                this.backupStartDateField = value;
                this.backupStartDateFieldSpecified = true;
            }
        }
        
        public bool isbackupStartDateSet {
            get {
                return this.backupStartDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseName {
            get {
                return this.DatabaseNameField;
            }
            set {
                this.DatabaseNameField = value;
                this.DatabaseNameFieldSpecified = true;
            }
        }
        
        public bool isDatabaseNameSet {
            get {
                return this.DatabaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalars, this member is serialized as a child element with Form Unqualified,
        /// so the element carries no namespace prefix. For this member, getFieldAttribute answers
        /// XMLFIELD rather than XMLATTR.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            // Assigning null raises backupsetFieldSpecified, yet getFieldValue still reports false
            // for it, because it checks for null before it reads the flag.
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupMethod {
            get {
                return this.backupMethodField;
            }
            set {
                this.backupMethodField = value;
                this.backupMethodFieldSpecified = true;
            }
        }
        
        public bool isbackupMethodSet {
            get {
                return this.backupMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the second member mapped to an element. In the lookup methods its id falls in
        /// remainder bucket 4, together with jobid and backupset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute named type. Its id, 3575610, is the only one in remainder
        /// bucket 0 for this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupFinishDate {
            get {
                return this.backupFinishDateField;
            }
            set {
                this.backupFinishDateField = value;
                this.backupFinishDateFieldSpecified = true;
            }
        }
        
        public bool isbackupFinishDateSet {
            get {
                return this.backupFinishDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// number, all as literals. Renaming the class or the namespace does not change these
        /// strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlJobInfo", "ApiDataContract", 1988264061);
        }

        /// <summary>
        /// Finds a field by integer id, writes its current value into fieldValue, and returns that
        /// field's Specified flag. The outer switch narrows by the last decimal digit, then the
        /// full id is compared. For example, 7216838 % 10 is 8, so case 8 checks 7216838 and yields
        /// DatabaseName. Remainders 3, 5 and 7 have no case, and a negative id gives a negative
        /// remainder in C#. Either way the method reaches the final return false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // For a scalar field the value is written even when its flag is false, so an
                    // unset int arrives as boxed 0 and an unset string as null. Callers must rely
                    // on the return value, not on the content.
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if (fieldId == 7887171) {
                        fieldValue = this.backupMethod;
                        return backupMethodFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if (fieldId == 1780622) {
                        fieldValue = this.backupStartDate;
                        return backupStartDateFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    // Bucket 4 holds three ids. 634264, 13195104 and 10706424 all end in 4, so
                    // this if-chain tells them apart by comparing the full id.
                    if (fieldId == 634264) {
                        fieldValue = this.jobid;
                        return jobidFieldSpecified;
                    }
                    else if (fieldId == 13195104) {
                        // When backupset is null, a fresh empty BackupSetEntity is handed out and
                        // false is returned, so fieldValue is never null for this id. Changes the
                        // caller makes to that placeholder are not stored back on this object.
                        if (this.backupset == null) {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        } else {
                            fieldValue = this.backupset;
                            // A non-null object assigned through the property always has its flag
                            // raised, so this branch returns true unless a caller has cleared the
                            // public flag.
                            return backupsetFieldSpecified;
                        }
                    }
                    else if (fieldId == 10706424) {
                        // Same rule as backupset: a null errorResp yields a new, unstored
                        // GenericEntityResponse and false.
                        if (this.errorResp == null) {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        } else {
                            fieldValue = this.errorResp;
                            return errorRespFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 12414046) {
                        // The value is boxed as long. A caller that unboxes it as int gets
                        // InvalidCastException.
                        fieldValue = this.backup_size;
                        return backup_sizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 7216838) {
                        fieldValue = this.DatabaseName;
                        return DatabaseNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 3077699) {
                        fieldValue = this.backupFinishDate;
                        return backupFinishDateFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            // Reached only for remainders that have no case, including negative ones.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, not the backing fields, so every successful set
        /// also raises the matching Specified flag. The casts check types strictly. For an int
        /// field, null throws NullReferenceException and a boxed long throws InvalidCastException.
        /// For a reference field, null is stored and still counts as specified. An unknown id
        /// returns silently, so a mistyped id makes no change and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 1:
                    if (fieldId == 7887171) {
                        this.backupMethod = ((string)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 2:
                    if (fieldId == 1780622) {
                        // A boxed int is required. A boxed short or long with the same number
                        // fails the unboxing and throws.
                        this.backupStartDate = ((int)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 4:
                    if (fieldId == 634264) {
                        this.jobid = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13195104) {
                        // A value of any other class throws InvalidCastException before anything
                        // is assigned, so the object and its flag stay unchanged.
                        this.backupset = ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10706424) {
                        this.errorResp = ((AppDataContract.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 6:
                    if (fieldId == 12414046) {
                        // The value must be a boxed long. For example, 5 boxed as int throws here,
                        // while 5L is accepted.
                        this.backup_size = ((long)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 8:
                    if (fieldId == 7216838) {
                        this.DatabaseName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 9:
                    if (fieldId == 3077699) {
                        this.backupFinishDate = ((int)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or unknown, gives null. No field in this
        /// class supplies an element instance through this method.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, so "JobId" or "jobID"
        /// returns 0. No field here has id 0. If 0 is passed on to getFieldValue, it lands in
        /// bucket 0, fails the comparison with 3575610 and returns false. These ids must equal the
        /// ones in every other lookup method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobid":
                    return 634264;
                case "backup_size":
                    return 12414046;
                case "backupStartDate":
                    return 1780622;
                case "DatabaseName":
                    return 7216838;
                case "backupset":
                    return 13195104;
                case "backupMethod":
                    return 7887171;
                case "errorResp":
                    return 10706424;
                case "type":
                    return 3575610;
                case "backupFinishDate":
                    return 3077699;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null for any other. Each descriptor's name,
        /// type code and id are repeated literally in getAllFields, so the two must be edited
        /// together. Dispatch matches getFieldValue: for example, 3077699 % 10 is 9, which selects
        /// backupFinishDate.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // Type codes are integers cast to PrimitiveType. type, backupMethod and
                        // DatabaseName, the three string properties, all pass the same code.
                        // Changing one here without changing getAllFields makes the two answers
                        // disagree.
                        return new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType) 8), 3575610, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 7887171) {
                        return new XmlManagedMsg.Fdef("backupMethod", ((XmlManagedMsg.PrimitiveType) 8), 7887171, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if (fieldId == 1780622) {
                        return new XmlManagedMsg.Fdef("backupStartDate", ((XmlManagedMsg.PrimitiveType) 1), 1780622, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 634264) {
                        return new XmlManagedMsg.Fdef("jobid", ((XmlManagedMsg.PrimitiveType) 1), 634264, false, false);
                    }
                    else if (fieldId == 13195104) {
                        // backupset and errorResp, the two nested-object fields, share a type code
                        // that no scalar field in this class uses.
                        return new XmlManagedMsg.Fdef("backupset", ((XmlManagedMsg.PrimitiveType) 13), 13195104, false, false);
                    }
                    else if (fieldId == 10706424) {
                        return new XmlManagedMsg.Fdef("errorResp", ((XmlManagedMsg.PrimitiveType) 13), 10706424, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 12414046) {
                        // backup_size has a type code of its own, different from the code the int
                        // fields jobid and the two dates share.
                        return new XmlManagedMsg.Fdef("backup_size", ((XmlManagedMsg.PrimitiveType) 5), 12414046, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 7216838) {
                        return new XmlManagedMsg.Fdef("DatabaseName", ((XmlManagedMsg.PrimitiveType) 8), 7216838, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3077699) {
                        return new XmlManagedMsg.Fdef("backupFinishDate", ((XmlManagedMsg.PrimitiveType) 1), 3077699, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The seven attribute-mapped scalars come first, in declaration order, and the two
        /// element-mapped objects come last. That order differs from declaration order, where
        /// backupset comes before backupMethod.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jobid", ((XmlManagedMsg.PrimitiveType) 1), 634264, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backup_size", ((XmlManagedMsg.PrimitiveType) 5), 12414046, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupStartDate", ((XmlManagedMsg.PrimitiveType) 1), 1780622, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("DatabaseName", ((XmlManagedMsg.PrimitiveType) 8), 7216838, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupMethod", ((XmlManagedMsg.PrimitiveType) 8), 7887171, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType) 8), 3575610, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupFinishDate", ((XmlManagedMsg.PrimitiveType) 1), 3077699, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupset", ((XmlManagedMsg.PrimitiveType) 13), 13195104, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorResp", ((XmlManagedMsg.PrimitiveType) 13), 10706424, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on each call, the serialization attribute a field carries. Scalar ids answer
        /// XMLATTR with an XmlAttributeAttribute, nested-object ids answer XMLFIELD with an
        /// unqualified XmlElementAttribute, and every known id answers IMWSDataMember. Any other
        /// pairing, such as XMLFIELD for jobid or XMLATTR for backupset, returns null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 7887171) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if (fieldId == 1780622) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 634264) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13195104) {
                        // The Form setting is reproduced here so the returned attribute matches
                        // the one declared on the backupset property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLFIELD:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10706424) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLFIELD:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 12414046) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 7216838) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3077699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds. The XmlRoot is rebuilt with the same name, an
        /// empty namespace and IsNullable false, matching the declaration above the class. Any enum
        /// value not listed in this switch returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SqlJobInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a user entity and a user group entity as two optional nested elements, with no scalar
    /// fields. Either, both or neither may be set; the class does not require one over the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UserAndUserGroupAlertInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserAndUserGroupAlertInfo : CSMessageBase {
        
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Raised only by the user setter and never lowered by the class.
        /// </summary>
        public bool userFieldSpecified = false;
        
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        
        public bool userGroupFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still raises
        /// userFieldSpecified, but getFieldValue reports false anyway, because its null check runs
        /// before the flag is read.
        /// </summary>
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
        
        /// <summary>
        /// Its setter ignores the assigned value; the flag follows the user property only.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The descriptor's strings are literals that must be kept in step with the class and
        /// namespace names by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserAndUserGroupAlertInfo", "ApiDataContract", 1989592098);
        }

        /// <summary>
        /// Only remainders 2 and 7 have cases: 15319412 % 10 is 2, which is userGroup, and 3599307
        /// % 10 is 7, which is user. A null member yields a fresh, unstored empty entity and false,
        /// so after a known-id call fieldValue is never null. Every other id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15319412) {
                        if (this.userGroup == null) {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        } else {
                            fieldValue = this.userGroup;
                            return userGroupFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        if (this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        } else {
                            fieldValue = this.user;
                            return userFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Casts to the entity type before the property stores it. A wrong type throws and changes
        /// nothing, while null is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15319412) {
                        this.userGroup = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else, including an empty string, maps to 0, which
        /// matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields share one type code, the same one SqlJobInfo uses for its nested objects.
        /// Keep this method and getAllFields in agreement.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15319412) {
                        return new XmlManagedMsg.Fdef("userGroup", ((XmlManagedMsg.PrimitiveType) 13), 15319412, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", ((XmlManagedMsg.PrimitiveType) 13), 3599307, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists user before userGroup, in declaration order, in a new list each time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("user", ((XmlManagedMsg.PrimitiveType) 13), 3599307, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userGroup", ((XmlManagedMsg.PrimitiveType) 13), 15319412, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each known id answers XMLFIELD and IMWSDataMember. XMLATTR and LIST return null, since
        /// neither field is an attribute or a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15319412) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLFIELD:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLFIELD:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with the root name Api_UserAndUserGroupAlertInfo. Unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UserAndUserGroupAlertInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A request message with two int attributes, topologyId and mnemonicId. Both start at 0 with
    /// their flags false, so a sender must assign each one through its property before
    /// getFieldValue reports it as present.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsForMnemonicReq : CSMessageBase {
        
        private int topologyIdField;
        
        /// <summary>
        /// Public and never reset by the class, like the other Specified flags in this file.
        /// </summary>
        public bool topologyIdFieldSpecified = false;
        
        private int mnemonicIdField;
        
        public bool mnemonicIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int topologyId {
            get {
                return this.topologyIdField;
            }
            // Accepts any int, including 0 and negative values, and marks it as specified.
            set {
                this.topologyIdField = value;
                this.topologyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads topologyIdFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool istopologyIdSet {
            get {
                return this.topologyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mnemonicId {
            get {
                return this.mnemonicIdField;
            }
            set {
                this.mnemonicIdField = value;
                this.mnemonicIdFieldSpecified = true;
            }
        }
        
        public bool ismnemonicIdSet {
            get {
                return this.mnemonicIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with literal name and namespace strings and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientsForMnemonicReq", "ApiDataContract", 1984288389);
        }

        /// <summary>
        /// 14871530 % 10 is 0 and 3410301 % 10 is 1, so each field sits alone in its bucket and
        /// needs one comparison. The value is written even when unset, as boxed 0, so only the
        /// returned flag shows whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14871530) {
                        fieldValue = this.topologyId;
                        return topologyIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if (fieldId == 3410301) {
                        fieldValue = this.mnemonicId;
                        return mnemonicIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Unboxes with (int). A null value throws NullReferenceException and a boxed long throws
        /// InvalidCastException, both before any assignment. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14871530) {
                        this.topologyId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 1:
                    if (fieldId == 3410301) {
                        this.mnemonicId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the two exact, case-sensitive ones.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "topologyId":
                    return 14871530;
                case "mnemonicId":
                    return 3410301;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors carry the same type code used for jobid, and must match the entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14871530) {
                        return new XmlManagedMsg.Fdef("topologyId", ((XmlManagedMsg.PrimitiveType) 1), 14871530, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 3410301) {
                        return new XmlManagedMsg.Fdef("mnemonicId", ((XmlManagedMsg.PrimitiveType) 1), 3410301, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("topologyId", ((XmlManagedMsg.PrimitiveType) 1), 14871530, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mnemonicId", ((XmlManagedMsg.PrimitiveType) 1), 3410301, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields answer XMLATTR and IMWSDataMember. XMLFIELD returns null for them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14871530) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 3410301) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class attributes with the root name Api_GetClientsForMnemonicReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A response carrying a list of integer client ids. Because XmlElementAttribute is on the list
    /// property, the XmlSerializer writes each entry as a repeated clientIds element with no
    /// wrapping element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsForMnemonicResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The class allocates no list of its own for this field.
        /// </summary>
        private System.Collections.Generic.List<int> clientIdsField;
        
        public bool clientIdsFieldSpecified = false;
        
        /// <summary>
        /// ListAttribute names the entry type as the string "int". For the LIST kind,
        /// getFieldAttribute returns a new attribute built with the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> clientIds {
            get {
                return this.clientIdsField;
            }
            // Stores the caller's list reference, not a copy, so the caller's later changes to
            // that list show up here. Adding or removing entries does not touch the flag; only
            // assigning the property does.
            set {
                this.clientIdsField = value;
                this.clientIdsFieldSpecified = true;
            }
        }
        
        public bool isclientIdsSet {
            get {
                return this.clientIdsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientsForMnemonicResp", "ApiDataContract", 1987377865);
        }

        /// <summary>
        /// 8491757 % 10 is 7, the only case. When the list is null, a new empty List&lt;int&gt; is
        /// returned with false. That list is not stored, so adding to it does not reach clientIds.
        /// A non-null list is handed out by reference, so the caller's edits change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8491757) {
                        if (this.clientIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        } else {
                            fieldValue = this.clientIds;
                            return clientIdsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;int&gt;. A different collection, such as List&lt;long&gt; or an int
        /// array, throws InvalidCastException. Null is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8491757) {
                        this.clientIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
            }
        }

        /// <summary>
        /// Has no cases, so it returns null even for the list field's id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "clientIds" maps to 8491757; everything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientIds":
                    return 8491757;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// This is the only descriptor in the file whose fourth argument is true, and it belongs to
        /// the only List-typed field. Its type code is the one the int scalars use, matching the
        /// "int" named by ListAttribute. getAllFields repeats the same literal values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8491757) {
                        return new XmlManagedMsg.Fdef("clientIds", ((XmlManagedMsg.PrimitiveType) 1), 8491757, true, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a one-entry list, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientIds", ((XmlManagedMsg.PrimitiveType) 1), 8491757, true, false));
            return fieldList;
        }

        /// <summary>
        /// Answers three kinds for clientIds: XMLFIELD with the explicit element name, LIST with
        /// "int", and IMWSDataMember. Any other kind, XMLATTR included, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8491757) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLFIELD:
                                return new System.Xml.Serialization.XmlElementAttribute("clientIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class attributes with the root name Api_GetClientsForMnemonicResp.
        /// Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
