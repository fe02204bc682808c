/*
 * Defines two message types on CSMessageBase whose fields can be reached either through typed
 * properties or through integer field ids. Each property setter stores the value and raises a
 * matching public Specified flag, so callers can tell an assigned value from a default one, and
 * getFieldValue reports that flag. The id-based methods first pick a bucket with fieldId % 10 and
 * then compare the exact id, while getNameToFieldId turns a field name into the same id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe each type's fields
 * and attributes with newly built objects. An id must agree across all of these methods, or
 * lookups by name, value and definition will no longer match.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;


namespace JobManagerDataContract {
    /// <summary>
    /// Carries sixteen optional XML attributes, nine int and seven string, each held in a private
    /// field that sits next to a public bool recording whether it was ever assigned; the same
    /// pattern repeats for every field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_UpgradeChildJobStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpgradeChildJobStatus : CSMessageBase {
        
        /// <summary>
        /// The backing int starts at 0, so a stored 0 can only be told apart from "never set" by
        /// StatusFieldSpecified.
        /// </summary>
        int StatusField;
        /// <summary>
        /// Stays false until the Status setter runs; because the flag is public, assigning false to
        /// it directly is the only way shown here to mark the field as unset again.
        /// </summary>
        public bool StatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get { return this.StatusField; }
        
            // Raises the flag on every assignment, including one that stores 0 or repeats the
            // current value.
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter throws away whatever is assigned, so
        /// isStatusSet = false leaves the flag as it was.
        /// </summary>
        public bool isStatusSet {
            get { return this.StatusFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        int jobStatusField;
        public bool jobStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStatus {
            get { return this.jobStatusField; }
        
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }

        public bool isjobStatusSet {
            get { return this.jobStatusFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        /// <summary>
        /// Follows the same rule as Status: the default 0 and an assigned 0 differ only by
        /// clientGroupIdFieldSpecified.
        /// </summary>
        int clientGroupIdField;
        public bool clientGroupIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId {
            get { return this.clientGroupIdField; }
        
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet {
            get { return this.clientGroupIdFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        /// <summary>
        /// For string fields the default is null. Assigning null through pendingReason still sets
        /// the flag, so getFieldValue then returns true with a null value.
        /// </summary>
        string pendingReasonField;
        public bool pendingReasonFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pendingReason {
            get { return this.pendingReasonField; }
        
            set {
                // The value is stored as given, with no trimming and no check for length or
                // content.
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }

        public bool ispendingReasonSet {
            get { return this.pendingReasonFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        string errorCodeField;
        public bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorCode {
            get { return this.errorCodeField; }
        
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        string clientGroupNameField;
        public bool clientGroupNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroupName {
            get { return this.clientGroupNameField; }
        
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet {
            get { return this.clientGroupNameFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        string operationNameField;
        public bool operationNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operationName {
            get { return this.operationNameField; }
        
            set {
                this.operationNameField = value;
                this.operationNameFieldSpecified = true;
            }
        }

        public bool isoperationNameSet {
            get { return this.operationNameFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        /// <summary>
        /// percentComplete is a plain int: the setter accepts any value, negative or above 100, and
        /// marks it specified.
        /// </summary>
        int percentCompleteField;
        public bool percentCompleteFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentComplete {
            get { return this.percentCompleteField; }
        
            set {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }

        public bool ispercentCompleteSet {
            get { return this.percentCompleteFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        /// <summary>
        /// jobId uses the same value-plus-flag pair, and its id 633272 falls in bucket 2 of the id
        /// switches below.
        /// </summary>
        int jobIdField;
        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get { return this.jobIdField; }
        
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        string jMFailureReasonStatusField;
        public bool jMFailureReasonStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jMFailureReasonStatus {
            get { return this.jMFailureReasonStatusField; }
        
            set {
                this.jMFailureReasonStatusField = value;
                this.jMFailureReasonStatusFieldSpecified = true;
            }
        }

        public bool isjMFailureReasonStatusSet {
            get { return this.jMFailureReasonStatusFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        int currentPhaseField;
        public bool currentPhaseFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentPhase {
            get { return this.currentPhaseField; }
        
            set {
                this.currentPhaseField = value;
                this.currentPhaseFieldSpecified = true;
            }
        }

        public bool iscurrentPhaseSet {
            get { return this.currentPhaseFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        /// <summary>
        /// startTime, endTime and lastUpdateTime are stored as raw ints and go through no
        /// conversion anywhere in this class.
        /// </summary>
        int startTimeField;
        public bool startTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime {
            get { return this.startTimeField; }
        
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get { return this.startTimeFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        /// <summary>
        /// state is a free string with no fixed set of allowed values enforced here.
        /// </summary>
        string stateField;
        public bool stateFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get { return this.stateField; }
        
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get { return this.stateFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        int endTimeField;
        public bool endTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endTime {
            get { return this.endTimeField; }
        
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get { return this.endTimeFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        int lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastUpdateTime {
            get { return this.lastUpdateTimeField; }
        
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeSet {
            get { return this.lastUpdateTimeFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        /// <summary>
        /// The last field in declaration order; getAllFields and getNameToFieldId also list it
        /// last.
        /// </summary>
        string jobStartedByField;
        public bool jobStartedByFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobStartedBy {
            get { return this.jobStartedByField; }
        
            set {
                this.jobStartedByField = value;
                this.jobStartedByFieldSpecified = true;
            }
        }

        public bool isjobStartedBySet {
            get { return this.jobStartedByFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number passed as they stand.
            return new Cdef("UpgradeChildJobStatus", "JobManagerDataContract", 353555823);
        }

        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit of the id, then matches the exact id. For example
            // 7911570 % 10 = 0 selects case 0, where 7911570 matches operationName.
            switch(fieldId % 10) {// 10 is the bucket count
case 0 :
 // fieldValue is assigned before the flag is returned, so for an unset field the caller receives
 // null or 0 together with false and must check the return value.
 if (fieldId == 7911570 /* operationName */) {  fieldValue = operationName; return operationNameFieldSpecified;}
 else return false;
case 1 :
 // Buckets that hold two ids compare them in turn; 5101071 and 9057711 both leave remainder 1, and
 // an id matching neither returns false.
 if (fieldId == 5101071 /* jobStatus */) {  fieldValue = jobStatus; return jobStatusFieldSpecified;}
 else if (fieldId == 9057711 /* clientGroupId */) {  fieldValue = clientGroupId; return clientGroupIdFieldSpecified;}
 else return false;
case 2 :
 if (fieldId == 633272 /* jobId */) {  fieldValue = jobId; return jobIdFieldSpecified;}
 else return false;
case 3 :
 if (fieldId == 10268693 /* errorCode */) {  fieldValue = errorCode; return errorCodeFieldSpecified;}
 else if (fieldId == 1411663 /* startTime */) {  fieldValue = startTime; return startTimeFieldSpecified;}
 else return false;
case 4 :
 if (fieldId == 3369544 /* endTime */) {  fieldValue = endTime; return endTimeFieldSpecified;}
 else if (fieldId == 13835884 /* lastUpdateTime */) {  fieldValue = lastUpdateTime; return lastUpdateTimeFieldSpecified;}
 else return false;
case 5 :
 if (fieldId == 8207035 /* pendingReason */) {  fieldValue = pendingReason; return pendingReasonFieldSpecified;}
 else if (fieldId == 14011935 /* clientGroupName */) {  fieldValue = clientGroupName; return clientGroupNameFieldSpecified;}
 else return false;
case 6 :
 if (fieldId == 3324946 /* Status */) {  fieldValue = Status; return StatusFieldSpecified;}
 else return false;
case 7 :
 if (fieldId == 6591867 /* jobStartedBy */) {  fieldValue = jobStartedBy; return jobStartedByFieldSpecified;}
 else return false;
case 8 :
 if (fieldId == 7726238 /* percentComplete */) {  fieldValue = percentComplete; return percentCompleteFieldSpecified;}
 else if (fieldId == 11853698 /* currentPhase */) {  fieldValue = currentPhase; return currentPhaseFieldSpecified;}
 else return false;
case 9 :
 if (fieldId == 4783069 /* jMFailureReasonStatus */) {  fieldValue = jMFailureReasonStatus; return jMFailureReasonStatusFieldSpecified;}
 else if (fieldId == 9094289 /* state */) {  fieldValue = state; return stateFieldSpecified;}
 else return false;
}
// Reached only when no case matches. In C# a negative id gives a negative remainder (for example
// -5 % 10 = -5), so negative ids end here and return false with fieldValue untouched.
return false;}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucket-then-exact-id scheme as getFieldValue; an unknown id changes
            // nothing and raises no error.
            switch(fieldId % 10) {// 10 is the bucket count
case 0 :
 // Goes through the property, so the Specified flag is set as well. A null value is stored as
 // null, but a non-string object throws InvalidCastException.
 if (fieldId == 7911570 /* operationName */) {  operationName = (string)fieldValue; }
 break;
case 1 :
 // Unboxing requires a boxed int: a boxed long or short throws InvalidCastException, and null
 // throws NullReferenceException.
 if (fieldId == 5101071 /* jobStatus */) {  jobStatus = (int)fieldValue; }
 else if (fieldId == 9057711 /* clientGroupId */) {  clientGroupId = (int)fieldValue; }
 break;
case 2 :
 if (fieldId == 633272 /* jobId */) {  jobId = (int)fieldValue; }
 break;
case 3 :
 if (fieldId == 10268693 /* errorCode */) {  errorCode = (string)fieldValue; }
 else if (fieldId == 1411663 /* startTime */) {  startTime = (int)fieldValue; }
 break;
case 4 :
 if (fieldId == 3369544 /* endTime */) {  endTime = (int)fieldValue; }
 else if (fieldId == 13835884 /* lastUpdateTime */) {  lastUpdateTime = (int)fieldValue; }
 break;
case 5 :
 if (fieldId == 8207035 /* pendingReason */) {  pendingReason = (string)fieldValue; }
 else if (fieldId == 14011935 /* clientGroupName */) {  clientGroupName = (string)fieldValue; }
 break;
case 6 :
 // Status is matched by its exact id 3324946, which has remainder 6 and is the only id in that
 // bucket.
 if (fieldId == 3324946 /* Status */) {  Status = (int)fieldValue; }
 break;
case 7 :
 if (fieldId == 6591867 /* jobStartedBy */) {  jobStartedBy = (string)fieldValue; }
 break;
case 8 :
 if (fieldId == 7726238 /* percentComplete */) {  percentComplete = (int)fieldValue; }
 else if (fieldId == 11853698 /* currentPhase */) {  currentPhase = (int)fieldValue; }
 break;
case 9 :
 if (fieldId == 4783069 /* jMFailureReasonStatus */) {  jMFailureReasonStatus = (string)fieldValue; }
 else if (fieldId == 9094289 /* state */) {  state = (string)fieldValue; }
 break;
}
}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // The switch has no cases, so every id falls through to null.
            switch (fieldId % 10) {// 10 is the bucket count
}
return null;}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and with case, so "status" does not match "Status" and falls
            // through to the final return.
            switch (fieldName) {
            case "Status": return 3324946/*Status*/;
            case "jobStatus": return 5101071/*jobStatus*/;
            case "clientGroupId": return 9057711/*clientGroupId*/;
            case "pendingReason": return 8207035/*pendingReason*/;
            case "errorCode": return 10268693/*errorCode*/;
            case "clientGroupName": return 14011935/*clientGroupName*/;
            case "operationName": return 7911570/*operationName*/;
            case "percentComplete": return 7726238/*percentComplete*/;
            case "jobId": return 633272/*jobId*/;
            case "jMFailureReasonStatus": return 4783069/*jMFailureReasonStatus*/;
            case "currentPhase": return 11853698/*currentPhase*/;
            case "startTime": return 1411663/*startTime*/;
            case "state": return 9094289/*state*/;
            case "endTime": return 3369544/*endTime*/;
            case "lastUpdateTime": return 13835884/*lastUpdateTime*/;
            case "jobStartedBy": return 6591867/*jobStartedBy*/;
            }
// Unknown names give 0. If 0 is then used as an id it lands in bucket 0, fails the comparison with
// 7911570 and so reads as an absent field.
return 0;}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for a known id, with PrimitiveType INT or STRING following the
            // property's C# type and the id repeated in it.
            switch (fieldId % 10) {// 10 is the bucket count
case 0 :
 if (fieldId == 7911570 /* operationName */) {  return new Fdef("operationName", PrimitiveType.STRING, 7911570, false, false); }
 break;
case 1 :
 if (fieldId == 5101071 /* jobStatus */) {  return new Fdef("jobStatus", PrimitiveType.INT, 5101071, false, false); }
 else if (fieldId == 9057711 /* clientGroupId */) {  return new Fdef("clientGroupId", PrimitiveType.INT, 9057711, false, false); }
 break;
case 2 :
 if (fieldId == 633272 /* jobId */) {  return new Fdef("jobId", PrimitiveType.INT, 633272, false, false); }
 break;
case 3 :
 if (fieldId == 10268693 /* errorCode */) {  return new Fdef("errorCode", PrimitiveType.STRING, 10268693, false, false); }
 else if (fieldId == 1411663 /* startTime */) {  return new Fdef("startTime", PrimitiveType.INT, 1411663, false, false); }
 break;
case 4 :
 if (fieldId == 3369544 /* endTime */) {  return new Fdef("endTime", PrimitiveType.INT, 3369544, false, false); }
 else if (fieldId == 13835884 /* lastUpdateTime */) {  return new Fdef("lastUpdateTime", PrimitiveType.INT, 13835884, false, false); }
 break;
case 5 :
 if (fieldId == 8207035 /* pendingReason */) {  return new Fdef("pendingReason", PrimitiveType.STRING, 8207035, false, false); }
 else if (fieldId == 14011935 /* clientGroupName */) {  return new Fdef("clientGroupName", PrimitiveType.STRING, 14011935, false, false); }
 break;
case 6 :
 if (fieldId == 3324946 /* Status */) {  return new Fdef("Status", PrimitiveType.INT, 3324946, false, false); }
 break;
case 7 :
 if (fieldId == 6591867 /* jobStartedBy */) {  return new Fdef("jobStartedBy", PrimitiveType.STRING, 6591867, false, false); }
 break;
case 8 :
 if (fieldId == 7726238 /* percentComplete */) {  return new Fdef("percentComplete", PrimitiveType.INT, 7726238, false, false); }
 else if (fieldId == 11853698 /* currentPhase */) {  return new Fdef("currentPhase", PrimitiveType.INT, 11853698, false, false); }
 break;
case 9 :
 if (fieldId == 4783069 /* jMFailureReasonStatus */) {  return new Fdef("jMFailureReasonStatus", PrimitiveType.STRING, 4783069, false, false); }
 else if (fieldId == 9094289 /* state */) {  return new Fdef("state", PrimitiveType.STRING, 9094289, false, false); }
 break;
}
// Null for any id that no bucket matches, negative ids included.
return null;}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Builds a fresh list on every call in field declaration order, so callers may change
            // the list without touching the class.
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new Fdef("Status", PrimitiveType.INT, 3324946, false, false));
            allfields.Add(new Fdef("jobStatus", PrimitiveType.INT, 5101071, false, false));
            allfields.Add(new Fdef("clientGroupId", PrimitiveType.INT, 9057711, false, false));
            allfields.Add(new Fdef("pendingReason", PrimitiveType.STRING, 8207035, false, false));
            allfields.Add(new Fdef("errorCode", PrimitiveType.STRING, 10268693, false, false));
            allfields.Add(new Fdef("clientGroupName", PrimitiveType.STRING, 14011935, false, false));
            allfields.Add(new Fdef("operationName", PrimitiveType.STRING, 7911570, false, false));
            allfields.Add(new Fdef("percentComplete", PrimitiveType.INT, 7726238, false, false));
            allfields.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
            allfields.Add(new Fdef("jMFailureReasonStatus", PrimitiveType.STRING, 4783069, false, false));
            allfields.Add(new Fdef("currentPhase", PrimitiveType.INT, 11853698, false, false));
            allfields.Add(new Fdef("startTime", PrimitiveType.INT, 1411663, false, false));
            allfields.Add(new Fdef("state", PrimitiveType.STRING, 9094289, false, false));
            allfields.Add(new Fdef("endTime", PrimitiveType.INT, 3369544, false, false));
            allfields.Add(new Fdef("lastUpdateTime", PrimitiveType.INT, 13835884, false, false));
            allfields.Add(new Fdef("jobStartedBy", PrimitiveType.STRING, 6591867, false, false));
            return allfields;}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Mirrors the attributes declared on each property: XmlAttributeAttribute gives a new
            // XmlAttributeAttribute and DataMemberAttribute gives a new IMWSDataMember.
            switch (fieldId % 10) {// 10 is the bucket count
case 0 :
 // If the id matches but attributeName is neither of the two handled kinds, the inner switch does
 // nothing, the case breaks, and the method returns null.
 if (fieldId == 7911570 /* operationName */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 break;
case 1 :
 if (fieldId == 5101071 /* jobStatus */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 else if (fieldId == 9057711 /* clientGroupId */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 break;
case 2 :
 if (fieldId == 633272 /* jobId */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 break;
case 3 :
 if (fieldId == 10268693 /* errorCode */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 else if (fieldId == 1411663 /* startTime */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 break;
case 4 :
 if (fieldId == 3369544 /* endTime */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 else if (fieldId == 13835884 /* lastUpdateTime */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 break;
case 5 :
 if (fieldId == 8207035 /* pendingReason */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 else if (fieldId == 14011935 /* clientGroupName */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 break;
case 6 :
 if (fieldId == 3324946 /* Status */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 break;
case 7 :
 if (fieldId == 6591867 /* jobStartedBy */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 break;
case 8 :
 if (fieldId == 7726238 /* percentComplete */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 else if (fieldId == 11853698 /* currentPhase */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 break;
case 9 :
 if (fieldId == 4783069 /* jMFailureReasonStatus */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 else if (fieldId == 9094289 /* state */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 break;
}
// Null for an unknown id or for an attribute kind that the field does not carry.
return null;}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the three attributes on the class; any other AttributeEnum value returns
            // null.
            switch (attributeName) {
case AttributeEnum.DataContractAttribute : return new IMWSDataContract();
case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
// Repeats the XmlRoot settings declared on UpgradeChildJobStatus, root name included, as a new
// object on each call.
case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("JobManager_UpgradeChildJobStatus") { Namespace = "", IsNullable = false };
}
return null;}
    }
    
    /// <summary>
    /// Carries a single optional int attribute, opType, with the same value-plus-flag pattern and
    /// id-based access as UpgradeChildJobStatus.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateJobInfo : CSMessageBase {
        
        int opTypeField;
        /// <summary>
        /// Becomes true only through the opType setter and stays true, except when code assigns the
        /// public flag directly.
        /// </summary>
        public bool opTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get { return this.opTypeField; }
        
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments.
        /// </summary>
        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; }
            set { } // Don't allow user to nullate a field set using the property!
        }
        
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override Cdef getClassDef() {
            // Returns a new Cdef per call holding this class's name, namespace and a fixed number.
            return new Cdef("UpdateJobInfo", "JobManagerDataContract", 364583138);
        }

        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only bucket 1 exists, because 12335291 % 10 = 1; any id with another remainder skips
            // the switch and returns false.
            switch(fieldId % 10) {// 10 is the bucket count
case 1 :
 if (fieldId == 12335291 /* opType */) {  fieldValue = opType; return opTypeFieldSpecified;}
 else return false;
}
return false;}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {// 10 is the bucket count
case 1 :
 // Unboxes to int through the property, so the flag is set; a boxed value of another type, or
 // null, throws.
 if (fieldId == 12335291 /* opType */) {  opType = (int)fieldValue; }
 break;
}
}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // With no cases, every id returns null.
            switch (fieldId % 10) {// 10 is the bucket count
}
return null;}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // The only known name; any other name, including "optype", gives 0.
            case "opType": return 12335291/*opType*/;
            }
return 0;}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Gives a new INT Fdef for 12335291 and null for every other id.
            switch (fieldId % 10) {// 10 is the bucket count
case 1 :
 if (fieldId == 12335291 /* opType */) {  return new Fdef("opType", PrimitiveType.INT, 12335291, false, false); }
 break;
}
return null;}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Fresh one-item list on each call.
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new Fdef("opType", PrimitiveType.INT, 12335291, false, false));
            return allfields;}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For opType, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
            // attributes on the property; every other id or attribute kind gives null.
            switch (fieldId % 10) {// 10 is the bucket count
case 1 :
 if (fieldId == 12335291 /* opType */) {  switch (attributeName) {
case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
case AttributeEnum.DataMemberAttribute : return new IMWSDataMember();
}
 }
 break;
}
return null;}
   
        /// <summary>
        /// This is generated for complex type.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
case AttributeEnum.DataContractAttribute : return new IMWSDataContract();
case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
// Matches the XmlRoot declared on UpdateJobInfo.
case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("JobManager_UpdateJobInfo") { Namespace = "", IsNullable = false };
}
return null;}
    }
}
