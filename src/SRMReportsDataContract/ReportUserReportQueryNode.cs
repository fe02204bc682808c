namespace SRMReportsDataContract {
    #pragma warning disable 1591
    #pragma warning disable 1573
    #region "Type ReportUserReportQueryNode from schema ReportUserReportQueryNode"
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("SRMReports_ReportUserReportQueryNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ReportUserReportQueryNode : CSMessageBase {
        private System.Collections.Generic.List<ReportUserReportQueryLineNode> LineField;
        
        private int subsystemIdField = 0;
        
        private int numberOfLinesField = 0;
        
        [System.Xml.Serialization.XmlElementAttribute("Line", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportUserReportQueryLineNode")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReportUserReportQueryLineNode> Line {
            get {
                return this.LineField;
            }
            set {
                this.LineField = value;
                // Any assignment marks the field as declared, even null. There is no path back to
                // "Undeclared" except setting LineFieldSpecified directly.
                this.LineFieldSpecified = true;
            }
        }
        
        /// <summary><para>Undeclared repeating field setter</para></summary>
        /// <remarks>This method is called before setting a repeating field and is necessary to
        ///            differentiate between "<c>Undeclared</c>" and "<c>Empty</c>".</remarks>
        public bool isLineSet {
            get { return LineFieldSpecified; }
            // Assignments are ignored; the value always mirrors LineFieldSpecified.
            set {}
        }
        /// <summary>
        /// XmlSerializer reads a public bool named &lt;member&gt;Specified to decide whether to
        /// write the member. When this is false, Line is left out of the XML.
        /// </summary>
        public bool LineFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subsystemId {
            get {
                return this.subsystemIdField;
            }
            set {
                this.subsystemIdField = value;
                // The int alone cannot tell "never set" from zero, because the backing field
                // starts at 0. The flag carries that difference.
                this.subsystemIdFieldSpecified = true;
            }
        }
        
        /// <summary>Undeclared field setter</summary>
        /// <remarks>This method is called before setting a field and is necessary to
        ///            differentiate between "<c>Undeclared</c>" and "<c>Default</c>" and "<c>Zero</c>".</remarks>
        public bool issubsystemIdSet {
            get { return subsystemIdFieldSpecified; }
            set {}
        }
        /// <summary>
        /// When this is false, XmlSerializer omits the subsystemId attribute from the XML.
        /// </summary>
        public bool subsystemIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfLines {
            get {
                return this.numberOfLinesField;
            }
            set {
                this.numberOfLinesField = value;
                this.numberOfLinesFieldSpecified = true;
            }
        }
        
        /// <summary>Undeclared field setter</summary>
        /// <remarks>This method is called before setting a field and is necessary to
        ///            differentiate between "<c>Undeclared</c>" and "<c>Default</c>" and "<c>Zero</c>".</remarks>
        public bool isnumberOfLinesSet {
            get { return numberOfLinesFieldSpecified; }
            set {}
        }
        /// <summary>
        /// When this is false, XmlSerializer omits the numberOfLines attribute from the XML.
        /// </summary>
        public bool numberOfLinesFieldSpecified = false;
        /// <summary>Gets the message definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportUserReportQueryNode",
                                          "SRMReportsDataContract", 0x3000451);
        }
        
        /// <summary>Gets the specified field</summary>
        /// <param name="fieldId">Field index number</param>
        /// <param name="fieldValue">Value retrieved for the specified field</param>
        /// <remarks>This method retrieves the specified field. If the field is set, a value is retrieved.
        /// This method returns true if the value is set.</remarks>
        /// <returns>Returns true if the field value is set; otherwise, returns false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id is only a quick pre-filter; the full id is still compared
            // inside each case. Line (2368532) and subsystemId (4729322) both end in 2,
            // numberOfLines (12290015) ends in 5. A new field id must go under the case for its
            // own last digit, or it will never be reached.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2368532)) {
                        // A null Line gives the caller an empty list and false, even when
                        // LineFieldSpecified is true because null was assigned through the setter.
                        if (Line != null) {
                            fieldValue = Line;
                        }
                        else {
                            fieldValue = new System.Collections.Generic.List<ReportUserReportQueryLineNode>();
                            return false;
                        }
                        // With a non-null list, the result is the flag, not whether the list has
                        // items. An empty list that was assigned still reports true, which is how
                        // "Empty" is told apart from "Undeclared".
                        return LineFieldSpecified;
                    }
                    if ((fieldId == 4729322)) {
                        // The value is copied out even when the flag is false. An unset field then
                        // reads as 0 with false, while an explicit zero reads as 0 with true.
                        fieldValue = this.subsystemId;
                        return subsystemIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12290015)) {
                        fieldValue = this.numberOfLines;
                        return numberOfLinesFieldSpecified;
                    }
                    return false;
                default:
                    // Unknown ids, including the 0 that getNameToFieldId returns for unknown
                    // names, land here and leave fieldValue untouched.
                    return false;
            }
        }
        
        /// <summary>Sets a field value.</summary>
        /// <param name="fieldId">Field index number</param>
        /// <param name="fieldValue">Value to set</param>
        /// <remarks>This method sets a field to a value.</remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2368532)) {
                        // This goes through the property setter, so the flag is raised even when
                        // fieldValue is null. An object of another type throws
                        // InvalidCastException.
                        this.Line = ((System.Collections.Generic.List<ReportUserReportQueryLineNode>)(fieldValue));
                    }
                    else if ((fieldId == 4729322)) {
                        // Unboxing needs a boxed int. A null throws NullReferenceException, and a
                        // boxed long or other type throws InvalidCastException.
                        this.subsystemId = ((int)(fieldValue));
                    }
                    // An unknown id that shares the last digit is ignored without error.
                    break;
                case 5:
                    if ((fieldId == 12290015)) {
                        this.numberOfLines = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>Get a new instance of composite element type.</summary>
        /// <param name="fieldId">Element field Id </param>
        /// <remarks>This method gets an instance object for a composite type specified by the field Id.</remarks>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 2368532)) {
                    // Line is the only composite field, so it is the only id that yields a new
                    // element. The integer fields return null.
                    return new ReportUserReportQueryLineNode();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>Gets the field ID.</summary> 
        /// <param name="fieldName">Name of the field</param>
        /// <remarks>This method gets the dictionary key of the specified message object field.</remarks>
        /// <returns>Returns the corresponding dictionary key for the specified field name or 0 if it is not found.</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Line":
                    // Names match case-sensitively and must agree with the ids used in every other
                    // lookup in this class.
                    return 2368532;
                case "subsystemId":
                    return 4729322;
                case "numberOfLines":
                    return 12290015;
                default:
                    // Zero is never a field id here, so it is safe to use as the not-found value.
                    return 0;
            }
        }
        
        /// <summary>Gets the field definition.</summary>
        /// <param name="fieldId">Field ID</param>
        /// <remarks>This method gets the definition object for the specified message object field.</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2368532)) {
                        return new XmlManagedMsg.Fdef("Line", XmlManagedMsg.PrimitiveType.COMPOSITEPRIMITIVE, 2368532, true, false);
                    }
                    if ((fieldId == 4729322)) {
                        return new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.INTEGER, 4729322, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12290015)) {
                        return new XmlManagedMsg.Fdef("numberOfLines", XmlManagedMsg.PrimitiveType.INTEGER, 12290015, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>Gets the definition objects for all fields.</summary>
        /// <remarks>This method gets a list of field definition objects for all of the message object's fields.  
        /// The function returns a list of Fdefs for all of the message object's fields.</remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list and fresh Fdef objects are built on each call, so callers may change
            // the result without affecting the class. The order is subsystemId, numberOfLines,
            // then Line, which is not the order the fields are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            FdefList.Add(new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.INTEGER, 4729322, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("numberOfLines", XmlManagedMsg.PrimitiveType.INTEGER, 12290015, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("Line", XmlManagedMsg.PrimitiveType.COMPOSITEPRIMITIVE, 2368532, true, false));
            return FdefList;
        }
        
        /// <summary>Gets the attributes for a specified field.</summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <remarks>This method returns an attribute type object for the specified field attribute.</remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2368532)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DCM:
                                // This rebuilds the attributes declared on the Line property, so
                                // that field attributes can be read by id without reflection.
                                return new System.Xml.Serialization.XmlElementAttribute("Line") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LA:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportUserReportQueryLineNode");
                            case XmlManagedMsg.AttributeEnum.DMA:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4729322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XSA:
                                // subsystemId and numberOfLines are XML attributes, so they answer
                                // XSA. Line is an element, so it answers DCM and LA instead.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DMA:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 12290015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XSA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DMA:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>Gets the class level attributes.</summary>
        /// <param name="attributeName">Attribute name</param>
        /// <remarks>This method gets attribute type objects for the message object class attributes.</remarks>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DCA:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SA:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RA:
                    // This mirrors the XmlRoot attribute on the class. The root name here and on
                    // the class must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportUserReportQueryNode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    #endregion
}
#pragma warning restore 1591
#pragma warning restore 1573
