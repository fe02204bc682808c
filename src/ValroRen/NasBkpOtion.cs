#pragma warning disable 1591

namespace ValroRen {
    using XmlManagedMsg;
    using System;


    /// <summary>
    /// The XML root element is named TMMsg_NasBkpOtion rather than after the class, with an empty
    /// namespace and IsNullable false. getClassAttribute builds these same three values again by
    /// hand, so a change to one place has to be repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_NasBkpOtion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NasBkpOtion : CSMessageBase {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field holding the value and a
        /// public ...Specified field that starts false. The flag turns true only when the matching
        /// property setter runs. This uint starts at 0, so reading 0 alone cannot tell an unset
        /// value from an assigned 0; only the flag separates the two.
        /// </summary>
        private uint backupExternalLinksField;

        /// <summary>
        /// The flag is a public field, so any code holding the object can change it directly.
        /// Nothing in this class lowers it back to false once a setter has run. getFieldValue
        /// returns it as its answer to whether the value was set.
        /// </summary>
        public bool backupExternalLinksFieldSpecified = false;
        
        /// <summary>
        /// Starts false, as do most bool values here; only three bools further down begin at true.
        /// </summary>
        private bool backupFromSnapshotSanpField;
        
        public bool backupFromSnapshotSanpFieldSpecified = false;
        
        /// <summary>
        /// Second uint value. Like backupExternalLinks it defaults to 0 and leaves getFieldValue as
        /// a boxed uint.
        /// </summary>
        private uint replicationVolumeIdField;
        
        public bool replicationVolumeIdFieldSpecified = false;
        
        private bool blockBackupField;
        
        public bool blockBackupFieldSpecified = false;
        
        private bool backupExclusiveField;
        
        public bool backupExclusiveFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed, so it starts as null. Assigning null through the property still marks
        /// it specified.
        /// </summary>
        private string snapShotExpirationField;
        
        public bool snapShotExpirationFieldSpecified = false;
        
        /// <summary>
        /// Starts at SnapType.YES while its flag starts false. Before any write, the property
        /// therefore reads YES, and getFieldValue puts YES into fieldValue yet returns false.
        /// </summary>
        private SnapType snapShotTypeField = SnapType.YES;
        
        public bool snapShotTypeFieldSpecified = false;
        
        private bool backupOfflineDataField;
        
        public bool backupOfflineDataFieldSpecified = false;
        
        /// <summary>
        /// The four readAheadBit values are separate bools with consecutive field ids, 0x9db52e
        /// through 0x9db531 for bits 0 to 3. Because each id is one more than the last, the id
        /// methods find them under four different cases, 4, 5, 6 and 7.
        /// </summary>
        private bool readAheadBit3Field;
        
        public bool readAheadBit3FieldSpecified = false;
        
        private bool readAheadBit2Field;
        
        public bool readAheadBit2FieldSpecified = false;

        /// <summary>
        /// One of three bools that start true rather than false, along with backupFromSnapshotYes
        /// and backupQuotas. As with snapShotType, the default is readable while the Specified flag
        /// still reports unset.
        /// </summary>
        private bool backupFromSnapshotField = true;

        public bool backupFromSnapshotFieldSpecified = false;
        
        private bool readAheadBit1Field;
        
        public bool readAheadBit1FieldSpecified = false;
        
        /// <summary>
        /// Starts true; the same split between a readable default and an unset flag applies as for
        /// backupFromSnapshotField.
        /// </summary>
        private bool backupFromSnapshotYesField = true;

        public bool backupFromSnapshotYesFieldSpecified = false;
        
        private bool readAheadBit0Field;
        
        public bool readAheadBit0FieldSpecified = false;
        
        private bool runDeDuplicationField;
        
        public bool runDeDuplicationFieldSpecified = false;

        /// <summary>
        /// Starts true, so a fresh object reports backupQuotas as true with isbackupQuotasSet
        /// false.
        /// </summary>
        private bool backupQuotasField = true;

        public bool backupQuotasFieldSpecified = false;

        private bool volumeBasedBackupField;

        public bool volumeBasedBackupFieldSpecified = false;

        /// <summary>
        /// A string, separate from the bool backupFromSnapshot members of similar name. It starts
        /// null and unspecified.
        /// </summary>
        private string backupFromSnapField;

        public bool backupFromSnapFieldSpecified = false;

        /// <summary>
        /// Each data property is marked to serialize as an XML attribute and as a data-contract
        /// member. Its setter stores the value and then raises the Specified flag. Every assignment
        /// therefore counts as set, including one that writes back the same value the field already
        /// held.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupExternalLinks {
            get {
                return this.backupExternalLinksField;
            }
            set {
                this.backupExternalLinksField = value;
                this.backupExternalLinksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The getter returns the flag, and the empty setter
        /// discards whatever is assigned. The flag changes only through the data property's setter
        /// or by writing the public field directly.
        /// </summary>
        public bool isbackupExternalLinksSet {
            get { return this.backupExternalLinksFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFromSnapshotSanp {
            get {
                return this.backupFromSnapshotSanpField;
            }
            set {
                this.backupFromSnapshotSanpField = value;
                this.backupFromSnapshotSanpFieldSpecified = true;
            }
        }

        public bool isbackupFromSnapshotSanpSet {
            get { return this.backupFromSnapshotSanpFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// setFieldValue reaches this property through a cast to uint, so the object it receives
        /// for this id has to hold a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint replicationVolumeId {
            get {
                return this.replicationVolumeIdField;
            }
            set {
                this.replicationVolumeIdField = value;
                this.replicationVolumeIdFieldSpecified = true;
            }
        }

        public bool isreplicationVolumeIdSet {
            get { return this.replicationVolumeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool blockBackup {
            get {
                return this.blockBackupField;
            }
            set {
                this.blockBackupField = value;
                this.blockBackupFieldSpecified = true;
            }
        }

        public bool isblockBackupSet {
            get { return this.blockBackupFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupExclusive {
            get {
                return this.backupExclusiveField;
            }
            set {
                this.backupExclusiveField = value;
                this.backupExclusiveFieldSpecified = true;
            }
        }

        public bool isbackupExclusiveSet {
            get { return this.backupExclusiveFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Accepts any string, null and empty included, and marks it specified either way. No
        /// format is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapShotExpiration {
            get {
                return this.snapShotExpirationField;
            }
            set {
                this.snapShotExpirationField = value;
                this.snapShotExpirationFieldSpecified = true;
            }
        }

        public bool issnapShotExpirationSet {
            get { return this.snapShotExpirationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only enum-typed value. setFieldValue reaches it through a cast to SnapType, and
        /// getFieldValue hands it back boxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapType snapShotType {
            get {
                return this.snapShotTypeField;
            }
            set {
                this.snapShotTypeField = value;
                this.snapShotTypeFieldSpecified = true;
            }
        }

        public bool issnapShotTypeSet {
            get { return this.snapShotTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupOfflineData {
            get {
                return this.backupOfflineDataField;
            }
            set {
                this.backupOfflineDataField = value;
                this.backupOfflineDataFieldSpecified = true;
            }
        }

        public bool isbackupOfflineDataSet {
            get { return this.backupOfflineDataFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool readAheadBit3 {
            get {
                return this.readAheadBit3Field;
            }
            set {
                this.readAheadBit3Field = value;
                this.readAheadBit3FieldSpecified = true;
            }
        }

        public bool isreadAheadBit3Set {
            get { return this.readAheadBit3FieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool readAheadBit2 {
            get {
                return this.readAheadBit2Field;
            }
            set {
                this.readAheadBit2Field = value;
                this.readAheadBit2FieldSpecified = true;
            }
        }

        public bool isreadAheadBit2Set {
            get { return this.readAheadBit2FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike backupFromSnapshotSanp, this value starts true. Reading it on a fresh object
        /// returns true while isbackupFromSnapshotSet returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFromSnapshot {
            get {
                return this.backupFromSnapshotField;
            }
            set {
                this.backupFromSnapshotField = value;
                this.backupFromSnapshotFieldSpecified = true;
            }
        }

        public bool isbackupFromSnapshotSet {
            get { return this.backupFromSnapshotFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool readAheadBit1 {
            get {
                return this.readAheadBit1Field;
            }
            set {
                this.readAheadBit1Field = value;
                this.readAheadBit1FieldSpecified = true;
            }
        }

        public bool isreadAheadBit1Set {
            get { return this.readAheadBit1FieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFromSnapshotYes {
            get {
                return this.backupFromSnapshotYesField;
            }
            set {
                this.backupFromSnapshotYesField = value;
                this.backupFromSnapshotYesFieldSpecified = true;
            }
        }

        public bool isbackupFromSnapshotYesSet {
            get { return this.backupFromSnapshotYesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool readAheadBit0 {
            get {
                return this.readAheadBit0Field;
            }
            set {
                this.readAheadBit0Field = value;
                this.readAheadBit0FieldSpecified = true;
            }
        }

        public bool isreadAheadBit0Set {
            get { return this.readAheadBit0FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id falls in case 8 of the id methods, beside backupExternalLinks and snapShotType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runDeDuplication {
            get {
                return this.runDeDuplicationField;
            }
            set {
                this.runDeDuplicationField = value;
                this.runDeDuplicationFieldSpecified = true;
            }
        }

        public bool isrunDeDuplicationSet {
            get { return this.runDeDuplicationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts true, so it is one of the values whose unset reading is not the type default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupQuotas {
            get {
                return this.backupQuotasField;
            }
            set {
                this.backupQuotasField = value;
                this.backupQuotasFieldSpecified = true;
            }
        }

        public bool isbackupQuotasSet {
            get { return this.backupQuotasFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]	
        public bool volumeBasedBackup {
            get {
                return this.volumeBasedBackupField;
            }
            set {
                this.volumeBasedBackupField = value;
                this.volumeBasedBackupFieldSpecified = true;
            }
        }

        public bool isvolumeBasedBackupSet {
            get { return this.volumeBasedBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second string value. Like snapShotExpiration, it takes null through setFieldValue and
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]	
        public string backupFromSnap {
            get {
                return this.backupFromSnapField;
            }
            set {
                this.backupFromSnapField = value;
                this.backupFromSnapFieldSpecified = true;
            }
        }

        public bool isbackupFromSnapSet {
            get { return this.backupFromSnapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace name and a fixed
        /// number. The two names are literal text, so renaming the class or namespace does not
        /// change what this returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NasBkpOtion", "ValroRen", 0xc36e01c);
        }

        /// <summary>
        /// Looks up a value by field id. On a match it boxes the property value into fieldValue and
        /// returns that field's Specified flag. Callers receive the value even when it was never
        /// set, so they must check the result. On an unknown id, fieldValue keeps whatever the
        /// caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches first on the id's last decimal digit, then compares the whole id. For
            // example 0x18e76 is 102006, which leaves 6, so backupFromSnap is found under case 6.
            // A negative id gives a remainder from -9 to 0 and matches no case.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==0xa571c1)) {
                        fieldValue = this.replicationVolumeId;
                        return this.replicationVolumeIdFieldSpecified;
                    }
                    if ((fieldId==0x7b63b3)) {
                        // Can hand back null both when the string was never set and when null was
                        // assigned; only the returned flag tells those two apart.
                        fieldValue = this.snapShotExpiration;
                        return this.snapShotExpirationFieldSpecified;
                    }
                    if ((fieldId==0x2b195d)) {
                        // On a fresh object this hands back true, because the field starts true,
                        // while the result stays false until a setter runs.
                        fieldValue = this.backupQuotas;
                        return this.backupQuotasFieldSpecified;
                    }
                    if ((fieldId==0xcc8fdb)) {
                        fieldValue = this.volumeBasedBackup;
                        return this.volumeBasedBackupFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId==0xc1bb20)) {
                        fieldValue = this.backupFromSnapshotSanp;
                        return this.backupFromSnapshotSanpFieldSpecified;
                    }
                    if ((fieldId==0x3f3e70)) {
                        fieldValue = this.backupFromSnapshot;
                        return this.backupFromSnapshotFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==0xa8c8af)) {
                        fieldValue = this.blockBackup;
                        return this.blockBackupFieldSpecified;
                    }
                    if ((fieldId==0xc44657)) {
                        fieldValue = this.backupFromSnapshotYes;
                        return this.backupFromSnapshotYesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==0x94c2fc)) {
                        fieldValue = this.backupExclusive;
                        return this.backupExclusiveFieldSpecified;
                    }
                    // 0x9db52e is 10335534, which leaves 4. The next three readAheadBit ids each
                    // add one, so they land in cases 5, 6 and 7.
                    if ((fieldId==0x9db52e)) {
                        fieldValue = this.readAheadBit0;
                        return this.readAheadBit0FieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId==0x9db52f)) {
                        fieldValue = this.readAheadBit1;
                        return this.readAheadBit1FieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==0x9db530)) {
                        fieldValue = this.readAheadBit2;
                        return this.readAheadBit2FieldSpecified;
                    }
                    if ((fieldId==0x18e76)) {
                        fieldValue = this.backupFromSnap;
                        return this.backupFromSnapFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==0x602d0b)) {
                        fieldValue = this.backupOfflineData;
                        return this.backupOfflineDataFieldSpecified;
                    }
                    if ((fieldId==0x9db531)) {
                        fieldValue = this.readAheadBit3;
                        return this.readAheadBit3FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==0xcc480c)) {
                        fieldValue = this.backupExternalLinks;
                        return this.backupExternalLinksFieldSpecified;
                    }
                    if ((fieldId==0x54bb3e)) {
                        // Boxes the SnapType value, which is YES on a fresh object.
                        fieldValue = this.snapShotType;
                        return this.snapShotTypeFieldSpecified;
                    }
                    if ((fieldId==0x97f322)) {
                        fieldValue = this.runDeDuplication;
                        return this.runDeDuplicationFieldSpecified;
                    }
                    break;

            }
            // Reached when the remainder has no case (0, 9 or negative), or when the id misses
            // every comparison in its case. That includes the 0 that getNameToFieldId returns for
            // an unknown name.
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the typed property, so a successful write also marks
        /// the field specified. The cast unboxes fieldValue: a boxed value of another type throws
        /// InvalidCastException, and null throws NullReferenceException for the uint, bool and enum
        /// fields. For the two string fields, null is stored and marked specified. An unknown id
        /// changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==0xa571c1)) {
                        this.replicationVolumeId = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId==0x7b63b3)) {
                            this.snapShotExpiration = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId==0x2b195d)) {
                                this.backupQuotas = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId==0xcc8fdb)) {
                                    this.volumeBasedBackup = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId==0xc1bb20)) {
                        this.backupFromSnapshotSanp = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId==0x3f3e70)) {
                            this.backupFromSnapshot = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId==0xa8c8af)) {
                        this.blockBackup = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId==0xc44657)) {
                            this.backupFromSnapshotYes = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId==0x94c2fc)) {
                        this.backupExclusive = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId==0x9db52e)) {
                            this.readAheadBit0 = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==0x9db52f)) {
                        this.readAheadBit1 = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId==0x9db530)) {
                        this.readAheadBit2 = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId==0x18e76)) {
                            // A null fieldValue passes this string cast and ends up stored as a
                            // specified null.
                            this.backupFromSnap = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==0x602d0b)) {
                        this.backupOfflineData = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId==0x9db531)) {
                            this.readAheadBit3 = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==0xcc480c)) {
                        this.backupExternalLinks = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId==0x54bb3e)) {
                            // snapShotType is the only member written through an enum cast; every
                            // other branch casts to uint, bool or string.
                            this.snapShotType = ((SnapType)(fieldValue));
                        }
                        else {
                            if ((fieldId==0x97f322)) {
                                this.runDeDuplication = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. firstDigit is taken the same way as in the other id methods,
        /// but the switch has no cases, so no field here yields an element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int firstDigit = fieldId%10;
            switch (firstDigit) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. These are
        /// the ids the other id methods expect. Any other name, including null, returns 0. Since 0
        /// % 10 is 0 and no method has a case 0, a mistyped name ends in false, null or a silent
        /// no-op rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupExternalLinks":
                    return 0xcc480c;
                case "backupFromSnapshotSanp":
                    return 0xc1bb20;
                case "replicationVolumeId":
                    return 0xa571c1;
                case "blockBackup":
                    return 0xa8c8af;
                case "backupExclusive":
                    return 0x94c2fc;
                case "snapShotExpiration":
                    return 0x7b63b3;
                case "snapShotType":
                    return 0x54bb3e;
                case "backupOfflineData":
                    return 0x602d0b;
                case "readAheadBit3":
                    return 0x9db531;
                case "readAheadBit2":
                    return 0x9db530;
                case "backupFromSnapshot":
                    return 0x3f3e70;
                case "readAheadBit1":
                    return 0x9db52f;
                case "backupFromSnapshotYes":
                    return 0xc44657;
                case "readAheadBit0":
                    return 0x9db52e;
                case "runDeDuplication":
                    return 0x97f322;
                case "backupQuotas":
                    return 0x2b195d;
                case "volumeBasedBackup":
                    return 0xcc8fdb;
                case "backupFromSnap":
                    return 0x18e76;
            }
            return 0;
        }

        /// <summary>
        /// Each call builds a new Fdef. snapShotType is the only field typed Enum with its last
        /// flag set to true. All other fields pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same two-step dispatch as getFieldValue. An id with no match falls out of
            // the switch and gets null, so callers must check before using the result.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==0xa571c1)) {
                        return new Fdef("replicationVolumeId", PrimitiveType.UNSIGNED_INTEGER, 0xa571c1, false, false);
                    }
                    if ((fieldId==0x7b63b3)) {
                        return new Fdef("snapShotExpiration", PrimitiveType.STRING, 0x7b63b3, false, false);
                    }
                    if ((fieldId==0x2b195d)) {
                        return new Fdef("backupQuotas", PrimitiveType.BOOLEAN, 0x2b195d, false, false);
                    }
                    if ((fieldId==0xcc8fdb)) {
                        return new Fdef("volumeBasedBackup", PrimitiveType.BOOLEAN, 0xcc8fdb, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId==0xc1bb20)) {
                        return new Fdef("backupFromSnapshotSanp", PrimitiveType.BOOLEAN, 0xc1bb20, false, false);
                    }
                    if ((fieldId==0x3f3e70)) {
                        return new Fdef("backupFromSnapshot", PrimitiveType.BOOLEAN, 0x3f3e70, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId==0xa8c8af)) {
                        return new Fdef("blockBackup", PrimitiveType.BOOLEAN, 0xa8c8af, false, false);
                    }
                    if ((fieldId==0xc44657)) {
                        return new Fdef("backupFromSnapshotYes", PrimitiveType.BOOLEAN, 0xc44657, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==0x94c2fc)) {
                        return new Fdef("backupExclusive", PrimitiveType.BOOLEAN, 0x94c2fc, false, false);
                    }
                    if ((fieldId==0x9db52e)) {
                        return new Fdef("readAheadBit0", PrimitiveType.BOOLEAN, 0x9db52e, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId==0x9db52f)) {
                        return new Fdef("readAheadBit1", PrimitiveType.BOOLEAN, 0x9db52f, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==0x9db530)) {
                        return new Fdef("readAheadBit2", PrimitiveType.BOOLEAN, 0x9db530, false, false);
                    }
                    if ((fieldId==0x18e76)) {
                        return new Fdef("backupFromSnap", PrimitiveType.STRING, 0x18e76, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==0x602d0b)) {
                        return new Fdef("backupOfflineData", PrimitiveType.BOOLEAN, 0x602d0b, false, false);
                    }
                    if ((fieldId==0x9db531)) {
                        return new Fdef("readAheadBit3", PrimitiveType.BOOLEAN, 0x9db531, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==0xcc480c)) {
                        return new Fdef("backupExternalLinks", PrimitiveType.UNSIGNED_INTEGER, 0xcc480c, false, false);
                    }
                    if ((fieldId==0x54bb3e)) {
                        return new Fdef("snapShotType", PrimitiveType.Enum, 0x54bb3e, false, true);
                    }
                    if ((fieldId==0x97f322)) {
                        return new Fdef("runDeDuplication", PrimitiveType.BOOLEAN, 0x97f322, false, false);
                    }
                    break;

            }
            // Reached for an unknown id, or one whose remainder has no case.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per data property, eighteen in all, in
        /// field-declaration order rather than case order. Each entry repeats the arguments
        /// getFieldDef returns for that id. Adding or renaming a field therefore means changing
        /// this list, getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and
        /// getNameToFieldId together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("backupExternalLinks", PrimitiveType.UNSIGNED_INTEGER, 0xcc480c, false, false));
            retVal.Add(new Fdef("backupFromSnapshotSanp", PrimitiveType.BOOLEAN, 0xc1bb20, false, false));
            retVal.Add(new Fdef("replicationVolumeId", PrimitiveType.UNSIGNED_INTEGER, 0xa571c1, false, false));
            retVal.Add(new Fdef("blockBackup", PrimitiveType.BOOLEAN, 0xa8c8af, false, false));
            retVal.Add(new Fdef("backupExclusive", PrimitiveType.BOOLEAN, 0x94c2fc, false, false));
            retVal.Add(new Fdef("snapShotExpiration", PrimitiveType.STRING, 0x7b63b3, false, false));
            retVal.Add(new Fdef("snapShotType", PrimitiveType.Enum, 0x54bb3e, false, true));
            retVal.Add(new Fdef("backupOfflineData", PrimitiveType.BOOLEAN, 0x602d0b, false, false));
            retVal.Add(new Fdef("readAheadBit3", PrimitiveType.BOOLEAN, 0x9db531, false, false));
            retVal.Add(new Fdef("readAheadBit2", PrimitiveType.BOOLEAN, 0x9db530, false, false));
            retVal.Add(new Fdef("backupFromSnapshot", PrimitiveType.BOOLEAN, 0x3f3e70, false, false));
            retVal.Add(new Fdef("readAheadBit1", PrimitiveType.BOOLEAN, 0x9db52f, false, false));
            retVal.Add(new Fdef("backupFromSnapshotYes", PrimitiveType.BOOLEAN, 0xc44657, false, false));
            retVal.Add(new Fdef("readAheadBit0", PrimitiveType.BOOLEAN, 0x9db52e, false, false));
            retVal.Add(new Fdef("runDeDuplication", PrimitiveType.BOOLEAN, 0x97f322, false, false));
            retVal.Add(new Fdef("backupQuotas", PrimitiveType.BOOLEAN, 0x2b195d, false, false));
            retVal.Add(new Fdef("volumeBasedBackup", PrimitiveType.BOOLEAN, 0xcc8fdb, false, false));
            retVal.Add(new Fdef("backupFromSnap", PrimitiveType.STRING, 0x18e76, false, false));
            return retVal;
        }

        /// <summary>
        /// For each of the eighteen known ids, XmlAttribute yields a new XmlAttributeAttribute and
        /// IMWSDataMember yields a new IMWSDataMember. Any other attribute kind yields null.
        /// Dispatch is the same id % 10 branch followed by a full-id comparison.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==0xa571c1)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        // Returned inside the matched id's branch, so once an id matches, no later
                        // comparison in its case is tried.
                        return null;
                    }
                    if ((fieldId==0x7b63b3)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==0x2b195d)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==0xcc8fdb)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId==0xc1bb20)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==0x3f3e70)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==0xa8c8af)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==0xc44657)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId==0x94c2fc)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==0x9db52e)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId==0x9db52f)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId==0x9db530)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==0x18e76)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==0x602d0b)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==0x9db531)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId==0xcc480c)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==0x54bb3e)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==0x97f322)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

            }
            // An unknown id, or one whose remainder has no case, gets null for every attribute
            // kind.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes on request and creates new attribute objects on each
        /// call. IMWSDataContract yields an IMWSDataContract, and XmlSerializable yields a
        /// SerializableAttribute. XmlRootElement yields an XmlRootAttribute with the same name,
        /// empty namespace and IsNullable false as the class declaration. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.XmlSerializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_NasBkpOtion") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
