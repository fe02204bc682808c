/*
 * Holds the twelve members of a request message: jobId, opType, initiatedFrom, newUser, oldUser,
 * header, runTaskOptions, and the lists entities, operationEntities, subtaskEntity, taskEntities
 * and taskIds. Each member is a property whose setter also raises a public companion flag, so
 * callers can tell an assigned member from one left at its default. The same members can be
 * reached by integer id through overrides that branch first on the id's last decimal digit and
 * then on the exact id. getNameToFieldId supplies those ids, getFieldDef and getAllFields describe
 * each member's kind, getElementInstance creates list items, and getFieldAttribute and
 * getClassAttribute return attribute objects that match the declarations here.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns an XmlRootAttribute with this same element name, empty namespace
    /// and IsNullable false, so the two must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskOperationReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]        
    public class TaskOperationReq : CSMessageBase
    {   
        /// <summary>
        /// A value type, so it reads as 0 until assigned; only jobIdFieldSpecified distinguishes an
        /// assigned 0 from the default.
        /// </summary>
        private long jobIdField;
        /// <summary>
        /// Every Specified field here is public and raised by its property setter. None is ever
        /// cleared by this class, so once set it stays true unless a caller writes it.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// The list fields start null. getFieldValue reports a null list as an empty new list with
        /// false, and getElementInstance creates items for this list and three others.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entitiesField;
        public bool entitiesFieldSpecified;
        
        private List<OperationEntity> operationEntitiesField;
        public bool operationEntitiesFieldSpecified;
        
        /// <summary>
        /// Enum field that defaults to its zero value until assigned; opTypeFieldSpecified tells
        /// whether that value was assigned.
        /// </summary>
        private TaskOpType opTypeField;
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// newUser and oldUser share the UserEntity type but have separate ids, 16529803 and
        /// 13148818, which land in different digit branches, 3 and 8.
        /// </summary>
        private CvEntitiesDataContract.UserEntity newUserField;
        public bool newUserFieldSpecified;
        
        private Header headerField;
        public bool headerFieldSpecified;
        
        private List<CvEntitiesDataContract.SubtaskEntity> subtaskEntityField;
        public bool subtaskEntityFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity oldUserField;
        public bool oldUserFieldSpecified;
        
        private RunTaskOptions runTaskOptionsField;
        public bool runTaskOptionsFieldSpecified;
        
        private List<CvEntitiesDataContract.TaskEntity> taskEntitiesField;
        public bool taskEntitiesFieldSpecified;
        
        /// <summary>
        /// The only list of plain values. getFieldDef describes it as UInt rather than
        /// TYPE_MSG_REMOTE, and getElementInstance has no case for it.
        /// </summary>
        private List<uint> taskIdsField;
        public bool taskIdsFieldSpecified;
        
        /// <summary>
        /// Unlike opType, this enum starts at InitFromType.GUI, so getFieldValue reports GUI before
        /// any assignment.
        /// </summary>
        private InitFromType initiatedFromField = InitFromType.GUI;
        /// <summary>
        /// Explicitly false, so the GUI default counts as unset: getFieldValue returns false for
        /// initiatedFrom until the property is assigned, even when the value assigned is GUI.
        /// </summary>
        public bool initiatedFromFieldSpecified = false;
        
        /// <summary>
        /// jobId, opType and initiatedFrom are written as XML attributes of the root element; the
        /// other nine members are child elements.
        /// </summary>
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
        
        /// <summary>
        /// Read-only view of the jobId flag. Like every is…Set property here, its setter discards
        /// the value, so only the jobId setter or a direct write to the public field changes the
        /// flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own repeated
        /// element named entities, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Same unwrapped list layout as entities, with items repeated as operationEntities
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.OperationEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public List<OperationEntity> operationEntities {
            get {
                return this.operationEntitiesField;
            }
            set {
                this.operationEntitiesField = value;
                this.operationEntitiesFieldSpecified = true;
            }
        }
        
        public bool isoperationEntitiesSet {
            get {
                return this.operationEntitiesFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Declared as an attribute, so the enum's value is written as attribute text; getFieldDef
        /// marks it with the Enum kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public TaskOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Unnamed XmlElement, so the element takes the property name; the same holds for header,
        /// oldUser and runTaskOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.UserEntity newUser {
            get {
                return this.newUserField;
            }
            set {
                this.newUserField = value;
                this.newUserFieldSpecified = true;
            }
        }
        
        public bool isnewUserSet {
            get {
                return this.newUserFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subtaskEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.SubtaskEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public List<CvEntitiesDataContract.SubtaskEntity> subtaskEntity {
            get {
                return this.subtaskEntityField;
            }
            set {
                this.subtaskEntityField = value;
                this.subtaskEntityFieldSpecified = true;
            }
        }
        
        public bool issubtaskEntitySet {
            get {
                return this.subtaskEntityFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.UserEntity oldUser {
            get {
                return this.oldUserField;
            }
            set {
                this.oldUserField = value;
                this.oldUserFieldSpecified = true;
            }
        }
        
        public bool isoldUserSet {
            get {
                return this.oldUserFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public RunTaskOptions runTaskOptions {
            get {
                return this.runTaskOptionsField;
            }
            set {
                this.runTaskOptionsField = value;
                this.runTaskOptionsFieldSpecified = true;
            }
        }
        
        public bool isrunTaskOptionsSet {
            get {
                return this.runTaskOptionsFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.TaskEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public List<CvEntitiesDataContract.TaskEntity> taskEntities {
            get {
                return this.taskEntitiesField;
            }
            set {
                this.taskEntitiesField = value;
                this.taskEntitiesFieldSpecified = true;
            }
        }
        
        public bool istaskEntitiesSet {
            get {
                return this.taskEntitiesFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Each uint becomes its own repeated taskIds element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public List<uint> taskIds {
            get {
                return this.taskIdsField;
            }
            set {
                this.taskIdsField = value;
                this.taskIdsFieldSpecified = true;
            }
        }
        
        public bool istaskIdsSet {
            get {
                return this.taskIdsFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Assigning any value, GUI included, raises initiatedFromFieldSpecified, which is the only
        /// way the flag becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public InitFromType initiatedFrom {
            get {
                return this.initiatedFromField;
            }
            set {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true;
            }
        }
        
        public bool isinitiatedFromSet {
            get {
                return this.initiatedFromFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Builds a new description on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TaskOperationReq", "ValroRen", 215600124);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its set flag.
        /// Reference-type members that are null produce a fresh empty object and false, even when
        /// their flag is true, because assigning null still raises the flag. Value-type members are
        /// always copied, at their default when unset, so the return value alone tells whether they
        /// were assigned. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids split by last decimal digit, for example 9251400 % 10 = 0, 12335291 % 10 = 1 and
            // 633272 % 10 = 2. No id here ends in 6 or 7, so those digits go straight to default.
            switch(fieldId % 10)
            {
                // Both ids in this branch end in 0, as does the 0 that getNameToFieldId returns
                // for an unknown name. That 0 matches neither inner case and returns false.
                case 0:
                    switch(fieldId)
                    {
                        case 9251400:
                            if((operationEntities == null))
                            {
                                fieldValue = new List<OperationEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = operationEntities;
                                return operationEntitiesFieldSpecified;
                            }
                        case 3341320:
                            if((subtaskEntity == null))
                            {
                                fieldValue = new List<CvEntitiesDataContract.SubtaskEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = subtaskEntity;
                                return subtaskEntityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId)
                    {
                        // opType is boxed as its enum type, so setFieldValue expects the same
                        // boxed type back.
                        case 12335291:
                            fieldValue = opType;
                            return opTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        // jobId is boxed as long even when unset, in which case it arrives as 0
                        // with a false result.
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 16529803:
                            if((newUser == null))
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = newUser;
                                return newUserFieldSpecified;
                            }
                        // 14278453 and 16529803 both end in 3 and share this branch. For
                        // initiatedFrom an unset field still yields GUI, with the false flag
                        // returned beside it.
                        case 14278453:
                            fieldValue = initiatedFrom;
                            return initiatedFromFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 7606734:
                            if((runTaskOptions == null))
                            {
                                fieldValue = new RunTaskOptions();
                                return false;
                            }
                            else
                            {
                                fieldValue = runTaskOptions;
                                return runTaskOptionsFieldSpecified;
                            }
                        case 5082214:
                            if((taskEntities == null))
                            {
                                fieldValue = new List<CvEntitiesDataContract.TaskEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = taskEntities;
                                return taskEntitiesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 6242035:
                            if((taskIds == null))
                            {
                                fieldValue = new List<uint>();
                                return false;
                            }
                            else
                            {
                                fieldValue = taskIds;
                                return taskIdsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 13148818:
                            if((oldUser == null))
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = oldUser;
                                return oldUserFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // 11814849 and 3465869 both end in 9; header's id is the same here as in the
                // calendar request.
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            if((entities == null))
                            {
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = entities;
                                return entitiesFieldSpecified;
                            }
                        case 3465869:
                            if((header == null))
                            {
                                fieldValue = new Header();
                                return false;
                            }
                            else
                            {
                                fieldValue = header;
                                return headerFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // Also covers digits 6 and 7 and negative ids, whose remainder is negative in C#;
                // for example -3 % 10 is -3, which matches no case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises that member's flag. A
        /// value of the wrong type makes the cast throw InvalidCastException. Null stores null for
        /// reference members but throws NullReferenceException for jobId, opType and initiatedFrom,
        /// because a value type cannot be unboxed from null. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9251400:
                            // The list is stored by reference, so later changes made by the caller
                            // to the same list object are visible through operationEntities.
                            this.operationEntities = ((List<OperationEntity>)(fieldValue));
                            break;
                        case 3341320:
                            this.subtaskEntity = ((List<CvEntitiesDataContract.SubtaskEntity>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 12335291:
                            this.opType = ((TaskOpType)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // Unboxing needs a boxed long: a boxed int such as the 5 from
                            // (object)5 throws InvalidCastException rather than widening.
                            this.jobId = ((long)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16529803:
                            this.newUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                        case 14278453:
                            // Any value stored here, including GUI, marks initiatedFrom as set
                            // from then on.
                            this.initiatedFrom = ((InitFromType)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 7606734:
                            this.runTaskOptions = ((RunTaskOptions)(fieldValue));
                            break;
                        case 5082214:
                            this.taskEntities = ((List<CvEntitiesDataContract.TaskEntity>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 6242035:
                            this.taskIds = ((List<uint>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13148818:
                            this.oldUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            this.entities = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                            break;
                        case 3465869:
                            this.header = ((Header)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item for the four list fields whose items are objects, so a reader
        /// can create an element before filling it. Single-value members, the taskIds list and
        /// unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9251400:
                            return new OperationEntity();
                        case 3341320:
                            return new CvEntitiesDataContract.SubtaskEntity();
                        default:
                            return null;
                    }
                // 7606734 also ends in 4, but runTaskOptions is not a list, so only taskEntities
                // gets an instance here.
                case 4:
                    switch(fieldId)
                    {
                        case 5082214:
                            return new CvEntitiesDataContract.TaskEntity();
                        default:
                            return null;
                    }
                // header shares digit 9 with entities but falls to the default case and gets null.
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            return new CvEntitiesDataContract.GenericEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to the id used by every other override. The match is exact and
        /// case-sensitive, and any other name, including null, yields 0, which no override matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId": return 633272;
                case "entities": return 11814849;
                case "operationEntities": return 9251400;
                case "opType": return 12335291;
                case "newUser": return 16529803;
                case "header": return 3465869;
                case "subtaskEntity": return 3341320;
                case "oldUser": return 13148818;
                case "runTaskOptions": return 7606734;
                case "taskEntities": return 5082214;
                case "taskIds": return 6242035;
                case "initiatedFrom": return 14278453;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, dispatched like getFieldValue. The
        /// first boolean is true only for the five list members and the second only for the two
        /// enum members. jobId is TYPE_LONG, taskIds is UInt, and the rest are TYPE_MSG_REMOTE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9251400:
                            return new XmlManagedMsg.Fdef("operationEntities", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 9251400, true, false);
                        case 3341320:
                            return new XmlManagedMsg.Fdef("subtaskEntity", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 3341320, true, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 12335291:
                            // The Enum kind with the second flag set matches the declaration of
                            // initiatedFrom further down in this method.
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 633272, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 16529803:
                            return new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 16529803, false, false);
                        case 14278453:
                            return new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.Enum, 14278453, false, true);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 7606734:
                            return new XmlManagedMsg.Fdef("runTaskOptions", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 7606734, false, false);
                        case 5082214:
                            return new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 5082214, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 6242035:
                            // The uint list is described as UInt.
                            return new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.UInt, 6242035, true, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 13148818:
                            return new XmlManagedMsg.Fdef("oldUser", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 13148818, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 11814849, true, false);
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all twelve definitions on each call, with the same values
        /// getFieldDef gives one at a time. The three attribute members come first, then the nine
        /// element members.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.Enum, 14278453, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 11814849, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("operationEntities", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 9251400, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 16529803, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 3465869, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subtaskEntity", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 3341320, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("oldUser", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 13148818, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("runTaskOptions", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 7606734, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 5082214, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.UInt, 6242035, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new attribute object for one member and attribute kind. Attribute members
        /// answer XmlAttribute and IMWSDataMember. Element members answer XmlElement and
        /// IMWSDataMember, and list members also answer List with a ListAttribute carrying a
        /// type-name string. Kinds a member does not declare return null inside its inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9251400:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // List members get an XmlElementAttribute named after the
                                    // property, matching the repeated-element layout; single
                                    // members get an unnamed one.
                                    return new System.Xml.Serialization.XmlElementAttribute("operationEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.OperationEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        case 3341320:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("subtaskEntity"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubtaskEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 12335291:
                            switch(attributeName)
                            {
                                // XmlElement is not answered for this member, so a caller asking
                                // for it gets null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16529803:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        case 14278453:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 7606734:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        case 5082214:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("taskEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        // taskIds answers List although getElementInstance returns null for it.
                        case 6242035:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("taskIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("uint");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13148818:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        case 3465869:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached only when the id matched no member.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with new instances and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskOperationReq"){Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }        
    }
}
