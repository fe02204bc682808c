/*
 * Holds snapshot and backup options as one serializable message and records, for each option,
 * whether it has been assigned. Each value property writes a private backing field and raises a
 * matching public ...FieldSpecified flag, which the is...Set properties read back. The
 * CSMessageBase overrides give access by numeric field id: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute
 * first switch on the id's last decimal digit and then compare the full id. A field's name, id and
 * kind therefore have to agree across all of these methods and getAllFields.
 */
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_QRBkpOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QRBkpOption : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. A default (null, false or 0) looks the same as an
        /// assigned value of the same kind, so the separate ...FieldSpecified flags near the end of
        /// the class record whether a value was ever set.
        /// </summary>
        private string TransportableSnapField;

        private bool backupSnapshotsField;

        /// <summary>
        /// Unlike the surrounding flags this option is an int, so getFieldValue boxes it as int and
        /// setFieldValue expects a boxed int, not a bool or a long.
        /// </summary>
        private int useStaticDestinationField;

        private bool importSnapshotField;

        private bool clearReadOnlyField;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh empty list in place of null, so
        /// readers never see null for this field.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> vssSourceDestMapField;

        private bool makeSnapshotWritableField;

        private bool mountDestinationSnapsField;

        private bool makeShadowTransportableField;

        /// <summary>
        /// The four ulong fields (executionHostId, VSSSnapWriteable, MountDestSnap, options) are
        /// unboxed with a (ulong) cast in setFieldValue. A boxed int or long passed for them throws
        /// InvalidCastException.
        /// </summary>
        private ulong executionHostIdField;

        private ulong VSSSnapWriteableField;

        private bool destinationVolumesSelectedField;

        private bool activateSnapshotField;

        private ulong MountDestSnapField;

        /// <summary>
        /// The only single nested message object. Like the two lists it is null until assigned, and
        /// getFieldValue reports it as a new empty IdName while it is null.
        /// </summary>
        private IdName vssExecutionHostField;

        /// <summary>
        /// Kept as one 64-bit value; no individual bits are read or tested anywhere in this class.
        /// </summary>
        private ulong optionsField;

        private System.Collections.Generic.List<IdIdName> sourceDestinationMapField;

        /// <summary>
        /// Last declared field, yet getAllFields places it before the three XmlClass fields,
        /// because that list puts all primitives first.
        /// </summary>
        private bool mountPointsSelectedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransportableSnap {
            get {
                return this.TransportableSnapField;
            }
            // Any assignment marks the field specified, including null or an empty string, and
            // including one made through setFieldValue, because that method also goes through this
            // setter.
            set {
                this.TransportableSnapField = value;
                this.TransportableSnapFieldSpecified = true;
            }
        }

        /// <summary>
        /// For a fresh instance this is false until TransportableSnap is assigned, by code or by
        /// setFieldValue.
        /// </summary>
        public bool isTransportableSnapSet {
            get { return TransportableSnapFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSnapshots {
            get {
                return this.backupSnapshotsField;
            }
            set {
                // Assigning false still counts as set: backupSnapshots = false leaves the stored
                // value equal to the default but flips backupSnapshotsFieldSpecified to true.
                this.backupSnapshotsField = value;
                this.backupSnapshotsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell a backupSnapshots that was never touched apart from one explicitly set
        /// to false, which the value alone cannot show.
        /// </summary>
        public bool isbackupSnapshotsSet {
            get { return backupSnapshotsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int useStaticDestination {
            get {
                return this.useStaticDestinationField;
            }
            set {
                // Any int is stored without a range check, negatives and 0 included, and each one
                // marks the field specified.
                this.useStaticDestinationField = value;
                this.useStaticDestinationFieldSpecified = true;
            }
        }

        public bool isuseStaticDestinationSet {
            get { return useStaticDestinationFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool importSnapshot {
            get {
                return this.importSnapshotField;
            }
            set {
                this.importSnapshotField = value;
                this.importSnapshotFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads importSnapshotFieldSpecified directly, so clearing that public flag by hand makes
        /// this return false again while importSnapshot keeps its value.
        /// </summary>
        public bool isimportSnapshotSet {
            get { return importSnapshotFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clearReadOnly {
            get {
                return this.clearReadOnlyField;
            }
            set {
                // Like every bool option here, the value and the flag are set together, so the
                // pair always changes in one step through this setter.
                this.clearReadOnlyField = value;
                this.clearReadOnlyFieldSpecified = true;
            }
        }

        public bool isclearReadOnlySet {
            get { return clearReadOnlyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vssSourceDestMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IdIdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdIdName> vssSourceDestMap {
            get {
                return this.vssSourceDestMapField;
            }
            set {
                // Stores the caller's list reference, not a copy, so items the caller adds later
                // show up in this message. Assigning null still raises
                // vssSourceDestMapFieldSpecified.
                this.vssSourceDestMapField = value;
                this.vssSourceDestMapFieldSpecified = true;
            }
        }

        public bool isvssSourceDestMapSet {
            get { return vssSourceDestMapFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool makeSnapshotWritable {
            get {
                return this.makeSnapshotWritableField;
            }
            set {
                // makeSnapshotWritable is a bool with id 12466066, separate from the ulong
                // VSSSnapWriteable with id 4899705; setting one never marks the other.
                this.makeSnapshotWritableField = value;
                this.makeSnapshotWritableFieldSpecified = true;
            }
        }

        public bool ismakeSnapshotWritableSet {
            get { return makeSnapshotWritableFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mountDestinationSnaps {
            get {
                return this.mountDestinationSnapsField;
            }
            set {
                // mountDestinationSnaps is a bool and MountDestSnap is a ulong; each has its own
                // backing field, flag and id.
                this.mountDestinationSnapsField = value;
                this.mountDestinationSnapsFieldSpecified = true;
            }
        }

        public bool ismountDestinationSnapsSet {
            get { return mountDestinationSnapsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool makeShadowTransportable {
            get {
                return this.makeShadowTransportableField;
            }
            set {
                // Setting makeShadowTransportable does not touch TransportableSnap; the string and
                // the bool are tracked independently.
                this.makeShadowTransportableField = value;
                this.makeShadowTransportableFieldSpecified = true;
            }
        }

        public bool ismakeShadowTransportableSet {
            get { return makeShadowTransportableFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong executionHostId {
            get {
                return this.executionHostIdField;
            }
            set {
                // No check is made that the id refers to anything; 0 is stored and marked
                // specified like any other value.
                this.executionHostIdField = value;
                this.executionHostIdFieldSpecified = true;
            }
        }

        public bool isexecutionHostIdSet {
            get { return executionHostIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong VSSSnapWriteable {
            get {
                return this.VSSSnapWriteableField;
            }
            set {
                this.VSSSnapWriteableField = value;
                this.VSSSnapWriteableFieldSpecified = true;
            }
        }

        public bool isVSSSnapWriteableSet {
            get { return VSSSnapWriteableFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool destinationVolumesSelected {
            get {
                return this.destinationVolumesSelectedField;
            }
            set {
                // destinationVolumesSelected and mountPointsSelected are independent flags;
                // nothing here keeps them consistent with the source and destination maps.
                this.destinationVolumesSelectedField = value;
                this.destinationVolumesSelectedFieldSpecified = true;
            }
        }

        public bool isdestinationVolumesSelectedSet {
            get { return destinationVolumesSelectedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool activateSnapshot {
            get {
                return this.activateSnapshotField;
            }
            set {
                // Stored as given; nothing in the class checks it against the other snapshot
                // options.
                this.activateSnapshotField = value;
                this.activateSnapshotFieldSpecified = true;
            }
        }

        public bool isactivateSnapshotSet {
            get { return activateSnapshotFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong MountDestSnap {
            get {
                return this.MountDestSnapField;
            }
            set {
                // Id 15919269 ends in 9, so the id-based methods find this field in case 9
                // together with activateSnapshot and mountPointsSelected.
                this.MountDestSnapField = value;
                this.MountDestSnapFieldSpecified = true;
            }
        }

        public bool isMountDestSnapSet {
            get { return MountDestSnapFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vssExecutionHost {
            get {
                return this.vssExecutionHostField;
            }
            set {
                // Keeps the IdName reference as given, and assigning null still raises
                // vssExecutionHostFieldSpecified.
                this.vssExecutionHostField = value;
                this.vssExecutionHostFieldSpecified = true;
            }
        }

        public bool isvssExecutionHostSet {
            get { return vssExecutionHostFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                // Stores the whole 64-bit value at once; every assignment marks it specified, 0
                // included.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get { return optionsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceDestinationMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IdIdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdIdName> sourceDestinationMap {
            get {
                return this.sourceDestinationMapField;
            }
            set {
                // Shares its element type with vssSourceDestMap but has its own id (9449321) and
                // flag, so setting one list never marks the other.
                this.sourceDestinationMapField = value;
                this.sourceDestinationMapFieldSpecified = true;
            }
        }

        public bool issourceDestinationMapSet {
            get { return sourceDestinationMapFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mountPointsSelected {
            get {
                return this.mountPointsSelectedField;
            }
            set {
                this.mountPointsSelectedField = value;
                this.mountPointsSelectedFieldSpecified = true;
            }
        }

        public bool ismountPointsSelectedSet {
            get { return mountPointsSelectedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and the namespace name with a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QRBkpOption", "ValroRen", 210668411);
        }

        /// <summary>
        /// Finds a field by id and copies its current value into fieldValue, boxed for value types.
        /// The result is that field's Specified flag: true means the value was assigned, false
        /// means it is a default. The switch on fieldId % 10 narrows the candidates before exact
        /// comparisons; for example 8242681 % 10 = 1 selects case 1, where it matches
        /// useStaticDestination. Ids ending in 4 or 7, and any id not listed, return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // For an object field a null value is replaced by a new empty IdName and the
                    // call returns false even when the flag is true, as happens after
                    // vssExecutionHost = null. Callers therefore never receive null here.
                    if (fieldId == 16640810) { if(vssExecutionHost == null) { fieldValue = new IdName(); return false;}
                    fieldValue = vssExecutionHost; return this.vssExecutionHostFieldSpecified; }
                    break;
                case 1:
                    // Value-type fields are returned as they are, so an unset useStaticDestination
                    // yields a boxed 0 with a false result.
                    if (fieldId == 8242681) { fieldValue = this.useStaticDestination; return this.useStaticDestinationFieldSpecified; }
                    if (fieldId == 9009691) { fieldValue = this.executionHostId; return this.executionHostIdFieldSpecified; }
                    // Same null rule for the lists: a fresh empty List<IdIdName> is handed out and
                    // false returned. That new list is not stored, so adding items to it does not
                    // change this message.
                    if (fieldId == 9449321) { if(sourceDestinationMap == null) { fieldValue = new System.Collections.Generic.List<IdIdName>(); return false;}
                    fieldValue = sourceDestinationMap; return this.sourceDestinationMapFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 11714662) { fieldValue = this.destinationVolumesSelected; return this.destinationVolumesSelectedFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 4698063) { fieldValue = this.clearReadOnly; return this.clearReadOnlyFieldSpecified; }
                    if (fieldId == 8634633) { if(vssSourceDestMap == null) { fieldValue = new System.Collections.Generic.List<IdIdName>(); return false;}
                    fieldValue = vssSourceDestMap; return this.vssSourceDestMapFieldSpecified; }
                    break;
                case 5:
                    // TransportableSnap is the only string field and gets no null substitution: a
                    // null assigned to it comes back as null with a true result.
                    if (fieldId == 834125) { fieldValue = this.TransportableSnap; return this.TransportableSnapFieldSpecified; }
                    if (fieldId == 7137165) { fieldValue = this.backupSnapshots; return this.backupSnapshotsFieldSpecified; }
                    if (fieldId == 3094665) { fieldValue = this.importSnapshot; return this.importSnapshotFieldSpecified; }
                    if (fieldId == 2443765) { fieldValue = this.makeShadowTransportable; return this.makeShadowTransportableFieldSpecified; }
                    if (fieldId == 4899705) { fieldValue = this.VSSSnapWriteable; return this.VSSSnapWriteableFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 12466066) { fieldValue = this.makeSnapshotWritable; return this.makeSnapshotWritableFieldSpecified; }
                    if (fieldId == 8816286) { fieldValue = this.options; return this.optionsFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 12868788) { fieldValue = this.mountDestinationSnaps; return this.mountDestinationSnapsFieldSpecified; }
                    break;
                case 9:
                    // Three ids end in 9; comparisons run in order, but since the ids are distinct
                    // at most one can match.
                    if (fieldId == 158679) { fieldValue = this.activateSnapshot; return this.activateSnapshotFieldSpecified; }
                    if (fieldId == 15919269) { fieldValue = this.MountDestSnap; return this.MountDestSnapFieldSpecified; }
                    if (fieldId == 11438359) { fieldValue = this.mountPointsSelected; return this.mountPointsSelectedFieldSpecified; }
                    break;
                default: break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for unknown
            // names: 0 % 10 = 0 selects case 0, but 0 does not equal 16640810.
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the field named by the id through its property, so the
        /// matching Specified flag becomes true as a side effect. Each cast must match the field
        /// type exactly: a boxed int for executionHostId throws InvalidCastException, and null for
        /// a bool field throws NullReferenceException during unboxing. Null is accepted for the
        /// string, IdName and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Cases 0, 2 and 8 break after assigning instead of returning; the end result
                    // is the same because each of those buckets holds only one id.
                    if (fieldId == 16640810) { this.vssExecutionHost = (IdName)fieldValue; }
                    break;
                case 1:
                    // Goes through the property rather than the backing field, which is what
                    // raises useStaticDestinationFieldSpecified.
                    if (fieldId == 8242681) { this.useStaticDestination = (int)fieldValue; return;}
                    if (fieldId == 9009691) { this.executionHostId = (ulong)fieldValue; return;}
                    // The cast keeps the caller's list reference. An object that is not a
                    // List<IdIdName> fails the cast with InvalidCastException, and nothing is
                    // changed.
                    if (fieldId == 9449321) { this.sourceDestinationMap = (System.Collections.Generic.List<IdIdName>)fieldValue; return;}
                    break;
                case 2:
                    if (fieldId == 11714662) { this.destinationVolumesSelected = (bool)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 4698063) { this.clearReadOnly = (bool)fieldValue; return;}
                    if (fieldId == 8634633) { this.vssSourceDestMap = (System.Collections.Generic.List<IdIdName>)fieldValue; return;}
                    break;
                case 5:
                    // A non-string object here throws InvalidCastException before anything is
                    // stored, so the field and its flag keep their previous state.
                    if (fieldId == 834125) { this.TransportableSnap = (string)fieldValue; return;}
                    if (fieldId == 7137165) { this.backupSnapshots = (bool)fieldValue; return;}
                    if (fieldId == 3094665) { this.importSnapshot = (bool)fieldValue; return;}
                    if (fieldId == 2443765) { this.makeShadowTransportable = (bool)fieldValue; return;}
                    if (fieldId == 4899705) { this.VSSSnapWriteable = (ulong)fieldValue; return;}
                    break;
                case 6:
                    if (fieldId == 12466066) { this.makeSnapshotWritable = (bool)fieldValue; return;}
                    if (fieldId == 8816286) { this.options = (ulong)fieldValue; return;}
                    break;
                case 8:
                    if (fieldId == 12868788) { this.mountDestinationSnaps = (bool)fieldValue; }
                    break;
                case 9:
                    // As in getFieldValue, these ids are bucketed by last digit, so an id must
                    // appear in the case for its own last digit to be found at all.
                    if (fieldId == 158679) { this.activateSnapshot = (bool)fieldValue; return;}
                    if (fieldId == 15919269) { this.MountDestSnap = (ulong)fieldValue; return;}
                    if (fieldId == 11438359) { this.mountPointsSelected = (bool)fieldValue; return;}
                    break;
                default: break;
            }
            // Unknown ids are ignored: no flag is set and no exception is raised.
            return;
        }

        /// <summary>
        /// Supplies a blank element for the two list fields, so one IdIdName can be filled before
        /// it is added. Only ids 9449321 (last digit 1) and 8634633 (last digit 3) yield an object;
        /// every other id returns null, vssExecutionHost included, since it is a single IdName and
        /// not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // Returns a new instance on every call, so successive elements never share an
                    // object.
                    if (fieldId == 9449321) { return new  IdIdName(); }
                    break;
                case 3:
                    if (fieldId == 8634633) { return new  IdIdName(); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. A name that differs only
        /// in case, such as "Options", matches no case and yields 0, which no id-based method in
        /// this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "TransportableSnap": return 834125;
                case "backupSnapshots": return 7137165;
                case "useStaticDestination": return 8242681;
                case "importSnapshot": return 3094665;
                case "clearReadOnly": return 4698063;
                case "vssSourceDestMap": return 8634633;
                case "makeSnapshotWritable": return 12466066;
                case "mountDestinationSnaps": return 12868788;
                case "makeShadowTransportable": return 2443765;
                case "executionHostId": return 9009691;
                case "VSSSnapWriteable": return 4899705;
                case "destinationVolumesSelected": return 11714662;
                case "activateSnapshot": return 158679;
                case "MountDestSnap": return 15919269;
                case "vssExecutionHost": return 16640810;
                case "options": return 8816286;
                case "sourceDestinationMap": return 9449321;
                case "mountPointsSelected": return 11438359;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id: name, primitive kind, id and two flags, the first
        /// of which is true only for the two list fields. The same descriptors appear in
        /// getAllFields, so changing a field's name, kind or id has to be repeated there and in the
        /// other id-based methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // vssExecutionHost is XmlClass with the list flag false, which separates it
                    // from the two IdIdName lists that share the XmlClass kind.
                    if (fieldId == 16640810) { return new XmlManagedMsg.Fdef("vssExecutionHost", XmlManagedMsg.PrimitiveType.XmlClass, 16640810, false, false); }
                    break;
                case 1:
                    if (fieldId == 8242681) { return new XmlManagedMsg.Fdef("useStaticDestination", XmlManagedMsg.PrimitiveType.Int, 8242681, false, false); }
                    if (fieldId == 9009691) { return new XmlManagedMsg.Fdef("executionHostId", XmlManagedMsg.PrimitiveType.ULong, 9009691, false, false); }
                    // The list flag is true here, matching getElementInstance, which returns an
                    // IdIdName element for this id.
                    if (fieldId == 9449321) { return new XmlManagedMsg.Fdef("sourceDestinationMap", XmlManagedMsg.PrimitiveType.XmlClass, 9449321, true, false); }
                    break;
                case 2:
                    if (fieldId == 11714662) { return new XmlManagedMsg.Fdef("destinationVolumesSelected", XmlManagedMsg.PrimitiveType.Bool, 11714662, false, false); }
                    break;
                case 3:
                    if (fieldId == 4698063) { return new XmlManagedMsg.Fdef("clearReadOnly", XmlManagedMsg.PrimitiveType.Bool, 4698063, false, false); }
                    if (fieldId == 8634633) { return new XmlManagedMsg.Fdef("vssSourceDestMap", XmlManagedMsg.PrimitiveType.XmlClass, 8634633, true, false); }
                    break;
                case 5:
                    if (fieldId == 834125) { return new XmlManagedMsg.Fdef("TransportableSnap", XmlManagedMsg.PrimitiveType.String, 834125, false, false); }
                    if (fieldId == 7137165) { return new XmlManagedMsg.Fdef("backupSnapshots", XmlManagedMsg.PrimitiveType.Bool, 7137165, false, false); }
                    if (fieldId == 3094665) { return new XmlManagedMsg.Fdef("importSnapshot", XmlManagedMsg.PrimitiveType.Bool, 3094665, false, false); }
                    if (fieldId == 2443765) { return new XmlManagedMsg.Fdef("makeShadowTransportable", XmlManagedMsg.PrimitiveType.Bool, 2443765, false, false); }
                    if (fieldId == 4899705) { return new XmlManagedMsg.Fdef("VSSSnapWriteable", XmlManagedMsg.PrimitiveType.ULong, 4899705, false, false); }
                    break;
                case 6:
                    if (fieldId == 12466066) { return new XmlManagedMsg.Fdef("makeSnapshotWritable", XmlManagedMsg.PrimitiveType.Bool, 12466066, false, false); }
                    // options is typed ULong here, matching the (ulong) cast that setFieldValue
                    // applies to it.
                    if (fieldId == 8816286) { return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ULong, 8816286, false, false); }
                    break;
                case 8:
                    if (fieldId == 12868788) { return new XmlManagedMsg.Fdef("mountDestinationSnaps", XmlManagedMsg.PrimitiveType.Bool, 12868788, false, false); }
                    break;
                case 9:
                    if (fieldId == 158679) { return new XmlManagedMsg.Fdef("activateSnapshot", XmlManagedMsg.PrimitiveType.Bool, 158679, false, false); }
                    if (fieldId == 15919269) { return new XmlManagedMsg.Fdef("MountDestSnap", XmlManagedMsg.PrimitiveType.ULong, 15919269, false, false); }
                    if (fieldId == 11438359) { return new XmlManagedMsg.Fdef("mountPointsSelected", XmlManagedMsg.PrimitiveType.Bool, 11438359, false, false); }
                    break;
                default: break;
            }
            // Null signals an unknown id, such as 0 or any id ending in 4 or 7.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of 18 descriptors on every call, so callers may change it without
        /// affecting later calls. The order is not declaration order: the fifteen primitive fields
        /// come first and the three XmlClass fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("TransportableSnap", XmlManagedMsg.PrimitiveType.String, 834125, false, false));
            r.Add(new XmlManagedMsg.Fdef("backupSnapshots", XmlManagedMsg.PrimitiveType.Bool, 7137165, false, false));
            r.Add(new XmlManagedMsg.Fdef("useStaticDestination", XmlManagedMsg.PrimitiveType.Int, 8242681, false, false));
            r.Add(new XmlManagedMsg.Fdef("importSnapshot", XmlManagedMsg.PrimitiveType.Bool, 3094665, false, false));
            r.Add(new XmlManagedMsg.Fdef("clearReadOnly", XmlManagedMsg.PrimitiveType.Bool, 4698063, false, false));
            r.Add(new XmlManagedMsg.Fdef("makeSnapshotWritable", XmlManagedMsg.PrimitiveType.Bool, 12466066, false, false));
            r.Add(new XmlManagedMsg.Fdef("mountDestinationSnaps", XmlManagedMsg.PrimitiveType.Bool, 12868788, false, false));
            r.Add(new XmlManagedMsg.Fdef("makeShadowTransportable", XmlManagedMsg.PrimitiveType.Bool, 2443765, false, false));
            r.Add(new XmlManagedMsg.Fdef("executionHostId", XmlManagedMsg.PrimitiveType.ULong, 9009691, false, false));
            r.Add(new XmlManagedMsg.Fdef("VSSSnapWriteable", XmlManagedMsg.PrimitiveType.ULong, 4899705, false, false));
            r.Add(new XmlManagedMsg.Fdef("destinationVolumesSelected", XmlManagedMsg.PrimitiveType.Bool, 11714662, false, false));
            r.Add(new XmlManagedMsg.Fdef("activateSnapshot", XmlManagedMsg.PrimitiveType.Bool, 158679, false, false));
            r.Add(new XmlManagedMsg.Fdef("MountDestSnap", XmlManagedMsg.PrimitiveType.ULong, 15919269, false, false));
            r.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ULong, 8816286, false, false));
            r.Add(new XmlManagedMsg.Fdef("mountPointsSelected", XmlManagedMsg.PrimitiveType.Bool, 11438359, false, false));
            r.Add(new XmlManagedMsg.Fdef("vssSourceDestMap", XmlManagedMsg.PrimitiveType.XmlClass, 8634633, true, false));
            r.Add(new XmlManagedMsg.Fdef("vssExecutionHost", XmlManagedMsg.PrimitiveType.XmlClass, 16640810, false, false));
            r.Add(new XmlManagedMsg.Fdef("sourceDestinationMap", XmlManagedMsg.PrimitiveType.XmlClass, 9449321, true, false));
            // The returned entries use the same arguments as getFieldDef, so the two stay in step
            // only as long as both are edited together.
            return r;
        }

        /// <summary>
        /// Rebuilds an instance of an attribute carried by a property, chosen by field id and
        /// attribute kind. For each known id only the kinds present on that property are answered:
        /// XmlAttributeAttribute for simple values, XmlElementAttribute with unqualified form for
        /// the object fields, ListAttribute for the two lists, and IMWSDataMember for every field.
        /// Any other pairing, such as XmlElementAttribute for clearReadOnly, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16640810) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Each call builds a new attribute object, so a caller that
                                // changes it affects no other caller.
                                return new  System.Xml.Serialization.XmlElementAttribute() 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    break;
                case 1:
                    // Simple fields answer only XmlAttributeAttribute and IMWSDataMember; asking
                    // for ListAttribute on them reaches the inner default and then the final null.
                    if (fieldId == 8242681) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    if (fieldId == 9009691) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    if (fieldId == 9449321) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new  System.Xml.Serialization.XmlElementAttribute("sourceDestinationMap") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    break;
                case 2:
                    if (fieldId == 11714662) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    break;
                case 3:
                    if (fieldId == 4698063) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    if (fieldId == 8634633) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new  System.Xml.Serialization.XmlElementAttribute("vssSourceDestMap") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.IdIdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    break;
                case 5:
                    if (fieldId == 834125) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    if (fieldId == 7137165) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    if (fieldId == 3094665) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    if (fieldId == 2443765) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    if (fieldId == 4899705) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    break;
                case 6:
                    if (fieldId == 12466066) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    if (fieldId == 8816286) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    break;
                case 8:
                    if (fieldId == 12868788) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    break;
                case 9:
                    if (fieldId == 158679) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    if (fieldId == 15919269) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    if (fieldId == 11438359) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new  System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        }
                    break;
                default: break;
            }
            // Null also covers ids ending in 4 or 7 and the 0 returned for unknown names.
            return null;
        }

        /// <summary>
        /// Answers the class-level attribute kinds IMWSDataContract, SerializableAttribute and
        /// XmlRoot; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new  System.SerializableAttribute() {};
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root element name, empty namespace and IsNullable false given on
                    // the class declaration, so both descriptions have to change together.
                    return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_QRBkpOption") {
                        Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

        /// <summary>
        /// One public flag per field. Each starts false and is raised only by its property setter,
        /// which setFieldValue also uses. Because the flags are public, code can clear one
        /// directly; getFieldValue then reports that field as unset while its value stays in place.
        /// </summary>
        public bool TransportableSnapFieldSpecified = false;

        public bool backupSnapshotsFieldSpecified = false;

        public bool useStaticDestinationFieldSpecified = false;

        public bool importSnapshotFieldSpecified = false;

        public bool clearReadOnlyFieldSpecified = false;

        /// <summary>
        /// Stays true after null is assigned to vssSourceDestMap, yet getFieldValue still returns
        /// false while the list is null.
        /// </summary>
        public bool vssSourceDestMapFieldSpecified = false;

        public bool makeSnapshotWritableFieldSpecified = false;

        public bool mountDestinationSnapsFieldSpecified = false;

        public bool makeShadowTransportableFieldSpecified = false;

        public bool executionHostIdFieldSpecified = false;

        public bool VSSSnapWriteableFieldSpecified = false;

        public bool destinationVolumesSelectedFieldSpecified = false;

        public bool activateSnapshotFieldSpecified = false;

        public bool MountDestSnapFieldSpecified = false;

        /// <summary>
        /// Same rule for the single object: true after assigning null, while getFieldValue reports
        /// false until a non-null IdName is stored.
        /// </summary>
        public bool vssExecutionHostFieldSpecified = false;

        public bool optionsFieldSpecified = false;

        /// <summary>
        /// Independent of vssSourceDestMapFieldSpecified; each list keeps its own flag.
        /// </summary>
        public bool sourceDestinationMapFieldSpecified = false;

        public bool mountPointsSelectedFieldSpecified = false;
    }
}
