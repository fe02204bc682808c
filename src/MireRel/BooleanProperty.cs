/*
 * Holds one integer selection, selectedValue, as a CSMessageBase message and exposes it both as a
 * plain property and through lookups keyed by a numeric field id. The property setter is the only
 * code that raises the presence flag, and setFieldValue goes through that setter, so both paths
 * mark the value as present. getNameToFieldId turns a name into an id, and the other lookups
 * dispatch on the id's last decimal digit before comparing the full id.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BooleanProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BooleanProperty : CSMessageBase {
        
        /// <summary>
        /// Starts false, so a fresh instance reports selectedValue as absent even though the int
        /// reads 0; nothing in this class clears it once raised.
        /// </summary>
        public bool selectedValueFieldSpecified = false;
        
        private int selectedValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int selectedValue {
            get {
                return this.selectedValueField;
            }
            // Any assignment, including 0, marks the field as present.
            set {
                this.selectedValueField = value;
                this.selectedValueFieldSpecified = true;
            }
        }

        public bool isselectedValueSet {
            get {
                return this.selectedValueFieldSpecified;
            }
            // Writes are ignored, so the flag can only be raised through selectedValue.
            set {
                //do nothing 
            }
        }
        // CDEF, method 0
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BooleanProperty", "MireRel", 245087741);
        }
        // method 1
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the id before the exact compare: 4855702 % 10 is 2, so only
            // case 2 can hold it. Any other id, such as 4855712, falls through to return false and
            // leaves fieldValue as the caller passed it.
            switch (fieldId % 10) {
                case 2: // 4855702
                    if (fieldId == 4855702) { // selectedValue
                        // The value is written out even when it was never set, so callers must use
                        // the return value, not fieldValue, to tell an unset field from a set 0.
                        fieldValue = this.selectedValue;
                        return this.selectedValueFieldSpecified;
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
                        // Unboxing needs exactly a boxed int; a boxed long or short makes the cast
                        // throw InvalidCastException. An unknown id is ignored.
                        this.selectedValue = (int)fieldValue;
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
            // Matching is case-sensitive; an unknown or misspelled name yields 0, which no field
            // here uses.
            switch (fieldName) {
                case "selectedValue": // 4855702
                    return 4855702;
                default: // 0
                    break;
            }
            
            return 0;
        }
        // method 5
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: // 4855702
                    if (fieldId == 4855702) { // selectedValue
                        return new XmlManagedMsg.Fdef("selectedValue", XmlManagedMsg.PrimitiveType.INT, 4855702, false, false); // ftype = 1
                    }
                    break;
            }
            return null;
        }
        // method 6
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it without affecting later
            // results.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultLs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resultLs.Add(new XmlManagedMsg.Fdef("selectedValue", XmlManagedMsg.PrimitiveType.INT, 4855702, false, false));
            return resultLs;
        }
        // method 7
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: // selectedValue, 4855702
                    if (fieldId == 4855702) {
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
        /// Rebuilds the attributes declared on the class, and returns null for any other attribute
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BooleanProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
