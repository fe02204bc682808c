/*
 * Defines three message types built on CSMessageBase, each carrying a few scalar values that are
 * serialized as XML attributes under a fixed root element. Every value has a property whose setter
 * also sets a public presence flag, so code can tell an assigned value from a default one. Each
 * class also implements the same field-table methods: getNameToFieldId turns a property name into
 * a numeric id, and the other methods route that id first by its last decimal digit and then by an
 * exact match. Those methods read or write the value, describe the field with an Fdef, or return
 * fresh attribute instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace JobManagerDataContract {
    /// <summary>
    /// Request message with five scalar values, all sent as XML attributes under the root element
    /// named in XmlRoot. The overrides below expose the same five values by numeric id, so generic
    /// message code can read, write and describe them without System.Reflection.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchGetValidAfilesForBkpJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetValidAfilesForBkpJobReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId. Its presence flag, jobIdFieldSpecified, is declared after the
        /// field-table methods together with the other flags, and it starts false.
        /// </summary>
        private int jobIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Every assignment marks the field as present, even an assignment of 0 or of the value
            // it already holds. No path through the property clears the flag again.
            set {
                this.jobIdField = value;
                // getFieldValue returns this flag, so it decides whether generic code treats jobId
                // as carrying a value.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives read access to the presence flag. The setter body is empty, so assigning true or
        /// false here changes nothing. The flag moves only through jobId's setter or through direct
        /// writes to the public jobIdFieldSpecified field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Before any assignment the backing field already holds 2 (see its initializer).
            // Assigning here is what makes that value count as present.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapBackup {
            get {
                return this.snapBackupField;
            }
            // For a bool, assigning false still sets the flag, so "false, assigned" and "never
            // assigned" stay two distinct states.
            set {
                this.snapBackupField = value;
                this.snapBackupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issnapBackupSet {
            get {
                return this.snapBackupFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupCopy {
            get {
                return this.backupCopyField;
            }
            set {
                this.backupCopyField = value;
                this.backupCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupCopySet {
            get {
                return this.backupCopyFieldSpecified;
            }
            set {
                // unused
            }
        }

        /*********************Reflection methods*********************/
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the class name, the namespace
            // string and a fixed numeric id. The name given here is the bare class name, not the
            // XmlRoot element name.
            return new Cdef("ArchGetValidAfilesForBkpJobReq", "JobManagerDataContract", 368915665);
        }

        /// <summary>
        /// Looks up a field by numeric id, copies its current value into fieldValue, and returns
        /// that field's presence flag. A true result therefore means the value was assigned, not
        /// merely that the id is known. For an unknown id it returns false and leaves fieldValue
        /// untouched. Example: 633272 % 10 is 2, so case 2 is taken; the inner switch matches
        /// 633272, fieldValue becomes the boxed jobId, and the result is jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        // The last decimal digit selects a bucket, and the inner switch then requires an exact
        // match. An id that reaches a bucket but is not listed there still returns false. Ids
        // ending in 0, 3, 6, 7 or 8 go straight to the default. A negative id gives a negative
        // remainder in C#, which matches no case.
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 12335291:
                        fieldValue = opType;
                        // fieldValue is already filled when this returns, so a false result can
                        // arrive together with a plausible-looking default such as 0.
                        return opTypeFieldSpecified;
                    default:
                        return false;
                }
            case 2:
                switch (fieldId) {
                    case 633272:
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch (fieldId) {
                    case 9884204:
                        fieldValue = snapBackup;
                        return snapBackupFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch (fieldId) {
                    case 11270185:
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch (fieldId) {
                    case 4974679:
                        fieldValue = backupCopy;
                        return backupCopyFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
            }

        }

        /// <summary>
        /// Writes a field by numeric id through its public property, which sets the matching
        /// presence flag as well. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 12335291:
                        // Unboxing requires the exact boxed type. A boxed int works, but a boxed
                        // long or short throws InvalidCastException, and null throws
                        // NullReferenceException, in each case before anything is stored.
                        opType = (int)fieldValue;
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 633272:
                        jobId = (int)fieldValue;
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 9884204:
                        // The same rule holds for bools: the value must be a boxed bool. A string
                        // "true" or an int 1 throws instead of being converted.
                        snapBackup = (bool)fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11270185:
                        commcellId = (int)fieldValue;
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 4974679:
                        backupCopy = (bool)fieldValue;
                        break;
                }
                break;
            default:
                return;
            }
            return;
        }

        /// <summary>
        /// No cases are listed, so every id returns null. All fields in this class are scalars, so
        /// there is no nested element type to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id using a case-sensitive match, so "JobId" returns
        /// 0. Zero is the not-found result: passed to the other methods it lands in bucket 0, which
        /// has no case in this class, so those lookups fail quietly with false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "opType":
                    return 12335291;
                case "snapBackup":
                    return 9884204;
                case "backupCopy":
                    return 4974679;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one id, routing it the same way as getFieldValue. An id accepted
        /// there is described here, and any other id gives null. The name, type tag and id given to
        /// Fdef must stay in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 12335291:
                        // SInt is the tag for the int properties and Bool for the bool ones. The
                        // two trailing false arguments are the same for every field in this file.
                        return new Fdef("opType", PrimitiveType.SInt, 12335291, false, false);
                    default:
                        return null;
                }
            case 2:
                switch (fieldId) {
                    case 633272:
                        return new Fdef("jobId", PrimitiveType.SInt, 633272, false, false);
                    default:
                        return null;
                }
            case 4:
                switch (fieldId) {
                    case 9884204:
                        return new Fdef("snapBackup", PrimitiveType.Bool, 9884204, false, false);
                    default:
                        return null;
                }
            case 5:
                switch (fieldId) {
                    case 11270185:
                        return new Fdef("commcellId", PrimitiveType.SInt, 11270185, false, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId) {
                    case 4974679:
                        return new Fdef("backupCopy", PrimitiveType.Bool, 4974679, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than bucket order,
        /// so a caller may change it freely. Adding a field means adding it here, in every
        /// id-switch method and in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("jobId", PrimitiveType.SInt, 633272, false, false));
            fieldList.Add(new Fdef("commcellId", PrimitiveType.SInt, 11270185, false, false));
            fieldList.Add(new Fdef("opType", PrimitiveType.SInt, 12335291, false, false));
            fieldList.Add(new Fdef("snapBackup", PrimitiveType.Bool, 9884204, false, false));
            fieldList.Add(new Fdef("backupCopy", PrimitiveType.Bool, 4974679, false, false));

            return fieldList;
        }

        /// <summary>
        /// A known id returns a new XmlAttributeAttribute or IMWSDataMember for those two enum
        /// values, and null for any other value. An unknown id returns null. All five fields answer
        /// the same way because each one is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            // Reached when the inner default breaks out, so an unlisted attribute
                            // kind yields null rather than throwing.
                            return null;
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9884204:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4974679:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new instances for the
        /// data-contract, serializable and XML-root kinds, and any other kind gives null. The root
        /// is built with the same element name, empty namespace and IsNullable false as the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.CSWebServiceDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.SerializationXmlRoot:
                    return new XmlRootAttribute("JobManager_ArchGetValidAfilesForBkpJobReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /*********************Reflection methods*********************/

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Starts at 2 while its flag is false. Before any assignment, the property reads 2 and
        /// getFieldValue returns 2 together with false.
        /// </summary>
        private int commcellIdField = 2;
        
        /// <summary>
        /// This flag is public and writable. Setting it to true without assigning commcellId makes
        /// getFieldValue report the initial 2 as an assigned value.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        
        /// <summary>
        /// The remaining initializers set their type defaults, so they behave exactly as if no
        /// initializer were written.
        /// </summary>
        private int opTypeField = 0;
        
        public bool opTypeFieldSpecified = false;
        
        private bool snapBackupField = false;
        
        public bool snapBackupFieldSpecified = false;
        
        private bool backupCopyField = false;
        
        public bool backupCopyFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_EvJobIDReturnMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EvJobIDReturnMsg : CSMessageBase {
        
        /// <summary>
        /// This is a long here, while the first request holds jobId as an int under the same name
        /// and the same id, 633272. Code that writes by id must box the type that the class at hand
        /// expects.
        /// </summary>
        private long jobIdField;
        
        private int taskTypeField;
        
        private long seqNumField;
        
        /// <summary>
        /// Strings start as null. Reading subscriptionInfo or errorStr before any assignment gives
        /// null, and getFieldValue returns that null together with false.
        /// </summary>
        private string subscriptionInfoField;
        
        private int taskIdField;
        
        private string errorStrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long seqNum {
            get {
                return this.seqNumField;
            }
            set {
                this.seqNumField = value;
                this.seqNumFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isseqNumSet {
            get {
                return this.seqNumFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionInfo {
            get {
                return this.subscriptionInfoField;
            }
            set {
                // A null assignment still sets the flag, so a null value can be reported as
                // present.
                this.subscriptionInfoField = value;
                this.subscriptionInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubscriptionInfoSet {
            get {
                return this.subscriptionInfoFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
                // unused
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorStrSet {
            get {
                return this.errorStrFieldSpecified;
            }
            set {
                // unused
            }
        }

        /*********************Reflection methods*********************/
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds the descriptor the same way as the first request does, using this class's own
            // name and fixed numeric id.
            return new Cdef("EvJobIDReturnMsg", "JobManagerDataContract", 357562538);
        }

        /// <summary>
        /// Uses the same two-level lookup as the first class, but here bucket 0 is in use, because
        /// 8319360 % 10 is 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 8319360:
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    default:
                        return false;
                }
            case 1:
                switch (fieldId) {
                    case 75431:
                        fieldValue = seqNum;
                        return seqNumFieldSpecified;
                    default:
                        return false;
                }
            case 2:
                switch (fieldId) {
                    case 633272:
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch (fieldId) {
                    case 3593993:
                        fieldValue = errorStr;
                        return errorStrFieldSpecified;
                    default:
                        return false;
                }
            // Bucket 9 holds two fields: 9301599 and 4021099 both end in 9, and the inner switch
            // tells them apart. A new id ending in a digit already in use belongs in that bucket's
            // inner switch, not in a new outer case.
            case 9:
                switch (fieldId) {
                    case 9301599:
                        fieldValue = taskType;
                        return taskTypeFieldSpecified;
                    case 4021099:
                        fieldValue = subscriptionInfo;
                        return subscriptionInfoFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 8319360:
                        taskId = (int)fieldValue;
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 75431:
                        // seqNum requires a boxed long. A boxed int such as 5 throws
                        // InvalidCastException here, even though the value would fit.
                        seqNum = (long)fieldValue;
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 633272:
                        jobId = (long)fieldValue;
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 3593993:
                        // The string cast accepts null, so setting errorStr to null by id succeeds
                        // and marks the field present. Any non-string object throws instead.
                        errorStr = (string)fieldValue;
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 9301599:
                        taskType = (int)fieldValue;
                        break;
                    case 4021099:
                        subscriptionInfo = (string)fieldValue;
                        break;
                }
                break;
            default:
                return;
            }
            return;
        }

        /// <summary>
        /// Always returns null, because every field here is a scalar or a string.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
            default:
                return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0. This class does have a bucket 0, but 0 does not equal
        /// 8319360, so the inner default still gives false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "jobId":
                    return 633272;
                case "taskType":
                    return 9301599;
                case "seqNum":
                    return 75431;
                case "subscriptionInfo":
                    return 4021099;
                case "taskId":
                    return 8319360;
                case "errorStr":
                    return 3593993;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 8319360:
                        return new Fdef("taskId", PrimitiveType.SInt, 8319360, false, false);
                    default:
                        return null;
                }
            case 1:
                switch (fieldId) {
                    case 75431:
                        // seqNum is tagged SInt64, while jobId, also a C# long, is tagged Long.
                        // Code that reads Fdef types sees these two tags as they are written.
                        return new Fdef("seqNum", PrimitiveType.SInt64, 75431, false, false);
                    default:
                        return null;
                }
            case 2:
                switch (fieldId) {
                    case 633272:
                        return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                    default:
                        return null;
                }
            case 3:
                switch (fieldId) {
                    case 3593993:
                        return new Fdef("errorStr", PrimitiveType.String, 3593993, false, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId) {
                    case 9301599:
                        return new Fdef("taskType", PrimitiveType.SInt, 9301599, false, false);
                    case 4021099:
                        return new Fdef("subscriptionInfo", PrimitiveType.String, 4021099, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// The list follows property declaration order, not the bucket order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
            fieldList.Add(new Fdef("taskType", PrimitiveType.SInt, 9301599, false, false));
            fieldList.Add(new Fdef("seqNum", PrimitiveType.SInt64, 75431, false, false));
            fieldList.Add(new Fdef("subscriptionInfo", PrimitiveType.String, 4021099, false, false));
            fieldList.Add(new Fdef("taskId", PrimitiveType.SInt, 8319360, false, false));
            fieldList.Add(new Fdef("errorStr", PrimitiveType.String, 3593993, false, false));

            return fieldList;
        }

        /// <summary>
        /// Same shape as the first class. Every one of the six fields is an XML attribute and gives
        /// the same two non-null answers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 75431:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3593993:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 9301599:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        // This is the second id in bucket 9. It is matched only after 9301599
                        // fails, and it answers exactly as that id does.
                        case 4021099:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the three class-level attributes for this message type, with its own root
        /// element name; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CSWebServiceDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.SerializationXmlRoot:
                    return new XmlRootAttribute("JobManager_EvJobIDReturnMsg") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /*********************Reflection methods*********************/

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// None of the backing fields in this class has an initializer, so unset numbers read 0 and
        /// unset strings read null, and every flag starts false.
        /// </summary>
        public bool taskTypeFieldSpecified = false;

        public bool seqNumFieldSpecified = false;

        public bool subscriptionInfoFieldSpecified = false;

        public bool taskIdFieldSpecified = false;

        public bool errorStrFieldSpecified = false;
    }

    /// <summary>
    /// Request that carries two long job ids and an unsigned commCellId, all serialized as XML
    /// attributes, with the same field-table methods as the classes above.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddVsaCatalogJobIdForBackupJobReq : CSMessageBase {
        
        private long catalogJobIdField;
        
        /// <summary>
        /// This is a ulong, whereas the first request's commcellId is an int with a differently
        /// cased name. getNameToFieldId matches case-sensitively, so "commcellId" returns 0 here.
        /// </summary>
        private ulong commCellIdField;
        
        private long vmBackupJobIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long catalogJobId {
            get {
                return this.catalogJobIdField;
            }
            set {
                this.catalogJobIdField = value;
                this.catalogJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscatalogJobIdSet {
            get {
                return this.catalogJobIdFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmBackupJobId {
            get {
                return this.vmBackupJobIdField;
            }
            set {
                this.vmBackupJobIdField = value;
                this.vmBackupJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmBackupJobIdSet {
            get {
                return this.vmBackupJobIdFieldSpecified;
            }
            set {
                // unused
            }
        }

        /*********************Reflection methods*********************/
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor with this class's name, the shared namespace string and its
            // own fixed id.
            return new Cdef("AddVsaCatalogJobIdForBackupJobReq", "JobManagerDataContract", 356258122);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        // Buckets come from the last digits: 7110943 goes to 3, 368095 to 5 and 1107017 to 7.
        // Every other digit returns false.
        switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 7110943:
                        fieldValue = catalogJobId;
                        return catalogJobIdFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch (fieldId) {
                    case 368095:
                        fieldValue = vmBackupJobId;
                        return vmBackupJobIdFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch (fieldId) {
                    case 1107017:
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 7110943:
                        // Both job ids require a boxed long; a boxed int holding the same number
                        // throws InvalidCastException.
                        catalogJobId = (long)fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 368095:
                        vmBackupJobId = (long)fieldValue;
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 1107017:
                        // Unboxing to ulong requires a boxed ulong, so a boxed long or int holding
                        // the same number throws InvalidCastException.
                        commCellId = (ulong)fieldValue;
                        break;
                }
                break;
            default:
                return;
            }
            return;
        }

        /// <summary>
        /// Always returns null, because all three fields are scalars.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
        {
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names, including other casings, return 0. Bucket 0 has no case here, so that id
        /// fails in every other method.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "catalogJobId":
                    return 7110943;
                case "commCellId":
                    return 1107017;
                case "vmBackupJobId":
                    return 368095;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 7110943:
                        // SInt64 is used for the long ids and UInt64 for the ulong, matching the
                        // C# property types.
                        return new Fdef("catalogJobId", PrimitiveType.SInt64, 7110943, false, false);
                    default:
                        return null;
                }
            case 5:
                switch (fieldId) {
                    case 368095:
                        return new Fdef("vmBackupJobId", PrimitiveType.SInt64, 368095, false, false);
                    default:
                        return null;
                }
            case 7:
                switch (fieldId) {
                    case 1107017:
                        return new Fdef("commCellId", PrimitiveType.UInt64, 1107017, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order. Its entries must match the ones built in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("catalogJobId", PrimitiveType.SInt64, 7110943, false, false));
            fieldList.Add(new Fdef("commCellId", PrimitiveType.UInt64, 1107017, false, false));
            fieldList.Add(new Fdef("vmBackupJobId", PrimitiveType.SInt64, 368095, false, false));

            return fieldList;
        }

        /// <summary>
        /// The three fields answer identically: an XML attribute and a data member, with null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 7110943:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 368095:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.SerializationXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.CSWebServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same three class-level kinds as the other classes, using this class's root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CSWebServiceDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.SerializationXmlRoot:
                    return new XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /*********************Reflection methods*********************/

        public bool catalogJobIdFieldSpecified = false;
        
        /// <summary>
        /// Like every flag in this file, this is a public field; writing it directly skips the
        /// property setter.
        /// </summary>
        public bool commCellIdFieldSpecified = false;
        
        public bool vmBackupJobIdFieldSpecified = false;
    }
}

#pragma warning restore 1591
