namespace ValroRen {
    
    
    /// <summary>
    /// Request that asks whether a license has been applied. Both fields travel as XML attributes
    /// and carry Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseAppliedStatusReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseAppliedStatusReq : CSMessageBase {
        
        private bool isMetallicField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMetallic {
            get {
                return this.isMetallicField;
            }
            // Assigning sets isMetallicFieldSpecified, so false sent on purpose can be told apart
            // from never set.
            set {
                this.isMetallicField = value;
                this.isMetallicFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter intentionally has no effect. The flag reflects only whether isMetallic was
        /// assigned.
        /// </summary>
        public bool isisMetallicSet {
            get {
                return this.isMetallicFieldSpecified;
            }
            set {
            }
        }
        
        private int bitPositionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bitPosition {
            get {
                return this.bitPositionField;
            }
            // Any int is accepted, including negative values. No range check is made here.
            set {
                this.bitPositionField = value;
                this.bitPositionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments through this property are discarded.
        /// </summary>
        public bool isbitPositionSet {
            get {
                return this.bitPositionFieldSpecified;
            }
            set {
            }
        }

#region Code added manually

        /// <summary>
        /// Class id used by the messaging layer to identify this message type. It must stay the
        /// same on both ends.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(nameof(LicenseAppliedStatusReq), "ValroRen", 209862032);
        }

        /// <summary>
        /// For example, 1776982 % 10 is 2 and 15265129 % 10 is 9, so each id must sit under the
        /// case for its last digit. A set value returns true, and an unset one returns false while
        /// still writing the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2: // Message Extension  Msg.Field === X.2
                #region ClassContentHolder_getFieldValue_content
                    switch (fieldId) {
                        case 1776982:
                            fieldValue = this.bitPosition; // Specified... is not applicable, it only applies to primitive types
                            // The intended semantics of the return here are for Xml Serialization which requires nillable= "true" pattern. 
                            // This is independent of the issetXYQ property pattern of IM Web Service. 
                            return this.bitPositionFieldSpecified;
                        // assumption that the same id does not appear more than once
                        default:
                            return false;
                    }
                #endregion ClassContentHolder_getFieldValue_content
                case 9: // Message Extension  Msg.Field === X.9
                #region ClassContentHolder_getFieldValue_content
                    switch (fieldId) {
                        case 15265129:
                            fieldValue = this.isMetallic; // Specified... is not applicable, it only applies to primitive types
                            // The intended semantics of the return here are for Xml Serialization which requires nillable= "true" pattern. 
                            // This is independent of the issetXYQ property pattern of IM Web Service. 
                            return this.isMetallicFieldSpecified;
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
        /// The casts need exactly a boxed int for bitPosition and a boxed bool for isMetallic.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2: // Message Extension  Msg.Field === X.2
                #region ClassContentHolder_setFieldValue_content
                    switch (fieldId) {
                        case 1776982:
                            this.bitPosition = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                #endregion ClassContentHolder_setFieldValue_content
                    break;
                case 9: // Message Extension  Msg.Field === X.9
                #region ClassContentHolder_setFieldValue_content
                    switch (fieldId) {
                        case 15265129:
                            this.isMetallic = (bool)fieldValue;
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
        /// Neither field is a list, so there is never an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for an unknown name, the same value getNameToFieldId uses everywhere as "no
        /// such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                #region ClassContentHolder_getNameToFieldId_content
                case "isMetallic":
                    return 15265129;
                case "bitPosition":
                    return 1776982;
                default:
                    return 0;
                #endregion ClassContentHolder_getNameToFieldId_content
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2: // Message Extension  Msg.Field === X.2
                #region ClassContentHolder_getFieldDef_content
                    switch (fieldId) {
                        case 1776982:
                            // A Field cannot be optional (minoccurs=0) and an array (maxOccurs > 1) at the same timprefixXmlManagedMsg.
                            // The only way to change this is by altering the XML XSD. 
                            return new XmlManagedMsg.Fdef("bitPosition", XmlManagedMsg.PrimitiveType.I32, 1776982, false, false);
                        default:
                            return null;
                    }
                #endregion ClassContentHolder_getFieldDef_content
                case 9: // Message Extension  Msg.Field === X.9
                #region ClassContentHolder_getFieldDef_content
                    switch (fieldId) {
                        case 15265129:
                            // A Field cannot be optional (minoccurs=0) and an array (maxOccurs > 1) at the same timprefixXmlManagedMsg.
                            // The only way to change this is by altering the XML XSD. 
                            return new XmlManagedMsg.Fdef("isMetallic", XmlManagedMsg.PrimitiveType.Bool, 15265129, false, false);
                        default:
                            return null;
                    }
                #endregion ClassContentHolder_getFieldDef_content
                default:
                    return null;
            }
        }
        /// <summary>
        /// The field order here differs from the order in getNameToFieldId. Callers should look
        /// fields up by id, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            #region ClassContentHolder_getAllFields_content
            ret.Add(new XmlManagedMsg.Fdef("isMetallic", XmlManagedMsg.PrimitiveType.Bool, 15265129, false, false)); // isMetallic is TmsIMBool
            ret.Add(new XmlManagedMsg.Fdef("bitPosition", XmlManagedMsg.PrimitiveType.I32, 1776982, false, false)); // bitPosition is TmsIMInt32
            #endregion ClassContentHolder_getAllFields_content
            return ret;
        }
        /// <summary>
        /// Both fields are XML attributes. Asking for an XmlElement or List attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2: // Message Extension  Msg.Field === X.2
                #region ClassContentHolder_getFieldAttribute_content
                    switch (fieldId) {
                        case 1776982:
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
                case 9: // Message Extension  Msg.Field === X.9
                #region ClassContentHolder_getFieldAttribute_content
                    switch (fieldId) {
                        case 15265129:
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
        /// The root name must equal the one in the XmlRoot attribute on the class, or the two
        /// descriptions will disagree.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseAppliedStatusReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
                #endregion ClassContentHolder_getClassAttribute_content
            }
        }

#endregion Code added manually

        //WCF Specific, added seperately
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMetallicFieldSpecified = false;
        
        //WCF Specific, added seperately
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bitPositionFieldSpecified = false;
    }
}
