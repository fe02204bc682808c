namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapMetaDataXML", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AirgapMetaDataXML : CSMessageBase {
        
        /// <summary>
        /// Holds the list behind airgapMetaData. It stays null until something assigns it; the
        /// constructor never creates an empty list.
        /// </summary>
        private System.Collections.Generic.List<AirgapMetaDataDetails> airgapMetaDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("airgapMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MediaManagerDataContract.AirgapMetaDataDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AirgapMetaDataDetails> airgapMetaData {
            get {
                return this.airgapMetaDataField;
            }
            // Any assignment marks the field as specified, including an assignment of null.
            // getFieldValue still reports false for null because it checks the value before the
            // flag.
            set {
                this.airgapMetaDataField = value;
                this.airgapMetaDataFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isairgapMetaDataSet {
            get {
                return this.airgapMetaDataFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the
            // airgapMetaData setter or by writing airgapMetaDataFieldSpecified directly.
            set {
            }
        }
		
        /// <summary>
        /// This is a public field, so callers and serializers can set or clear it independently of
        /// the list it describes.
        /// </summary>
        public bool airgapMetaDataFieldSpecified = false;

        /// <summary>
        /// Returns Class meta data object for the class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           // The numeric value is this class's id as known to the XmlManagedMsg layer. Keep it
           // unchanged so existing messages still resolve to this class.
           return new XmlManagedMsg.Cdef("AirgapMetaDataXML", "MediaManagerDataContract", 177878332);
        }

        /// <summary>
        /// <para> Gets the field value for the given fieldId,
        /// if the value is set, returns true; 
        /// otherwise returns false.
        /// </para>
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are bucketed by their last decimal digit before the exact match. For
            // example, 10772667 % 10 = 7, so only case 7 is searched. Any id whose last digit has
            // no case falls through and returns false.
            switch(fieldId % 10)
            {
                case 7:
                switch(fieldId)
                {
                    case 10772667:
                    fieldValue=this.airgapMetaData;
                    // A null list is handed back as a new empty list so callers can iterate it
                    // without a null check. The false return still tells them nothing was set.
                    if(this.airgapMetaData == null)
                    {
                        fieldValue =new System.Collections.Generic.List<AirgapMetaDataDetails>();
                        return false;
                    }
                    // When the list is present, the result follows the specified flag. That flag
                    // is false only if a caller cleared the public field after assigning a list.
                    return this.airgapMetaDataFieldSpecified;
                }
                break;
            }

            return false;
        }
        
        /// <summary>
        /// Sets the field value for the given fieldId
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. An unknown id is ignored
            // silently and nothing changes.
            switch(fieldId % 10)
            {
                case 7:
                switch(fieldId)
                {
                    case 10772667:
                        // The cast throws InvalidCastException if fieldValue is not a List of
                        // AirgapMetaDataDetails. Passing null is accepted and stores null, but it
                        // still marks the field as specified.
                        this.airgapMetaData=(System.Collections.Generic.List<AirgapMetaDataDetails>)fieldValue;
                        break;
                }
                break;
            }

			return;
        }

        /// <summary>
        /// Gets the instance of element associated with a list field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>Object</returns>
        public override object getElementInstance(int fieldId) {
            // Only list fields have an element factory. Any other id returns null.
            switch(fieldId % 10)
            {
                case 7:
                switch(fieldId)
                {
                    case 10772667:
                        // Returns a fresh element for each call, which lets a reader fill one item
                        // at a time before adding it to airgapMetaData.
                        return new AirgapMetaDataDetails();
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Retrieves full field Id given the field name, if not found returns 0.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>Id of the field</returns>
        public override int getNameToFieldId(string fieldName) {
            // Returns 0 for unknown names. No real field id in this class is 0, so 0 can be
            // treated as "not found".
            int fieldId = 0;
            switch(fieldName)
            {
                case "airgapMetaData":
                    fieldId = 10772667;
                    break;
                default:
                    fieldId = 0;
                    break;
            }

            return fieldId;
        }

        /// <summary>
        /// Gets the field def object
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <returns>Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 7:
                switch(fieldId)
                {
                    case 10772667:
                        // The true argument matches the list-valued field, as in getAllFields.
                        // Keep both places in step if this definition changes.
                        return new XmlManagedMsg.Fdef("airgapMetaData", XmlManagedMsg.PrimitiveType.IntMessageValVect, 10772667, true, false);
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Gets all the fields of class
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so callers may modify the result without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("airgapMetaData", XmlManagedMsg.PrimitiveType.IntMessageValVect, 10772667, true, false));
            return fields;
        }
        
        /// <summary>
        /// Gets the attribute for the given fieldId and attribute name
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <param name="attributeName">Name of the Attribute.</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Attributes are resolved per field and then per attribute kind. Any combination not
            // listed returns null.
            switch(fieldId % 10)
            {
                case 7:
                {
                    switch(fieldId)
                    {
                        case 10772667:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Mirrors the XmlElement attribute on the airgapMetaData
                                    // property: element name airgapMetaData, unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("airgapMetaData") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AirgapMetaDataDetails");
                                case XmlManagedMsg.AttributeEnum.IMDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
						default:
							break;
                    }
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Gets the attribute for the given attributeName
        /// </summary>
        /// <param name="attributeName">Name of the Attribute.</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the class-level XmlRoot attribute, so the root element name and
                    // empty namespace must match it.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapMetaDataXML") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
