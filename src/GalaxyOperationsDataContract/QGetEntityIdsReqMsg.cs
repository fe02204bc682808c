/*
 * Holds a request message with a nested QSessionInfoMsg, a ulong appId and a nested QHeaderMsg,
 * each paired with a flag telling whether it was assigned. Setters store the value and raise the
 * matching ...FieldSpecified flag. The CSMessageBase overrides let generic code read, write and
 * describe the three fields by numeric id, dispatching on the id's last decimal digit and then
 * comparing the whole id.
 */
namespace GalaxyOperationsDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Root element GalaxyOperations_QGetEntityIdsReqMsg in the empty namespace, with IsNullable
    /// false. getClassAttribute rebuilds the same values and has to change with these.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("GalaxyOperations_QGetEntityIdsReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QGetEntityIdsReqMsg : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new, unstored QSessionInfoMsg when this
        /// is null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Zero until assigned; only appIdFieldSpecified distinguishes an explicit 0 from no value.
        /// </summary>
        private ulong appIdField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still marks
        /// sessionFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute of the root element. Every assignment, including 0, raises
        /// appIdFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsg.CSMessageBase
        /// <summary>
        /// Returns a new Cdef each call, with the class name, the namespace name and a numeric
        /// value not referred to elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef( "QGetEntityIdsReqMsg", "GalaxyOperationsDataContract",83886580));
        }
        
        /// <summary>
        /// Returns the chosen field boxed in fieldValue, together with its Specified flag. 5276310
        /// % 10 = 0 selects session, 9142044 % 10 = 4 selects appId, and 3465869 % 10 = 9 selects
        /// header. Unlike the other message classes here, this one has a bucket 0, so the 0 that
        /// getNameToFieldId gives for an unknown name enters case 0, fails the exact compare and
        /// ends at return false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                #region case 0
                case 0:
                    if (fieldId == 5276310U) {
                        // A null session yields a new QSessionInfoMsg built through its public
                        // parameterless constructor. It is not stored, and false is returned even
                        // if the flag is set.
                        if (this.session == null) {
                            System.Reflection.ConstructorInfo ctor = typeof(QSessionInfoMsg) .GetConstructor(new System.Type[0]);
                            fieldValue = (QSessionInfoMsg)ctor.Invoke(new object[0]);
                            return false;
                        }
                        else {
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 4
                case 4:
                    if (fieldId == 9142044U) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3465869U) {
                        // A null header yields a new QHeaderMsg the same way, again unstored and
                        // with a result of false.
                        if (this.header == null) {
                            System.Reflection.ConstructorInfo ctor = typeof(QHeaderMsg) .GetConstructor(new System.Type[0]);
                            fieldValue = (QHeaderMsg)ctor.Invoke(new object[0]);
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                #endregion

                default:
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id always raises its flag. appId needs a
        /// boxed ulong exactly; a boxed int or long throws InvalidCastException and null throws
        /// NullReferenceException. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                #region case 0
                case 0:
                    if (fieldId == 5276310U) {
                        // Null is accepted and marks session as specified, yet getFieldValue still
                        // reports false for it and returns a fresh instance.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 4
                case 4:
                    if (fieldId == 9142044U) {
                        this.appId = ((ulong)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3465869U) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including session and header.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from name to id, with 0 for anything else. The returned ids
        /// must equal the ones the id-based switches compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "session":
                    return 5276310;
                
                case "appId":
                    return 9142044;
                
                case "header":
                    return 3465869;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive kind and id. appId is PT_ULONG, and session
        /// and header are PT_COMPLEX. Unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                #region case 0
                case 0:
                    if (fieldId == 5276310U) {
                        return new XmlManagedMsg.Fdef ("session", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 5276310, false, false);
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 4
                case 4:
                    if (fieldId == 9142044U) {
                        return new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.PT_ULONG, 9142044, false, false);
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3465869U) {
                        return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3465869, false, false);
                    }
                    else {
                        break;
                    }
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new three-entry list each call. appId comes first, ahead of session, so the
        /// order differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.PT_ULONG, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("session", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 5276310, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 3465869, false, false));
            return fields;
        }

        /// <summary>
        /// Gives a new attribute object only when the kind fits the field. appId answers
        /// EN_XML_ATTRIBUTE, session and header answer EN_XML_ELEMENT with Unqualified form, and
        /// all three answer EN_IMWS_MEMBER_ATTRIBUTE. For example, 9142044 with EN_XML_ELEMENT
        /// reaches bucket 4 and matches appId, then the inner default leads to return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId % 10) {
                #region case 0
                case 0:
                    if (fieldId == 5276310U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 4
                case 4:
                    if (fieldId == 9142044U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                #region case 9
                case 9:
                    if (fieldId == 3465869U) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EN_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.EN_IMWS_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                break;
                        }

                        break;
                    }
                    else {
                        break;
                    }
                #endregion

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances, with EN_XML_ROOT mirroring the class
        /// declaration. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.EN_IMWS_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.EN_XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.EN_XML_ROOT:
                    return new XmlRootAttribute("GalaxyOperations_QGetEntityIdsReqMsg") { Namespace = "", IsNullable = false };
                
                default:
                    break;
            }

            return null;
        }
        #endregion
        
        /// <summary>
        /// Public presence flags starting false. The setters raise them and nothing here lowers
        /// them; writing a flag directly leaves the stored value untouched.
        /// </summary>
        public bool sessionFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        public bool headerFieldSpecified = false;

    }
}
