#pragma warning disable 1591

namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root name and empty namespace here are repeated by hand in getClassAttribute, so a
    /// rename must change both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMJobDataLink", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMJobDataLink : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields start at 0, which is also a legal assigned value. Only the
        /// matching FieldSpecified flag distinguishes "never assigned" from "assigned zero".
        /// </summary>
        private long childJobIdField;
        
        private int archGroupIdField;
        
        private int parentAppidField;
        
        /// <summary>
        /// String backing fields start as null, and assigning null through the property still marks
        /// the field specified.
        /// </summary>
        private string appGUIDField;
        
        private int RFCArchFileIdField;
        
        /// <summary>
        /// getFieldDef tags this long field C_INT64, and setFieldValue unboxes it as long, so
        /// callers must pass a boxed long, not an int.
        /// </summary>
        private long parentJobIdField;
        
        /// <summary>
        /// getFieldDef tags this ulong field C_UINT64. setFieldValue requires a boxed ulong, so a
        /// boxed int or long holding the same number throws InvalidCastException.
        /// </summary>
        private ulong childJobStartTimeField;
        
        private ulong childJobEndTimeField;
        
        private int commCellIdField;
        
        private string backupsetGUIDField;
        
        private int linkTypeField;
        
        private int childJobStatusField;
        
        private int childAppidField;

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element. Every
        /// property in this class is marked the same way, and getFieldAttribute answers XMLNAME
        /// with a matching XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long childJobId {
            get {
                return this.childJobIdField;
            }
            // Every assignment, even one that repeats the current value, sets
            // childJobIdFieldSpecified. Field id 10196476 (10196476 % 10 = 6, bucket 6) reaches
            // this property through the id-based methods.
            set {
                this.childJobIdField = value;
                this.childJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes the flag, but the setter body is empty, so ischildJobIdSet = false is
        /// silently ignored. Every is...Set property in this class behaves the same way.
        /// </summary>
        public bool ischildJobIdSet {
            get {
                return this.childJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                // Example: archGroupId = 0 sets the flag, after which getFieldValue(210628, ref v)
                // stores a boxed 0 in v and returns true. Before any assignment, the same call
                // stores a boxed 0 and returns false.
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentAppid {
            get {
                return this.parentAppidField;
            }
            set {
                // parentAppid has field id 14312562, the only id in bucket 2 (14312562 % 10 = 2).
                this.parentAppidField = value;
                this.parentAppidFieldSpecified = true;
            }
        }
        
        public bool isparentAppidSet {
            get {
                return this.parentAppidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                // appGUID is id 10948650 in bucket 0. Null can be stored here, and getFieldValue
                // then hands back null with true.
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RFCArchFileId {
            get {
                return this.RFCArchFileIdField;
            }
            set {
                // RFCArchFileId shares bucket 6 with childJobId, since 9381276 % 10 = 6; the inner
                // switch of that bucket tells the two apart by full id.
                this.RFCArchFileIdField = value;
                this.RFCArchFileIdFieldSpecified = true;
            }
        }
        
        public bool isRFCArchFileIdSet {
            get {
                return this.RFCArchFileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                // parentJobId is id 5802798, one of three ids in bucket 8 together with
                // archGroupId (210628) and linkType (3024468).
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong childJobStartTime {
            get {
                return this.childJobStartTimeField;
            }
            set {
                // childJobStartTime is id 14250574 and shares bucket 4 with childAppid (1929024).
                this.childJobStartTimeField = value;
                this.childJobStartTimeFieldSpecified = true;
            }
        }
        
        public bool ischildJobStartTimeSet {
            get {
                return this.childJobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong childJobEndTime {
            get {
                return this.childJobEndTimeField;
            }
            set {
                // childJobEndTime is id 8340999, alone in bucket 9.
                this.childJobEndTimeField = value;
                this.childJobEndTimeFieldSpecified = true;
            }
        }
        
        public bool ischildJobEndTimeSet {
            get {
                return this.childJobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                // commCellId is id 1107017 and shares bucket 7 with backupsetGUID (11548137).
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
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                // Like appGUID, this string setter accepts null and still sets
                // backupsetGUIDFieldSpecified, so an explicit null reads back as specified.
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        
        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int linkType {
            get {
                return this.linkTypeField;
            }
            set {
                // linkType is id 3024468; 3024468 % 10 = 8 places it in bucket 8.
                this.linkTypeField = value;
                this.linkTypeFieldSpecified = true;
            }
        }
        
        public bool islinkTypeSet {
            get {
                return this.linkTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int childJobStatus {
            get {
                return this.childJobStatusField;
            }
            set {
                // childJobStatus is id 13107283, the only field in bucket 3.
                this.childJobStatusField = value;
                this.childJobStatusFieldSpecified = true;
            }
        }
        
        public bool ischildJobStatusSet {
            get {
                return this.childJobStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int childAppid {
            get {
                return this.childAppidField;
            }
            set {
                // childAppid is id 1929024. setFieldValue unboxes it as int, so a boxed long
                // carrying the same number throws.
                this.childAppidField = value;
                this.childAppidFieldSpecified = true;
            }
        }
        
        public bool ischildAppidSet {
            get {
                return this.childAppidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// There is one public flag per property, each false on construction. Setters only ever set
        /// them to true and nothing in this class clears them, so a reset has to write the flag
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool childJobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archGroupIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentAppidFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appGUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RFCArchFileIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentJobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool childJobStartTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool childJobEndTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commCellIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupsetGUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool childJobStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool childAppidFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMJobDataLink", "JobManagerDataContract", 367945822);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Lookup is two-level: id % 10 picks a bucket, then the exact id picks the field.
            // Buckets 0, 2, 3, 4, 6, 7, 8 and 9 are populated; 1 and 5 have no fields.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10948650:
                            fieldValue = this.appGUID;
                            // The flag is returned, not the string, so an unset appGUID gives null
                            // with false, and an appGUID set to null gives null with true.
                            return this.appGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 14312562:
                            // Value types are boxed into fieldValue. Before assignment this yields
                            // a boxed 0 together with false.
                            fieldValue = this.parentAppid;
                            return this.parentAppidFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 13107283:
                            fieldValue = this.childJobStatus;
                            return this.childJobStatusFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 14250574:
                            fieldValue = this.childJobStartTime;
                            return this.childJobStartTimeFieldSpecified;
                        // Within a bucket the inner switch compares full ids, so 14250574 and
                        // 1929024 never collide even though both end in 4.
                        case 1929024:
                            fieldValue = this.childAppid;
                            return this.childAppidFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 10196476:
                            fieldValue = this.childJobId;
                            return this.childJobIdFieldSpecified;
                        case 9381276:
                            fieldValue = this.RFCArchFileId;
                            return this.RFCArchFileIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        case 11548137:
                            fieldValue = this.backupsetGUID;
                            return this.backupsetGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        // Three fields end in 8; the inner switch separates them by their full
                        // ids.
                        case 210628:
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                        case 5802798:
                            fieldValue = this.parentJobId;
                            return this.parentJobIdFieldSpecified;
                        case 3024468:
                            fieldValue = this.linkType;
                            return this.linkTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 8340999:
                            fieldValue = this.childJobEndTime;
                            return this.childJobEndTimeFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached only when the outer switch matches no bucket: a last digit of 1 or 5, or a
            // negative remainder from a negative id, since C# % keeps the sign of the dividend.
            // fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-id lookup as getFieldValue and assigns through the properties,
        /// so each handled id also raises its flag. Ids that match no case are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10948650:
                            // A null fieldValue is accepted for the two string fields and still
                            // marks them specified.
                            this.appGUID = ((string)(fieldValue));
                            break;
                    }
                    // The outer break is required because C# does not allow one case section to
                    // fall through into the next.
                    break;
                case 2:
                    switch(fieldId) {
                        case 14312562:
                            // Unboxing needs the exact type. A boxed int works, a boxed long such
                            // as 5L throws InvalidCastException, and null throws
                            // NullReferenceException for every value-type field here.
                            this.parentAppid = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 13107283:
                            this.childJobStatus = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 14250574:
                            // Requires a boxed ulong; passing (object)5, which is an int, throws
                            // InvalidCastException even though the number fits.
                            this.childJobStartTime = ((ulong)(fieldValue));
                            break;
                        case 1929024:
                            this.childAppid = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10196476:
                            // Requires a boxed long; an id held as int must be converted to long
                            // before boxing.
                            this.childJobId = ((long)(fieldValue));
                            break;
                        case 9381276:
                            this.RFCArchFileId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1107017:
                            this.commCellId = ((int)(fieldValue));
                            break;
                        case 11548137:
                            this.backupsetGUID = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 210628:
                            this.archGroupId = ((int)(fieldValue));
                            break;
                        case 5802798:
                            this.parentJobId = ((long)(fieldValue));
                            break;
                        case 3024468:
                            this.linkType = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8340999:
                            this.childJobEndTime = ((ulong)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The class has no list or complex fields, so every id, known or not, returns null. The %
        /// 10 switch has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on property names. Unknown names, different casing
        /// such as "ChildJobId", and null all give 0, which is none of the thirteen ids, so
        /// follow-up calls with 0 return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "childJobId": 
                    return 10196476;
                case "archGroupId": 
                    return 210628;
                case "parentAppid": 
                    return 14312562;
                case "appGUID": 
                    return 10948650;
                case "RFCArchFileId": 
                    return 9381276;
                case "parentJobId": 
                    return 5802798;
                case "childJobStartTime": 
                    return 14250574;
                case "childJobEndTime": 
                    return 8340999;
                case "commCellId": 
                    return 1107017;
                case "backupsetGUID": 
                    return 11548137;
                case "linkType": 
                    return 3024468;
                case "childJobStatus": 
                    return 13107283;
                case "childAppid": 
                    return 1929024;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Type tags follow the C# property types: int as C_INT, long as C_INT64, ulong as C_UINT64
        /// and string as C_STRING. Each Fdef here must match its entry in getAllFields, since the
        /// two are written separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10948650:
                            return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.C_STRING, 10948650, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 14312562:
                            return new XmlManagedMsg.Fdef("parentAppid", XmlManagedMsg.PrimitiveType.C_INT, 14312562, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 13107283:
                            return new XmlManagedMsg.Fdef("childJobStatus", XmlManagedMsg.PrimitiveType.C_INT, 13107283, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 14250574:
                            return new XmlManagedMsg.Fdef("childJobStartTime", XmlManagedMsg.PrimitiveType.C_UINT64, 14250574, false, false);
                        case 1929024:
                            return new XmlManagedMsg.Fdef("childAppid", XmlManagedMsg.PrimitiveType.C_INT, 1929024, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 10196476:
                            return new XmlManagedMsg.Fdef("childJobId", XmlManagedMsg.PrimitiveType.C_INT64, 10196476, false, false);
                        case 9381276:
                            return new XmlManagedMsg.Fdef("RFCArchFileId", XmlManagedMsg.PrimitiveType.C_INT, 9381276, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 1107017:
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.C_INT, 1107017, false, false);
                        case 11548137:
                            return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.C_STRING, 11548137, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 210628:
                            return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.C_INT, 210628, false, false);
                        case 5802798:
                            return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.C_INT64, 5802798, false, false);
                        case 3024468:
                            return new XmlManagedMsg.Fdef("linkType", XmlManagedMsg.PrimitiveType.C_INT, 3024468, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 8340999:
                            return new XmlManagedMsg.Fdef("childJobEndTime", XmlManagedMsg.PrimitiveType.C_UINT64, 8340999, false, false);
                        default:
                            return null;
                    }
                // Buckets 1 and 5, and negative remainders from negative ids, fall through to
                // null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all thirteen Fdefs in property declaration order rather than id or
        /// bucket order: childJobId first, childAppid last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("childJobId", XmlManagedMsg.PrimitiveType.C_INT64, 10196476, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.C_INT, 210628, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("parentAppid", XmlManagedMsg.PrimitiveType.C_INT, 14312562, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.C_STRING, 10948650, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("RFCArchFileId", XmlManagedMsg.PrimitiveType.C_INT, 9381276, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.C_INT64, 5802798, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("childJobStartTime", XmlManagedMsg.PrimitiveType.C_UINT64, 14250574, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("childJobEndTime", XmlManagedMsg.PrimitiveType.C_UINT64, 8340999, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.C_INT, 1107017, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.C_STRING, 11548137, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("linkType", XmlManagedMsg.PrimitiveType.C_INT, 3024468, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("childJobStatus", XmlManagedMsg.PrimitiveType.C_INT, 13107283, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("childAppid", XmlManagedMsg.PrimitiveType.C_INT, 1929024, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each of the thirteen ids answers the same way. XMLNAME gives a new
        /// XmlAttributeAttribute, matching the attribute on the property, and IMWSDATAMEMBER gives
        /// a new IMWSDataMember. Any other attribute kind, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10948650:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 14312562:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 13107283:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 14250574:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        case 1929024:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 10196476:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        case 9381276:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 1107017:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        case 11548137:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 210628:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        case 5802798:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        case 3024468:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 8340999:
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLNAME:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances for IMWSDATACONTRACTNAME, SERIALIZABLE and XMLROOT, the last
            // with the same root name and empty namespace as the class attribute. Any other kind
            // falls through to null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTNAME:

                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:

                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMJobDataLink") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
