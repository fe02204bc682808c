/*
 * Defines six message types that share one pattern: typed properties, each backed by a private
 * field and a public flag that records whether the property was ever assigned. Alongside the
 * attribute-driven XML and data-contract serialization, every class overrides the CSMessageBase
 * hooks so field values and metadata can be read and written by integer field id rather than by
 * reflection. A caller usually turns a field name into an id with getNameToFieldId and passes that
 * id to the getters, setters and metadata methods. Those methods pick a case from the id's last
 * decimal digit and then compare the whole id. DataSets, DataSources and CSS each hold one list
 * field: of DataSet, DataSource and Style objects respectively, the last defined below.
 */
namespace ReportPlusDataContract {
    /// <summary>
    /// Holds four optional strings. Each is written as an XML attribute on a root element named
    /// ReportPlus_LMAdhocSearchInfo with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMAdhocSearchInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMAdhocSearchInfo: CSMessageBase {
        /// <summary>
        /// Each of the four string properties follows this shape. The setter stores the value and
        /// raises its flag even when the value is null, so a later getFieldValue reports the field
        /// as present with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeQuery {
            get {
                return this.timeQueryField;
            }
            set {
                this.timeQueryField = value;
                this.timeQueryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false changes
        /// nothing. The only way to clear the state is to write timeQueryFieldSpecified directly.
        /// This property has no DataMember mark, so under the class's DataContract the
        /// data-contract serializer leaves it out.
        /// </summary>
        public bool istimeQuerySet {
            get {
                return this.timeQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as timeQuery, feeding searchTextFieldSpecified, which the
        /// id-based getter returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
                this.searchTextFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, as with every is…Set property in this file.
        /// </summary>
        public bool issearchTextSet {
            get {
                return this.searchTextFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern. The flag stays true after the first assignment unless
        /// excludeFilterQueryFieldSpecified is reset by hand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string excludeFilterQuery {
            get {
                return this.excludeFilterQueryField;
            }
            set {
                this.excludeFilterQueryField = value;
                this.excludeFilterQueryFieldSpecified = true;
            }
        }
        public bool isexcludeFilterQuerySet {
            get {
                return this.excludeFilterQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern. Its id, 3131440, is the only id in this class that ends in
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterQuery {
            get {
                return this.filterQueryField;
            }
            set {
                this.filterQueryField = value;
                this.filterQueryFieldSpecified = true;
            }
        }
        public bool isfilterQuerySet {
            get {
                return this.filterQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed integer. The integer is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMAdhocSearchInfo", "ReportPlusDataContract", 1825366222);
        }
        
        /// <summary>An accessor for the field value</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="fieldValue">field value.</param>
        /// <return>Returns true if field has a value</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the match and the exact comparison confirms it. For
            // example, 6983163 % 10 is 3, which leads to case 3 and equals 6983163, so timeQuery
            // is returned. An id such as 13 also reaches case 3 but fails the comparison and falls
            // through to false. A negative id gives a negative remainder in C#, so it matches no
            // case.
            int u = fieldId % 10;
            switch (u) {
                case 0:
                    if ((fieldId == 3131440)) {
                        // The value is written to the ref argument before the flag is returned. A
                        // caller therefore receives the stored string, possibly null, even when
                        // the result is false.
                        fieldValue = this.filterQuery;
                        return this.filterQueryFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6983163)) {
                        fieldValue = this.timeQuery;
                        return this.timeQueryFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6505974)) {
                        fieldValue = this.excludeFilterQuery;
                        return this.excludeFilterQueryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10947317)) {
                        fieldValue = this.searchText;
                        return this.searchTextFieldSpecified;
                    }
                    break;
            }
            // Unknown ids reach this point, including the 0 that getNameToFieldId returns for an
            // unknown name. The ref argument is left exactly as the caller passed it.
            return false;
        }
        
        /// <summary>field setter</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="fieldValue">field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the property, so the matching flag turns true. The string cast
            // throws InvalidCastException for a non-string object. A null passes through and still
            // marks the field as set. An id that matches no field is ignored without error.
            int u = fieldId % 10;
            switch (u) {
                case 0:
                    if ((fieldId == 3131440)) {
                        this.filterQuery = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6983163)) {
                        this.timeQuery = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 6505974)) {
                        this.excludeFilterQuery = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10947317)) {
                        this.searchText = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>get field instance (only if collection)</summary>
        /// <param name="fieldId">field id.</param>
        public override object getElementInstance(int fieldId) {
            // None of the four fields is a list, so each known id returns null, the same result as
            // an unknown id. Only the list fields of DataSets, DataSources and CSS produce an
            // element here.
            int u = fieldId % 10;
            switch (u) {
                case 0:
                    if ((fieldId == 3131440)) {
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6983163)) {
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6505974)) {
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10947317)) {
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>map a field name to its field id</summary>
        /// <param name="fieldName">field name.</param>
        public override int getNameToFieldId(string fieldName) {
            // The name match is exact and case-sensitive. Any other name yields 0. Zero leads to
            // case 0 in the id-based methods, fails the comparison with 3131440, and so behaves as
            // an unknown field everywhere.
            switch (fieldName) {
                case "timeQuery":
                    return 6983163;
                case "searchText":
                    return 10947317;
                case "excludeFilterQuery":
                    return 6505974;
                case "filterQuery":
                    return 3131440;
            }
            return 0;
        }
        
        /// <summary>get a field (fielding) definition</summary>
        /// <param name="fieldId">field id.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Creates a new definition on each call from the field name, the primitive type, the
            // same id and two false flags. Ids that are not recognised give null, so callers must
            // check for it.
            int u = fieldId % 10;
            switch (u) {
                case 0:
                    if ((fieldId == 3131440)) {
                        return new XmlManagedMsg.Fdef("filterQuery", XmlManagedMsg.PrimitiveType.ITSTRING, 3131440, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6983163)) {
                        return new XmlManagedMsg.Fdef("timeQuery", XmlManagedMsg.PrimitiveType.ITSTRING, 6983163, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6505974)) {
                        return new XmlManagedMsg.Fdef("excludeFilterQuery", XmlManagedMsg.PrimitiveType.ITSTRING, 6505974, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10947317)) {
                        return new XmlManagedMsg.Fdef("searchText", XmlManagedMsg.PrimitiveType.ITSTRING, 10947317, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>get all fields (fieldings)</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list follows property declaration order, not the remainder order used by the
            // switches. A new list is built on every call, so callers may change it without
            // affecting this object.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> TmpFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            TmpFields.Add(new XmlManagedMsg.Fdef("timeQuery", XmlManagedMsg.PrimitiveType.ITSTRING, 6983163, false, false));
            TmpFields.Add(new XmlManagedMsg.Fdef("searchText", XmlManagedMsg.PrimitiveType.ITSTRING, 10947317, false, false));
            TmpFields.Add(new XmlManagedMsg.Fdef("excludeFilterQuery", XmlManagedMsg.PrimitiveType.ITSTRING, 6505974, false, false));
            TmpFields.Add(new XmlManagedMsg.Fdef("filterQuery", XmlManagedMsg.PrimitiveType.ITSTRING, 3131440, false, false));
            return TmpFields;
        }
        
        /// <summary>get named attribute from a field</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="attributeName">attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known field, only XMLATTRIBUTE and IMWSDATAMEMBER produce an attribute; any
            // other kind, such as XMLELEMENT, returns null. Each call creates a new attribute
            // instance. The four branches are identical apart from the id.
            int u = fieldId % 10;
            switch (u) {
                case 0:
                    if ((fieldId == 3131440)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6983163)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6505974)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10947317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>get named attribute from class</summary>
        /// <param name="attributeName">attribute name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes declared on the class. The XmlRoot returned here repeats the
            // element name, the empty namespace and IsNullable=false. Any other attribute kind
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CLRSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMAdhocSearchInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// The flags are public fields, default to false and are raised only by the property
        /// setters. getFieldValue returns them as its result.
        /// </summary>
        public bool timeQueryFieldSpecified = false;
        
        public bool searchTextFieldSpecified = false;
        
        public bool excludeFilterQueryFieldSpecified = false;
        
        public bool filterQueryFieldSpecified = false;
        
        /// <summary>
        /// The backing fields stay null until the matching property or setFieldValue assigns them.
        /// </summary>
        private string timeQueryField;
        
        private string searchTextField;
        
        private string excludeFilterQueryField;
        
        private string filterQueryField;
    }
    
    /// <summary>
    /// Holds one integer and one string. Both are serialized as XML attributes under a root named
    /// ReportPlus_LMPolicyInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMPolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMPolicyInfo: CSMessageBase {
        /// <summary>
        /// Before any assignment this reads as 0. Only policyIdFieldSpecified tells an explicit 0
        /// apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. Assignments to it have no effect.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as the other string properties. A null assignment still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor each call. The trailing integer is a fixed literal passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMPolicyInfo", "ReportPlusDataContract", 1817136481);
        }
        
        /// <summary>An accessor for the field value</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="fieldValue">field value.</param>
        /// <return>Returns true if field has a value</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10037741 % 10 is 1 and 16296669 % 10 is 9, so each field has its own case. Any other
            // remainder drops straight to false.
            int u = fieldId % 10;
            switch (u) {
                case 1:
                    if ((fieldId == 10037741)) {
                        // The int is boxed into the object reference, so a caller must unbox it as
                        // int, not as long or another numeric type.
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16296669)) {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>field setter</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="fieldValue">field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Field values arrive as object, so the policyId branch needs an exact unboxing to
            // int.
            int u = fieldId % 10;
            switch (u) {
                case 1:
                    if ((fieldId == 10037741)) {
                        // Unboxing null throws NullReferenceException, and unboxing a boxed long,
                        // short or string throws InvalidCastException. Only a boxed int succeeds,
                        // and it then raises policyIdFieldSpecified.
                        this.policyId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16296669)) {
                        // A string cast: null is accepted and marks the name as set, while a
                        // non-string throws InvalidCastException.
                        this.policyName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>get field instance (only if collection)</summary>
        /// <param name="fieldId">field id.</param>
        public override object getElementInstance(int fieldId) {
            // Neither field is a collection, so both known ids and unknown ids return null.
            int u = fieldId % 10;
            switch (u) {
                case 1:
                    if ((fieldId == 10037741)) {
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16296669)) {
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>map a field name to its field id</summary>
        /// <param name="fieldName">field name.</param>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match. For example, "PolicyId" does not match and yields 0,
            // which no field here accepts.
            switch (fieldName) {
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
            }
            return 0;
        }
        
        /// <summary>get a field (fielding) definition</summary>
        /// <param name="fieldId">field id.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // policyId is described as ITINT and policyName as ITSTRING, matching the casts that
            // setFieldValue performs.
            int u = fieldId % 10;
            switch (u) {
                case 1:
                    if ((fieldId == 10037741)) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.ITINT, 10037741, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16296669)) {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.ITSTRING, 16296669, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>get all fields (fieldings)</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Declaration order is kept. A new list is built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> TmpFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            TmpFields.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.ITINT, 10037741, false, false));
            TmpFields.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.ITSTRING, 16296669, false, false));
            return TmpFields;
        }
        
        /// <summary>get named attribute from a field</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="attributeName">attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields expose only an XML attribute mapping and the member marker. Other
            // attribute kinds return null.
            int u = fieldId % 10;
            switch (u) {
                case 1:
                    if ((fieldId == 10037741)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16296669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>get named attribute from class</summary>
        /// <param name="attributeName">attribute name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances mirroring the class-level attributes. The root name here must
            // stay in step with the XmlRoot declared on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CLRSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMPolicyInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Raised only by the property setters. The is…Set properties cannot lower them, so
        /// clearing means writing these public fields directly.
        /// </summary>
        public bool policyIdFieldSpecified = false;
        
        public bool policyNameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 until assigned, which is why the separate flag is needed.
        /// </summary>
        private int policyIdField;
        
        private string policyNameField;
    }
    
    /// <summary>
    /// Wraps one list of DataSet objects under a root named ReportPlus_DataSets.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSets", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSets: CSMessageBase {
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each item as a repeated sibling
        /// dataSet element without a wrapping element. The List attribute carries an element type
        /// name for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.DataSet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataSet> dataSet {
            get {
                return this.dataSetField;
            }
            // The list reference is stored as given, not copied, so later changes by the caller
            // show up here. Assigning null still raises the flag.
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether the setter ran, not whether the list is non-null or non-empty.
        /// Assignments are ignored.
        /// </summary>
        public bool isdataSetSet {
            get {
                return dataSetFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSets", "ReportPlusDataContract", 1820111675);
        }
        
        /// <summary>An accessor for the field value</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="fieldValue">field value.</param>
        /// <return>Returns true if field has a value</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 343128 % 10 is 8. This is the only case in the class.
            int u = fieldId % 10;
            switch (u) {
                case 8:
                    if ((fieldId == 343128)) {
                        // When the list is null, the caller gets a new empty list and the result
                        // false, even if the flag is true. That empty list is not stored in the
                        // field, so the property remains null afterwards.
                        if ((this.dataSet == null)) {
                            fieldValue = new System.Collections.Generic.List<DataSet>();
                            return false;
                        }
                        // Returns the stored list itself, so items the caller adds or removes
                        // change this object's contents.
                        fieldValue = this.dataSet;
                        return this.dataSetFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>field setter</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="fieldValue">field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int u = fieldId % 10;
            switch (u) {
                case 8:
                    if ((fieldId == 343128)) {
                        // The cast accepts null or an exact List<DataSet>. Any other object,
                        // including a different list type, throws InvalidCastException. The flag
                        // is raised either way.
                        this.dataSet = ((System.Collections.Generic.List<DataSet>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>get field instance (only if collection)</summary>
        /// <param name="fieldId">field id.</param>
        public override object getElementInstance(int fieldId) {
            // For the list field this works as an element factory. Other ids get null.
            int u = fieldId % 10;
            switch (u) {
                case 8:
                    if ((fieldId == 343128)) {
                        // Returns a new, empty DataSet on every call. This method does not add it
                        // to the list; the caller decides what to do with it.
                        return new DataSet();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>map a field name to its field id</summary>
        /// <param name="fieldName">field name.</param>
        public override int getNameToFieldId(string fieldName) {
            // Only "dataSet" maps to an id. Any other name returns 0.
            switch (fieldName) {
                case "dataSet":
                    return 343128;
            }
            return 0;
        }
        
        /// <summary>get a field (fielding) definition</summary>
        /// <param name="fieldId">field id.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Unknown ids, including the 0 returned for an unknown name, return null.
            int u = fieldId % 10;
            switch (u) {
                case 8:
                    if ((fieldId == 343128)) {
                        // ITSTRUCT marks the items as structured objects. The fourth argument is
                        // true here and for the other list fields in this file, and false for
                        // every scalar field.
                        return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.ITSTRUCT, 343128, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>get all fields (fieldings)</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A single-entry list with the same definition that getFieldDef returns for 343128.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> TmpFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            TmpFields.Add(new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.ITSTRUCT, 343128, true, false));
            return TmpFields;
        }
        
        /// <summary>get named attribute from a field</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="attributeName">attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Unlike the attribute-based fields, this list answers XMLELEMENT and LIST requests
            // instead of XMLATTRIBUTE.
            int u = fieldId % 10;
            switch (u) {
                case 8:
                    if ((fieldId == 343128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element attribute is rebuilt with the same name and
                                // Unqualified form as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("dataSet") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The LIST request returns a new ListAttribute carrying the
                                // type-name string passed here.
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.DataSet");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>get named attribute from class</summary>
        /// <param name="attributeName">attribute name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes, using ReportPlus_DataSets as the root name with an
            // empty namespace.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CLRSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSets") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Raised by the setter or by setFieldValue, and returned by getFieldValue only when the
        /// list is non-null.
        /// </summary>
        public bool dataSetFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; nothing in this class creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<DataSet> dataSetField;
    }
    
    /// <summary>
    /// Wraps one list of DataSource objects under a root named ReportPlus_DataSources, following
    /// the DataSets layout.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSources", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSources: CSMessageBase {
        /// <summary>
        /// Items are written as repeated dataSource elements without a wrapping element, because
        /// XmlElement is placed on a List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.DataSource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataSource> dataSource {
            get {
                return this.dataSourceField;
            }
            // Stores the caller's list reference and raises the flag, even for null.
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the flag. Assignments are discarded.
        /// </summary>
        public bool isdataSourceSet {
            get {
                return dataSourceFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSources", "ReportPlusDataContract", 1822218382);
        }
        
        /// <summary>An accessor for the field value</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="fieldValue">field value.</param>
        /// <return>Returns true if field has a value</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14179429 % 10 is 9, so this single field sits under case 9.
            int u = fieldId % 10;
            switch (u) {
                case 9:
                    if ((fieldId == 14179429)) {
                        // A null list gives the caller a new, unstored empty list and false,
                        // regardless of the flag.
                        if ((this.dataSource == null)) {
                            fieldValue = new System.Collections.Generic.List<DataSource>();
                            return false;
                        }
                        // The caller receives the live list, so changes to it affect this object.
                        fieldValue = this.dataSource;
                        return this.dataSourceFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>field setter</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="fieldValue">field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The cast requires an exact List<DataSource> or null. Anything else throws
            // InvalidCastException.
            int u = fieldId % 10;
            switch (u) {
                case 9:
                    if ((fieldId == 14179429)) {
                        this.dataSource = ((System.Collections.Generic.List<DataSource>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>get field instance (only if collection)</summary>
        /// <param name="fieldId">field id.</param>
        public override object getElementInstance(int fieldId) {
            // Like DataSets, this is the element factory for the single list field.
            int u = fieldId % 10;
            switch (u) {
                case 9:
                    if ((fieldId == 14179429)) {
                        // Returns a fresh DataSource on each call. It is not added to the list
                        // here.
                        return new DataSource();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>map a field name to its field id</summary>
        /// <param name="fieldName">field name.</param>
        public override int getNameToFieldId(string fieldName) {
            // Only "dataSource" is recognised. Every other name gives 0.
            switch (fieldName) {
                case "dataSource":
                    return 14179429;
            }
            return 0;
        }
        
        /// <summary>get a field (fielding) definition</summary>
        /// <param name="fieldId">field id.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns null for ids that are not recognised, so callers should check before using
            // the definition.
            int u = fieldId % 10;
            switch (u) {
                case 9:
                    if ((fieldId == 14179429)) {
                        return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.ITSTRUCT, 14179429, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>get all fields (fieldings)</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, holding the one list-field definition.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> TmpFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            TmpFields.Add(new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.ITSTRUCT, 14179429, true, false));
            return TmpFields;
        }
        
        /// <summary>get named attribute from a field</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="attributeName">attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers XMLELEMENT, LIST and IMWSDATAMEMBER requests for the list field. Everything
            // else returns null.
            int u = fieldId % 10;
            switch (u) {
                case 9:
                    if ((fieldId == 14179429)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("dataSource") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.DataSource");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>get named attribute from class</summary>
        /// <param name="attributeName">attribute name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The XmlRoot built here repeats the class's root name, the empty namespace and the
            // non-nullable setting.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CLRSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSources") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Public and false by default. It tracks setter calls, not whether the list holds any
        /// items.
        /// </summary>
        public bool dataSourceFieldSpecified = false;
        
        private System.Collections.Generic.List<DataSource> dataSourceField;
    }
    
    /// <summary>
    /// One name/value pair of strings, both serialized as XML attributes. CSS lists instances of
    /// this class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_Style", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Style: CSMessageBase {
        /// <summary>
        /// Same store-and-flag pattern. Null counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// The property is named value. Inside any setter, a bare value means the incoming
        /// argument, so this property can only be reached as this.value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the setter argument, not the property, so the assignment stores
                // the new string in valueField.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor each call. The trailing integer is a fixed literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Style", "ReportPlusDataContract", 1825058193);
        }
        
        /// <summary>An accessor for the field value</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="fieldValue">field value.</param>
        /// <return>Returns true if field has a value</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11309425 % 10 is 5, which selects value, and 3373707 % 10 is 7, which selects name.
            // The two fields never share a case.
            int u = fieldId % 10;
            switch (u) {
                case 5:
                    if ((fieldId == 11309425)) {
                        // this.value reads the property; the qualifier is what separates it from
                        // the keyword.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>field setter</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="fieldValue">field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // String casts: a non-string throws InvalidCastException, and null is stored and
            // marked as set.
            int u = fieldId % 10;
            switch (u) {
                case 5:
                    if ((fieldId == 11309425)) {
                        // Assigning through this.value runs the property setter, so
                        // valueFieldSpecified becomes true.
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>get field instance (only if collection)</summary>
        /// <param name="fieldId">field id.</param>
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so every path returns null.
            int u = fieldId % 10;
            switch (u) {
                case 5:
                    if ((fieldId == 11309425)) {
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>map a field name to its field id</summary>
        /// <param name="fieldName">field name.</param>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names. Anything else returns 0, which matches neither id.
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return 0;
        }
        
        /// <summary>get a field (fielding) definition</summary>
        /// <param name="fieldId">field id.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both fields are strings. The definitions carry the two false flags used for scalar
            // fields.
            int u = fieldId % 10;
            switch (u) {
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ITSTRING, 11309425, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ITSTRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>get all fields (fieldings)</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists name before value, in declaration order, on a new list each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> TmpFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            TmpFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ITSTRING, 3373707, false, false));
            TmpFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.ITSTRING, 11309425, false, false));
            return TmpFields;
        }
        
        /// <summary>get named attribute from a field</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="attributeName">attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields answer only the XML attribute and member-marker requests. Other kinds
            // return null.
            int u = fieldId % 10;
            switch (u) {
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>get named attribute from class</summary>
        /// <param name="attributeName">attribute name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes, using ReportPlus_Style as the root name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CLRSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_Style") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Both flags start false and are raised only through the setters.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        /// <summary>
        /// Null until the property or setFieldValue assigns it.
        /// </summary>
        private string nameField;
        
        private string valueField;
    }
    
    /// <summary>
    /// Holds a list of Style pairs under a root named ReportPlus_CSS, using the same list pattern
    /// as DataSets.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_CSS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSS: CSMessageBase {
        /// <summary>
        /// Each Style is written as a repeated style element without a wrapping element, and each
        /// carries name and value as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusDataContract.Style")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Style> style {
            get {
                return this.styleField;
            }
            // Keeps the given reference and raises the flag, including when the list is null.
            set {
                this.styleField = value;
                this.styleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. Writes to it are ignored.
        /// </summary>
        public bool isstyleSet {
            get {
                return styleFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSS", "ReportPlusDataContract", 1812006371);
        }
        
        /// <summary>An accessor for the field value</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="fieldValue">field value.</param>
        /// <return>Returns true if field has a value</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9117105 % 10 is 5. This is the only case for this class.
            int u = fieldId % 10;
            switch (u) {
                case 5:
                    if ((fieldId == 9117105)) {
                        // A null list yields a new, unstored empty list and false, so a caller
                        // that fills that list does not change this object.
                        if ((this.style == null)) {
                            fieldValue = new System.Collections.Generic.List<Style>();
                            return false;
                        }
                        // Returns the live list, so caller changes go straight into this object.
                        fieldValue = this.style;
                        return this.styleFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>field setter</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="fieldValue">field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Needs an exact List<Style> or null. Other objects throw InvalidCastException.
            int u = fieldId % 10;
            switch (u) {
                case 5:
                    if ((fieldId == 9117105)) {
                        this.style = ((System.Collections.Generic.List<Style>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>get field instance (only if collection)</summary>
        /// <param name="fieldId">field id.</param>
        public override object getElementInstance(int fieldId) {
            // Acts as the element factory for the style list.
            int u = fieldId % 10;
            switch (u) {
                case 5:
                    if ((fieldId == 9117105)) {
                        // A new, empty Style on each call, with both of its flags false. It is not
                        // appended here.
                        return new Style();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>map a field name to its field id</summary>
        /// <param name="fieldName">field name.</param>
        public override int getNameToFieldId(string fieldName) {
            // Only "style" maps to an id. Any other name returns 0.
            switch (fieldName) {
                case "style":
                    return 9117105;
            }
            return 0;
        }
        
        /// <summary>get a field (fielding) definition</summary>
        /// <param name="fieldId">field id.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Structured list field, so the definition uses ITSTRUCT with the fourth argument
            // true.
            int u = fieldId % 10;
            switch (u) {
                case 5:
                    if ((fieldId == 9117105)) {
                        return new XmlManagedMsg.Fdef("style", XmlManagedMsg.PrimitiveType.ITSTRUCT, 9117105, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>get all fields (fieldings)</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A single definition, identical to the one getFieldDef builds for 9117105.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> TmpFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            TmpFields.Add(new XmlManagedMsg.Fdef("style", XmlManagedMsg.PrimitiveType.ITSTRUCT, 9117105, true, false));
            return TmpFields;
        }
        
        /// <summary>get named attribute from a field</summary>
        /// <param name="fieldId">field id.</param>
        /// <param name="attributeName">attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Like the other list fields, this answers element and list requests, not
            // XMLATTRIBUTE.
            int u = fieldId % 10;
            switch (u) {
                case 5:
                    if ((fieldId == 9117105)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Uses the same element name and Unqualified form as the attribute
                                // on the style property.
                                return new System.Xml.Serialization.XmlElementAttribute("style") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.Style");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>get named attribute from class</summary>
        /// <param name="attributeName">attribute name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the class-level attributes. Kinds not handled here return
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CLRSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_CSS") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Tracks only whether the style list was assigned, not whether it holds entries.
        /// </summary>
        public bool styleFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned, which is the case getFieldValue handles by handing out an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<Style> styleField;
    }
}
