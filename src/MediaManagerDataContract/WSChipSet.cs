/*
 * Holds four optional text values, a version, a product name, a manufacturer and a serial number,
 * as a CSMessageBase message. Each string has a backing field and a public flag that its property
 * setter raises. Since a string is null both when never assigned and when explicitly set to null,
 * the flag is what tells the two apart. The id-based overrides find a field by id % 10 and then by
 * full id, getNameToFieldId supplies that id from a name, and getFieldDef, getAllFields and the
 * attribute getters describe every field as a string XML attribute.
 */
namespace MediaManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSChipSet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WSChipSet : CSMessageBase {
        /// <summary>
        /// All four backing strings start null with their flags false; within this class each pair
        /// changes together only through its property setter.
        /// </summary>
        private string versionField;
        public bool versionFieldSpecified = false;
        private string productNameField;
        public bool productNameFieldSpecified = false;
        private string manufacturerField;
        public bool manufacturerFieldSpecified = false;
        private string serialNoField;
        public bool serialNoFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            // Null or empty strings are accepted and still mark version as set.
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            // The setter is empty; writes here leave versionFieldSpecified unchanged.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.productNameFieldSpecified = true;
            }
        }
        public bool isproductNameSet {
            get {
                return this.productNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                this.serialNoFieldSpecified = true;
            }
        }
        public bool isserialNoSet {
            get {
                return this.serialNoFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WSChipSet", "MediaManagerDataContract", 184064506);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four ids end in 4, 5, 7 and 8 (16063704, 8018645, 10363857, 1354778), so each
            // case checks exactly one id. An id ending in 0, 1, 2, 3, 6 or 9, or a negative id,
            // returns false without touching fieldValue.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 16063704)) {
                        // fieldValue receives the stored string, null if never assigned, whatever
                        // the flag says; the bool result is what reports presence.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 5:
                    // 8018645 is the same id that WSSystem uses for its serialNo.
                    if ((fieldId == 8018645)) {
                        fieldValue = this.serialNo;
                        return this.serialNoFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10363857)) {
                        fieldValue = this.manufacturer;
                        return this.manufacturerFieldSpecified;
                    }
                    return false;
                case 8:
                    // Example: productName's id 1354778 gives 1354778 % 10 = 8 and lands here;
                    // 1931718, which also ends in 8, fails the equality check and returns false.
                    if ((fieldId == 1354778)) {
                        fieldValue = this.productName;
                        return this.productNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A non-string fieldValue throws InvalidCastException, while null is stored and marks
            // the field as set. Ids matching no case are ignored.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8018645)) {
                        this.serialNo = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10363857)) {
                        this.manufacturer = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1354778)) {
                        this.productName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Every field is a plain string, so no element is ever created and null is returned
            // for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, case included; anything else yields 0, which the id-based
            // methods treat as unknown because no case handles remainder 0.
            switch (fieldName) {
                case "version": return 16063704;
                case "productName": return 1354778;
                case "manufacturer": return 10363857;
                case "serialNo": return 8018645;
                default: break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 16063704)) {
                        // The two trailing false arguments are the same for every field in this
                        // class; only name, type and id vary.
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PT_string, 16063704, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8018645)) {
                        return new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.PT_string, 8018645, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10363857)) {
                        return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.PT_string, 10363857, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1354778)) {
                        return new XmlManagedMsg.Fdef("productName", XmlManagedMsg.PrimitiveType.PT_string, 1354778, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow property declaration order, version first; each call allocates a new
            // list, so callers may change it without affecting later calls.
            fdList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PT_string, 16063704, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("productName", XmlManagedMsg.PrimitiveType.PT_string, 1354778, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.PT_string, 10363857, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.PT_string, 8018645, false, false));
            return fdList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers the same two attribute kinds, a new XmlAttributeAttribute or a
            // new IMWSDataMember, for a matching id; any other attribute kind falls through its
            // inner default to return null.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 8018645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 10363857)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 1354778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reports class-level attributes by enum value: IMWSDataContract,
            // SerializableAttribute, or an XmlRootAttribute named MediaManager_WSSystem's
            // counterpart MediaManager_WSChipSet with an empty namespace. Each is a new instance,
            // and other values give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSChipSet") {
                            Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
