/*
 * Defines three serializable preference messages that nest into one tree. CVUserPreferences holds
 * a GeneralPreferences and a list of TableDetails, and each TableDetails holds a list of
 * ColumnPref. Every public property setter also raises a matching *FieldSpecified flag, so a field
 * that was assigned, even to null or its default, can be told apart from one never touched.
 * Besides the XML and data-contract attributes, each class overrides CSMessageBase members that
 * reach its fields without names: getNameToFieldId turns a field name into an integer id, and the
 * get/set, definition and attribute methods dispatch on that id, first by its last decimal digit
 * and then by exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CommonDataContract {
    /// <summary>
    /// Holds the column list for one table, identified by tableid; CVUserPreferences keeps a list
    /// of these. The element names, root settings and field ids declared here are repeated as
    /// literals in getClassAttribute, getFieldAttribute, getFieldDef, getAllFields and
    /// getNameToFieldId, so a change to one must be made in all of them.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "Common_TableDetails", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class TableDetails : CSMessageBase {

        /// <summary>
        /// Backing store for columns. It starts null, and getFieldValue reports null as an empty,
        /// unset list.
        /// </summary>
        private List<ColumnPref> columnsField;

        /// <summary>
        /// Backing store for tableid; stays null until the property is assigned.
        /// </summary>
        private string tableidField;

        /// <summary>
        /// Assigning this property sets columnsFieldSpecified to true, even when the value is null,
        /// and nothing in this class sets the flag back to false.
        /// </summary>
        [XmlElement("columns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.ColumnPref")]
        [DataMember()]
        public List<ColumnPref> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Leaves both fields null and both flags false, so a new instance reports no field as set.
        /// </summary>
        public TableDetails() {
        }

        /// <summary>
        /// Read-only view of columnsFieldSpecified: the setter discards its argument, so the flag
        /// changes only through the columns setter or by writing the public field directly.
        /// </summary>
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; the setter marks the field as set even when it is given
        /// null.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string tableid {
            get {
                return this.tableidField;
            }
            set {
                this.tableidField = value;
                this.tableidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as iscolumnsSet, reading tableidFieldSpecified.
        /// </summary>
        public bool istableidSet {
            get {
                return this.tableidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id; no instance state is involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableDetails", "CommonDataContract", 349593268);
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field has
        /// been assigned. The switch on fieldId % 10 narrows the search to ids ending in that
        /// digit, and an exact compare then picks the field: 7376233 % 10 is 3, so it reaches
        /// tableid, while 10196957 % 10 is 7, so it reaches columns. An unknown id, including the 0
        /// that getNameToFieldId returns for unknown names, returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7376233)) {
                        fieldValue = this.tableid;
                        return this.tableidFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 10196957)) {
                        // A null list is handed out as a new empty List<ColumnPref> with false, so
                        // callers can iterate without a null check. That empty list is not stored,
                        // so adding to it does not change this object.
                        if ((this.columns == null)) {
                            fieldValue = new List<ColumnPref>();
                            return false;
                        }
                        else {
                            fieldValue = this.columns;
                            return this.columnsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field selected by fieldId through its public property, so the
        /// matching Specified flag is raised. Ids that match no field are ignored silently, and a
        /// value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7376233)) {
                        // A null fieldValue casts to a null string and still marks tableid as set.
                        this.tableid = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        // The list is stored as the same reference the caller passed, so later
                        // changes to that list show up in this object.
                        this.columns = ((List<ColumnPref>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty element for a list field so a reader can fill it before adding it to
        /// the list. Only columns holds class elements here, so 10196957 yields a new ColumnPref
        /// and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _pd = fieldId % 10;
            switch (_pd) {
                case 7:
                    if ((fieldId == 10196957)) {
                        return new ColumnPref();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch matches exactly and
        /// case-sensitively; unknown names and null fall to default and return 0, which matches no
        /// field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "columns":
                    return 10196957;
                case "tableid":
                    return 7376233;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type, id and two flags. Throughout this file the
        /// fourth argument is true only for list fields and the fifth only for enum fields. Each
        /// call creates a new Fdef; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7376233)) {
                        return new XmlManagedMsg.Fdef("tableid", XmlManagedMsg.PrimitiveType.STRING, 7376233, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 10196957)) {
                        return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.CLASS, 10196957, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Describes every field in a fixed order, built anew on each call; each entry uses the
        /// same arguments getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _retInfo.Add(new XmlManagedMsg.Fdef("tableid", XmlManagedMsg.PrimitiveType.STRING, 7376233, false, false));
            _retInfo.Add(new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.CLASS, 10196957, true, false));
            return _retInfo;
        }

        /// <summary>
        /// Returns a freshly built attribute object that mirrors one attribute declared on the
        /// property for fieldId, picked by attributeName. A combination that is not listed, such as
        /// asking tableid for XmlElement, falls through to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7376233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10196957)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.ColumnPref");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attributes the field does not carry.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: rebuilds the XmlRoot, Serializable and
        /// data-contract attributes, with the root name and settings used on the class declaration;
        /// any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Common_TableDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Public, so code can set or clear it without touching columns. getFieldValue and
        /// iscolumnsSet both read it.
        /// </summary>
        public bool columnsFieldSpecified = false;

        /// <summary>
        /// Public like columnsFieldSpecified; only the tableid setter raises it inside this class.
        /// </summary>
        public bool tableidFieldSpecified = false;
    }

    /// <summary>
    /// Display and sizing settings carried in the general element of CVUserPreferences. Each
    /// backing field has an initial value, but its Specified flag starts false, so getFieldValue on
    /// a fresh instance returns that initial value together with false.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "Common_GeneralPreferences", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GeneralPreferences : CSMessageBase {

        /// <summary>
        /// Starts false, and saveOnExitFieldSpecified tells whether false was chosen or simply
        /// never set.
        /// </summary>
        private bool saveOnExitField = false;

        /// <summary>
        /// Public, so it can be reset directly; the saveOnExit setter is the only code here that
        /// raises it.
        /// </summary>
        public bool saveOnExitFieldSpecified = false;

        /// <summary>
        /// Starts at 0; costPerSizeUnitFieldSpecified tells whether 0 was chosen or never set.
        /// </summary>
        private float costPerSizeUnitField = 0;

        [XmlAttribute()]
        [DataMember()]
        public bool saveOnExit {
            get {
                return this.saveOnExitField;
            }
            set {
                this.saveOnExitField = value;
                this.saveOnExitFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards its argument, like every other is...Set property in this file.
        /// </summary>
        public bool issaveOnExitSet {
            get {
                return this.saveOnExitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to CVDateFormat.DEFAULT without marking the field as specified.
        /// </summary>
        private CVDateFormat dateFormatField = CVDateFormat.DEFAULT;

        public bool dateFormatFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public CVDateFormat dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
                this.dateFormatFieldSpecified = true;
            }
        }

        public bool isdateFormatSet {
            get {
                return this.dateFormatFieldSpecified;
            }
            set {
            }
        }

        public bool costPerSizeUnitFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public float costPerSizeUnit {
            get {
                return this.costPerSizeUnitField;
            }
            set {
                this.costPerSizeUnitField = value;
                this.costPerSizeUnitFieldSpecified = true;
            }
        }

        public bool iscostPerSizeUnitSet {
            get {
                return this.costPerSizeUnitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to DataSizeUnit.MB without marking the field as specified.
        /// </summary>
        private DataSizeUnit sizeUnitField = DataSizeUnit.MB;

        public bool sizeUnitFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public DataSizeUnit sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }

        public bool issizeUnitSet {
            get {
                return this.sizeUnitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to 20 rows. The uint type rules out negative counts, though 0 is still allowed.
        /// </summary>
        private uint rowsPerPageField = 20;

        public bool rowsPerPageFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public uint rowsPerPage {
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

        public GeneralPreferences() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GeneralPreferences", "CommonDataContract", 337123600);
        }

        /// <summary>
        /// Boxes the selected value into fieldValue. Value-type fields always have a value, so the
        /// return value, not fieldValue, tells whether the field was set. Ids by last digit:
        /// 9047930 gives 0, 10548053 gives 3, 4249925 and 8144165 both give 5, and 6205747 gives 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9047930)) {
                        fieldValue = this.saveOnExit;
                        return this.saveOnExitFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 10548053)) {
                        fieldValue = this.costPerSizeUnit;
                        return this.costPerSizeUnitFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Two ids end in 5, so this case needs a second exact compare to choose between
                // dateFormat and sizeUnit. A new id ending in 5 would have to join this chain, and
                // the same chain in the other dispatch methods.
                case 5:
                    if ((fieldId == 4249925)) {
                        fieldValue = this.dateFormat;
                        return this.dateFormatFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8144165)) {
                            fieldValue = this.sizeUnit;
                            return this.sizeUnitFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 7:
                    if ((fieldId == 6205747)) {
                        fieldValue = this.rowsPerPage;
                        return this.rowsPerPageFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue to the field's exact type. A boxed value of another type, such as a
        /// double for costPerSizeUnit, throws InvalidCastException, and null throws
        /// NullReferenceException for these value-type fields. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9047930)) {
                        this.saveOnExit = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10548053)) {
                        this.costPerSizeUnit = ((float)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4249925)) {
                        this.dateFormat = ((CVDateFormat)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8144165)) {
                            this.sizeUnit = ((DataSizeUnit)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6205747)) {
                        this.rowsPerPage = ((uint)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _pd = fieldId % 10;
            switch (_pd) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "saveOnExit":
                    return 9047930;
                case "dateFormat":
                    return 4249925;
                case "costPerSizeUnit":
                    return 10548053;
                case "sizeUnit":
                    return 8144165;
                case "rowsPerPage":
                    return 6205747;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new description for one id. Only dateFormat and sizeUnit pass true as the
        /// fifth argument, matching their ENUM type, and no field here passes true as the fourth
        /// because none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9047930)) {
                        return new XmlManagedMsg.Fdef("saveOnExit", XmlManagedMsg.PrimitiveType.BOOL, 9047930, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 10548053)) {
                        return new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.FLOAT, 10548053, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 4249925)) {
                        return new XmlManagedMsg.Fdef("dateFormat", XmlManagedMsg.PrimitiveType.ENUM, 4249925, false, true);
                    }
                    else {
                        if ((fieldId == 8144165)) {
                            return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.ENUM, 8144165, false, true);
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if ((fieldId == 6205747)) {
                        return new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.UINT, 6205747, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all five fields with the same arguments getFieldDef uses, in declaration order
        /// rather than the digit order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _retInfo.Add(new XmlManagedMsg.Fdef("saveOnExit", XmlManagedMsg.PrimitiveType.BOOL, 9047930, false, false));
            _retInfo.Add(new XmlManagedMsg.Fdef("dateFormat", XmlManagedMsg.PrimitiveType.ENUM, 4249925, false, true));
            _retInfo.Add(new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.FLOAT, 10548053, false, false));
            _retInfo.Add(new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.ENUM, 8144165, false, true));
            _retInfo.Add(new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.UINT, 6205747, false, false));
            return _retInfo;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each known id answers only XmlAttribute and
        /// IMWSDataMember. Any other request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9047930)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10548053)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4249925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 8144165)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6205747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the Common_GeneralPreferences root name used on
        /// the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Common_GeneralPreferences") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Top-level preferences message combining the general settings, a report tag string, a list of
    /// hidden custom report numbers and per-table column details. Nested GeneralPreferences and
    /// TableDetails objects are held by reference and keep their own Specified flags, independent
    /// of the flags in this class.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "Common_CVUserPreferences", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class CVUserPreferences : CSMessageBase {

        /// <summary>
        /// Starts null; getFieldValue substitutes a new, unstored GeneralPreferences while it is
        /// null.
        /// </summary>
        private GeneralPreferences generalField;

        public bool generalFieldSpecified = false;

        /// <summary>
        /// A single string written as an XML attribute, not a list.
        /// </summary>
        private string reportTagsField;

        public bool reportTagsFieldSpecified = false;

        /// <summary>
        /// Holds uint report numbers and starts null.
        /// </summary>
        private List<uint> hiddenCustomReportsField;

        public bool hiddenCustomReportsFieldSpecified = false;

        private List<TableDetails> tableDetailsField;

        public bool tableDetailsFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GeneralPreferences general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string reportTags {
            get {
                return this.reportTagsField;
            }
            set {
                this.reportTagsField = value;
                this.reportTagsFieldSpecified = true;
            }
        }

        public bool isreportTagsSet {
            get {
                return this.reportTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, each entry is written as its own repeated hiddenCustomReports
        /// element with no wrapper element.
        /// </summary>
        [XmlElement("hiddenCustomReports", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [DataMember()]
        public List<uint> hiddenCustomReports {
            get {
                return this.hiddenCustomReportsField;
            }
            set {
                this.hiddenCustomReportsField = value;
                this.hiddenCustomReportsFieldSpecified = true;
            }
        }

        public bool ishiddenCustomReportsSet {
            get {
                return this.hiddenCustomReportsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each TableDetails becomes its own tableDetails element, whose content follows the
        /// TableDetails declaration.
        /// </summary>
        [XmlElement("tableDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.TableDetails")]
        [DataMember()]
        public List<TableDetails> tableDetails {
            get {
                return this.tableDetailsField;
            }
            set {
                this.tableDetailsField = value;
                this.tableDetailsFieldSpecified = true;
            }
        }

        public bool istableDetailsSet {
            get {
                return this.tableDetailsFieldSpecified;
            }
            set {
            }
        }

        public CVUserPreferences() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVUserPreferences", "CommonDataContract", 348338490);
        }

        /// <summary>
        /// Ids by last digit: 12739460 gives 0, 1983341 gives 1, 3737832 gives 2, and 723604 gives
        /// 4. For general and the two lists, a null value comes back as a new empty object with
        /// false, so the caller always receives something to walk. reportTags instead returns its
        /// value as it is, null included, along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12739460)) {
                        if ((this.hiddenCustomReports == null)) {
                            fieldValue = new List<uint>();
                            return false;
                        }
                        else {
                            fieldValue = this.hiddenCustomReports;
                            return this.hiddenCustomReportsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 1983341)) {
                        fieldValue = this.reportTags;
                        return this.reportTagsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 3737832)) {
                        // Casting to object forces a reference comparison, so an == operator
                        // defined on the message types cannot affect this null check.
                        if (((object)this.general == null)) {
                            fieldValue = new GeneralPreferences();
                            return false;
                        }
                        else {
                            fieldValue = this.general;
                            return this.generalFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 723604)) {
                        if ((this.tableDetails == null)) {
                            fieldValue = new List<TableDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.tableDetails;
                            return this.tableDetailsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, raising the
        /// Specified flag. Lists and the nested GeneralPreferences are stored as the same
        /// references the caller passed, so later changes to them show up here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12739460)) {
                        this.hiddenCustomReports = ((List<uint>)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 1983341)) {
                        this.reportTags = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832)) {
                        this.general = ((GeneralPreferences)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 723604)) {
                        this.tableDetails = ((List<TableDetails>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only tableDetails gets a new element object here. hiddenCustomReports holds uint values,
        /// so its id 12739460 falls to default and returns null, as does general.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _pd = fieldId % 10;
            switch (_pd) {
                case 4:
                    if ((fieldId == 723604)) {
                        return new TableDetails();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0. These ids appear as literals throughout this class and must be
        /// changed everywhere together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "general":
                    return 3737832;
                case "reportTags":
                    return 1983341;
                case "hiddenCustomReports":
                    return 12739460;
                case "tableDetails":
                    return 723604;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12739460)) {
                        return new XmlManagedMsg.Fdef("hiddenCustomReports", XmlManagedMsg.PrimitiveType.UINT, 12739460, true, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 1983341)) {
                        return new XmlManagedMsg.Fdef("reportTags", XmlManagedMsg.PrimitiveType.STRING, 1983341, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 3737832)) {
                        return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.CLASS, 3737832, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 723604)) {
                        return new XmlManagedMsg.Fdef("tableDetails", XmlManagedMsg.PrimitiveType.CLASS, 723604, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the four field descriptions, beginning with reportTags. hiddenCustomReports (a
        /// UINT list) and tableDetails (a CLASS list) pass true as the fourth argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _retInfo.Add(new XmlManagedMsg.Fdef("reportTags", XmlManagedMsg.PrimitiveType.STRING, 1983341, false, false));
            _retInfo.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.CLASS, 3737832, false, false));
            _retInfo.Add(new XmlManagedMsg.Fdef("hiddenCustomReports", XmlManagedMsg.PrimitiveType.UINT, 12739460, true, false));
            _retInfo.Add(new XmlManagedMsg.Fdef("tableDetails", XmlManagedMsg.PrimitiveType.CLASS, 723604, true, false));
            return _retInfo;
        }

        /// <summary>
        /// general answers XmlElement with no element name, matching its declaration, so the
        /// property name is used. The two list fields also answer List.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12739460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("hiddenCustomReports") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1983341)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 723604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("tableDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.TableDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes using the Common_CVUserPreferences root name from
        /// the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Common_CVUserPreferences") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
