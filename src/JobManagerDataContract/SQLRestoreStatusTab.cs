/*
 * Holds one restore-status record as ten optional fields: a SQLDBStatus value, start and end
 * times, first and last LSN strings, a database name, a replica name, failure and skip reasons,
 * and a signed size. Each value is paired with a public Specified flag that only its property
 * setter raises. The attributes let the standard serializers write every field as an XML attribute
 * of JobManager_SQLRestoreStatusTab. The CSMessageBase overrides offer the same fields by numeric
 * id, dispatching on the id's last decimal digit and then the exact id. A field's name, id and
 * type must match in each of those methods.
 */
namespace JobManagerDataContract {
    
    /// <summary>
    /// Root element JobManager_SQLRestoreStatusTab, empty namespace and IsNullable=false;
    /// getClassAttribute rebuilds these same three values.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreStatusTab", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLRestoreStatusTab : CSMessageBase {
        
        /// <summary>
        /// Until Status is assigned, this holds default(SQLDBStatus), the value whose underlying
        /// number is 0, and StatusFieldSpecified stays false.
        /// </summary>
        private SQLDBStatus StatusField;
        
        /// <summary>
        /// The six string fields (lastLSN, ReplicaUsed, FailureReason, DatabaseName, SkipReason,
        /// firstLSN) start as null. Assigning null through a property still raises that field's
        /// flag, so a set flag does not guarantee a non-null string.
        /// </summary>
        private string lastLSNField;
        
        private string ReplicaUsedField;
        
        /// <summary>
        /// EndTime and StartTime are unsigned while ApplicationSize is signed long. setFieldValue's
        /// casts and the ULONG and LONG types in the Fdef entries follow the same split.
        /// </summary>
        private ulong EndTimeField;
        
        private string FailureReasonField;
        
        private string DatabaseNameField;
        
        private ulong StartTimeField;
        
        private string SkipReasonField;
        
        private long ApplicationSizeField;
        
        private string firstLSNField;

        /// <summary>
        /// All ten flags start false. Nothing in the class clears them once set, but they are
        /// public fields, so other code can change them without going through the properties.
        /// </summary>
        public bool StatusFieldSpecified = false;
        public bool lastLSNFieldSpecified = false;
        public bool ReplicaUsedFieldSpecified = false;
        public bool EndTimeFieldSpecified = false;
        public bool FailureReasonFieldSpecified = false;
        public bool DatabaseNameFieldSpecified = false;
        public bool StartTimeFieldSpecified = false;
        public bool SkipReasonFieldSpecified = false;
        public bool ApplicationSizeFieldSpecified = false;
        public bool firstLSNFieldSpecified = false;
        /// <summary>
        /// Status is written as an XML attribute like the other fields. Its Fdef entries give it
        /// the Enum primitive type instead of a numeric or string one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLDBStatus Status {
            get {
                return this.StatusField;
            }
            // Any SQLDBStatus value is stored and marks Status present, including a numeric value
            // with no named member, since C# enums accept any value of their underlying type.
            set {
                this.StatusField = value;
                StatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reads StatusFieldSpecified, and its setter ignores the value given, so the flag can
        /// only be raised by assigning Status. Each is...Set property below behaves the same way.
        /// </summary>
        public bool isStatusSet{
            get{
                return StatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lastLSN and firstLSN are kept as plain strings, so the class never parses them or checks
        /// their order against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastLSN {
            get {
                return this.lastLSNField;
            }
            set {
                this.lastLSNField = value;
                lastLSNFieldSpecified = true;
            }
        }
        public bool islastLSNSet{
            get{
                return lastLSNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReplicaUsed {
            get {
                return this.ReplicaUsedField;
            }
            set {
                this.ReplicaUsedField = value;
                ReplicaUsedFieldSpecified = true;
            }
        }
        public bool isReplicaUsedSet{
            get{
                return ReplicaUsedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
                EndTimeFieldSpecified = true;
            }
        }
        public bool isEndTimeSet{
            get{
                return EndTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FailureReason {
            get {
                return this.FailureReasonField;
            }
            set {
                this.FailureReasonField = value;
                FailureReasonFieldSpecified = true;
            }
        }
        public bool isFailureReasonSet{
            get{
                return FailureReasonFieldSpecified;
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
                DatabaseNameFieldSpecified = true;
            }
        }
        public bool isDatabaseNameSet{
            get{
                return DatabaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
                StartTimeFieldSpecified = true;
            }
        }
        public bool isStartTimeSet{
            get{
                return StartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SkipReason {
            get {
                return this.SkipReasonField;
            }
            set {
                this.SkipReasonField = value;
                SkipReasonFieldSpecified = true;
            }
        }
        public bool isSkipReasonSet{
            get{
                return SkipReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed, so a negative size is stored as is; its id 3860817 ends in 7, which puts it in
        /// the same bucket as ReplicaUsed and StartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ApplicationSize {
            get {
                return this.ApplicationSizeField;
            }
            set {
                this.ApplicationSizeField = value;
                ApplicationSizeFieldSpecified = true;
            }
        }
        public bool isApplicationSizeSet{
            get{
                return ApplicationSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firstLSN {
            get {
                return this.firstLSNField;
            }
            set {
                this.firstLSNField = value;
                firstLSNFieldSpecified = true;
            }
        }
        public bool isfirstLSNSet{
            get{
                return firstLSNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed hexadecimal token on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("SQLRestoreStatusTab", "JobManagerDataContract", 0x1503D123);  // returns Token Id hash
        }
        
        /// <summary>
        /// Copies one field's current value into fieldValue, boxed, and returns its Specified flag.
        /// For example, 7078440 % 10 = 0 leads to bucket 0, where case 7078440 yields EndTime.
        /// Status comes back as a boxed SQLDBStatus, and the string fields can yield null even when
        /// their flag is true. An unknown id returns false without touching fieldValue, and an id
        /// with a negative remainder takes the same path.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ten ids end in 0, 1, 3, 6, 7, 8 and 9, so any id whose last digit is 2, 4 or 5
            // goes straight to the default and returns false.
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 7078440:
                            fieldValue = this.EndTime;
                            return EndTimeFieldSpecified;
                            break;
                        default:
                            return false;
                            break;
                    } 
                case 1:
                    switch (fieldId) { 
                        case 3741431:
                            fieldValue = this.firstLSN;
                            return firstLSNFieldSpecified;
                            break;
                        default:
                            return false;
                            break;
                    } 
                case 3:
                    switch (fieldId) { 
                        case 3245393:
                            fieldValue = this.lastLSN; 
                            return lastLSNFieldSpecified;
                            break;
                        default:
                            return false;
                            break;
                    } 
                case 6:
                    switch (fieldId) { 
                        case 3324946:
                            fieldValue = this.Status;  
                            return StatusFieldSpecified;
                            break;
                        default:
                            return false;
                            break;
                    } 
                // Bucket 7 holds three fields of different types (string, ulong and long), so the
                // exact-id switch decides which type the caller receives.
                case 7:
                    switch (fieldId) { 
                        case 506997:
                            fieldValue = this.ReplicaUsed; 
                            return ReplicaUsedFieldSpecified;
                            break;
                        case 8890927:
                            fieldValue = this.StartTime; 
                            return StartTimeFieldSpecified;
                            break;
                        case 3860817:
                            fieldValue = this.ApplicationSize; 
                            return ApplicationSizeFieldSpecified;
                            break;
                        default:
                            return false;
                            break;
                    } 
                case 8:
                    switch (fieldId) { 
                        case 16322638:
                            fieldValue = this.FailureReason; 
                            return FailureReasonFieldSpecified;
                            break;
                        case 7216838:
                            fieldValue = this.DatabaseName; 
                            return DatabaseNameFieldSpecified;
                            break;
                        default:
                            return false;
                            break;
                    } 
                case 9:
                    switch (fieldId) { 
                        case 2745539:
                            fieldValue = this.SkipReason; 
                            return SkipReasonFieldSpecified;
                            break;
                        default:
                            return false;
                            break;
                    } 
                default:
                    return false;
                    break;
                        
            } 
        }
        
        /// <summary>
        /// Writes through the properties, so every matched id also raises its flag. The string
        /// cases accept null, but a non-string object throws InvalidCastException. The ulong and
        /// long cases unbox, so a null or a boxed value of another width throws. Ids with no case
        /// are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 7078440:
                            this.EndTime = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) { 
                        case 3741431:
                            this.firstLSN = (string)fieldValue ;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) { 
                        case 3245393:
                            this.lastLSN = (string)fieldValue ;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 3324946:
                            // fieldValue must be a boxed SQLDBStatus, which is the type
                            // getFieldValue hands back for this id.
                            this.Status = (SQLDBStatus)fieldValue;  
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) { 
                        case 506997:
                            this.ReplicaUsed = (string)fieldValue ;
                            break;
                        case 8890927:
                            this.StartTime = (ulong)fieldValue;
                            break;
                        // ApplicationSize needs a boxed long. Passing a boxed ulong, which suits
                        // StartTime one case above, throws InvalidCastException here.
                        case 3860817:
                            this.ApplicationSize = (long)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 16322638:
                            this.FailureReason = (string)fieldValue ;
                            break;
                        case 7216838:
                            this.DatabaseName = (string)fieldValue ;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) { 
                        case 2745539:
                            this.SkipReason = (string)fieldValue ;
                            break;
                    }
                    break;
            } 
        }
        
        /// <summary>
        /// Returns null for every fieldId, since every field here is a primitive, a string or an
        /// enum.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                switch (fieldId%10) { 
                }
                
                return null; 
            } 
        }
        
        /// <summary>
        /// Maps names to ids by exact, case-sensitive match. "EndTime", for example, returns
        /// 7078440, which the other lookups send to bucket 0. The lower-case names lastLSN and
        /// firstLSN must be spelled exactly as declared. Any other name, and null, returns 0, which
        /// matches no field in any lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "Status":
                    return 3324946;
                case "lastLSN":
                    return 3245393;
                case "ReplicaUsed":
                    return 506997;
                case "EndTime":
                    return 7078440;
                case "FailureReason":
                    return 16322638;
                case "DatabaseName":
                    return 7216838;
                case "StartTime":
                    return 8890927;
                case "SkipReason":
                    return 2745539;
                case "ApplicationSize":
                    return 3860817;
                case "firstLSN":
                    return 3741431;
                default:
                    return 0;
            } 
        }
        
        /// <summary>
        /// Returns a new Fdef whose primitive type tracks the declared type: ULONG for the times,
        /// LONG for ApplicationSize, STRING for the six strings, and Enum for Status. When an id
        /// misses, the break leads to the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 7078440:
                            return new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.ULONG, 7078440, false, false);  // PrimitiveType is enum defined
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) { 
                        case 3741431:
                            return new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.STRING, 3741431, false, false);
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) { 
                        case 3245393:
                            return new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.STRING, 3245393, false, false);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 3324946:
                            // Status is the only field whose last flag is true.
                            return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.Enum, 3324946, false, true);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) { 
                        case 506997:
                            return new XmlManagedMsg.Fdef("ReplicaUsed", XmlManagedMsg.PrimitiveType.STRING, 506997, false, false);
                            break;
                        case 8890927:
                            return new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.ULONG, 8890927, false, false);
                            break;
                        case 3860817:
                            return new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.LONG, 3860817, false, false);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 16322638:
                            return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.STRING, 16322638, false, false);
                            break;
                        case 7216838:
                            return new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.STRING, 7216838, false, false);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) { 
                        case 2745539:
                            return new XmlManagedMsg.Fdef("SkipReason", XmlManagedMsg.PrimitiveType.STRING, 2745539, false, false);
                            break;
                    }
                    break;
            } 
            return null;
        }
        
        /// <summary>
        /// Returns a new list of ten Fdef entries in declaration order, with Status first. Each
        /// entry repeats the arguments getFieldDef builds for the same id, so a field added to one
        /// method must be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.Enum, 3324946, false, true));  // PrimitiveType enum
            fl.Add(new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.STRING, 3245393, false, false));
            fl.Add(new XmlManagedMsg.Fdef("ReplicaUsed", XmlManagedMsg.PrimitiveType.STRING, 506997, false, false));
            fl.Add(new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.ULONG, 7078440, false, false));
            fl.Add(new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.STRING, 16322638, false, false));
            fl.Add(new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.STRING, 7216838, false, false));
            fl.Add(new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.ULONG, 8890927, false, false));
            fl.Add(new XmlManagedMsg.Fdef("SkipReason", XmlManagedMsg.PrimitiveType.STRING, 2745539, false, false));
            fl.Add(new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.LONG, 3860817, false, false));
            fl.Add(new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.STRING, 3741431, false, false));


            return fl;
        }
        
        /// <summary>
        /// For every known id, xmlAttribute returns a new XmlAttributeAttribute and dataMember
        /// returns XmlManagedMsg.IMWSDataMember; Status is treated the same as the other fields.
        /// Other attribute kinds give null inside a known id's case, and unknown ids fall through
        /// to the last return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 7078440:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    } 
                    break;
                case 1:
                    switch (fieldId) { 
                        case 3741431:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    } 
                    break;
                case 3:
                    switch (fieldId) { 
                        case 3245393:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    } 
                    break;
                case 6:
                    switch (fieldId) { 
                        case 3324946:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    } 
                    break;
                // A new field whose id ends in 7 would have to join this bucket here and in
                // getFieldValue, setFieldValue and getFieldDef, or lookups by that id would fail.
                case 7:
                    switch (fieldId) { 
                        case 506997:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8890927:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                        case 3860817:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    } 
                    break;
                case 8:
                    switch (fieldId) { 
                        case 16322638:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7216838:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    } 
                    break;
                case 9:
                    switch (fieldId) { 
                        case 2745539:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    } 
                    break;
            } 
            return null;
        }
        
        /// <summary>
        /// Builds the class-level attributes on demand. xmlRoot must keep the same element name,
        /// empty namespace and IsNullable=false as the XmlRoot attribute on the class, or the two
        /// descriptions disagree. serializable and searchable return new instances, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreStatusTab") {
                        Namespace="", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.searchable:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } 
        }
        
    }
}
