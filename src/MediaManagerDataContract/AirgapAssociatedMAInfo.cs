namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapAssociatedMAInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AirgapAssociatedMAInfo : CSMessageBase {
        
        /// <summary>
        /// Both fields are optional strings. Each has its own specified flag, so an absent name and
        /// an explicit null can be told apart.
        /// </summary>
        private string mediaAgentNameField;
        
        private string netHostNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            // Assigning null still marks mediaAgentName as specified.
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            // Assigning to this property has no effect. Presence changes only through the setter
            // or mediaAgentNameFieldSpecified.
            set {
            }
        }
		
        public bool mediaAgentNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netHostName {
            get {
                return this.netHostNameField;
            }
            // Assigning null still marks netHostName as specified.
            set {
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnetHostNameSet {
            get {
                return this.netHostNameFieldSpecified;
            }
            // Assigning to this property has no effect. Presence changes only through the setter
            // or netHostNameFieldSpecified.
            set {
            }
        }
        public bool netHostNameFieldSpecified = false;

        /// <summary>
        /// Returns Class meta data object for the class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           // The numeric value is this class's id for the XmlManagedMsg layer. Keep it stable.
           return new XmlManagedMsg.Cdef("AirgapAssociatedMAInfo", "MediaManagerDataContract", 170615412);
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
            // 3241900 % 10 = 0 and 3010832 % 10 = 2, so each field has a bucket to itself. Ids
            // ending in any other digit return false.
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 3241900:
                    // The string is returned as is, null included. The return value carries
                    // presence.
                    fieldValue=this.mediaAgentName;
                    return this.mediaAgentNameFieldSpecified;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 3010832:
                    fieldValue=this.netHostName;
                    return this.netHostNameFieldSpecified;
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
            // Unknown ids are ignored. The buckets must stay in step with getFieldValue.
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 3241900:
                        // A value that is not a string throws InvalidCastException.
                        this.mediaAgentName=(string)fieldValue;
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 3010832:
                        this.netHostName=(string)fieldValue;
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
            // There are no list fields here, so every id yields null.
            switch(fieldId % 10)
            {
                default:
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
            // Unknown names map to 0, which neither field uses.
            int fieldId = 0;
            switch(fieldName)
            {
                case "mediaAgentName":
                    fieldId = 3241900;
                    break;
                case "netHostName":
                    fieldId = 3010832;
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
                case 0:
                switch(fieldId)
                {
                    case 3241900:
                        // mediaAgentName is declared with TypeStringValSca, as is netHostName.
                        // getAllFields repeats the same types, so change
                        // both places together.
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.TypeStringValSca, 3241900, false, false);
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 3010832:
                        return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.TypeStringValSca, 3010832, false, false);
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
            // The order follows the property declarations: mediaAgentName, then netHostName.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.TypeStringValSca, 3241900, false, false));
            fields.Add(new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.TypeStringValSca, 3010832, false, false));
            return fields;
        }
        
        /// <summary>
        /// Gets the attribute for the given fieldId and attribute name
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <param name="attributeName">Name of the Attribute.</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields are XML attributes. Only XmlAttribute and IMDataMember queries return an
            // attribute; anything else returns null.
            switch(fieldId % 10)
            {
                case 0:
                    {
                    switch(fieldId)
                    {
                        case 3241900:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 2:
                    {
                    switch(fieldId)
                    {
                        case 3010832:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    // Must match the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapAssociatedMAInfo") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
