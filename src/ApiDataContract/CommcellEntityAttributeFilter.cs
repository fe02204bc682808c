/*
 * Carries one attribute filter: two strings (regEx, attrPath), a list of string values and a
 * FilterOperator, each behind a property whose setter also raises a public "Specified" flag. The
 * XML and data-contract attributes shape the standard .NET serialization, writing the three scalar
 * members as XML attributes and the list as repeated child elements. The CSMessageBase overrides
 * give an id-based route to the same members: getNameToFieldId maps a name to an id, and the other
 * overrides switch on that id's last digit before comparing it exactly, with getFieldValue
 * returning the matching Specified flag. CommcellEntityArrayElemFilter creates instances of this
 * class through its getElementInstance.
 */
using System;

namespace ApiDataContract {
    
    /// <summary>
    /// The root element name and empty namespace must match what getClassAttribute returns for
    /// XMLROOT.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityAttributeFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellEntityAttributeFilter : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and written as an XML attribute when set.
        /// </summary>
        private string regExField;
        
        /// <summary>
        /// Holds the caller's list reference once assigned; null until then.
        /// </summary>
        private System.Collections.Generic.List<string> filterValueField;
        
        private string attrPathField;
        
        /// <summary>
        /// An enum value type, so before any assignment it holds the enum's default value; only
        /// filterOpFieldSpecified separates that from an operator that was set on purpose.
        /// </summary>
        private FilterOperator filterOpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regEx {
            get {
                return this.regExField;
            }
            set {
                this.regExField = value;
                // Raised on every assignment, null included; clearing the value does not clear the
                // flag.
                this.regExFieldSpecified = true;
            }
        }
        
        public bool isregExSet {
            get {
                return this.regExFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// On a List, XmlElement writes each string as its own filterValue element with no wrapping
        /// element, and reading such XML back gathers those elements into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
                this.filterValueFieldSpecified = true;
            }
        }
        
        public bool isfilterValueSet {
            get {
                return this.filterValueFieldSpecified;
            }
            // Assignments are ignored; use filterValue or filterValueFieldSpecified to change
            // whether the list counts as set.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrPath {
            get {
                return this.attrPathField;
            }
            set {
                this.attrPathField = value;
                this.attrPathFieldSpecified = true;
            }
        }
        
        public bool isattrPathSet {
            get {
                return this.attrPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOperator filterOp {
            get {
                return this.filterOpField;
            }
            set {
                this.filterOpField = value;
                this.filterOpFieldSpecified = true;
            }
        }
        
        public bool isfilterOpSet {
            get {
                return this.filterOpFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef((String)"CommcellEntityAttributeFilter", (String)"ApiDataContract", (Int32)1981779171);
        }

        // Primitive and Complex Field setters and getters for class CommcellEntityAttributeFilter
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: regEx 7728231 and attrPath 217526 end in 1 and 6, filterValue 7160025 in 5,
            // and filterOp 251769 in 9, so each case holds one id; an id with a matching last
            // digit but another value falls through to false.
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 1:
                    if ((fieldId==7728231)) {
                        fieldValue = regEx;
                        return regExFieldSpecified;
                    }
                    
                    break;
                    
                case 5:
                    if ((fieldId==7160025)) {
                        // A null list yields a new empty List<String> and false, whatever the flag
                        // says; the list is not stored back, so filterValue stays null.
                        if ((filterValue == null)) {
                            fieldValue = new System.Collections.Generic.List<String>();
                            return false;
                        }
                        fieldValue = filterValue;
                        return filterValueFieldSpecified;
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId==217526)) {
                        fieldValue = attrPath;
                        return attrPathFieldSpecified;
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==251769)) {
                        // Boxes the enum, so fieldValue gets a value even when the operator was
                        // never set; the false result is the only sign of that.
                        fieldValue = filterOp;
                        return filterOpFieldSpecified;
                    }
                    
                    break;
                    
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through its property and so raises that member's flag. A value of
        /// the wrong type throws InvalidCastException, and a null value for filterOp throws
        /// NullReferenceException, because an enum cannot be unboxed from null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 1:
                    if ((fieldId==7728231)) {
                        regEx = ((string)(fieldValue));
                    }
                    
                    break;
                    
                case 5:
                    if ((fieldId==7160025)) {
                        filterValue = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId==217526)) {
                        attrPath = ((string)(fieldValue));
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==251769)) {
                        filterOp = ((FilterOperator)(fieldValue));
                    }
                    
                    break;
                    
            }
        }

        /// <summary>
        /// No case exists because none of these members is a list of complex objects; filterValue
        /// holds strings, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else returns 0, an id that no
        /// dispatch in this class accepts.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "regEx": {
                        return 7728231;
                    }
                    
                case "filterValue": {
                        return 7160025;
                    }
                    
                case "attrPath": {
                        return 217526;
                    }
                    
                case "filterOp": {
                        return 251769;
                    }
                    
                default: {
                        return 0;
                    }
                    
            }
        }

        /// <summary>
        /// Must stay in step with getAllFields, which builds the same four Fdefs. filterValue
        /// shares type code 8 with the two strings but is the only one with true as its fourth
        /// argument; filterOp alone has code 17 and true as its fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 1:
                    if ((fieldId==7728231)) {
                        return new XmlManagedMsg.Fdef("regEx", ((XmlManagedMsg.PrimitiveType) 8), 7728231, (false), (false));
                    }
                    
                    break;
                    
                case 5:
                    if ((fieldId==7160025)) {
                        return new XmlManagedMsg.Fdef("filterValue", ((XmlManagedMsg.PrimitiveType) 8), 7160025, (true), (false));
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId==217526)) {
                        return new XmlManagedMsg.Fdef("attrPath", ((XmlManagedMsg.PrimitiveType) 8), 217526, (false), (false));
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==251769)) {
                        return new XmlManagedMsg.Fdef("filterOp", ((XmlManagedMsg.PrimitiveType) 17), 251769, (false), (true));
                    }
                    
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// The order is regEx, attrPath, filterOp, filterValue, which is neither declaration order
        /// nor id order; the list member comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = 
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fDefs.Add(new XmlManagedMsg.Fdef("regEx", ((XmlManagedMsg.PrimitiveType) 8), 7728231, (false), (false)));
			fDefs.Add(new XmlManagedMsg.Fdef("attrPath", ((XmlManagedMsg.PrimitiveType) 8), 217526, (false), (false)));
			fDefs.Add(new XmlManagedMsg.Fdef("filterOp", ((XmlManagedMsg.PrimitiveType) 17), 251769, (false), (true)));
			fDefs.Add(new XmlManagedMsg.Fdef("filterValue", ((XmlManagedMsg.PrimitiveType) 8), 7160025, (true), (false)));
			return fDefs;
        }

        /// <summary>
        /// The three scalar members answer XMLATTRIBUTE and IMWSFIELD; filterValue answers
        /// XMLFIELD, IMWSLIST with element type String, and IMWSFIELD. Any other pairing, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) 
        {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 1:
                    if ((fieldId==7728231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        
                    }
                    
                    break;
                    
                case 5:
                    if ((fieldId==7160025)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLFIELD:
                                // Repeats the XmlElement attribute on filterValue, with the same
                                // name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("filterValue") {
                                				Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSLIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        
                    }
                    
                    break;
                    
                case 6:
                    if ((fieldId==217526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==251769)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        
                    }
                    
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects for three kinds only; any other AttributeEnum yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.DOTNETSERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityAttributeFilter") {
                    			Namespace = "",
                    			IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public flag raised by the regEx setter and reported by getFieldValue and isregExSet.
        /// </summary>
        public bool regExFieldSpecified = false;//!<Gets or sets whether this field has been initialized.
        
        public bool filterValueFieldSpecified = false;//!<Gets or sets whether this field has been initialized.
        
        public bool attrPathFieldSpecified = false;//!<Gets or sets whether this field has been initialized.
        
        /// <summary>
        /// Read by getFieldValue as its result for filterOp; it is public, so it can be reset
        /// without changing filterOp itself.
        /// </summary>
        public bool filterOpFieldSpecified = false;//!<Gets or sets whether this field has been initialized.
    }
}
