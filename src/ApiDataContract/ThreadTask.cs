/*
 * Describes one task of a thread run through three fields: a task id, a status and the message
 * from its last execution. Each is set through a property that also raises a public Specified
 * flag, so an assigned value can be told from a default. ThreadExecutionResp holds a list of these
 * objects in its tasks field. The same id-keyed access is offered here: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue move boxed values, and the descriptor methods
 * describe the fields. The value and descriptor lookups bucket an id by its last decimal digit
 * before matching it exactly.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ThreadTask", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreadTask : CSMessageBase
    {
        
        /// <summary>
        /// Unlike the list fields of ThreadExecutionResp, this holds one message object, serialized
        /// as a single child element.
        /// </summary>
        private ConversationMessage lastExecutionMessageField;
        
        private string taskIdField;

        private string statusField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversationMessage lastExecutionMessage {
            get {
                return this.lastExecutionMessageField;
            }
            set {
                // Any assignment, null included, raises lastExecutionMessageFieldSpecified; the
                // message object is kept by reference.
                this.lastExecutionMessageField = value;
                this.lastExecutionMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so only the property setter or a direct
        /// write to the public field changes the flag.
        /// </summary>
        public bool islastExecutionMessageSet {
            get { return lastExecutionMessageFieldSpecified; }
            set { } }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskId {
            get {
                return this.taskIdField;
            }
            set {
                // An empty or null taskId still marks the field as specified.
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get { return taskIdFieldSpecified; }
            set { } }
          
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set { } }
        /// <summary>
        /// Returns a new descriptor on each call with this class's own fixed numeric id, distinct
        /// from the one ThreadExecutionResp returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("ThreadTask","ApiDataContract",1982889679);
        }
        
        /// <summary>
        /// Uses the same scheme as ThreadExecutionResp: the last decimal digit of the id picks a
        /// bucket, then the exact id picks the field. For example, 3099781 % 10 = 1 selects
        /// lastExecutionMessage. Only buckets 0, 1 and 4 exist; any other id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           int remainder = fieldId % 10;
           if(remainder == 0) {
              switch(fieldId) {
                 case 8319360:
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
              }
           }
           else if(remainder == 1) {
              switch(fieldId) {
                 case 3099781:
                        // Reference comparison via an object cast. A null message yields a new
                        // empty ConversationMessage and false, so the caller receives a non-null
                        // object while lastExecutionMessage stays null.
                        if((object)lastExecutionMessage == null) {
                          fieldValue = new ConversationMessage();
                          return false;
                        }
                        fieldValue = lastExecutionMessage;
                        return lastExecutionMessageFieldSpecified;
              }
           }
           else if(remainder == 4) {
              switch(fieldId) {
                 // 13488114 is the same id ThreadExecutionResp uses for its status; here it reads
                 // this task's status.
                 case 13488114:
                        fieldValue = status;
                        return statusFieldSpecified;
              }
           }
           // Reached for unknown ids, including the 0 from getNameToFieldId and negative ids,
           // whose remainder is negative.
           return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised even for null, and
        /// an unmatched id is ignored. A value of the wrong type throws InvalidCastException at the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           int remainder = fieldId % 10;
           if(remainder == 0) {
              switch(fieldId) {
                 case 8319360:
                        taskId = (string)fieldValue;
                        break;
              }
           }
           else if(remainder == 1) {
              switch(fieldId) {
                 case 3099781:
                        // Storing null here flags the field as specified, but getFieldValue will
                        // still report it as unset and return an empty ConversationMessage.
                        lastExecutionMessage = (ConversationMessage)fieldValue;
                        break;
              }
           }
           else if(remainder == 4) {
              switch(fieldId) {
                 case 13488114:
                        status = (string)fieldValue;
                        break;
              }
           }
        }
        
        /// <summary>
        /// Always null: this class has no list fields, and the single message field
        /// lastExecutionMessage gets no element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           return null;
        }
        
        /// <summary>
        /// Case-sensitive; unmatched names, null included, return 0, which no id-keyed method in
        /// this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "lastExecutionMessage":
                return 3099781;
              case "taskId":
                return 8319360;
              case "status":
                return 13488114;
              default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for each call; both flags are false for all three fields,
        /// including the MESSAGE-typed lastExecutionMessage. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int remainder = fieldId % 10;
           if(remainder == 0) {
              switch(fieldId) {
                 case 8319360: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "taskId",
                                XmlManagedMsg.PrimitiveType.STRING,
                                8319360,
                                false,
                                false);
                 }
              }
           }
           else if(remainder == 1) {
              switch(fieldId) {
                 case 3099781: {
                        return (XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                "lastExecutionMessage",
                                XmlManagedMsg.PrimitiveType.MESSAGE,
                                3099781,
                                false,
                                false);
                 }
              }
           }
           else if(remainder == 4) {
              switch(fieldId) {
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
           return null;
        }
        
        
        /// <summary>
        /// Returns a new list each call, with the two attribute-style fields first and the element
        /// field lastExecutionMessage last, which is not declaration order; the entries must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "taskId",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    8319360,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "status",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    13488114,
                                    false,
                                    false));
                 
            fdefList.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef(
                                    "lastExecutionMessage",
                                    XmlManagedMsg.PrimitiveType.MESSAGE,
                                    3099781,
                                    false,
                                    false));
                 
            return fdefList;
          }
          
        /// <summary>
        /// Returns a new instance of the requested attribute kind as declared on the matching
        /// property: taskId and status answer XmlAttribute and DataMember, and lastExecutionMessage
        /// answers XmlElement and DataMember. No field here answers List, and unmatched kinds or
        /// ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           int remainder = fieldId % 10;
           if(remainder == 0) {
              switch(fieldId) {
                 case 8319360: {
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
           else if(remainder == 1) {
              switch(fieldId) {
                 case 3099781: {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            // No element name is given, so XmlSerializer uses the member name, as
                            // it does for the property itself.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
           return null;
        }
        
        /// <summary>
        /// Restates the class attributes, including the Api_ThreadTask root name; any other kind
        /// returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ThreadTask") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }

        /// <summary>
        /// Public flags, false until the property setter runs. They can also be written directly,
        /// which changes what getFieldValue returns without changing the stored value.
        /// </summary>
        public bool lastExecutionMessageFieldSpecified = false;

        public bool taskIdFieldSpecified = false;

        public bool statusFieldSpecified = false;
    
        
    }
}
