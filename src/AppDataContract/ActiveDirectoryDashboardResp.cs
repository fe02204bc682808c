/*
 * Carries a dashboard response holding report data, a solution summary, a list of per-agent
 * summaries, error and warning codes and messages, and a commcell name. It exposes this data two
 * ways: as attributed properties for standard XML and data-contract serializers, and through a
 * field-id table used by the XmlManagedMsg base layer. Each data property setter stores the value
 * and raises a matching public Specified flag, which the isXSet properties and getFieldValue
 * report back. The field-id methods share one fixed id per field: getNameToFieldId maps a name to
 * its id, and getFieldDef, getFieldAttribute, getFieldValue and setFieldValue first switch on the
 * id's last digit, then compare the full id. getAllFields and getClassAttribute describe the
 * message without reading any instance values.
 */
namespace AppDataContract {
    /// <summary>
    /// Serializes as root element App_ActiveDirectoryDashboardResp with an empty namespace, and as
    /// a data contract whose members are only the eight properties marked DataMember. The Specified
    /// flags and isXSet properties carry no DataMember mark, so DataContractSerializer leaves them
    /// out.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ActiveDirectoryDashboardResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryDashboardResp : CSMessageBase {
        /// <summary>
        /// Backing fields hold raw values with no validation on the way in. The complex fields and
        /// the list keep whatever reference the caller assigned.
        /// </summary>
        private Office365Reports reportsField;

        private Office365DashboardAgentSummary solutionSummaryField;

        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        private string commcellNameField;

        /// <summary>
        /// Holds the agentSummary list reference. It stays null until assigned, and while null,
        /// getFieldValue hands out a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;

        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, including
        /// null or 0. No shown code sets it back to false, so it records that a value was once
        /// assigned, not that the current value is meaningful.
        /// </summary>
        public bool reportsFieldSpecified = false;

        public bool solutionSummaryFieldSpecified = false;

        public bool warningCodeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        public bool commcellNameFieldSpecified = false;

        public bool agentSummaryFieldSpecified = false;

        /// <summary>
        /// Like every data property here, the setter both stores the value and raises the matching
        /// Specified flag. Writing the backing field directly would leave the flag false, and
        /// getFieldValue would then report the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports reportsFieldSpecified. The setter discards its value, so assigning false here
        /// does not clear the flag; it only changes through the reports setter.
        /// </summary>
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }

        public bool issolutionSummarySet {
            get {
                return this.solutionSummaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, as are errorMessage, errorCode,
        /// warningMessage and commcellName. An unset int still reads as 0, so iswarningCodeSet is
        /// what tells a real 0 from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a list property, each list item is written as its own
        /// agentSummary element directly under the root, with no wrapping element. The List
        /// attribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("agentSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.Office365DashboardAgentSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by name, namespace and a fixed number. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryDashboardResp", "AppDataContract", 514363869);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set,
        /// so callers must check the return value, not just the output. The switch on fieldId % 10
        /// narrows the candidates before the full comparison. For example, 12053727 % 10 = 7, so
        /// only the three string fields in case 7 are tested. An unknown id, or the 0 that
        /// getNameToFieldId returns for an unknown name, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        // Value fields are boxed and returned with their flag, so an unset
                        // warningCode yields 0 together with false.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14649325)) {
                        // A null complex field yields a new empty instance and false, even when
                        // the flag is true (for example after solutionSummary = null). So for the
                        // three complex ids the caller never receives a null object.
                        if ((this.solutionSummary == null)) {
                            fieldValue = new Office365DashboardAgentSummary();
                            return false;
                        }
                        else {
                            fieldValue = this.solutionSummary;
                            return this.solutionSummaryFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if ((fieldId == 9493017)) {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4084159)) {
                        if ((this.reports == null)) {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        else {
                            fieldValue = this.reports;
                            return this.reportsFieldSpecified;
                        }
                    }
                    if ((fieldId == 3964129)) {
                        // The list field follows the same rule: null gives a new empty list and
                        // false, so the caller can iterate the output without a null check.
                        if ((this.agentSummary == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                            return false;
                        }
                        else {
                            fieldValue = this.agentSummary;
                            return this.agentSummaryFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every matched set also raises the Specified
        /// flag. fieldValue must already have the exact field type: an int field needs a boxed int,
        /// and a boxed long or a null throws during unboxing. String and complex fields accept
        /// null. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10268693)) {
                            this.errorCode = ((int)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14649325)) {
                        // A null here is stored and still marks the field as set, yet
                        // getFieldValue will then return false for it because its null check runs
                        // before the flag is read.
                        this.solutionSummary = ((Office365DashboardAgentSummary)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6447307)) {
                            this.warningMessage = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9493017)) {
                                this.commcellName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4084159)) {
                        this.reports = ((Office365Reports)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3964129)) {
                            // Stores the list reference as given, so later changes to the caller's
                            // list show up in this message.
                            this.agentSummary = ((System.Collections.Generic.List<Office365DashboardAgentSummary>)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill one element at a time. Only
        /// agentSummary (id 3964129, last digit 9) is a list. Every other id returns null,
        /// including reports, which shares case 9.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3964129)) {
                        return new Office365DashboardAgentSummary();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a serialized field name to its fixed id. Matching is exact and case-sensitive, so
        /// "Reports" or an unknown name returns 0. Since 0 % 10 is 0, every other field-id method
        /// falls through its switch and treats that id as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reports":
                    return 4084159;
                case "solutionSummary":
                    return 14649325;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "commcellName":
                    return 9493017;
                case "agentSummary":
                    return 3964129;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, giving the field's name, wire type and id. The
        /// fourth argument is true only for agentSummary, the single list-typed field, and the same
        /// values appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14649325)) {
                        return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.COMPLEX, 14649325, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                    }
                    if ((fieldId == 9493017)) {
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4084159)) {
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.COMPLEX, 4084159, false, false);
                    }
                    if ((fieldId == 3964129)) {
                        return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.COMPLEX, 3964129, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of eight descriptors matching getFieldDef id for id. The five
        /// XML-attribute fields come before the three element fields, which differs from the
        /// property declaration order, so anything walking this list sees fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.COMPLEX, 4084159, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.COMPLEX, 14649325, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.COMPLEX, 3964129, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute objects that decorate its property, chosen by
        /// attributeName. The five attribute-mapped fields answer xmlTagAttrType and
        /// dataMemberType. The three element fields answer xmlElemAttrType and dataMemberType, and
        /// agentSummary also answers listType. Any other pairing, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlTagAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlTagAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14649325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElemAttrType:
                                // Form Unqualified matches the property attribute, so the element
                                // is written without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.dataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlTagAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlTagAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9493017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlTagAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4084159)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElemAttrType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.dataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3964129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElemAttrType:
                                // Carries the explicit element name agentSummary, as on the
                                // property, so list items get the same element name when
                                // serialized from this description.
                                return new System.Xml.Serialization.XmlElementAttribute("agentSummary") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.listType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case XmlManagedMsg.AttributeEnum.dataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, returning IMWSDataContract for the
        /// data-contract request in place of DataContractAttribute. Any other attributeName returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootType:
                    // Root name, empty namespace and IsNullable false match the XmlRoot attribute
                    // on the class, so both descriptions yield the same root element. Changing one
                    // without the other would make them disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDashboardResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
