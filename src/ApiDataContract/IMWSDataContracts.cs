/*
 * Defines four message classes whose fields can be addressed either through ordinary properties or
 * by numeric field id through CSMessageBase overrides. NotificationFilter is the aggregate: three
 * enums written as XML attributes, plus six nested messages written as child elements, three of
 * which are the other classes declared here. Each property setter stores the value and raises a
 * public per-field flag, so a field assigned zero or null can still be told apart from one never
 * touched. Generic code typically turns a name into an id with getNameToFieldId, then reads,
 * writes, describes or queries attributes for that id. Id lookups branch first on the id's last
 * decimal digit and then on the full id; an unknown name yields 0, and an unknown id yields false
 * or null.
 */
namespace ApiDataContract {


    /// <summary>
    /// Message holding one list of integer ids. XmlRoot gives it the element name Api_EntityIdsList
    /// with an empty namespace, and NotificationFilter carries it as its filterIds element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_EntityIdsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityIdsList: CSMessageBase {
        /// <summary>
        /// Null until assigned. The getter hands out this same instance, so ids added through the
        /// getter change this object without raising entityIdsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<int> entityIdsField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one unqualified entityIds element per
        /// item with no wrapper element. The List attribute records the item type as int for the
        /// XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entityIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> entityIds {
            get {
                return this.entityIdsField;
            }
            set {
                this.entityIdsField = value;
                // Raised on every assignment, including null, so "set" means "assigned at least
                // once", not "holds a non-null list".
                this.entityIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so assigning false here leaves the state unchanged.
        /// To clear the state, write entityIdsFieldSpecified directly.
        /// </summary>
        public bool isentityIdsSet {
            get {
                return this.entityIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so serializers and callers can read or reset it. Nothing in this class sets it
        /// back to false once the property has been assigned.
        /// </summary>
        public System.Boolean entityIdsFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class descriptor passes the type name, the namespace string and a fixed numeric
            // value straight to XmlManagedMsg.Cdef.
            return new XmlManagedMsg.Cdef("EntityIdsList", "ApiDataContract", 1989864947);
        }
        
        /// <summary>
        /// Reads the field with the given id into fieldValue and returns whether it counts as set.
        /// Id 14388181 is reached through bucket 14388181 % 10 = 1. Any other id lands in a default
        /// branch that returns false and leaves fieldValue exactly as the caller passed it. That
        /// includes a negative id, whose C# remainder is zero or negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 14388181:
                            // A null list is reported as unset even if the flag is true. The
                            // caller gets a new empty list instead of null, so it can iterate
                            // without a null check.
                            if ((this.entityIds == null)) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            // Otherwise the live list is returned, not a copy, together with the
                            // flag. An assigned empty list therefore returns true.
                            fieldValue = this.entityIds;
                            return this.entityIdsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property, so a successful write also raises the flag. Unknown ids are
        /// ignored silently. Because the cast goes to a reference type, null passes and is stored;
        /// a value of another type, such as an int[], throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 14388181:
                            this.entityIds = ((System.Collections.Generic.List<int>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; the bucket-1 case and the default are identical.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to the id the other members accept. Matching is exact and
        /// case-sensitive. Unknown names, and null (which matches no case), return 0, which no
        /// field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("entityIds"):
                    return 14388181;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the field by name, primitive item type, id and two flags. Across these four
        /// classes, the first flag is true only for the two list fields and the second only for the
        /// enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 14388181:
                            return new XmlManagedMsg.Fdef("entityIds", XmlManagedMsg.PrimitiveType.intType, 14388181, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. It holds the same Fdef
        /// values that getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("entityIds", XmlManagedMsg.PrimitiveType.intType, 14388181, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, an attribute equal to one declared on the property, so callers can
        /// query serialization settings by id. Only the XmlElement, List and IMWSDataMember kinds
        /// are answered; any other kind or id yields null. The DataMemberAttribute on the property
        /// has no case here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 14388181:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name and unqualified form are repeated
                                    // literally, so they must be kept in step with the attribute
                                    // on the entityIds property.
                                    return new System.Xml.Serialization.XmlElementAttribute("entityIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart, answering IMWSDataContract, Serializable and an XmlRoot that
        /// matches the one on the class. The DataContract attribute on the class has no case and
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are copied from the class attribute. A change to
                    // either must be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityIdsList") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Same shape as EntityIdsList: one list of integer job types, written as repeated unqualified
    /// jobTypeList elements under Api_JobNotificationFilter.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_JobNotificationFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobNotificationFilter: CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue turns a null list into an empty one reported as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<int> jobTypeListField;
        
        [System.Xml.Serialization.XmlElement("jobTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> jobTypeList {
            get {
                return this.jobTypeListField;
            }
            set {
                this.jobTypeListField = value;
                this.jobTypeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are dropped. Only jobTypeListFieldSpecified holds the state.
        /// </summary>
        public bool isjobTypeListSet {
            get {
                return this.jobTypeListFieldSpecified;
            }
            set {
            }
        }
        
        public System.Boolean jobTypeListFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobNotificationFilter", "ApiDataContract", 1989850816);
        }
        
        /// <summary>
        /// Id 4422101 ends in 1, so it sits in bucket 1. When the list is non-null, the flag alone
        /// decides the return value; the list's length plays no part.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4422101:
                            // The null check runs before the flag is read. A null list assigned
                            // through the property therefore reads back as unset, although
                            // jobTypeListFieldSpecified is true.
                            if ((this.jobTypeList == null)) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = this.jobTypeList;
                            return this.jobTypeListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A write with an unknown id changes nothing. A write with 4422101 raises the flag even
        /// when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4422101:
                            this.jobTypeList = ((System.Collections.Generic.List<int>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 4422101 only for the exact name jobTypeList; every other string returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("jobTypeList"):
                    return 4422101;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4422101:
                            // Same flags as entityIds: an int list, not an enum.
                            return new XmlManagedMsg.Fdef("jobTypeList", XmlManagedMsg.PrimitiveType.intType, 4422101, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A single-entry list, identical to the getFieldDef result for 4422101.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobTypeList", XmlManagedMsg.PrimitiveType.intType, 4422101, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4422101:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name is given explicitly to match the XmlElement
                                    // on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("jobTypeList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same three class attributes as EntityIdsList, differing only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_JobNotificationFilter") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds one integer job id, serialized as an XML attribute of Api_EventNotificationFilter
    /// rather than as a child element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_EventNotificationFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EventNotificationFilter: CSMessageBase {
        /// <summary>
        /// Defaults to 0. Because 0 is also a valid assigned value, only jobIdFieldSpecified
        /// separates "assigned 0" from "never assigned".
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// XmlAttribute with no name makes XmlSerializer use the property name jobId as the
        /// attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        public System.Boolean jobIdFieldSpecified = false;
        
        /// <summary>
        /// Descriptor in the same form as the other classes, with this type's name and its own
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EventNotificationFilter", "ApiDataContract", 1981282397);
        }
        
        /// <summary>
        /// Id 633272 ends in 2, so it lives in bucket 2. The int is boxed into fieldValue whether
        /// or not it was assigned. An untouched filter yields 0 with a false return, so callers
        /// must check the return value before trusting the number.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// fieldValue must be a boxed int. Null throws NullReferenceException when unboxed. A boxed
        /// long or short throws InvalidCastException, because unboxing requires the exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            this.jobId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, like the other classes.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; "JobId" or "jobid" returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("jobId"):
                    return 633272;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // Unlike the list fields, both trailing flags are false for this plain
                            // int attribute.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.intType, 633272, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A single-entry list matching getFieldDef for 633272.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.intType, 633272, false, false));
            return allFields;
        }
        
        /// <summary>
        /// A value field answers XmlAttribute instead of XmlElement and has no List kind. Asking
        /// this id for XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                // Rebuilt without a name, so a serializer driven by it also falls
                                // back to the property name.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same class attributes as the other types; only the root element name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EventNotificationFilter") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Aggregate filter with nine optional members. Three are enums written as XML attributes
    /// (subscriberType, entityType, subType). Six are message-typed members written as unqualified
    /// child elements, each with its own flag. eventNotificationFilter, filterIds and
    /// jobNotificationFilter use the classes above; the rest come from other namespaces.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_NotificationFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NotificationFilter: CSMessageBase {
        /// <summary>
        /// Enum backing fields start at their enum's zero value; the matching flags show whether a
        /// value was ever assigned.
        /// </summary>
        private SubscriberType subscriberTypeField;
        private CvEntitiesDataContract.EntityType entityTypeField;
        /// <summary>
        /// Message-typed backing fields start null and are filled only by assignment. Nothing here
        /// creates them lazily; getFieldValue only hands out throwaway empty instances for them.
        /// </summary>
        private EventNotificationFilter eventNotificationFilterField;
        private EntityIdsList filterIdsField;
        private CvEntitiesDataContract.GenericEntity genericEntityFilterField;
        private CvEntitiesDataContract.ClientEntity clientField;
        private JobNotificationFilter jobNotificationFilterField;
        private AppDataContract.CometSubscriptionInfo IDPInfoField;
        private SubscriptionSubType subTypeField;
        
        /// <summary>
        /// Enum members are marked XmlAttribute, so XmlSerializer writes each as an attribute named
        /// after the property, holding the enum member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriberType subscriberType {
            get {
                return this.subscriberTypeField;
            }
            set {
                this.subscriberTypeField = value;
                this.subscriberTypeFieldSpecified = true;
            }
        }
        
        public bool issubscriberTypeSet {
            get {
                return this.subscriberTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with no name makes the child element take the property name; Form Unqualified
        /// keeps it out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventNotificationFilter eventNotificationFilter {
            get {
                return this.eventNotificationFilterField;
            }
            set {
                this.eventNotificationFilterField = value;
                this.eventNotificationFilterFieldSpecified = true;
            }
        }
        
        public bool iseventNotificationFilterSet {
            get {
                return this.eventNotificationFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries an EntityIdsList. Its own entityIds flag is separate from
        /// filterIdsFieldSpecified, so the outer member can be set while the inner list is not.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityIdsList filterIds {
            get {
                return this.filterIdsField;
            }
            set {
                this.filterIdsField = value;
                this.filterIdsFieldSpecified = true;
            }
        }
        
        public bool isfilterIdsSet {
            get {
                return this.filterIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity genericEntityFilter {
            get {
                return this.genericEntityFilterField;
            }
            set {
                this.genericEntityFilterField = value;
                this.genericEntityFilterFieldSpecified = true;
            }
        }
        
        public bool isgenericEntityFilterSet {
            get {
                return this.genericEntityFilterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobNotificationFilter jobNotificationFilter {
            get {
                return this.jobNotificationFilterField;
            }
            set {
                this.jobNotificationFilterField = value;
                this.jobNotificationFilterFieldSpecified = true;
            }
        }
        
        public bool isjobNotificationFilterSet {
            get {
                return this.jobNotificationFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name is capitalized unlike its siblings. It is used verbatim as the element
        /// name and as the lookup key in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CometSubscriptionInfo IDPInfo {
            get {
                return this.IDPInfoField;
            }
            set {
                this.IDPInfoField = value;
                this.IDPInfoFieldSpecified = true;
            }
        }
        
        public bool isIDPInfoSet {
            get {
                return this.IDPInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubscriptionSubType subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
            }
        }
        
        public bool issubTypeSet {
            get {
                return this.subTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flags for all nine members, grouped after the properties. Each starts false, and only
        /// the matching property setter raises it.
        /// </summary>
        public System.Boolean subscriberTypeFieldSpecified = false;
        
        public System.Boolean entityTypeFieldSpecified = false;
        
        public System.Boolean eventNotificationFilterFieldSpecified = false;
        
        public System.Boolean filterIdsFieldSpecified = false;
        
        public System.Boolean genericEntityFilterFieldSpecified = false;
        
        public System.Boolean clientFieldSpecified = false;
        
        public System.Boolean jobNotificationFilterFieldSpecified = false;
        
        public System.Boolean IDPInfoFieldSpecified = false;
        
        public System.Boolean subTypeFieldSpecified = false;
        
        /// <summary>
        /// Descriptor with this type's name, the shared namespace string and its own numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NotificationFilter", "ApiDataContract", 1996382307);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10, then on the exact id. Several ids share a bucket: 10173885
        /// and 3842275 both end in 5, and 7798816, 12925106 and 12150496 all end in 6. An id ending
        /// in 1 to 4 reaches the outer default and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10527130:
                            // Enum values are boxed and handed out even when never assigned. In
                            // that case the return is false and the value is the enum's zero
                            // value.
                            fieldValue = this.subType;
                            return this.subTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        case 3842275:
                            // Message members follow the same rule as the list fields: null yields
                            // a freshly constructed empty object and false. For any of the nine
                            // known ids, this method therefore never leaves null in fieldValue.
                            if ((this.IDPInfo == null)) {
                                fieldValue = new AppDataContract.CometSubscriptionInfo();
                                return false;
                            }
                            fieldValue = this.IDPInfo;
                            return this.IDPInfoFieldSpecified;
                        default:
                            return false;
                    }
                // Three members share this bucket; the inner switch tells them apart by exact id.
                // Any other id ending in 6 returns false.
                case 6:
                    switch (fieldId) {
                        case 7798816:
                            if ((this.filterIds == null)) {
                                fieldValue = new EntityIdsList();
                                return false;
                            }
                            fieldValue = this.filterIds;
                            return this.filterIdsFieldSpecified;
                        case 12925106:
                            if ((this.genericEntityFilter == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.genericEntityFilter;
                            return this.genericEntityFilterFieldSpecified;
                        case 12150496:
                            if ((this.jobNotificationFilter == null)) {
                                fieldValue = new JobNotificationFilter();
                                return false;
                            }
                            fieldValue = this.jobNotificationFilter;
                            return this.jobNotificationFilterFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 4923517:
                            if ((this.eventNotificationFilter == null)) {
                                fieldValue = new EventNotificationFilter();
                                return false;
                            }
                            fieldValue = this.eventNotificationFilter;
                            return this.eventNotificationFilterFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 6773698:
                            fieldValue = this.subscriberType;
                            return this.subscriberTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes each known id to its property setter, which also raises that member's flag. An
        /// enum id needs a boxed value of that enum type, and null throws when unboxed. A message
        /// id accepts null, which stores null but still marks the member as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10527130:
                            // The unboxing cast requires the boxed object to be a
                            // SubscriptionSubType; any other boxed enum throws
                            // InvalidCastException.
                            this.subType = ((SubscriptionSubType)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                            break;
                        case 3842275:
                            this.IDPInfo = ((AppDataContract.CometSubscriptionInfo)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7798816:
                            // The nested EntityIdsList is stored by reference, so later changes to
                            // it through the caller's variable show through here.
                            this.filterIds = ((EntityIdsList)(fieldValue));
                            break;
                        case 12925106:
                            this.genericEntityFilter = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            break;
                        case 12150496:
                            this.jobNotificationFilter = ((JobNotificationFilter)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4923517:
                            this.eventNotificationFilter = ((EventNotificationFilter)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6773698:
                            this.subscriberType = ((SubscriberType)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; all six cases are identical to the default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are the property names exactly as declared, including the capitalized IDPInfo; a
        /// lowercase variant such as idpInfo returns 0. For example, getNameToFieldId("filterIds")
        /// gives 7798816, and 7798816 % 10 = 6 routes every id-based member into bucket 6.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("subscriberType"):
                    return 6773698;
                case ("entityType"):
                    return 10173885;
                case ("eventNotificationFilter"):
                    return 4923517;
                case ("filterIds"):
                    return 7798816;
                case ("genericEntityFilter"):
                    return 12925106;
                case ("client"):
                    return 1242059;
                case ("jobNotificationFilter"):
                    return 12150496;
                case ("IDPInfo"):
                    return 3842275;
                case ("subType"):
                    return 10527130;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Enum members are described with PrimitiveType.@enum and the second flag true; message
        /// members use msgType with both flags false. The @ prefix is needed because enum is a C#
        /// keyword.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10527130:
                            return new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.@enum, 10527130, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.@enum, 10173885, false, true);
                        case 3842275:
                            return new XmlManagedMsg.Fdef("IDPInfo", XmlManagedMsg.PrimitiveType.msgType, 3842275, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 7798816:
                            return new XmlManagedMsg.Fdef("filterIds", XmlManagedMsg.PrimitiveType.msgType, 7798816, false, false);
                        case 12925106:
                            return new XmlManagedMsg.Fdef("genericEntityFilter", XmlManagedMsg.PrimitiveType.msgType, 12925106, false, false);
                        case 12150496:
                            return new XmlManagedMsg.Fdef("jobNotificationFilter", XmlManagedMsg.PrimitiveType.msgType, 12150496, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 4923517:
                            return new XmlManagedMsg.Fdef("eventNotificationFilter", XmlManagedMsg.PrimitiveType.msgType, 4923517, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 6773698:
                            return new XmlManagedMsg.Fdef("subscriberType", XmlManagedMsg.PrimitiveType.@enum, 6773698, false, true);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.msgType, 1242059, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the three enum attributes first, then the six elements. subType comes third here
        /// although it is declared last, so callers that walk fields in order see this order, not
        /// the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subscriberType", XmlManagedMsg.PrimitiveType.@enum, 6773698, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.@enum, 10173885, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.@enum, 10527130, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("eventNotificationFilter", XmlManagedMsg.PrimitiveType.msgType, 4923517, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filterIds", XmlManagedMsg.PrimitiveType.msgType, 7798816, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("genericEntityFilter", XmlManagedMsg.PrimitiveType.msgType, 12925106, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.msgType, 1242059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobNotificationFilter", XmlManagedMsg.PrimitiveType.msgType, 12150496, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("IDPInfo", XmlManagedMsg.PrimitiveType.msgType, 3842275, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Answers XmlAttribute for the three enum ids and XmlElement for the six message ids, plus
        /// IMWSDataMember for all nine. Asking an enum id for XmlElement, or a message id for
        /// XmlAttribute, returns null, matching the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10527130:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3842275:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Built without an element name, so the property name is used;
                                    // only Form is carried over from the declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 7798816:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12925106:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12150496:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 4923517:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 6773698:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same three class attributes as the other types; the DataContract attribute on the class
        /// again has no case.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name must stay equal to the one in the XmlRoot attribute on
                    // NotificationFilter.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NotificationFilter") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
