/*
 * Defines two response messages, AgentBuilderResp and AgentExecutionsResp, that can be serialized
 * in two ways: through their declared XML and data-contract attributes, or field by field through
 * integer field ids via the overridden CSMessageBase methods. Every property setter also raises a
 * public companion flag, and the id-keyed getters return that flag, so callers can tell a field
 * that was never assigned from one holding a default such as null, 0 or false. The id-keyed
 * methods first branch on the id modulo 10 and then match the exact id, and getNameToFieldId
 * converts a field name into the id they expect. A field added to either class must appear
 * consistently in the backing field, the property, its flag, and each id switch: get/set, element
 * instance, name lookup, field definition, full field list and attribute lookup.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using AppDataContract;

    /// <summary>
    /// Response that carries a conversation id, a text content, a list of option strings and a
    /// summary map; no field is required, and the flags record which ones were supplied.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AgentBuilderResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentBuilderResp : CSMessageBase {

        /// <summary>
        /// Backing store for summary; stays null until something assigns it, and getFieldValue then
        /// hands out an empty NameValueMaps instead of null.
        /// </summary>
        private NameValueMaps summaryField;

        private string conversationIdField;

        /// <summary>
        /// Holds the caller's list reference directly; the setter does not copy it, so later
        /// changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<string> optionsField;

        private string contentField;

        /// <summary>
        /// Serialized as a child element because NameValueMaps is a class, whereas the string
        /// members below are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps summary {
            get {
                return this.summaryField;
            }
            set {
                // The flag goes up on any assignment, including null, so assigning null still
                // marks summary as supplied.
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether summary has been assigned since construction, or whether
        /// summaryFieldSpecified was set directly.
        /// </summary>
        public bool issummarySet {
            get { return this.summaryFieldSpecified; }
            // Assignments are discarded, so the flag can only change through the summary setter or
            // the public summaryFieldSpecified field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string conversationId {
            get {
                return this.conversationIdField;
            }
            set {
                // As with summary, storing null here still counts as supplying conversationId.
                this.conversationIdField = value;
                this.conversationIdFieldSpecified = true;
            }
        }


        public bool isconversationIdSet {
            get { return this.conversationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string becomes its own repeated "options" element rather than one wrapping element,
        /// and the List marker records the item type as String for the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> options {
            get {
                return this.optionsField;
            }
            set {
                // Replacing the list with a new instance or with null both set the flag; adding
                // items to the existing list does not touch it.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }


        public bool isoptionsSet {
            get { return this.optionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content {
            get {
                return this.contentField;
            }
            set {
                // Sets contentFieldSpecified even for an empty string, so an empty content is
                // reported as present.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get { return this.contentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These flags are public and writable, so code can set one without setting the value or
        /// clear it after a value was set; getFieldValue returns whatever the flag holds. All four
        /// start false on a new instance.
        /// </summary>
        public bool summaryFieldSpecified = false;
        public bool conversationIdFieldSpecified = false;
        public bool optionsFieldSpecified = false;
        public bool contentFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on every call from the class name, the namespace and a
            // fixed integer.
            return new XmlManagedMsg.Cdef("AgentBuilderResp", "ApiDataContract", 1995079142);
        }
        /// <summary>
        /// Copies the requested field into fieldValue and returns its flag; the return value tells
        /// the caller whether the field was supplied, not whether the id was recognised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket first: 12006521 % 10 is 1, so content is found under
            // case 1; 1626366 and 8816286 both end in 6, so they share case 6 and are then told
            // apart by the exact id.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12006521: 
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        // An id that lands in a known bucket but matches no field returns false
                        // and leaves fieldValue exactly as the caller passed it.
                        default: 
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 1626366: 
                            fieldValue = this.conversationId;
                            return this.conversationIdFieldSpecified;
                        case 8816286: 
                            // A null list is never handed out: the caller receives a fresh empty
                            // list and false, even if optionsFieldSpecified is true because
                            // options was explicitly set to null.
                            if ((this.options == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.options;
                                return this.optionsFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 4630438: 
                            // Same rule for the class-typed summary: null becomes a new empty
                            // NameValueMaps with a false result, so callers can walk the value
                            // without a null check.
                            if ((this.summary == null)) {
                                fieldValue = new NameValueMaps();
                                return false;
                            }
                            else {
                                fieldValue = this.summary;
                                return this.summaryFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                default: 
                    // Ids ending in any other digit, including 0 returned by getNameToFieldId for
                    // unknown names, fall through here.
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12006521: 
                            // A non-string value makes the cast throw InvalidCastException before
                            // anything is stored; null passes the cast and marks content as
                            // supplied.
                            this.content = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1626366: 
                            this.conversationId = ((string)(fieldValue));
                            break;
                        case 8816286: 
                            // Stores the passed list itself, so the message and the caller share
                            // one list afterwards.
                            this.options = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4630438: 
                            // Passing null clears summary but sets summaryFieldSpecified, after
                            // which getFieldValue returns an empty NameValueMaps with a true
                            // result.
                            this.summary = ((NameValueMaps)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns an empty instance for one item of a list whose items are classes; options holds
        /// strings, so this class has no such field and null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name, case-sensitively, to the id used by the other methods; unknown names
        /// give 0, which no bucket here accepts, so get, set and definition lookups with it do
        /// nothing or return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary": 
                    return 4630438;
                case "conversationId": 
                    return 1626366;
                case "options": 
                    return 8816286;
                case "content": 
                    return 12006521;
                default: 
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field as name, value type, id and two flags; the first flag is true only
        /// for the options list, and unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12006521: 
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, false, false);
                        default: 
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 1626366: 
                            return new XmlManagedMsg.Fdef("conversationId", XmlManagedMsg.PrimitiveType.String, 1626366, false, false);
                        case 8816286: 
                            // The true flag here marks options as a list, with String as the type
                            // of each item.
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.String, 8816286, true, false);
                        default: 
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 4630438: 
                            // Class type tells readers that summary is a nested message rather
                            // than a primitive value.
                            return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Class, 4630438, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call with all four fields, in an order that differs from the
        /// declaration order: the two attribute strings first, then summary, then options.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("conversationId", XmlManagedMsg.PrimitiveType.String, 1626366, false, false));
            result.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, false, false));
            result.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Class, 4630438, false, false));
            result.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.String, 8816286, true, false));
            return result;
        }
        /// <summary>
        /// Rebuilds, per field, the attribute instance matching the requested kind and returns null
        /// for any kind the field does not declare; the data-member kind is answered with
        /// IMWSDataMember rather than the framework's DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12006521: 
                            switch (attributeName) {
                                // content is an XML attribute, so a request for the element kind
                                // on this id returns null.
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 1626366: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 8816286: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlElementAttribute: 
                                    // The element name and unqualified form repeat the options
                                    // property's declaration, so the id-based path writes the same
                                    // repeated "options" elements.
                                    return new System.Xml.Serialization.XmlElementAttribute("options") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_ListAttribute: 
                                    // The list kind is answered only for options, carrying the
                                    // same item type name as the property's List marker.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 4630438: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlElementAttribute: 
                                    // No element name is passed, so the serializer's default, the
                                    // member name summary, applies.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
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
        /// Answers class-level attribute requests; the data-contract kind is answered with
        /// IMWSDataContract, and kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlRootAttribute: 
                    // Recreates the root element name declared on the class, with an empty
                    // namespace and IsNullable false, so both serialization paths name the root
                    // alike.
                    XmlRootAttribute _ret = new System.Xml.Serialization.XmlRootAttribute("Api_AgentBuilderResp");
                    _ret.Namespace = "";
                    _ret.IsNullable = false;
                    return _ret;
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// Response describing one agent's runs: timing strings, counts, paging data, a status, a
    /// frequency, a list of per-thread results and an optional error object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AgentExecutionsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentExecutionsResp : CSMessageBase {

        /// <summary>
        /// The time values are plain strings; nothing in this class parses or validates their
        /// format.
        /// </summary>
        private string createdAtField;

        /// <summary>
        /// Int and bool fields default to 0 and false, so only the matching flag separates an unset
        /// count from a real zero.
        /// </summary>
        private int totalRecordsWithoutPagingField;

        private int agentIdField;

        private string nextFireAtField;

        private int totalExecutionsField;

        /// <summary>
        /// Paging indicator; a false result from getFieldValue means it was never supplied, not
        /// that it is false.
        /// </summary>
        private bool hasNextPageField;

        private string lastFiredAtField;

        private string agentNameField;

        /// <summary>
        /// Per-thread results; getElementInstance supplies the empty ThreadExecutionResp items that
        /// a reader fills in one at a time.
        /// </summary>
        private System.Collections.Generic.List<ThreadExecutionResp> threadsField;

        /// <summary>
        /// Nested error object; like threads, it is written as a child element and replaced by an
        /// empty instance in getFieldValue when null.
        /// </summary>
        private GenericResp errorField;

        private string statusField;

        private string frequencyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdAt {
            get {
                return this.createdAtField;
            }
            set {
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            }
        }


        public bool iscreatedAtSet {
            get { return this.createdAtFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRecordsWithoutPaging {
            get {
                return this.totalRecordsWithoutPagingField;
            }
            set {
                // Assigning 0 still sets the flag, so an explicit zero total is told apart from an
                // absent one.
                this.totalRecordsWithoutPagingField = value;
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }


        public bool istotalRecordsWithoutPagingSet {
            get { return this.totalRecordsWithoutPagingFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
                this.agentIdFieldSpecified = true;
            }
        }


        public bool isagentIdSet {
            get { return this.agentIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextFireAt {
            get {
                return this.nextFireAtField;
            }
            set {
                this.nextFireAtField = value;
                this.nextFireAtFieldSpecified = true;
            }
        }


        public bool isnextFireAtSet {
            get { return this.nextFireAtFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalExecutions {
            get {
                return this.totalExecutionsField;
            }
            set {
                this.totalExecutionsField = value;
                this.totalExecutionsFieldSpecified = true;
            }
        }


        public bool istotalExecutionsSet {
            get { return this.totalExecutionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasNextPage {
            get {
                return this.hasNextPageField;
            }
            set {
                // Setting false raises the flag too, so a supplied false is returned with a true
                // result by getFieldValue.
                this.hasNextPageField = value;
                this.hasNextPageFieldSpecified = true;
            }
        }


        public bool ishasNextPageSet {
            get { return this.hasNextPageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastFiredAt {
            get {
                return this.lastFiredAtField;
            }
            set {
                this.lastFiredAtField = value;
                this.lastFiredAtFieldSpecified = true;
            }
        }


        public bool islastFiredAtSet {
            get { return this.lastFiredAtFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }


        public bool isagentNameSet {
            get { return this.agentNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each item becomes a repeated "threads" element with no wrapper; the List marker names
        /// the item type for the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("threads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.ThreadExecutionResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThreadExecutionResp> threads {
            get {
                return this.threadsField;
            }
            set {
                // The list is shared, not copied; assigning null also sets threadsFieldSpecified.
                this.threadsField = value;
                this.threadsFieldSpecified = true;
            }
        }


        public bool isthreadsSet {
            get { return this.threadsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Raises errorFieldSpecified even for null, which getFieldValue later reports as
                // an empty GenericResp with a false result.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }


        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }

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
            get { return this.statusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }

        public bool isfrequencySet {
            get { return this.frequencyFieldSpecified; }
            // Like the other is...Set properties, the setter ignores its value, so only the
            // frequency setter or the public flag changes the result.
            set { }
        }

        /// <summary>
        /// Public and writable like the flags of the first class; all twelve start false, and
        /// nothing else keeps them in step with the values.
        /// </summary>
        public bool createdAtFieldSpecified = false;
        public bool totalRecordsWithoutPagingFieldSpecified = false;
        public bool agentIdFieldSpecified = false;
        public bool nextFireAtFieldSpecified = false;
        public bool totalExecutionsFieldSpecified = false;
        public bool hasNextPageFieldSpecified = false;
        public bool lastFiredAtFieldSpecified = false;
        public bool agentNameFieldSpecified = false;
        public bool threadsFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool frequencyFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AgentExecutionsResp", "ApiDataContract", 1992240400);
        }
        /// <summary>
        /// Same contract as the first class: fieldValue gets the value, boxed for int and bool
        /// fields, and the return value is the field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Bucket 0 holds three fields (7856310, 3763420 and 10037040 all end in 0), so id
                // 0 from an unknown name enters this bucket but matches none of them and returns
                // false.
                case 0:
                    switch (fieldId) {
                        case 7856310: 
                            // An unset count comes back as boxed 0 with false; callers should read
                            // the result before trusting the value.
                            fieldValue = this.totalRecordsWithoutPaging;
                            return this.totalRecordsWithoutPagingFieldSpecified;
                        case 3763420: 
                            fieldValue = this.hasNextPage;
                            return this.hasNextPageFieldSpecified;
                        case 10037040: 
                            fieldValue = this.agentName;
                            return this.agentNameFieldSpecified;
                        default: 
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 14581212: 
                            fieldValue = this.nextFireAt;
                            return this.nextFireAtFieldSpecified;
                        default: 
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 11169083: 
                            fieldValue = this.createdAt;
                            return this.createdAtFieldSpecified;
                        default: 
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824: 
                            // A null error is replaced by a new GenericResp and a false result, so
                            // callers always get an object to inspect.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        case 13488114: 
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default: 
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 13862236: 
                            fieldValue = this.frequency;
                            return this.frequencyFieldSpecified;
                        default: 
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 4240297: 
                            // A null thread list becomes a new empty list with false, even when
                            // threadsFieldSpecified is true.
                            if ((this.threads == null)) {
                                fieldValue = new System.Collections.Generic.List<ThreadExecutionResp>();
                                return false;
                            }
                            else {
                                fieldValue = this.threads;
                                return this.threadsFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 12754688: 
                            fieldValue = this.agentId;
                            return this.agentIdFieldSpecified;
                        default: 
                            return false;
                    }
                // Both 12241599 and 11298379 end in 9, so the inner switch on the exact id
                // separates totalExecutions from lastFiredAt.
                case 9:
                    switch (fieldId) {
                        case 12241599: 
                            fieldValue = this.totalExecutions;
                            return this.totalExecutionsFieldSpecified;
                        case 11298379: 
                            fieldValue = this.lastFiredAt;
                            return this.lastFiredAtFieldSpecified;
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so every matched id also raises its flag; unmatched
        /// ids are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7856310: 
                            // Unboxing to int needs a boxed int: null throws
                            // NullReferenceException and a boxed long or a string throws
                            // InvalidCastException, in both cases before anything is stored.
                            this.totalRecordsWithoutPaging = ((int)(fieldValue));
                            break;
                        case 3763420: 
                            // The same unboxing rule holds for bool, so a null value throws
                            // instead of setting false.
                            this.hasNextPage = ((bool)(fieldValue));
                            break;
                        case 10037040: 
                            this.agentName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14581212: 
                            this.nextFireAt = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11169083: 
                            this.createdAt = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: 
                            // Null is accepted and clears error while still marking it supplied.
                            this.error = ((GenericResp)(fieldValue));
                            break;
                        case 13488114: 
                            this.status = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13862236: 
                            this.frequency = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4240297: 
                            // The list is stored by reference, so items a reader adds afterwards
                            // through its own reference show up in this message.
                            this.threads = ((System.Collections.Generic.List<ThreadExecutionResp>)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12754688: 
                            this.agentId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12241599: 
                            this.totalExecutions = ((int)(fieldValue));
                            break;
                        case 11298379: 
                            this.lastFiredAt = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the thread list has class-typed items, so only its id yields a new
        /// ThreadExecutionResp; every other id, including others ending in 7, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4240297)) {
                        return new ThreadExecutionResp();
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup covering all twelve members; a misspelled or unknown
        /// name returns 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "createdAt": 
                    return 11169083;
                case "totalRecordsWithoutPaging": 
                    return 7856310;
                case "agentId": 
                    return 12754688;
                case "nextFireAt": 
                    return 14581212;
                case "totalExecutions": 
                    return 12241599;
                case "hasNextPage": 
                    return 3763420;
                case "lastFiredAt": 
                    return 11298379;
                case "agentName": 
                    return 10037040;
                case "threads": 
                    return 4240297;
                case "error": 
                    return 12898824;
                case "status": 
                    return 13488114;
                case "frequency": 
                    return 13862236;
                default: 
                    return 0;
            }
        }
        /// <summary>
        /// Each definition gives the name, value type (String, Int, Bool or Class), id and two
        /// flags; only threads has the first flag true, marking it as a list, and unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7856310: 
                            return new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.Int, 7856310, false, false);
                        case 3763420: 
                            return new XmlManagedMsg.Fdef("hasNextPage", XmlManagedMsg.PrimitiveType.Bool, 3763420, false, false);
                        case 10037040: 
                            return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.String, 10037040, false, false);
                        default: 
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14581212: 
                            return new XmlManagedMsg.Fdef("nextFireAt", XmlManagedMsg.PrimitiveType.String, 14581212, false, false);
                        default: 
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 11169083: 
                            return new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.String, 11169083, false, false);
                        default: 
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824: 
                            // error is the one non-list Class field here, so readers treat it as a
                            // single nested message.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                        case 13488114: 
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                        default: 
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 13862236: 
                            return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.String, 13862236, false, false);
                        default: 
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 4240297: 
                            // threads is both Class and list: a list whose items are nested
                            // messages, which is what getElementInstance serves.
                            return new XmlManagedMsg.Fdef("threads", XmlManagedMsg.PrimitiveType.Class, 4240297, true, false);
                        default: 
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 12754688: 
                            return new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.Int, 12754688, false, false);
                        default: 
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 12241599: 
                            return new XmlManagedMsg.Fdef("totalExecutions", XmlManagedMsg.PrimitiveType.Int, 12241599, false, false);
                        case 11298379: 
                            return new XmlManagedMsg.Fdef("lastFiredAt", XmlManagedMsg.PrimitiveType.String, 11298379, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list every call with all twelve fields: the ten primitive-typed ones
        /// first, in declaration order, then threads and error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.String, 11169083, false, false));
            result.Add(new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.Int, 7856310, false, false));
            result.Add(new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.Int, 12754688, false, false));
            result.Add(new XmlManagedMsg.Fdef("nextFireAt", XmlManagedMsg.PrimitiveType.String, 14581212, false, false));
            result.Add(new XmlManagedMsg.Fdef("totalExecutions", XmlManagedMsg.PrimitiveType.Int, 12241599, false, false));
            result.Add(new XmlManagedMsg.Fdef("hasNextPage", XmlManagedMsg.PrimitiveType.Bool, 3763420, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastFiredAt", XmlManagedMsg.PrimitiveType.String, 11298379, false, false));
            result.Add(new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.String, 10037040, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            result.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.String, 13862236, false, false));
            result.Add(new XmlManagedMsg.Fdef("threads", XmlManagedMsg.PrimitiveType.Class, 4240297, true, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return result;
        }
        /// <summary>
        /// Same per-field rebuild as in the first class: plain members answer the XML-attribute and
        /// data-member kinds, the two class-typed members answer the element kind instead, and any
        /// other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7856310: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 3763420: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 10037040: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14581212: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 11169083: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlElementAttribute: 
                                    // error declares an element with no explicit name, so the
                                    // member name is used, unqualified like the other child
                                    // elements.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 13488114: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 13862236: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 4240297: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlElementAttribute: 
                                    // The element name repeats the threads property's declaration,
                                    // so both paths write items as repeated "threads" elements.
                                    return new System.Xml.Serialization.XmlElementAttribute("threads") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_ListAttribute: 
                                    // The list kind is answered only for threads; it returns a
                                    // ListAttribute built from the type name string passed here.
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.ThreadExecutionResp");
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 12754688: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 12241599: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 11298379: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_DataMemberAttribute: 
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
        /// Class-level attributes rebuilt on request: the data-contract marker, Serializable, and
        /// the XML root; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TypeAttributeClass_XmlRootAttribute: 
                    // Root element name, empty namespace and IsNullable false repeat the XmlRoot
                    // declared on this class.
                    XmlRootAttribute _ret = new System.Xml.Serialization.XmlRootAttribute("Api_AgentExecutionsResp");
                    _ret.Namespace = "";
                    _ret.IsNullable = false;
                    return _ret;
                default: 
                    return null;
            }
        }
    }
}
