/*
 * Four classes here each hold a few values and expose them in two ways: as typed properties
 * carrying XML and data-contract serializer attributes, and through a generic interface overridden
 * from CSMessageBase that works with numeric field ids. Every data property setter stores the
 * value and also raises a public ...FieldSpecified flag, so generic callers can tell a value that
 * was assigned apart from one that is only a type default. getNameToFieldId turns a name into an
 * id, and getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read
 * and write fields by id, while getFieldAttribute and getClassAttribute build attribute objects
 * that match the attributes declared on the members and the class. Every id lookup first switches
 * on the id's last decimal digit and then on the exact id, so an id has to stay in the same digit
 * bucket in every method that handles it.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    /// <summary>
    /// Carries a message string and a status enum, both written as XML attributes of the
    /// CVModels_indexingInfo root element and both readable by field id through the overrides
    /// below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_indexingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class indexingInfo : CSMessageBase {
        
        private string messageField;
        
        /// <summary>
        /// Holds the enum's zero value until a value is assigned, so reading status alone cannot
        /// show whether it was ever set; statusFieldSpecified answers that.
        /// </summary>
        private IndexingStatusType statusField;

        /// <summary>
        /// Assigning through this setter marks the field as specified even when the value is null;
        /// nothing in this class ever sets the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice a read-only view of messageFieldSpecified: the setter body is empty, so
        /// writing true or false here is silently dropped. To clear the flag, write
        /// messageFieldSpecified itself.
        /// </summary>
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IndexingStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like ismessageSet, the empty setter discards any assignment; only statusFieldSpecified
        /// changes the reported state.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so a caller can reset it to false; getFieldValue hands this flag
        /// back as its result for the message field.
        /// </summary>
        public bool messageFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("indexingInfo", "PrireVio", 2018530974);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag, so a false result with a filled value means the value is only a default. An id
        /// that is not known leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket: 13488114 % 10 = 4 reaches status and 15400967
            // % 10 = 7 reaches message. C# keeps the sign of the dividend, so a negative id gives
            // a negative remainder, matches no case and returns false.
            int fnum = fieldId % 10;
            switch (fnum) {
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            // status is a value type, so a boxed value is produced even when it
                            // was never set; only the returned flag separates a real value from
                            // the zero default.
                            fieldValue = status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 15400967:
                            fieldValue = message;
                            return messageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful write also raises the matching
        /// specified flag. An unknown id is ignored without error. A boxed value of the wrong type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            // Unboxing null to the enum type throws NullReferenceException, so a
                            // null fieldValue cannot be used to clear status.
                            status = ((IndexingStatusType)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15400967:
                            // A null fieldValue casts to a null string, is stored, and still marks
                            // message as specified.
                            message = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; getAllFields
        /// declares no field here with isArray set.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, because a C# switch on string compares ordinally.
        /// Any other name gives 0, which is none of this class's ids, so passing that 0 on to
        /// getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "message":
                    return 15400967;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step lookup as getFieldValue and builds a new Fdef on each call; an
        /// unknown id, or a known digit with the wrong id, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            // status is the only field here described with PrimitiveType.Enum and
                            // isEnum true; its Fdef must agree with the one built in getAllFields.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114 /* fieldId */
                                        , false /* isArray */, true /* isEnum */);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 15400967:
                            return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967 /* fieldId */
                                        , false /* isArray */, false /* isEnum */);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, message first and then status, so callers may change it
        /// freely; each entry must use the same id and type as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            xl.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false));
            xl.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            return xl;
        }

        /// <summary>
        /// Returns attributes only for the two kinds that both fields declare. Any other kind,
        /// including xmlElement, returns null, because both fields are XML attributes and not
        /// elements.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 15400967:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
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
        /// Answers with new attribute objects that match the class's declared attributes. The root
        /// attribute repeats the element name, the empty namespace and IsNullable false, so a
        /// serializer reading it sees the same root as the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlDocRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_indexingInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// All specified flags start false, so a new instance reports every field as unset until
        /// its properties are assigned.
        /// </summary>
        public indexingInfo() {
        }
    }

    /// <summary>
    /// Holds a name and an integer id as XML attributes plus an ActivityControlOptions object as a
    /// child element, with the same field-id interface as indexingInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorvmGroupCommonProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class hypervisorvmGroupCommonProp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue gives back a fresh empty ActivityControlOptions
        /// rather than this null.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0, which getFieldValue returns with a false flag until id is assigned.
        /// </summary>
        private int idField;

        /// <summary>
        /// Unlike name and id, this member is an XML child element with an unqualified form, which
        /// is why getFieldAttribute answers xmlElement for it and not xmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any assignment; clear activityControlFieldSpecified directly to
        /// mark the field unset again.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Can be true while activityControl is null, if null was assigned through the property;
        /// getFieldValue still reports false in that case.
        /// </summary>
        public bool activityControlFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor with this class's name, the namespace string and its own
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("hypervisorvmGroupCommonProp", "PrireVio", 2028361183);
        }

        /// <summary>
        /// Buckets by last digit: 936782 % 10 = 2 is activityControl, 3355 % 10 = 5 is id and
        /// 3373707 % 10 = 7 is name. Each known id fills fieldValue and returns its flag; anything
        /// else returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    switch (fieldId) {
                        case 936782:
                            // A null child is replaced by a new empty instance and false is
                            // returned whatever the flag says, so callers get a non-null object
                            // but a result that marks it unset.
                            if (this.activityControl == null) {
                                fieldValue = new ActivityControlOptions();
                                return false; }
                            // Returns the stored reference itself, so changes the caller makes to
                            // that object show up in this message.
                            fieldValue = this.activityControl;
                            return activityControlFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Boxes the current int; an unset id comes back as 0 with a false
                            // result.
                            fieldValue = id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties and raise the matching flag. An unknown id is silently
        /// ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    switch (fieldId) {
                        case 936782:
                            // Null is accepted here and marks the field specified, yet a later
                            // getFieldValue for this id returns false with an empty object.
                            this.activityControl = ((ActivityControlOptions)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxing requires a boxed int: null throws NullReferenceException
                            // and a boxed long or string throws InvalidCastException.
                            id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            name = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so null comes back for any id; no field here is an array.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact matches; an unknown name returns 0, which matches no id in the
        /// other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    switch (fieldId) {
                        case 936782:
                            // activityControl is the only field described as
                            // PrimitiveType.DataContract, which tells generic callers it holds an
                            // object and not a primitive.
                            return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.DataContract, 936782 /* fieldId */
                                        , false /* isArray */, false /* isEnum */);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355 /* fieldId */
                                        , false /* isArray */, false /* isEnum */);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707 /* fieldId */
                                        , false /* isArray */, false /* isEnum */);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists name, id and then activityControl, an order that differs from the property
        /// declarations, so callers that depend on order see this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            xl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            xl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false));
            xl.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.DataContract, 936782, false, false));
            return xl;
        }

        /// <summary>
        /// Answers follow how each member is declared: activityControl gives an unqualified
        /// XmlElementAttribute, while id and name give XmlAttributeAttribute. Asking a field for
        /// the other kind, or for any kind outside the pair it handles, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    switch (fieldId) {
                        case 936782:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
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
        /// Builds new attribute objects on each call; the root attribute carries this class's
        /// element name, an empty namespace and IsNullable false, matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlDocRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorvmGroupCommonProp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds a schedule flag, a description, an id and a task id, all serialized as XML attributes
    /// and reachable through the field-id interface.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationScheduleObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ValidationScheduleObject : CSMessageBase {
        
        /// <summary>
        /// A bool defaults to false, so an unset flag and one explicitly set to false read the
        /// same; only isScheduleEnabledFieldSpecified separates them.
        /// </summary>
        private bool isScheduleEnabledField;
        
        private string descriptionField;
        
        private int idField;
        
        private int taskIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isScheduleEnabled {
            get {
                return this.isScheduleEnabledField;
            }
            set {
                this.isScheduleEnabledField = value;
                this.isScheduleEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name doubles the prefix because the property is named isScheduleEnabled; the empty
        /// setter discards assignments as in the other classes.
        /// </summary>
        public bool isisScheduleEnabledSet {
            get {
                return this.isScheduleEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        /// Public so a caller can clear it; the setter of isScheduleEnabled is the only code here
        /// that turns it true.
        /// </summary>
        public bool isScheduleEnabledFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor with this class's name, the namespace string and its own
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidationScheduleObject", "PrireVio", 2025260463);
        }

        /// <summary>
        /// Two ids share a bucket here: 5257760 and 8319360 both end in 0, so the inner switch
        /// separates them. Name lookup returns 0 for unknown names; 0 also lands in bucket 0,
        /// matches neither case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 0:
                    switch (fieldId) {
                        case 5257760:
                            fieldValue = isScheduleEnabled;
                            return isScheduleEnabledFieldSpecified;
                        case 8319360:
                            // taskId, like id, is an int whose unset value 0 comes back with a
                            // false flag.
                            fieldValue = taskId;
                            return taskIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                // 3507196 % 10 = 6, the only id in this class in that bucket.
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Bucket 0 dispatches to two fields by exact id. Null for either of the two int fields or
        /// for the bool throws NullReferenceException when unboxed, while null for description is
        /// stored and marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 0:
                    switch (fieldId) {
                        case 5257760:
                            // The boxed value must be a bool; a boxed int such as 1 throws
                            // InvalidCastException instead of converting.
                            isScheduleEnabled = ((bool)(fieldValue));
                            break;
                        case 8319360:
                            taskId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            description = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since only a default branch exists and every field here has
        /// isArray false.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive matches; an unknown name gives 0, which falls in bucket 0 but
        /// equals neither id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isScheduleEnabled":
                    return 5257760;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "taskId":
                    return 8319360;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Bucket 0 yields either the Boolean or the Integer descriptor by exact id; any other id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 0:
                    switch (fieldId) {
                        case 5257760:
                            return new XmlManagedMsg.Fdef("isScheduleEnabled", XmlManagedMsg.PrimitiveType.Boolean, 5257760 /* fieldId */
                                        , false /* isArray */, false /* isEnum */);
                        case 8319360:
                            return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Integer, 8319360 /* fieldId */
                                        , false /* isArray */, false /* isEnum */);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355 /* fieldId */
                                        , false /* isArray */, false /* isEnum */);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196 /* fieldId */
                                        , false /* isArray */, false /* isEnum */);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order in a new list on each call; ids and types must
        /// match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            xl.Add(new XmlManagedMsg.Fdef("isScheduleEnabled", XmlManagedMsg.PrimitiveType.Boolean, 5257760, false, false));
            xl.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            xl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false));
            xl.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Integer, 8319360, false, false));
            return xl;
        }

        /// <summary>
        /// Every field in this class is an XML attribute, so only xmlAttribute and iMWSDataMember
        /// return an object; other kinds, xmlElement among them, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 0:
                    switch (fieldId) {
                        case 5257760:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8319360:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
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
        /// Root attribute uses this class's element name with an empty namespace and IsNullable
        /// false; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlDocRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationScheduleObject") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds two ValidationScript objects, one for windows and one for unix, each serialized as an
    /// unqualified child element and each readable by field id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_appValidationScript", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class appValidationScript : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the generic read path turns null into a fresh empty
        /// ValidationScript.
        /// </summary>
        private ValidationScript windowsField;
        
        private ValidationScript unixField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ValidationScript windows {
            get {
                return this.windowsField;
            }
            set {
                this.windowsField = value;
                this.windowsFieldSpecified = true;
            }
        }
        public bool iswindowsSet {
            get {
                return this.windowsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ValidationScript unix {
            get {
                return this.unixField;
            }
            set {
                this.unixField = value;
                this.unixFieldSpecified = true;
            }
        }
        public bool isunixSet {
            get {
                return this.unixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Can be true while windows is null, since assigning null through the property raises it;
        /// getFieldValue still reports false then.
        /// </summary>
        public bool windowsFieldSpecified = false;

        public bool unixFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor with this class's name, the namespace string and its own
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("appValidationScript", "PrireVio", 2019910373);
        }

        /// <summary>
        /// Bucket 2 holds unix (3594632 % 10 = 2) and bucket 9 holds windows (7316099 % 10 = 9). A
        /// null child yields a new empty object and false; a set child yields the stored reference
        /// and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    switch (fieldId) {
                        case 3594632:
                            // The placeholder is not stored back, so each such call creates
                            // another empty object and unix stays null.
                            if (this.unix == null) {
                                fieldValue = new ValidationScript();
                                return false; }
                            // Hands out the stored reference, so changes made through fieldValue
                            // alter this message's unix script.
                            fieldValue = this.unix;
                            return unixFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 7316099:
                            if (this.windows == null) {
                                fieldValue = new ValidationScript();
                                return false; }
                            fieldValue = this.windows;
                            return windowsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores whatever ValidationScript reference is passed, null included, and marks it
        /// specified; an object of another type throws InvalidCastException, and unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    switch (fieldId) {
                        case 3594632:
                            this.unix = ((ValidationScript)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7316099:
                            this.windows = ((ValidationScript)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any id; neither field is declared as an array.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name matches; an unknown name returns 0, which matches neither
        /// bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "windows":
                    return 7316099;
                case "unix":
                    return 3594632;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.DataContract, so generic callers treat them
        /// as objects and not primitive values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    switch (fieldId) {
                        case 3594632:
                            return new XmlManagedMsg.Fdef("unix", XmlManagedMsg.PrimitiveType.DataContract, 3594632 /* fieldId */
                                        , false /* isArray */, false /* isEnum */);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 7316099:
                            return new XmlManagedMsg.Fdef("windows", XmlManagedMsg.PrimitiveType.DataContract, 7316099 /* fieldId */
                                        , false /* isArray */, false /* isEnum */);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists windows before unix in a new list on each call; the order differs from the switch
        /// order in getFieldValue but matches the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            xl.Add(new XmlManagedMsg.Fdef("windows", XmlManagedMsg.PrimitiveType.DataContract, 7316099, false, false));
            xl.Add(new XmlManagedMsg.Fdef("unix", XmlManagedMsg.PrimitiveType.DataContract, 3594632, false, false));
            return xl;
        }

        /// <summary>
        /// Both fields are child elements, so they answer xmlElement with an unqualified form and
        /// iMWSDataMember; asking for xmlAttribute or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch (fnum) {
                case 2:
                    switch (fieldId) {
                        case 3594632:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 7316099:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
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
        /// New attribute objects on every call; the root attribute repeats this class's element
        /// name, the empty namespace and IsNullable false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlDocRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_appValidationScript") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
