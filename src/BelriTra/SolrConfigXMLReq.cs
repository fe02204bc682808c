namespace BelriTra {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request for the search engine configuration of one server, with a flag asking for the
    /// default configuration. As in the other messages, each property tracks whether it was
    /// assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_SolrConfigXMLReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SolrConfigXMLReq : CSMessageBase {
        /// <summary>
        /// Unsigned 64-bit ID; it travels as PRIM_TYPE_UINT in this class's field tables.
        /// </summary>
        private ulong fastCloudServerIdField;
        
        /// <summary>
        /// Backing value; false by default, so only defaultRequiredFieldSpecified shows whether the
        /// caller actually sent false.
        /// </summary>
        private bool defaultRequiredField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong fastCloudServerId {
            get {
                return this.fastCloudServerIdField;
            }
            // Any assignment, including 0, marks the ID as set.
            set {
                this.fastCloudServerIdField = value;
                this.fastCloudServerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op; the flag changes only through the property setter or the public
        /// Specified field.
        /// </summary>
        public bool isfastCloudServerIdSet {
            get {
                return this.fastCloudServerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool defaultRequired {
            get {
                return this.defaultRequiredField;
            }
            // Setting false still marks the flag, so an explicit false is kept apart from an
            // omitted value.
            set {
                this.defaultRequiredField = value;
                this.defaultRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool isdefaultRequiredSet {
            get {
                return this.defaultRequiredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specifies whether the fastCloudServerId property has been set or not.
        /// </summary>
        public bool fastCloudServerIdFieldSpecified = false;
        
        /// <summary>
        /// Specifies whether the defaultRequired property has been set or not.
        /// </summary>
        public bool defaultRequiredFieldSpecified = false;
        
        /// <summary>
        /// Gets the SPL class definition for the message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class number unique to this message; it is one more than AppTypes and one less than
            // SolrConfigXMLResp, and both ends must agree on it.
            return new XmlManagedMsg.Cdef("SolrConfigXMLReq", "BelriTra", 218103865);
        }
        
        /// <summary>
        /// Gets the SPL field definition of the indicated field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Last-digit dispatch: 11113728 falls under 8 and 12811799 under 9. A new ID must be
            // added under the case for its final digit.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 11113728)) {
                        return new XmlManagedMsg.Fdef("defaultRequired", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 11113728, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12811799)) {
                        // Typed PRIM_TYPE_UINT to match the ulong property; a mismatch here would
                        // break the cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("fastCloudServerId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, 12811799, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the value of a field based upon a field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns> true if the field has been set; false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldValue receives the current value even when the field is unset; the return value
            // carries the set flag.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 11113728)) {
                        fieldValue = this.defaultRequired;
                        return this.defaultRequiredFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12811799)) {
                        fieldValue = this.fastCloudServerId;
                        return this.fastCloudServerIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown IDs return false and leave fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Sets the value of a field based upon a field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The value to be set.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assignment goes through the properties, so it marks the field as set.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 11113728)) {
                        this.defaultRequired = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 12811799)) {
                        // The cast needs a boxed ulong exactly; a boxed int or long, even a small
                        // one, throws InvalidCastException.
                        this.fastCloudServerId = ((ulong)(fieldValue));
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
            // There are no array fields, so this always returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Looks up the field by its name, and return the field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match; unknown names return 0, which no field uses.
            switch (fieldName) {
                case "fastCloudServerId":
                    return 12811799;
                case "defaultRequired":
                    return 11113728;
                default:
                    return default(int);
            }
        }
        
        /// <summary>
        /// Get all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Declaration order, independent of the last-digit grouping.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("fastCloudServerId", XmlManagedMsg.PrimitiveType.PRIM_TYPE_UINT, 12811799, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultRequired", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 11113728, false, false));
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
            // Both fields map to XML attributes; any other attribute kind returns null.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 11113728)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12811799)) {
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
            // Must stay consistent with the attributes declared on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigXMLReq") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
