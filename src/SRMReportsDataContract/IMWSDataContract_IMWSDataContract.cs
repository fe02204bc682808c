/*
 * Defines four message classes for report queries: an order-by clause and a group-by clause, each
 * holding a list of ReportOBCellNode, a time filter with two UTC values and an operation code, and
 * a tree-selections filter holding entity lists, a flag and a type number. Each class derives from
 * CSMessageBase and exposes its data two ways: typed properties that also raise a public
 * "specified" flag, and an id-based interface driven by integer field ids. A caller maps a name to
 * an id with getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Those id-based methods pick a switch case by fieldId %
 * 10 and then compare the exact id.
 */
namespace SRMReportsDataContract {
    /// <summary>
    /// Message holding the single repeatable OB_Cell field, field id 448622. It is written as the
    /// XML root element SRMReports_ReportOrderByClauseNode with an empty namespace and is not
    /// nullable.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportOrderByClauseNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportOrderByClauseNode : CSMessageBase
    {
        /// <summary>
        /// The backing list has no initializer, and nothing in this class creates it. OB_Cell
        /// therefore reads as null until something assigns it, either through the property or
        /// through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ReportOBCellNode> OB_CellField;
        /// <summary>
        /// This flag is public and starts false. Any assignment through OB_Cell sets it to true,
        /// even an assignment of null. Because it is a plain field, callers can also reset it to
        /// false directly without touching the list.
        /// </summary>
        public bool OB_CellFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OB_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportOBCellNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportOBCellNode> OB_Cell
        {
            get {
                return this.OB_CellField;
            }
            // The setter stores the caller's list reference as it is. Changes the caller later
            // makes to that list show through OB_Cell, and the flag is raised whatever value is
            // assigned.
            set {
                this.OB_CellField = value;
                OB_CellFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of OB_CellFieldSpecified. The setter below ignores its value, so the
        /// flag changes only through the OB_Cell setter or by writing the public field directly.
        /// </summary>
        public bool isOB_CellSet {
            get {
                return this.OB_CellFieldSpecified;
            }
            set {
                // We only support 'Set'
            }
        }
        
        /// <summary>
        /// Return the Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // number. Each of the four classes here passes a different number.
            return new XmlManagedMsg.Cdef("ReportOrderByClauseNode", "SRMReportsDataContract", 50332750);
        }
        
        /// <summary>
        /// Return the Value for the given Field (Real Fields or Property Fields) 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id selects the case, and the exact comparison inside
            // confirms it. 448622 % 10 is 2, so that id reaches case 2. An id such as 12 also
            // reaches case 2, fails the comparison and falls out to false. A negative id gives a
            // negative remainder in C#, for example -448622 % 10 is -2, so it matches no case.
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 448622)) {
                        // When the list is null, the caller gets a new empty list rather than null
                        // and the method returns false. That empty list is not stored back, so
                        // OB_Cell stays null. This check comes before the flag, so after OB_Cell =
                        // null the flag is true but the method still returns false.
                        if ((OB_Cell == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportOBCellNode>();
                            return false;
                        }
                        fieldValue = OB_Cell;
                        // Returns the flag, not a fixed true. A list that is present but whose
                        // flag was cleared by a direct write to OB_CellFieldSpecified comes back
                        // as a value with a false result.
                        return OB_CellFieldSpecified;
                    }
                    break;
                }
            }
            // For an id this class does not know, fieldValue keeps whatever the caller passed in
            // and the result is false.
            return false;
        }
        
        /// <summary>
        /// Set the value for the field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 448622)) {
                        // Assigning through the property rather than the backing field is what
                        // raises OB_CellFieldSpecified. A value that is not a
                        // List<ReportOBCellNode> throws InvalidCastException. A null value casts
                        // to null, is stored, and still sets the flag.
                        this.OB_Cell = ((System.Collections.Generic.List<ReportOBCellNode>)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Get an element for the given FieldId.
        /// Only applicable if the field is a repeatable field (such as lists)
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 448622)) {
                        // Returns a new, empty element on each call and does not add it to
                        // OB_Cell. A caller that fills the element must add it to the list itself.
                        return new ReportOBCellNode();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get the FieldId from its Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // String == is an exact, case-sensitive comparison, so "ob_cell" or " OB_Cell" returns
            // 0. The value 0 then fails every id check in the other methods, because 0 % 10 is 0
            // and this class has no case 0.
            if ((fieldName == "OB_Cell")) {
                return 448622;
            }
            return 0;
        }
        
        /// <summary>
        /// Return the field definition (Except for the value)
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 448622)) {
                        // The arguments here must stay identical to the entry in getAllFields. The
                        // two are built separately, so a change to one alone makes the
                        // single-field and all-field answers disagree.
                        return new XmlManagedMsg.Fdef("OB_Cell", ((XmlManagedMsg.PrimitiveType) 13), 448622, true, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get all the fields (Except for value)
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A single entry, because OB_Cell is the only field this class exposes through ids.
            allFields.Add(new XmlManagedMsg.Fdef("OB_Cell", ((XmlManagedMsg.PrimitiveType) 13), 448622, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Get the attribute value for the given field and attribute name.
        /// Will return a null if the specific attribute is not present for the given field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 448622)) {
                        // Only the three attribute kinds below are answered for OB_Cell. Any other
                        // kind, such as XmlAttributeAttribute, leaves the inner switch, reaches
                        // the break and returns null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                                // Builds a new attribute on each call, matching the element name
                                // and unqualified form declared on the OB_Cell property.
                                return new System.Xml.Serialization.XmlElementAttribute("OB_Cell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportOBCellNode");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get the Class Attribute on the given Class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The class-level attributes are answered by kind, and each call returns a new
            // instance. Any kind not listed here returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: {
                    // Rebuilds the root settings declared on the class: the element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportOrderByClauseNode") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Has the same layout as the order-by message, but its single list is named GB_Cell and has
    /// field id 13958758. Its elements are also ReportOBCellNode.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportGroupByClauseNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportGroupByClauseNode : CSMessageBase
    {
        /// <summary>
        /// Starts null and stays null until GB_Cell is assigned. Nothing in this class creates the
        /// list.
        /// </summary>
        private System.Collections.Generic.List<ReportOBCellNode> GB_CellField;
        /// <summary>
        /// Public flag that starts false. Every GB_Cell assignment raises it, including an
        /// assignment of null, and it can be cleared directly.
        /// </summary>
        public bool GB_CellFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GB_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportOBCellNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportOBCellNode> GB_Cell
        {
            get {
                return this.GB_CellField;
            }
            set {
                // Stores the given reference as it is. Setting the flag on the next line is what
                // marks the field as present.
                this.GB_CellField = value;
                GB_CellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports GB_CellFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isGB_CellSet {
            get {
                return this.GB_CellFieldSpecified;
            }
            set {
                // We only support 'Set'
            }
        }
        
        /// <summary>
        /// Return the Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Uses a different fixed number from the other three classes, built into a new Cdef on
            // each call.
            return new XmlManagedMsg.Cdef("ReportGroupByClauseNode", "SRMReportsDataContract", 51698931);
        }
        
        /// <summary>
        /// Return the Value for the given Field (Real Fields or Property Fields) 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13958758 % 10 is 8, so the only live case is 8. Ids ending in any other digit return
            // false at once.
            switch(fieldId % 10) {
                case 8: {
                    if ((fieldId == 13958758)) {
                        // A null list is reported as an empty new list with a false result.
                        // GB_Cell itself is left null.
                        if ((GB_Cell == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportOBCellNode>();
                            return false;
                        }
                        fieldValue = GB_Cell;
                        // Reports the flag, so a list whose flag was cleared directly comes back
                        // with false.
                        return GB_CellFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Set the value for the field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8: {
                    if ((fieldId == 13958758)) {
                        // The cast throws InvalidCastException when the value is not a
                        // List<ReportOBCellNode>. Assigning through GB_Cell raises the flag even
                        // for null.
                        this.GB_Cell = ((System.Collections.Generic.List<ReportOBCellNode>)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Get an element for the given FieldId.
        /// Only applicable if the field is a repeatable field (such as lists)
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8: {
                    if ((fieldId == 13958758)) {
                        // Returns a fresh element that is not linked to GB_Cell. The caller must
                        // add it to the list.
                        return new ReportOBCellNode();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get the FieldId from its Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match. Any other name gives 0, and 0 matches no id in this
            // class.
            if ((fieldName == "GB_Cell")) {
                return 13958758;
            }
            return 0;
        }
        
        /// <summary>
        /// Return the field definition (Except for the value)
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8: {
                    if ((fieldId == 13958758)) {
                        // Same arguments as the getAllFields entry below. Keep the two in step.
                        return new XmlManagedMsg.Fdef("GB_Cell", ((XmlManagedMsg.PrimitiveType) 13), 13958758, true, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get all the fields (Except for value)
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("GB_Cell", ((XmlManagedMsg.PrimitiveType) 13), 13958758, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Get the attribute value for the given field and attribute name.
        /// Will return a null if the specific attribute is not present for the given field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8: {
                    if ((fieldId == 13958758)) {
                        // Answers only XmlElementAttribute, ListAttribute and IMWSDataMember for
                        // GB_Cell. Other kinds return null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("GB_Cell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportOBCellNode");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get the Class Attribute on the given Class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new class-level attribute objects for three kinds and null for the rest. The
            // root name is this class's own.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportGroupByClauseNode") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Time filter with three scalar fields, all written as XML attributes: endUTCTime and utcTime
    /// as ulong values, and opCode as a ReportFilterTimeOpCodes value. It has no list fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterTimeNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportFilterTimeNode : CSMessageBase
    {
        /// <summary>
        /// Starts at 0. A ulong cannot be null, so only endUTCTimeFieldSpecified separates an
        /// explicit 0 from a value never set.
        /// </summary>
        private ulong endUTCTimeField = 0;
        public bool endUTCTimeFieldSpecified = false;
        /// <summary>
        /// Same rule as endUTCTime: the value is 0 until assigned, and only the flag shows whether
        /// 0 was set on purpose.
        /// </summary>
        private ulong utcTimeField = 0;
        public bool utcTimeFieldSpecified = false;
        /// <summary>
        /// Starts at ReportFilterTimeOpCodes.Unknown, with opCodeFieldSpecified false until the
        /// property is assigned.
        /// </summary>
        private ReportFilterTimeOpCodes opCodeField = ReportFilterTimeOpCodes.Unknown;
        public bool opCodeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endUTCTime
        {
            get {
                return this.endUTCTimeField;
            }
            set {
                // Any assignment, including 0, raises the flag. After endUTCTime = 0,
                // getFieldValue returns 0 with true instead of 0 with false.
                this.endUTCTimeField = value;
                endUTCTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag only. Writes are discarded.
        /// </summary>
        public bool isendUTCTimeSet {
            get {
                return this.endUTCTimeFieldSpecified;
            }
            set {
                // We only support 'Set'
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong utcTime
        {
            get {
                return this.utcTimeField;
            }
            set {
                // Stores the value and raises utcTimeFieldSpecified, including for 0.
                this.utcTimeField = value;
                utcTimeFieldSpecified = true;
            }
        }

        public bool isutcTimeSet {
            get {
                return this.utcTimeFieldSpecified;
            }
            set {
                // We only support 'Set'
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportFilterTimeOpCodes opCode
        {
            get {
                return this.opCodeField;
            }
            set {
                // Stores the code and raises the flag, even when the assigned value is Unknown,
                // the same as the default.
                this.opCodeField = value;
                opCodeFieldSpecified = true;
            }
        }

        public bool isopCodeSet {
            get {
                return this.opCodeFieldSpecified;
            }
            set {
                // We only support 'Set'
            }
        }
        
        /// <summary>
        /// Return the Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef from the name, the namespace and a fixed number that differs from
            // the other classes.
            return new XmlManagedMsg.Cdef("ReportFilterTimeNode", "SRMReportsDataContract", 50332751);
        }
        
        /// <summary>
        /// Return the Value for the given Field (Real Fields or Property Fields) 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids end in different digits, so each case holds one field. 11818862 % 10
            // is 2 for opCode, 16222518 % 10 is 8 for endUTCTime, and 12982929 % 10 is 9 for
            // utcTime.
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 11818862)) {
                        // The enum value is boxed into fieldValue. The result is the flag, so an
                        // untouched field yields Unknown with false.
                        fieldValue = this.opCode;
                        return opCodeFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 16222518)) {
                        // Boxes the ulong. With the field never set this gives 0 and false, and
                        // after endUTCTime = 0 it gives 0 and true.
                        fieldValue = this.endUTCTime;
                        return endUTCTimeFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 12982929)) {
                        fieldValue = this.utcTime;
                        return utcTimeFieldSpecified;
                    }
                    break;
                }
            }
            // Unknown ids leave fieldValue as the caller passed it and return false.
            return false;
        }
        
        /// <summary>
        /// Set the value for the field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 11818862)) {
                        // Unboxes and assigns through the property, so the flag is raised. A null
                        // fieldValue throws NullReferenceException on the unboxing.
                        this.opCode = ((ReportFilterTimeOpCodes)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 16222518)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long, for example
                        // (object)5, throws InvalidCastException even though the number would fit,
                        // and null throws NullReferenceException.
                        this.endUTCTime = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 12982929)) {
                        // Same unboxing rule as endUTCTime: only a boxed ulong is accepted. Going
                        // through the property raises utcTimeFieldSpecified.
                        this.utcTime = ((ulong)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Get an element for the given FieldId.
        /// Only applicable if the field is a repeatable field (such as lists)
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases because none of the three fields is a list, so this method
            // returns null for every id.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Get the FieldId from its Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The three names are distinct, so the order of these checks does not change the
            // result. An unmatched name gives 0, which no id here equals.
            if ((fieldName == "endUTCTime")) {
                return 16222518;
            }
            if ((fieldName == "utcTime")) {
                return 12982929;
            }
            if ((fieldName == "opCode")) {
                return 11818862;
            }
            return 0;
        }
        
        /// <summary>
        /// Return the field definition (Except for the value)
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 11818862)) {
                        // The opCode definition differs from the two time fields in both its type
                        // code and its final boolean. Keep these arguments matched with the
                        // getAllFields entry.
                        return new XmlManagedMsg.Fdef("opCode", ((XmlManagedMsg.PrimitiveType) 17), 11818862, false, true);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 16222518)) {
                        // endUTCTime and utcTime share the same type code and flags here and in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("endUTCTime", ((XmlManagedMsg.PrimitiveType) 4), 16222518, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 12982929)) {
                        return new XmlManagedMsg.Fdef("utcTime", ((XmlManagedMsg.PrimitiveType) 4), 12982929, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get all the fields (Except for value)
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the three fields in declaration order, each with the same arguments that
            // getFieldDef uses for that id.
            allFields.Add(new XmlManagedMsg.Fdef("endUTCTime", ((XmlManagedMsg.PrimitiveType) 4), 16222518, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("utcTime", ((XmlManagedMsg.PrimitiveType) 4), 12982929, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("opCode", ((XmlManagedMsg.PrimitiveType) 17), 11818862, false, true));
            return allFields;
        }
        
        /// <summary>
        /// Get the attribute value for the given field and attribute name.
        /// Will return a null if the specific attribute is not present for the given field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields are XML attributes, so each answers only XmlAttributeAttribute and
            // IMWSDataMember. Asking for XmlElementAttribute or ListAttribute returns null.
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 11818862)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 16222518)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 12982929)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get the Class Attribute on the given Class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new class attribute objects for the three listed kinds, with this class's
            // root name. Any other kind gives null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterTimeNode") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Tree-selections filter with six fields. Four are lists written as XML elements:
    /// subclientFilterList, Items, agentList and storagePolicyCopyList. Two are scalars written as
    /// XML attributes: the bool subclientFilter and the int type. Each field has its own specified
    /// flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterTreeSelectionsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportFilterTreeSelectionsNode : CSMessageBase
    {
        /// <summary>
        /// Starts null. Like the other three lists, it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientFilterListField;
        public bool subclientFilterListFieldSpecified = false;
        /// <summary>
        /// No initializer, so it holds the bool default of false. Only
        /// subclientFilterFieldSpecified shows whether false was set on purpose.
        /// </summary>
        private bool subclientFilterField;
        public bool subclientFilterFieldSpecified = false;
        private System.Collections.Generic.List<ReportFilterItemsNode> ItemsField;
        public bool ItemsFieldSpecified = false;
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentListField;
        public bool agentListFieldSpecified = false;
        /// <summary>
        /// Starts at 0. typeFieldSpecified separates an explicit 0 from a value never set.
        /// </summary>
        private int typeField = 0;
        public bool typeFieldSpecified = false;
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> storagePolicyCopyListField;
        public bool storagePolicyCopyListFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subclientFilterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientFilterList
        {
            get {
                return this.subclientFilterListField;
            }
            set {
                // Stores the reference and raises the flag, even for null. The same pattern holds
                // for every property in this class.
                this.subclientFilterListField = value;
                subclientFilterListFieldSpecified = true;
            }
        }

        public bool issubclientFilterListSet {
            get {
                return this.subclientFilterListFieldSpecified;
            }
            set {
                // We only support 'Set'
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool subclientFilter
        {
            get {
                return this.subclientFilterField;
            }
            set {
                // Raises the flag for either value, so assigning false still marks the field
                // present.
                this.subclientFilterField = value;
                subclientFilterFieldSpecified = true;
            }
        }

        public bool issubclientFilterSet {
            get {
                return this.subclientFilterFieldSpecified;
            }
            set {
                // We only support 'Set'
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportFilterItemsNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilterItemsNode> Items
        {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
                ItemsFieldSpecified = true;
            }
        }

        public bool isItemsSet {
            get {
                return this.ItemsFieldSpecified;
            }
            set {
                // We only support 'Set'
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("agentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentList
        {
            get {
                return this.agentListField;
            }
            set {
                this.agentListField = value;
                agentListFieldSpecified = true;
            }
        }

        public bool isagentListSet {
            get {
                return this.agentListFieldSpecified;
            }
            set {
                // We only support 'Set'
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get {
                return this.typeField;
            }
            set {
                // Any int is accepted with no range check, and the flag is raised.
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                // We only support 'Set'
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> storagePolicyCopyList
        {
            get {
                return this.storagePolicyCopyListField;
            }
            set {
                this.storagePolicyCopyListField = value;
                storagePolicyCopyListFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopyListSet {
            get {
                return this.storagePolicyCopyListFieldSpecified;
            }
            set {
                // We only support 'Set'
            }
        }
        
        /// <summary>
        /// Return the Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a Cdef with this class's name, the namespace and its own fixed number.
            return new XmlManagedMsg.Cdef("ReportFilterTreeSelectionsNode", "SRMReportsDataContract", 50332752);
        }
        
        /// <summary>
        /// Return the Value for the given Field (Real Fields or Property Fields) 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Several ids share a last digit here, so case 0 checks three ids in turn: 3864480 for
            // Items, 3575610 for type and 13395040 for storagePolicyCopyList. Case 5 holds
            // 15058275 for subclientFilter, and case 7 holds 1212577 and 9985347. Each match
            // returns at once.
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 3864480)) {
                        // A null Items list is reported as a new empty list with false, and Items
                        // itself stays null. The other list fields below follow the same rule.
                        if ((Items == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportFilterItemsNode>();
                            return false;
                        }
                        fieldValue = Items;
                        return ItemsFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        // The int is boxed. The result is the flag, so an untouched field reports
                        // 0 with false.
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    if ((fieldId == 13395040)) {
                        if ((storagePolicyCopyList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
                            return false;
                        }
                        fieldValue = storagePolicyCopyList;
                        return storagePolicyCopyListFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 15058275)) {
                        // Boxes the bool and returns the flag, so false with true means the field
                        // was set to false on purpose.
                        fieldValue = this.subclientFilter;
                        return subclientFilterFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1212577)) {
                        if ((subclientFilterList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = subclientFilterList;
                        return subclientFilterListFieldSpecified;
                    }
                    if ((fieldId == 9985347)) {
                        if ((agentList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                            return false;
                        }
                        fieldValue = agentList;
                        return agentListFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids that end in 1, 2, 3, 4, 6, 8 or 9, or that share a digit with a
            // known id without matching it. fieldValue is left unchanged.
            return false;
        }
        
        /// <summary>
        /// Set the value for the field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Within each case the ifs are separate, not else-chained. The ids are distinct, so at
            // most one assignment runs. Each assignment goes through its property and raises that
            // field's flag.
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 3864480)) {
                        this.Items = ((System.Collections.Generic.List<ReportFilterItemsNode>)(fieldValue));
                    }
                    if ((fieldId == 3575610)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.type = ((int)(fieldValue));
                    }
                    if ((fieldId == 13395040)) {
                        this.storagePolicyCopyList = ((System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 15058275)) {
                        // Only a boxed bool is accepted. The string "true" or a boxed int throws
                        // InvalidCastException.
                        this.subclientFilter = ((bool)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1212577)) {
                        this.subclientFilterList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    if ((fieldId == 9985347)) {
                        this.agentList = ((System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Get an element for the given FieldId.
        /// Only applicable if the field is a repeatable field (such as lists)
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the four list ids produce an element, each a fresh instance of that list's
            // element type. subclientFilter in case 5 and type in case 0 are scalars and fall
            // through to null.
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 3864480)) {
                        return new ReportFilterItemsNode();
                    }
                    if ((fieldId == 13395040)) {
                        return new CvEntitiesDataContract.StoragePolicyCopyEntity();
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1212577)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    if ((fieldId == 9985347)) {
                        return new CvEntitiesDataContract.IDAEntity();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get the FieldId from its Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Six exact, case-sensitive name checks. Any other name, including a different
            // capitalization such as "items", returns 0.
            if ((fieldName == "subclientFilterList")) {
                return 1212577;
            }
            if ((fieldName == "subclientFilter")) {
                return 15058275;
            }
            if ((fieldName == "Items")) {
                return 3864480;
            }
            if ((fieldName == "agentList")) {
                return 9985347;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "storagePolicyCopyList")) {
                return 13395040;
            }
            return 0;
        }
        
        /// <summary>
        /// Return the field definition (Except for the value)
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 3864480)) {
                        return new XmlManagedMsg.Fdef("Items", ((XmlManagedMsg.PrimitiveType) 13), 3864480, true, false);
                    }
                    if ((fieldId == 3575610)) {
                        // The scalar fields carry false as their fourth argument, while every list
                        // field here carries true. Keep each entry equal to its counterpart in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType) 1), 3575610, false, false);
                    }
                    if ((fieldId == 13395040)) {
                        return new XmlManagedMsg.Fdef("storagePolicyCopyList", ((XmlManagedMsg.PrimitiveType) 13), 13395040, true, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 15058275)) {
                        return new XmlManagedMsg.Fdef("subclientFilter", ((XmlManagedMsg.PrimitiveType) 11), 15058275, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1212577)) {
                        return new XmlManagedMsg.Fdef("subclientFilterList", ((XmlManagedMsg.PrimitiveType) 13), 1212577, true, false);
                    }
                    if ((fieldId == 9985347)) {
                        return new XmlManagedMsg.Fdef("agentList", ((XmlManagedMsg.PrimitiveType) 13), 9985347, true, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get all the fields (Except for value)
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The two scalar fields come first and the four lists follow, which is not the order
            // the fields are declared in. Code that walks this list sees fields in this order.
            allFields.Add(new XmlManagedMsg.Fdef("subclientFilter", ((XmlManagedMsg.PrimitiveType) 11), 15058275, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType) 1), 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientFilterList", ((XmlManagedMsg.PrimitiveType) 13), 1212577, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("Items", ((XmlManagedMsg.PrimitiveType) 13), 3864480, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("agentList", ((XmlManagedMsg.PrimitiveType) 13), 9985347, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicyCopyList", ((XmlManagedMsg.PrimitiveType) 13), 13395040, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Get the attribute value for the given field and attribute name.
        /// Will return a null if the specific attribute is not present for the given field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // List fields answer XmlElementAttribute, ListAttribute and IMWSDataMember. The scalar
            // fields, type and subclientFilter, answer XmlAttributeAttribute and IMWSDataMember.
            // Any other combination returns null.
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 3864480)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("Items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportFilterItemsNode");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 13395040)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 15058275)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    // Both list fields in case 7 are checked in turn. A kind missing from an inner
                    // switch falls through to the next id check, which fails, and then to null.
                    if ((fieldId == 1212577)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("subclientFilterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId == 9985347)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("agentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Get the Class Attribute on the given Class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same three class-level kinds as the other classes, answered with new instances and
            // this class's root name. Any other kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterTreeSelectionsNode") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
