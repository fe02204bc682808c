/*
 * Describes one farm as twelve scalar members. Each member is written as an XML attribute and
 * paired with a public flag recording whether it was assigned. The CSMessageBase overrides reach
 * the members by integer id: getNameToFieldId maps a name to its id, and the getter, setter and
 * metadata methods switch first on id % 10 and then on the exact id. Ids that share a last digit
 * share one outer case; for example, the four ids ending in 5 share one. Each member's name, id
 * and type are repeated literally in getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute, so adding or renaming a member means editing every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ElleRix {
    /// <summary>
    /// The root name and empty namespace here are written out again in getClassAttribute. Changing
    /// one without the other makes the two descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSharepointFarm", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SRMSharepointFarm : CSMessageBase {
        /// <summary>
        /// Every member below follows one pattern: a private backing field, plus a public
        /// ...FieldSpecified flag that starts false. The matching property setter is the only shown
        /// code that raises the flag, and no shown code lowers it.
        /// </summary>
        private string farmNameField;
        public bool farmNameFieldSpecified = false;
        
        /// <summary>
        /// Value-type fields start at their defaults (false, 0), so without the flag an unset
        /// member and an explicit false or 0 would read the same.
        /// </summary>
        private bool antiVirusDownloadScanField;
        public bool antiVirusDownloadScanFieldSpecified = false;
        
        private long usageProcessingDurationField;
        public bool usageProcessingDurationFieldSpecified = false;
        
        private string configurationDatabaseField;
        public bool configurationDatabaseFieldSpecified = false;
        
        /// <summary>
        /// In getFieldValue and setFieldValue this bool shares the digit-5 group with
        /// configurationDatabase, guid and antiVirusUploadScan.
        /// </summary>
        private bool allowdownloadField;
        public bool allowdownloadFieldSpecified = false;
        
        private bool antiVitusCleaningField;
        public bool antiVitusCleaningFieldSpecified = false;
        
        /// <summary>
        /// Kept as a plain string, although its field definition uses fsmPTypeGUID rather than
        /// fsmPTypeString.
        /// </summary>
        private string guidField;
        public bool guidFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, so it can hold values up to 18446744073709551615 but no negatives.
        /// setFieldValue requires a boxed UInt64 for it.
        /// </summary>
        private ulong farmIdField;
        public bool farmIdFieldSpecified = false;
        
        /// <summary>
        /// Like userLogging, this is stored as an int and described as fsmPTypeInt32.
        /// </summary>
        private int usageAnalysisProcessingField;
        public bool usageAnalysisProcessingFieldSpecified = false;
        
        private bool antiVirusUploadScanField;
        public bool antiVirusUploadScanFieldSpecified = false;
        
        private int userLoggingField;
        public bool userLoggingFieldSpecified = false;
        
        private string versionField;
        public bool versionFieldSpecified = false;


        /// <summary>
        /// Carries DataMember and XmlAttribute. In XML the value becomes an attribute of this
        /// farm's element: QSMGui_SRMSharepointFarm when the farm is the root, or a "farms" element
        /// when it is one item in the enumerate response.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string farmName {
            get {
                return this.farmNameField;
            }
            set {
                // Assigning null still marks the member specified, so getFieldValue then hands
                // back null with a true result.
                this.farmNameField = value;
                this.farmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property is a read-only mirror of its flag and is kept out of XML by
        /// XmlIgnore. Its setter discards the value, so writing isfarmNameSet = false leaves the
        /// flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfarmNameSet {
            get { return this.farmNameFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool antiVirusDownloadScan {
            get {
                return this.antiVirusDownloadScanField;
            }
            set {
                // Writing false still marks the member specified. After antiVirusDownloadScan =
                // false, getFieldValue(4323200, ...) yields false with a true result; on a fresh
                // instance it yields false with a false result.
                this.antiVirusDownloadScanField = value;
                this.antiVirusDownloadScanFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isantiVirusDownloadScanSet {
            get { return this.antiVirusDownloadScanFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usageProcessingDuration {
            get {
                return this.usageProcessingDurationField;
            }
            set {
                // The flag is raised for any value, including 0 or a negative number; no range is
                // enforced on assignment.
                this.usageProcessingDurationField = value;
                this.usageProcessingDurationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isusageProcessingDurationSet {
            get { return this.usageProcessingDurationFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string configurationDatabase {
            get {
                return this.configurationDatabaseField;
            }
            set {
                this.configurationDatabaseField = value;
                this.configurationDatabaseFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconfigurationDatabaseSet {
            get { return this.configurationDatabaseFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowdownload {
            get {
                return this.allowdownloadField;
            }
            set {
                this.allowdownloadField = value;
                this.allowdownloadFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isallowdownloadSet {
            get { return this.allowdownloadFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool antiVitusCleaning {
            get {
                return this.antiVitusCleaningField;
            }
            set {
                this.antiVitusCleaningField = value;
                this.antiVitusCleaningFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isantiVitusCleaningSet {
            get { return this.antiVitusCleaningFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                // No parsing happens on assignment: any string, including an empty one, is stored
                // as given and marked specified.
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isguidSet {
            get { return this.guidFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong farmId {
            get {
                return this.farmIdField;
            }
            set {
                // Setting 0 marks the member specified, so a farmId of 0 that was sent can be told
                // apart from one that was left out.
                this.farmIdField = value;
                this.farmIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfarmIdSet {
            get { return this.farmIdFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int usageAnalysisProcessing {
            get {
                return this.usageAnalysisProcessingField;
            }
            set {
                this.usageAnalysisProcessingField = value;
                this.usageAnalysisProcessingFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isusageAnalysisProcessingSet {
            get { return this.usageAnalysisProcessingFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool antiVirusUploadScan {
            get {
                return this.antiVirusUploadScanField;
            }
            set {
                this.antiVirusUploadScanField = value;
                this.antiVirusUploadScanFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isantiVirusUploadScanSet {
            get { return this.antiVirusUploadScanFieldSpecified; }
            set { }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userLogging {
            get {
                return this.userLoggingField;
            }
            set {
                this.userLoggingField = value;
                this.userLoggingFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserLoggingSet {
            get { return this.userLoggingFieldSpecified; }
            set { }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            // As with the other string members, null and "" both count as specified once assigned.
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isversionSet {
            get { return this.versionFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new Cdef per call from this class name, the "ElleRix" namespace string and a
        /// fixed integer; the integer differs from those of the two message classes beside it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "SRMSharepointFarm",
                    "ElleRix",
                    268435519);
        }
    
        /// <summary>
        /// Boxes the current value of the member with the given id into fieldValue and returns that
        /// member's flag. The value is written even when the flag is false, so for an unset
        /// value-type member the caller receives its default. An id that matches nothing leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the search before the exact match. For example,
            // 12948625 % 10 = 5 picks the case holding configurationDatabase, allowdownload, guid
            // and antiVirusUploadScan, and only then is 12948625 compared exactly.
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    switch(fieldId) {
                        case 4323200:
                            fieldValue = this.antiVirusDownloadScan;
                            return this.antiVirusDownloadScanFieldSpecified;
                        
                        case 9081160:
                            fieldValue = this.usageProcessingDuration;
                            return this.usageProcessingDurationFieldSpecified;
                        
                        default:
                            return false;
                    }
                // Only farmId (10136561) ends in 1. A value of type ulong arrives boxed as UInt64,
                // which is what setFieldValue expects back.
                case 1:
                    switch(fieldId) {
                        case 10136561:
                            fieldValue = this.farmId;
                            return this.farmIdFieldSpecified;
                        
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 6860052:
                            fieldValue = this.userLogging;
                            return this.userLoggingFieldSpecified;
                        
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 10599393:
                            fieldValue = this.farmName;
                            return this.farmNameFieldSpecified;
                        
                        default:
                            return false;
                    }
                // Both 3314774 and 16063704 end in 4, so this one case handles a bool member and a
                // string member.
                case 4:
                    switch(fieldId) {
                        case 3314774:
                            fieldValue = this.antiVitusCleaning;
                            return this.antiVitusCleaningFieldSpecified;
                        
                        case 16063704:
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        
                        default:
                            return false;
                    }
                // Four ids end in 5, which makes this the largest inner switch; a new id ending in
                // 5 would have to be added here.
                case 5:
                    switch(fieldId) {
                        case 12948625:
                            fieldValue = this.configurationDatabase;
                            return this.configurationDatabaseFieldSpecified;
                        
                        case 13963985:
                            fieldValue = this.allowdownload;
                            return this.allowdownloadFieldSpecified;
                        
                        case 3184265:
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        
                        case 5387065:
                            fieldValue = this.antiVirusUploadScan;
                            return this.antiVirusUploadScanFieldSpecified;
                        
                        default:
                            return false;
                    }
                // 2870928 is the only id ending in 8. Ids ending in 6, 7 or 9 have no members and
                // fall to the outer default.
                case 8:
                    switch(fieldId) {
                        case 2870928:
                            fieldValue = this.usageAnalysisProcessing;
                            return this.usageAnalysisProcessingFieldSpecified;
                        
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that member's
        /// flag. Value-type members use unboxing casts that need the exact boxed type, and null or
        /// a different type throws before any state changes. Ids that match nothing are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    switch(fieldId) {
                        case 4323200:
                            // A boxed bool is required. A boxed string such as "true" throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.antiVirusDownloadScan = (System.Boolean)fieldValue;
                            break;
                        
                        case 9081160:
                            // Requires a boxed long. A value that arrived as a boxed int, for
                            // example 5 rather than 5L, throws InvalidCastException here.
                            this.usageProcessingDuration = (System.Int64)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 10136561:
                            // Requires a boxed UInt64. A boxed long holding the same number still
                            // throws InvalidCastException, because unboxing does not convert
                            // between types.
                            this.farmId = (System.UInt64)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 6860052:
                            this.userLogging = (System.Int32)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10599393:
                            // String casts accept null, which sets farmName to null and marks it
                            // specified. An object of another type throws InvalidCastException.
                            this.farmName = (System.String)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 3314774:
                            this.antiVitusCleaning = (System.Boolean)fieldValue;
                            break;
                        
                        case 16063704:
                            this.version = (System.String)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 12948625:
                            this.configurationDatabase = (System.String)fieldValue;
                            break;
                        
                        case 13963985:
                            this.allowdownload = (System.Boolean)fieldValue;
                            break;
                        
                        case 3184265:
                            // The string is stored as received; it is neither converted to nor
                            // checked against a Guid here.
                            this.guid = (System.String)fieldValue;
                            break;
                        
                        case 5387065:
                            this.antiVirusUploadScan = (System.Boolean)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 2870928:
                            this.usageAnalysisProcessing = (System.Int32)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                    break;
                // Ids ending in 6, 7 or 9, and unmatched ids within the other cases, change
                // nothing and raise no error.
                default:
                    break;
            }
        }
    
        /// <summary>
        /// No member of this class is a list or a nested message, so there is no element object to
        /// create and every id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Names must match the property names exactly, including case and spelling, such as
        /// "allowdownload" and "antiVitusCleaning". Any other name returns 0, which none of the
        /// id-based methods here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "farmName":
                    return 10599393;
                
                case "antiVirusDownloadScan":
                    return 4323200;
                
                case "usageProcessingDuration":
                    return 9081160;
                
                case "configurationDatabase":
                    return 12948625;
                
                case "allowdownload":
                    return 13963985;
                
                case "antiVitusCleaning":
                    return 3314774;
                
                case "guid":
                    return 3184265;
                
                case "farmId":
                    return 10136561;
                
                case "usageAnalysisProcessing":
                    return 2870928;
                
                case "antiVirusUploadScan":
                    return 5387065;
                
                case "userLogging":
                    return 6860052;
                
                case "version":
                    return 16063704;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call from one member's name, primitive type and id. Unknown ids
        /// return null. The fourth argument is false for every member here, whereas the farms list
        /// in the enumerate response passes true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    switch(fieldId) {
                        case 4323200:
                            return new XmlManagedMsg.Fdef(
                                    "antiVirusDownloadScan",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeBoolean,
                                    4323200,
                                    false,
                                    false);
                        
                        // usageProcessingDuration is the only member described as fsmPTypeInt64,
                        // which matches its long property and the Int64 cast in setFieldValue.
                        case 9081160:
                            return new XmlManagedMsg.Fdef(
                                    "usageProcessingDuration",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeInt64,
                                    9081160,
                                    false,
                                    false);
                        
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 10136561:
                            return new XmlManagedMsg.Fdef(
                                    "farmId",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeUInt64,
                                    10136561,
                                    false,
                                    false);
                        
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 6860052:
                            return new XmlManagedMsg.Fdef(
                                    "userLogging",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeInt32,
                                    6860052,
                                    false,
                                    false);
                        
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 10599393:
                            return new XmlManagedMsg.Fdef(
                                    "farmName",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeString,
                                    10599393,
                                    false,
                                    false);
                        
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 3314774:
                            return new XmlManagedMsg.Fdef(
                                    "antiVitusCleaning",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeBoolean,
                                    3314774,
                                    false,
                                    false);
                        
                        case 16063704:
                            return new XmlManagedMsg.Fdef(
                                    "version",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeString,
                                    16063704,
                                    false,
                                    false);
                        
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 12948625:
                            return new XmlManagedMsg.Fdef(
                                    "configurationDatabase",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeString,
                                    12948625,
                                    false,
                                    false);
                        
                        case 13963985:
                            return new XmlManagedMsg.Fdef(
                                    "allowdownload",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeBoolean,
                                    13963985,
                                    false,
                                    false);
                        
                        // guid is the only string member whose definition uses fsmPTypeGUID;
                        // farmName, configurationDatabase and version use fsmPTypeString.
                        case 3184265:
                            return new XmlManagedMsg.Fdef(
                                    "guid",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeGUID,
                                    3184265,
                                    false,
                                    false);
                        
                        case 5387065:
                            return new XmlManagedMsg.Fdef(
                                    "antiVirusUploadScan",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeBoolean,
                                    5387065,
                                    false,
                                    false);
                        
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 2870928:
                            return new XmlManagedMsg.Fdef(
                                    "usageAnalysisProcessing",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeInt32,
                                    2870928,
                                    false,
                                    false);
                        
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all twelve definitions in property declaration order, not the
        /// last-digit order the switches use. Each entry must agree with what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vector = new List<XmlManagedMsg.Fdef>();
            vector.Add(new XmlManagedMsg.Fdef(
                    "farmName",
                    XmlManagedMsg.PrimitiveType.fsmPTypeString,
                    10599393,
                    false,
                    false));
            vector.Add(new XmlManagedMsg.Fdef(
                    "antiVirusDownloadScan",
                    XmlManagedMsg.PrimitiveType.fsmPTypeBoolean,
                    4323200,
                    false,
                    false));
            vector.Add(new XmlManagedMsg.Fdef(
                    "usageProcessingDuration",
                    XmlManagedMsg.PrimitiveType.fsmPTypeInt64,
                    9081160,
                    false,
                    false));
            vector.Add(new XmlManagedMsg.Fdef(
                    "configurationDatabase",
                    XmlManagedMsg.PrimitiveType.fsmPTypeString,
                    12948625,
                    false,
                    false));
            vector.Add(new XmlManagedMsg.Fdef(
                    "allowdownload",
                    XmlManagedMsg.PrimitiveType.fsmPTypeBoolean,
                    13963985,
                    false,
                    false));
            vector.Add(new XmlManagedMsg.Fdef(
                    "antiVitusCleaning",
                    XmlManagedMsg.PrimitiveType.fsmPTypeBoolean,
                    3314774,
                    false,
                    false));
            vector.Add(new XmlManagedMsg.Fdef(
                    "guid",
                    XmlManagedMsg.PrimitiveType.fsmPTypeGUID,
                    3184265,
                    false,
                    false));
            vector.Add(new XmlManagedMsg.Fdef(
                    "farmId",
                    XmlManagedMsg.PrimitiveType.fsmPTypeUInt64,
                    10136561,
                    false,
                    false));
            vector.Add(new XmlManagedMsg.Fdef(
                    "usageAnalysisProcessing",
                    XmlManagedMsg.PrimitiveType.fsmPTypeInt32,
                    2870928,
                    false,
                    false));
            vector.Add(new XmlManagedMsg.Fdef(
                    "antiVirusUploadScan",
                    XmlManagedMsg.PrimitiveType.fsmPTypeBoolean,
                    5387065,
                    false,
                    false));
            vector.Add(new XmlManagedMsg.Fdef(
                    "userLogging",
                    XmlManagedMsg.PrimitiveType.fsmPTypeInt32,
                    6860052,
                    false,
                    false));
            vector.Add(new XmlManagedMsg.Fdef(
                    "version",
                    XmlManagedMsg.PrimitiveType.fsmPTypeString,
                    16063704,
                    false,
                    false));
            return vector;
        }
        
        /// <summary>
        /// Every member answers the same two kinds: fsmAttrXmlAttribute, matching the XmlAttribute
        /// on its property, and fsmAttrIMWSDataMember. Any other kind, including fsmAttrXmlElement,
        /// returns null. Each call creates new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    switch(fieldId) {
                        case 4323200:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        case 9081160:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        // An unmatched id within a digit that has members returns null, just as a
                        // digit with no members does.
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 10136561:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 6860052:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 10599393:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 3314774:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        case 16063704:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 12948625:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        case 13963985:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        // A new member added to this digit-5 group needs its own attribute switch
                        // here, in addition to its entries in the getter, setter and definition
                        // methods.
                        case 3184265:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        case 5387065:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 2870928:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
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
        /// Reports the class-level attributes: fsmAttrIMWSDataContract, Serializable, and an
        /// XmlRoot that repeats the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.fsmAttrSerializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.fsmAttrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSharepointFarm") {
                        Namespace = "",
                        IsNullable = false
                    };
                
                // Every other attribute kind, including XmlElement and XmlAttribute at class
                // level, returns null.
                default:
                    return null;
            }
        }
    }
}
