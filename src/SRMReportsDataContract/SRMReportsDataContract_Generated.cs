/*
 * Three report data-contract messages built on CSMessageBase: a paging descriptor, a snapshot
 * record and a report parameter cell. Each keeps its values in private fields, and every property
 * setter also raises a public specified flag, so a caller can tell an assigned value from the
 * initial default. The overrides let generic message code work by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write through the properties, and the attribute getters
 * rebuild the attributes declared on the class and its properties. Id lookups switch on the id's
 * last decimal digit and then compare the full id.
 */
namespace SRMReportsDataContract {

    /// <summary>
    /// ReportPagingNode carries five int values, each serialized as an XML attribute on an element
    /// named SRMReports_ReportPagingNode in the empty namespace. The XmlRoot that getClassAttribute
    /// returns repeats this name, namespace and nullability, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportPagingNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportPagingNode : CSMessageBase  {
        
        /// <summary>
        /// Every value field starts at its default and every flag at false. The property setter is
        /// the only code in this class that raises a flag, and nothing in the class clears one.
        /// </summary>
        private  int crReportXMLDocumentIdField = 0;

        /// <summary>
        /// This flag is public and writable, so outside code can set or clear it directly.
        /// getFieldValue returns it as its result, so flipping it changes whether a stored value is
        /// reported as present.
        /// </summary>
        public bool crReportXMLDocumentIdFieldSpecified = false;

        private  int totalPagesField = 0;

        public bool totalPagesFieldSpecified = false;

        private  int totalRowsField = 0;

        public bool totalRowsFieldSpecified = false;

        /// <summary>
        /// currentPage and rowsPerPage are stored as given. Nothing here checks them against
        /// totalPages or totalRows, so any int, including 0 or a negative, is kept.
        /// </summary>
        private  int currentPageField = 0;

        public bool currentPageFieldSpecified = false;

        private  int rowsPerPageField = 0;

        public bool rowsPerPageFieldSpecified = false;

        /// <summary>
        /// Assigning any value, including 0, marks the field as specified. A zero that was set can
        /// therefore be told apart from the initial zero only through iscrReportXMLDocumentIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   int crReportXMLDocumentId {
            get {
                return this.crReportXMLDocumentIdField;
            }
            set {
                this.crReportXMLDocumentIdField = value;
                this.crReportXMLDocumentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through the
        /// property setter or the public flag field.
        /// </summary>
        public bool iscrReportXMLDocumentIdSet {
            get {
                return this.crReportXMLDocumentIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }
        public bool istotalPagesSet {
            get {
                return this.totalPagesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   int totalRows {
            get {
                return this.totalRowsField;
            }
            set {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        public bool istotalRowsSet {
            get {
                return this.totalRowsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }
        public bool iscurrentPageSet {
            get {
                return this.currentPageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   int rowsPerPage {
            get {
                return this.rowsPerPageField;
            }
            set {
                this.rowsPerPageField = value;
                this.rowsPerPageFieldSpecified = true;
            }
        }
        public bool isrowsPerPageSet {
            get {
                return this.rowsPerPageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a numeric class
        /// id. The three classes here use 50332666, 50332667 and 50332668, so a new class needs an
        /// id none of them already takes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportPagingNode", "SRMReportsDataContract", 50332666);
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows the id to one bucket before the exact comparison; for
        /// example 13905832 % 10 is 2, which reaches the currentPage case. The result is the
        /// field's specified flag, not whether the id was known. A known but never-set field still
        /// writes its default into fieldValue and returns false. Unknown ids return false and leave
        /// fieldValue as it was, and so do negative ids, whose remainder is negative and matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // The buckets must agree with the ids: 1609440 ends in 0, 12309834 in 4,
                    // 6205747 in 7 and 9867069 in 9. An id placed under the wrong digit would
                    // never be found.
                    if ((fieldId == 1609440)) {
                        fieldValue = this.totalPages;
                        return this.totalPagesFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 13905832)) {
                        fieldValue = this.currentPage;
                        return this.currentPageFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12309834)) {
                        fieldValue = this.crReportXMLDocumentId;
                        return this.crReportXMLDocumentIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6205747)) {
                        fieldValue = this.rowsPerPage;
                        return this.rowsPerPageFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9867069)) {
                        fieldValue = this.totalRows;
                        return this.totalRowsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each successful write also marks the field
        /// specified. The unboxing cast needs fieldValue to be a boxed int; a null, or a value of
        /// another boxed type such as long, throws instead of being converted. Ids that match no
        /// case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1609440)) {
                        totalPages =  (( int) (fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13905832)) {
                        currentPage =  (( int) (fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12309834)) {
                        crReportXMLDocumentId =  (( int) (fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6205747)) {
                        rowsPerPage =  (( int) (fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9867069)) {
                        totalRows =  (( int) (fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null. None of
        /// this class's fields gets an instance created through this hook.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name, or null, falls through to 0, and
        /// 0 matches no field here, so passing it on to the other lookups yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "crReportXMLDocumentId":
                    return 12309834;
                case "totalPages":
                    return 1609440;
                case "totalRows":
                    return 9867069;
                case "currentPage":
                    return 13905832;
                case "rowsPerPage":
                    return 6205747;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call, holding the name, a type code, the id and two flags.
        /// These arguments must match the entry getAllFields builds for the same field, since both
        /// describe it. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1609440)) {
                        return new XmlManagedMsg.Fdef("totalPages", ((XmlManagedMsg.PrimitiveType) 1), 1609440, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 13905832)) {
                        return new XmlManagedMsg.Fdef("currentPage", ((XmlManagedMsg.PrimitiveType) 1), 13905832, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12309834)) {
                        return new XmlManagedMsg.Fdef("crReportXMLDocumentId", ((XmlManagedMsg.PrimitiveType) 1), 12309834, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6205747)) {
                        return new XmlManagedMsg.Fdef("rowsPerPage", ((XmlManagedMsg.PrimitiveType) 1), 6205747, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9867069)) {
                        return new XmlManagedMsg.Fdef("totalRows", ((XmlManagedMsg.PrimitiveType) 1), 9867069, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call in property declaration order, so callers may modify it
        /// without affecting later calls. Adding a field means adding it here, in getFieldDef, in
        /// getNameToFieldId and in the value accessors, all with one consistent id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldIds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldIds.Add(new XmlManagedMsg.Fdef("crReportXMLDocumentId", ((XmlManagedMsg.PrimitiveType) 1), 12309834, false, false));
            allFieldIds.Add(new XmlManagedMsg.Fdef("totalPages", ((XmlManagedMsg.PrimitiveType) 1), 1609440, false, false));
            allFieldIds.Add(new XmlManagedMsg.Fdef("totalRows", ((XmlManagedMsg.PrimitiveType) 1), 9867069, false, false));
            allFieldIds.Add(new XmlManagedMsg.Fdef("currentPage", ((XmlManagedMsg.PrimitiveType) 1), 13905832, false, false));
            allFieldIds.Add(new XmlManagedMsg.Fdef("rowsPerPage", ((XmlManagedMsg.PrimitiveType) 1), 6205747, false, false));
            return allFieldIds;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, in step with the
        /// XmlAttribute declared on each property. Any other attribute kind gives null, and an
        /// unknown id breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1609440)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13905832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12309834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6205747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9867069)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Hands back new instances that correspond to the class-level declarations. The XmlRoot
        /// name, empty namespace and IsNullable false repeat those on the class, so renaming the
        /// root means changing both places. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportPagingNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
namespace SRMReportsDataContract {

    /// <summary>
    /// ReportSnapshot pairs a string timestamp with a document id, both serialized as XML
    /// attributes of SRMReports_ReportSnapshot. Its crReportXMLDocumentId uses the same field id as
    /// ReportPagingNode's, 12309834, so id-based code can read that value from either class with
    /// one id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSnapshot", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportSnapshot : CSMessageBase  {
        
        /// <summary>
        /// timeStamp starts as an empty string with its flag false. Its setter accepts null and
        /// still raises the flag, so a specified timeStamp can be null.
        /// </summary>
        private  string timeStampField = "";

        public bool timeStampFieldSpecified = false;

        private  int crReportXMLDocumentIdField = 0;

        public bool crReportXMLDocumentIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   string timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   int crReportXMLDocumentId {
            get {
                return this.crReportXMLDocumentIdField;
            }
            set {
                this.crReportXMLDocumentIdField = value;
                this.crReportXMLDocumentIdFieldSpecified = true;
            }
        }
        public bool iscrReportXMLDocumentIdSet {
            get {
                return this.crReportXMLDocumentIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportSnapshot", "SRMReportsDataContract", 50332667);
        }

        /// <summary>
        /// Only two buckets are used here: 12309834 % 10 is 4 and 8796406 % 10 is 6. Any other last
        /// digit goes straight to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12309834)) {
                        fieldValue = this.crReportXMLDocumentId;
                        return this.crReportXMLDocumentIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8796406)) {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The string cast accepts null and stores it as a specified timeStamp. The int cast for
        /// crReportXMLDocumentId, by contrast, throws on null or on a boxed non-int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12309834)) {
                        crReportXMLDocumentId =  (( int) (fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        timeStamp =  (( string) (fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 8796406 or 12309834 for the two exact names, and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "timeStamp":
                    return 8796406;
                case "crReportXMLDocumentId":
                    return 12309834;
            }
            return 0;
        }

        /// <summary>
        /// timeStamp uses a different type code from the int field. getAllFields must use the same
        /// code for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12309834)) {
                        return new XmlManagedMsg.Fdef("crReportXMLDocumentId", ((XmlManagedMsg.PrimitiveType) 1), 12309834, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8796406)) {
                        return new XmlManagedMsg.Fdef("timeStamp", ((XmlManagedMsg.PrimitiveType) 8), 8796406, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Entries follow declaration order, timeStamp first, which differs from the order of the
        /// id buckets in the lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldIds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldIds.Add(new XmlManagedMsg.Fdef("timeStamp", ((XmlManagedMsg.PrimitiveType) 8), 8796406, false, false));
            allFieldIds.Add(new XmlManagedMsg.Fdef("crReportXMLDocumentId", ((XmlManagedMsg.PrimitiveType) 1), 12309834, false, false));
            return allFieldIds;
        }

        /// <summary>
        /// Same shape as in ReportPagingNode: a known id asked for XmlAttributeAttribute or
        /// IMWSDataMemberAttribute gets a new instance, and anything else gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12309834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8796406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name here is SRMReports_ReportSnapshot; keep it in step with the XmlRoot
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSnapshot") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
namespace SRMReportsDataContract {

    /// <summary>
    /// ReportParameterCellNode holds a position, a ReportParameterType and a string value for one
    /// parameter cell, serialized as attributes of SRMReports_ReportParameterCellNode. It is the
    /// only class here whose field ids share a last digit, so its bucket 5 holds two comparisons.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportParameterCellNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportParameterCellNode : CSMessageBase  {
        
        private  int positionField = 0;

        public bool positionFieldSpecified = false;

        /// <summary>
        /// type starts at ReportParameterType.ParameterTypeNotDefined with its flag false, so an
        /// unset type reads as that member.
        /// </summary>
        private  ReportParameterType typeField = ReportParameterType.ParameterTypeNotDefined;

        public bool typeFieldSpecified = false;

        private  string valueField = "";

        public bool valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }
        public bool ispositionSet {
            get {
                return this.positionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   ReportParameterType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Inside this setter, value is the setter's implicit parameter, not the property, so
        /// valueField receives the incoming string. A null is stored and still marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   string value {
            get {
                return this.valueField;
            }
            set {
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

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportParameterCellNode", "SRMReportsDataContract", 50332668);
        }

        /// <summary>
        /// 3575610 % 10 is 0, which leads to type. Both 9607465 and 11309425 end in 5, so that
        /// bucket tests position first and then value, and returns false only when neither matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9607465)) {
                        fieldValue = this.position;
                        return this.positionFieldSpecified;
                    }
                    if ((fieldId == 11309425)) {
                        // Here this.value reads the property, not a parameter, and hands back the
                        // stored string.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The enum cast needs a boxed value that unboxes to ReportParameterType, and a null
        /// throws. In bucket 5 the else chain checks position before value, so each id reaches only
        /// its own property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        type =  (( ReportParameterType) (fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9607465)) {
                        position =  (( int) (fieldValue));
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            // This method has no parameter named value, so this assignment targets
                            // the value property; its setter runs and raises the flag.
                            value =  (( string) (fieldValue));
                        }
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names map to 9607465, 3575610 and 11309425. The field named type is looked up by the
        /// string "type", and unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "position":
                    return 9607465;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            return 0;
        }

        /// <summary>
        /// type is the only field in these classes built with type code 17 and with its last Fdef
        /// flag true. getAllFields passes the same arguments, and the two must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType) 17), 3575610, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9607465)) {
                        return new XmlManagedMsg.Fdef("position", ((XmlManagedMsg.PrimitiveType) 1), 9607465, false, false);
                    }
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", ((XmlManagedMsg.PrimitiveType) 8), 11309425, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// List order is position, type, value, which is declaration order regardless of the id
        /// buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldIds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldIds.Add(new XmlManagedMsg.Fdef("position", ((XmlManagedMsg.PrimitiveType) 1), 9607465, false, false));
            allFieldIds.Add(new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType) 17), 3575610, false, true));
            allFieldIds.Add(new XmlManagedMsg.Fdef("value", ((XmlManagedMsg.PrimitiveType) 8), 11309425, false, false));
            return allFieldIds;
        }

        /// <summary>
        /// Bucket 5 tries position and then value. Each known id returns an XmlAttributeAttribute
        /// or IMWSDataMember, and an unmatched id in either bucket breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9607465)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class attributes as the other classes, with this class's root
        /// name, SRMReports_ReportParameterCellNode.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportParameterCellNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
