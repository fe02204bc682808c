/*
 * Defines two content-indexing messages, a tag-save request and a container-listing response, each
 * deriving from CSMessageBase. Each exposes its data twice: as attributed properties for the .NET
 * XML and data-contract serializers, and through overrides that reach the same fields by numeric
 * id. Every property setter stores the value and raises a matching public Specified flag, and the
 * id-based getters return that flag so callers can tell an assigned value from a default. A caller
 * maps a name to an id with getNameToFieldId, then passes that id to getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance or getFieldAttribute. Because the ids, names and types are
 * repeated as literals in each method and in getAllFields, they must be changed together.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request message with twelve fields: a container, a filter, three bool switches, an operation
    /// type, a list of review set ids, an error list, a nested search request, a user guid string,
    /// result items and a list of tags. The XmlRoot attribute names the root element
    /// DM2ContentIndexing_SaveTagReq with an empty namespace, so that element name is what a
    /// serialized payload must carry rather than the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveTagReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SaveTagReq : CSMessageBase {
        
        /// <summary>
        /// Holds the container reference, null until assigned. Each private field in this class is
        /// paired with the public bool declared just after it, and only the property setter touches
        /// both.
        /// </summary>
        private Container containerField;
        
        /// <summary>
        /// Set to true by the container setter even when the assigned value is null. Nothing in
        /// this class ever sets it back to false, so clearing it takes a direct write to this
        /// public field. getFieldValue returns this flag as its has-value result.
        /// </summary>
        public bool containerFieldSpecified;
        
        private AdvancedFilter filterField;
        
        public bool filterFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the paired Specified flag is the only way to tell an
        /// explicit false from a value that was never set.
        /// </summary>
        private bool syncWithCIField;
        
        public bool syncWithCIFieldSpecified;
        
        private bool forceSyncField;
        
        public bool forceSyncFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as is, so later changes made through that
        /// reference show up here and in what getFieldValue returns.
        /// </summary>
        private System.Collections.Generic.List<string> reviewSetIdListField;
        
        public bool reviewSetIdListFieldSpecified;
        
        private bool enableFilterField;
        
        public bool enableFilterFieldSpecified;
        
        /// <summary>
        /// Starts as ADD with its flag explicitly false. Until the setter runs, getFieldValue
        /// therefore returns ADD together with false.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField = CommonDataContract.OperationType.ADD;
        
        public bool operationTypeFieldSpecified = false;
        
        /// <summary>
        /// Holds the error list reference. getElementInstance supplies Error objects for this
        /// list's items by the same field id.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        
        public bool errListFieldSpecified;
        
        private CVSearchReq searchReqField;
        
        public bool searchReqFieldSpecified;
        
        /// <summary>
        /// A string field. Unlike the object-typed fields, getFieldValue passes a null value
        /// through unchanged instead of replacing it.
        /// </summary>
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private GResultItems itemsField;
        
        public bool itemsFieldSpecified;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element with an unqualified name. The setter raises
        /// containerFieldSpecified on every assignment, including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public Container container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter discards its value, so assigning false
        /// here does not clear the flag. The same pattern holds for every is...Set property in this
        /// document.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AdvancedFilter filter {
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
        
        /// <summary>
        /// XmlAttributeAttribute writes this bool as an attribute on the root element rather than
        /// as a child element. forceSync, enableFilter, operationType and userGuid are written the
        /// same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool syncWithCI {
            get {
                return this.syncWithCIField;
            }
            set {
                this.syncWithCIField = value;
                this.syncWithCIFieldSpecified = true;
            }
        }
        
        public bool issyncWithCISet {
            get {
                return this.syncWithCIFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool forceSync {
            get {
                return this.forceSyncField;
            }
            set {
                this.forceSyncField = value;
                this.forceSyncFieldSpecified = true;
            }
        }
        
        public bool isforceSyncSet {
            get {
                return this.forceSyncFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each string as its own repeated
        /// reviewSetIdList element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reviewSetIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> reviewSetIdList {
            get {
                return this.reviewSetIdListField;
            }
            set {
                this.reviewSetIdListField = value;
                this.reviewSetIdListFieldSpecified = true;
            }
        }
        
        public bool isreviewSetIdListSet {
            get {
                return this.reviewSetIdListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool enableFilter {
            get {
                return this.enableFilterField;
            }
            set {
                this.enableFilterField = value;
                this.enableFilterFieldSpecified = true;
            }
        }
        
        public bool isenableFilterSet {
            get {
                return this.enableFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum value is written as an XML attribute. Its paired flag stays false until this
        /// setter runs, even though the field already holds ADD.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public CommonDataContract.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Error is written as a repeated errList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("MireRel.Error")]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }
        
        public bool issearchReqSet {
            get {
                return this.searchReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any string is accepted, including null. Assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GResultItems items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Tag is written as a repeated tags element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("MireRel.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the CLR class name, the namespace string and
        /// a fixed number. The class name given here differs from the XML root name
        /// DM2ContentIndexing_SaveTagReq.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SaveTagReq","MireRel",238803617);
        }
        
        /// <summary>
        /// Looks a field up by id and writes its value into fieldValue, returning the field's
        /// Specified flag. The outer switch on fieldId % 10 narrows the choice to a few candidates
        /// before the exact match. Object and list fields that are null get a new empty instance
        /// and a false result. Bool, enum and string fields return their current value with their
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each known id lands in the bucket of its last decimal digit. For example, 16587222 %
            // 10 = 2 selects case 2, where both searchReq (16587222) and userGuid (1579252) live,
            // and the inner switch then picks the exact one.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A null tags list gets a fresh empty list as a placeholder and
                            // returns false. The placeholder is not stored back, so repeated calls
                            // each create a new list and the property stays null.
                            if ((this.tags == null)) {
                                fieldValue = (new System.Collections.Generic.List<Tag>());
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16587222:
                            if ((this.searchReq == null)) {
                                fieldValue = (new CVSearchReq());
                                return false;
                            }
                            fieldValue = this.searchReq;
                            return this.searchReqFieldSpecified;
                        // userGuid goes out as stored, null included, and the flag alone tells
                        // whether it was set.
                        case 1579252:
                            fieldValue = this.userGuid;
                            return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9700903:
                            // The bool is boxed and returned even when the flag is false, in which
                            // case the value is the default false.
                            fieldValue = this.syncWithCI;
                            return this.syncWithCIFieldSpecified;
                        case 8113473:
                            // An unset operationType yields ADD with false, from the field
                            // initializer and the explicit false flag.
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        case 13136803:
                            // A null errList is replaced in fieldValue only, and the false result
                            // marks that list as a placeholder.
                            if ((this.errList == null)) {
                                fieldValue = (new System.Collections.Generic.List<Error>());
                                return false;
                            }
                            fieldValue = this.errList;
                            return this.errListFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1289254:
                            fieldValue = this.forceSync;
                            return this.forceSyncFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 576376:
                            // The filter and items cases share bucket 6, since 576376 and 16639936
                            // both end in 6.
                            if ((this.filter == null)) {
                                fieldValue = (new AdvancedFilter());
                                return false;
                            }
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        case 16639936:
                            if ((this.items == null)) {
                                fieldValue = (new GResultItems());
                                return false;
                            }
                            fieldValue = this.items;
                            return this.itemsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10710747:
                            fieldValue = this.enableFilter;
                            return this.enableFilterFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8473729:
                            // Bucket 9 holds container (8473729) and reviewSetIdList (6713059). A
                            // null value for either one returns a new empty placeholder with
                            // false.
                            if ((this.container == null)) {
                                fieldValue = (new Container());
                                return false;
                            }
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        case 6713059:
                            if ((this.reviewSetIdList == null)) {
                                fieldValue = (new System.Collections.Generic.List<string>());
                                return false;
                            }
                            fieldValue = this.reviewSetIdList;
                            return this.reviewSetIdListFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no match, including 0, which getNameToFieldId returns for
            // unknown names and which falls into no bucket. In that case fieldValue keeps whatever
            // the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call raises the matching
        /// Specified flag. An unknown id leaves the object unchanged without error, while a value
        /// of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // Accepts null. Then tags is null but tagsFieldSpecified is true, so a
                            // later getFieldValue(3552281) still returns a new empty list with
                            // false, because the null check comes before the flag.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16587222:
                            this.searchReq = ((CVSearchReq)(fieldValue));
                            break;
                        case 1579252:
                            // A cast to string lets null through, and the property then stores
                            // null with its flag set.
                            this.userGuid = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9700903:
                            // Unboxing to bool needs a boxed bool. A null fieldValue throws
                            // NullReferenceException, and a boxed int such as 1 throws
                            // InvalidCastException.
                            this.syncWithCI = ((bool)(fieldValue));
                            break;
                        case 8113473:
                            // The value must be a boxed OperationType. A boxed int does not unbox
                            // to the enum type and throws.
                            this.operationType = ((CommonDataContract.OperationType)(fieldValue));
                            break;
                        case 13136803:
                            this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1289254:
                            this.forceSync = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 576376:
                            // Object-typed casts accept null. The stored null is reported by
                            // getFieldValue as an empty placeholder with false.
                            this.filter = ((AdvancedFilter)(fieldValue));
                            break;
                        case 16639936:
                            this.items = ((GResultItems)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10710747:
                            this.enableFilter = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8473729:
                            // Assigning through the property, rather than writing containerField
                            // directly, is what marks the container as present.
                            this.container = ((Container)(fieldValue));
                            break;
                        case 6713059:
                            this.reviewSetIdList = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Builds a fresh item for list fields whose items are objects: Tag for tags and Error for
        /// errList. reviewSetIdList holds strings and every other field is not a list, so those ids
        /// return null, as do unknown ids.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new MireRel.Tag();
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13136803:
                            return new MireRel.Error();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. Any other
        /// name, including one that differs only in case, returns 0, and 0 then matches nothing in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "filter":
                    return 576376;
                case "syncWithCI":
                    return 9700903;
                case "forceSync":
                    return 1289254;
                case "reviewSetIdList":
                    return 6713059;
                case "enableFilter":
                    return 10710747;
                case "operationType":
                    return 8113473;
                case "errList":
                    return 13136803;
                case "searchReq":
                    return 16587222;
                case "userGuid":
                    return 1579252;
                case "items":
                    return 16639936;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, value kind and id, plus two flags. The
        /// fourth argument is true only for the three list fields and the fifth only for the enum
        /// operationType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // tags is described as a list of MstrObject, which matches
                            // getElementInstance handing out Tag objects for the same id.
                            return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.MstrObject,3552281,true,false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16587222:
                            return new XmlManagedMsg.Fdef("searchReq",XmlManagedMsg.PrimitiveType.MstrObject,16587222,false,false);
                        case 1579252:
                            return new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.String,1579252,false,false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9700903:
                            return new XmlManagedMsg.Fdef("syncWithCI",XmlManagedMsg.PrimitiveType.Bool,9700903,false,false);
                        case 8113473:
                            // The only entry whose fifth argument is true, matching the only
                            // enum-typed field in the class.
                            return new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.MstrEnum,8113473,false,true);
                        case 13136803:
                            return new XmlManagedMsg.Fdef("errList",XmlManagedMsg.PrimitiveType.MstrObject,13136803,true,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1289254:
                            return new XmlManagedMsg.Fdef("forceSync",XmlManagedMsg.PrimitiveType.Bool,1289254,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 576376:
                            return new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.MstrObject,576376,false,false);
                        case 16639936:
                            return new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.MstrObject,16639936,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10710747:
                            return new XmlManagedMsg.Fdef("enableFilter",XmlManagedMsg.PrimitiveType.Bool,10710747,false,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8473729:
                            return new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.MstrObject,8473729,false,false);
                        case 6713059:
                            // reviewSetIdList is described with WString, while the scalar userGuid
                            // uses String. Both hold .NET strings on this side.
                            return new XmlManagedMsg.Fdef("reviewSetIdList",XmlManagedMsg.PrimitiveType.WString,6713059,true,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The entries must match
        /// getFieldDef exactly: bools first, then the enum, the string, and finally the object and
        /// list fields, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());
            allFields.Add(new XmlManagedMsg.Fdef("syncWithCI",XmlManagedMsg.PrimitiveType.Bool,9700903,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("forceSync",XmlManagedMsg.PrimitiveType.Bool,1289254,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("enableFilter",XmlManagedMsg.PrimitiveType.Bool,10710747,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.MstrEnum,8113473,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.String,1579252,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.MstrObject,8473729,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.MstrObject,576376,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("reviewSetIdList",XmlManagedMsg.PrimitiveType.WString,6713059,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("errList",XmlManagedMsg.PrimitiveType.MstrObject,13136803,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("searchReq",XmlManagedMsg.PrimitiveType.MstrObject,16587222,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.MstrObject,16639936,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.MstrObject,3552281,true,false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, per field and on request, the attributes the matching property carries. Bool,
        /// enum and string fields answer XmlAttribute, object fields answer XmlElement, and list
        /// fields also answer List. Every known field answers IMWSDataMember. A kind the field does
        /// not carry breaks out of the inner switch and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The explicit element name tags matches the name on the
                                    // property's XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    // The list element type named here uses the
                                    // DM2ContentIndexingMsg prefix, whereas the attribute on the
                                    // property uses MireRel.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16587222:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Non-list object fields return an unnamed
                                    // XmlElementAttribute, just as on the property, so the element
                                    // takes the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1579252:
                            switch (attributeName) {
                                // userGuid is an XML attribute, so a request for the XmlElement
                                // kind falls through to the break and then to null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9700903:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8113473:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13136803:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // errList mirrors the property: it has an explicit element
                                    // name, a List attribute and IMWSDataMember.
                                    return new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1289254:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 576376:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16639936:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10710747:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8473729:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6713059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Returns the same List element type, String, that the
                                    // property declares.
                                    return new System.Xml.Serialization.XmlElementAttribute("reviewSetIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for any attribute kind a known field does not carry.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level kinds: IMWSDataContract, Serializable, and an XmlRoot with the
        /// same element name, empty namespace and IsNullable false as the class declaration. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveTagReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with two lists: tag set lists and errors. Its root element is
    /// DM2ContentIndexing_GetAllContainerResp, and it uses the same flag and id pattern as the
    /// request above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAllContainerResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetAllContainerResp : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference as assigned, without a copy. It stays null until set.
        /// </summary>
        private System.Collections.Generic.List<TagSetList> listOftagSetListField;
        
        /// <summary>
        /// Raised by the listOftagSetList setter, null assignments included. Only a direct write to
        /// this public field lowers it.
        /// </summary>
        public bool listOftagSetListFieldSpecified;
        
        private System.Collections.Generic.List<Error> errListField;
        
        /// <summary>
        /// Same role as errListFieldSpecified in the request, for the error list in this response.
        /// </summary>
        public bool errListFieldSpecified;
        
        /// <summary>
        /// Each TagSetList is written as a repeated listOftagSetList element with an unqualified
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOftagSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("MireRel.TagSetList")]
        public System.Collections.Generic.List<TagSetList> listOftagSetList {
            get {
                return this.listOftagSetListField;
            }
            set {
                this.listOftagSetListField = value;
                this.listOftagSetListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Assigning to this property has no effect.
        /// </summary>
        public bool islistOftagSetListSet {
            get {
                return this.listOftagSetListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same element name and field id, 13136803, as the request's errList, so both
        /// messages can be read with one id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("MireRel.Error")]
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
            set {
            }
        }
        
        /// <summary>
        /// The class name given here differs from the XML root name, and the fixed number sets it
        /// apart from the request's 238803617.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllContainerResp","MireRel",248399654);
        }
        
        /// <summary>
        /// Only two ids are known. 13136803 % 10 = 3 selects errList and 13487099 % 10 = 9 selects
        /// listOftagSetList, and every other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13136803:
                            if ((this.errList == null)) {
                                fieldValue = (new System.Collections.Generic.List<Error>());
                                return false;
                            }
                            fieldValue = this.errList;
                            return this.errListFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13487099:
                            // A null list becomes a fresh empty list with a false result, and the
                            // property itself stays null.
                            if ((this.listOftagSetList == null)) {
                                fieldValue = (new System.Collections.Generic.List<TagSetList>());
                                return false;
                            }
                            fieldValue = this.listOftagSetList;
                            return this.listOftagSetListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so each match raises the Specified flag. A value that
        /// is not the matching List type throws InvalidCastException, while null is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13136803:
                            this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13487099:
                            this.listOftagSetList = ((System.Collections.Generic.List<TagSetList>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Both fields are object lists, so each id yields a new item of its type: Error for
        /// 13136803 and TagSetList for 13487099.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13136803:
                            return new MireRel.Error();
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13487099:
                            return new MireRel.TagSetList();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names match exactly and are case-sensitive. Unknown names give 0, which no bucket here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "listOftagSetList":
                    return 13487099;
                case "errList":
                    return 13136803;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both entries are lists of MstrObject, so the fourth Fdef argument is true for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13136803:
                            return new XmlManagedMsg.Fdef("errList",XmlManagedMsg.PrimitiveType.MstrObject,13136803,true,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13487099:
                            return new XmlManagedMsg.Fdef("listOftagSetList",XmlManagedMsg.PrimitiveType.MstrObject,13487099,true,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, listOftagSetList first and then errList. It must stay in
        /// step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());
            allFields.Add(new XmlManagedMsg.Fdef("listOftagSetList",XmlManagedMsg.PrimitiveType.MstrObject,13487099,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("errList",XmlManagedMsg.PrimitiveType.MstrObject,13136803,true,false));
            return allFields;
        }
        
        /// <summary>
        /// Each list field answers XmlElement with its explicit name, List with an item type name,
        /// and IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13136803:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13487099:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("listOftagSetList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    // The DM2ContentIndexingMsg prefix here differs from the
                                    // MireRel prefix on the property's own
                                    // list attribute.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagSetList");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same three class-level kinds as the request, with this message's own root
        /// name. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAllContainerResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
