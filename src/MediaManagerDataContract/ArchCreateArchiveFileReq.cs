/*
 * Carries the data of an ArchCreateArchiveFileReq message as twenty typed values, each paired with
 * a public flag that records whether the value was ever assigned. Every property setter stores its
 * value and raises that flag. The CSMessageBase overrides expose the same values by numeric field
 * id: getNameToFieldId turns a field name into an id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field. The id-based methods branch first on the id's last decimal digit and then on the exact
 * id, so adding a field means updating all of those tables together.
 */
namespace MediaManagerDataContract
{
    /// <summary>
    /// The class attributes here are rebuilt by getClassAttribute. The XmlRoot element name and the
    /// empty namespace given here must match the ones that method returns.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCreateArchiveFileReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchCreateArchiveFileReq : CSMessageBase {
        
        /// <summary>
        /// Every backing field starts at its type default, so 0 or null, which means an unassigned
        /// field reads the same as one set to zero. Only the matching FieldSpecified flag further
        /// down tells "set to 0" apart from "never set".
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// This is a signed long, unlike most of the ids here. setFieldValue therefore needs a
        /// boxed long for it, not a boxed ulong.
        /// </summary>
        private long encKeyIdField;
        
        private ulong isValidField;
        
        private ulong flagsField;
        
        private ulong backupLevelField;
        
        /// <summary>
        /// This is the only field of a class type, and it is null until assigned. getFieldValue
        /// substitutes a fresh empty entity when it is null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        private ulong cTimeField;
        
        private ulong destStreamNumField;
        
        private ulong copyIdField;
        
        /// <summary>
        /// This is a signed long. setFieldValue must be handed a boxed long for it.
        /// </summary>
        private long jobIdField;
        
        private ulong instanceIdField;
        
        /// <summary>
        /// This is a signed long, like encKeyId, jobId and afExtFlags. Its field definition reports
        /// it as PrimitiveType.Long, while those three use Int64.
        /// </summary>
        private long regionIdField;
        
        private ulong appTypeIdField;
        
        private ulong appIdField;
        
        private ulong archFileCopyFlagsField;
        
        /// <summary>
        /// This is the only string field, and it is null until assigned. A null assigned through
        /// the property still counts as specified.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// This is the only 32-bit field. setFieldValue requires a boxed uint here, so a boxed int
        /// such as 7 fails to unbox.
        /// </summary>
        private uint commCellIdField;
        
        private ulong fileTypeField;
        
        private ulong destRCIdField;
        
        private long afExtFlagsField;
        
        /// <summary>
        /// Each scalar property serializes as an XML attribute rather than a child element.
        /// getFieldAttribute hands out the same XmlAttribute choice for its field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, including 0, raises clientIdFieldSpecified. No code in this class
            // lowers the flag again.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientId has been assigned. The setter body is empty, so writing true or
        /// false here leaves the flag as it was. To clear the flag, assign the public
        /// clientIdFieldSpecified field directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long encKeyId {
            get {
                return this.encKeyIdField;
            }
            // Storing a value through this setter, for example from setFieldValue with id 297760,
            // is what makes getFieldValue return true for encKeyId afterwards.
            set {
                this.encKeyIdField = value;
                this.encKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the assignment is discarded, and only the encKeyId setter or a
        /// direct write to encKeyIdFieldSpecified changes what this returns.
        /// </summary>
        public bool isencKeyIdSet {
            get {
                return this.encKeyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong isValid {
            get {
                return this.isValidField;
            }
            // As with the other ulong fields, setting 0 here still flips isValidFieldSpecified to
            // true.
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        
        public bool isisValidSet {
            get {
                return this.isValidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            // flags is reached in getFieldValue through the digit-5 bucket, because 13627015 % 10
            // = 5.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupLevel {
            get {
                return this.backupLevelField;
            }
            // backupLevel's id 11239138 ends in 8, so every id-based method finds it in the
            // digit-8 bucket.
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalars, storagePolicy serializes as an unqualified child element, not as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            // Assigning null still sets storagePolicyFieldSpecified to true. getFieldValue
            // nevertheless reports false for a null policy and returns a new empty entity instead.
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can be true while storagePolicy is null, if null was assigned explicitly through
        /// the property.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cTime {
            get {
                return this.cTimeField;
            }
            // cTime is stored as a raw ulong. No conversion or range check is applied on set.
            set {
                this.cTimeField = value;
                this.cTimeFieldSpecified = true;
            }
        }
        
        public bool iscTimeSet {
            get {
                return this.cTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong destStreamNum {
            get {
                return this.destStreamNumField;
            }
            // destStreamNum's id 15346532 shares the digit-2 bucket with jobId, archFileCopyFlags
            // and fileType.
            set {
                this.destStreamNumField = value;
                this.destStreamNumFieldSpecified = true;
            }
        }
        
        public bool isdestStreamNumSet {
            get {
                return this.destStreamNumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            // copyId is one of four ids ending in 6, along with clientId, isValid and destRCId.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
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
            // The setter accepts any long, negative values included, and marks the field as
            // specified.
            set {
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
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            // instanceId's id 12831888 falls in the digit-8 bucket, because 12831888 % 10 = 8.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long regionId {
            get {
                return this.regionIdField;
            }
            // regionId's id 14304047 lands in the digit-7 bucket, alongside storagePolicy, name
            // and commCellId.
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            // Assigning appTypeId raises only appTypeIdFieldSpecified. appId has its own
            // independent flag.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            // appId is the only field whose id ends in 4.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong archFileCopyFlags {
            get {
                return this.archFileCopyFlagsField;
            }
            // archFileCopyFlags is a separate ulong from flags and afExtFlags, with its own id and
            // flag.
            set {
                this.archFileCopyFlagsField = value;
                this.archFileCopyFlagsFieldSpecified = true;
            }
        }
        
        public bool isarchFileCopyFlagsSet {
            get {
                return this.archFileCopyFlagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // A null name is stored, and it still marks the field specified. getFieldValue then
            // returns null paired with true.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            // Through setFieldValue, this is reached only after a successful unboxing to uint.
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileType {
            get {
                return this.fileTypeField;
            }
            // fileType's id 2677462 ends in 2, so it sits in the same bucket as jobId.
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong destRCId {
            get {
                return this.destRCIdField;
            }
            // destRCId's id 9513166 ends in 6, the bucket with the most ids besides digits 2, 7
            // and 8.
            set {
                this.destRCIdField = value;
                this.destRCIdFieldSpecified = true;
            }
        }

        public bool isdestRCIdSet {
            get {
                return this.destRCIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long afExtFlags {
            get {
                return this.afExtFlagsField;
            }
            // afExtFlags is signed, unlike archFileCopyFlags and flags. Its id 11803691 is the
            // only one ending in 1.
            set {
                this.afExtFlagsField = value;
                this.afExtFlagsFieldSpecified = true;
            }
        }

        public bool isafExtFlagsSet {
            get {
                return this.afExtFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These public flags start false and become true through the property setters.
        /// getFieldValue returns them as its result. They carry no DataMember attribute, so
        /// DataContractSerializer does not write them.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool encKeyIdFieldSpecified = false;

        public bool isValidFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool backupLevelFieldSpecified = false;

        /// <summary>
        /// A true value here does not guarantee a non-null storagePolicy. See the null case in
        /// getFieldValue.
        /// </summary>
        public bool storagePolicyFieldSpecified = false;

        public bool cTimeFieldSpecified = false;

        public bool destStreamNumFieldSpecified = false;

        public bool copyIdFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool regionIdFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool archFileCopyFlagsFieldSpecified = false;

        /// <summary>
        /// This becomes true even when name was set to null.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool fileTypeFieldSpecified = false;

        public bool destRCIdFieldSpecified = false;

        public bool afExtFlagsFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number, passed exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchCreateArchiveFileReq", "MediaManagerDataContract", 170780690);
        }
    
        /// <summary>
        /// Looks up a field by id, returns its current value through the ref parameter, and reports
        /// whether that field was ever assigned. A false result for a known id still overwrites
        /// fieldValue, with the type default or, for storagePolicy, an empty entity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit before matching the exact id. For 14304047,
            // 14304047 % 10 = 7 selects the bucket where regionId is found. A negative id yields a
            // negative remainder, matches no bucket, and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 297760 % 10 = 0, and it is the only id in this bucket.
                        case 297760:
                            fieldValue = encKeyId;
                            return this.encKeyIdFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11803691:
                            fieldValue = afExtFlags;
                            return this.afExtFlagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15346532:
                            fieldValue = destStreamNum;
                            return this.destStreamNumFieldSpecified;
                        case 633272:
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;
                        case 3694912:
                            fieldValue = archFileCopyFlags;
                            return this.archFileCopyFlagsFieldSpecified;
                        case 2677462:
                            fieldValue = fileType;
                            return this.fileTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            fieldValue = appId;
                            return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = flags;
                            return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return this.clientIdFieldSpecified;
                        case 9780466:
                            fieldValue = isValid;
                            return this.isValidFieldSpecified;
                        case 4239216:
                            fieldValue = copyId;
                            return this.copyIdFieldSpecified;
                        case 9513166:
                            fieldValue = destRCId;
                            return this.destRCIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // A null policy is reported as not specified even if the flag is true.
                            // The caller always receives a non-null entity here.
                            if (storagePolicy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = storagePolicy;
                                return this.storagePolicyFieldSpecified;
                            }                        
                        case 14304047:
                            fieldValue = regionId;
                            return this.regionIdFieldSpecified;
                        case 3373707:
                            fieldValue = name;
                            return this.nameFieldSpecified;
                        case 1107017:
                            fieldValue = commCellId;
                            return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11239138:
                            fieldValue = backupLevel;
                            return this.backupLevelFieldSpecified;
                        case 10149328:
                            fieldValue = cTime;
                            return this.cTimeFieldSpecified;
                        case 12831888:
                            fieldValue = instanceId;
                            return this.instanceIdFieldSpecified;
                        case 6306678:
                            fieldValue = appTypeId;
                            return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids reach this point, for example 0 from getNameToFieldId, or any id ending
            // in 3 or 9. fieldValue is then left exactly as the caller passed it.
            return false;
        }
    
        /// <summary>
        /// Writes a value by id through the property setter, so the matching flag becomes true.
        /// Each cast is an unboxing conversion, which needs the exact boxed type: a boxed int 5
        /// sent for clientId throws InvalidCastException, and null sent for any value-type field
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An id that matches no case, including the 0 that getNameToFieldId returns for an
            // unknown name, is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 297760:
                            // This requires a boxed long. A boxed ulong with the same numeric
                            // value does not unbox here.
                            encKeyId = (long)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11803691:
                            afExtFlags = (long)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15346532:
                            destStreamNum = (ulong)fieldValue;
                            break;
                        case 633272:
                            jobId = (long)fieldValue;
                            break;
                        case 3694912:
                            archFileCopyFlags = (ulong)fieldValue;
                            break;
                        case 2677462:
                            fileType = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            appId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (ulong)fieldValue;
                            break;
                        case 9780466:
                            isValid = (ulong)fieldValue;
                            break;
                        case 4239216:
                            copyId = (ulong)fieldValue;
                            break;
                        case 9513166:
                            destRCId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // Null passes this cast and marks the policy as specified. Any other
                            // object type throws InvalidCastException.
                            storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                            break;
                        case 14304047:
                            regionId = (long)fieldValue;
                            break;
                        case 3373707:
                            // A null value is accepted and stored as a specified null name.
                            name = (string)fieldValue;
                            break;
                        case 1107017:
                            // The value must be boxed as uint. A boxed int or ulong throws on
                            // unboxing.
                            commCellId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11239138:
                            backupLevel = (ulong)fieldValue;
                            break;
                        case 10149328:
                            cTime = (ulong)fieldValue;
                            break;
                        case 12831888:
                            instanceId = (ulong)fieldValue;
                            break;
                        case 6306678:
                            appTypeId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id, known or unknown. The remainder is computed, but no case acts
        /// on it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;

            switch (i)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. For example,
        /// "ClientId" matches nothing and returns 0. The other id-based methods treat 0 as unknown:
        /// getFieldValue(0) lands in the digit-0 bucket, finds no 297760, and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "clientId":
                    return 2438726;
                case "encKeyId":
                    return 297760;
                case "isValid":
                    return 9780466;
                case "flags":
                    return 13627015;
                case "backupLevel":
                    return 11239138;
                case "storagePolicy":
                    return 6802317;
                case "cTime":
                    return 10149328;
                case "destStreamNum":
                    return 15346532;
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "instanceId":
                    return 12831888;
                case "regionId":
                    return 14304047;
                case "appTypeId":
                    return 6306678;
                case "appId":
                    return 9142044;
                case "archFileCopyFlags":
                    return 3694912;
                case "name":
                    return 3373707;
                case "commCellId":
                    return 1107017;
                case "fileType":
                    return 2677462;
                case "destRCId":
                    return 9513166;
                case "afExtFlags":
                    return 11803691;
                // 0 is not the id of any field here, so it works as the not-found result.
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new field definition with the field's name, its PrimitiveType, its id and two
        /// false arguments, or null for an unknown id. The entries must stay identical to the ones
        /// getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 297760:
                            // encKeyId is declared as Int64 here, matching getAllFields.
                            return new XmlManagedMsg.Fdef("encKeyId", XmlManagedMsg.PrimitiveType.Int64, 297760, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11803691:
                            return new XmlManagedMsg.Fdef("afExtFlags", XmlManagedMsg.PrimitiveType.Int64, 11803691, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15346532:
                            return new XmlManagedMsg.Fdef("destStreamNum", XmlManagedMsg.PrimitiveType.ULong, 15346532, false, false);
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                        case 3694912:
                            return new XmlManagedMsg.Fdef("archFileCopyFlags", XmlManagedMsg.PrimitiveType.ULong, 3694912, false, false);
                        case 2677462:
                            return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.ULong, 2677462, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULong, 9142044, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULong, 13627015, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false);
                        case 9780466:
                            return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.ULong, 9780466, false, false);
                        case 4239216:
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ULong, 4239216, false, false);
                        case 9513166:
                            return new XmlManagedMsg.Fdef("destRCId", XmlManagedMsg.PrimitiveType.ULong, 9513166, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // storagePolicy's type is the entity's own PrimitiveType member rather
                            // than a numeric or string kind.
                            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.StoragePolicyEntity, 6802317, false, false);
                        case 14304047:
                            // regionId uses PrimitiveType.Long here, and getAllFields uses the
                            // same value for it.
                            return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Long, 14304047, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        case 1107017:
                            // commCellId is the only field described as UInt, matching its uint
                            // property.
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11239138:
                            return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ULong, 11239138, false, false);
                        case 10149328:
                            return new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.ULong, 10149328, false, false);
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false);
                        case 6306678:
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ULong, 6306678, false, false);
                    }
                    break;
            }
            // Ids ending in 3 or 9 always end up here, as does any id not matched in its bucket.
            return null;
        }
    
        /// <summary>
        /// Builds a new list on each call with all twenty definitions, so callers may modify it
        /// freely. The order follows the property declarations, except that storagePolicy comes
        /// last instead of sixth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("encKeyId", XmlManagedMsg.PrimitiveType.Int64, 297760, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.ULong, 9780466, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULong, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ULong, 11239138, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.ULong, 10149328, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("destStreamNum", XmlManagedMsg.PrimitiveType.ULong, 15346532, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ULong, 4239216, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Long, 14304047, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ULong, 6306678, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULong, 9142044, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archFileCopyFlags", XmlManagedMsg.PrimitiveType.ULong, 3694912, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.ULong, 2677462, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("destRCId", XmlManagedMsg.PrimitiveType.ULong, 9513166, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("afExtFlags", XmlManagedMsg.PrimitiveType.Int64, 11803691, false, false));
            // The one non-scalar field is added after all nineteen scalar fields.
            fieldList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.StoragePolicyEntity, 6802317, false, false));
            return fieldList;
        }
    
        /// <summary>
        /// Rebuilds, by field id and attribute kind, the attributes that the properties carry.
        /// Scalar fields answer XmlAttribute, storagePolicy answers XmlElement, and every known id
        /// answers IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 297760:
                            // Asking for XmlElement on this scalar field falls to the default
                            // branch and yields null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11803691:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15346532:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3694912:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 2677462:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9780466:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4239216:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9513166:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            switch (attributeName)
                            {
                                // storagePolicy answers XmlElement with Unqualified form, as on
                                // its property. A request for XmlAttribute on this id therefore
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // IMWSDataMember is returned for this field just as for the
                                // scalars.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 14304047:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 1107017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11239138:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10149328:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 6306678:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            // This is reached for unknown ids and for attribute kinds that the field does not
            // carry.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute requested by kind, created fresh on each call. Kinds
        /// other than the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // This method answers IMWSDataContract, while the class itself is marked with
                // DataContractAttribute.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false here must stay the same
                    // as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCreateArchiveFileReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
