/*
 * A response message with fourteen optional fields (paging data, result and download items, tag
 * sets, errors, hit counts, group items, search queries and a request id) that can be read and
 * written in three ways. XmlSerializer and DataContract serializers use the attributes on its
 * properties. Generic code uses the overrides of CSMessageBase, which look up each field by a
 * fixed integer id. Each field pairs a private backing value with a public flag that the property
 * setter raises. getFieldValue and setFieldValue go through those properties, so the flag stays in
 * step with generic writes. The id is the key shared by getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields, getElementInstance and getFieldAttribute, so each
 * field appears once in every one of these if-chains.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MireRel {
    /// <summary>
    /// The message is written as the root element DM2ContentIndexing_GetContainerItemResp with an
    /// empty namespace. getClassAttribute rebuilds the same three class attributes at runtime for
    /// code that asks by attribute kind instead of reading them through reflection.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_GetContainerItemResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetContainerItemResp : CSMessageBase {
        
        /// <summary>
        /// Within this class each backing field is read or written only inside its own property's
        /// accessors. Every write, from a serializer, from setFieldValue or from direct assignment,
        /// therefore passes through a setter that raises the matching flag.
        /// </summary>
        private PagingData pagingDataField;
        
        private WebServerCloudStorageConfigResp storageConfigField;
        
        private GResultItems resultItemsField;
        
        /// <summary>
        /// A long starts at 0, so a zero here cannot tell an unset offset from an explicit 0.
        /// fromResultOffsetFieldSpecified carries that difference.
        /// </summary>
        private long fromResultOffsetField;
        
        private GDownLoadItems downloadItemsField;
        
        /// <summary>
        /// List fields start as null, not as empty lists. While this is null, getFieldValue hands
        /// out a new empty List&lt;ContainerTags&gt; and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<ContainerTags> tagSetsAndItemsField;
        
        private System.Collections.Generic.List<Error> errListField;
        
        private GetFilterContainerItemResp FilterContainerItemsField;
        
        private GroupItemsResp localGroupItemsField;
        
        private long totalHitsField;
        
        private ContainerItemList containerItemsField;
        
        private string requestIdField;
        
        /// <summary>
        /// Has the same type as localGroupItemsField but its own id (3881089 against 4123212) and
        /// its own flag, so the two are set and reported independently.
        /// </summary>
        private GroupItemsResp groupItemsField;
        
        private SearchQueries searchQueriesField;
        
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even when the value assigned is null. Nothing in this class sets a flag back to false.
        /// These are public fields, so outside code can also change them directly without going
        /// through the properties.
        /// </summary>
        public bool pagingDataFieldSpecified = false;
        
        public bool storageConfigFieldSpecified = false;
        
        public bool resultItemsFieldSpecified = false;
        
        public bool fromResultOffsetFieldSpecified = false;
        
        public bool downloadItemsFieldSpecified = false;
        
        public bool tagSetsAndItemsFieldSpecified = false;
        
        public bool errListFieldSpecified = false;
        
        public bool FilterContainerItemsFieldSpecified = false;
        
        public bool localGroupItemsFieldSpecified = false;
        
        public bool totalHitsFieldSpecified = false;
        
        public bool containerItemsFieldSpecified = false;
        
        public bool requestIdFieldSpecified = false;
        
        public bool groupItemsFieldSpecified = false;
        
        public bool searchQueriesFieldSpecified = false;
        
        /// <summary>
        /// The setter raises the flag even when value is null. In that case ispagingDataSet reads
        /// true while pagingData is null, yet getFieldValue still reports false because it tests
        /// for null first.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PagingData pagingData {
            get {
                return this.pagingDataField;
            }
            set {
                this.pagingDataField = value;
                this.pagingDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter discards whatever is assigned, so writing this
        /// property changes nothing. The flag can only be raised through the pagingData setter or
        /// by writing the public field.
        /// </summary>
        public bool ispagingDataSet {
            get {
                return this.pagingDataFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public WebServerCloudStorageConfigResp storageConfig {
            get {
                return this.storageConfigField;
            }
            set {
                this.storageConfigField = value;
                this.storageConfigFieldSpecified = true;
            }
        }
        
        public bool isstorageConfigSet {
            get {
                return this.storageConfigFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GResultItems resultItems {
            get {
                return this.resultItemsField;
            }
            set {
                this.resultItemsField = value;
                this.resultItemsFieldSpecified = true;
            }
        }
        
        public bool isresultItemsSet {
            get {
                return this.resultItemsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element.
        /// getFieldAttribute mirrors this by answering XmlAttribute, not XmlElement, for this
        /// field's id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long fromResultOffset {
            get {
                return this.fromResultOffsetField;
            }
            set {
                this.fromResultOffsetField = value;
                this.fromResultOffsetFieldSpecified = true;
            }
        }
        
        public bool isfromResultOffsetSet {
            get {
                return this.fromResultOffsetFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GDownLoadItems downloadItems {
            get {
                return this.downloadItemsField;
            }
            set {
                this.downloadItemsField = value;
                this.downloadItemsFieldSpecified = true;
            }
        }
        
        public bool isdownloadItemsSet {
            get {
                return this.downloadItemsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each ContainerTags as its own
        /// tagSetsAndItems element directly under the root, with no wrapping element around the
        /// list.
        /// </summary>
        [XmlElementAttribute("tagSetsAndItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ContainerTags")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<ContainerTags> tagSetsAndItems {
            get {
                return this.tagSetsAndItemsField;
            }
            set {
                this.tagSetsAndItemsField = value;
                this.tagSetsAndItemsFieldSpecified = true;
            }
        }
        
        public bool istagSetsAndItemsSet {
            get {
                return this.tagSetsAndItemsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Uses the same flat layout as tagSetsAndItems: each Error becomes a sibling errList
        /// element.
        /// </summary>
        [XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Error")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GetFilterContainerItemResp FilterContainerItems {
            get {
                return this.FilterContainerItemsField;
            }
            set {
                this.FilterContainerItemsField = value;
                this.FilterContainerItemsFieldSpecified = true;
            }
        }
        
        public bool isFilterContainerItemsSet {
            get {
                return this.FilterContainerItemsFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GroupItemsResp localGroupItems {
            get {
                return this.localGroupItemsField;
            }
            set {
                this.localGroupItemsField = value;
                this.localGroupItemsFieldSpecified = true;
            }
        }
        
        public bool islocalGroupItemsSet {
            get {
                return this.localGroupItemsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An attribute like fromResultOffset. A long can never be null, so getFieldValue returns
        /// it boxed with no null check, and an unset count comes back as 0 with false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }
        
        public bool istotalHitsSet {
            get {
                return this.totalHitsFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ContainerItemList containerItems {
            get {
                return this.containerItemsField;
            }
            set {
                this.containerItemsField = value;
                this.containerItemsFieldSpecified = true;
            }
        }
        
        public bool iscontainerItemsSet {
            get {
                return this.containerItemsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only string field, written as an attribute. A null value is stored as is and still
        /// marks the field as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GroupItemsResp groupItems {
            get {
                return this.groupItemsField;
            }
            set {
                this.groupItemsField = value;
                this.groupItemsFieldSpecified = true;
            }
        }
        
        public bool isgroupItemsSet {
            get {
                return this.groupItemsFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public SearchQueries searchQueries {
            get {
                return this.searchQueriesField;
            }
            set {
                this.searchQueriesField = value;
                this.searchQueriesFieldSpecified = true;
            }
        }
        
        public bool issearchQueriesSet {
            get {
                return this.searchQueriesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call. It carries the class name, the namespace string and a
        /// fixed numeric class id, and these describe the message type as a whole.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetContainerItemResp", "MireRel", 250864782);
        }
        
        /// <summary>
        /// Finds a field by id, passes its current value out through fieldValue, and returns
        /// whether that field counts as set. For object and list fields, a null value is replaced
        /// with a newly built empty instance and false is returned, so those ids never hand out
        /// null. Otherwise the stored value and its flag are returned. Example: on a new instance,
        /// id 9950550 yields a fresh PagingData and false; after pagingData = p, it yields p itself
        /// and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 9950550) {
                // The cast to object forces a reference test against null, even if the message
                // type overloads ==.
                if (((object)this.pagingData == null)) {
                    fieldValue = new PagingData();
                    return false;
                }
                fieldValue = this.pagingData;
                return this.pagingDataFieldSpecified;
            }
            if (fieldId == 3778973) {
                if (((object)this.storageConfig == null)) {
                    fieldValue = new WebServerCloudStorageConfigResp();
                    return false;
                }
                fieldValue = this.storageConfig;
                return this.storageConfigFieldSpecified;
            }
            if (fieldId == 13023651) {
                if (((object)this.resultItems == null)) {
                    fieldValue = new GResultItems();
                    return false;
                }
                fieldValue = this.resultItems;
                return this.resultItemsFieldSpecified;
            }
            // Value-type field: it is boxed and returned with its flag, so an offset that was
            // never assigned comes back as 0 and false.
            if (fieldId == 1838042) {
                fieldValue = this.fromResultOffset;
                return this.fromResultOffsetFieldSpecified;
            }
            if (fieldId == 11551768) {
                if (((object)this.downloadItems == null)) {
                    fieldValue = new GDownLoadItems();
                    return false;
                }
                fieldValue = this.downloadItems;
                return this.downloadItemsFieldSpecified;
            }
            if (fieldId == 16702548) {
                // List<T> does not overload ==, so this test without the object cast behaves the
                // same as the reference checks on the other fields.
                if ((this.tagSetsAndItems == null)) {
                    fieldValue = new System.Collections.Generic.List<ContainerTags>();
                    return false;
                }
                fieldValue = this.tagSetsAndItems;
                return this.tagSetsAndItemsFieldSpecified;
            }
            if (fieldId == 13136803) {
                if ((this.errList == null)) {
                    fieldValue = new System.Collections.Generic.List<Error>();
                    return false;
                }
                fieldValue = this.errList;
                return this.errListFieldSpecified;
            }
            if (fieldId == 16362871) {
                if (((object)this.FilterContainerItems == null)) {
                    fieldValue = new GetFilterContainerItemResp();
                    return false;
                }
                fieldValue = this.FilterContainerItems;
                return this.FilterContainerItemsFieldSpecified;
            }
            if (fieldId == 4123212) {
                if (((object)this.localGroupItems == null)) {
                    fieldValue = new GroupItemsResp();
                    return false;
                }
                fieldValue = this.localGroupItems;
                return this.localGroupItemsFieldSpecified;
            }
            if (fieldId == 9563300) {
                fieldValue = this.totalHits;
                return this.totalHitsFieldSpecified;
            }
            if (fieldId == 13259711) {
                if (((object)this.containerItems == null)) {
                    fieldValue = new ContainerItemList();
                    return false;
                }
                fieldValue = this.containerItems;
                return this.containerItemsFieldSpecified;
            }
            // requestId is passed out as it is, possibly null, with no empty substitute, and the
            // return value is its flag alone. A set-but-null request id therefore returns null and
            // true.
            if (fieldId == 6067210) {
                fieldValue = this.requestId;
                return this.requestIdFieldSpecified;
            }
            if (fieldId == 3881089) {
                if (((object)this.groupItems == null)) {
                    fieldValue = new GroupItemsResp();
                    return false;
                }
                fieldValue = this.groupItems;
                return this.groupItemsFieldSpecified;
            }
            if (fieldId == 8641694) {
                if (((object)this.searchQueries == null)) {
                    fieldValue = new SearchQueries();
                    return false;
                }
                fieldValue = this.searchQueries;
                return this.searchQueriesFieldSpecified;
            }
            // Any other id, including the 0 that getNameToFieldId gives for an unknown name,
            // leaves fieldValue unchanged and returns false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public property, so the flag for that id becomes true. A reference
        /// cast accepts null, which stores null but still marks the field as set. An object of
        /// another type throws InvalidCastException. Ids that match no branch are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 9950550) {
                this.pagingData = ((PagingData)(fieldValue));
                return;
            }
            if (fieldId == 3778973) {
                this.storageConfig = ((WebServerCloudStorageConfigResp)(fieldValue));
                return;
            }
            if (fieldId == 13023651) {
                this.resultItems = ((GResultItems)(fieldValue));
                return;
            }
            if (fieldId == 1838042) {
                // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                // InvalidCastException and null throws NullReferenceException, so callers must
                // pass (long)5.
                this.fromResultOffset = ((long)(fieldValue));
                return;
            }
            if (fieldId == 11551768) {
                this.downloadItems = ((GDownLoadItems)(fieldValue));
                return;
            }
            if (fieldId == 16702548) {
                // The caller's list object itself is stored, not copied. Changes made later
                // through the caller's reference show up in this message.
                this.tagSetsAndItems = ((System.Collections.Generic.List<ContainerTags>)(fieldValue));
                return;
            }
            if (fieldId == 13136803) {
                this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                return;
            }
            if (fieldId == 16362871) {
                this.FilterContainerItems = ((GetFilterContainerItemResp)(fieldValue));
                return;
            }
            if (fieldId == 4123212) {
                this.localGroupItems = ((GroupItemsResp)(fieldValue));
                return;
            }
            if (fieldId == 9563300) {
                this.totalHits = ((long)(fieldValue));
                return;
            }
            if (fieldId == 13259711) {
                this.containerItems = ((ContainerItemList)(fieldValue));
                return;
            }
            if (fieldId == 6067210) {
                // A null string is accepted here and marks requestId as set.
                this.requestId = ((string)(fieldValue));
                return;
            }
            if (fieldId == 3881089) {
                this.groupItems = ((GroupItemsResp)(fieldValue));
                return;
            }
            if (fieldId == 8641694) {
                this.searchQueries = ((SearchQueries)(fieldValue));
                return;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element only for the two list ids, errList and tagSetsAndItems.
        /// These are the same ids whose Fdef carries true as its fourth argument. Every other id,
        /// scalar or single object, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 13136803) {
                return new Error();
            }
            if (fieldId == 16702548) {
                return new ContainerTags();
            }
            return null;
        }
        
        /// <summary>
        /// Compares the exact property name, ordinally and case-sensitively. For example,
        /// "totalHits" gives 9563300, while "TotalHits" or "filterContainerItems" match nothing and
        /// end at 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "pagingData")) {
                return 9950550;
            }
            if ((fieldName == "storageConfig")) {
                return 3778973;
            }
            if ((fieldName == "resultItems")) {
                return 13023651;
            }
            if ((fieldName == "fromResultOffset")) {
                return 1838042;
            }
            if ((fieldName == "downloadItems")) {
                return 11551768;
            }
            if ((fieldName == "tagSetsAndItems")) {
                return 16702548;
            }
            if ((fieldName == "errList")) {
                return 13136803;
            }
            if ((fieldName == "FilterContainerItems")) {
                return 16362871;
            }
            if ((fieldName == "localGroupItems")) {
                return 4123212;
            }
            if ((fieldName == "totalHits")) {
                return 9563300;
            }
            if ((fieldName == "containerItems")) {
                return 13259711;
            }
            if ((fieldName == "requestId")) {
                return 6067210;
            }
            if ((fieldName == "groupItems")) {
                return 3881089;
            }
            if ((fieldName == "searchQueries")) {
                return 8641694;
            }
            // 0 is the not-found result and matches no id in the other lookups. getFieldDef(0)
            // gives null, getFieldValue(0, ...) gives false, and setFieldValue(0, ...) does
            // nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef from the field name, its primitive type, the id itself and two flags.
        /// The same values are written out again in getAllFields and in getNameToFieldId, so a
        /// change to a field's name, type or id must be made in every copy.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 9950550) {
                return new Fdef("pagingData", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 9950550, false, false);
            }
            if (fieldId == 3778973) {
                return new Fdef("storageConfig", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 3778973, false, false);
            }
            if (fieldId == 13023651) {
                return new Fdef("resultItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 13023651, false, false);
            }
            // The two long fields are typed XMLM_MSG_INT64, which matches the long unboxing in
            // setFieldValue.
            if (fieldId == 1838042) {
                return new Fdef("fromResultOffset", XmlManagedMsg.PrimitiveType.XMLM_MSG_INT64, 1838042, false, false);
            }
            if (fieldId == 11551768) {
                return new Fdef("downloadItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 11551768, false, false);
            }
            if (fieldId == 16702548) {
                // A list is typed XMLM_MSG_OBJECT, like a single object. Only the fourth argument
                // tells them apart; it is true here and for errList and false for every other
                // field.
                return new Fdef("tagSetsAndItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 16702548, true, false);
            }
            if (fieldId == 13136803) {
                return new Fdef("errList", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 13136803, true, false);
            }
            if (fieldId == 16362871) {
                return new Fdef("FilterContainerItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 16362871, false, false);
            }
            if (fieldId == 4123212) {
                return new Fdef("localGroupItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 4123212, false, false);
            }
            if (fieldId == 9563300) {
                return new Fdef("totalHits", XmlManagedMsg.PrimitiveType.XMLM_MSG_INT64, 9563300, false, false);
            }
            if (fieldId == 13259711) {
                return new Fdef("containerItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 13259711, false, false);
            }
            if (fieldId == 6067210) {
                // requestId is the only field described as XMLM_MSG_STRING.
                return new Fdef("requestId", XmlManagedMsg.PrimitiveType.XMLM_MSG_STRING, 6067210, false, false);
            }
            if (fieldId == 3881089) {
                return new Fdef("groupItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 3881089, false, false);
            }
            if (fieldId == 8641694) {
                return new Fdef("searchQueries", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 8641694, false, false);
            }
            // An unknown id returns null rather than throwing, so code using the result must test
            // for null first.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of 14 Fdef entries on every call, so a caller can change the returned
        /// list without affecting later calls. The order is not declaration order: the three scalar
        /// attribute fields come first, then the object and list fields. Each entry equals what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("fromResultOffset", XmlManagedMsg.PrimitiveType.XMLM_MSG_INT64, 1838042, false, false));
            fields.Add(new Fdef("totalHits", XmlManagedMsg.PrimitiveType.XMLM_MSG_INT64, 9563300, false, false));
            fields.Add(new Fdef("requestId", XmlManagedMsg.PrimitiveType.XMLM_MSG_STRING, 6067210, false, false));
            // From here to the end of the list, every entry is typed XMLM_MSG_OBJECT.
            fields.Add(new Fdef("pagingData", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 9950550, false, false));
            fields.Add(new Fdef("storageConfig", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 3778973, false, false));
            fields.Add(new Fdef("resultItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 13023651, false, false));
            fields.Add(new Fdef("downloadItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 11551768, false, false));
            fields.Add(new Fdef("tagSetsAndItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 16702548, true, false));
            fields.Add(new Fdef("errList", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 13136803, true, false));
            fields.Add(new Fdef("FilterContainerItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 16362871, false, false));
            fields.Add(new Fdef("localGroupItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 4123212, false, false));
            fields.Add(new Fdef("containerItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 13259711, false, false));
            fields.Add(new Fdef("groupItems", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 3881089, false, false));
            fields.Add(new Fdef("searchQueries", XmlManagedMsg.PrimitiveType.XMLM_MSG_OBJECT, 8641694, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, chosen by id and by the
        /// attribute kind asked for. Element fields answer XmlElement with the Unqualified form.
        /// The three scalar fields answer XmlAttribute instead, so asking them for XmlElement
        /// returns null. DataMember is answered with IMWSDataMember, not the DataMemberAttribute on
        /// the property. A kind not listed for an id, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 9950550) {
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attr = new XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 3778973) {
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attr = new XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 13023651) {
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attr = new XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            // For an attribute field, a new unnamed XmlAttributeAttribute is returned, matching
            // the bare attribute on fromResultOffset.
            if (fieldId == 1838042) {
                if (attributeName == AttributeEnum.XmlAttribute) {
                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                    return attr;
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 11551768) {
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attr = new XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            // The two list fields give their element name explicitly and are the only ids that
            // also answer the List kind. A new ListAttribute is built from a type-name string on
            // each call.
            if (fieldId == 16702548) {
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attr = new XmlElementAttribute("tagSetsAndItems");
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                if (attributeName == AttributeEnum.List) {
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 13136803) {
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attr = new XmlElementAttribute("errList");
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                if (attributeName == AttributeEnum.List) {
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 16362871) {
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attr = new XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 4123212) {
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attr = new XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 9563300) {
                if (attributeName == AttributeEnum.XmlAttribute) {
                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                    return attr;
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 13259711) {
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attr = new XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 6067210) {
                if (attributeName == AttributeEnum.XmlAttribute) {
                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                    return attr;
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 3881089) {
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attr = new XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 8641694) {
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attr = new XmlElementAttribute();
                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr;
                }
                if (attributeName == AttributeEnum.DataMember) {
                    return new IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level kinds: DataContract with IMWSDataContract, Serializable
        /// with a new SerializableAttribute, and XmlRoot with the root element name declared on the
        /// class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.DataContract) {
                return new IMWSDataContract();
            }
            if (attributeName == AttributeEnum.Serializable) {
                return new SerializableAttribute();
            }
            // Namespace and IsNullable are set to match the XmlRoot declared on the class. Editing
            // one without the other lets the two descriptions of the root disagree.
            if (attributeName == AttributeEnum.XmlRoot) {
                XmlRootAttribute attr = new XmlRootAttribute("DM2ContentIndexing_GetContainerItemResp");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
