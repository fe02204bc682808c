/*
 * Describes a numeric property as a CSMessageBase message: a float selection, float bounds, and
 * boolean fields saying whether a maximum, minimum and default are in effect. Each of the six
 * values has two layers of state, the value itself and a public flag its setter raises to record
 * that it was assigned. The id-based methods dispatch on the id's last digit; 11532502 and 4855702
 * both end in 2, so that case compares the full id to choose. Ids are shared across classes:
 * 4855702 is selectedValue here as a float, and an int or string elsewhere.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NumberProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NumberProperty : CSMessageBase {
        
        /// <summary>
        /// These six flags are separate from the boolean data fields below:
        /// isNumberMaxSpecifiedFieldSpecified records that isNumberMaxSpecified was assigned, not
        /// that a maximum exists.
        /// </summary>
        public bool isNumberMaxSpecifiedFieldSpecified = false;
        
        public bool isDefaultValueSpecifiedFieldSpecified = false;
        
        public bool selectedValueFieldSpecified = false;
        
        public bool numberMaxFieldSpecified = false;
        
        public bool numberMinFieldSpecified = false;
        
        public bool isNumberMinSpecifiedFieldSpecified = false;
        
        /// <summary>
        /// The boolean fields default to false and the floats to 0; without the matching flag,
        /// these defaults look the same as assigned values.
        /// </summary>
        private bool isNumberMaxSpecifiedField;
        
        private bool isDefaultValueSpecifiedField;
        
        private float selectedValueField;
        
        private float numberMaxField;
        
        private float numberMinField;
        
        private bool isNumberMinSpecifiedField;
        
        /// <summary>
        /// The data value and its presence are independent: setting this to false still raises
        /// isNumberMaxSpecifiedFieldSpecified, so a message can state outright that no maximum
        /// applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isNumberMaxSpecified {
            get {
                return this.isNumberMaxSpecifiedField;
            }
            set {
                this.isNumberMaxSpecifiedField = value;
                this.isNumberMaxSpecifiedFieldSpecified = true;
            }
        }

        public bool isisNumberMaxSpecifiedSet {
            get {
                return this.isNumberMaxSpecifiedFieldSpecified;
            }
            set {
                //do nothing 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDefaultValueSpecified {
            get {
                return this.isDefaultValueSpecifiedField;
            }
            set {
                this.isDefaultValueSpecifiedField = value;
                this.isDefaultValueSpecifiedFieldSpecified = true;
            }
        }

        public bool isisDefaultValueSpecifiedSet {
            get {
                return this.isDefaultValueSpecifiedFieldSpecified;
            }
            set {
                //do nothing 
            }
        }
        
        /// <summary>
        /// A float, unlike the integer and string fields that use the same id 4855702 in the other
        /// property classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float selectedValue {
            get {
                return this.selectedValueField;
            }
            set {
                this.selectedValueField = value;
                this.selectedValueFieldSpecified = true;
            }
        }

        public bool isselectedValueSet {
            get {
                return this.selectedValueFieldSpecified;
            }
            set {
                //do nothing 
            }
        }
        
        /// <summary>
        /// No check links numberMax to numberMin or selectedValue; a minimum above the maximum, or
        /// NaN, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float numberMax {
            get {
                return this.numberMaxField;
            }
            set {
                this.numberMaxField = value;
                this.numberMaxFieldSpecified = true;
            }
        }

        public bool isnumberMaxSet {
            get {
                return this.numberMaxFieldSpecified;
            }
            set {
                //do nothing 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float numberMin {
            get {
                return this.numberMinField;
            }
            set {
                this.numberMinField = value;
                this.numberMinFieldSpecified = true;
            }
        }

        public bool isnumberMinSet {
            get {
                return this.numberMinFieldSpecified;
            }
            set {
                //do nothing 
            }
        }
        
        /// <summary>
        /// Pairs with numberMin the way isNumberMaxSpecified pairs with numberMax; nothing here
        /// enforces that pairing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isNumberMinSpecified {
            get {
                return this.isNumberMinSpecifiedField;
            }
            set {
                this.isNumberMinSpecifiedField = value;
                this.isNumberMinSpecifiedFieldSpecified = true;
            }
        }

        public bool isisNumberMinSpecifiedSet {
            get {
                return this.isNumberMinSpecifiedFieldSpecified;
            }
            set {
                //do nothing 
            }
        }
        // CDEF, method 0
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NumberProperty", "MireRel", 247500894);
        }
        // method 1
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch by last digit: 15181151 goes to 1, 11532502 and 4855702 to 2, 3067953 to 3,
            // 5743177 to 7, 5742939 to 9. An id that reaches a case but matches no full id, or
            // ends in another digit, returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
                case 1: // 15181151
                    if (fieldId == 15181151) { // isNumberMaxSpecified
                        fieldValue = this.isNumberMaxSpecified;
                        return this.isNumberMaxSpecifiedFieldSpecified;
                    }
                    break;
                case 2: // 11532502
                    // Both ids in this case end in 2, so the full-id checks pick between
                    // isDefaultValueSpecified and selectedValue.
                    if (fieldId == 11532502) { // isDefaultValueSpecified
                        fieldValue = this.isDefaultValueSpecified;
                        return this.isDefaultValueSpecifiedFieldSpecified;
                    } else
                    if (fieldId == 4855702) { // selectedValue
                        // The float is boxed as a float, so a reader must unbox it as float, not
                        // double.
                        fieldValue = this.selectedValue;
                        return this.selectedValueFieldSpecified;
                    }
                    break;
                case 3: // 3067953
                    if (fieldId == 3067953) { // isNumberMinSpecified
                        fieldValue = this.isNumberMinSpecified;
                        return this.isNumberMinSpecifiedFieldSpecified;
                    }
                    break;
                case 7: // 5743177
                    if (fieldId == 5743177) { // numberMin
                        fieldValue = this.numberMin;
                        return this.numberMinFieldSpecified;
                    }
                    break;
                case 9: // 5742939
                    if (fieldId == 5742939) { // numberMax
                        fieldValue = this.numberMax;
                        return this.numberMaxFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        // method 2
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts unbox to the exact field type: a boxed double for numberMax, or a boxed int
            // for selectedValue, throws InvalidCastException instead of converting. Each branch
            // goes through the property setter, so the matching flag is raised; unknown ids are
            // ignored.
            switch (fieldId % 10) {
                case 1: // 15181151
                    if (fieldId == 15181151) { // isNumberMaxSpecified
                        this.isNumberMaxSpecified = (bool)fieldValue;
                    }
                    break;
                case 2: // 11532502
                    if (fieldId == 11532502) { // isDefaultValueSpecified
                        this.isDefaultValueSpecified = (bool)fieldValue;
                    } else
                    if (fieldId == 4855702) { // selectedValue
                        this.selectedValue = (float)fieldValue;
                    }
                    break;
                case 3: // 3067953
                    if (fieldId == 3067953) { // isNumberMinSpecified
                        this.isNumberMinSpecified = (bool)fieldValue;
                    }
                    break;
                case 7: // 5743177
                    if (fieldId == 5743177) { // numberMin
                        this.numberMin = (float)fieldValue;
                    }
                    break;
                case 9: // 5742939
                    if (fieldId == 5742939) { // numberMax
                        this.numberMax = (float)fieldValue;
                    }
                    break;
            }
        }
        // method 3
        public override object getElementInstance(int fieldId) {
            // Has no cases, so it returns null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        // method 4
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, including case; anything else maps to 0.
            switch (fieldName) {
                case "isNumberMaxSpecified": // 15181151
                    return 15181151;
                case "isDefaultValueSpecified": // 11532502
                    return 11532502;
                case "selectedValue": // 4855702
                    return 4855702;
                case "numberMax": // 5742939
                    return 5742939;
                case "numberMin": // 5743177
                    return 5743177;
                case "isNumberMinSpecified": // 3067953
                    return 3067953;
                default: // 0
                    break;
            }
            
            return 0;
        }
        // method 5
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // BOOL and FLOAT definitions here follow the field types; getAllFields repeats the
            // same six definitions, so any added field has to appear in both, and in the other
            // switches.
            switch (fieldId % 10) {
                case 1: // 15181151
                    if (fieldId == 15181151) { // isNumberMaxSpecified
                        return new XmlManagedMsg.Fdef("isNumberMaxSpecified", XmlManagedMsg.PrimitiveType.BOOL, 15181151, false, false); // ftype = 11
                    }
                    break;
                case 2: // 11532502
                    if (fieldId == 11532502) { // isDefaultValueSpecified
                        return new XmlManagedMsg.Fdef("isDefaultValueSpecified", XmlManagedMsg.PrimitiveType.BOOL, 11532502, false, false); // ftype = 11
                    } else
                    if (fieldId == 4855702) { // selectedValue
                        return new XmlManagedMsg.Fdef("selectedValue", XmlManagedMsg.PrimitiveType.FLOAT, 4855702, false, false); // ftype = 6
                    }
                    break;
                case 3: // 3067953
                    if (fieldId == 3067953) { // isNumberMinSpecified
                        return new XmlManagedMsg.Fdef("isNumberMinSpecified", XmlManagedMsg.PrimitiveType.BOOL, 3067953, false, false); // ftype = 11
                    }
                    break;
                case 7: // 5743177
                    if (fieldId == 5743177) { // numberMin
                        return new XmlManagedMsg.Fdef("numberMin", XmlManagedMsg.PrimitiveType.FLOAT, 5743177, false, false); // ftype = 6
                    }
                    break;
                case 9: // 5742939
                    if (fieldId == 5742939) { // numberMax
                        return new XmlManagedMsg.Fdef("numberMax", XmlManagedMsg.PrimitiveType.FLOAT, 5742939, false, false); // ftype = 6
                    }
                    break;
            }
            return null;
        }
        // method 6
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Order follows the field declarations, not the id digits, and a fresh list is
            // returned on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultLs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resultLs.Add(new XmlManagedMsg.Fdef("isNumberMaxSpecified", XmlManagedMsg.PrimitiveType.BOOL, 15181151, false, false));
            resultLs.Add(new XmlManagedMsg.Fdef("isDefaultValueSpecified", XmlManagedMsg.PrimitiveType.BOOL, 11532502, false, false));
            resultLs.Add(new XmlManagedMsg.Fdef("selectedValue", XmlManagedMsg.PrimitiveType.FLOAT, 4855702, false, false));
            resultLs.Add(new XmlManagedMsg.Fdef("numberMax", XmlManagedMsg.PrimitiveType.FLOAT, 5742939, false, false));
            resultLs.Add(new XmlManagedMsg.Fdef("numberMin", XmlManagedMsg.PrimitiveType.FLOAT, 5743177, false, false));
            resultLs.Add(new XmlManagedMsg.Fdef("isNumberMinSpecified", XmlManagedMsg.PrimitiveType.BOOL, 3067953, false, false));
            return resultLs;
        }
        // method 7
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here is an XML attribute, so each branch offers the same two attribute
            // kinds; other kinds, and unmatched ids, return null.
            switch (fieldId % 10) {
                case 1: // isNumberMaxSpecified, 15181151
                    if (fieldId == 15181151) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                        break;
                case 2: // isDefaultValueSpecified, 11532502
                    if (fieldId == 11532502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 4855702) { // selectedValue, 4855702
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                        break;
                case 3: // isNumberMinSpecified, 3067953
                    if (fieldId == 3067953) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                        break;
                case 7: // numberMin, 5743177
                    if (fieldId == 5743177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                        break;
                case 9: // numberMax, 5742939
                    if (fieldId == 5742939) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                        break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NumberProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
