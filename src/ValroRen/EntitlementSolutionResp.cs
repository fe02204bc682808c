namespace ValroRen {
    
    
    /// <summary>
    /// Response that returns the chosen entitlement solution as a single int id, sent as an XML
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_EntitlementSolutionResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntitlementSolutionResp : CSMessageBase {
        
        private int solutionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int solutionId {
            get {
                return this.solutionIdField;
            }
            // Assigning sets solutionIdFieldSpecified, so a solution id of 0 that was assigned
            // counts as set.
            set {
                this.solutionIdField = value;
                this.solutionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing. Whether the id is set depends only on assignment through
        /// solutionId.
        /// </summary>
        public bool issolutionIdSet {
            get {
                return this.solutionIdFieldSpecified;
            }
            set {
            }
        }

#region Code added manually

        /// <summary>
        /// Class id identifying this message type to the messaging layer. It must not collide with
        /// the ids of other messages.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(nameof(EntitlementSolutionResp), "ValroRen", 213579414);
        }

        /// <summary>
        /// 13622388 % 10 is 8, which is why this field's id appears under case 8. Unknown ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 8: // Message Extension  Msg.Field === X.8
                #region ClassContentHolder_getFieldValue_content
                    switch (fieldId) {
                        case 13622388:
                            fieldValue = this.solutionId; // Specified... is not applicable, it only applies to primitive types
                            // The intended semantics of the return here are for Xml Serialization which requires nillable= "true" pattern. 
                            // This is independent of the issetXYQ property pattern of IM Web Service. 
                            return this.solutionIdFieldSpecified;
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
        /// Needs a boxed int. A boxed long or short with this id throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 8: // Message Extension  Msg.Field === X.8
                #region ClassContentHolder_setFieldValue_content
                    switch (fieldId) {
                        case 13622388:
                            this.solutionId = (int)fieldValue;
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
        /// The only field is a scalar, so no element instance is ever produced.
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
                case "solutionId":
                    return 13622388;
                default:
                    return 0;
                #endregion ClassContentHolder_getNameToFieldId_content
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 8: // Message Extension  Msg.Field === X.8
                #region ClassContentHolder_getFieldDef_content
                    switch (fieldId) {
                        case 13622388:
                            // A Field cannot be optional (minoccurs=0) and an array (maxOccurs > 1) at the same timprefixXmlManagedMsg.
                            // The only way to change this is by altering the XML XSD. 
                            return new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.I32, 13622388, false, false);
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
            ret.Add(new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.I32, 13622388, false, false)); // solutionId is TmsIMInt32
            #endregion ClassContentHolder_getAllFields_content
            return ret;
        }
        /// <summary>
        /// Only XmlAttribute and IMWSDataMember apply to solutionId. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 8: // Message Extension  Msg.Field === X.8
                #region ClassContentHolder_getFieldAttribute_content
                    switch (fieldId) {
                        case 13622388:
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
        /// The XmlRoot returned here must match the attribute on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_EntitlementSolutionResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
                #endregion ClassContentHolder_getClassAttribute_content
            }
        }

#endregion Code added manually

        //WCF Specific, added seperately
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool solutionIdFieldSpecified = false;
    }
}
