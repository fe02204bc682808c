/*
 * Holds one report definition message as a set of optional members: three scalar values (subsystem
 * id, report id and name) and six nested nodes for headings, charts, aggregation rows, client
 * status report, no-data report and rows. Each property setter stores the value and raises a
 * matching public Specified flag, and the is...Set properties read that flag back, so callers can
 * tell an assigned member from one still at its default. The CSMessageBase overrides expose the
 * same members by integer field id. getNameToFieldId turns a member name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last
 * decimal digit and then compare the full id. getAllFields, getClassDef and getClassAttribute
 * describe the message shape and its class-level serialization attributes.
 */
namespace SRMReportsDataContract {
    
    
    /// <summary>
    ///A class for messages containing an SRM Client Report definition.
    ///Essentially, a SRM Client Report is defined by Header rows, Data rows, and Optional Chart definitions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportNode : CSMessageBase{
        
        /// <summary>
        /// Starts at 0 with its flag false, so a real id of 0 can be told apart from one never
        /// assigned only by checking subsystemIdFieldSpecified.
        /// </summary>
        private int subsystemIdField = 0;
        
        /// <summary>
        /// Raised by the subsystemId setter and never lowered anywhere in this class; because it is
        /// a public field, callers can also set or clear it directly without touching the value.
        /// </summary>
        public bool subsystemIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue treats a null node as unset and hands back a new
        /// empty ReportHeadingsNode in its place.
        /// </summary>
        private ReportHeadingsNode HeadingsField;
        
        /// <summary>
        /// Like every Specified flag here, it defaults to false and is not marked as a data member,
        /// so DataContract serialization does not carry it; only the value properties are
        /// serialized that way.
        /// </summary>
        public bool HeadingsFieldSpecified = false;

        private int reportIdField = 0;
        
        public bool reportIdFieldSpecified = false;

        /// <summary>
        /// Starts as an empty string rather than null, so the name getter returns an empty string
        /// before any assignment; only nameFieldSpecified shows whether a name was actually given.
        /// </summary>
        private string nameField = "";
        
        public bool nameFieldSpecified = false;

        private ReportChartsNode ChartsField;
        
        public bool ChartsFieldSpecified = false;

        private ReportAggregationRowsNode AggregationRowsField;
        
        public bool AggregationRowsFieldSpecified = false;

        /// <summary>
        /// ClientStatusReport and NoDataReport share the ReportClientNode type, so code that
        /// handles members generically must tell them apart by field id or name, not by type.
        /// </summary>
        private ReportClientNode ClientStatusReportField;
        
        public bool ClientStatusReportFieldSpecified = false;

        private ReportClientNode NoDataReportField;
        
        public bool NoDataReportFieldSpecified = false;

        private ReportRowsNode RowsField;
        
        public bool RowsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every member at its initializer: both ids 0, an empty name, all six nodes null
        /// and every flag false.
        /// </summary>
        public ReportNode() {
}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subsystemId {
            get {
                return this.subsystemIdField;
            }
            // Any assignment raises the flag, including 0; no property in this class marks the
            // member unset again. Deserializers that go through the setter, as XmlSerializer does,
            // therefore mark each member read from input as set.
            set {
                this.subsystemIdField = value;
                subsystemIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors subsystemIdFieldSpecified; the empty setter means assigning to this property has
        /// no effect, so the flag changes only through the subsystemId setter or the public field
        /// itself.
        /// </summary>
        public bool issubsystemIdSet {
            get {
                return subsystemIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportHeadingsNode Headings {
            get {
                return this.HeadingsField;
            }
            // Raises the flag even when value is null; getFieldValue still reports such a member
            // as unset because it tests the node for null before it reads the flag.
            set {
                this.HeadingsField = value;
                HeadingsFieldSpecified = true;
            }
        }
        
        public bool isHeadingsSet {
            get {
                return HeadingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            // Same pattern as subsystemId: the id is stored and reportIdFieldSpecified becomes
            // true whatever number is assigned.
            set {
                this.reportIdField = value;
                reportIdFieldSpecified = true;
            }
        }
        
        public bool isreportIdSet {
            get {
                return reportIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null replaces the empty-string default with null and still marks the name
            // as set.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportChartsNode Charts {
            get {
                return this.ChartsField;
            }
            // As with the other node members, the flag is raised before anyone can check whether
            // the node holds any content.
            set {
                this.ChartsField = value;
                ChartsFieldSpecified = true;
            }
        }
        
        public bool isChartsSet {
            get {
                return ChartsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportAggregationRowsNode AggregationRows {
            get {
                return this.AggregationRowsField;
            }
            set {
                this.AggregationRowsField = value;
                AggregationRowsFieldSpecified = true;
            }
        }
        
        public bool isAggregationRowsSet {
            get {
                return AggregationRowsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportClientNode ClientStatusReport {
            get {
                return this.ClientStatusReportField;
            }
            // Assigning a node here never affects NoDataReport, although both members hold the
            // same type.
            set {
                this.ClientStatusReportField = value;
                ClientStatusReportFieldSpecified = true;
            }
        }
        
        public bool isClientStatusReportSet {
            get {
                return ClientStatusReportFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportClientNode NoDataReport {
            get {
                return this.NoDataReportField;
            }
            set {
                this.NoDataReportField = value;
                NoDataReportFieldSpecified = true;
            }
        }
        
        public bool isNoDataReportSet {
            get {
                return NoDataReportFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportRowsNode Rows {
            get {
                return this.RowsField;
            }
            // Rows follows the same rule as the other nodes: a later assignment replaces the
            // stored reference and leaves the flag true.
            set {
                this.RowsField = value;
                RowsFieldSpecified = true;
            }
        }
        
        public bool isRowsSet {
            get {
                return RowsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// numeric type id; a new Cdef is built on each call, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportNode", "SRMReportsDataContract", 50332949);
        }

        /// <summary>
        /// Looks up one member by field id, writes it into fieldValue and returns whether it counts
        /// as set. The switch on fieldId%10 narrows the comparison to ids sharing that last digit;
        /// for example 9442235 % 10 is 5, so that id is checked only against 9167215 and 9442235.
        /// An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==4729322)) {
                    // Scalar members are written out even when unset, so the caller gets 0
                    // together with a false result rather than no value.
                    fieldValue = subsystemId;
                    return subsystemIdFieldSpecified;
                }
                // subsystemId is the only member whose id ends in 2, so any other id with that
                // last digit is unknown.
                return false;
            case 3:
                if ((fieldId==6465233)) {
                    // A null node yields a new empty instance and false, whatever its flag says,
                    // so callers never receive null for a node member.
                    if ((Headings == null)) {
                        fieldValue = new ReportHeadingsNode();
                        return false;
                    }
                    else {
                        fieldValue = Headings;
                        return HeadingsFieldSpecified;
                    }
                }
                else {
                    if ((fieldId==3936373)) {
                        if ((Charts == null)) {
                            fieldValue = new ReportChartsNode();
                            return false;
                        }
                        else {
                            fieldValue = Charts;
                            return ChartsFieldSpecified;
                        }
                    }
                    else {
                        // ClientStatusReport's id ends in 3 while NoDataReport's ends in 9, which
                        // is what separates the two ReportClientNode members in this switch.
                        if ((fieldId==16744273)) {
                            if ((ClientStatusReport == null)) {
                                fieldValue = new ReportClientNode();
                                return false;
                            }
                            else {
                                fieldValue = ClientStatusReport;
                                return ClientStatusReportFieldSpecified;
                            }
                        }
                        else {
                            // Every branch of this case returns, so control never falls into case
                            // 5 even though no break is written.
                            return false;
                        }
                    }
                }
            case 5:
                if ((fieldId==9167215)) {
                    fieldValue = reportId;
                    return reportIdFieldSpecified;
                }
                else {
                    if ((fieldId==9442235)) {
                        if ((AggregationRows == null)) {
                            fieldValue = new ReportAggregationRowsNode();
                            return false;
                        }
                        else {
                            fieldValue = AggregationRows;
                            return AggregationRowsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
            case 7:
                if ((fieldId==3373707)) {
                    // Before any assignment this hands back the empty-string default with a false
                    // result; after a null assignment it hands back null with true.
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                else {
                    // Rows shares the last digit 7 with name, so both ids are tested in this case.
                    if ((fieldId==2553337)) {
                        if ((Rows == null)) {
                            fieldValue = new ReportRowsNode();
                            return false;
                        }
                        else {
                            fieldValue = Rows;
                            return RowsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
            // NoDataReport is the only member whose id ends in 9.
            case 9:
                if ((fieldId==11536959)) {
                    if ((NoDataReport == null)) {
                        fieldValue = new ReportClientNode();
                        return false;
                    }
                    else {
                        fieldValue = NoDataReport;
                        return NoDataReportFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            // Ids ending in 0, 1, 4, 6 or 8 land here, and so do negative ids, because C# gives a
            // remainder of zero or below for them, for example -15 % 10 is -5.
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns one member by field id through its property, so the matching flag is raised just
        /// as with a direct assignment. The value is cast to the member's type: a wrong type throws
        /// InvalidCastException, and null for subsystemId or reportId throws NullReferenceException
        /// on unboxing, while null for a node or the name is stored. An id that matches nothing is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==4729322)) {
                    // Unboxing needs an exactly boxed int; a boxed long or short throws
                    // InvalidCastException even when the number would fit.
                    subsystemId = ((int)(fieldValue));
                }
                // C# does not allow one case to run on into the next, so each case that does not
                // return needs this break.
                break;
            case 3:
                if ((fieldId==6465233)) {
                    Headings = ((ReportHeadingsNode)(fieldValue));
                }
                else {
                    if ((fieldId==3936373)) {
                        Charts = ((ReportChartsNode)(fieldValue));
                    }
                    else {
                        // An id ending in 3 that matches none of the three node ids is dropped
                        // without any change to the message.
                        if ((fieldId==16744273)) {
                            ClientStatusReport = ((ReportClientNode)(fieldValue));
                        }
                    }
                }
                break;
            case 5:
                if ((fieldId==9167215)) {
                    reportId = ((int)(fieldValue));
                }
                else {
                    if ((fieldId==9442235)) {
                        AggregationRows = ((ReportAggregationRowsNode)(fieldValue));
                    }
                }
                break;
            case 7:
                if ((fieldId==3373707)) {
                    // A non-string value throws here; the cast does not convert numbers or other
                    // objects to text.
                    name = ((string)(fieldValue));
                }
                else {
                    if ((fieldId==2553337)) {
                        Rows = ((ReportRowsNode)(fieldValue));
                    }
                }
                break;
            case 9:
                if ((fieldId==11536959)) {
                    // Stores the same reference that was passed in, so later changes to that node
                    // by the caller show through this message.
                    NoDataReport = ((ReportClientNode)(fieldValue));
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a member name to the field id used by the other lookups. The comparison is exact
        /// and case-sensitive, so "Name" or "reportID" get 0, and a null name also gets 0. Since 0
        /// % 10 is 0, passing that result to getFieldValue, getFieldDef or getFieldAttribute
        /// reaches their default branch and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string _ref = fieldName;
            if ((_ref == "subsystemId")) {
                return 4729322;
            }
            else {
                if ((_ref == "Headings")) {
                    return 6465233;
                }
                else {
                    if ((_ref == "reportId")) {
                        return 9167215;
                    }
                    else {
                        if ((_ref == "name")) {
                            return 3373707;
                        }
                        else {
                            if ((_ref == "Charts")) {
                                return 3936373;
                            }
                            else {
                                if ((_ref == "AggregationRows")) {
                                    return 9442235;
                                }
                                else {
                                    if ((_ref == "ClientStatusReport")) {
                                        return 16744273;
                                    }
                                    else {
                                        if ((_ref == "NoDataReport")) {
                                            return 11536959;
                                        }
                                        else {
                                            if ((_ref == "Rows")) {
                                                return 2553337;
                                            }
                                            else {
                                                // 0 belongs to no member, so callers can test for it
                                                // to detect an unknown name.
                                                return 0;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Describes one member by name, primitive type and id, with two boolean arguments that are
        /// false for every member here. A new Fdef is built on each call and an unknown id returns
        /// null. Names, types and ids must stay in step with getAllFields, getNameToFieldId and the
        /// other id switches, or lookups by name and by id will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==4729322)) {
                    // Both ids are declared Int32, matching the int properties that setFieldValue
                    // unboxes.
                    return new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.Int32, 4729322, false, false);
                }
                else {
                    return ((XmlManagedMsg.Fdef)(null));
                }
            case 3:
                if ((fieldId==6465233)) {
                    return new XmlManagedMsg.Fdef("Headings", XmlManagedMsg.PrimitiveType.Msg, 6465233, false, false);
                }
                else {
                    if ((fieldId==3936373)) {
                        return new XmlManagedMsg.Fdef("Charts", XmlManagedMsg.PrimitiveType.Msg, 3936373, false, false);
                    }
                    else {
                        if ((fieldId==16744273)) {
                            return new XmlManagedMsg.Fdef("ClientStatusReport", XmlManagedMsg.PrimitiveType.Msg, 16744273, false, false);
                        }
                        else {
                            return ((XmlManagedMsg.Fdef)(null));
                        }
                    }
                }
            case 5:
                if ((fieldId==9167215)) {
                    return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int32, 9167215, false, false);
                }
                else {
                    if ((fieldId==9442235)) {
                        return new XmlManagedMsg.Fdef("AggregationRows", XmlManagedMsg.PrimitiveType.Msg, 9442235, false, false);
                    }
                    else {
                        return ((XmlManagedMsg.Fdef)(null));
                    }
                }
            case 7:
                if ((fieldId==3373707)) {
                    // name is the only Str member; the six nodes are all declared as Msg.
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false);
                }
                else {
                    if ((fieldId==2553337)) {
                        return new XmlManagedMsg.Fdef("Rows", XmlManagedMsg.PrimitiveType.Msg, 2553337, false, false);
                    }
                    else {
                        return ((XmlManagedMsg.Fdef)(null));
                    }
                }
            case 9:
                if ((fieldId==11536959)) {
                    return new XmlManagedMsg.Fdef("NoDataReport", XmlManagedMsg.PrimitiveType.Msg, 11536959, false, false);
                }
                else {
                    return ((XmlManagedMsg.Fdef)(null));
                }
            default:
                return ((XmlManagedMsg.Fdef)(null));
            }
        }

        /// <summary>
        /// Lists the definitions of all nine members in a fresh list on each call, so callers may
        /// change it freely. The three scalar members come first and the six nodes after them,
        /// which differs from the order the properties are declared in; code that relies on
        /// position must follow this list, not the class layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _return = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _return.Add(new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.Int32, 4729322, false, false));
            _return.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int32, 9167215, false, false));
            _return.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false));
            _return.Add(new XmlManagedMsg.Fdef("Headings", XmlManagedMsg.PrimitiveType.Msg, 6465233, false, false));
            _return.Add(new XmlManagedMsg.Fdef("Charts", XmlManagedMsg.PrimitiveType.Msg, 3936373, false, false));
            _return.Add(new XmlManagedMsg.Fdef("AggregationRows", XmlManagedMsg.PrimitiveType.Msg, 9442235, false, false));
            _return.Add(new XmlManagedMsg.Fdef("ClientStatusReport", XmlManagedMsg.PrimitiveType.Msg, 16744273, false, false));
            _return.Add(new XmlManagedMsg.Fdef("NoDataReport", XmlManagedMsg.PrimitiveType.Msg, 11536959, false, false));
            _return.Add(new XmlManagedMsg.Fdef("Rows", XmlManagedMsg.PrimitiveType.Msg, 2553337, false, false));
            return _return;
        }

        /// <summary>
        /// Returns a new attribute describing how one member is serialized, or null. Scalar members
        /// answer XmlAttribute and node members answer XmlElement with unqualified form, matching
        /// the attributes on their properties, and every known member also answers IMWSDataMember.
        /// Asking a scalar member for XmlElement, a node for XmlAttribute, or any unknown id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==4729322)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 3:
                if ((fieldId==6465233)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Each call builds a new XmlElementAttribute, so changing its Form alters
                        // only the returned object, not later answers.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId==3936373)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        if ((fieldId==16744273)) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                }
            case 5:
                if ((fieldId==9167215)) {
                    switch (attributeName) {
                    // reportId is written as an XML attribute, as its property declares, so it has
                    // no XmlElement answer.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId==9442235)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
            case 7:
                if ((fieldId==3373707)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId==2553337)) {
                        switch (attributeName) {
                        // Rows is written as an element, unlike name, whose id shares its last
                        // digit.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
            case 9:
                if ((fieldId==11536959)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances: IMWSDataContract,
        /// Serializable, and an XmlRoot carrying the same element name, empty namespace and
        /// IsNullable false that the class declares. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportNode") {
                            Namespace = "", 
                            IsNullable = false};
            default:
                return null;
            }
        }
    }
}
