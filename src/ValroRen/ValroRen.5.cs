/*
 * Defines five XML and data-contract message classes that derive from CSMessageBase: requests and
 * responses for fetching one task's detail or a filtered task list. Each data value is held in a
 * private field paired with a public Specified flag. The property setter raises that flag, so
 * callers can tell an assigned value, even null or zero, from one never set. Every class also
 * exposes its values through integer field ids. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields each switch on
 * that id, so an id must be identical in all of those methods. SvcGetTaskDetailReq nests a whole
 * GetTaskDetailReq, and GetTaskListResp carries a list of TaskInfo items.
 */
namespace ValroRen {
    
    /// <summary>
    /// Request naming one task by integer id, with an optional schedule entity and header. The XML
    /// root TMMsg_GetTaskDetailReq, with an empty namespace and IsNullable false, is declared here
    /// and repeated in getClassAttribute, so changing one place without the other makes the
    /// declared and the returned attributes disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTaskDetailReq : CSMessageBase {
        
        private CvEntitiesDataContract.SubtaskEntity scheduleField;
        
        private Header headerField;
        
        /// <summary>
        /// Holds 0 until assigned. Only taskIdFieldSpecified distinguishes an explicit id of 0 from
        /// no id at all.
        /// </summary>
        private int taskIdField;
        
        /// <summary>
        /// The three public Specified flags are raised only by the matching property setters and
        /// are never reset anywhere in this class. Because they are public fields, outside code can
        /// still write them directly.
        /// </summary>
        public bool scheduleFieldSpecified;
        
        public bool headerFieldSpecified;
        
        public bool taskIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity schedule {
            get {
                return this.scheduleField;
            }
            set {
                // Assigning null still raises scheduleFieldSpecified. getFieldValue then reports
                // the field as absent anyway, because it checks for null before it looks at the
                // flag.
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag unchanged. Only
        /// writing scheduleFieldSpecified directly can clear it.
        /// </summary>
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }
            set {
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
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which matches the XMLForm
        /// entry that getFieldAttribute returns for its id.
        /// </summary>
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
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTaskDetailReq", "ValroRen", 202918642) ;
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as
        /// present. For taskId the result is the Specified flag alone, so an unset id yields 0 with
        /// false. For object fields, null yields a freshly created empty instance with false, so a
        /// known id never hands back null. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            case 8319360:
                fieldValue = this.taskId ;
                return this.taskIdFieldSpecified ;
            case 6722199:
                // The empty instance is not stored back into the field. Repeated calls therefore
                // each return a different object, and schedule stays null.
                if(this.schedule == null) {
                    fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                    return false ;
                }
                fieldValue = this.schedule ;
                return this.scheduleFieldSpecified ;
            case 3465869:
                if(this.header == null) {
                    fieldValue = new Header();
                    return false ;
                }
                fieldValue = this.header ;
                return this.headerFieldSpecified ;
            default:
                return false ;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each known id also raises its Specified flag.
        /// A value of the wrong type throws InvalidCastException. For taskId a null value throws
        /// when unboxed to int, while null is accepted for the two object fields. Unknown ids are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 8319360:
                this.taskId = ((int)(fieldValue)) ;
                break;
            case 6722199:
                this.schedule = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue)) ;
                break;
            case 3465869:
                this.header = ((Header)(fieldValue)) ;
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so every id gets null. Compare GetTaskListResp, which
        /// returns a new TaskInfo for its list id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            default:
                return null ;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive because it is a string switch. Any other name,
        /// including null, falls to the default and returns 0, and no field in this file uses 0 as
        /// its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "schedule":
                return 6722199 ;
            case "header":
                return 3465869 ;
            case "taskId":
                return 8319360 ;
            default:
                return 0 ;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for each call, built with the same arguments getAllFields uses for
        /// that id, or null for an unknown id. taskId is typed XmlInt and the two entity fields
        /// XmlClass.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 8319360:
                return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.XmlInt, 8319360, false, false) ;
            case 6722199:
                return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.XmlClass, 6722199, false, false) ;
            case 3465869:
                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlClass, 3465869, false, false) ;
            default:
                return null ;
            }
        }
        
        /// <summary>
        /// Lists the fields in the order taskId, schedule, header, which differs from the property
        /// declaration order. A new list is built on every call, so changing it affects nothing
        /// else.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            ret.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.XmlInt, 8319360, false, false)) ;
            ret.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.XmlClass, 6722199, false, false)) ;
            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlClass, 3465869, false, false)) ;
            return ret ;
        }
        
        /// <summary>
        /// taskId answers only XMLForm, with an XmlAttributeAttribute, while the two element fields
        /// answer only XMLElement. Asking taskId for XMLElement, or an element field for XMLForm,
        /// returns null. Every key also answers IMWSDataMemberClass, and each call creates fresh
        /// attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
            case 8319360:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLForm: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberClass: return new XmlManagedMsg.IMWSDataMember() ;
                default: return null ;
            }
            case 6722199:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberClass: return new XmlManagedMsg.IMWSDataMember() ;
                default: return null ;
            }
            case 3465869:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberClass: return new XmlManagedMsg.IMWSDataMember() ;
                default: return null ;
            }
            default:
                return null ;
            }
        }
        
        /// <summary>
        /// Answers three keys with fresh attribute objects. The XMLRoot result repeats the root
        /// name, empty namespace and IsNullable false from the class declaration, and any other key
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractClass: return new XmlManagedMsg.IMWSDataContract() ;
            case XmlManagedMsg.AttributeEnum.SerializableClass: return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailReq"){Namespace="", IsNullable=false} ;
            default: return null;
            }
        }
    }

    /// <summary>
    /// Response carrying a single TaskInfo. It has no header, and taskInfo is its only field
    /// reachable by id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTaskDetailResp : CSMessageBase {
        
        private TaskInfo taskInfoField;
        
        public bool taskInfoFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element, matching the XMLElement entry that
        /// getFieldAttribute builds for id 8963027.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, the setter ignores its value.
        /// </summary>
        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the request, with its own fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTaskDetailResp", "ValroRen", 217125884) ;
        }
        
        /// <summary>
        /// A null taskInfo yields a new empty TaskInfo with false. A response whose taskInfo was
        /// set to null therefore looks the same here as one never set, while istaskInfoSet returns
        /// true only for the first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            case 8963027:
                if(this.taskInfo == null) {
                    fieldValue = new TaskInfo();
                    return false ;
                }
                fieldValue = this.taskInfo ;
                return this.taskInfoFieldSpecified ;
            default:
                return false ;
            }
        }
        
        /// <summary>
        /// Accepts a TaskInfo or null for id 8963027. Any other type throws on the cast, and other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 8963027:
                this.taskInfo = ((TaskInfo)(fieldValue)) ;
                break;
            default:
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            default:
                return null ;
            }
        }
        
        /// <summary>
        /// Only the exact name taskInfo maps to an id. Every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "taskInfo":
                return 8963027 ;
            default:
                return 0 ;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 8963027:
                return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.XmlClass, 8963027, false, false) ;
            default:
                return null ;
            }
        }
        
        /// <summary>
        /// Holds a single entry, typed XmlClass like every nested object in the file.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            ret.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.XmlClass, 8963027, false, false)) ;
            return ret ;
        }
        
        /// <summary>
        /// taskInfo is an element, so only XMLElement and IMWSDataMemberClass produce attributes.
        /// XMLForm and other keys give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
            case 8963027:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberClass: return new XmlManagedMsg.IMWSDataMember() ;
                default: return null ;
            }
            default:
                return null ;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractClass: return new XmlManagedMsg.IMWSDataContract() ;
            case XmlManagedMsg.AttributeEnum.SerializableClass: return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailResp"){Namespace="", IsNullable=false} ;
            default: return null;
            }
        }
    }

    /// <summary>
    /// Wraps a complete GetTaskDetailReq together with a sequence number string and locale and user
    /// entities. The nested request keeps its own Specified flags. Setting taskReq raises only the
    /// wrapper's taskReqFieldSpecified and leaves the inner request's flags as they were.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcGetTaskDetailReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SvcGetTaskDetailReq : CSMessageBase {
        
        /// <summary>
        /// Sent as an XML attribute. Unlike the object fields, getFieldValue applies no null
        /// substitution to it, so an assigned null comes back as null with true.
        /// </summary>
        private string sequenceNumberField;
        
        /// <summary>
        /// Holds the inner request by reference. Changes made through the property after assignment
        /// are seen by anyone holding the same object.
        /// </summary>
        private GetTaskDetailReq taskReqField;
        
        private CvEntitiesDataContract.LocaleEntity localeField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool sequenceNumberFieldSpecified;
        
        public bool taskReqFieldSpecified;
        
        public bool localeFieldSpecified;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// One of the two attribute-form fields in the file, along with taskId in GetTaskDetailReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.sequenceNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, like every is...Set property here.
        /// </summary>
        public bool issequenceNumberSet {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetTaskDetailReq taskReq {
            get {
                return this.taskReqField;
            }
            set {
                this.taskReqField = value;
                this.taskReqFieldSpecified = true;
            }
        }
        
        public bool istaskReqSet {
            get {
                return this.taskReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other classes, with its own fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SvcGetTaskDetailReq", "ValroRen", 205852978) ;
        }
        
        /// <summary>
        /// Only sequenceNumber is returned as-is, possibly null. The three object fields follow the
        /// null rule, returning a new empty instance with false when they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            case 4958826:
                fieldValue = this.sequenceNumber ;
                return this.sequenceNumberFieldSpecified ;
            case 6250713:
                // A missing nested request comes back as a new GetTaskDetailReq whose flags are
                // all false. A caller walking into it therefore sees its taskId, schedule and
                // header all as unset.
                if(this.taskReq == null) {
                    fieldValue = new GetTaskDetailReq();
                    return false ;
                }
                fieldValue = this.taskReq ;
                return this.taskReqFieldSpecified ;
            case 9834074:
                if(this.locale == null) {
                    fieldValue = new CvEntitiesDataContract.LocaleEntity();
                    return false ;
                }
                fieldValue = this.locale ;
                return this.localeFieldSpecified ;
            case 3599307:
                if(this.user == null) {
                    fieldValue = new CvEntitiesDataContract.UserEntity();
                    return false ;
                }
                fieldValue = this.user ;
                return this.userFieldSpecified ;
            default:
                return false ;
            }
        }
        
        /// <summary>
        /// The string cast accepts null. A non-string value throws InvalidCastException, and the
        /// entity casts behave the same way for their own types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 4958826:
                this.sequenceNumber = ((string)(fieldValue)) ;
                break;
            case 6250713:
                this.taskReq = ((GetTaskDetailReq)(fieldValue)) ;
                break;
            case 9834074:
                this.locale = ((CvEntitiesDataContract.LocaleEntity)(fieldValue)) ;
                break;
            case 3599307:
                this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue)) ;
                break;
            default:
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            default:
                return null ;
            }
        }
        
        /// <summary>
        /// Four names map to four ids. Each id must appear in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute, so adding a field means adding its id
        /// to every one of those switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "sequenceNumber":
                return 4958826 ;
            case "taskReq":
                return 6250713 ;
            case "locale":
                return 9834074 ;
            case "user":
                return 3599307 ;
            default:
                return 0 ;
            }
        }
        
        /// <summary>
        /// sequenceNumber is the only field typed XmlString in the file. The other three fields
        /// here are XmlClass.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 4958826:
                return new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.XmlString, 4958826, false, false) ;
            case 6250713:
                return new XmlManagedMsg.Fdef("taskReq", XmlManagedMsg.PrimitiveType.XmlClass, 6250713, false, false) ;
            case 9834074:
                return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.XmlClass, 9834074, false, false) ;
            case 3599307:
                return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.XmlClass, 3599307, false, false) ;
            default:
                return null ;
            }
        }
        
        /// <summary>
        /// Entries follow the declaration order of the properties: sequenceNumber, taskReq, locale,
        /// user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            ret.Add(new XmlManagedMsg.Fdef("sequenceNumber", XmlManagedMsg.PrimitiveType.XmlString, 4958826, false, false)) ;
            ret.Add(new XmlManagedMsg.Fdef("taskReq", XmlManagedMsg.PrimitiveType.XmlClass, 6250713, false, false)) ;
            ret.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.XmlClass, 9834074, false, false)) ;
            ret.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.XmlClass, 3599307, false, false)) ;
            return ret ;
        }
        
        /// <summary>
        /// sequenceNumber answers XMLForm with an XmlAttributeAttribute, and the three entity
        /// fields answer XMLElement. Mixing the keys returns null, as in GetTaskDetailReq.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
            case 4958826:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLForm: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberClass: return new XmlManagedMsg.IMWSDataMember() ;
                default: return null ;
            }
            case 6250713:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberClass: return new XmlManagedMsg.IMWSDataMember() ;
                default: return null ;
            }
            case 9834074:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberClass: return new XmlManagedMsg.IMWSDataMember() ;
                default: return null ;
            }
            case 3599307:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberClass: return new XmlManagedMsg.IMWSDataMember() ;
                default: return null ;
            }
            default:
                return null ;
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes for the three known keys and null for
        /// any other key.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractClass: return new XmlManagedMsg.IMWSDataContract() ;
            case XmlManagedMsg.AttributeEnum.SerializableClass: return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcGetTaskDetailReq"){Namespace="", IsNullable=false} ;
            default: return null;
            }
        }
    }

    /// <summary>
    /// Request for a set of tasks selected by a TaskReqFilter, plus the same Header type used by
    /// GetTaskDetailReq. header has id 3465869 in both classes, so code working by id finds it the
    /// same way in either message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTaskListReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Through getFieldValue an unset filter appears as a new empty
        /// TaskReqFilter with false.
        /// </summary>
        private TaskReqFilter filterField;
        
        private Header headerField;
        
        public bool filterFieldSpecified;
        
        public bool headerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskReqFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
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
            }
        }
        
        /// <summary>
        /// Same pattern as the other classes, with its own fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTaskListReq", "ValroRen", 209619141) ;
        }
        
        /// <summary>
        /// Both fields are objects, so both follow the null rule. For example, a null filter yields
        /// a new TaskReqFilter and false even if filterFieldSpecified is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            case 576376:
                if(this.filter == null) {
                    fieldValue = new TaskReqFilter();
                    return false ;
                }
                fieldValue = this.filter ;
                return this.filterFieldSpecified ;
            case 3465869:
                if(this.header == null) {
                    fieldValue = new Header();
                    return false ;
                }
                fieldValue = this.header ;
                return this.headerFieldSpecified ;
            default:
                return false ;
            }
        }
        
        /// <summary>
        /// Casts must match TaskReqFilter or Header exactly or throw. Null is accepted and still
        /// raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 576376:
                this.filter = ((TaskReqFilter)(fieldValue)) ;
                break;
            case 3465869:
                this.header = ((Header)(fieldValue)) ;
                break;
            default:
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            default:
                return null ;
            }
        }
        
        /// <summary>
        /// Names other than filter and header return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "filter":
                return 576376 ;
            case "header":
                return 3465869 ;
            default:
                return 0 ;
            }
        }
        
        /// <summary>
        /// Both fields are XmlClass, and neither passes true in the fourth Fdef argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 576376:
                return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.XmlClass, 576376, false, false) ;
            case 3465869:
                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlClass, 3465869, false, false) ;
            default:
                return null ;
            }
        }
        
        /// <summary>
        /// filter comes before header here, as in the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            ret.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.XmlClass, 576376, false, false)) ;
            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlClass, 3465869, false, false)) ;
            return ret ;
        }
        
        /// <summary>
        /// Both fields are elements, so XMLElement and IMWSDataMemberClass are the only keys that
        /// return attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
            case 576376:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberClass: return new XmlManagedMsg.IMWSDataMember() ;
                default: return null ;
            }
            case 3465869:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberClass: return new XmlManagedMsg.IMWSDataMember() ;
                default: return null ;
            }
            default:
                return null ;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractClass: return new XmlManagedMsg.IMWSDataContract() ;
            case XmlManagedMsg.AttributeEnum.SerializableClass: return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskListReq"){Namespace="", IsNullable=false} ;
            default: return null;
            }
        }
    }

    /// <summary>
    /// Response carrying the matching tasks as a list of TaskInfo. Because the list uses
    /// XmlElementAttribute rather than XmlArrayAttribute, each item is written as its own
    /// taskDetail element directly under the root, with no wrapping element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTaskListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The class never creates the list itself, so callers must assign one
        /// before adding items through the property.
        /// </summary>
        private System.Collections.Generic.List<TaskInfo> taskDetailField;
        
        public bool taskDetailFieldSpecified;
        
        /// <summary>
        /// The ListAttribute gives the item type by namespace-qualified name, alongside the element
        /// name taskDetail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.TaskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaskInfo> taskDetail {
            get {
                return this.taskDetailField;
            }
            set {
                // Assigning a list stores that same list object, so later changes to it are
                // visible through taskDetail.
                this.taskDetailField = value;
                this.taskDetailFieldSpecified = true;
            }
        }
        
        public bool istaskDetailSet {
            get {
                return this.taskDetailFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTaskListResp", "ValroRen", 206737545) ;
        }
        
        /// <summary>
        /// A null list comes back as a new empty list with false. An assigned empty list comes back
        /// as itself with true, so a count of 0 alone does not tell the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            case 6701622:
                if(this.taskDetail == null) {
                    // This list is not stored, so adding items to it does not change taskDetail.
                    fieldValue = new System.Collections.Generic.List<TaskInfo>();
                    return false ;
                }
                fieldValue = this.taskDetail ;
                return this.taskDetailFieldSpecified ;
            default:
                return false ;
            }
        }
        
        /// <summary>
        /// Stores the given object as taskDetail. The cast needs exactly List&lt;TaskInfo&gt;, so
        /// any other collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 6701622:
                this.taskDetail = ((System.Collections.Generic.List<TaskInfo>)(fieldValue)) ;
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Id 6701622 is the only id in the file that returns an element instance. It gets a new
        /// TaskInfo on each call, matching the list's item type, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            case 6701622:
                return new TaskInfo() ;
            default:
                return null ;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "taskDetail":
                return 6701622 ;
            default:
                return 0 ;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for this list field. Every single-valued field in
        /// the file passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 6701622:
                return new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.XmlClass, 6701622, true, false) ;
            default:
                return null ;
            }
        }
        
        /// <summary>
        /// Holds a single entry, built with the same arguments as getFieldDef for id 6701622.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            ret.Add(new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.XmlClass, 6701622, true, false)) ;
            return ret ;
        }
        
        /// <summary>
        /// The list field answers three keys: XMLElement with the taskDetail element name,
        /// DirectionalList with a ListAttribute, and IMWSDataMemberClass. Any other key, or any
        /// other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
            case 6701622:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute("taskDetail"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                case XmlManagedMsg.AttributeEnum.DirectionalList: return new XmlManagedMsg.ListAttribute("EvveTix.TaskInfo") ;
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberClass: return new XmlManagedMsg.IMWSDataMember() ;
                default: return null ;
            }
            default:
                return null ;
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes for the three known keys and null for
        /// any other key.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractClass: return new XmlManagedMsg.IMWSDataContract() ;
            case XmlManagedMsg.AttributeEnum.SerializableClass: return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskListResp"){Namespace="", IsNullable=false} ;
            default: return null;
            }
        }
    }
}
