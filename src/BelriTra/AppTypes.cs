namespace BelriTra {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Message carrying one application type as two XML attributes, appTypeId and name. Each
    /// property records in its Specified flag whether it was ever assigned, so an unset field can
    /// be told apart from one holding its default value.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_AppTypes", Namespace="", IsNullable=false)]
    [DataContract]
    public class AppTypes : CSMessageBase {
        /// <summary>
        /// Backing value for appTypeId; stays 0 until assigned, and 0 alone does not mean the field
        /// was sent.
        /// </summary>
        private int appTypeIdField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            // Any assignment, including 0, marks the field as set; nothing in this class ever
            // clears the flag again.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so the flag can only be set through
        /// the appTypeId property or the public Specified field.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as set, so a sent null and a never-assigned name
            // stay distinct.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; change nameFieldSpecified directly to clear the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specifies whether the appTypeId property has been set or not.
        /// </summary>
        public bool appTypeIdFieldSpecified = false;
        
        /// <summary>
        /// Specifies whether the name property has been set or not.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Gets the SPL class definition for the message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class number identifies this message type to the messaging layer and must stay
            // unique and unchanged across both ends.
            return new XmlManagedMsg.Cdef("AppTypes", "BelriTra", 218103864);
        }
        
        /// <summary>
        /// Gets the SPL field definition of the indicated field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Field IDs are grouped by their last decimal digit before the exact compare, so a new
            // field must go under the case for its own last digit. For example 3373707 % 10 is 7
            // and 6306678 % 10 is 8.
            switch (fieldId % 10) {
                case 7:
                    // An ID whose last digit matches but whose value does not falls through to the
                    // null return.
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ASTRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT32, 6306678, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown IDs yield null rather than an exception, so callers must check the result.
            return null;
        }
        
        /// <summary>
        /// Gets the value of a field based upon a field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns> true if the field has been set; false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Same last-digit dispatch as getFieldDef; the IDs here must match it exactly.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        // The return value reports whether the field was set, not whether a value
                        // was found; fieldValue is filled even when it was not set.
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown IDs leave fieldValue untouched and return false.
            return false;
        }
        
        /// <summary>
        /// Sets the value of a field based upon a field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The value to be set.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Setting goes through the public properties, so it also raises the Specified flag.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        // The unboxing cast needs a boxed int; any other boxed type, or null,
                        // throws InvalidCastException.
                        this.appTypeId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Gets an element instance in an array field.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <returns> If the field ID belongs to sub-message, a new sub-message instance is
        /// returned; otherwise null is returned.</returns>
        public override object getElementInstance(int fieldId) {
            // Neither field is an array, so there is never an element instance to build.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Looks up the field by its name, and return the field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively. An unknown name returns 0, which is not a valid
            // field ID, so callers must treat 0 as not found.
            switch (fieldName) {
                case "appTypeId":
                    return 6306678;
                case "name":
                    return 3373707;
                default:
                    return default(int);
            }
        }
        
        /// <summary>
        /// Get all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields are listed in declaration order, which differs from the last-digit order used
            // by the lookups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT32, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ASTRING, 3373707, false, false));
            return fields;
        }
        
        /// <summary>
        /// Gets the specified attribute of a field based upon a field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns> If the attribute object is defined for the field, the object is returned;
        /// otherwise null is returned.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields are XML attributes, so only the XmlAttribute and DataMember kinds return
            // an attribute. Any other kind returns null.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the specified attribute of the current class.
        /// </summary>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns> If the attribute object is defined for the class, the object is returned;
        /// otherwise null is returned.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These must mirror the attributes on the class itself, root name included, or
            // reflection-based and table-based serialization will disagree.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppTypes") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
