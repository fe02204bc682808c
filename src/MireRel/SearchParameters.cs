/*
 * Holds one named search parameter: a param name and a value string, both XML attributes, plus a
 * valtype element of type MireRel.ValueType. Each property setter turns on a matching public flag,
 * which getFieldValue returns and the is*Set properties expose. The CSMessageBase overrides
 * address the three fields by integer id, switching first on the id's last digit. valtype and
 * value both end in 5, so that case tests both ids in turn. No field is a list, so
 * getElementInstance has nothing to build.
 */
#pragma warning disable 1591

namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParameters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchParameters : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, null included, unlike valtype.
        /// </summary>
        private string paramField;
        
        /// <summary>
        /// Resolves to MireRel.ValueType, the type that the casts and getFieldValue name
        /// explicitly; null until assigned.
        /// </summary>
        private ValueType valtypeField;
        
        private string valueField;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
                // Any assignment, null included, marks param as set; the flag is cleared only by
                // writing paramFieldSpecified directly.
                this.paramFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check whether the a value has been set for param
        /// </summary>
        public bool isparamSet {
            get {
                return this.paramFieldSpecified;
            }
            // The setter is empty, so assigning isparamSet is discarded, and the same holds for
            // isvaltypeSet and isvalueSet.
            set {
            }
        }

        /// <summary>
        /// Written as an XML element with the default name, while param and value are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValueType valtype {
            get {
                return this.valtypeField;
            }
            set {
                this.valtypeField = value;
                this.valtypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check whether the a value has been set for valtype
        /// </summary>
        public bool isvaltypeSet {
            get {
                return this.valtypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check whether the a value has been set for value
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the class name, namespace and fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchParameters", "MireRel", 235099602);
        }

        /// <summary>
        /// For example, getNameToFieldId("value") gives 11309425, whose last digit 5 selects case
        /// 5. The test against 13491675 fails, and the second test returns value with
        /// valueFieldSpecified. Ids ending in any other digit, and unknown ids, return false and
        /// leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5773453))
                    {
                        fieldValue = this.param;
                        return this.paramFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13491675))
                    {
                        // A null valtype comes back as a new default MireRel.ValueType paired with
                        // false, so callers get an object rather than null.
                        if ((this.valtype == null))
                        {
                            fieldValue = new MireRel.ValueType();
                            return false;
                        }
                        fieldValue = this.valtype;
                        return this.valtypeFieldSpecified;
                    }
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Calls the property setters, so each matched id sets its flag. The else chain allows at
        /// most one assignment per call, and unknown ids change nothing. A value of the wrong
        /// runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5773453))
                    {
                        this.param = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13491675))
                    {
                        this.valtype = ((MireRel.ValueType)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 11309425))
                        {
                            this.value = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null: valtype is a single message rather than a list, and the other two fields
        /// are strings.
        /// </summary>
        public override object getElementInstance(int fieldId){
            return null;
        }

        /// <summary>
        /// Case-sensitive string switch; unknown names and null return 0, which matches no field
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "param": return 5773453;
                case "valtype": return 13491675;
                case "value": return 11309425;
                default: return 0;
            }
        }

        /// <summary>
        /// Each call creates a new definition; valtype is the only field typed
        /// PrimitiveType.Message, and all three have both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 5773453)) return new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.String, 5773453, false, false);
                    break;
                case 5:
                    if ((fieldId == 13491675)) return new XmlManagedMsg.Fdef("valtype", XmlManagedMsg.PrimitiveType.Message, 13491675, false, false);
                    if ((fieldId == 11309425)) return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// The attribute-mapped param and value come before the element-mapped valtype.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.String, 5773453, false, false));
            temp.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            temp.Add(new XmlManagedMsg.Fdef("valtype", XmlManagedMsg.PrimitiveType.Message, 13491675, false, false));
            return temp;
        }

        /// <summary>
        /// Returns a new instance of the attribute the property declares for the given kind, or
        /// null for any kind it does not declare; valtype's XmlElement carries no explicit name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 5773453)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13491675)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11309425)) {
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
        /// Mirrors the class-level attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParameters") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public and writable: setting a flag directly changes what getFieldValue and is*Set
        /// report without changing the stored value.
        /// </summary>
        public bool paramFieldSpecified = false;

        public bool valtypeFieldSpecified = false;

        public bool valueFieldSpecified = false;
    }
}
#pragma warning restore 1591
