/*
 * Holds the result record for one thread run in thirteen fields. Each field is exposed through a
 * property whose setter also raises a matching public Specified flag, so an assigned value can be
 * told apart from a default. A message layer can also read and write the same fields by integer id
 * instead of by name: getNameToFieldId maps names to ids, getFieldValue and setFieldValue move
 * boxed values, and getFieldDef, getAllFields and getFieldAttribute describe each field. Every
 * id-keyed method first buckets the id by its last decimal digit and then matches the exact id, so
 * the ids in all these switches must stay in step.
 */
namespace ApiDataContract
{
    /// <summary>
    /// These three class attributes are restated as objects by getClassAttribute, so that method
    /// must change with them if the root name or namespace here changes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ThreadExecutionResp", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreadExecutionResp : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields hold only the values. Whether each was ever assigned lives in the
        /// matching public Specified flag, because an int such as executionCountField reads 0 both
        /// before any assignment and after an explicit 0.
        /// </summary>
        private string summaryField;
        
        private string completedAtField;

        private System.Collections.Generic.List<ConversationMessage> chatHistoryField;
        
        private GenericResp errorField;
        
        private string threadIdField;
        
        private string createdAtField;
        
        private int executionCountField;
        
        private int successCountField;
        
        private int failureCountField;
        
        private int conversationTurnsField;
        
        private string scheduleIdField;
        
        private System.Collections.Generic.List<ThreadTask> tasksField;

        private string statusField;

        /// <summary>
        /// Written as an XML attribute of the root element, like every string and int field of this
        /// class; only chatHistory, error and tasks are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            // Any assignment marks the field as specified, null included, so a caller that sets
            // summary to null still gets true from issummarySet; no code in this class turns the
            // flag off again.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of summaryFieldSpecified: the empty setter discards whatever is assigned,
        /// so writing this property never changes the flag.
        /// </summary>
        public bool issummarySet {
            get { return summaryFieldSpecified; }
            set { } }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string completedAt {
            get {
                return this.completedAtField;
            }
            set {
                this.completedAtField = value;
                this.completedAtFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads completedAtFieldSpecified; every is...Set property follows this pattern, and an
        /// assignment to any of them is silently dropped.
        /// </summary>
        public bool iscompletedAtSet {
            get { return completedAtFieldSpecified; }
            set { } }
          
        /// <summary>
        /// Each list item becomes its own chatHistory child element; the item type here,
        /// ConversationMessage, is also what getElementInstance creates for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chatHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ConversationMessage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ConversationMessage> chatHistory {
            get {
                return this.chatHistoryField;
            }
            set {
                // The caller's list is stored by reference, so later changes to that list are
                // visible through this object.
                this.chatHistoryField = value;
                this.chatHistoryFieldSpecified = true;
            }
        }
        
        public bool ischatHistorySet {
            get { return chatHistoryFieldSpecified; }
            set { } }
          
        /// <summary>
        /// A single unqualified child element; when the value is null, getFieldValue substitutes an
        /// empty GenericResp and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Stores the reference as given, so the GenericResp object is shared with whoever
                // assigned it.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { } }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string threadId {
            get {
                return this.threadIdField;
            }
            set {
                // An empty string is a value like any other here: it sets the flag, and
                // getFieldValue returns it with true.
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }
        
        public bool isthreadIdSet {
            get { return threadIdFieldSpecified; }
            set { } }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdAt {
            get {
                return this.createdAtField;
            }
            set {
                // createdAt and completedAt are kept as plain strings; nothing in this class
                // parses or checks their format.
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            }
        }
        
        public bool iscreatedAtSet {
            get { return createdAtFieldSpecified; }
            set { } }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int executionCount {
            get {
                return this.executionCountField;
            }
            set {
                // Same rule as the other setters: assigning 0 still sets the flag, which is how
                // isexecutionCountSet tells an explicit 0 from a value never given.
                this.executionCountField = value;
                this.executionCountFieldSpecified = true;
            }
        }
        
        public bool isexecutionCountSet {
            get { return executionCountFieldSpecified; }
            set { } }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int successCount {
            get {
                return this.successCountField;
            }
            set {
                // successCount and failureCount are stored independently of executionCount;
                // nothing here checks that they add up or stay non-negative.
                this.successCountField = value;
                this.successCountFieldSpecified = true;
            }
        }
        
        public bool issuccessCountSet {
            get { return successCountFieldSpecified; }
            set { } }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failureCount {
            get {
                return this.failureCountField;
            }
            set {
                this.failureCountField = value;
                this.failureCountFieldSpecified = true;
            }
        }
        
        public bool isfailureCountSet {
            get { return failureCountFieldSpecified; }
            set { } }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int conversationTurns {
            get {
                return this.conversationTurnsField;
            }
            set {
                // conversationTurns is stored independently of chatHistory; nothing here ties it
                // to the number of items in that list.
                this.conversationTurnsField = value;
                this.conversationTurnsFieldSpecified = true;
            }
        }
        
        public bool isconversationTurnsSet {
            get { return conversationTurnsFieldSpecified; }
            set { } }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                // scheduleId has the smallest id in this class, 807442, which still lands in
                // bucket 2 because 807442 % 10 = 2.
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }
        
        public bool isscheduleIdSet {
            get { return scheduleIdFieldSpecified; }
            set { } }
          
        /// <summary>
        /// Repeated tasks child elements, one per ThreadTask; like chatHistory, it is one of the
        /// two fields whose Fdef is built with its first flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ThreadTask")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreadTask> tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }
        
        public bool istasksSet {
            get { return tasksFieldSpecified; }
            set { } }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                // Stored as a free string; this class enforces no set of allowed status values.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set { } }
        /// <summary>
        /// Returns a new descriptor on each call that pairs the class name and namespace with a
        /// fixed numeric id; ThreadTask returns a different id of its own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("ThreadExecutionResp","ApiDataContract",1991710974);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns its
        /// Specified flag. The id is first bucketed by its last decimal digit and then matched
        /// exactly. For 13534423, 13534423 % 10 = 3 selects the bucket holding threadId, createdAt
        /// and executionCount, and the inner switch picks executionCount, which yields a boxed int.
        /// Ids that match nothing, including the 0 that getNameToFieldId returns for an unknown
        /// name, leave fieldValue as the caller passed it and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // The % operator keeps the sign of fieldId, so a negative id such as -7 gives a
           // remainder of -7, matches no branch and falls through to return false.
           int remainder = fieldId % 10;
           if(remainder == 0) {
              switch(fieldId) {
                 case 16553950:
                        // The return value is the flag, not a null test: a completedAt explicitly
                        // set to null reports true with a null fieldValue.
                        fieldValue = completedAt;
                        return completedAtFieldSpecified;
                 case 11925020:
                        // A null list is reported as unset even if its flag is true, and the
                        // caller still receives a new empty list; that list is not stored, so
                        // chatHistory itself stays null.
                        if(chatHistory == null) {
                          fieldValue = new System.Collections.Generic.List<ConversationMessage>();
                          return false;
                        }
                        fieldValue = chatHistory;
                        return chatHistoryFieldSpecified;
              }
           }
           else if(remainder == 1) {
              switch(fieldId) {
                 case 1807781:
                        fieldValue = failureCount;
                        return failureCountFieldSpecified;
              }
           }
           else if(remainder == 2) {
              switch(fieldId) {
                 case 807442:
                        fieldValue = scheduleId;
                        return scheduleIdFieldSpecified;
              }
           }
           else if(remainder == 3) {
              switch(fieldId) {
                 case 14007493:
                        // Bucket 3 is the fullest here, with three ids; adding a field whose id
                        // ends in 3 means adding a case to this bucket in every id-keyed method.
                        fieldValue = threadId;
                        return threadIdFieldSpecified;
                 case 11169083:
                        fieldValue = createdAt;
                        return createdAtFieldSpecified;
                 case 13534423:
                        fieldValue = executionCount;
                        return executionCountFieldSpecified;
              }
           }
           else if(remainder == 4) {
              switch(fieldId) {
                 case 12898824:
                        // Casting to object makes this a reference comparison that ignores any ==
                        // operator GenericResp may declare. As with the lists, null yields a new
                        // empty GenericResp and false, so the caller always gets a non-null object
                        // back for this id.
                        if((object)error == null) {
                          // The placeholder is created on every such call, so two calls return two
                          // distinct objects.
                          fieldValue = new GenericResp();
                          return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                 case 9468814:
                        // Same handling as chatHistory: a null tasks list gives a new empty
                        // List<ThreadTask> and false, and tasksField stays null.
                        if(tasks == null) {
                          fieldValue = new System.Collections.Generic.List<ThreadTask>();
                          return false;
                        }
                        fieldValue = tasks;
                        return tasksFieldSpecified;
                 case 13488114:
                        // 13488114 is also the id ThreadTask uses for its own status field, so
                        // which status is read depends on the object the id is passed to.
                        fieldValue = status;
                        return statusFieldSpecified;
              }
           }
           else if(remainder == 5) {
              switch(fieldId) {
                 case 9247955:
                        fieldValue = conversationTurns;
                        return conversationTurnsFieldSpecified;
              }
           }
           else if(remainder == 8) {
              // Only remainders 0 to 5 and 8 have buckets; an id ending in 6, 7 or 9 skips every
              // branch.
              switch(fieldId) {
                 case 4630438:
                        fieldValue = summary;
                        return summaryFieldSpecified;
                 case 9808588:
                        fieldValue = successCount;
                        return successCountFieldSpecified;
              }
           }
           // Final fallthrough for unmatched ids; fieldValue keeps whatever object the caller
           // passed in by ref.
           return false;
        }
        
        /// <summary>
        /// Mirror of getFieldValue over the same buckets and ids. Each case assigns through the
        /// property, so the matching Specified flag becomes true even when fieldValue is null; an
        /// id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           // Uses the same last-digit bucketing as getFieldValue; both methods must list the same
           // ids in the same buckets, or a field readable by id could not be written back.
           int remainder = fieldId % 10;
           if(remainder == 0) {
              switch(fieldId) {
                 case 16553950:
                        // A direct cast: any non-string object throws InvalidCastException, while
                        // null is accepted and stored.
                        completedAt = (string)fieldValue;
                        break;
                 case 11925020:
                        // A null here is stored and flags the field as specified, yet
                        // getFieldValue for the same id will then return false with an empty list.
                        chatHistory = (System.Collections.Generic.List<ConversationMessage>)fieldValue;
                        break;
              }
           }
           else if(remainder == 1) {
              switch(fieldId) {
                 case 1807781:
                        // Unboxing requires exactly a boxed int: null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        failureCount = (int)fieldValue;
                        break;
              }
           }
           else if(remainder == 2) {
              switch(fieldId) {
                 case 807442:
                        scheduleId = (string)fieldValue;
                        break;
              }
           }
           else if(remainder == 3) {
              switch(fieldId) {
                 case 14007493:
                        threadId = (string)fieldValue;
                        break;
                 case 11169083:
                        createdAt = (string)fieldValue;
                        break;
                 case 13534423:
                        // Goes through the executionCount setter, so executionCountFieldSpecified
                        // is raised as a side effect of the id-based write.
                        executionCount = (int)fieldValue;
                        break;
              }
           }
           else if(remainder == 4) {
              switch(fieldId) {
                 case 12898824:
                        // Assigning null passes the cast and flags error as specified;
                        // getFieldValue then still answers false with an empty GenericResp.
                        error = (GenericResp)fieldValue;
                        break;
                 case 9468814:
                        tasks = (System.Collections.Generic.List<ThreadTask>)fieldValue;
                        break;
                 case 13488114:
                        status = (string)fieldValue;
                        break;
              }
           }
           else if(remainder == 5) {
              switch(fieldId) {
                 case 9247955:
                        conversationTurns = (int)fieldValue;
                        break;
              }
           }
           else if(remainder == 8) {
              switch(fieldId) {
                 case 4630438:
                        summary = (string)fieldValue;
                        break;
                 case 9808588:
                        successCount = (int)fieldValue;
                        break;
              }
           }
        }
        
        /// <summary>
        /// Returns a new, empty element object for the two list fields: ConversationMessage for
        /// chatHistory and ThreadTask for tasks. Every other id returns null, including error,
        /// which is a single message rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           int remainder = fieldId % 10;
           switch(remainder) {
              case 0:
                 switch(fieldId) {
                    case 11925020:
                      return new ConversationMessage();
                 }
                 // A bucket-0 id other than chatHistory's, such as completedAt's 16553950, returns
                 // null here because it belongs to a string field.
                 return null;
              case 4:
                 switch(fieldId) {
                    case 9468814:
                      return new ThreadTask();
                 }
                 return null;
           }
           // Remainders other than 0 and 4 have no list fields, so they return null without an
           // inner switch.
           return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property names; anything else returns 0. Because no case in
        /// this class uses 0, passing that result on makes getFieldValue return false, makes
        /// setFieldValue do nothing and makes the descriptor methods return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "summary":
                return 4630438;
              case "completedAt":
                return 16553950;
              case "chatHistory":
                return 11925020;
              case "error":
                return 12898824;
              case "threadId":
                return 14007493;
              case "createdAt":
                return 11169083;
              case "executionCount":
                return 13534423;
              case "successCount":
                return 9808588;
              case "failureCount":
                return 1807781;
              case "conversationTurns":
                return 9247955;
              case "scheduleId":
                return 807442;
              case "tasks":
                return 9468814;
              case "status":
                return 13488114;
              default:
                // Default for any unmatched name, including null and names that differ only in
                // case, such as Summary.
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the field's name, value kind, id and two flags,
        /// repeating the figures in getAllFields. The first flag is true only for chatHistory and
        /// tasks, the List-typed fields; error is also MESSAGE but keeps false. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int remainder = fieldId % 10;
           if(remainder == 0) {
              switch(fieldId) {
                 case 16553950: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "completedAt",
                                XmlManagedMsg.PrimitiveType.STRING,
                                16553950,
                                false,
                                false);
                 }
                 case 11925020: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "chatHistory",
                                XmlManagedMsg.PrimitiveType.MESSAGE,
                                11925020,
                                true,
                                false);
                 }
              }
           }
           else if(remainder == 1) {
              switch(fieldId) {
                 case 1807781: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "failureCount",
                                XmlManagedMsg.PrimitiveType.INT,
                                1807781,
                                false,
                                false);
                 }
              }
           }
           else if(remainder == 2) {
              switch(fieldId) {
                 case 807442: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "scheduleId",
                                XmlManagedMsg.PrimitiveType.STRING,
                                807442,
                                false,
                                false);
                 }
              }
           }
           else if(remainder == 3) {
              switch(fieldId) {
                 case 14007493: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "threadId",
                                XmlManagedMsg.PrimitiveType.STRING,
                                14007493,
                                false,
                                false);
                 }
                 case 11169083: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "createdAt",
                                XmlManagedMsg.PrimitiveType.STRING,
                                11169083,
                                false,
                                false);
                 }
                 case 13534423: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "executionCount",
                                XmlManagedMsg.PrimitiveType.INT,
                                13534423,
                                false,
                                false);
                 }
              }
           }
           else if(remainder == 4) {
              switch(fieldId) {
                 case 12898824: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "error",
                                XmlManagedMsg.PrimitiveType.MESSAGE,
                                12898824,
                                false,
                                false);
                 }
                 case 9468814: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "tasks",
                                XmlManagedMsg.PrimitiveType.MESSAGE,
                                9468814,
                                true,
                                false);
                 }
                 case 13488114: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "status",
                                XmlManagedMsg.PrimitiveType.STRING,
                                13488114,
                                false,
                                false);
                 }
              }
           }
           else if(remainder == 5) {
              switch(fieldId) {
                 case 9247955: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "conversationTurns",
                                XmlManagedMsg.PrimitiveType.INT,
                                9247955,
                                false,
                                false);
                 }
              }
           }
           else if(remainder == 8) {
              switch(fieldId) {
                 case 4630438: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "summary",
                                XmlManagedMsg.PrimitiveType.STRING,
                                4630438,
                                false,
                                false);
                 }
                 case 9808588: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "successCount",
                                XmlManagedMsg.PrimitiveType.INT,
                                9808588,
                                false,
                                false);
                 }
              }
           }
           // Reached for unknown ids and for ids ending in 6, 7 or 9.
           return null;
        }
        
        
        /// <summary>
        /// Builds a fresh list of all thirteen descriptors on every call, so changing it does not
        /// affect later calls. The order is not declaration order: the ten fields serialized as XML
        /// attributes come first, then the element fields chatHistory, error and tasks. Each entry
        /// repeats the figures its id returns from getFieldDef, so the two must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "summary",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    4630438,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "completedAt",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    16553950,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "threadId",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    14007493,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "createdAt",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    11169083,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "executionCount",
                                    XmlManagedMsg.PrimitiveType.INT,
                                    13534423,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "successCount",
                                    XmlManagedMsg.PrimitiveType.INT,
                                    9808588,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "failureCount",
                                    XmlManagedMsg.PrimitiveType.INT,
                                    1807781,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "conversationTurns",
                                    XmlManagedMsg.PrimitiveType.INT,
                                    9247955,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "scheduleId",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    807442,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "status",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    13488114,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "chatHistory",
                                    XmlManagedMsg.PrimitiveType.MESSAGE,
                                    11925020,
                                    true,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "error",
                                    XmlManagedMsg.PrimitiveType.MESSAGE,
                                    12898824,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "tasks",
                                    XmlManagedMsg.PrimitiveType.MESSAGE,
                                    9468814,
                                    true,
                                    false));
                 
            return fdefList;
          }
          
        /// <summary>
        /// For a field id, returns a new instance of the requested attribute kind as carried by the
        /// matching property. Attribute-style fields answer XmlAttribute and DataMember, element
        /// fields answer XmlElement and DataMember, and chatHistory and tasks also answer List. A
        /// kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           int remainder = fieldId % 10;
           if(remainder == 0) {
              switch(fieldId) {
                 case 16553950: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            // Each call returns a new attribute instance, so two requests for the
                            // same field and kind yield distinct objects.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the requested kind is, for example, XmlElement for this
                    // attribute-style field.
                    return null;
                 }
                 case 11925020: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            // The name and unqualified form repeat the XmlElementAttribute on the
                            // chatHistory property.
                            return new System.Xml.Serialization.XmlElementAttribute("chatHistory") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ConversationMessage");
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // chatHistory answers three kinds; any other, such as XmlAttribute, ends here
                    // with null.
                    return null;
                 }
              }
           }
           else if(remainder == 1) {
              switch(fieldId) {
                 case 1807781: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                 }
              }
           }
           else if(remainder == 2) {
              switch(fieldId) {
                 case 807442: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                 }
              }
           }
           else if(remainder == 3) {
              switch(fieldId) {
                 case 14007493: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                 }
                 case 11169083: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                 }
                 case 13534423: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                 }
              }
           }
           else if(remainder == 4) {
              switch(fieldId) {
                 case 12898824: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            // No element name is passed, so XmlSerializer falls back to the member
                            // name, as it does for the error property itself.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                 }
                 case 9468814: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // The List attribute is produced only for chatHistory and tasks; for every
                        // other id, a List request returns null.
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ThreadTask");
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                 }
                 case 13488114: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                 }
              }
           }
           else if(remainder == 5) {
              switch(fieldId) {
                 case 9247955: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                 }
              }
           }
           else if(remainder == 8) {
              switch(fieldId) {
                 case 4630438: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                 }
                 case 9808588: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                 }
              }
           }
           // Reached for ids ending in 6, 7 or 9 and for any id not listed in its bucket.
           return null;
        }
        
        /// <summary>
        /// Restates the three class attributes as new objects; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: { 
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: { 
                    // The empty namespace and IsNullable=false repeat the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ThreadExecutionResp") { Namespace="", IsNullable=false };
                }
            }
            // Covers every kind other than DataContract, Serializable and XmlRoot, such as
            // XmlElement.
            return null;
        }

        /// <summary>
        /// Public flags, false until the matching property setter runs. The is...Set properties
        /// read them and getFieldValue returns them. Because they are public fields they can also
        /// be written directly, which changes what getFieldValue reports without touching the
        /// value.
        /// </summary>
        public bool summaryFieldSpecified = false;

        public bool completedAtFieldSpecified = false;

        public bool chatHistoryFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool threadIdFieldSpecified = false;

        public bool createdAtFieldSpecified = false;

        public bool executionCountFieldSpecified = false;

        public bool successCountFieldSpecified = false;

        public bool failureCountFieldSpecified = false;

        public bool conversationTurnsFieldSpecified = false;

        public bool scheduleIdFieldSpecified = false;

        /// <summary>
        /// tasksFieldSpecified alone does not guarantee a usable list: getFieldValue also requires
        /// tasks to be non-null before returning this flag.
        /// </summary>
        public bool tasksFieldSpecified = false;

        public bool statusFieldSpecified = false;
    
        
    }
}
