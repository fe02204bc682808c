/*
 * Holds one schedule record as a message object whose eleven values each pair a private backing
 * field with a public Specified flag that becomes true once the value is assigned through its
 * property. Generic code can drive the object by numeric field id instead of by property.
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. Every id-keyed method first
 * branches on the id's last decimal digit and then compares the full id, so the ids in all these
 * methods must stay identical. The attribute getters return fresh copies of the serialization
 * attributes the members carry, or IMWS types in place of the data contract ones.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace ValroRen {
    #region OscSchedule
    /// <summary>
    /// The XML root name, empty namespace and IsNullable=false are repeated by hand in
    /// getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_OscSchedule", Namespace="", IsNullable=false)]    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OscSchedule : CSMessageBase {
        
        /// <summary>
        /// Raw values live in these private fields, while the matching Specified flags near the end
        /// of the class record whether each value was ever assigned; the value-type fields read as
        /// 0 until then, which is why the flag rather than the value tells an unset field apart.
        /// </summary>
        private long jobIdField;
        
        private string jobOptionsField;
        
        private int jobStateField;
        
        private int jobStoppedByMeField;
        
        /// <summary>
        /// As a reference type this stays null until assigned, and getFieldValue handles that case
        /// separately from the value-type fields.
        /// </summary>
        private AutomaticSchedulePattern patternField;
        
        private int ignoreRunningJobsField;
        
        private uint backupLevelField;
        
        private uint operationTypeField;
        
        private int stateField;
        
        private uint subTaskIdField;
        
        private uint taskIdField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; the setter below is the only place
        /// in the class that turns jobIdFieldSpecified on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is set on every assignment, including an assignment of 0, and no
                // property path ever turns it back to false.
                this.jobIdFieldSpecified = true;
            }
        } 
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning isjobIdSet does nothing, and
        /// only a write to the public jobIdFieldSpecified field can clear the flag; the other
        /// isXSet properties follow the same rule.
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
        public string jobOptions {
            get {
                return this.jobOptionsField;
            }
            set {
                this.jobOptionsField = value;
                // Assigning null still marks jobOptions as specified, so a caller of getFieldValue
                // gets null back together with true.
                this.jobOptionsFieldSpecified = true;
            }
        }
        
        public bool isjobOptionsSet {
            get {
                return this.jobOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobState {
            get {
                return this.jobStateField;
            }
            set {
                this.jobStateField = value;
                this.jobStateFieldSpecified = true;
            }
        }
        
        public bool isjobStateSet {
            get {
                return this.jobStateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStoppedByMe {
            get {
                return this.jobStoppedByMeField;
            }
            set {
                this.jobStoppedByMeField = value;
                this.jobStoppedByMeFieldSpecified = true;
            }
        }
        
        public bool isjobStoppedByMeSet {
            get {
                return this.jobStoppedByMeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other ten values, pattern is written as a child element rather than an
        /// attribute, because it is an object and not a primitive; Unqualified keeps the element
        /// out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutomaticSchedulePattern pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                // Assigning null here also sets the flag, yet getFieldValue still reports a null
                // pattern as not set, because it checks for null before it looks at the flag.
                this.patternFieldSpecified = true;
            }
        }
        
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ignoreRunningJobs {
            get {
                return this.ignoreRunningJobsField;
            }
            set {
                this.ignoreRunningJobsField = value;
                this.ignoreRunningJobsFieldSpecified = true;
            }
        }
        
        public bool isignoreRunningJobsSet {
            get {
                return this.ignoreRunningJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupLevel {
            get {
                return this.backupLevelField;
            }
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        
        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OscSchedule", "ValroRen", 206102166);
        }

        /// <summary>
        /// Copies the value whose id matches into fieldValue and returns whether that value has
        /// been assigned, so callers must test the result before they trust fieldValue. Value-type
        /// fields are boxed on the way out, so an unset jobId still yields a boxed 0 together with
        /// false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search to a few ids before the exact comparison; for
            // example 11398112 % 10 = 2 leads to case 2, where the third test matches and
            // subTaskId is returned.
            switch (fieldId % 10)
            {
                 case 0:
                    if (fieldId == 14216080)
                    {
                        // A null pattern never comes back as null: the caller gets a fresh, empty
                        // AutomaticSchedulePattern and false, whatever patternFieldSpecified says.
                        if(pattern == null)
                        {
                            fieldValue = new AutomaticSchedulePattern();    
                            return false;
                        }
                        fieldValue = pattern;
                        return patternFieldSpecified;
                    }
                    else if (fieldId == 8319360)
                    {
                        // taskId comes back as a boxed uint, so a caller has to unbox it as uint
                        // and not as int.
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }
                    break;
                 case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    else if (fieldId == 1246932)
                    {
                        fieldValue = jobState;
                        return jobStateFieldSpecified;
                    }
                    else if (fieldId == 11398112)
                    {
                        fieldValue = subTaskId;
                        return subTaskIdFieldSpecified;
                    }
                    break;
                 case 3:
                    if (fieldId == 476193)
                    {
                        fieldValue = jobOptions;
                        return jobOptionsFieldSpecified;
                    }
                    else if (fieldId == 8113473)
                    {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                 case 5:
                    if (fieldId == 16250815)
                    {
                        fieldValue = jobStoppedByMe;
                        return jobStoppedByMeFieldSpecified;
                    }
                    break;
                 case 8:
                    if (fieldId == 11239138)
                    {
                        fieldValue = backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    break;
                 case 9:
                    if (fieldId == 2793859)
                    {
                        fieldValue = ignoreRunningJobs;
                        return ignoreRunningJobsFieldSpecified;
                    }
                    else if (fieldId == 9094289)
                    {
                        fieldValue = state;
                        return stateFieldSpecified;
                    }
                    break;
                }
            // Ids with no match fall through to here and leave fieldValue untouched. Negative ids
            // also land here, because C# % keeps the sign: -633272 % 10 is -2, and no case handles
            // that.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so each
        /// successful write also sets the matching Specified flag. Ids that match nothing are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so 2793859 % 10 = 9 reaches case
            // 9 and sets ignoreRunningJobs.
            switch (fieldId % 10)
            { 
                 case 0:
                    if (fieldId == 14216080)
                    {
                        // The cast accepts null, which leaves pattern null with its flag set to
                        // true.
                        pattern = (AutomaticSchedulePattern)fieldValue;
                    }
                    else if (fieldId == 8319360)
                    {
                        // Unboxing needs the exact boxed type: a boxed int passed for taskId
                        // throws InvalidCastException, and null throws NullReferenceException. The
                        // same applies to every value-type field in this method.
                        taskId = (uint)fieldValue;
                    }
                    break;
                 case 2:
                    if (fieldId == 633272)
                    {
                        // jobId is the only long field, so a boxed int passed for it also fails
                        // the cast.
                        jobId = (long)fieldValue;
                    }
                    else if (fieldId == 1246932)
                    {
                        jobState = (int)fieldValue;
                    }
                    else if (fieldId == 11398112)
                    {
                        subTaskId = (uint)fieldValue;
                    }
                    break;
                 case 3:
                    if (fieldId == 476193)
                    {
                        // jobOptions is the one string value, so null is accepted here and marks
                        // the field as specified.
                        jobOptions = (string)fieldValue;
                    }
                    else if (fieldId == 8113473)
                    {
                        operationType = (uint)fieldValue;
                    }
                    break;
                 case 5:
                    if (fieldId == 16250815)
                    {
                        jobStoppedByMe = (int)fieldValue;
                    }
                    break;
                 case 8:
                    if (fieldId == 11239138)
                    {
                        backupLevel = (uint)fieldValue;
                    }
                    break;
                 case 9:
                    if (fieldId == 2793859)
                    {
                        ignoreRunningJobs = (int)fieldValue;
                    }
                    else if (fieldId == 9094289)
                    {
                        state = (int)fieldValue;
                    }
                    break;
                } 
        }

        /// <summary>
        /// No field of this class is a repeated element, so the switch has only a default branch
        /// and the method always returns null, whatever id it is given.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int n = fieldId % 10;
            switch (n)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive against the property names, so "JobId" is not
        /// found. Unknown names return 0. Because 0 % 10 = 0 reaches case 0 but equals neither of
        /// its ids, getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "jobOptions":
                    return 476193;
                case "jobState":
                    return 1246932;
                case "jobStoppedByMe":
                    return 16250815;
                case "pattern":
                    return 14216080;
                case "ignoreRunningJobs":
                    return 2793859;
                case "backupLevel":
                    return 11239138;
                case "operationType":
                    return 8113473;
                case "state":
                    return 9094289;
                case "subTaskId":
                    return 11398112;
                case "taskId":
                    return 8319360;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for one id, or null for an unknown id. The type codes follow
        /// the C# types: TL for the long jobId, TS for the string jobOptions, TI for the int
        /// fields, TC for the uint fields, and TT for pattern.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 0:
                    if (fieldId == 14216080)
                    {
                        // These arguments must equal the pattern entry in getAllFields, because
                        // both methods describe the same field.
                        return new Fdef("pattern", PrimitiveType.C_CLASS_TYPE_ENUM_TT, 14216080,  false, false);
                    }
                    else if (fieldId == 8319360)
                    {
                        return new Fdef("taskId", PrimitiveType.C_CLASS_TYPE_ENUM_TC, 8319360,  false, false);
                    }
                    break;
                 case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.C_CLASS_TYPE_ENUM_TL, 633272,  false, false);
                    }
                    else if (fieldId == 1246932)
                    {
                        return new Fdef("jobState", PrimitiveType.C_CLASS_TYPE_ENUM_TI, 1246932,  false, false);
                    }
                    else if (fieldId == 11398112)
                    {
                        return new Fdef("subTaskId", PrimitiveType.C_CLASS_TYPE_ENUM_TC, 11398112,  false, false);
                    }
                    break;
                 case 3:
                    if (fieldId == 476193)
                    {
                        return new Fdef("jobOptions", PrimitiveType.C_CLASS_TYPE_ENUM_TS, 476193,  false, false);
                    }
                    else if (fieldId == 8113473)
                    {
                        return new Fdef("operationType", PrimitiveType.C_CLASS_TYPE_ENUM_TC, 8113473,  false, false);
                    }
                    break;
                 case 5:
                    if (fieldId == 16250815)
                    {
                        return new Fdef("jobStoppedByMe", PrimitiveType.C_CLASS_TYPE_ENUM_TI, 16250815,  false, false);
                    }
                    break;
                 case 8:
                    if (fieldId == 11239138)
                    {
                        return new Fdef("backupLevel", PrimitiveType.C_CLASS_TYPE_ENUM_TC, 11239138,  false, false);
                    }
                    break;
                 case 9:
                    if (fieldId == 2793859)
                    {
                        return new Fdef("ignoreRunningJobs", PrimitiveType.C_CLASS_TYPE_ENUM_TI, 2793859,  false, false);
                    }
                    else if (fieldId == 9094289)
                    {
                        return new Fdef("state", PrimitiveType.C_CLASS_TYPE_ENUM_TI, 9094289,  false, false);
                    }
                    break;
                }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eleven descriptors on every call, so callers may change it
        /// without affecting later calls. The order is the declaration order, except that pattern
        /// moves from fifth to last; code that relies on positions in the list must allow for that.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("jobId", PrimitiveType.C_CLASS_TYPE_ENUM_TL, 633272,  false, false));    
            list.Add(new Fdef("jobOptions", PrimitiveType.C_CLASS_TYPE_ENUM_TS, 476193,  false, false));    
            list.Add(new Fdef("jobState", PrimitiveType.C_CLASS_TYPE_ENUM_TI, 1246932,  false, false));    
            list.Add(new Fdef("jobStoppedByMe", PrimitiveType.C_CLASS_TYPE_ENUM_TI, 16250815,  false, false));    
            list.Add(new Fdef("ignoreRunningJobs", PrimitiveType.C_CLASS_TYPE_ENUM_TI, 2793859,  false, false));    
            list.Add(new Fdef("backupLevel", PrimitiveType.C_CLASS_TYPE_ENUM_TC, 11239138,  false, false));    
            list.Add(new Fdef("operationType", PrimitiveType.C_CLASS_TYPE_ENUM_TC, 8113473,  false, false));    
            list.Add(new Fdef("state", PrimitiveType.C_CLASS_TYPE_ENUM_TI, 9094289,  false, false));    
            list.Add(new Fdef("subTaskId", PrimitiveType.C_CLASS_TYPE_ENUM_TC, 11398112,  false, false));    
            list.Add(new Fdef("taskId", PrimitiveType.C_CLASS_TYPE_ENUM_TC, 8319360,  false, false));    
            // Each entry here repeats the arguments used in getFieldDef, so adding or renumbering
            // a field means editing both methods and the other id-keyed methods.
            list.Add(new Fdef("pattern", PrimitiveType.C_CLASS_TYPE_ENUM_TT, 14216080,  false, false));    
            return list;
        }

        /// <summary>
        /// Gives the attribute a field would carry for the requested kind, or null when that field
        /// has no attribute of that kind. Every field answers IMWSDataMember; pattern alone answers
        /// XmlElementAttribute, and the other ten answer XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 0:
                    if (fieldId == 14216080)
                    {
                        // Asking pattern for XmlAttributeAttribute falls to the default branch and
                        // ends at the final return null, which matches how the property is
                        // declared.
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlElementAttribute:
                                // A new attribute object is built on each call, so callers get no
                                // shared instance that they could change.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                             case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                 case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                             case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 1246932)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                             case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 11398112)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                             case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                 case 3:
                    if (fieldId == 476193)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                             case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                             case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                 case 5:
                    if (fieldId == 16250815)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                             case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                 case 8:
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                             case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                 case 9:
                    if (fieldId == 2793859)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                             case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                             case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                 }
            // Unknown ids and kinds that a field doesn't have both end here with null.
            return null;
        }

        /// <summary>
        /// Answers for three attribute kinds and returns null for every other kind. The data
        /// contract kind is answered with IMWSDataContract, while the class itself is declared with
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                 case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                    // Must keep the same root name, empty namespace and IsNullable=false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_OscSchedule") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// The presence flags are public fields that start false. The property setters and
        /// setFieldValue turn them on, and writing them directly changes only the flag and never
        /// the stored value. getFieldValue returns these flags as its result.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool jobOptionsFieldSpecified = false;
        
        public bool jobStateFieldSpecified = false;
        
        public bool jobStoppedByMeFieldSpecified = false;
        
        /// <summary>
        /// patternFieldSpecified can be true while pattern is null, and getFieldValue then still
        /// returns false.
        /// </summary>
        public bool patternFieldSpecified = false;
        
        public bool ignoreRunningJobsFieldSpecified = false;
        
        public bool backupLevelFieldSpecified = false;
        
        public bool operationTypeFieldSpecified = false;
        
        public bool stateFieldSpecified = false;
        
        public bool subTaskIdFieldSpecified = false;
        
        public bool taskIdFieldSpecified = false;
    }
    #endregion // OscSchedule
}
