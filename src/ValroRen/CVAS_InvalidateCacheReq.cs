namespace ValroRen {
    
    
    /// <summary>
    /// Request to invalidate cached client profiles, serialized under the root element
    /// TMMsg_CVAS_InvalidateCacheReq with no namespace. Every field keeps a Specified flag so
    /// readers can tell a value that was set from a default.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_InvalidateCacheReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_InvalidateCacheReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. A null list is reported to the messaging layer as unset, not
        /// as empty.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> scaleProfilesField;
        
        private long invalidateTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute("scaleProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> scaleProfiles {
            get {
                return this.scaleProfilesField;
            }
            // Assigning marks the field as set even when the value is null, so isscaleProfilesSet
            // can be true while the list is null.
            set {
                this.scaleProfilesField = value;
                this.scaleProfilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only assigning scaleProfiles changes this flag, and
        /// nothing here clears it.
        /// </summary>
        public bool isscaleProfilesSet {
            get {
                return this.scaleProfilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long invalidateTime {
            get {
                return this.invalidateTimeField;
            }
            // Assigning marks the field as set, even when the value is 0. A time of zero that was
            // never assigned still reads as unset.
            set {
                this.invalidateTimeField = value;
                this.invalidateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so this flag cannot be cleared or forced through this property.
        /// </summary>
        public bool isinvalidateTimeSet {
            get {
                return this.invalidateTimeFieldSpecified;
            }
            set {
            }
        }

#region Code added manually

        /// <summary>
        /// The class id passed to the messaging layer identifies this message type, so it must stay
        /// unique and unchanged across both ends.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(nameof(CVAS_InvalidateCacheReq), "ValroRen", 202185425);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the full id. Any id not
        /// listed returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 5189460 % 10 is 0 and 11985576 % 10 is 6, so each field id must sit
            // under the case that matches its last digit.
            switch (fieldId % 10)
            {
                case 0: // Message Extension  Msg.Field === X.0
                #region ClassContentHolder_getFieldValue_content
                    switch (fieldId) {
                        case 5189460:
                            // When the list is null the caller gets a new empty list to fill, but
                            // false is still returned because nothing was set.
                            if (this.scaleProfiles == null)
							{
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							
                                return false; // ok, we did not set the Field value but we initialized teh list collection
							}
							
                            fieldValue = this.scaleProfiles; 
							// The intended semantics of the return here are for Xml Serialization which requires ListSpecified pattern. 
							// This is independent of the issetXYQ property pattern of IM Web Service. 
							return this.scaleProfilesFieldSpecified;
                        // assumption that the same id does not appear more than once
                        default:
                            return false;
                    }
                #endregion ClassContentHolder_getFieldValue_content
                case 6: // Message Extension  Msg.Field === X.6
                #region ClassContentHolder_getFieldValue_content
                    switch (fieldId) {
                        case 11985576:
                            fieldValue = this.invalidateTime; // Specified... is not applicable, it only applies to primitive types
                            // The intended semantics of the return here are for Xml Serialization which requires nillable= "true" pattern. 
                            // This is independent of the issetXYQ property pattern of IM Web Service. 
                            return this.invalidateTimeFieldSpecified;
                        // assumption that the same id does not appear more than once
                        default:
                            return false;
                    }
                #endregion ClassContentHolder_getFieldValue_content
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored without error. A known id with the wrong runtime type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: // Message Extension  Msg.Field === X.0
                #region ClassContentHolder_setFieldValue_content
                    switch (fieldId) {
                        case 5189460:
                            // Goes through the property, so the Specified flag is set even when a
                            // null list is passed.
                            this.scaleProfiles = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                        default:
                            break;
                    }
                #endregion ClassContentHolder_setFieldValue_content
                    break;
                case 6: // Message Extension  Msg.Field === X.6
                #region ClassContentHolder_setFieldValue_content
                    switch (fieldId) {
                        case 11985576:
                            // Unboxing needs a boxed long here, so a boxed int fails even though
                            // its value would fit.
                            this.invalidateTime = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                #endregion ClassContentHolder_setFieldValue_content
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so the messaging layer can build one
        /// ClientEntity for each scaleProfiles item it reads. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: // Message Extension  Msg.Field === X.0
                #region ClassContentHolder_getElementInstance_content
                    switch (fieldId) {
                        case 5189460:
                            return new CvEntitiesDataContract.ClientEntity();
                        default:
                            return null;
                    }
                #endregion ClassContentHolder_getElementInstance_content
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps names to the same ids used by the switches. 0 means unknown and is not used as a
        /// real id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                #region ClassContentHolder_getNameToFieldId_content
                case "scaleProfiles":
                    return 5189460;
                case "invalidateTime":
                    return 11985576;
                default:
                    return 0;
                #endregion ClassContentHolder_getNameToFieldId_content
            }
        }

        /// <summary>
        /// Returns the descriptor for one id, or null when the id is unknown. The first boolean is
        /// true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: // Message Extension  Msg.Field === X.0
                #region ClassContentHolder_getFieldDef_content
                    switch (fieldId) {
                        case 5189460:
                            // A Field cannot be optional (minoccurs=0) and an array (maxOccurs > 1) at the same timprefixXmlManagedMsg.
                            // The only way to change this is by altering the XML XSD. 
                            return new XmlManagedMsg.Fdef("scaleProfiles", XmlManagedMsg.PrimitiveType.Dobj, 5189460, true, false);
                        default:
                            return null;
                    }
                #endregion ClassContentHolder_getFieldDef_content
                case 6: // Message Extension  Msg.Field === X.6
                #region ClassContentHolder_getFieldDef_content
                    switch (fieldId) {
                        case 11985576:
                            // A Field cannot be optional (minoccurs=0) and an array (maxOccurs > 1) at the same timprefixXmlManagedMsg.
                            // The only way to change this is by altering the XML XSD. 
                            return new XmlManagedMsg.Fdef("invalidateTime", XmlManagedMsg.PrimitiveType.I64, 11985576, false, false);
                        default:
                            return null;
                    }
                #endregion ClassContentHolder_getFieldDef_content
                default:
                    return null;
            }
        }
        /// <summary>
        /// The list is built fresh on every call, in this order. Its entries must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            #region ClassContentHolder_getAllFields_content
            ret.Add(new XmlManagedMsg.Fdef("invalidateTime", XmlManagedMsg.PrimitiveType.I64, 11985576, false, false)); // invalidateTime is TmsIMLong64
            ret.Add(new XmlManagedMsg.Fdef("scaleProfiles", XmlManagedMsg.PrimitiveType.Dobj, 5189460, true, false)); // scaleProfiles is TmsIMDataPtrListDataObject
            #endregion ClassContentHolder_getAllFields_content
            return ret;
        }
        /// <summary>
        /// Attribute descriptions for each field, mirroring the attributes declared on the
        /// properties. A null result means that attribute does not apply.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0: // Message Extension  Msg.Field === X.0
                #region ClassContentHolder_getFieldAttribute_content
                    switch (fieldId) {
                        case 5189460:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                // if the return value is null it means that there is no such attribute for the given Msg and Field combination
                                    return new System.Xml.Serialization.XmlElementAttribute("scaleProfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                // if the return value is null it means that there is no such attribute for the given Msg and Field combination
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                #endregion ClassContentHolder_getFieldAttribute_content
                case 6: // Message Extension  Msg.Field === X.6
                #region ClassContentHolder_getFieldAttribute_content
                    switch (fieldId) {
                        case 11985576:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // if the return value is null it means that there is no such attribute for the given Msg and Field combination
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                #endregion ClassContentHolder_getFieldAttribute_content
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class-level attributes that mirror the ones declared on the class. The XmlRoot name must
        /// match the root element used on the wire.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                #region ClassContentHolder_getClassAttribute_content
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // if the return value is null it means that there is no such attribute for the given Msg and Field combination
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CVAS_InvalidateCacheReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
                #endregion ClassContentHolder_getClassAttribute_content
            }
        }

#endregion Code added manually

        //WCF Specific, added seperately
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleProfilesFieldSpecified = false;
        
        //WCF Specific, added seperately
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invalidateTimeFieldSpecified = false;
    }
}
