/*
 * Models one node of a recursive search condition: a list of FieldValue filters, a list of nested
 * CVSearchCondition children and a boolean operator, each with a public flag that its property
 * setter turns on. Besides the XML and data-contract attributes on the properties, the
 * CSMessageBase overrides expose the same fields by integer id. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute
 * take that id. Each id-keyed method switches on the id's last decimal digit and then compares the
 * full id, so an id matching no field falls through to the default result.
 */
#pragma warning disable 1591

namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchCondition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVSearchCondition : CSMessageBase {
        
        /// <summary>
        /// Backing list for filters, null until assigned. When it is null, getFieldValue hands back
        /// an empty list and false, even if filtersFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<FieldValue> filtersField;
        
        /// <summary>
        /// Children of the same type, so one instance can hold a tree of any depth;
        /// getElementInstance supplies new CVSearchCondition items for this list.
        /// </summary>
        private System.Collections.Generic.List<CVSearchCondition> conditionsField;
        
        /// <summary>
        /// Enum backing field; until assigned it holds the enum's default value, which
        /// getFieldValue still returns, paired with false.
        /// </summary>
        private IRBooleanOperator conditionOPField;

        
        /// <summary>
        /// Any assignment through this setter sets filtersFieldSpecified to true, including null;
        /// clearing the flag needs a direct write to the public field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.FieldValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FieldValue> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check whether the a value has been set for filters
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            // The setter discards its value, so assigning isfiltersSet, isconditionsSet or
            // isconditionOPSet changes nothing; flags move only through the property setters or
            // the public flag fields.
            set {
            }
        }

        /// <summary>
        /// Same set-flag rule as filters; the list holds this node's own type, which is how nested
        /// conditions are expressed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CVSearchCondition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVSearchCondition> conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check whether the a value has been set for conditions
        /// </summary>
        public bool isconditionsSet {
            get {
                return this.conditionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the two lists; getFieldDef
        /// types it as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IRBooleanOperator conditionOP {
            get {
                return this.conditionOPField;
            }
            set {
                this.conditionOPField = value;
                this.conditionOPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check whether the a value has been set for conditionOP
        /// </summary>
        public bool isconditionOPSet {
            get {
                return this.conditionOPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and a fixed class number
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVSearchCondition", "MireRel", 238903136);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set.
        /// For example, 8664760 % 10 is 0, so case 0 runs and the exact match selects conditions,
        /// while 171068 ends in 8 and selects conditionOP. Unknown ids leave fieldValue untouched
        /// and return false; this includes 0 from getNameToFieldId and negative ids, whose negative
        /// remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8664760))
                    {
                        // A null list comes back as a fresh empty list, so callers never receive
                        // null for a list field, and false is returned whatever the flag says.
                        if ((this.conditions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CVSearchCondition>();
                            return false;
                        }
                        fieldValue = this.conditions;
                        return this.conditionsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555))
                    {
                        if ((this.filters == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FieldValue>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 171068))
                    {
                        fieldValue = this.conditionOP;
                        return this.conditionOPFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so each matched id also sets its flag; an id that
        /// matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8664760))
                    {
                        // A fieldValue of another runtime type throws InvalidCastException; null
                        // passes the cast, is stored, and still marks the field as set.
                        this.conditions = ((System.Collections.Generic.List<CVSearchCondition>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555))
                    {
                        this.filters = ((System.Collections.Generic.List<FieldValue>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 171068))
                    {
                        this.conditionOP = ((IRBooleanOperator)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new list element for the list-typed fields, conditions or filters;
        /// conditionOP and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 8664760)) return new MireRel.CVSearchCondition();
                    break;
                case 5:
                    if ((fieldId == 1090555)) return new MireRel.FieldValue();
                    break;
            }
            return null;
        }

        /// <summary>
        /// An ordinary string switch, so matching is case-sensitive; any other name, including
        /// null, returns 0, which matches no field in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "filters": return 1090555;
                case "conditions": return 8664760;
                case "conditionOP": return 171068;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh definition per call. The two trailing booleans are true/false for both
        /// list fields and false/true for conditionOP, the same as the entries getAllFields
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 8664760)) return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.Message, 8664760, true, false);
                    break;
                case 5:
                    if ((fieldId == 1090555)) return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false);
                    break;
                case 8:
                    if ((fieldId == 171068)) return new XmlManagedMsg.Fdef("conditionOP", XmlManagedMsg.PrimitiveType.Enum, 171068, false, true);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the attribute-mapped conditionOP first and then
        /// the element-mapped lists, in an order unlike the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("conditionOP", XmlManagedMsg.PrimitiveType.Enum, 171068, false, true));
            temp.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false));
            temp.Add(new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.Message, 8664760, true, false));
            return temp;
        }

        /// <summary>
        /// Rebuilds the attribute the property declares for the requested kind; a kind the field
        /// does not carry, such as ListAttribute for conditionOP, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 8664760)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This list type name uses the DM2ContentIndexingMsg namespace, while
                            // the attribute on the property uses MireRel.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchCondition");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 171068)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the data-contract case answered by
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchCondition") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These public flags start false and are set by the property setters. Writing them
        /// directly changes what getFieldValue and the is*Set properties report without touching
        /// the values.
        /// </summary>
        public bool filtersFieldSpecified = false;

        public bool conditionsFieldSpecified = false;

        public bool conditionOPFieldSpecified = false;
    }
}
#pragma warning restore 1591
