#pragma warning disable 1591

namespace IndexingDataContract {
    /// <summary>
    /// Request message whose fields are all serialized as XML attributes, never as child elements.
    /// getClassAttribute repeats the three class attributes at runtime, so renaming the root
    /// element here means changing it there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CompactDbReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompactDbReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Reading a property before it is set returns the type
        /// default (null for strings, 0 or false otherwise), and only the matching Specified flag
        /// tells that apart from a default that was sent on purpose.
        /// </summary>
        private string backupSetGUIDField;
        
        private ulong commcellIdField;
        
        private string idxServerNameField;
        
        private int retentionCycleField;
        
        private string clientNameField;
        
        private long lastCheckPointTimeField;
        
        private string dbNameField;
        
        private bool skipCriteriaCheckField;
        
        private long jobIdField;
        
        private int retentionDaysField;
        
        private int appTypeField;

        private long optionsField;

        private string tempDirPathField;

        /// <summary>
        /// The explicit 0 is the same as the int default and leaves
        /// isSplitBackupsetReqFieldSpecified false, so a new request reads 0 here but still reports
        /// the field as unset.
        /// </summary>
        private int isSplitBackupsetReqField = 0;
        
        /// <summary>
        /// There is one public flag per backing field, and all start false. Only the property
        /// setters below set them to true, and nothing in this class sets them back to false, so
        /// clearing a field means writing its flag directly. getFieldValue returns these flags as
        /// its presence answer.
        /// </summary>
        public bool backupSetGUIDFieldSpecified = false;
        public bool commcellIdFieldSpecified = false;
        public bool idxServerNameFieldSpecified = false;
        public bool retentionCycleFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool lastCheckPointTimeFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool skipCriteriaCheckFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool retentionDaysFieldSpecified = false;
        public bool appTypeFieldSpecified = false;

        public bool optionsFieldSpecified = false;
        public bool tempDirPathFieldSpecified = false;
        public bool isSplitBackupsetReqFieldSpecified = false;

        /// <summary>
        /// The setter stores the value and marks it specified in one step. Assigning null or an
        /// empty string still counts as specified, so checking whether a value is present and
        /// checking whether it is non-empty are two separate tests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of backupSetGUIDFieldSpecified. The setter body is empty, so assigning
        /// true or false here changes nothing, and the flag moves only through the backupSetGUID
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit value, so negative numbers cannot be stored. getFieldDef describes it as
        /// XmlU64 and setFieldValue unboxes it as ulong, so a boxed long or int passed for this id
        /// throws InvalidCastException even when the number would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors commcellIdFieldSpecified, and any assignment to this property is
        /// dropped.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String field that stays null until assigned. Assigning null afterwards still marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string idxServerName {
            get {
                return this.idxServerNameField;
            }
            set {
                this.idxServerNameField = value;
                this.idxServerNameFieldSpecified = true;
            }
        }

        public bool isidxServerNameSet {
            get {
                return this.idxServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int, including negative ones, is stored as given. Nothing here checks the range of
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retentionCycle {
            get {
                return this.retentionCycleField;
            }
            set {
                this.retentionCycleField = value;
                this.retentionCycleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern: the getter returns retentionCycleFieldSpecified and the setter
        /// ignores its value.
        /// </summary>
        public bool isretentionCycleSet {
            get {
                return this.retentionCycleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter marks the field specified even for null, so isclientNameSet can be true while
        /// clientName is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The 64-bit value is stored exactly as passed, with no conversion or validation.
        /// setFieldValue expects a boxed long for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastCheckPointTime {
            get {
                return this.lastCheckPointTimeField;
            }
            set {
                this.lastCheckPointTimeField = value;
                this.lastCheckPointTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports lastCheckPointTimeFieldSpecified, and assigning to it has no effect.
        /// </summary>
        public bool islastCheckPointTimeSet {
            get {
                return this.lastCheckPointTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String field with the same set-marks-specified behavior as the other string properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default is false, so without skipCriteriaCheckFieldSpecified a receiver cannot tell
        /// "sent as false" apart from "never sent". setFieldValue needs a boxed bool here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipCriteriaCheck {
            get {
                return this.skipCriteriaCheckField;
            }
            set {
                this.skipCriteriaCheckField = value;
                this.skipCriteriaCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence view for skipCriteriaCheck. Writes to it are discarded.
        /// </summary>
        public bool isskipCriteriaCheckSet {
            get {
                return this.skipCriteriaCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still raises the flag. For example, after jobId = 0, getFieldValue(633272,
        /// ref v) puts 0 into v and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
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
        
        /// <summary>
        /// Signed int stored as given. It is described as XmlI32, so setFieldValue must receive a
        /// boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and described as a plain 32-bit int. This class gives no meaning to particular
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The whole 64-bit value is stored as one number. No individual bits are read or
        /// interpreted anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field. A null or empty path is accepted and still marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tempDirPath {
            get {
                return this.tempDirPathField;
            }
            set {
                this.tempDirPathField = value;
                this.tempDirPathFieldSpecified = true;
            }
        }

        public bool istempDirPathSet {
            get {
                return this.tempDirPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed as int, not bool, despite the name. setFieldValue unboxes it with (int), so a
        /// boxed bool passed for id 5353806 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isSplitBackupsetReq {
            get {
                return this.isSplitBackupsetReqField;
            }
            set {
                this.isSplitBackupsetReqField = value;
                this.isSplitBackupsetReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isSplitBackupsetReqFieldSpecified, which stays false after construction even
        /// though the backing field is initialized explicitly.
        /// </summary>
        public bool isisSplitBackupsetReqSet {
            get {
                return this.isSplitBackupsetReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number. The name string has to stay in step with the class name if the class is
        /// renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompactDbReq",
                    "IndexingDataContract",
                    806789629);
        }

        /// <summary>
        /// Finds the field by narrowing on fieldId % 10 and then comparing the full id. For
        /// example, 940171 % 10 = 1, which reaches case 1, and 940171 then matches
        /// lastCheckPointTime. A known id always writes the current value into fieldValue, even
        /// when the field is unset, and returns the Specified flag. An unknown id leaves fieldValue
        /// untouched and returns false, so callers must check the result rather than whether
        /// fieldValue changed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder of a negative id is zero or negative, so a negative id either
            // matches no case or fails the exact comparison, and no negative id ever selects a
            // field.
            switch (fieldId % 10)
            {
                
                #pragma warning disable BC43025 // switch with constant case labels
                // 14895530 is the only id here ending in 0, so skipCriteriaCheck is alone in this
                // bucket.
                case 0:
                    if (fieldId == 14895530)
                    {
                        fieldValue = this.skipCriteriaCheck ;
                        return this.skipCriteriaCheckFieldSpecified;
                    }
                    break;
                // Two ids end in 1 (940171 and 11371771). They differ, so the order of the two
                // checks does not change the result.
                case 1:
                    if (fieldId == 940171)
                    {
                        // The long is boxed into fieldValue. Callers must unbox it as long, not
                        // int.
                        fieldValue = this.lastCheckPointTime ;
                        return this.lastCheckPointTimeFieldSpecified;
                    }
                    else if (fieldId == 11371771)
                    {
                        fieldValue = this.appType ;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId ;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                // Only 15257033 ends in 3 here.
                case 3:
                    if (fieldId == 15257033)
                    {
                        fieldValue = this.backupSetGUID ;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    break;
                // 9210984 and 11732214 both end in 4 and share this bucket.
                case 4:
                    if (fieldId == 9210984)
                    {
                        fieldValue = this.retentionCycle ;
                        return this.retentionCycleFieldSpecified;
                    }
                    else if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName ;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                // Both ids in this bucket end in 5. The ulong commcellId value comes back boxed as
                // ulong.
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId ;
                        return this.commcellIdFieldSpecified;
                    }
                    else if (fieldId == 5222155)
                    {
                        fieldValue = this.idxServerName ;
                        return this.idxServerNameFieldSpecified;
                    }
                    break;
                // Three ids end in 6 (8816286, 158686 and 5353806). A new field whose id ends in 6
                // would need another branch here and in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 6:
                    if (fieldId == 8816286)
                    {
                        fieldValue = this.options ;
                        return this.optionsFieldSpecified;
                    }
                    else if (fieldId == 158686)
                    {
                        fieldValue = this.tempDirPath ;
                        return this.tempDirPathFieldSpecified;
                    }
                    else if (fieldId == 5353806)
                    {
                        fieldValue = this.isSplitBackupsetReq ;
                        return this.isSplitBackupsetReqFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName ;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                // There is no case 8 because no id in this class ends in 8. Such an id leaves the
                // switch and returns false.
                case 9:
                    if (fieldId == 8422549)
                    {
                        fieldValue = this.retentionDays ;
                        return this.retentionDaysFieldSpecified;
                    }
                    break;
            }
            #pragma warning restore BC43025 // switch with constant case labels
            // Reached for any id not listed above. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue and assigns through the
        /// property, so every successful write also raises the Specified flag. Unboxing casts need
        /// the exact boxed type: a boxed int passed for a long field throws InvalidCastException,
        /// and null for a value-type field throws NullReferenceException. An unknown id is ignored
        /// silently, and nothing is returned to report it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                
                #pragma warning disable BC43025 // switch with constant case labels
                case 0:
                    if (fieldId == 14895530)
                    {
                        // Unboxes to bool. Any other boxed type, or null, throws before the
                        // property is touched.
                        this.skipCriteriaCheck = (bool) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 940171)
                    {
                        // fieldValue must be a boxed long. A boxed int such as 5 throws
                        // InvalidCastException even though the number fits.
                        this.lastCheckPointTime = (long) fieldValue;
                    }
                    else if (fieldId == 11371771)
                    {
                        // appType shares case 1 with lastCheckPointTime but needs a boxed int, not
                        // a long.
                        this.appType = (int) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        // The string cast accepts null, so null sets backupSetGUID to null and
                        // still marks it specified.
                        this.backupSetGUID = (string) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9210984)
                    {
                        this.retentionCycle = (int) fieldValue;
                    }
                    else if (fieldId == 11732214)
                    {
                        this.clientName = (string) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // Requires a boxed ulong, matching the XmlU64 type reported by
                        // getFieldDef.
                        this.commcellId = (ulong) fieldValue;
                    }
                    else if (fieldId == 5222155)
                    {
                        this.idxServerName = (string) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        // options needs a boxed long. tempDirPath in the next branch accepts any
                        // string, including null.
                        this.options = (long) fieldValue;
                    }
                    else if (fieldId == 158686)
                    {
                        this.tempDirPath = (string) fieldValue;
                    }
                    else if (fieldId == 5353806)
                    {
                        // Requires a boxed int, as noted at the property.
                        this.isSplitBackupsetReq = (int) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        // The only id in bucket 9. Nothing happens for any other id ending in 9.
                        this.retentionDays = (int) fieldValue;
                    }
                    break;
            }
            #pragma warning restore BC43025 // switch with constant case labels
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id. Every field in this class is a
        /// primitive attribute, so there is no nested object to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name returns 0, and 0
        /// matches nothing in the id-based methods: 0 % 10 reaches case 0 but fails the comparison
        /// with 14895530. A round trip example: "jobId" gives 633272, which getFieldValue routes
        /// through case 2 to the jobId property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGUID": return 15257033;
                case "commcellId": return 11270185;
                case "idxServerName": return 5222155;
                case "retentionCycle": return 9210984;
                case "clientName": return 11732214;
                case "lastCheckPointTime": return 940171;
                case "dbName": return 3050537;
                case "skipCriteriaCheck": return 14895530;
                case "jobId": return 633272;
                case "retentionDays": return 8422549;
                case "appType": return 11371771;
                case "options": return 8816286;
                case "tempDirPath": return 158686;
                case "isSplitBackupsetReq": return 5353806;
                // Names are matched as written, so "JobId" or "jobid" falls through to 0.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the property name, its wire type, its id and two false
        /// flags, which every field in this class carries. The wire type must agree with the
        /// property's C# type and with the cast in setFieldValue. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                
                #pragma warning disable BC43025 // switch with constant case labels
                case 0:
                    if (fieldId == 14895530)
                    {
                        // XmlBool pairs with the bool property and the (bool) unbox in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("skipCriteriaCheck", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlBool, // type
                                   14895530, // msgAttrId
                                   false,  false);
                    }
                    break;
                case 1:
                    if (fieldId == 940171)
                    {
                        // Both fields in this bucket differ in width: lastCheckPointTime is XmlI64
                        // and appType is XmlI32.
                        return new XmlManagedMsg.Fdef("lastCheckPointTime", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlI64, // type
                                   940171, // msgAttrId
                                   false,  false);
                    }
                    else if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlI32, // type
                                   11371771, // msgAttrId
                                   false,  false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // XmlI64 matches the long property jobId.
                        return new XmlManagedMsg.Fdef("jobId", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlI64, // type
                                   633272, // msgAttrId
                                   false,  false);
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        // String fields are reported as XmlString. backupSetGUID is one of five
                        // such fields here.
                        return new XmlManagedMsg.Fdef("backupSetGUID", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlString, // type
                                   15257033, // msgAttrId
                                   false,  false);
                    }
                    break;
                case 4:
                    if (fieldId == 9210984)
                    {
                        // retentionCycle is XmlI32 and clientName is XmlString, even though their
                        // ids share the last digit 4.
                        return new XmlManagedMsg.Fdef("retentionCycle", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlI32, // type
                                   9210984, // msgAttrId
                                   false,  false);
                    }
                    else if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlString, // type
                                   11732214, // msgAttrId
                                   false,  false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // The only XmlU64 field in the class, matching the ulong property.
                        return new XmlManagedMsg.Fdef("commcellId", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlU64, // type
                                   11270185, // msgAttrId
                                   false,  false);
                    }
                    else if (fieldId == 5222155)
                    {
                        return new XmlManagedMsg.Fdef("idxServerName", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlString, // type
                                   5222155, // msgAttrId
                                   false,  false);
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        // The three bucket-6 descriptors carry XmlI64, XmlString and XmlI32 in
                        // turn, matching options, tempDirPath and isSplitBackupsetReq.
                        return new XmlManagedMsg.Fdef("options", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlI64, // type
                                   8816286, // msgAttrId
                                   false,  false);
                    }
                    else if (fieldId == 158686)
                    {
                        return new XmlManagedMsg.Fdef("tempDirPath", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlString, // type
                                   158686, // msgAttrId
                                   false,  false);
                    }
                    else if (fieldId == 5353806)
                    {
                        return new XmlManagedMsg.Fdef("isSplitBackupsetReq", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlI32, // type
                                   5353806, // msgAttrId
                                   false,  false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        // dbName is described as XmlString, matching its string property.
                        return new XmlManagedMsg.Fdef("dbName", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlString, // type
                                   3050537, // msgAttrId
                                   false,  false);
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        // retentionDays is XmlI32, consistent with its int property.
                        return new XmlManagedMsg.Fdef("retentionDays", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlI32, // type
                                   8422549, // msgAttrId
                                   false,  false);
                    }
                    break;
            }
            #pragma warning restore BC43025 // switch with constant case labels
            // Reached for any id not listed, including 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// Builds a new list of fourteen descriptors on each call, in property declaration order
        /// rather than id order. Each entry repeats the name, type and id that getFieldDef returns
        /// for that field. A field added to one method but not the other makes enumeration and
        /// lookup by id disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
                      new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This list starts with backupSetGUID, which getFieldValue finds in case 3, showing
            // the list order is independent of the dispatch buckets.
            allFields.Add(new XmlManagedMsg.Fdef("backupSetGUID", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlString, // type
                               15257033, // msgAttrId
                               false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("commcellId", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlU64, // type
                               11270185, // msgAttrId
                               false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("idxServerName", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlString, // type
                               5222155, // msgAttrId
                               false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("retentionCycle", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlI32, // type
                               9210984, // msgAttrId
                               false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlString, // type
                               11732214, // msgAttrId
                               false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("lastCheckPointTime", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlI64, // type
                               940171, // msgAttrId
                               false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("dbName", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlString, // type
                               3050537, // msgAttrId
                               false,  false));
            // skipCriteriaCheck appears eighth here although it is the only field in bucket 0 of
            // the switch methods.
            allFields.Add(new XmlManagedMsg.Fdef("skipCriteriaCheck", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlBool, // type
                               14895530, // msgAttrId
                               false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("jobId", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlI64, // type
                               633272, // msgAttrId
                               false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("retentionDays", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlI32, // type
                               8422549, // msgAttrId
                               false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("appType", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlI32, // type
                               11371771, // msgAttrId
                               false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("options", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlI64, // type
                               8816286, // msgAttrId
                               false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("tempDirPath", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlString, // type
                               158686, // msgAttrId
                               false,  false));
            // The last entry added, isSplitBackupsetReq, closes the list at fourteen entries.
            allFields.Add(new XmlManagedMsg.Fdef("isSplitBackupsetReq", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlI32, // type
                               5353806, // msgAttrId
                               false,  false));
            // The list is new on every call, so a caller may change it without affecting later
            // calls.
            return allFields;
        }

        /// <summary>
        /// Gives the runtime form of the attributes each property carries. For any known id,
        /// XmlAttribute returns a new XmlAttributeAttribute and DataMemberAttribute returns a new
        /// IMWSDataMember. Every other attribute kind returns null. An unknown id returns null
        /// without looking at attributeName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                              XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                #pragma warning disable BC43025 // switch with constant case labels
                case 0:
                    if (fieldId == 14895530)
                    {
                       // This inner switch is the same for every field, because all fourteen
                       // properties carry the same pair of attributes.
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    break;
                case 1:
                    if (fieldId == 940171)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    else if (fieldId == 11371771)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    // A known id ending in 1 that fails both comparisons leaves through this break
                    // and reaches the final null.
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    break;
                case 4:
                    if (fieldId == 9210984)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    else if (fieldId == 11732214)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    else if (fieldId == 5222155)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    // As in the other buckets, two ids share digit 5 but return identical
                    // attributes.
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    else if (fieldId == 158686)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    else if (fieldId == 5353806)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    // Breaks here only when a bucket-6 id matches none of the three fields.
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    break;
                // Bucket 9 holds only retentionDays. Any other id ending in 9 falls through to
                // null.
                case 9:
                    if (fieldId == 8422549)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    break;
            }
            #pragma warning restore BC43025 // switch with constant case labels
            // Reached for unknown ids.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. IMWSDataContract is returned for the slot where the
        /// class itself has DataContractAttribute, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root name, empty namespace and IsNullable = false must stay identical to the
            // XmlRootAttribute on the class, or the two descriptions of the root element diverge.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_CompactDbReq") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. With this one, all Specified
        /// flags start false and all values start at their defaults.
        /// </summary>
        public CompactDbReq() {
        }
    }
    
    /// <summary>
    /// Response message for the request above. It uses the same pattern: two attribute fields, each
    /// with a Specified flag and a matching entry in every metadata method.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CompactDbResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompactDbResp : CSMessageBase {
        
        /// <summary>
        /// Null until a reason is assigned.
        /// </summary>
        private string reasonField;
        
        /// <summary>
        /// 0 until assigned. Only errorCodeFieldSpecified shows whether 0 was actually sent.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Both flags start false, and only the two property setters raise them.
        /// </summary>
        public bool reasonFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Assigning null or an empty string still marks the reason as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns reasonFieldSpecified, and assignments to this property are discarded.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int error code stored without any range check. setFieldValue needs a boxed int for id
        /// 10268693.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only presence view for errorCode, with a setter that does nothing.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call naming this class and its namespace string with a
        /// fixed number. The name must follow the class name if it is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompactDbResp",
                    "IndexingDataContract",
                    817733201);
        }

        /// <summary>
        /// Only buckets 3 and 8 are used: 10268693 % 10 = 3 selects errorCode, and 4559428 % 10 = 8
        /// selects reason. A known id writes the current value even when it is unset, and the
        /// return value is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                
                #pragma warning disable BC43025 // switch with constant case labels
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode ;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        fieldValue = this.reason ;
                        return this.reasonFieldSpecified;
                    }
                    break;
            }
            #pragma warning restore BC43025 // switch with constant case labels
            // Any other id, such as 0 from an unknown name, returns false and leaves fieldValue as
            // passed.
            return false;
        }

        /// <summary>
        /// Same dispatch as getFieldValue. The write goes through the property, so the flag is
        /// raised. A wrongly boxed type for errorCode throws, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                
                #pragma warning disable BC43025 // switch with constant case labels
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Needs a boxed int. A boxed long throws InvalidCastException.
                        this.errorCode = (int) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        // Accepts null and still marks reason as specified.
                        this.reason = (string) fieldValue;
                    }
                    break;
            }
            #pragma warning restore BC43025 // switch with constant case labels
        }

        /// <summary>
        /// No cases, so null is returned for every id, since both fields are primitives.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Any other name gives 0, which the id-based methods treat as
        /// a miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reason": return 4559428;
                case "errorCode": return 10268693;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor whose type matches the property: XmlI32 for errorCode and
        /// XmlString for reason. Both flags are false, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                
                #pragma warning disable BC43025 // switch with constant case labels
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlI32, // type
                                   10268693, // msgAttrId
                                   false,  false);
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        return new XmlManagedMsg.Fdef("reason", // fieldName
                                   XmlManagedMsg.PrimitiveType.XmlString, // type
                                   4559428, // msgAttrId
                                   false,  false);
                    }
                    break;
            }
            #pragma warning restore BC43025 // switch with constant case labels
            return null;
        }

        /// <summary>
        /// A new two-entry list per call, with reason first and errorCode second in declaration
        /// order. It must stay consistent with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
                      new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("reason", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlString, // type
                               4559428, // msgAttrId
                               false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", // fieldName
                               XmlManagedMsg.PrimitiveType.XmlI32, // type
                               10268693, // msgAttrId
                               false,  false));
            return allFields;
        }

        /// <summary>
        /// Both fields are XML attributes with IMWSDataMember as their data-member attribute. Other
        /// attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                              XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                #pragma warning disable BC43025 // switch with constant case labels
                case 3:
                    if (fieldId == 10268693)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                       switch (attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    }
                    break;
            }
            #pragma warning restore BC43025 // switch with constant case labels
            return null;
        }
        
        /// <summary>
        /// The root name here must match the XmlRootAttribute on CompactDbResp, with the same empty
        /// namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_CompactDbResp") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }

        /// <summary>
        /// Public parameterless constructor for serializers. Both fields start unset.
        /// </summary>
        public CompactDbResp() {
        }
    }
}

#pragma warning restore 1591
