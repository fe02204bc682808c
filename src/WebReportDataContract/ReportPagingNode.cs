/*
 * Holds report paging state as five int fields, each with a flag raised when its property is
 * assigned, and is carried inside ReportMessage as its reportPaging field. It implements the same
 * id-based CSMessageBase overrides: getNameToFieldId maps a property name to an id, getFieldValue
 * and setFieldValue read and write by that id, and the definition and attribute methods describe
 * each field. All five fields are plain ints mapped to XML attributes, with no lists or nested
 * messages, so getElementInstance has nothing to create.
 */
namespace WebReportDataContract 
{


    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportPagingNode", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportPagingNode : CSMessageBase {
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int crReportXMLDocumentId {
            get {
                return this.crReportXMLDocumentIdField;
            }
            set {
                this.crReportXMLDocumentIdField = value;
                this.crReportXMLDocumentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; clearing the flag means writing
        /// crReportXMLDocumentIdFieldSpecified directly.
        /// </summary>
        public bool iscrReportXMLDocumentIdSet {
            get {
                return this.crReportXMLDocumentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalPages {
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRows {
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentPage {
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowsPerPage {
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
        /// Returns the field's current value, 0 if never assigned, and its Specified flag; for
        /// example a new node asked for totalRows yields 0 and false, and after totalRows = 250
        /// yields 250 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId) {
                case 0xBBD54A:
                    fieldValue = this.crReportXMLDocumentId;
                    return crReportXMLDocumentIdFieldSpecified;
                case 0x188EE0:
                    fieldValue = this.totalPages;
                    return totalPagesFieldSpecified;
                case 0x968F3D:
                    fieldValue = this.totalRows;
                    return totalRowsFieldSpecified;
                case 0xD42FA8:
                    fieldValue = this.currentPage;
                    return currentPageFieldSpecified;
                case 0x5EB133:
                    fieldValue = this.rowsPerPage;
                    return rowsPerPageFieldSpecified;
            }
            // An unknown id, including 0 from getNameToFieldId, leaves fieldValue untouched and
            // returns false.
            return false;
        }

        /// <summary>
        /// Routes through the properties, so each recognised id also raises its flag; unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId) {
                case 0xBBD54A:
                    // Every case unboxes with (int), so a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException.
                    this.crReportXMLDocumentId = (int)fieldValue;
                    break;
                case 0x188EE0:
                    this.totalPages = (int)fieldValue;
                    break;
                case 0x968F3D:
                    this.totalRows = (int)fieldValue;
                    break;
                case 0xD42FA8:
                    this.currentPage = (int)fieldValue;
                    break;
                case 0x5EB133:
                    this.rowsPerPage = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Always null, since none of the five fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            return null;
        }
        /// <summary>
        /// Case-sensitive match on the property names; anything else, null included, yields 0,
        /// which no id switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "crReportXMLDocumentId":
                    return 0xBBD54A;
                case "totalPages":
                    return 0x188EE0;
                case "totalRows":
                    return 0x968F3D;
                case "currentPage":
                    return 0xD42FA8;
                case "rowsPerPage":
                    return 0x5EB133;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor per call; every field is INT with both trailing flags false, as
        /// none is a list or enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId) {
                case 0xBBD54A:
                    return new XmlManagedMsg.Fdef("crReportXMLDocumentId", XmlManagedMsg.PrimitiveType.INT, 0xBBD54A, false, false);
                case 0x188EE0:
                    return new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.INT, 0x188EE0, false, false);
                case 0x968F3D:
                    return new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.INT, 0x968F3D, false, false);
                case 0xD42FA8:
                    return new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.INT, 0xD42FA8, false, false);
                case 0x5EB133:
                    return new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.INT, 0x5EB133, false, false);
            }
            return null;
        }
        /// <summary>
        /// Builds a new list each call, in the same order as the properties and switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("crReportXMLDocumentId", XmlManagedMsg.PrimitiveType.INT, 0xBBD54A, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.INT, 0x188EE0, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.INT, 0x968F3D, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.INT, 0xD42FA8, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.INT, 0x5EB133, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Every field answers only XMLATTRIBUTE and DATAMEMBER, matching the attributes on its
        /// property; any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId) {
                case 0xBBD54A:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x188EE0:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x968F3D:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0xD42FA8:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x5EB133:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class's three attributes; must be kept in step with them when the root name
        /// or namespace changes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportPagingNode") {Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Returns a new descriptor of class name, namespace and numeric class id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportPagingNode", "WebReportDataContract", 0x730003FA);
        }


        /// <summary>
        /// All five backing fields start at 0, so the paired public flag, not the value, shows
        /// whether a field was supplied.
        /// </summary>
        private int crReportXMLDocumentIdField = 0;
        
        /// <summary>
        /// Public so serializers or callers can clear it, which iscrReportXMLDocumentIdSet cannot.
        /// </summary>
        public bool crReportXMLDocumentIdFieldSpecified = false;
        
        private int totalPagesField = 0;
        
        public bool totalPagesFieldSpecified = false;
        
        private int totalRowsField = 0;
        
        public bool totalRowsFieldSpecified = false;
        
        private int currentPageField = 0;
        
        public bool currentPageFieldSpecified = false;
        
        private int rowsPerPageField = 0;
        
        public bool rowsPerPageFieldSpecified = false;
    }
}
