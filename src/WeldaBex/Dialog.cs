/*
 * Holds a dialog's name string and show flag as XML attributes and data-contract members of a
 * CSMessageBase message. Each property setter also raises its own companion flag. The
 * CSMessageBase overrides expose both fields by numeric id: getNameToFieldId turns a name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last
 * decimal digit and compare the exact id inside that branch. getAllFields lists both definitions
 * in declaration order, name before show.
 */
namespace WeldaBex {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_Dialog", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Dialog : CSMessageBase {
        
        private string nameField;
        
        private bool showField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still counts as a value: isnameSet becomes true while name stays
                // null.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Assignments here are discarded. The flag follows only the name setter and direct
            // writes to the public nameFieldSpecified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool show {
            get {
                return this.showField;
            }
            set {
                this.showField = value;
                // Setting false counts as set. After show = false, isshowSet is true, unlike a
                // default false that was never assigned.
                this.showFieldSpecified = true;
            }
        }
        
        public bool isshowSet {
            get {
                return this.showFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Dialog", "WeldaBex", 150923624);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two ids fall into different branches. 3373707 ends in 7 and reaches name, while
            // 3529469 ends in 9 and reaches show. A branch hit with a different full id returns
            // false.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        // fieldValue receives the current value whether or not the flag is set, so
                        // an unset name comes back as null. The return value says whether a value
                        // was ever assigned.
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3529469)) {
                        fieldValue = show;
                        return this.showFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // A string cast accepts null, and that null then goes through the setter
                        // and marks the name as set.
                        name = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3529469)) {
                        // Unboxing to bool throws when fieldValue is null or is not a boxed bool.
                        // When that happens, neither the field nor its flag changes.
                        show = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Neither field is a nested element, so every id, known or not, yields null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "show":
                    return 3529469;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each call builds a new Fdef with the same name, primitive type and id as the matching
        /// getAllFields entry. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimString, 3373707, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3529469)) {
                        return new XmlManagedMsg.Fdef("show", XmlManagedMsg.PrimitiveType.PrimBool, 3529469, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimString, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("show", XmlManagedMsg.PrimitiveType.PrimBool, 3529469, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // Only the xo and dm kinds are answered for a field. Any other kind
                        // returns null, as does an id not listed here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3529469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.se:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xr:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Dialog") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and left out of both XML output and the data contract. Callers see it only
        /// through isnameSet, getFieldValue or direct access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showFieldSpecified = false;
    }
}
