namespace ValroRen {
    
    
    /// <summary>
    /// Response that answers whether a license is applied, carrying a single boolean status that is
    /// sent as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseAppliedStatusResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseAppliedStatusResp : CSMessageBase {
        
        private bool statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool status {
            get {
                return this.statusField;
            }
            // Assigning sets statusFieldSpecified, which lets an explicit false be told apart from
            // a status that was never assigned.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the set flag can only come from assigning status.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

#region Code added manually

        /// <summary>
        /// Class id for this message type, used by the messaging layer to tell messages apart.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(nameof(LicenseAppliedStatusResp), "ValroRen", 214267166);
        }

        /// <summary>
        /// 13488114 % 10 is 4, so the only field is reached through case 4. Every other id returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 4: // Message Extension  Msg.Field === X.4
                #region ClassContentHolder_getFieldValue_content
                    switch (fieldId) {
                        case 13488114:
                            fieldValue = this.status; // Specified... is not applicable, it only applies to primitive types
                            // The intended semantics of the return here are for Xml Serialization which requires nillable= "true" pattern. 
                            // This is independent of the issetXYQ property pattern of IM Web Service. 
                            return this.statusFieldSpecified;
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
        /// fieldValue must be a boxed bool. Anything else with this id throws InvalidCastException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 4: // Message Extension  Msg.Field === X.4
                #region ClassContentHolder_setFieldValue_content
                    switch (fieldId) {
                        case 13488114:
                            this.status = (bool)fieldValue;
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
        /// There are no list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                #region ClassContentHolder_getNameToFieldId_content
                case "status":
                    return 13488114;
                default:
                    return 0;
                #endregion ClassContentHolder_getNameToFieldId_content
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4: // Message Extension  Msg.Field === X.4
                #region ClassContentHolder_getFieldDef_content
                    switch (fieldId) {
                        case 13488114:
                            // A Field cannot be optional (minoccurs=0) and an array (maxOccurs > 1) at the same timprefixXmlManagedMsg.
                            // The only way to change this is by altering the XML XSD. 
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Bool, 13488114, false, false);
                        default:
                            return null;
                    }
                #endregion ClassContentHolder_getFieldDef_content
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            #region ClassContentHolder_getAllFields_content
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Bool, 13488114, false, false)); // status is TmsIMBool
            #endregion ClassContentHolder_getAllFields_content
            return ret;
        }
        /// <summary>
        /// status supports only the XmlAttribute and IMWSDataMember descriptors. Anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4: // Message Extension  Msg.Field === X.4
                #region ClassContentHolder_getFieldAttribute_content
                    switch (fieldId) {
                        case 13488114:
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
        /// The XmlRoot name must stay in step with the attribute on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseAppliedStatusResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
                #endregion ClassContentHolder_getClassAttribute_content
            }
        }

#endregion Code added manually

        //WCF Specific, added seperately
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFieldSpecified = false;
    }
}
