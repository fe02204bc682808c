/*
 * Summarizes one subtask: an owner and a subtask as nested CvEntitiesDataContract entities, a
 * TaskType enum, and a pattern string, each exposed to the message framework through a numeric id.
 * Setters store the value and raise a public ...FieldSpecified flag; the is...Set getters report
 * that flag and ignore writes. The id-based methods branch on the id's last digit and then on the
 * full id. getFieldValue substitutes a new empty entity when owner or subTask is null. The field
 * definitions type patternInfo as WString and taskType as Enum, and taskType is the only entry
 * whose last Fdef flag is true.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_SubTaskSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubTaskSummary : CSMessageBase {
        /// <summary>
        /// Written as an unqualified child element. It stays null until assigned, and getFieldValue
        /// then hands out a new empty UserEntity instead.
        /// </summary>
        private CvEntitiesDataContract.UserEntity ownerField;

        /// <summary>
        /// An enum value type starting at its zero value, so taskTypeFieldSpecified is what
        /// separates an unset type from that default.
        /// </summary>
        private TaskType taskTypeField;

        private CvEntitiesDataContract.SubtaskEntity subTaskField;

        private string patternInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                // Even a null owner raises the flag, but getFieldValue still reports owner as
                // absent while it is null.
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patternInfo {
            get {
                return this.patternInfoField;
            }
            set {
                this.patternInfoField = value;
                this.patternInfoFieldSpecified = true;
            }
        }
        
        public bool ispatternInfoSet {
            get {
                return this.patternInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("SubTaskSummary", "AppDataContract", 503646241);
        }
        
        /// <summary>
        /// 10504165 ends in 5 and 8092766 ends in 6. 5501619 and 9301599 both end in 9, so case 9
        /// tests the two ids in turn. Unknown ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch(fieldId % 10) {
              case 5: 
                 if ((fieldId == 10504165)) {
                    // A null subTask yields a new empty SubtaskEntity and false, whatever
                    // subTaskFieldSpecified says.
                    if ((this.subTask == null)) {
                       fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                       return false;
                    }
                    fieldValue = this.subTask;
                    return this.subTaskFieldSpecified;
                 }
                 break;
              case 6: 
                 if ((fieldId == 8092766)) {
                    fieldValue = this.patternInfo;
                    return this.patternInfoFieldSpecified;
                 }
                 break;
              case 9: 
                 if ((fieldId == 5501619)) {
                    // Same substitution for owner: a new empty UserEntity and false, so callers
                    // never see null here.
                    if ((this.owner == null)) {
                       fieldValue = new CvEntitiesDataContract.UserEntity();
                       return false;
                    }
                    fieldValue = this.owner;
                    return this.ownerFieldSpecified;
                 }
                 if ((fieldId == 9301599)) {
                    // The enum is boxed, and setFieldValue unboxes it back with a TaskType cast.
                    fieldValue = this.taskType;
                    return this.taskTypeFieldSpecified;
                 }
                 break;
              default: 
                 break;
           }
           return false;
        }
        
        /// <summary>
        /// Writes through the properties, so a matched id also raises that field's flag. An
        /// unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId % 10) {
              case 5: 
                 if ((fieldId == 10504165)) {
                    // Null passes the reference cast and marks subTask specified. Any other type
                    // throws InvalidCastException.
                    this.subTask = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue));
                 }
                 break;
              case 6: 
                 if ((fieldId == 8092766)) {
                    this.patternInfo = ((string)(fieldValue));
                 }
                 break;
              case 9: 
                 if ((fieldId == 5501619)) {
                    this.owner = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                 }
                 else if ((fieldId == 9301599)) {
                    // Unboxing null into the enum throws NullReferenceException, and a boxed
                    // string throws InvalidCastException, so the flag is only raised after a valid
                    // value arrives.
                    this.taskType = ((TaskType)(fieldValue));
                 }
                 break;
              default: 
                 break;
           }
        }
        
        /// <summary>
        /// Returns null for every id, because both branches are the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           int index = fieldId % 10;
            switch(index) {
                case 0:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Unknown names map to 0, which matches none of the four ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owner":
                    return 5501619;
                case "taskType":
                    return 9301599;
                case "subTask":
                    return 10504165;
                case "patternInfo":
                    return 8092766;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch(fieldId % 10) {
              case 5: 
                 if ((fieldId == 10504165)) {
                    return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.Class, 10504165, false, false);
                 }
                 break;
              case 6: 
                 if ((fieldId == 8092766)) {
                    // patternInfo is described as WString, while the string fields of the location
                    // classes use String.
                    return new XmlManagedMsg.Fdef("patternInfo", XmlManagedMsg.PrimitiveType.WString, 8092766, false, false);
                 }
                 break;
              case 9: 
                 if ((fieldId == 5501619)) {
                    return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.Class, 5501619, false, false);
                 }
                 if ((fieldId == 9301599)) {
                    // The only Enum entry here, and the only definition with its final flag true.
                    // getAllFields repeats it exactly.
                    return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Enum, 9301599, false, true);
                 }
                 break;
              default: 
                 break;
           }
           return null;
        }
        
        /// <summary>
        /// Order is enum, wide string, then the two Class fields, not declaration order. A new list
        /// is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> listRef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           listRef.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Enum, 9301599, false, true));
           listRef.Add(new XmlManagedMsg.Fdef("patternInfo", XmlManagedMsg.PrimitiveType.WString, 8092766, false, false));
           listRef.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.Class, 5501619, false, false));
           listRef.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.Class, 10504165, false, false));
           return listRef;
        }
        
        /// <summary>
        /// owner and subTask answer xmlElement with unqualified form; taskType and patternInfo
        /// answer xmlAttribute. The other placement kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId % 10) {
              case 5: 
                 if ((fieldId == 10504165)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement: 
                          return new System.Xml.Serialization.XmlElementAttribute(((string)(null))) {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 break;
              case 6: 
                 if ((fieldId == 8092766)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute(((string)(null)));
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 break;
              case 9: 
                 if ((fieldId == 5501619)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement: 
                          return new System.Xml.Serialization.XmlElementAttribute(((string)(null))) {
                             Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 if ((fieldId == 9301599)) {
                    switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                          return new System.Xml.Serialization.XmlAttributeAttribute(((string)(null)));
                       case XmlManagedMsg.AttributeEnum.dataMember: 
                          return new XmlManagedMsg.IMWSDataMember();
                       default: 
                          return null;
                    }
                 }
                 break;
              default: 
                  break;
           }
           return null;
        }

        /// <summary>
        /// Root name App_SubTaskSummary, empty namespace and not nullable, matching the class
        /// attribute. Unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.dataContract: 
                 return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.serializable: 
                 return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xmlRoot: 
                 return new System.Xml.Serialization.XmlRootAttribute("App_SubTaskSummary") {
                    Namespace = "", IsNullable = false,};
              default: 
                  break;
           }
           return null;
        }

        /// <summary>
        /// Public and false at construction. Writing it directly changes what isownerSet and
        /// getFieldValue report without touching owner.
        /// </summary>
        public bool ownerFieldSpecified = false;

        /// <summary>
        /// The only way to tell whether taskType holds an assigned value or just the enum default.
        /// </summary>
        public bool taskTypeFieldSpecified = false;

        public bool subTaskFieldSpecified = false;

        public bool patternInfoFieldSpecified = false;
    }
}
