/*
 * Holds a message object, rooted in XML as TMMsg_ServerOptions, that carries twelve server job
 * options. Ten are scalar values: seven flags, a long job id, a ulong status word and a log file
 * name. The other two are nested option messages for backup and restore. Every public property
 * setter stores its value and also raises a matching public Specified flag, so callers can tell an
 * explicitly assigned false or zero from an untouched default. On top of the plain properties the
 * class answers the CSMessageBase protocol: getNameToFieldId turns a field name into a numeric id,
 * and that id drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those id
 * methods branch first on the id's last decimal digit and then on the exact id, so a new field has
 * to be added to the same digit bucket in each of them, and also to getNameToFieldId and
 * getAllFields.
 */
namespace ValroRen {
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable setting here are built again by
    /// getClassAttribute, so a change to one has to be repeated in the other for the two
    /// descriptions of the root to agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_ServerOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerOptions : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the raw values; whether a value was ever assigned lives in the
        /// paired public ...FieldSpecified flags declared after the properties.
        /// </summary>
        private bool currentTimeField;
        
        /// <summary>
        /// A stored zero here is indistinguishable from the default without jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        private bool lhIndexFreeRestoreField;
        
        private ulong jmStatusField;
        
        private bool doNotUseRestoreConnectStringField;
        
        private bool siloRestoreField;
        
        private bool doNotUseConnectStringField;
        
        /// <summary>
        /// Nested messages start as null; getFieldValue returns a fresh empty instance while they
        /// are still null.
        /// </summary>
        private ServerOptionsBackup backupOptionsField;
        
        private bool webServerViewRestoreField;
        
        private ServerOptionsRestore restoreOptionsField;
        
        private bool noRecourseField;

        /// <summary>
        /// Starts as null, and unlike the nested messages it is handed out as null by
        /// getFieldValue.
        /// </summary>
        private string RmanLogFileField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool currentTime {
            get {
                return this.currentTimeField;
            }
            // Assigning any value, false included, marks the field as specified; nothing in this
            // class ever clears the flag again.
            set {
                this.currentTimeField = value;
                this.currentTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports currentTimeFieldSpecified; the setter body is empty, so assigning to this
        /// property does nothing, and the flag can only be cleared by writing the public field
        /// directly.
        /// </summary>
        public bool iscurrentTimeSet {
            get {
                return this.currentTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Zero is a legal stored value; only the flag set on the next line records that it
                // was assigned rather than left at its default.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lhIndexFreeRestore {
            get {
                return this.lhIndexFreeRestoreField;
            }
            set {
                this.lhIndexFreeRestoreField = value;
                this.lhIndexFreeRestoreFieldSpecified = true;
            }
        }
        
        public bool islhIndexFreeRestoreSet {
            get {
                return this.lhIndexFreeRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jmStatus {
            get {
                return this.jmStatusField;
            }
            set {
                // Any ulong is kept as given; getFieldValue boxes it as ulong, and setFieldValue
                // needs a boxed ulong back.
                this.jmStatusField = value;
                this.jmStatusFieldSpecified = true;
            }
        }
        
        public bool isjmStatusSet {
            get {
                return this.jmStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotUseRestoreConnectString {
            get {
                return this.doNotUseRestoreConnectStringField;
            }
            set {
                this.doNotUseRestoreConnectStringField = value;
                this.doNotUseRestoreConnectStringFieldSpecified = true;
            }
        }
        
        public bool isdoNotUseRestoreConnectStringSet {
            get {
                return this.doNotUseRestoreConnectStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool siloRestore {
            get {
                return this.siloRestoreField;
            }
            set {
                this.siloRestoreField = value;
                this.siloRestoreFieldSpecified = true;
            }
        }
        
        public bool issiloRestoreSet {
            get {
                return this.siloRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotUseConnectString {
            get {
                return this.doNotUseConnectStringField;
            }
            set {
                this.doNotUseConnectStringField = value;
                this.doNotUseConnectStringFieldSpecified = true;
            }
        }
        
        public bool isdoNotUseConnectStringSet {
            get {
                return this.doNotUseConnectStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As a nested message this is written as an unqualified child element rather than an
        /// attribute, which is what getFieldAttribute reports for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerOptionsBackup backupOptions {
            get {
                return this.backupOptionsField;
            }
            // Assigning null still marks the field as specified, yet getFieldValue then reports
            // false, because it checks for null before it reads the flag.
            set {
                this.backupOptionsField = value;
                this.backupOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while backupOptions is null, after null was assigned.
        /// </summary>
        public bool isbackupOptionsSet {
            get {
                return this.backupOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool webServerViewRestore {
            get {
                return this.webServerViewRestoreField;
            }
            set {
                this.webServerViewRestoreField = value;
                this.webServerViewRestoreFieldSpecified = true;
            }
        }
        
        public bool iswebServerViewRestoreSet {
            get {
                return this.webServerViewRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerOptionsRestore restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while restoreOptions is null, after null was assigned.
        /// </summary>
        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noRecourse {
            get {
                return this.noRecourseField;
            }
            set {
                this.noRecourseField = value;
                this.noRecourseFieldSpecified = true;
            }
        }
        
        public bool isnoRecourseSet {
            get {
                return this.noRecourseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RmanLogFile {
          get {
            return this.RmanLogFileField;
          }
          set {
            this.RmanLogFileField = value;
            this.RmanLogFileFieldSpecified = true;
          }
        }

        public bool isRmanLogFileSet {
          get {
            return this.RmanLogFileFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// The flags start false and are public fields, so outside code can read or overwrite them
        /// without touching the values. The property setters raise them, and getFieldValue returns
        /// them as its result.
        /// </summary>
        public bool currentTimeFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool lhIndexFreeRestoreFieldSpecified = false;

        public bool jmStatusFieldSpecified = false;

        public bool doNotUseRestoreConnectStringFieldSpecified = false;

        public bool siloRestoreFieldSpecified = false;

        public bool doNotUseConnectStringFieldSpecified = false;

        public bool backupOptionsFieldSpecified = false;

        public bool webServerViewRestoreFieldSpecified = false;

        public bool restoreOptionsFieldSpecified = false;

        public bool noRecourseFieldSpecified = false;

        public bool RmanLogFileFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// a fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ServerOptions", "ValroRen", 206044603);
        }
          
        /// <summary>
        /// Writes the current value of the field into fieldValue and returns whether that field was
        /// explicitly set. An id matching no field returns false and leaves fieldValue as the
        /// caller passed it. For example, 633272 % 10 is 2, so case 2 tests 633272 first and
        /// returns jobId together with jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket of at most two ids, so each lookup costs one
            // or two comparisons. Digits 5, 7 and 9 have no case. A negative id yields a negative
            // remainder in C#, matches no case and ends in false.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 14032870)) {
                        fieldValue = this.currentTime;
                        return this.currentTimeFieldSpecified;
                    }
                    else {
                        if((fieldId == 13299760)) {
                            // A null nested message comes back as a new empty ServerOptionsRestore
                            // reported as unset, even when the flag is true after a null
                            // assignment. The new instance is not stored in the field.
                            if((this.restoreOptions == null)) {
                                fieldValue = new ServerOptionsRestore();
                                return false;
                            }
                            else {
                                fieldValue = this.restoreOptions;
                                return this.restoreOptionsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 1:
                    // 26101 and 7560431 both end in 1 and share this bucket; a new id ending in 1
                    // would extend this else chain.
                    if((fieldId == 26101)) {
                        fieldValue = this.siloRestore;
                        return this.siloRestoreFieldSpecified;
                    }
                    else {
                        if((fieldId == 7560431)) {
                            fieldValue = this.noRecourse;
                            return this.noRecourseFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else {
                        if((fieldId == 12485612)) {
                            fieldValue = this.lhIndexFreeRestore;
                            return this.lhIndexFreeRestoreFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 7768853)) {
                        // Boxed as ulong, so a value copied from here can go straight back into
                        // setFieldValue.
                        fieldValue = this.jmStatus;
                        return this.jmStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 15418354)) {
                        fieldValue = this.webServerViewRestore;
                        return this.webServerViewRestoreFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 5882476)) {
                        fieldValue = this.doNotUseRestoreConnectString;
                        return this.doNotUseRestoreConnectStringFieldSpecified;
                    }
                    else {
                        if((fieldId == 2427516)) {
                            // Same null rule as restoreOptions: a new empty ServerOptionsBackup
                            // with false, and the field itself stays null.
                            if((this.backupOptions == null)) {
                                fieldValue = new ServerOptionsBackup();
                                return false;
                            }
                            else {
                                fieldValue = this.backupOptions;
                                return this.backupOptionsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5592508)) {
                        fieldValue = this.doNotUseConnectString;
                        return this.doNotUseConnectStringFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12985848)) {
                            // Strings get no substitution for null, so a null RmanLogFile is
                            // returned as null.
                            fieldValue = this.RmanLogFile;
                            return this.RmanLogFileFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for digits without a case, or when the bucket holds no exact match.
            return false;
        }
          
        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the
        /// Specified flag. The casts unbox, so the boxed type must match exactly: a boxed int
        /// passed for jobId throws InvalidCastException, and null for any value-typed field throws
        /// NullReferenceException. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 14032870)) {
                        this.currentTime = ((bool)(fieldValue));
                    }
                    else {
                        if((fieldId == 13299760)) {
                            // Accepts null or a ServerOptionsRestore; any other object throws
                            // InvalidCastException before the property is touched, so the flag
                            // stays as it was.
                            this.restoreOptions = ((ServerOptionsRestore)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 26101)) {
                        this.siloRestore = ((bool)(fieldValue));
                    }
                    else {
                        if((fieldId == 7560431)) {
                            this.noRecourse = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 633272)) {
                        // Needs a boxed long, which is exactly what getFieldValue hands out for
                        // this id, so values read there round-trip here.
                        this.jobId = ((long)(fieldValue));
                    }
                    else {
                        if((fieldId == 12485612)) {
                            this.lhIndexFreeRestore = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 7768853)) {
                        // Only a boxed ulong unboxes here; a boxed long or int holding the same
                        // number throws InvalidCastException.
                        this.jmStatus = ((ulong)(fieldValue));
                    }
                    break;
                case 4:
                    if((fieldId == 15418354)) {
                        this.webServerViewRestore = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if((fieldId == 5882476)) {
                        this.doNotUseRestoreConnectString = ((bool)(fieldValue));
                    }
                    else {
                        if((fieldId == 2427516)) {
                            // Accepts null or a ServerOptionsBackup, and either one raises
                            // backupOptionsFieldSpecified.
                            this.backupOptions = ((ServerOptionsBackup)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 5592508)) {
                        this.doNotUseConnectString = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12985848)) {
                            // The string cast lets null through, so null marks RmanLogFile as set
                            // while its value stays null.
                            this.RmanLogFile = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
          
        /// <summary>
        /// Returns null for every id, the two nested message fields included; getFieldValue is the
        /// only member here that creates an empty nested message.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
          
        /// <summary>
        /// Maps a property name to the id the other methods take. The match is exact and
        /// case-sensitive, so "JobId" returns 0, and a null name also falls to default. An id of 0
        /// lands in bucket 0 of the id switches and matches neither id there, so it reads as false,
        /// writes as nothing and is described as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "currentTime":
                    // Each id here must be the same literal used in the dispatching methods and in
                    // getAllFields; ids are only compared, never computed.
                    return 14032870;
                case "jobId":
                    return 633272;
                case "lhIndexFreeRestore":
                    return 12485612;
                case "jmStatus":
                    return 7768853;
                case "doNotUseRestoreConnectString":
                    return 5882476;
                case "siloRestore":
                    return 26101;
                case "doNotUseConnectString":
                    return 5592508;
                case "backupOptions":
                    return 2427516;
                case "webServerViewRestore":
                    return 15418354;
                case "restoreOptions":
                    return 13299760;
                case "noRecourse":
                    return 7560431;
                case "RmanLogFile":
                    return 12985848;
                default:
                    return 0;
            }
        }
          
        /// <summary>
        /// Returns a new field descriptor for a known id and null for anything else, with the same
        /// last-digit dispatch as getFieldValue. The two trailing false arguments are the same for
        /// all twelve fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 14032870)) {
                        // Each descriptor repeats the id it was looked up by, so the literal in
                        // the constructor must equal the literal tested just above it.
                        return new XmlManagedMsg.Fdef("currentTime", XmlManagedMsg.PrimitiveType.boolType, 14032870, false, false);
                    }
                    else {
                        if((fieldId == 13299760)) {
                            // Nested messages are typed messageObjectType; elsewhere jobId uses
                            // int64Type and jmStatus uses uint64Type, matching the long and ulong
                            // the value methods box.
                            return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.messageObjectType, 13299760, false, false);
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 26101)) {
                        return new XmlManagedMsg.Fdef("siloRestore", XmlManagedMsg.PrimitiveType.boolType, 26101, false, false);
                    }
                    else {
                        if((fieldId == 7560431)) {
                            return new XmlManagedMsg.Fdef("noRecourse", XmlManagedMsg.PrimitiveType.boolType, 7560431, false, false);
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64Type, 633272, false, false);
                    }
                    else {
                        if((fieldId == 12485612)) {
                            return new XmlManagedMsg.Fdef("lhIndexFreeRestore", XmlManagedMsg.PrimitiveType.boolType, 12485612, false, false);
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 7768853)) {
                        return new XmlManagedMsg.Fdef("jmStatus", XmlManagedMsg.PrimitiveType.uint64Type, 7768853, false, false);
                    }
                    break;
                case 4:
                    if((fieldId == 15418354)) {
                        return new XmlManagedMsg.Fdef("webServerViewRestore", XmlManagedMsg.PrimitiveType.boolType, 15418354, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 5882476)) {
                        return new XmlManagedMsg.Fdef("doNotUseRestoreConnectString", XmlManagedMsg.PrimitiveType.boolType, 5882476, false, false);
                    }
                    else {
                        if((fieldId == 2427516)) {
                            return new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.messageObjectType, 2427516, false, false);
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 5592508)) {
                        return new XmlManagedMsg.Fdef("doNotUseConnectString", XmlManagedMsg.PrimitiveType.boolType, 5592508, false, false);
                    }
                    else {
                        if((fieldId == 12985848)) {
                            return new XmlManagedMsg.Fdef("RmanLogFile", XmlManagedMsg.PrimitiveType.stringType, 12985848, false, false);
                        }
                    }
                    break;
            }
            return null;
        }
          
        /// <summary>
        /// Builds a fresh list of twelve descriptors on each call, so a caller can change it
        /// without affecting later calls. The ten scalar fields come first in their declared order,
        /// followed by backupOptions and restoreOptions, which differs from the order the
        /// properties are declared in. Each entry repeats what getFieldDef returns for its id, so
        /// the two have to change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              
              allFields.Add(new XmlManagedMsg.Fdef("currentTime", XmlManagedMsg.PrimitiveType.boolType, 14032870, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64Type, 633272, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("lhIndexFreeRestore", XmlManagedMsg.PrimitiveType.boolType, 12485612, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("jmStatus", XmlManagedMsg.PrimitiveType.uint64Type, 7768853, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("doNotUseRestoreConnectString", XmlManagedMsg.PrimitiveType.boolType, 5882476, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("siloRestore", XmlManagedMsg.PrimitiveType.boolType, 26101, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("doNotUseConnectString", XmlManagedMsg.PrimitiveType.boolType, 5592508, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("webServerViewRestore", XmlManagedMsg.PrimitiveType.boolType, 15418354, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("noRecourse", XmlManagedMsg.PrimitiveType.boolType, 7560431, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("RmanLogFile", XmlManagedMsg.PrimitiveType.stringType, 12985848, false, false));
              // The nested message fields come last in the list.
              allFields.Add(new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.messageObjectType, 2427516, false, false));
              allFields.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.messageObjectType, 13299760, false, false));
              return allFields;
        }

        /// <summary>
        /// Reports which serialization attribute a field carries. The ten scalars answer
        /// XmlAttribute, the two nested messages answer XmlElement with unqualified form, and all
        /// twelve answer DORMENODataMember. Any other pairing, such as asking a scalar for
        /// XmlElement, returns null, as does an unknown id. A new attribute object is created on
        /// each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 14032870)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        if((fieldId == 13299760)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified form matches the XmlElementAttribute on the
                                    // restoreOptions property, so the child element is not
                                    // namespace-qualified.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    break;
                            }
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 26101)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        if((fieldId == 7560431)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    break;
                            }
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        if((fieldId == 12485612)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    break;
                            }
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 7768853)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 15418354)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 5882476)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        if((fieldId == 2427516)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    break;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5592508)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        if ((fieldId == 12985848)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    break;
                            }
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for digits without a case, and for attribute kinds a known
            // field does not carry.
            return null;
        }
          
        /// <summary>
        /// Answers for three class-level kinds: MiraTo, Serializable, and an XmlRoot with the same
        /// name, empty namespace and IsNullable false as the attribute on the class declaration.
        /// Every other value of the enum returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptions") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
