
/*
 * Asks for a set of clients, given as a list of client-group entities, a list of client entities,
 * a boolean allclients, or a mix of these. The two List-typed fields and the bool share the same
 * property-plus-presence-flag pattern and the same fieldId % 10 lookup as the other message types
 * here. For list fields, getFieldValue never hands back null. getElementInstance supplies blank
 * entities, so a reader that knows only field ids can build each list item by item.
 */
#pragma warning disable 1591
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ClientListReq  : CSMessageBase{
        
        /// <summary>
        /// Both lists stay null until assigned; nothing in this class creates them, so code reading
        /// clientgroups or clients directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientgroupsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        private bool allclientsField;

        [XmlElementAttribute("clientgroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientgroups {
            get {
                return this.clientgroupsField;
            }
            // Assigning null still sets clientgroupsFieldSpecified to true; getFieldValue
            // nevertheless reports the field absent, because its null check runs before the flag
            // is consulted.
            set {
                this.clientgroupsField = value;
                this.clientgroupsFieldSpecified = true;
            }
        }

        public bool isclientgroupsSet {
            get {
                return this.clientgroupsFieldSpecified;
            }
            // Empty setter: assignments are discarded, so the flag can be cleared only through the
            // public clientgroupsFieldSpecified field.
            set {
            }
        }
        
        [XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allclients {
            get {
                return this.allclientsField;
            }
            // Storing false counts as supplied, so a request built with allclients = false differs
            // from one that never touched it, as isallclientsSet shows.
            set {
                this.allclientsField = value;
                this.allclientsFieldSpecified = true;
            }
        }
        
        public bool isallclientsSet {
            get {
                return this.allclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable presence flags; the is*Set properties only read them, and the
        /// property setters only ever raise them.
        /// </summary>
        public bool clientgroupsFieldSpecified = false;
        
        public bool clientsFieldSpecified = false;
        
        public bool allclientsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientListReq", "AppDataContract", 0x1e846cb5);
        }

        /// <summary>
        /// Dispatches on the last decimal digit, then on the exact id; clientgroups and allclients
        /// both end in 1 and are told apart by the inner test. For a null list it writes a new
        /// empty list and returns false, so callers may iterate fieldValue without a null check.
        /// That list is not stored, though: items added to it never reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == (uint)0x9f895f)) {
                        if ((this.clientgroups == null)) {
                            fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        } else {
                            fieldValue = this.clientgroups;
                            return this.clientgroupsFieldSpecified;
                        }
                    } else {
                        if ((fieldId == (uint)0xfd2547)) {
                            fieldValue = this.allclients;
                            return this.allclientsFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 2:
                    if ((fieldId == (uint)0x4b8608)) {
                        // Example: after clients = null the flag is true, yet this path returns
                        // false with an empty list, since nulls are caught before the flag is
                        // read.
                        if ((this.clients == null)) {
                            fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        } else {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// List values are stored as the same reference passed in, so later changes to the caller's
        /// list show up in this message; null is accepted for the lists and marks them present. For
        /// allclients the unboxing needs a boxed bool, and null or another type throws. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == (uint)0x9f895f)) {
                        this.clientgroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                    } else {
                        if ((fieldId == (uint)0xfd2547)) {
                            this.allclients = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == (uint)0x4b8608)) {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For a list field it returns a new, empty element of that list's item type for the caller
        /// to fill. allclients shares the digit 1 with clientgroups but fails the exact test and
        /// gets null, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
                case 1:
                    if ((fieldId == (uint)0x9f895f)) {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    } else {
                        return default;
                    }
                case 2:
                    if ((fieldId == (uint)0x4b8608)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    } else {
                        return default;
                    }
                default:
                    return default;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else, including null, gives 0, which no lookup
        /// here matches because no case handles remainder 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientgroups":
                    return 0x9f895f;
                case "clients":
                    return 0x4b8608;
                case "allclients":
                    return 0xfd2547;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list fields are described as msgptGeneric with true as the fourth Fdef argument, the
        /// bool as msgptBool with false; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == (uint)0x9f895f)) {
                        return new XmlManagedMsg.Fdef("clientgroups", XmlManagedMsg.PrimitiveType.msgptGeneric, 0x9f895f, true, false);
                    } else {
                        if ((fieldId == (uint)0xfd2547)) {
                            return new XmlManagedMsg.Fdef("allclients", XmlManagedMsg.PrimitiveType.msgptBool, 0xfd2547, false, false);
                        } else {
                            return null;
                        }
                    }
                case 2:
                    if ((fieldId == (uint)0x4b8608)) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.msgptGeneric, 0x4b8608, true, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order differs from declaration: allclients comes first, then clientgroups and clients,
        /// so code that relies on position must follow this list rather than the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("allclients", XmlManagedMsg.PrimitiveType.msgptBool, 0xfd2547, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientgroups", XmlManagedMsg.PrimitiveType.msgptGeneric, 0x9f895f, true, false));
            result.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.msgptGeneric, 0x4b8608, true, false));
            return result;
        }
        
        /// <summary>
        /// Each list field answers an XmlElementAttribute with its element name and unqualified
        /// form, a ListAttribute built from the type-name string given here, or an IMWSDataMember.
        /// allclients answers an XmlAttributeAttribute instead of an element attribute. A new
        /// attribute is built per call, and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == (uint)0x9f895f)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientgroups") { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        if ((fieldId == (uint)0xfd2547)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            return null;
                        }
                    }
                case 2:
                    if ((fieldId == (uint)0x4b8608)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes: the root element name matches the XmlRoot on the declaration,
        /// with empty namespace and IsNullable false; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Sys_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientListReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
