/*
 * Defines two flat message types, a search-results column configuration and a user comment
 * request, that travel both through the standard XML and data-contract serializers and through the
 * reflection-free field access of `CSMessageBase`. Each property setter stores the value and
 * raises a matching public `...FieldSpecified` flag, so the object records which fields were ever
 * assigned. The field-id methods use fixed integer ids: `getNameToFieldId` maps names to ids, and
 * `getFieldValue`, `setFieldValue`, `getFieldDef` and `getFieldAttribute` first branch on the id's
 * last decimal digit, then on the exact id. `getAllFields` and the class-level methods describe
 * the same fields and attributes without needing an instance's data.
 */
#pragma warning disable 1591

namespace MireRel {
    
    
    /// <summary>
    /// Holds the display settings of one result column: visibility, group and order within it,
    /// names and state. Every scalar is written as an XML attribute of a root element with an empty
    /// namespace. The root name given here is repeated by hand in `getClassAttribute`, so a rename
    /// has to change both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchResultsColumnConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class SearchResultsColumnConfig : CSMessageBase {
        /// <summary>
        /// Backing stores for the seven properties; each one pairs with one `...FieldSpecified`
        /// flag declared after the properties.
        /// </summary>
        private bool visibleField;
        private uint orderwithingroupField;
        private string displayNameField;
        private string stateField;
        private uint grouporderField;
        private string columnNameField;
        private string groupField;

        /// <summary>
        /// Each data property carries both the XML-attribute and the data-member attribute;
        /// `getFieldAttribute` reports the same pair for the same field id, so adding or removing
        /// an attribute here means editing that switch too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
                // The flag is raised on every assignment, including `false` or `null`, so
                // "specified" means "was assigned", not "holds a non-default value".
                this.visibleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether `visible` has been assigned since construction; `getFieldValue` returns
        /// this same flag for id 13758578.
        /// </summary>
        public bool isvisibleSet {
            get { 
                return this.visibleFieldSpecified;
            }
            // The setter body is empty, so assigning `isvisibleSet` has no effect; the flag
            // changes only through the `visible` setter or by writing `visibleFieldSpecified`
            // directly.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint orderwithingroup {
            get {
                return this.orderwithingroupField;
            }
            set {
                // Unsigned, so a negative order cannot be stored; `setFieldValue` needs a boxed
                // `uint` for this field, and a boxed `int` is rejected by the unboxing cast.
                this.orderwithingroupField = value;
                this.orderwithingroupFieldSpecified = true;
            }
        }
        public bool isorderwithingroupSet {
            get { 
                return this.orderwithingroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // Assigning `null` still marks the field as specified, so a later `getFieldValue`
                // for id 2872941 returns true with a null value.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get { 
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get { 
                return this.stateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint grouporder {
            get {
                return this.grouporderField;
            }
            set {
                // Same rule as `orderwithingroup`: a `uint` that counts as specified once
                // assigned, even when the value is 0.
                this.grouporderField = value;
                this.grouporderFieldSpecified = true;
            }
        }
        public bool isgrouporderSet {
            get { 
                return this.grouporderFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        public bool iscolumnNameSet {
            get { 
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        public bool isgroupSet {
            get { 
                return this.groupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The flags are public fields that start out false and can be written directly, which
        /// bypasses the property setters; every "specified" check in this class reads them.
        /// </summary>
        public bool visibleFieldSpecified = false;
        
        public bool orderwithingroupFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool stateFieldSpecified = false;
        
        public bool grouporderFieldSpecified = false;
        
        public bool columnNameFieldSpecified = false;
        
        public bool groupFieldSpecified = false;

        /// <summary>Method to get the class definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on every call, built from the class name, the namespace
            // string and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("SearchResultsColumnConfig", "MireRel", 250055270);
        }

        /// <summary>Method to get the field's value.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The first switch narrows on the last decimal digit of the id, and the inner switch
            // matches the exact id. For 13758578, 13758578 % 10 = 8, so the case 8 branch is taken
            // and then matched to `visible`. A negative id gives a negative remainder in C# (for
            // example -3 % 10 = -3) and ends in the outer default.
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                // 2872941 and 8267521 both end in 1, so they share this branch and are told apart
                // by the inner switch.
                case 2872941:
                    fieldValue = this.displayName;
                    // The value is written to `fieldValue` even when the field was never assigned,
                    // so an unset `displayName` yields null together with a false result; callers
                    // should check the return before trusting the value.
                    return this.displayNameFieldSpecified;
                case 8267521:
                    fieldValue = this.columnName;
                    return this.columnNameFieldSpecified;
                default:
                    // An id whose last digit matches but whose full value does not, for example 1
                    // or 11, leaves `fieldValue` untouched and returns false.
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 5359663:
                    // A `uint` is boxed into `fieldValue`, so callers must unbox it as `uint`, not
                    // as `int`.
                    fieldValue = this.grouporder;
                    return this.grouporderFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 5495014:
                    fieldValue = this.orderwithingroup;
                    return this.orderwithingroupFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 14743167:
                    fieldValue = this.group;
                    return this.groupFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 13758578:
                    // Even when the field is unset, `fieldValue` receives `false`, so callers must
                    // use the return value, not the boxed bool, to tell unset from false.
                    fieldValue = this.visible;
                    return this.visibleFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 9094289:
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                default:
                    return false;
                }
            // Last digits 0, 2, 5 and 6 have no field in this class, so any such id returns false
            // at once and `fieldValue` is left as the caller passed it.
            default:
                return false;
            }
        }

        /// <summary>Method to set the field's value.</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatches in the same two stages as `getFieldValue`, and every assignment goes
            // through the property setter, so it also raises the matching specified flag; ids with
            // no match are ignored without an error.
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2872941:
                    // A null `fieldValue` is accepted and stored as null, which still marks
                    // `displayName` as specified; a non-string object throws
                    // `InvalidCastException`.
                    this.displayName = ((string)(fieldValue));
                    break;
                case 8267521:
                    this.columnName = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 5359663:
                    // This is an unboxing cast, so the boxed value must be exactly a `uint`: a
                    // boxed `int` 5 throws `InvalidCastException`, and a null throws
                    // `NullReferenceException`, before anything is assigned.
                    this.grouporder = ((uint)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 5495014:
                    this.orderwithingroup = ((uint)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 14743167:
                    this.group = ((string)(fieldValue));
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 13758578:
                    // Needs a boxed `bool`; a string such as "true" throws `InvalidCastException`
                    // rather than being parsed.
                    this.visible = ((bool)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9094289:
                    this.state = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>Method to get a child element.</summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this returns null for every id; all of this class's
            // fields are scalars or strings.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>Method to convert from a field name to a field id.</summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, so "Visible" or "visible " does not
            // find the field. Each id returned here is the one the other switches and
            // `getAllFields` use for the same name.
            switch (fieldName) {
            case "visible":
                return 13758578;
            case "orderwithingroup":
                return 5495014;
            case "displayName":
                return 2872941;
            case "state":
                return 9094289;
            case "grouporder":
                return 5359663;
            case "columnName":
                return 8267521;
            case "group":
                return 14743167;
            }
            // 0 means "no such field": no case in this class matches 0 (0 % 10 = 0 has no branch
            // here), so passing it on makes `getFieldValue` return false and `getFieldDef` return
            // null.
            return 0;
        }

        /// <summary>Method to get the field's definition.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new definition on each call with the same name, type and id as the matching
            // entry in `getAllFields`; the two lists are kept in step by hand.
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2872941:
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.IMSTRING, 2872941, false, false);
                case 8267521:
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.IMSTRING, 8267521, false, false);
                }
                // A last digit of 1 with any other full id, for example 2872951, gets no
                // definition.
                return null;
            case 3:
                switch (fieldId) {
                case 5359663:
                    return new XmlManagedMsg.Fdef("grouporder", XmlManagedMsg.PrimitiveType.UINT, 5359663, false, false);
                }
                return null;
            case 4:
                switch (fieldId) {
                case 5495014:
                    return new XmlManagedMsg.Fdef("orderwithingroup", XmlManagedMsg.PrimitiveType.UINT, 5495014, false, false);
                }
                return null;
            case 7:
                switch (fieldId) {
                case 14743167:
                    return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.IMSTRING, 14743167, false, false);
                }
                return null;
            case 8:
                switch (fieldId) {
                case 13758578:
                    // The type tag for `visible` is the boolean one, matching the `bool` cast
                    // `setFieldValue` applies for this id.
                    return new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.IMBOOL, 13758578, false, false);
                }
                return null;
            case 9:
                switch (fieldId) {
                case 9094289:
                    return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.IMSTRING, 9094289, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>Method to get all of the field definitions.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so callers may modify it freely; entries come in
            // property declaration order, not in id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.IMBOOL, 13758578, false, false));
            ret.Add(new XmlManagedMsg.Fdef("orderwithingroup", XmlManagedMsg.PrimitiveType.UINT, 5495014, false, false));
            ret.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.IMSTRING, 2872941, false, false));
            ret.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.IMSTRING, 9094289, false, false));
            ret.Add(new XmlManagedMsg.Fdef("grouporder", XmlManagedMsg.PrimitiveType.UINT, 5359663, false, false));
            ret.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.IMSTRING, 8267521, false, false));
            ret.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.IMSTRING, 14743167, false, false));
            return ret;
        }

        /// <summary>Method to get a field's attribute.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute instance for either of the two attribute kinds every field
            // carries; any other kind, or an unknown id, falls through the `break` statements to
            // the final null.
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2872941:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Leaving the inner switch for an attribute kind that no field carries here,
                    // such as `XMLROOT`, jumps to the `return null` at the end rather than trying
                    // another field.
                    break;
                case 8267521:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 5359663:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 5495014:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 14743167:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 13758578:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9094289:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            // Also the result for ids with no field at all, so null cannot tell "unknown field"
            // apart from "attribute not present".
            return null;
        }

        /// <summary>Method to get a class's attribute.</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers for the three class attributes declared on the type; every other kind
            // returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Mirrors the `XmlRoot` declaration above, with the same element name, an empty
                // namespace and non-nullable; the two are kept in step by hand.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchResultsColumnConfig") {
                    Namespace="", 
                    IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries one comment on a result set: comment text and ids, the parent comment, timestamps,
    /// user and session details, a container id and an integer attribute value. Its eleven scalar
    /// fields follow the same assign-and-flag and field-id scheme as the column configuration
    /// above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class UserCommentReq : CSMessageBase {
        /// <summary>
        /// The two time fields are `long` and the `attribute` field is `int`; `setFieldValue`
        /// unboxes them with exactly these types.
        /// </summary>
        private long modifiedTimeField;
        private string userGUIDField;
        private long createTimeField;
        private string commentIDField;
        private string parentCommentIDField;
        private string commentField;
        private string sessionIDField;
        private int attributeField;
        private string containerIDField;
        private string userNameField;
        private string resultSetIDField;

        /// <summary>
        /// Written as an XML attribute and a data member; `getFieldAttribute` returns the same pair
        /// for id 12008758.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                // Assigning 0 still counts as specified, so a zero time cannot be told apart from
                // a real value by reading the number alone.
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: its getter returns `modifiedTimeFieldSpecified`, and its empty
        /// setter leaves that flag unchanged.
        /// </summary>
        public bool ismodifiedTimeSet {
            get { 
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        public bool isuserGUIDSet {
            get { 
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        public bool iscreateTimeSet {
            get { 
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commentID {
            get {
                return this.commentIDField;
            }
            set {
                this.commentIDField = value;
                this.commentIDFieldSpecified = true;
            }
        }
        public bool iscommentIDSet {
            get { 
                return this.commentIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentCommentID {
            get {
                return this.parentCommentIDField;
            }
            set {
                // `parentCommentID` is stored independently of `commentID`; nothing here checks
                // that the two differ or that the parent exists.
                this.parentCommentIDField = value;
                this.parentCommentIDFieldSpecified = true;
            }
        }
        public bool isparentCommentIDSet {
            get { 
                return this.parentCommentIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        public bool iscommentSet {
            get { 
                return this.commentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }
        public bool issessionIDSet {
            get { 
                return this.sessionIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                // `attribute` is an `int` field; `getFieldDef` and `getAllFields` give it the
                // signed integer type tag, consistent with the `int` unboxing in `setFieldValue`.
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet {
            get { 
                return this.attributeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerID {
            get {
                return this.containerIDField;
            }
            set {
                this.containerIDField = value;
                this.containerIDFieldSpecified = true;
            }
        }
        public bool iscontainerIDSet {
            get { 
                return this.containerIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get { 
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultSetID {
            get {
                return this.resultSetIDField;
            }
            set {
                this.resultSetIDField = value;
                this.resultSetIDFieldSpecified = true;
            }
        }
        public bool isresultSetIDSet {
            get { 
                return this.resultSetIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Eleven public flags, one per property, all false on construction; a freshly created
        /// request therefore reports every field unset through `getFieldValue`.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        
        public bool userGUIDFieldSpecified = false;
        
        public bool createTimeFieldSpecified = false;
        
        public bool commentIDFieldSpecified = false;
        
        public bool parentCommentIDFieldSpecified = false;
        
        public bool commentFieldSpecified = false;
        
        public bool sessionIDFieldSpecified = false;
        
        public bool attributeFieldSpecified = false;
        
        public bool containerIDFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool resultSetIDFieldSpecified = false;

        /// <summary>Method to get the class definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Same shape as the column configuration's descriptor, with this class's own name and
            // fixed class id.
            return new XmlManagedMsg.Cdef("UserCommentReq", "MireRel", 248992778);
        }

        /// <summary>Method to get the field's value.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Same two-stage dispatch. For example, 5048032 % 10 = 2, so the case 2 branch is
            // taken, and the inner switch then tells it apart from 14932922, which also ends in 2.
            switch(fieldId % 10) {
            // Three ids end in 0 (5837360, 13085340 and 6306140). A plain 0 also reaches this
            // branch but matches none of them, so it returns false.
            case 0:
                switch (fieldId) {
                case 5837360:
                    fieldValue = this.parentCommentID;
                    return this.parentCommentIDFieldSpecified;
                case 13085340:
                    // `attribute` is boxed as an `int`, and unset it comes back as 0 together with
                    // a false return.
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                case 6306140:
                    fieldValue = this.containerID;
                    return this.containerIDFieldSpecified;
                default:
                    return false;
                }
            case 1:
                switch (fieldId) {
                case 10258921:
                    // `createTime` is boxed as `long`; callers unboxing it as `int` get an
                    // `InvalidCastException`.
                    fieldValue = this.createTime;
                    return this.createTimeFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 14932922:
                    fieldValue = this.commentID;
                    return this.commentIDFieldSpecified;
                case 5048032:
                    fieldValue = this.resultSetID;
                    return this.resultSetIDFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 10874463:
                    fieldValue = this.comment;
                    return this.commentFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 1547476:
                    fieldValue = this.userGUID;
                    return this.userGUIDFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 12008758:
                    fieldValue = this.modifiedTime;
                    return this.modifiedTimeFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 3817009:
                    fieldValue = this.sessionID;
                    return this.sessionIDFieldSpecified;
                default:
                    return false;
                }
            // Last digits 5 and 7 have no field in this class, so such ids return false without
            // touching `fieldValue`.
            default:
                return false;
            }
        }

        /// <summary>Method to set the field's value.</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes each id through its property setter, which also raises the matching flag; an
            // id with no match leaves the object unchanged.
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5837360:
                    this.parentCommentID = ((string)(fieldValue));
                    break;
                case 13085340:
                    // Requires a boxed `int`; a boxed `long` such as 5L throws
                    // `InvalidCastException` even though the value would fit.
                    this.attribute = ((int)(fieldValue));
                    break;
                case 6306140:
                    this.containerID = ((string)(fieldValue));
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 10258921:
                    // Requires a boxed `long`; a boxed `int` throws `InvalidCastException`, so
                    // values read back as `int` from elsewhere must be widened before boxing.
                    this.createTime = ((long)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14932922:
                    this.commentID = ((string)(fieldValue));
                    break;
                case 5048032:
                    this.resultSetID = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10874463:
                    // A null stores null and still marks `comment` as specified; a value of any
                    // other type throws before the assignment.
                    this.comment = ((string)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 1768694:
                    this.userName = ((string)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 1547476:
                    this.userGUID = ((string)(fieldValue));
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 12008758:
                    this.modifiedTime = ((long)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3817009:
                    this.sessionID = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>Method to get a child element.</summary>
        public override object getElementInstance(int fieldId) {
            // Empty switch: this method returns null for every id, since no field of this class is
            // a child element.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>Method to convert from a field name to a field id.</summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the eleven property names; any other name returns 0.
            switch (fieldName) {
            case "modifiedTime":
                return 12008758;
            case "userGUID":
                return 1547476;
            case "createTime":
                return 10258921;
            case "commentID":
                return 14932922;
            case "parentCommentID":
                return 5837360;
            case "comment":
                return 10874463;
            case "sessionID":
                return 3817009;
            case "attribute":
                return 13085340;
            case "containerID":
                return 6306140;
            case "userName":
                return 1768694;
            case "resultSetID":
                return 5048032;
            }
            // 0 matches none of the ids in this class, including the case 0 branch, so it acts as
            // "not found" in every by-id method here.
            return 0;
        }

        /// <summary>Method to get the field's definition.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each returned definition repeats the name, type tag and id given for that field in
            // `getAllFields`.
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5837360:
                    return new XmlManagedMsg.Fdef("parentCommentID", XmlManagedMsg.PrimitiveType.IMSTRING, 5837360, false, false);
                case 13085340:
                    return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false);
                case 6306140:
                    return new XmlManagedMsg.Fdef("containerID", XmlManagedMsg.PrimitiveType.IMSTRING, 6306140, false, false);
                }
                // Reached when the last digit is 0 but the id is none of the three known ones; the
                // caller gets null.
                return null;
            case 1:
                switch (fieldId) {
                case 10258921:
                    return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.LONG, 10258921, false, false);
                }
                return null;
            case 2:
                switch (fieldId) {
                case 14932922:
                    return new XmlManagedMsg.Fdef("commentID", XmlManagedMsg.PrimitiveType.IMSTRING, 14932922, false, false);
                case 5048032:
                    return new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.IMSTRING, 5048032, false, false);
                }
                return null;
            case 3:
                switch (fieldId) {
                case 10874463:
                    return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.IMSTRING, 10874463, false, false);
                }
                return null;
            case 4:
                switch (fieldId) {
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.IMSTRING, 1768694, false, false);
                }
                return null;
            case 6:
                switch (fieldId) {
                case 1547476:
                    return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.IMSTRING, 1547476, false, false);
                }
                return null;
            case 8:
                switch (fieldId) {
                case 12008758:
                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.LONG, 12008758, false, false);
                }
                return null;
            case 9:
                switch (fieldId) {
                case 3817009:
                    return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.IMSTRING, 3817009, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>Method to get all of the field definitions.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list of eleven definitions in property declaration order; a field
            // added to the class must be added here, in `getFieldDef` and in both name and id
            // switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.LONG, 12008758, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.IMSTRING, 1547476, false, false));
            ret.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.LONG, 10258921, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commentID", XmlManagedMsg.PrimitiveType.IMSTRING, 14932922, false, false));
            ret.Add(new XmlManagedMsg.Fdef("parentCommentID", XmlManagedMsg.PrimitiveType.IMSTRING, 5837360, false, false));
            ret.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.IMSTRING, 10874463, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.IMSTRING, 3817009, false, false));
            ret.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false));
            ret.Add(new XmlManagedMsg.Fdef("containerID", XmlManagedMsg.PrimitiveType.IMSTRING, 6306140, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.IMSTRING, 1768694, false, false));
            ret.Add(new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.IMSTRING, 5048032, false, false));
            return ret;
        }

        /// <summary>Method to get a field's attribute.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here carries the same two attributes, so the result depends on the id
            // only as far as it must be a known field; any other attribute kind returns null.
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 5837360:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13085340:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6306140:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 10258921:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14932922:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5048032:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10874463:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 1768694:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 1547476:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 12008758:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3817009:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            // Shared fall-through for unknown ids and for attribute kinds no field carries.
            return null;
        }

        /// <summary>Method to get a class's attribute.</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new instance of one of the three attributes declared on this class; any
            // other kind returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Builds the root attribute with the same element name, empty namespace and
                // non-nullable setting as the `XmlRoot` on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentReq") {
                    Namespace="", 
                    IsNullable=false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
