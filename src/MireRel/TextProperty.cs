/*
 * Carries a text selection and an integer maximum length as a CSMessageBase message, each with a
 * flag its setter raises on assignment. The two field ids, 4855702 and 13906282, both end in 2, so
 * every id-keyed method has a single case 2 that compares the full id to pick the field.
 * getNameToFieldId maps names to those ids, and setFieldValue goes through the property setters so
 * the flags stay in step with id-based writes.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TextProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TextProperty : CSMessageBase {
        
        /// <summary>
        /// A null assigned through the property still counts as set, so the flag, not a null check,
        /// tells whether selectedValue was supplied.
        /// </summary>
        public bool selectedValueFieldSpecified = false;
        
        public bool maxLengthFieldSpecified = false;
        
        private string selectedValueField;
        
        private int maxLengthField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string selectedValue {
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
        /// No check ties maxLength to the length of selectedValue; negative values and strings
        /// longer than the limit are both stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxLength {
            get {
                return this.maxLengthField;
            }
            set {
                this.maxLengthField = value;
                this.maxLengthFieldSpecified = true;
            }
        }

        public bool ismaxLengthSet {
            get {
                return this.maxLengthFieldSpecified;
            }
            set {
                //do nothing 
            }
        }
        // CDEF, method 0
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TextProperty", "MireRel", 245128770);
        }
        // method 1
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13906282 % 10 is 2, so it enters this case, fails the first compare and
            // matches the second; 13906292 also ends in 2 but matches neither and returns false.
            switch (fieldId % 10) {
                case 2: // 4855702
                    if (fieldId == 4855702) { // selectedValue
                        // Hands back the stored string reference; for an unset field that is null,
                        // with a false return.
                        fieldValue = this.selectedValue;
                        return this.selectedValueFieldSpecified;
                    }
                    if (fieldId == 13906282) { // maxLength
                        fieldValue = this.maxLength;
                        return this.maxLengthFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        // method 2
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: // 4855702
                    if (fieldId == 4855702) { // selectedValue
                        // Any string or null is accepted for selectedValue; for maxLength only a
                        // boxed int unboxes, so a boxed long throws InvalidCastException.
                        this.selectedValue = (string)fieldValue;
                    } else
                    if (fieldId == 13906282) { // maxLength
                        this.maxLength = (int)fieldValue;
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
            // Case-sensitive; unknown names give 0.
            switch (fieldName) {
                case "selectedValue": // 4855702
                    return 4855702;
                case "maxLength": // 13906282
                    return 13906282;
                default: // 0
                    break;
            }
            
            return 0;
        }
        // method 5
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both definitions live under digit 2, so an id ending in any other digit returns null
            // without any compare.
            switch (fieldId % 10) {
                case 2: // 4855702
                    if (fieldId == 4855702) { // selectedValue
                        return new XmlManagedMsg.Fdef("selectedValue", XmlManagedMsg.PrimitiveType.STRING, 4855702, false, false); // ftype = 9
                    }
                    if (fieldId == 13906282) { // maxLength
                        return new XmlManagedMsg.Fdef("maxLength", XmlManagedMsg.PrimitiveType.INT, 13906282, false, false); // ftype = 1
                    }
                    break;
            }
            return null;
        }
        // method 6
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists selectedValue before maxLength, as declared; each call builds a new list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultLs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resultLs.Add(new XmlManagedMsg.Fdef("selectedValue", XmlManagedMsg.PrimitiveType.STRING, 4855702, false, false));
            resultLs.Add(new XmlManagedMsg.Fdef("maxLength", XmlManagedMsg.PrimitiveType.INT, 13906282, false, false));
            return resultLs;
        }
        // method 7
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields are XML attributes and IMWS members; other attribute kinds, and
            // unmatched ids, fall through to null.
            switch (fieldId % 10) {
                case 2: // selectedValue, 4855702
                    if (fieldId == 4855702) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 13906282) { // maxLength, 13906282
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
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TextProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
