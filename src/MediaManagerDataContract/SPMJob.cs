#pragma warning disable 1591

namespace MediaManagerDataContract {
    
    
    /// <summary>
    /// These serializable, XML root and data contract attributes are reported again at run time by
    /// getClassAttribute, so a change to the root name or namespace has to be made in both places.
    /// Under a data contract only members marked as data members are serialized, which leaves out
    /// the public flag fields and the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SPMJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPMJob : CSMessageBase {
        /// <summary>
        /// Each private value field is paired with the public flag declared just above it. The flag
        /// stays false until the matching property setter runs, and because it is public any caller
        /// can also set or clear it directly.
        /// </summary>
        public bool initiatingMountPathFieldSpecified = false;

        private string initiatingMountPathField;

        public bool completedContainersFieldSpecified = false;

        /// <summary>
        /// Reads 0 until assigned, so a count of 0 only means a real count when
        /// completedContainersFieldSpecified is true.
        /// </summary>
        private int completedContainersField;

        public bool estimatedCompletionTimeFieldSpecified = false;

        /// <summary>
        /// Time values are kept as plain strings; this class never parses or checks their format.
        /// </summary>
        private string estimatedCompletionTimeField;

        public bool pendingReasonFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until assigned. getFieldDef describes this field and
        /// status as managed enums rather than as plain primitives.
        /// </summary>
        private SPMJobPendingReason pendingReasonField;

        public bool progressFieldSpecified = false;

        /// <summary>
        /// The setter has no range check, so any double, including a negative value or NaN, is
        /// stored and marked as specified.
        /// </summary>
        private double progressField;

        public bool startTimeFieldSpecified = false;

        private string startTimeField;

        public bool SPMIdFieldSpecified = false;

        private string SPMIdField;

        public bool totalContainersFieldSpecified = false;

        /// <summary>
        /// No check ties this to completedContainers; for example, completedContainers 7 with
        /// totalContainers 5 is stored exactly as given.
        /// </summary>
        private int totalContainersField;

        public bool lastTouchTimeFieldSpecified = false;

        private string lastTouchTimeField;

        public bool isManualSPMJobFieldSpecified = false;

        /// <summary>
        /// Holds the value itself, while the isisManualSPMJobSet property reports only whether it
        /// was assigned.
        /// </summary>
        private bool isManualSPMJobField;

        public bool initiatingSpoolIdFieldSpecified = false;

        private string initiatingSpoolIdField;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Its enum type differs from pendingReason's type; setFieldValue casts each one directly
        /// to its own type.
        /// </summary>
        private RBLSPMJobStatus statusField;

        /// <summary>
        /// Every property follows this pattern. The getter returns the stored field whether or not
        /// it was ever assigned. The setter stores the value and marks the field specified, even
        /// when the value is null or equal to the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string initiatingMountPath {
            get {
                return this.initiatingMountPathField;
            }
            set {
                this.initiatingMountPathField = value;
                this.initiatingMountPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the matching flag. The setter body is empty, so assigning to this property
        /// changes nothing; the flag is raised only through the initiatingMountPath setter or by
        /// writing the public field.
        /// </summary>
        public bool isinitiatingMountPathSet {
            get {
                return initiatingMountPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int completedContainers {
            get {
                return this.completedContainersField;
            }
            set {
                this.completedContainersField = value;
                this.completedContainersFieldSpecified = true;
            }
        }
        public bool iscompletedContainersSet {
            get {
                return completedContainersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string estimatedCompletionTime {
            get {
                return this.estimatedCompletionTimeField;
            }
            set {
                this.estimatedCompletionTimeField = value;
                this.estimatedCompletionTimeFieldSpecified = true;
            }
        }
        public bool isestimatedCompletionTimeSet {
            get {
                return estimatedCompletionTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPMJobPendingReason pendingReason {
            get {
                return this.pendingReasonField;
            }
            set {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }
        public bool ispendingReasonSet {
            get {
                return pendingReasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells a progress of 0.0 that was sent apart from one never set. On a new instance
        /// progress reads 0.0 and this returns false; after progress = 0.0 it returns true.
        /// </summary>
        public bool isprogressSet {
            get {
                return progressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SPMId {
            get {
                return this.SPMIdField;
            }
            set {
                this.SPMIdField = value;
                this.SPMIdFieldSpecified = true;
            }
        }
        public bool isSPMIdSet {
            get {
                return SPMIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalContainers {
            get {
                return this.totalContainersField;
            }
            set {
                this.totalContainersField = value;
                this.totalContainersFieldSpecified = true;
            }
        }
        public bool istotalContainersSet {
            get {
                return totalContainersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastTouchTime {
            get {
                return this.lastTouchTimeField;
            }
            set {
                this.lastTouchTimeField = value;
                this.lastTouchTimeFieldSpecified = true;
            }
        }
        public bool islastTouchTimeSet {
            get {
                return lastTouchTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isManualSPMJob {
            get {
                return this.isManualSPMJobField;
            }
            set {
                this.isManualSPMJobField = value;
                this.isManualSPMJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isManualSPMJob was assigned, since a false isManualSPMJob value alone
        /// does not show whether it was sent.
        /// </summary>
        public bool isisManualSPMJobSet {
            get {
                return isManualSPMJobFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string initiatingSpoolId {
            get {
                return this.initiatingSpoolIdField;
            }
            set {
                this.initiatingSpoolIdField = value;
                this.initiatingSpoolIdFieldSpecified = true;
            }
        }
        public bool isinitiatingSpoolIdSet {
            get {
                return initiatingSpoolIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RBLSPMJobStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric class id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SPMJob", "MediaManagerDataContract", 170768397); }
         /// <summary>
         /// Writes the field's current value into fieldValue and returns its specified flag. A
         /// known id with a false result still hands back the default value, so callers must check
         /// the result before using it. For an unknown id, fieldValue is left as the caller passed
         /// it. Value-type fields such as progress, the counts and the enums come back boxed.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Buckets by the last decimal digit before comparing full ids. For example, 36901
                // % 10 is 1, so it lands in case 1 and matches estimatedCompletionTime. 5554733
                // and 1411663 both end in 3 and are told apart by the inner checks. A negative id
                // gives a negative remainder, which matches no case.
                switch(fieldId%10) {
                    case 1:
                        // The full comparison still matters. An id such as 36911 also reaches case
                        // 1, fails this check, breaks out and returns false.
                        if (fieldId == 36901) {
                            fieldValue = estimatedCompletionTime;
                            return estimatedCompletionTimeFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 5554733) {
                            fieldValue = progress;
                            return progressFieldSpecified;
                        }
                        if (fieldId == 1411663) {
                            fieldValue = startTime;
                            return startTimeFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 13488114) {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId == 8207035) {
                            fieldValue = pendingReason;
                            return pendingReasonFieldSpecified;
                        }
                        if (fieldId == 6301085) {
                            fieldValue = isManualSPMJob;
                            return isManualSPMJobFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId == 1665896) {
                            fieldValue = initiatingMountPath;
                            return initiatingMountPathFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId == 10482877) {
                            fieldValue = completedContainers;
                            return completedContainersFieldSpecified;
                        }
                        break;
                    case 8:
                        // Three fields end in 8, the largest bucket. Each is checked in turn, and
                        // the first match returns.
                        if (fieldId == 3847798) {
                            fieldValue = totalContainers;
                            return totalContainersFieldSpecified;
                        }
                        if (fieldId == 12256438) {
                            fieldValue = lastTouchTime;
                            return lastTouchTimeFieldSpecified;
                        }
                        if (fieldId == 12193428) {
                            fieldValue = initiatingSpoolId;
                            return initiatingSpoolIdFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId == 12003019) {
                            fieldValue = SPMId;
                            return SPMIdFieldSpecified;
                        }
                        break;
                }
                // Reached for any id not matched above, including the 0 that getNameToFieldId
                // returns for an unknown name.
                return false;
            }
            /// <summary>
            /// Writes through the public properties rather than the private fields, so every
            /// accepted id also marks its field as specified. Ids that match nothing are ignored
            /// without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId%10) {
                    case 1:
                        if (fieldId == 36901) {
                            // A null string is accepted here and still marks the field as
                            // specified.
                            estimatedCompletionTime = (string)fieldValue;
                        }
                        break;
                    case 3:
                        if (fieldId == 5554733) {
                            // Unboxing needs a boxed double exactly. A boxed int such as 50 throws
                            // InvalidCastException, and null throws NullReferenceException; in
                            // both cases the throw happens before the property is touched.
                            progress = (double)fieldValue;
                        }
                        if (fieldId == 1411663) {
                            startTime = (string)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 13488114) {
                            // Like the other value-type casts, this throws on null instead of
                            // leaving the field unset.
                            status = (RBLSPMJobStatus)fieldValue;
                        }
                        break;
                    case 5:
                        if (fieldId == 8207035) {
                            pendingReason = (SPMJobPendingReason)fieldValue;
                        }
                        if (fieldId == 6301085) {
                            isManualSPMJob = (bool)fieldValue;
                        }
                        break;
                    case 6:
                        if (fieldId == 1665896) {
                            initiatingMountPath = (string)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 10482877) {
                            // Needs a boxed int; a boxed long of 3, for example, throws
                            // InvalidCastException even though the number fits.
                            completedContainers = (int)fieldValue;
                        }
                        break;
                    case 8:
                        if (fieldId == 3847798) {
                            totalContainers = (int)fieldValue;
                        }
                        if (fieldId == 12256438) {
                            lastTouchTime = (string)fieldValue;
                        }
                        if (fieldId == 12193428) {
                            initiatingSpoolId = (string)fieldValue;
                        }
                        break;
                    case 9:
                        if (fieldId == 12003019) {
                            SPMId = (string)fieldValue;
                        }
                        break;
                }
            }
            /// <summary>
            /// The switch has only a default branch, so this returns null for every id, known or
            /// not.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch(fieldId%10) {
                    default: return null;
                }
            }
            /// <summary>
            /// Maps a property name to its field id by exact, case-sensitive match, so "spmId" or
            /// "Status" return 0. A null name also matches no case and returns 0. The ids returned
            /// here are the ones the other overrides compare against.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "initiatingMountPath": return 1665896;
                    case "completedContainers": return 10482877;
                    case "estimatedCompletionTime": return 36901;
                    case "pendingReason": return 8207035;
                    case "progress": return 5554733;
                    case "startTime": return 1411663;
                    case "SPMId": return 12003019;
                    case "totalContainers": return 3847798;
                    case "lastTouchTime": return 12256438;
                    case "isManualSPMJob": return 6301085;
                    case "initiatingSpoolId": return 12193428;
                    case "status": return 13488114;
                }
                // 0 is no field's id and ends in digit 0, which no id-based switch here handles.
                // Passing it on therefore yields false from getFieldValue, null from getFieldDef
                // and no change from setFieldValue.
                return 0;
            }
            /// <summary>
            /// Returns a new descriptor holding the field's name, primitive type and id, or null
            /// for an unknown id. Each entry must agree with the matching entry in getAllFields and
            /// with getNameToFieldId, because callers may reach a field through any of them.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId%10) {
                    case 1:
                        if (fieldId == 36901) {
                             return new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.msg_string, 36901, false, false);
                        }
                        break;
                    case 3:
                        if (fieldId == 5554733) {
                             return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.msg_double, 5554733, false, false);
                        }
                        if (fieldId == 1411663) {
                             return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.msg_string, 1411663, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 13488114) {
                             // The two enum-typed fields are the only ones given true as the last
                             // argument; every field passes false as the fourth.
                             return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.msg_XmlManagedEnum, 13488114, false, true);
                        }
                        break;
                    case 5:
                        if (fieldId == 8207035) {
                             return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.msg_XmlManagedEnum, 8207035, false, true);
                        }
                        if (fieldId == 6301085) {
                             return new XmlManagedMsg.Fdef("isManualSPMJob", XmlManagedMsg.PrimitiveType.msg_bool, 6301085, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 1665896) {
                             return new XmlManagedMsg.Fdef("initiatingMountPath", XmlManagedMsg.PrimitiveType.msg_string, 1665896, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 10482877) {
                             return new XmlManagedMsg.Fdef("completedContainers", XmlManagedMsg.PrimitiveType.msg_int, 10482877, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 3847798) {
                             return new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.msg_int, 3847798, false, false);
                        }
                        if (fieldId == 12256438) {
                             return new XmlManagedMsg.Fdef("lastTouchTime", XmlManagedMsg.PrimitiveType.msg_string, 12256438, false, false);
                        }
                        if (fieldId == 12193428) {
                             return new XmlManagedMsg.Fdef("initiatingSpoolId", XmlManagedMsg.PrimitiveType.msg_string, 12193428, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 12003019) {
                             return new XmlManagedMsg.Fdef("SPMId", XmlManagedMsg.PrimitiveType.msg_string, 12003019, false, false);
                        }
                        break;
                }
                return null;
            }
            /// <summary>
            /// Builds a fresh list of all twelve descriptors on each call, in the order the
            /// properties are declared rather than by id. Callers can therefore change the returned
            /// list without affecting later calls.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                // The name, type and id here repeat the getFieldDef branch for
                // initiatingMountPath, and the same holds for each following entry.
                allFields.Add(new XmlManagedMsg.Fdef("initiatingMountPath", XmlManagedMsg.PrimitiveType.msg_string, 1665896, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("completedContainers", XmlManagedMsg.PrimitiveType.msg_int, 10482877, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.msg_string, 36901, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.msg_XmlManagedEnum, 8207035, false, true));
                allFields.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.msg_double, 5554733, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.msg_string, 1411663, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("SPMId", XmlManagedMsg.PrimitiveType.msg_string, 12003019, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.msg_int, 3847798, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("lastTouchTime", XmlManagedMsg.PrimitiveType.msg_string, 12256438, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("isManualSPMJob", XmlManagedMsg.PrimitiveType.msg_bool, 6301085, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("initiatingSpoolId", XmlManagedMsg.PrimitiveType.msg_string, 12193428, false, false));
                // The flags on this entry match the getFieldDef branch for status, which is also
                // the last property declared.
                allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.msg_XmlManagedEnum, 13488114, false, true));
                return allFields;
            }
            /// <summary>
            /// For a known field, returns a new XmlAttributeAttribute for xmlAttribute, matching
            /// the marker every property carries, and a new IMWSDataMember for dataMember. Any
            /// other attribute kind on a known field returns null from the inner branch, and an
            /// unknown id falls through to the null at the end.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId%10) {
                    case 1:
                        if (fieldId == 36901) {
                            switch(attributeName) {
                                // All twelve fields give the same answer, so a new field needs
                                // this same two-case switch inside its own id branch.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Returned for attribute kinds such as dataContract or xmlRoot, which
                            // getClassAttribute handles at class level instead.
                            return null;
                        }
                        break;
                    case 3:
                        if (fieldId == 5554733) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 1411663) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if (fieldId == 13488114) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 5:
                        if (fieldId == 8207035) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6301085) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if (fieldId == 1665896) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if (fieldId == 10482877) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if (fieldId == 3847798) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 12256438) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 12193428) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if (fieldId == 12003019) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                }
                // Reached only when no id branch matched, since every matched branch returns from
                // inside its own switch.
                return null;
            }
            /// <summary>
            /// Mirrors the class-level attributes. dataContract yields an IMWSDataContract,
            /// serializable a SerializableAttribute, and xmlRoot a root attribute with the same
            /// element name, empty namespace and IsNullable false as the declaration on the class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                    // This root name and namespace must stay identical to the XmlRoot on the
                    // class, or code that reads attributes through this method will see a
                    // different root than XmlSerializer uses.
                    case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPMJob") { Namespace="", IsNullable=false };
                }
                // Field-level kinds such as xmlAttribute and dataMember get null here;
                // getFieldAttribute answers those per field.
                return null;
            }
    }
}

#pragma warning restore 1591
