/*
 * Defines four serializable message types that nest into one report-aggregation tree.
 * ReportAggregationRowsNode holds a total, a list of rows (each a count plus cells) and a
 * distribution list whose entries each hold category-type rows. Every property setter also raises
 * a public Specified flag, so an unassigned value can be told apart from a default 0 or null. Each
 * class overrides the CSMessageBase hooks so generic code can handle it by numeric field id: look
 * the id up by name, describe the field, read and write it, create list items, and fetch attribute
 * objects that match the declared ones.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SRMReportsDataContract {
    /// <summary>
    /// One aggregation row: an int count serialized as an XML attribute and a list of cells
    /// serialized as repeated AG_Cell elements. Its two field ids are 10965263 for count (10965263
    /// % 10 = 3, the attribute branch) and 16242171 for AG_Cell (16242171 % 10 = 1, the
    /// simple-field branch); every id switch below branches on that remainder first and then
    /// compares the exact id.
    /// </summary>
    [Serializable()]
    [XmlRoot("SRMReports_ReportAggregationRowsRowNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportAggregationRowsRowNode : CSMessageBase {


        /// <summary>
        /// Stays null until AG_Cell is assigned; readers going through getFieldValue then get a
        /// fresh empty list rather than null.
        /// </summary>
        private List<ReportAggregationCellNode> AG_CellField;
        /// <summary>
        /// The default 0 cannot be told apart from an assigned 0 except through
        /// countFieldSpecified.
        /// </summary>
        private int countField = 0;
        /// <summary>
        /// Public, so a caller can clear it directly; the iscountSet setter ignores its value and
        /// cannot clear it.
        /// </summary>
        public bool countFieldSpecified = false;
        public bool AG_CellFieldSpecified = false;

        [XmlAttribute]
        [DataMember()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                // Any assignment, including 0, marks the field as present, and nothing in this
                // class resets the flag to false afterwards.
                countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            // Writes are discarded, so the property only reports whether count was ever assigned;
            // to unset it, write countFieldSpecified itself.
            set { ; }
        }

        [XmlElement("AG_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsDataContract.ReportAggregationCellNode")]
        [DataMember()]
        public List<ReportAggregationCellNode> AG_Cell {
            get {
                return this.AG_CellField;
            }
            set {
                this.AG_CellField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the field as not set.
                AG_CellFieldSpecified = true;
            }
        }

        public bool isAG_CellSet {
            get {
                return this.AG_CellFieldSpecified;
            }
            set { ; }
        }

        #region Field Definition, Get/Set and Get/Set.Element Functions
        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by type name, namespace and a number;
        /// the four classes in this file carry consecutive numbers from 50332857 to 50332860.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportAggregationRowsRowNode", "SRMReportsDataContract", 50332857);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Example: after
        /// count = 5, id 10965263 gives 10965263 % 10 = 3, matches the attribute branch, stores 5
        /// and returns true; on a fresh object it stores 0 and returns false. Unknown ids leave
        /// fieldValue untouched and return false, so the caller must check the result before using
        /// the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 1: // Simple Field
                    if (fieldId==16242171) {
                        if (this.AG_Cell != null) { 
                            fieldValue = this.AG_Cell;
                            return AG_CellFieldSpecified;
                        } else {
                            // The empty list is created on every call and never stored, so items a
                            // caller adds to it are lost; assign through setFieldValue or AG_Cell
                            // to keep them.
                            fieldValue = new List<ReportAggregationCellNode>();
                            return false;
                        }
                    }
                    return false;
                case 3: // Attribute
                    if (fieldId==10965263) {
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties so the Specified flags are raised. The casts throw
        /// InvalidCastException when fieldValue has another type, and a null passed for count
        /// throws NullReferenceException while unboxing; a null list is stored and still marks
        /// AG_Cell as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1: // Simple Field
                    if (fieldId==16242171) {
                        AG_Cell = (List<ReportAggregationCellNode>)fieldValue;
                    }
                    break;
                case 3: // Attribute
                    if (fieldId==10965263) {
                        count = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates one empty item for a list field so a reader can fill it before adding it. Only
        /// AG_Cell has items, so the count id and unknown ids yield null; the new cell is not added
        /// to AG_Cell here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==16242171) {
                        return new ReportAggregationCellNode();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        #endregion Field Definition, Get/Set and Get/Set.Element Functions

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match. Unknown names give 0,
        /// which matches no field, so the other lookups then return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "count":
                    return 10965263;
                case "AG_Cell":
                    return 16242171;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id; the first boolean is true for the list field AG_Cell and
        /// false for count. getAllFields and getNameToFieldId repeat the same names, types and ids,
        /// so a change to a field has to be made in all three places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==16242171) {
                        return new XmlManagedMsg.Fdef("AG_Cell", XmlManagedMsg.PrimitiveType.SRMREPORT, 16242171, true, false); // SRMREPORT
                    }
                    return null;
                case 3:
                    if (fieldId==10965263) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false); // int32
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds new Fdef objects on every call, in declaration order with the attribute first, so
        /// callers may change the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false)); // int32
            fields.Add(new XmlManagedMsg.Fdef("AG_Cell", XmlManagedMsg.PrimitiveType.SRMREPORT, 16242171, true, false)); // SRMREPORT
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind that matches what the AG_Cell or
        /// count property declares; kinds a field does not carry, such as XML_ATTRIBUTE for AG_Cell
        /// or LIST for count, give null. The data-member kind maps to IMWSDataMember rather than
        /// DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==16242171) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("AG_Cell"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportAggregationCellNode");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==10965263) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// DataContractAttribute & XmlRootAttribute & SerializableAttribute 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns attribute objects that mirror the class declaration, with the data-contract
            // kind mapped to IMWSDataContract. The root element name and empty namespace match the
            // XmlRoot above, and any other kind gives null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.X_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("SRMReports_ReportAggregationRowsRowNode"){ Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// One distribution entry holding only a list of category-type rows, serialized as repeated
    /// CatTypeRow elements. Its single id 9324458 falls into the 9324458 % 10 = 8 branch of every
    /// switch below.
    /// </summary>
    [Serializable()]
    [XmlRoot("SRMReports_ReportAggregationRowsDistributionNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportAggregationRowsDistributionNode : CSMessageBase {


        /// <summary>
        /// Null until assigned; getFieldValue substitutes an unstored empty list for null.
        /// </summary>
        private List<ReportCatTypeRowNode> CatTypeRowField;
        public bool CatTypeRowFieldSpecified = false;

        [XmlElement("CatTypeRow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsDataContract.ReportCatTypeRowNode")]
        [DataMember()]
        public List<ReportCatTypeRowNode> CatTypeRow {
            get {
                return this.CatTypeRowField;
            }
            set {
                this.CatTypeRowField = value;
                // The flag goes up even when value is null, and nothing here ever lowers it again.
                CatTypeRowFieldSpecified = true;
            }
        }

        public bool isCatTypeRowSet {
            get {
                return this.CatTypeRowFieldSpecified;
            }
            // Ignores writes; clear CatTypeRowFieldSpecified directly if the list must read as
            // unset.
            set { ; }
        }

        #region Field Definition, Get/Set and Get/Set.Element Functions
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportAggregationRowsDistributionNode", "SRMReportsDataContract", 50332858);
        }

        /// <summary>
        /// Only id 9324458 is recognized. Example: a stored list of three rows is handed back as
        /// that same list object together with the flag, while a null list comes back as a new
        /// empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 8: // Simple Field
                    if (fieldId==9324458) {
                        if (this.CatTypeRow != null) { 
                            fieldValue = this.CatTypeRow;
                            return CatTypeRowFieldSpecified;
                        } else {
                            // Not stored on the object, so changes made to this list do not reach
                            // CatTypeRow.
                            fieldValue = new List<ReportCatTypeRowNode>();
                            return false;
                        }
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// A fieldValue that is not a List of ReportCatTypeRowNode throws InvalidCastException;
        /// null is accepted, stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 8: // Simple Field
                    if (fieldId==9324458) {
                        CatTypeRow = (List<ReportCatTypeRowNode>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, unattached ReportCatTypeRowNode for the CatTypeRow id and null for any
        /// other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==9324458) {
                        return new ReportCatTypeRowNode();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        #endregion Field Definition, Get/Set and Get/Set.Element Functions

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which no switch below accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CatTypeRow":
                    return 9324458;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The first boolean is true because CatTypeRow is a list; the entry repeats the one built
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==9324458) {
                        return new XmlManagedMsg.Fdef("CatTypeRow", XmlManagedMsg.PrimitiveType.SRMREPORT, 9324458, true, false); // SRMREPORT
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("CatTypeRow", XmlManagedMsg.PrimitiveType.SRMREPORT, 9324458, true, false)); // SRMREPORT
            return fields;
        }

        /// <summary>
        /// CatTypeRow answers XML_ELEMENT, LIST and DATA_MEMBER; it has no XML_ATTRIBUTE entry
        /// because the property is serialized as elements.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==9324458) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("CatTypeRow"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportCatTypeRowNode");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// DataContractAttribute & XmlRootAttribute & SerializableAttribute 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same mapping as the other classes, differing only in the root element name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.X_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("SRMReports_ReportAggregationRowsDistributionNode"){ Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Wrapper holding the list of distribution entries, serialized as repeated Distribution
    /// elements; it is the object stored in ReportAggregationRowsNode.DistributionList. Its only id
    /// 9675428 also falls into the 9675428 % 10 = 8 branch.
    /// </summary>
    [Serializable()]
    [XmlRoot("SRMReports_ReportAggregationRowsDistributionListNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportAggregationRowsDistributionListNode : CSMessageBase {


        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset even if the flag is
        /// true.
        /// </summary>
        private List<ReportAggregationRowsDistributionNode> DistributionField;
        public bool DistributionFieldSpecified = false;

        [XmlElement("Distribution", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsDataContract.ReportAggregationRowsDistributionNode")]
        [DataMember()]
        public List<ReportAggregationRowsDistributionNode> Distribution {
            get {
                return this.DistributionField;
            }
            set {
                this.DistributionField = value;
                // Raised on every assignment, including null, and never lowered by this class.
                DistributionFieldSpecified = true;
            }
        }

        public bool isDistributionSet {
            get {
                return this.DistributionFieldSpecified;
            }
            // Writes are dropped; the public DistributionFieldSpecified field is the only way to
            // reset the state.
            set { ; }
        }

        #region Field Definition, Get/Set and Get/Set.Element Functions
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportAggregationRowsDistributionListNode", "SRMReportsDataContract", 50332859);
        }

        /// <summary>
        /// Returns the stored list and its flag for id 9675428; a null list yields a new empty list
        /// and false, and other ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 8: // Simple Field
                    if (fieldId==9675428) {
                        if (this.Distribution != null) { 
                            fieldValue = this.Distribution;
                            return DistributionFieldSpecified;
                        } else {
                            // Fresh on each call and not kept, so filling it does not populate
                            // Distribution.
                            fieldValue = new List<ReportAggregationRowsDistributionNode>();
                            return false;
                        }
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value of another type; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 8: // Simple Field
                    if (fieldId==9675428) {
                        Distribution = (List<ReportAggregationRowsDistributionNode>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Makes a new ReportAggregationRowsDistributionNode for a reader to fill; the caller still
        /// has to add it to the list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==9675428) {
                        return new ReportAggregationRowsDistributionNode();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        #endregion Field Definition, Get/Set and Get/Set.Element Functions

        /// <summary>
        /// Only the exact name Distribution is known; everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Distribution":
                    return 9675428;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Flagged as a list by the first boolean, like every other list field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==9675428) {
                        return new XmlManagedMsg.Fdef("Distribution", XmlManagedMsg.PrimitiveType.SRMREPORT, 9675428, true, false); // SRMREPORT
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single entry, rebuilt on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("Distribution", XmlManagedMsg.PrimitiveType.SRMREPORT, 9675428, true, false)); // SRMREPORT
            return fields;
        }

        /// <summary>
        /// Distribution answers XML_ELEMENT, LIST and DATA_MEMBER and gives null for any other kind
        /// or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==9675428) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("Distribution"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportAggregationRowsDistributionNode");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// DataContractAttribute & XmlRootAttribute & SerializableAttribute 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes above for this wrapper's root name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.X_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("SRMReports_ReportAggregationRowsDistributionListNode"){ Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Root of the aggregation tree: total as an attribute, rows as repeated Row elements, and one
    /// nested DistributionList element. Its ids fall into two branches: 1955170 % 10 = 0 for
    /// DistributionList, while 9886532 (total) and 82362 (Row) both give a remainder of 2, so that
    /// branch tests the two ids in turn.
    /// </summary>
    [Serializable()]
    [XmlRoot("SRMReports_ReportAggregationRowsNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportAggregationRowsNode : CSMessageBase {


        /// <summary>
        /// Null until assigned; readers get an unstored empty list instead.
        /// </summary>
        private List<ReportAggregationRowsRowNode> RowField;
        /// <summary>
        /// A single nested object, not a list; getFieldDef marks it with false for the first
        /// boolean.
        /// </summary>
        private ReportAggregationRowsDistributionListNode DistributionListField;
        /// <summary>
        /// Default 0, which counts as set only after an assignment raises totalFieldSpecified.
        /// </summary>
        private int totalField = 0;
        public bool totalFieldSpecified = false;
        public bool RowFieldSpecified = false;
        /// <summary>
        /// These flags are public and only ever raised by the property setters; callers reset them
        /// by writing the fields directly.
        /// </summary>
        public bool DistributionListFieldSpecified = false;

        [XmlAttribute]
        [DataMember()]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                // Any assignment, 0 included, marks total as present.
                totalFieldSpecified = true;
            }
        }

        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            // Discards writes, so this property only reports whether total was ever assigned.
            set { ; }
        }

        [XmlElement("Row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsDataContract.ReportAggregationRowsRowNode")]
        [DataMember()]
        public List<ReportAggregationRowsRowNode> Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
                RowFieldSpecified = true;
            }
        }

        public bool isRowSet {
            get {
                return this.RowFieldSpecified;
            }
            set { ; }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name DistributionList,
        /// matching the unnamed XmlElementAttribute returned by getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportAggregationRowsDistributionListNode DistributionList {
            get {
                return this.DistributionListField;
            }
            set {
                this.DistributionListField = value;
                // Set even when value is null; getFieldValue still reports a null DistributionList
                // as unset.
                DistributionListFieldSpecified = true;
            }
        }

        public bool isDistributionListSet {
            get {
                return this.DistributionListFieldSpecified;
            }
            set { ; }
        }

        #region Field Definition, Get/Set and Get/Set.Element Functions
        /// <summary>
        /// Carries the last of the four consecutive class numbers in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportAggregationRowsNode", "SRMReportsDataContract", 50332860);
        }

        /// <summary>
        /// Reads by id with the usual remainder dispatch. Example: 82362 % 10 = 2, is not the total
        /// id, matches Row and returns the stored list with RowFieldSpecified, or a new empty list
        /// and false when Row is null; 1955170 % 10 = 0 reaches the DistributionList branch.
        /// Unknown ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0: // Simple Field
                    if (fieldId==1955170) {
                        if (this.DistributionList != null) { 
                            fieldValue = this.DistributionList;
                            return DistributionListFieldSpecified;
                        } else {
                            // A missing DistributionList yields a new, unstored empty node and
                            // false, so callers never receive null for this id.
                            fieldValue = new ReportAggregationRowsDistributionListNode();
                            return false;
                        }
                    }
                    return false;
                case 2: // Attribute, Simple Field
                    if (fieldId==9886532) {
                        fieldValue = total;
                        return totalFieldSpecified;
                    }
                    // Checked only after the total id fails, since both ids share the remainder 2.
                    if (fieldId==82362) {
                        if (this.Row != null) { 
                            fieldValue = this.Row;
                            return RowFieldSpecified;
                        } else {
                            fieldValue = new List<ReportAggregationRowsRowNode>();
                            return false;
                        }
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so the flags are raised; in the remainder-2 branch only
        /// one of total or Row is written per call. Casting rules are the same as in the other
        /// classes: a wrong type throws InvalidCastException, and null for total throws
        /// NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0: // Simple Field
                    if (fieldId==1955170) {
                        DistributionList = (ReportAggregationRowsDistributionListNode)fieldValue;
                    }
                    break;
                case 2: // Attribute, Simple Field
                    if (fieldId==9886532) {
                        total = (int)fieldValue;
                    } else if (fieldId==82362) {
                        // A null list is stored and still marks Row as set.
                        Row = (List<ReportAggregationRowsRowNode>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only Row has list items. DistributionList is a single nested object, so its id 1955170
        /// falls through to default and yields null, as do total and unknown ids.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==82362) {
                        return new ReportAggregationRowsRowNode();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        #endregion Field Definition, Get/Set and Get/Set.Element Functions

        /// <summary>
        /// Exact, case-sensitive names; unknown names give 0, which reaches the remainder-0 branch
        /// but matches no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "total":
                    return 9886532;
                case "Row":
                    return 82362;
                case "DistributionList":
                    return 1955170;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// DistributionList and Row share the SRMREPORT type but differ in the first boolean, false
        /// for the single object and true for the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==1955170) {
                        return new XmlManagedMsg.Fdef("DistributionList", XmlManagedMsg.PrimitiveType.SRMREPORT, 1955170, false, false); // SRMREPORT
                    }
                    return null;
                case 2:
                    if (fieldId==9886532) {
                        return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT32, 9886532, false, false); // int32
                    }
                    if (fieldId==82362) {
                        return new XmlManagedMsg.Fdef("Row", XmlManagedMsg.PrimitiveType.SRMREPORT, 82362, true, false); // SRMREPORT
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Built in declaration order: total, Row, then DistributionList, each as a new Fdef on
        /// every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT32, 9886532, false, false)); // int32
            fields.Add(new XmlManagedMsg.Fdef("Row", XmlManagedMsg.PrimitiveType.SRMREPORT, 82362, true, false)); // SRMREPORT
            fields.Add(new XmlManagedMsg.Fdef("DistributionList", XmlManagedMsg.PrimitiveType.SRMREPORT, 1955170, false, false)); // SRMREPORT
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects per field and kind: DistributionList gives an unnamed
        /// XML_ELEMENT and no LIST entry, total answers only XML_ATTRIBUTE and DATA_MEMBER, and Row
        /// answers XML_ELEMENT, LIST and DATA_MEMBER.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==1955170) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Unnamed, matching the declaration on the DistributionList
                                // property, so the element name comes from the property.
                                return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==9886532) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==82362) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("Row"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportAggregationRowsRowNode");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// DataContractAttribute & XmlRootAttribute & SerializableAttribute 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes declared on this class, with the root name
            // SRMReports_ReportAggregationRowsNode; other kinds give null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.X_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("SRMReports_ReportAggregationRowsNode"){ Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
