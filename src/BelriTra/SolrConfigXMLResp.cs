namespace BelriTra {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response holding the configuration XML text as an attribute plus a nested SolrConfigParams
    /// element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_SolrConfigXMLResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SolrConfigXMLResp : CSMessageBase {
        /// <summary>
        /// The document is held as a string attribute, so the serializer escapes it as attribute
        /// text and does not embed it as child elements.
        /// </summary>
        private string xmlField;
        
        /// <summary>
        /// Reference to a nested message; null until assigned.
        /// </summary>
        private SolrConfigParams solrParamsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string xml {
            get {
                return this.xmlField;
            }
            // Assigning null marks xml as set.
            set {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }
        
        public bool isxmlSet {
            get {
                return this.xmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element, not an attribute, because it is a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SolrConfigParams solrParams {
            get {
                return this.solrParamsField;
            }
            // Assigning null still marks the field as set; getFieldValue nonetheless reports a
            // null value as unset.
            set {
                this.solrParamsField = value;
                this.solrParamsFieldSpecified = true;
            }
        }
        
        public bool issolrParamsSet {
            get {
                return this.solrParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specifies whether the xml property has been set or not.
        /// </summary>
        public bool xmlFieldSpecified = false;
        
        /// <summary>
        /// Specifies whether the solrParams property has been set or not.
        /// </summary>
        public bool solrParamsFieldSpecified = false;
        
        /// <summary>
        /// Gets the SPL class definition for the message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class number follows SolrConfigXMLReq and must stay unique and stable.
            return new XmlManagedMsg.Cdef("SolrConfigXMLResp", "BelriTra", 218103866);
        }
        
        /// <summary>
        /// Gets the SPL field definition of the indicated field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // 4139272 ends in 2 and 118807 in 7; a new ID must go under the case for its last
            // digit.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4139272)) {
                        // PRIM_TYPE_MESSAGE tells the messaging layer to treat this field as a
                        // nested message, not as a primitive.
                        return new XmlManagedMsg.Fdef("solrParams", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 4139272, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 118807)) {
                        return new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ASTRING, 118807, false, false);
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
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4139272)) {
                        // A null child is replaced by an empty instance so callers always receive
                        // an object, and false is returned regardless of the set flag.
                        if ((this.solrParams == null)) {
                            // This empty instance is not stored on the response, so later reads
                            // create a fresh one each time.
                            fieldValue = new SolrConfigParams();
                            return false;
                        }
                        else {
                            fieldValue = this.solrParams;
                            return this.solrParamsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 118807)) {
                        fieldValue = this.xml;
                        return this.xmlFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown IDs return false without touching fieldValue.
            return false;
        }
        
        /// <summary>
        /// Sets the value of a field based upon a field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The value to be set.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4139272)) {
                        // The cast accepts null, which also marks the field as set. An object of
                        // another type throws InvalidCastException.
                        this.solrParams = ((SolrConfigParams)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 118807)) {
                        this.xml = ((string)(fieldValue));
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
            // The nested message is a single instance, not an array, so no element instance is
            // ever created here.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Looks up the field by its name, and return the field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive; unknown names return 0.
            switch (fieldName) {
                case "xml":
                    return 118807;
                case "solrParams":
                    return 4139272;
                default:
                    return default(int);
            }
        }
        
        /// <summary>
        /// Get all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Declaration order: xml first, then solrParams.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.PRIM_TYPE_ASTRING, 118807, false, false));
            fields.Add(new XmlManagedMsg.Fdef("solrParams", XmlManagedMsg.PrimitiveType.PRIM_TYPE_MESSAGE, 4139272, false, false));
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
            // The two fields use different XML shapes: solrParams only answers XmlElement and xml
            // only answers XmlAttribute. Any other kind gives null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4139272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                // Unqualified form matches the property's attribute, so the child
                                // element carries no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 118807)) {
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
            // Must match the class-level attributes, root name included.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigXMLResp") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
