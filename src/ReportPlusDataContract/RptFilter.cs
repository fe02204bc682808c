/*
 * Describes one report filter: a data field name, an expression, an RptOperator and a list of
 * RptFilterValue entries, reachable through properties and through the XmlManagedMsg id-based
 * accessors. Each setter flags its field as assigned, and getFieldValue returns those flags. Id
 * lookups split on fieldId % 10 first. Because dataField and expression both end in 4, that branch
 * checks two ids in turn. values is the only list field, so getElementInstance creates
 * RptFilterValue items for it alone, and its descriptors differ from those of the three scalar
 * fields.
 */
namespace ReportPlusDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptFilter", Namespace="", IsNullable=false)]
    [DataContract][System.Serializable()]
    public class RptFilter : CSMessageBase {
        
        private string dataFieldField;
        
        private string expressionField;
        
        private RptOperator rptOperatorField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<RptFilterValue> valuesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string dataField {
            get {
                return this.dataFieldField;
            }
            set {
                this.dataFieldField = value;
                this.dataFieldFieldSpecified = true;
            }
        }
        
        public bool isdataFieldSet { get { return dataFieldFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
                this.expressionFieldSpecified = true;
            }
        }
        
        public bool isexpressionSet { get { return expressionFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public RptOperator rptOperator {
            get {
                return this.rptOperatorField;
            }
            set {
                this.rptOperatorField = value;
                this.rptOperatorFieldSpecified = true;
            }
        }
        
        public bool isrptOperatorSet { get { return rptOperatorFieldSpecified; } set { } }
        
        /// <summary>
        /// Unlike the three scalar fields, which are XML attributes, each list item is written as
        /// its own unqualified values element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptFilterValue")]
        [DataMember] public System.Collections.Generic.List<RptFilterValue> values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                // Assigning null still sets valuesFieldSpecified, but getFieldValue tests for null
                // first and then reports the field as unset.
                this.valuesFieldSpecified = true;
            }
        }
        
        public bool isvaluesSet { get { return valuesFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptFilter", "ReportPlusDataContract", 1815068910);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch: 15047970 ends in 0, 15858544 and 16487064 both end
            // in 4, and 16773306 ends in 6. Unknown ids, including 0, return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        // A null list is replaced by a fresh empty list and reported as unset, so
                        // callers never receive null for values. The new list is not stored back
                        // on this object.
                        if (null == this.values)
                        {
                            fieldValue = new System.Collections.Generic.List<RptFilterValue>();
                            return false;
                        }
                        else
                        {
                            // The stored list reference itself is returned, so items the caller
                            // adds or removes change this filter.
                            fieldValue = this.values;
                            return valuesFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 15858544)
                    {
                        fieldValue = this.dataField;
                        return dataFieldFieldSpecified;
                    }
                    else
                    {
                        // Reached only for an id ending in 4 that is not 15858544, so 16487064
                        // selects expression.
                        if (fieldId == 16487064)
                        {
                            fieldValue = this.expression;
                            return expressionFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if (fieldId == 16773306)
                    {
                        // The enum is boxed into fieldValue whether or not it was assigned; the
                        // flag carries that distinction.
                        fieldValue = this.rptOperator;
                        return rptOperatorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        // fieldValue must be a List<RptFilterValue>; any other list type throws
                        // InvalidCastException, while null is stored and flagged as assigned.
                        this.values = (System.Collections.Generic.List<RptFilterValue>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15858544)
                    {
                        this.dataField = (string)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 16487064)
                        {
                            this.expression = (string)fieldValue;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16773306)
                    {
                        // A null fieldValue throws NullReferenceException here, because an enum
                        // cannot be unboxed from null.
                        this.rptOperator = (RptOperator)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty RptFilterValue, the element type of the values list, for that
        /// field's id; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        return new RptFilterValue();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive mapping from property names to ids; unknown names return 0, which every
        /// id-based method treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataField":
                    return 15858544;
                case "expression":
                    return 16487064;
                case "rptOperator":
                    return 16773306;
                case "values":
                    return 15047970;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for values and the fifth only for rptOperator, so
        /// the list and enum fields are told apart from the two strings, which pass false twice.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.MESSAGE, 15047970, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 15858544)
                    {
                        return new XmlManagedMsg.Fdef("dataField", XmlManagedMsg.PrimitiveType.STRING, 15858544, false, false);
                    }
                    else
                    {
                        if (fieldId == 16487064)
                        {
                            return new XmlManagedMsg.Fdef("expression", XmlManagedMsg.PrimitiveType.STRING, 16487064, false, false);
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 16773306)
                    {
                        return new XmlManagedMsg.Fdef("rptOperator", XmlManagedMsg.PrimitiveType.ENUM, 16773306, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds the same four descriptors as getFieldDef, newly on each call, in the order of the
        /// name switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("dataField", XmlManagedMsg.PrimitiveType.STRING, 15858544, false, false));
            result.Add(new XmlManagedMsg.Fdef("expression", XmlManagedMsg.PrimitiveType.STRING, 16487064, false, false));
            result.Add(new XmlManagedMsg.Fdef("rptOperator", XmlManagedMsg.PrimitiveType.ENUM, 16773306, false, true));
            result.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.MESSAGE, 15047970, true, false));
            return result;
        }

        /// <summary>
        /// The flags are public fields: the property setters set them true, and this class never
        /// resets them.
        /// </summary>
        public bool dataFieldFieldSpecified = false;

        public bool expressionFieldSpecified = false;

        public bool rptOperatorFieldSpecified = false;

        public bool valuesFieldSpecified = false;

        /// <summary>
        /// Rebuilds the attributes declared on each property. values answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember; the other three answer XmlAttributeAttribute and
        /// IMWSDataMember; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("values"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptFilterValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15858544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is not 15858544, since every branch of the switch
                    // above returns.
                    if (fieldId == 16487064) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16773306) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects; the XmlRoot one matches the element name,
        /// empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptFilter"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
