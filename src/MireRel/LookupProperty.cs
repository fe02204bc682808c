/*
 * Wraps a list of strings, selectedValues, as a CSMessageBase message with the same id-keyed
 * access as the other property classes, using id 16309149, whose last digit is 9. Presence is
 * tracked apart from the list: the property setter raises the flag, and setFieldValue passes
 * through that setter. getFieldValue adds a null check, handing back an empty list instead of null
 * and reporting that case as not set.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LookupProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LookupProperty : CSMessageBase {
        
        private System.Collections.Generic.List<string> selectedValuesField;
        
        /// <summary>
        /// Stays true after the list is set to null, so on its own it does not show that any values
        /// exist.
        /// </summary>
        public bool selectedValuesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("selectedValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> selectedValues {
            get {
                return this.selectedValuesField;
            }
            // The caller's list is stored by reference, so later changes the caller makes to it
            // show through this property.
            set {
                this.selectedValuesField = value;
                this.selectedValuesFieldSpecified = true;
            }
        }

        public bool isselectedValuesSet {
            get {
                return this.selectedValuesFieldSpecified;
            }
            set {
                //do nothing 
            }
        }
        // CDEF, method 0
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LookupProperty", "MireRel", 242130319);
        }
        // method 1
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9: // 16309149
                    if (fieldId == 16309149) { // selectedValues
                        // Example: after selectedValues = null the flag is true, yet this line
                        // still returns false and yields a fresh empty list, so callers never
                        // receive null for this field.
                        if (this.selectedValues == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } // list is null
                        // Returns the stored list itself, so edits by the caller change this
                        // message's data.
                        fieldValue = this.selectedValues;
                        return this.selectedValuesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        // method 2
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9: // 16309149
                    if (fieldId == 16309149) { // selectedValues
                        // Needs a List<string> or null; another collection type, such as a string
                        // array, makes the cast throw. A null passes the cast and still marks the
                        // field as set.
                        this.selectedValues = (System.Collections.Generic.List<string>)fieldValue;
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
            // Case-sensitive; any name other than selectedValues maps to 0.
            switch (fieldName) {
                case "selectedValues": // 16309149
                    return 16309149;
                default: // 0
                    break;
            }
            
            return 0;
        }
        // method 5
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9: // 16309149
                    if (fieldId == 16309149) { // selectedValues
                        // The fourth argument is true here and false for every scalar field in
                        // these classes, in line with this field's list type; getAllFields repeats
                        // the same definition.
                        return new XmlManagedMsg.Fdef("selectedValues", XmlManagedMsg.PrimitiveType.STRING, 16309149, true, false); // ftype = 9
                    }
                    break;
            }
            return null;
        }
        // method 6
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultLs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resultLs.Add(new XmlManagedMsg.Fdef("selectedValues", XmlManagedMsg.PrimitiveType.STRING, 16309149, true, false));
            return resultLs;
        }
        // method 7
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9: // selectedValues, 16309149
                    if (fieldId == 16309149) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("selectedValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Mirrors the ListAttribute on the property, which names the element
                            // type.
                            case XmlManagedMsg.AttributeEnum.LST: return new XmlManagedMsg.ListAttribute("String");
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
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LookupProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
