/*
 * Holds the inputs of an anomaly-detection request: a job id, a backup set GUID string, a commcell
 * id, a client name, a database name, an application type, and six double thresholds, a lower and
 * an upper for each of added files, deleted files and deleted folders. Each property setter stores
 * its value and raises a matching public *FieldSpecified flag, and the is*Set properties read that
 * flag back. The CSMessageBase overrides reach the same twelve fields by integer id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, sorting it by its last decimal digit before comparing it in
 * full. getAllFields lists all twelve descriptors.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XML root element Indexing_FSAnomalyDetectReq with an empty namespace. Every data property
    /// carries XmlAttribute, so each is written as an attribute of that root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSAnomalyDetectReq : CSMessageBase {
        
        /// <summary>
        /// Each backing field keeps its type default (0, 0.0 or null) until its setter runs.
        /// Because a default alone cannot show whether a value was sent, the specified flags record
        /// it.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Stored as given, and this class does not check its format.
        /// </summary>
        private string backupSetGUIDField;
        
        /// <summary>
        /// Unsigned 64-bit, reported as PrimitiveType.UInt64 in the descriptors, while jobId is
        /// signed and reported as Int64.
        /// </summary>
        private ulong commcellIdField;
        
        private string clientNameField;
        
        /// <summary>
        /// A plain int with no range check, reported as PrimitiveType.Int32.
        /// </summary>
        private int appTypeField;
        
        private string dbNameField;
        
        /// <summary>
        /// The six thresholds accept any double, including NaN, negative values or a lower value
        /// above its upper, and store it as given. They are reported as PrimitiveType.Double.
        /// </summary>
        private double addedFilesLowerThresholdField;
        
        private double addedFilesUpperThresholdField;
        
        private double deletedFilesUpperThresholdField;
        
        private double deletedFoldersLowerThresholdField;
        
        private double deletedFoldersUpperThresholdField;
        
        private double deletedFilesLowerThresholdField;
        
        /// <summary>
        /// jobId uses the same field id, 633272, as in FSAnomalyDetectJob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Setting 0 still marks jobId as specified, so an explicit 0 and an absent id can
                // be told apart.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is*Set property in this class, the setter ignores its value. The flag changes
        /// only through the data property's setter or a direct write to the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                // Assigning null still sets this flag to true. The flag therefore says the
                // property was assigned, not that it holds text.
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // Any ulong, including 0, counts as specified.
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // As with backupSetGUID, null counts as assigned.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                // Negative values are stored and flagged like any other.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                // As with the other two strings, null counts as assigned.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double addedFilesLowerThreshold {
            get {
                return this.addedFilesLowerThresholdField;
            }
            set {
                this.addedFilesLowerThresholdField = value;
                // NaN or a negative value is accepted here and raises the flag like any other
                // value. The other five threshold setters behave the same way.
                this.addedFilesLowerThresholdFieldSpecified = true;
            }
        }
        
        public bool isaddedFilesLowerThresholdSet {
            get {
                return this.addedFilesLowerThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double addedFilesUpperThreshold {
            get {
                return this.addedFilesUpperThresholdField;
            }
            set {
                this.addedFilesUpperThresholdField = value;
                this.addedFilesUpperThresholdFieldSpecified = true;
            }
        }

        public bool isaddedFilesUpperThresholdSet {
            get {
                return this.addedFilesUpperThresholdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double deletedFilesUpperThreshold {
            get {
                return this.deletedFilesUpperThresholdField;
            }
            set {
                this.deletedFilesUpperThresholdField = value;
                this.deletedFilesUpperThresholdFieldSpecified = true;
            }
        }
        
        public bool isdeletedFilesUpperThresholdSet {
            get {
                return this.deletedFilesUpperThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double deletedFoldersLowerThreshold {
            get {
                return this.deletedFoldersLowerThresholdField;
            }
            set {
                this.deletedFoldersLowerThresholdField = value;
                this.deletedFoldersLowerThresholdFieldSpecified = true;
            }
        }
        
        public bool isdeletedFoldersLowerThresholdSet {
            get {
                return this.deletedFoldersLowerThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double deletedFoldersUpperThreshold {
            get {
                return this.deletedFoldersUpperThresholdField;
            }
            set {
                this.deletedFoldersUpperThresholdField = value;
                this.deletedFoldersUpperThresholdFieldSpecified = true;
            }
        }
        
        public bool isdeletedFoldersUpperThresholdSet {
            get {
                return this.deletedFoldersUpperThresholdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double deletedFilesLowerThreshold {
            get {
                return this.deletedFilesLowerThresholdField;
            }
            set {
                this.deletedFilesLowerThresholdField = value;
                this.deletedFilesLowerThresholdFieldSpecified = true;
            }
        }
        
        public bool isdeletedFilesLowerThresholdSet {
            get {
                return this.deletedFilesLowerThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public fields that callers can read or clear directly. Each starts false, and only its
        /// property's setter or a direct write changes it.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool backupSetGUIDFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool addedFilesLowerThresholdFieldSpecified = false;

        public bool addedFilesUpperThresholdFieldSpecified = false;

        public bool deletedFilesUpperThresholdFieldSpecified = false;

        public bool deletedFoldersLowerThresholdFieldSpecified = false;

        public bool deletedFoldersUpperThresholdFieldSpecified = false;

        public bool deletedFilesLowerThresholdFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call. The third argument is a fixed number that differs from
        /// those used in FSAnomalyDetectJob and FSAnomalyDetectResp.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FSAnomalyDetectReq", "IndexingDataContract", 806820389);
        }

        /// <summary>
        /// The lookup has two steps. fieldId % 10 picks a case, and each candidate in that case is
        /// then compared in full. Example: 498664 % 10 = 4 selects the case holding clientName,
        /// deletedFoldersLowerThreshold and deletedFilesLowerThreshold, and the third test matches.
        /// The return value is the specified flag, not whether the id is known: a known but
        /// unassigned field gives its default (null or a boxed 0) and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Ids ending in 1 are appType, which comes back as a boxed int, and
                // deletedFoldersUpperThreshold, which comes back as a boxed double.
                case 1 :
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 3923061)) {
                        fieldValue = this.deletedFoldersUpperThreshold;
                        return this.deletedFoldersUpperThresholdFieldSpecified;
                    }
                    return false;
                case 2 :
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                // Only backupSetGUID ends in 3. An unassigned GUID gives null and false.
                case 3 :
                    if ((fieldId == 15257033)) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    return false;
                // Three ids end in 4 and are tested one after another until one matches exactly.
                // An id ending in 4 that matches none of them leaves fieldValue as it was.
                case 4 :
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 13124854)) {
                        fieldValue = this.deletedFoldersLowerThreshold;
                        return this.deletedFoldersLowerThresholdFieldSpecified;
                    }
                    if ((fieldId == 498664)) {
                        fieldValue = this.deletedFilesLowerThreshold;
                        return this.deletedFilesLowerThresholdFieldSpecified;
                    }
                    return false;
                // commcellId (11270185) and addedFilesLowerThreshold (7756705) both end in 5.
                case 5 :
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if ((fieldId == 7756705)) {
                        fieldValue = this.addedFilesLowerThreshold;
                        return this.addedFilesLowerThresholdFieldSpecified;
                    }
                    return false;
                // dbName and deletedFilesUpperThreshold both end in 7.
                case 7 :
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 8074087)) {
                        fieldValue = this.deletedFilesUpperThreshold;
                        return this.deletedFilesUpperThresholdFieldSpecified;
                    }
                    return false;
                case 8 :
                    if ((fieldId == 15332128)) {
                        fieldValue = this.addedFilesUpperThreshold;
                        return this.addedFilesUpperThresholdFieldSpecified;
                    }
                    return false;
                // No id ends in 0, 6 or 9, so those digits land here. In C# a negative id gives a
                // negative remainder (-633272 % 10 = -2), so negative ids land here too. Both
                // return false and leave fieldValue unchanged.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// matching specified flag. The casts unbox and need the exact boxed type: a boxed int 5
        /// passed for a threshold throws InvalidCastException instead of becoming 5.0. Null throws
        /// NullReferenceException for each of the nine value-typed fields, while the three string
        /// fields accept null. An id that matches nothing changes no state.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // Cases here use else-if chains, while getFieldValue uses separate ifs. Because
                // the ids differ, both forms select the same single field.
                case 1 :
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                    }
                    else if ((fieldId == 3923061)) {
                        this.deletedFoldersUpperThreshold = ((double)(fieldValue));
                    }
                    break;
                case 2 :
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 3 :
                    if ((fieldId == 15257033)) {
                        this.backupSetGUID = ((string)(fieldValue));
                    }
                    break;
                // A boxed double is needed for either threshold in this case, while clientName
                // takes any string or null.
                case 4 :
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 13124854)) {
                        this.deletedFoldersLowerThreshold = ((double)(fieldValue));
                    }
                    else if ((fieldId == 498664)) {
                        this.deletedFilesLowerThreshold = ((double)(fieldValue));
                    }
                    break;
                // commcellId needs a boxed ulong: a boxed long holding the same number still fails
                // to unbox.
                case 5 :
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 7756705)) {
                        this.addedFilesLowerThreshold = ((double)(fieldValue));
                    }
                    break;
                case 7 :
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 8074087)) {
                        this.deletedFilesUpperThreshold = ((double)(fieldValue));
                    }
                    break;
                // Only addedFilesUpperThreshold ends in 8.
                case 8 :
                    if ((fieldId == 15332128)) {
                        this.addedFilesUpperThreshold = ((double)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this request holds a message or a list of messages, so every id returns
        /// null. FSAnomalyDetectResp, by contrast, returns a new FSAnomalyDetectJob for its list
        /// field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "JobId" or "jobid" returns 0. Each id here
        /// appears again in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute. Changing an id means changing every one of those places, and the id's
        /// last digit decides which case it must sit in.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "backupSetGUID":
                    return 15257033;
                case "commcellId":
                    return 11270185;
                case "clientName":
                    return 11732214;
                case "appType":
                    return 11371771;
                case "dbName":
                    return 3050537;
                case "addedFilesLowerThreshold":
                    return 7756705;
                case "addedFilesUpperThreshold":
                    return 15332128;
                case "deletedFilesUpperThreshold":
                    return 8074087;
                case "deletedFoldersLowerThreshold":
                    return 13124854;
                case "deletedFoldersUpperThreshold":
                    return 3923061;
                case "deletedFilesLowerThreshold":
                    return 498664;
                // 0 ends in digit 0, which has no case in the id-based methods, so every one of
                // them treats it as unknown.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step lookup as getFieldValue. Each call builds a new Fdef whose name,
        /// type and id equal that field's entry in getAllFields. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", PrimitiveType.Int32, 11371771, false, false);
                    }
                    if ((fieldId == 3923061)) {
                        return new Fdef("deletedFoldersUpperThreshold", PrimitiveType.Double, 3923061, false, false);
                    }
                    return null;
                case 2 :
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                    }
                    return null;
                case 3 :
                    if ((fieldId == 15257033)) {
                        return new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false);
                    }
                    return null;
                // clientName shares this case with the two lower thresholds for deleted items,
                // since all three ids end in 4.
                case 4 :
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    if ((fieldId == 13124854)) {
                        return new Fdef("deletedFoldersLowerThreshold", PrimitiveType.Double, 13124854, false, false);
                    }
                    if ((fieldId == 498664)) {
                        return new Fdef("deletedFilesLowerThreshold", PrimitiveType.Double, 498664, false, false);
                    }
                    return null;
                case 5 :
                    if ((fieldId == 11270185)) {
                        return new Fdef("commcellId", PrimitiveType.UInt64, 11270185, false, false);
                    }
                    if ((fieldId == 7756705)) {
                        return new Fdef("addedFilesLowerThreshold", PrimitiveType.Double, 7756705, false, false);
                    }
                    return null;
                // The String entry for dbName and the Double entry for deletedFilesUpperThreshold
                // share digit 7, so the type returned depends on the full id.
                case 7 :
                    if ((fieldId == 3050537)) {
                        return new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
                    }
                    if ((fieldId == 8074087)) {
                        return new Fdef("deletedFilesUpperThreshold", PrimitiveType.Double, 8074087, false, false);
                    }
                    return null;
                case 8 :
                    if ((fieldId == 15332128)) {
                        return new Fdef("addedFilesUpperThreshold", PrimitiveType.Double, 15332128, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, which differs from the digit order the lookups
        /// use. Each call returns a new list of new Fdef objects, so changes to it do not affect
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            list.Add(new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false));
            list.Add(new Fdef("commcellId", PrimitiveType.UInt64, 11270185, false, false));
            list.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            list.Add(new Fdef("appType", PrimitiveType.Int32, 11371771, false, false));
            list.Add(new Fdef("dbName", PrimitiveType.String, 3050537, false, false));
            list.Add(new Fdef("addedFilesLowerThreshold", PrimitiveType.Double, 7756705, false, false));
            list.Add(new Fdef("addedFilesUpperThreshold", PrimitiveType.Double, 15332128, false, false));
            list.Add(new Fdef("deletedFilesUpperThreshold", PrimitiveType.Double, 8074087, false, false));
            list.Add(new Fdef("deletedFoldersLowerThreshold", PrimitiveType.Double, 13124854, false, false));
            list.Add(new Fdef("deletedFoldersUpperThreshold", PrimitiveType.Double, 3923061, false, false));
            list.Add(new Fdef("deletedFilesLowerThreshold", PrimitiveType.Double, 498664, false, false));
            return list;
        }

        /// <summary>
        /// For every known id, the accepted kinds are XmlAttribute and IMWSDataMember, each
        /// returned as a new object, and other kinds return null from the inner switch. An id that
        /// lands in a case but matches none of its candidates breaks out of the outer switch and
        /// reaches the final return null. Ids with no case for their digit end there too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    if ((fieldId == 3923061)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    break;
                case 2 :
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    break;
                case 3 :
                    if ((fieldId == 15257033)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    break;
                case 4 :
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    if ((fieldId == 13124854)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    if ((fieldId == 498664)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    break;
                case 5 :
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    if ((fieldId == 7756705)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    break;
                // Both ids ending in 7 answer with the same two attribute kinds, even though one
                // field is a string and the other a double.
                case 7 :
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    if ((fieldId == 8074087)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    break;
                case 8 :
                    if ((fieldId == 15332128)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                                
                        }
                    }
                    break;
            }
            // Reached for ids whose digit has a case but whose full value matches no field, and
            // for digits with no case at all.
            return null;
        }

        /// <summary>
        /// Three kinds are recognized, each built as a new object. The XmlRoot value repeats the
        /// element name Indexing_FSAnomalyDetectReq, the empty namespace and IsNullable=false from
        /// the class declaration, so the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FSAnomalyDetectReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
