/*
 * Holds four boolean retention flags as a message that can be read and written either through
 * named properties or by integer field ID. Each property setter also raises a matching presence
 * flag, so the message can tell a value set to false apart from one never set. The ID-based
 * methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on fieldId %
 * 10 and then need an exact ID match. getNameToFieldId turns a property name into that ID, and
 * getAllFields and the attribute methods describe the same four fields and the class.
 */
namespace ValroRen {
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobRetentionType", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptJobRetentionType : CSMessageBase {
        
        /// <summary>
        /// Backing values start false. Whether a false here was set on purpose is recorded only in
        /// the matching public presence field further down.
        /// </summary>
        private bool basicRetentionField;
        
        private bool manualRetentionField;
        
        private bool extendedRetentionField;
        
        private bool retentionAllField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool basicRetention {
            get {
                return this.basicRetentionField;
            }
            // Assigning any value, false included, marks the field as present. getFieldValue then
            // reports it as set.
            set {
                this.basicRetentionField = value;
                this.basicRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. Assignments to this property are ignored, so presence changes
        /// only through the basicRetention setter or by writing basicRetentionFieldSpecified
        /// directly.
        /// </summary>
        public bool isbasicRetentionSet {
            get {
                return this.basicRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool manualRetention {
            get {
                return this.manualRetentionField;
            }
            // Marks manualRetention as present whatever value is assigned.
            set {
                this.manualRetentionField = value;
                this.manualRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. Its setter discards the value, and presence follows
        /// manualRetentionFieldSpecified.
        /// </summary>
        public bool ismanualRetentionSet {
            get {
                return this.manualRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool extendedRetention {
            get {
                return this.extendedRetentionField;
            }
            // Marks extendedRetention as present whatever value is assigned.
            set {
                this.extendedRetentionField = value;
                this.extendedRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value. Presence follows extendedRetentionFieldSpecified.
        /// </summary>
        public bool isextendedRetentionSet {
            get {
                return this.extendedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retentionAll {
            get {
                return this.retentionAllField;
            }
            // Marks retentionAll as present whatever value is assigned.
            set {
                this.retentionAllField = value;
                this.retentionAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value. Presence follows retentionAllFieldSpecified.
        /// </summary>
        public bool isretentionAllSet {
            get {
                return this.retentionAllFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Presence flags start false, so a new instance reports none of its four fields as set.
        /// They are public, so callers can clear them without changing the stored value.
        /// </summary>
        public bool basicRetentionFieldSpecified = false;
        
        public bool manualRetentionFieldSpecified = false;
        
        public bool extendedRetentionFieldSpecified = false;
        
        public bool retentionAllFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptJobRetentionType", "ValroRen", 213552305);
        }
        
        /// <summary>
        /// Copies the property into fieldValue and returns its presence flag. An unset field still
        /// writes its current value (false by default) but returns false. Example: 10510821 % 10 =
        /// 1 selects case 1, the exact match picks extendedRetention. Another ID ending in 1, such
        /// as 11, fails the exact check and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId;
            // The last decimal digit splits the four IDs into separate cases: 10510821 ends in 1,
            // 4259472 in 2, 4814328 in 8 and 2975139 in 9.
            localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    if ((fieldId == 10510821)) {
                        fieldValue = this.extendedRetention;
                        return this.extendedRetentionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 4259472)) {
                        fieldValue = this.basicRetention;
                        return this.basicRetentionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 4814328)) {
                        fieldValue = this.manualRetention;
                        return this.manualRetentionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 2975139)) {
                        fieldValue = this.retentionAll;
                        return this.retentionAllFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the property setters, so a successful write also marks the field as
        /// present. An unknown ID is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10510821)) {
                        // Unboxes to bool. A null fieldValue throws NullReferenceException, and a
                        // boxed value of any other type throws InvalidCastException.
                        this.extendedRetention = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4259472)) {
                        this.basicRetention = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 4814328)) {
                        this.manualRetention = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2975139)) {
                        this.retentionAll = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class has an element type, so every ID, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId;
            localFieldId = fieldId % 10;
            switch (localFieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on the property name. Unknown names give 0, and 0
        /// % 10 = 0 falls to the default branch of every ID-based method, so it reads as absent,
        /// sets nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string localName;
            localName = fieldName;
            switch (localName) {
                case "basicRetention":
                    return 4259472;
                case "manualRetention":
                    return 4814328;
                case "extendedRetention":
                    return 10510821;
                case "retentionAll":
                    return 2975139;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the field's name, the Boolean primitive
        /// type and its ID. Any ID other than the four exact values returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId;
            localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    if ((fieldId == 10510821)) {
                        return new XmlManagedMsg.Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.Boolean, 10510821, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 4259472)) {
                        return new XmlManagedMsg.Fdef("basicRetention", XmlManagedMsg.PrimitiveType.Boolean, 4259472, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 4814328)) {
                        return new XmlManagedMsg.Fdef("manualRetention", XmlManagedMsg.PrimitiveType.Boolean, 4814328, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 2975139)) {
                        return new XmlManagedMsg.Fdef("retentionAll", XmlManagedMsg.PrimitiveType.Boolean, 2975139, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order: basic, manual, extended, then
        /// retentionAll. This order differs from the switch order above, so callers should not
        /// match list positions to ID digits.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDataList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDataList.Add(new XmlManagedMsg.Fdef("basicRetention", XmlManagedMsg.PrimitiveType.Boolean, 4259472, false, false));
            fieldDataList.Add(new XmlManagedMsg.Fdef("manualRetention", XmlManagedMsg.PrimitiveType.Boolean, 4814328, false, false));
            fieldDataList.Add(new XmlManagedMsg.Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.Boolean, 10510821, false, false));
            fieldDataList.Add(new XmlManagedMsg.Fdef("retentionAll", XmlManagedMsg.PrimitiveType.Boolean, 2975139, false, false));
            return fieldDataList;
        }
        
        /// <summary>
        /// Mirrors the attributes on each property: XmlAttribute yields a fresh
        /// XmlAttributeAttribute, and DataMember yields IMWSDataMember rather than the framework
        /// DataMemberAttribute. Any other attribute kind, or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId;
            localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    if ((fieldId == 10510821)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 4259472)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 4814328)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 2975139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. DataContract maps to IMWSDataContract,
        /// and every other kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    // Uses the same root element name, empty namespace and IsNullable=false as the
                    // XmlRootAttribute on the class. Keep the two in step if either changes.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobRetentionType") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
