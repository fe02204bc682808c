/*
 * Holds a URL string and a display format as a CSMessageBase message, with the same id-keyed
 * lookups as the other property classes. format starts as URLFormat.Hyperlink while its flag
 * starts false, so the id-based getter reports that default but says it was not set. Ids 4855702
 * for selectedValue and 6289399 for format end in 2 and 9, so each dispatching switch has one
 * field per case. format is the only enum-typed field in these classes, and its definitions carry
 * ENUM with a true fifth argument.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_URLProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class URLProperty : CSMessageBase {
        /// <summary>
        /// Reading format before any assignment gives Hyperlink without raising
        /// formatFieldSpecified.
        /// </summary>
        private URLFormat formatField = URLFormat.Hyperlink;

        public bool formatFieldSpecified = false;

        private string selectedValueField;

        public bool selectedValueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public URLFormat format {
            get {
                return this.formatField;
            }
            // Any assignment, even of Hyperlink itself, raises the flag, so the flag separates an
            // explicit Hyperlink from the default.
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }

        public bool isformatSet {
            get {
                return this.formatFieldSpecified;
            }
            set {
                //do nothing 
            }
        }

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
        // CDEF, method 0
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("URLProperty", "MireRel", 242142276);
        }
        // method 1
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: // 4855702
                    if (fieldId == 4855702) { // selectedValue
                        fieldValue = this.selectedValue;
                        return this.selectedValueFieldSpecified;
                    }
                    break;
                case 9: // 6289399
                    if (fieldId == 6289399) { // format
                        // Boxed as a URLFormat value; with the flag unset this is Hyperlink and
                        // the method returns false.
                        fieldValue = (MireRel.URLFormat)(this.format);
                        return this.formatFieldSpecified;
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
                        // A null string passes the cast and is stored as set.
                        this.selectedValue = (string)fieldValue;
                    }
                    break;
                case 9: // 6289399
                    if (fieldId == 6289399) { // format
                        // Unboxing to URLFormat does not check that the number names a defined
                        // member, so any value of the underlying type is stored and marked as set.
                        this.format = (MireRel.URLFormat)fieldValue;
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
                case "format": // 6289399
                    return 6289399;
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
                        return new XmlManagedMsg.Fdef("selectedValue", XmlManagedMsg.PrimitiveType.STRING, 4855702, false, false); // ftype = 9
                    }
                    break;
                case 9: // 6289399
                    if (fieldId == 6289399) { // format
                        // ENUM type with a true fifth argument, the only definition in these
                        // classes set that way; getAllFields repeats it.
                        return new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.ENUM, 6289399, false, true); // ftype = 17
                    }
                    break;
            }
            return null;
        }
        // method 6
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // format is listed before selectedValue, matching declaration order; a new list is
            // returned on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultLs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resultLs.Add(new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.ENUM, 6289399, false, true));
            resultLs.Add(new XmlManagedMsg.Fdef("selectedValue", XmlManagedMsg.PrimitiveType.STRING, 4855702, false, false));
            return resultLs;
        }
        // method 7
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields are XML attributes; for either id only the XML and IMWS kinds return an
            // attribute, and other ids or kinds yield null.
            switch (fieldId % 10) {
                case 2: // selectedValue, 4855702
                    if (fieldId == 4855702) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                        break;
                case 9: // format, 6289399
                    if (fieldId == 6289399) {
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
        /// Rebuilds the attributes declared on the class, with the same XML root name; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_URLProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
