/*
 * Carries the result of one query run: numeric ids, error and result text, a client entity,
 * column/value pairs and a list of LMTrendAlertInfo entries, each field remembering whether it was
 * ever assigned. As in LMTrendAlertInfo, the same field is reachable through a typed property and
 * through a numeric id shared by getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute. Setting a value by either route raises the field's public
 * Specified flag, and getFieldValue returns that flag, not the data, as its result.
 * getElementInstance supplies new LMTrendAlertInfo items for the one list field. Every id must
 * agree across all these switches for a field to round-trip.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    /// <summary>
    /// The override methods below rebuild the class-level and property-level attributes declared
    /// here, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryResultsContainer", Namespace="",IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryResultsContainer : CSMessageBase {
        
        /// <summary>
        /// Value-type fields read as 0 when never assigned; only the Specified flags tell an unset
        /// id from a real 0.
        /// </summary>
        private int notifRuleIdField;
        
        /// <summary>
        /// Null until assigned; the list instance is held by reference, not copied.
        /// </summary>
        private System.Collections.Generic.List<LMTrendAlertInfo> lmAlertInfoMsgField;
        
        private int commcellIdField;
        
        private string errorMessageField;
        
        private string entityIdField;
        
        private QueryResultColumnValuePairList columnValueListField;
        
        private int queryIdField;
        
        private string lmGroupByValField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string queryResultsField;
        
        private LMAlertType lmAlertTypeField;

        /// <summary>
        /// Starts as ResultFormatType.ALL while its Specified flag stays false, so the getter
        /// returns ALL even though isresultFormatTypeSupportedSet is false.
        /// </summary>
        private ResultFormatType resultFormatTypeSupportedField = ResultFormatType.ALL;

        /// <summary>
        /// Starts false with its flag false, matching what an unset bool would read anyway.
        /// </summary>
        private bool isConditionClearedField =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int notifRuleId {
            get {
                return this.notifRuleIdField;
            }
            // Each property setter follows this pattern: store the value, then mark the field as
            // specified, even when the value equals the default.
            set {
                this.notifRuleIdField = value;
                this.notifRuleIdFieldSpecified = true;
            }
        }
        public bool isnotifRuleIdSet {
            get {
                return notifRuleIdFieldSpecified;
            }
            // Assignments are discarded, so these is...Set properties are read-only in effect;
            // only the data setter or the public flag changes the answer.
            set {
                
            }
        }
        /// <summary>
        /// Items are written as repeated lmAlertInfoMsg elements directly under the parent rather
        /// than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lmAlertInfoMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.LMTrendAlertInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<LMTrendAlertInfo> lmAlertInfoMsg {
            get {
                return this.lmAlertInfoMsgField;
            }
            // Only assigning a list raises the flag; adding items to the list returned by the
            // getter leaves the flag as it was.
            set {
                this.lmAlertInfoMsgField = value;
                this.lmAlertInfoMsgFieldSpecified = true;
            }
        }
        public bool islmAlertInfoMsgSet {
            get {
                return lmAlertInfoMsgFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Same store-then-flag pattern as notifRuleId; a commcellId of 0 set on purpose is
            // distinguishable from an unset one only through the flag.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Setting errorMessage to null still counts as specified.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet {
            get {
                return entityIdFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// An object field serialized as an unqualified child element, unlike the scalar fields,
        /// which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QueryResultColumnValuePairList columnValueList {
            get {
                return this.columnValueListField;
            }
            set {
                this.columnValueListField = value;
                this.columnValueListFieldSpecified = true;
            }
        }
        public bool iscolumnValueListSet {
            get {
                return columnValueListFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        public bool isqueryIdSet {
            get {
                return queryIdFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string lmGroupByVal {
            get {
                return this.lmGroupByValField;
            }
            set {
                this.lmGroupByValField = value;
                this.lmGroupByValFieldSpecified = true;
            }
        }
        public bool islmGroupByValSet {
            get {
                return lmGroupByValFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// The client entity comes from another contract namespace and is held by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
                return clientFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// The results travel as a single string attribute, so its content is opaque to this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string queryResults {
            get {
                return this.queryResultsField;
            }
            set {
                this.queryResultsField = value;
                this.queryResultsFieldSpecified = true;
            }
        }
        public bool isqueryResultsSet {
            get {
                return queryResultsFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Enum stored as an attribute; an unassigned value reads as the enum's zero value with the
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LMAlertType lmAlertType {
            get {
                return this.lmAlertTypeField;
            }
            set {
                this.lmAlertTypeField = value;
                this.lmAlertTypeFieldSpecified = true;
            }
        }
        public bool islmAlertTypeSet {
            get {
                return lmAlertTypeFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ResultFormatType resultFormatTypeSupported {
            get {
                return this.resultFormatTypeSupportedField;
            }
            // Assigning ALL explicitly differs from the initial ALL only in that the flag becomes
            // true.
            set {
                this.resultFormatTypeSupportedField = value;
                this.resultFormatTypeSupportedFieldSpecified = true;
            }
        }
        public bool isresultFormatTypeSupportedSet {
            get {
                return resultFormatTypeSupportedFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isConditionCleared {
            get {
                return this.isConditionClearedField;
            }
            // Same store-then-flag pattern; the doubled prefix in the next property's name is how
            // it is declared.
            set {
                this.isConditionClearedField = value;
                this.isConditionClearedFieldSpecified = true;
            }
        }
        public bool isisConditionClearedSet {
            get {
                return isConditionClearedFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns a new descriptor per call, naming this class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QueryResultsContainer", "AppDataContract", 505897459);
        }

        /// <summary>
        /// Writes the current value of the field into fieldValue and returns its Specified flag.
        /// Value types are boxed, so callers unbox to the matching type. Example: on a new
        /// instance, getFieldValue(790531, ref v) sets v to a boxed 0 and returns false; after
        /// queryId = 7 it sets v to 7 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 14569600:
                    // On a new instance this yields ALL together with false.
                    fieldValue = this.resultFormatTypeSupported;
                    return this.resultFormatTypeSupportedFieldSpecified;
                case 790531:
                    fieldValue = this.queryId;
                    return this.queryIdFieldSpecified;
                case 537141:
                    fieldValue = this.lmAlertType;
                    return this.lmAlertTypeFieldSpecified;
                case 10066712:
                    // A missing list is replaced by a new empty list and false, so callers can
                    // iterate without a null check; this empty list is not stored back on the
                    // instance.
                    if (this.lmAlertInfoMsg == null) {
                        fieldValue = new System.Collections.Generic.List<LMTrendAlertInfo>();
                        return false;
                    }
                    fieldValue = this.lmAlertInfoMsg;
                    return this.lmAlertInfoMsgFieldSpecified;
                case 11829342:
                    fieldValue = this.entityId;
                    return this.entityIdFieldSpecified;
                case 7653902:
                    fieldValue = this.queryResults;
                    return this.queryResultsFieldSpecified;
                case 3490553:
                    // Object fields use the same rule: a new empty QueryResultColumnValuePairList
                    // with false when unset.
                    if (object.ReferenceEquals(this.columnValueList, null)) {
                        fieldValue = new QueryResultColumnValuePairList();
                        return false;
                    }
                    fieldValue = this.columnValueList;
                    return this.columnValueListFieldSpecified;
                case 16669804:
                    fieldValue = this.lmGroupByVal;
                    return this.lmGroupByValFieldSpecified;
                case 13035655:
                    fieldValue = this.notifRuleId;
                    return this.notifRuleIdFieldSpecified;
                case 11270185:
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                case 12053727:
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                case 4482907:
                    fieldValue = this.isConditionCleared;
                    return this.isConditionClearedFieldSpecified;
                case 1242059:
                    // Likewise a new ClientEntity with false when client is null.
                    if (object.ReferenceEquals(this.client, null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                // Unknown ids return false and leave fieldValue as the caller supplied it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case casts the object to the field's declared type and assigns through the
        /// property, raising that field's flag. Null passed for one of the int, bool or enum fields
        /// throws on unboxing, and a value of another type throws InvalidCastException; null is
        /// accepted for the string and object fields. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 14569600:
                    this.resultFormatTypeSupported = (ResultFormatType)fieldValue;
                    break;
                case 790531:
                    this.queryId = (int)fieldValue;
                    break;
                case 537141:
                    this.lmAlertType = (LMAlertType)fieldValue;
                    break;
                case 10066712:
                    // The list passed in becomes the stored list itself, so later changes by the
                    // caller show through.
                    this.lmAlertInfoMsg = (System.Collections.Generic.List<LMTrendAlertInfo>)fieldValue;
                    break;
                case 11829342:
                    this.entityId = (string)fieldValue;
                    break;
                case 7653902:
                    this.queryResults = (string)fieldValue;
                    break;
                case 3490553:
                    this.columnValueList = (QueryResultColumnValuePairList)fieldValue;
                    break;
                case 16669804:
                    this.lmGroupByVal = (string)fieldValue;
                    break;
                case 13035655:
                    this.notifRuleId = (int)fieldValue;
                    break;
                case 11270185:
                    this.commcellId = (int)fieldValue;
                    break;
                case 12053727:
                    this.errorMessage = (string)fieldValue;
                    break;
                case 4482907:
                    this.isConditionCleared = (bool)fieldValue;
                    break;
                case 1242059:
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Used for the list field only: an id of 10066712 yields a new empty LMTrendAlertInfo to
        /// fill, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 10066712) {
                return new LMTrendAlertInfo();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any name not listed here, including the is...Set
        /// properties, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notifRuleId":
                    return 13035655;
                case "lmAlertInfoMsg":
                    return 10066712;
                case "commcellId":
                    return 11270185;
                case "errorMessage":
                    return 12053727;
                case "entityId":
                    return 11829342;
                case "columnValueList":
                    return 3490553;
                case "queryId":
                    return 790531;
                case "lmGroupByVal":
                    return 16669804;
                case "client":
                    return 1242059;
                case "queryResults":
                    return 7653902;
                case "lmAlertType":
                    return 537141;
                case "resultFormatTypeSupported":
                    return 14569600;
                case "isConditionCleared":
                    return 4482907;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call holding the field's name, primitive kind and id; null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14569600:
                    // The fifth argument is true only for the two enum fields, lmAlertType and
                    // resultFormatTypeSupported.
                    return new XmlManagedMsg.Fdef("resultFormatTypeSupported", XmlManagedMsg.PrimitiveType.Enum, 14569600, false, true);
                case 790531:
                    return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, 790531, false, false);
                case 537141:
                    return new XmlManagedMsg.Fdef("lmAlertType", XmlManagedMsg.PrimitiveType.Enum, 537141, false, true);
                case 10066712:
                    // The fourth argument is true only for this list field, and its kind is Object
                    // because its elements are LMTrendAlertInfo messages.
                    return new XmlManagedMsg.Fdef("lmAlertInfoMsg", XmlManagedMsg.PrimitiveType.Object, 10066712, true, false);
                case 11829342:
                    return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String, 11829342, false, false);
                case 7653902:
                    return new XmlManagedMsg.Fdef("queryResults", XmlManagedMsg.PrimitiveType.String, 7653902, false, false);
                case 3490553:
                    return new XmlManagedMsg.Fdef("columnValueList", XmlManagedMsg.PrimitiveType.Object, 3490553, false, false);
                case 16669804:
                    return new XmlManagedMsg.Fdef("lmGroupByVal", XmlManagedMsg.PrimitiveType.String, 16669804, false, false);
                case 13035655:
                    return new XmlManagedMsg.Fdef("notifRuleId", XmlManagedMsg.PrimitiveType.Int, 13035655, false, false);
                case 11270185:
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
                case 12053727:
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                case 4482907:
                    return new XmlManagedMsg.Fdef("isConditionCleared", XmlManagedMsg.PrimitiveType.Bool, 4482907, false, false);
                case 1242059:
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, ordered ints, strings, enums, the bool and then the
        /// object and list fields, which differs from the switch order; each entry matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("notifRuleId", XmlManagedMsg.PrimitiveType.Int, 13035655, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String, 11829342, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, 790531, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lmGroupByVal", XmlManagedMsg.PrimitiveType.String, 16669804, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queryResults", XmlManagedMsg.PrimitiveType.String, 7653902, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lmAlertType", XmlManagedMsg.PrimitiveType.Enum, 537141, false, true));
            fields.Add(new XmlManagedMsg.Fdef("resultFormatTypeSupported", XmlManagedMsg.PrimitiveType.Enum, 14569600, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isConditionCleared", XmlManagedMsg.PrimitiveType.Bool, 4482907, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lmAlertInfoMsg", XmlManagedMsg.PrimitiveType.Object, 10066712, true, false));
            fields.Add(new XmlManagedMsg.Fdef("columnValueList", XmlManagedMsg.PrimitiveType.Object, 3490553, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes on the properties, one group per serialization shape. Every field
        /// answers IMWSDataMember; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14569600:
                case 790531:
                case 537141:
                case 11829342:
                case 7653902:
                case 16669804:
                case 13035655:
                case 11270185:
                case 12053727:
                case 4482907:
                    // These ten fields are scalars written as XML attributes.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // The list field answers three kinds: an element attribute carrying the item name,
                // a List attribute with an element type name, and the data-member marker.
                case 10066712:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("lmAlertInfoMsg") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.LMTrendAlertInfo");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // The two object fields are unqualified child elements without a list marker.
                case 3490553:
                case 1242059:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance for each of the three known kinds; the root name and empty
        /// namespace match the class-level XmlRoot attribute, and null is returned for anything
        /// else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_QueryResultsContainer") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, all false initially; setters and setFieldValue raise them, and nothing in
        /// this class lowers them again, so a caller must reset one directly to mark a field unset.
        /// </summary>
        public bool notifRuleIdFieldSpecified = false;
        public bool lmAlertInfoMsgFieldSpecified = false;
        public bool commcellIdFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool entityIdFieldSpecified = false;
        public bool columnValueListFieldSpecified = false;
        public bool queryIdFieldSpecified = false;
        public bool lmGroupByValFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool queryResultsFieldSpecified = false;
        public bool lmAlertTypeFieldSpecified = false;
        public bool resultFormatTypeSupportedFieldSpecified = false;
        public bool isConditionClearedFieldSpecified = false;
        
    }
}
