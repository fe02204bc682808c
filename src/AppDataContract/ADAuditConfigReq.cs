/*
 * Holds a request message carrying an audit configuration type, a tenant GUID string and a list of
 * domain controllers, serialisable as the XML root App_ADAuditConfigReq or as a data contract.
 * Each value has a private field paired with a public Specified flag that its property setter
 * raises, so callers can tell an assigned value from an untouched default. The XmlManagedMsg layer
 * reaches fields by numeric id: getNameToFieldId turns a name into an id, and the other override
 * methods look up that id. Those lookups first switch on the id's last decimal digit and then
 * compare the full id.
 */
#pragma warning disable 1591

namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ADAuditConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADAuditConfigReq : CSMessageBase {
        
        private ADAuditConfigReqType auditConfigTypeField;

        private System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllersField;

        private string tenantGuidField;

        /// <summary>
        /// These flags start false and are raised only by the property setters or by writing the
        /// public field directly; no shown code lowers them again, so assigning null still counts
        /// as specified.
        /// </summary>
        public bool auditConfigTypeFieldSpecified = false;

        public bool domainControllersFieldSpecified = false;

        public bool tenantGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADAuditConfigReqType auditConfigType {
            get {
                return this.auditConfigTypeField;
            }
            // Assigning through the property, including through setFieldValue, is what marks the
            // field as specified; assigning auditConfigTypeField directly would leave the flag
            // false.
            set {
                this.auditConfigTypeField = value;
                this.auditConfigTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isauditConfigTypeSet has no effect; the flag
        /// changes only through the property setter or the public field.
        /// </summary>
        public bool isauditConfigTypeSet {
            get { return this.auditConfigTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("domainControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ActiveDirectoryDomainController")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllers {
            get {
                return this.domainControllersField;
            }
            // A null list is accepted here and still raises domainControllersFieldSpecified;
            // getFieldValue then handles the null case separately.
            set {
                this.domainControllersField = value;
                this.domainControllersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like isauditConfigTypeSet: the empty setter discards any assigned
        /// value.
        /// </summary>
        public bool isdomainControllersSet {
            get { return this.domainControllersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantGuid {
            get {
                return this.tenantGuidField;
            }
            set {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }
        public bool istenantGuidSet {
            get { return this.tenantGuidFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The number passed here is the class identifier handed to the XmlManagedMsg layer and
            // is kept as given.
            return new XmlManagedMsg.Cdef("ADAuditConfigReq", "AppDataContract", 511435620);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids end in different digits, so the last digit alone picks a branch: 8293971 %
            // 10 = 1 (tenantGuid), 5898483 % 10 = 3 (domainControllers), 9353175 % 10 = 5
            // (auditConfigType). The full id is still compared so that, say, 11 does not match
            // tenantGuid.
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 8293971)) {
                        fieldValue = this.tenantGuid;
                        // Returns the specified flag rather than true, so an unassigned field
                        // reports false while fieldValue still receives the current value.
                        return tenantGuidFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if ((fieldId == 5898483)) {
                        // When the list is null the caller gets a fresh empty list and false, even
                        // if domainControllersFieldSpecified is true because null was assigned
                        // explicitly.
                        if ((this.domainControllers == null)) {
                            fieldValue = new System.Collections.Generic.List<ActiveDirectoryDomainController>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<ActiveDirectoryDomainController>)this.domainControllers;
                        return domainControllersFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if ((fieldId == 9353175)) {
                        fieldValue = this.auditConfigType;
                        return auditConfigTypeFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Each matching id routes through the property setter, so the Specified flag is raised
        /// too; unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 8293971)) {
                        // The cast expects a string or null; a value of any other type throws.
                        this.tenantGuid = (string)fieldValue;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 5898483)) {
                        // The list is stored as passed, so later changes the caller makes to that
                        // same list show through this message.
                        this.domainControllers = (System.Collections.Generic.List<ActiveDirectoryDomainController>)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 9353175)) {
                        this.auditConfigType = (ADAuditConfigReqType)fieldValue;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }
        
        /// <summary>
        /// Only the list field has an element type; for id 5898483 a new empty
        /// ActiveDirectoryDomainController is returned, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 5898483)) {
                        return (CSMessageBase)(new ActiveDirectoryDomainController());
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Unknown names return 0, and since 0 % 10 = 0 reaches the default branch everywhere, that
        /// id makes the other lookups return false or null, or do nothing in setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "auditConfigType": {
                    return 9353175;
                }
                case "domainControllers": {
                    return 5898483;
                }
                case "tenantGuid": {
                    return 8293971;
                }
                default: {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 8293971)) {
                        return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.TypeString, 8293971);
                    }
                    return null;
                }
                case 3: {
                    if ((fieldId == 5898483)) {
                        // The trailing true marks this field as a list; the other two fields are
                        // not.
                        return new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.TypeCSMessageBase, 5898483, true);
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 9353175)) {
                        // This definition adds false, true after the id, unlike tenantGuid,
                        // matching its TypeEnum type.
                        return new XmlManagedMsg.Fdef("auditConfigType", XmlManagedMsg.PrimitiveType.TypeEnum, 9353175, false, true);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// A new list is built on each call, in the order auditConfigType, tenantGuid,
        /// domainControllers, which is not the field declaration order; callers can change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("auditConfigType", XmlManagedMsg.PrimitiveType.TypeEnum, 9353175, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.TypeString, 8293971));
            allFields.Add(new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.TypeCSMessageBase, 5898483, true));
            return allFields;
        }

        /// <summary>
        /// Returns an attribute instance describing how one field is serialised: the two scalar
        /// fields report XmlAttribute and data-member forms, and the list reports an XmlElement
        /// form, a list attribute and a data-member form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 8293971)) {
                        switch (attributeName) {
                            // tenantGuid is written as an XML attribute, so asking it for
                            // FormXmlElement or IsList falls to the inner default and returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.FormXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.FormDataMember: {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached only when the last digit matches but the full id does not; control
                    // then leaves the switch and returns null below.
                    break;
                }
                case 3: {
                    if ((fieldId == 5898483)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("domainControllers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IsList: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController");
                            }
                            case XmlManagedMsg.AttributeEnum.FormDataMember: {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 9353175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormXmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.FormDataMember: {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: FormXmlRoot returns a new XmlRootAttribute with the
        /// same name, empty namespace and IsNullable false as the declaration, and any attribute
        /// kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.FormDataContract: {
                    return new XmlManagedMsg.MiraTo();
                }
                case XmlManagedMsg.AttributeEnum.FormSerializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.FormXmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ADAuditConfigReq") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
#pragma warning restore 1591
