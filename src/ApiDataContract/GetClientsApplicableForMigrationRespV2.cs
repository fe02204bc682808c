/*
 * Carries the result of checking which clients and entities can be migrated. It holds a list of
 * applicable clients, lists of applicable, not-applicable and force-applicable entities with
 * reasons, not-applicable clients as CompanyMigrationError entries, an integer isCompanyLocked and
 * an optional GenericResp error. Each property has a private backing field and a public flag that
 * its setter raises, so an assigned empty or zero value can be told from one never set. The
 * CSMessageBase overrides let generic code read, write and describe the seven fields by numeric
 * id, and getElementInstance supplies new items while a list is being filled. Ids are grouped by
 * their last decimal digit, and three ids share the digit 4.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientsApplicableForMigrationRespV2", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsApplicableForMigrationRespV2 : CSMessageBase {
        
        private List<CompanyMigrationError> notApplicableClientsField;
        
        /// <summary>
        /// Held as an int, so an unset value reads as 0; isCompanyLockedFieldSpecified tells an
        /// explicit 0 from no value.
        /// </summary>
        private int isCompanyLockedField;
        
        /// <summary>
        /// notApplicable, forceApplicable and applicableEntities all hold EntityWithReason items;
        /// only the field id and element name tell them apart.
        /// </summary>
        private List<EntityWithReason> applicableEntitiesField;
        
        /// <summary>
        /// Uses entities from the CvEntitiesDataContract namespace, unlike the other lists, whose
        /// item types are in this namespace.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> applicableClientsField;
        
        private GenericResp errorField;
        
        private List<EntityWithReason> notApplicableField;
        
        private List<EntityWithReason> forceApplicableField;

        /// <summary>
        /// Each of these seven public flags starts false and becomes true only when the matching
        /// property setter runs; no member here clears them.
        /// </summary>
        public bool notApplicableClientsFieldSpecified = false;

        public bool isCompanyLockedFieldSpecified = false;

        public bool applicableEntitiesFieldSpecified = false;

        public bool applicableClientsFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool notApplicableFieldSpecified = false;

        public bool forceApplicableFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as a repeated
        /// notApplicableClients element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notApplicableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CompanyMigrationError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CompanyMigrationError> notApplicableClients {
            get {
                return this.notApplicableClientsField;
            }
            set {
                this.notApplicableClientsField = value;
                // Raised even for null, so after notApplicableClients = null the flag is true
                // while getFieldValue still returns false for it.
                this.notApplicableClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through notApplicableClients or by
        /// writing the public field.
        /// </summary>
        public bool isnotApplicableClientsSet {
            get {
                return this.notApplicableClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element; it is the only scalar among the
        /// seven fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCompanyLocked {
            get {
                return this.isCompanyLockedField;
            }
            set {
                this.isCompanyLockedField = value;
                this.isCompanyLockedFieldSpecified = true;
            }
        }
        
        public bool isisCompanyLockedSet {
            get {
                return this.isCompanyLockedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicableEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EntityWithReason")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<EntityWithReason> applicableEntities {
            get {
                return this.applicableEntitiesField;
            }
            set {
                this.applicableEntitiesField = value;
                this.applicableEntitiesFieldSpecified = true;
            }
        }
        
        public bool isapplicableEntitiesSet {
            get {
                return this.applicableEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are ClientEntity, so getElementInstance builds a
        /// CvEntitiesDataContract.ClientEntity for id 2951529.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applicableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> applicableClients {
            get {
                return this.applicableClientsField;
            }
            set {
                this.applicableClientsField = value;
                this.applicableClientsFieldSpecified = true;
            }
        }
        
        public bool isapplicableClientsSet {
            get {
                return this.applicableClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No explicit name is given, so the element takes the member name error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notApplicable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EntityWithReason")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<EntityWithReason> notApplicable {
            get {
                return this.notApplicableField;
            }
            set {
                this.notApplicableField = value;
                this.notApplicableFieldSpecified = true;
            }
        }
        
        public bool isnotApplicableSet {
            get {
                return this.notApplicableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Filled independently of notApplicable; no member of this class moves entities between
        /// the two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("forceApplicable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EntityWithReason")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<EntityWithReason> forceApplicable {
            get {
                return this.forceApplicableField;
            }
            set {
                this.forceApplicableField = value;
                this.forceApplicableFieldSpecified = true;
            }
        }
        
        public bool isforceApplicableSet {
            get {
                return this.forceApplicableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed number on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("GetClientsApplicableForMigrationRespV2", "ApiDataContract", 1990826210);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids split by last digit: 16576210 to 0, 15044842 to 2, 7749334, 209024 and 12898824
            // to 4, 15704285 to 5, and 2951529 to 9; the inner if-chains then match the full id.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 16576210) {
                        // Each list branch follows one pattern: a null list yields a new empty
                        // list of the right item type and false, otherwise the list itself and its
                        // specified flag.
                        if (this.notApplicable == null) {
                            fieldValue = new List<EntityWithReason>(); return false;}
                        fieldValue = this.notApplicable;
                        return this.notApplicableFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15044842) {
                        if (this.forceApplicable == null) {
                            fieldValue = new List<EntityWithReason>(); return false;}
                        fieldValue = this.forceApplicable;
                        return this.forceApplicableFieldSpecified;
                    }
                    break;
                case 4:
                    // Three ids end in 4, so this branch tries notApplicableClients, then
                    // applicableEntities, then error; a new id ending in 4 has to be added to this
                    // chain in every override.
                    if (fieldId == 7749334) {
                        if (this.notApplicableClients == null) {
                            fieldValue = new List<CompanyMigrationError>(); return false;}
                        fieldValue = this.notApplicableClients;
                        return this.notApplicableClientsFieldSpecified;
                    }
                    else if (fieldId == 209024) {
                        if (this.applicableEntities == null) {
                            fieldValue = new List<EntityWithReason>(); return false;}
                        fieldValue = this.applicableEntities;
                        return this.applicableEntitiesFieldSpecified;
                    }
                    else if (fieldId == 12898824) {
                        // error is not a list, so the null case hands back a new GenericResp
                        // instead of an empty list.
                        if (this.error == null) {
                            fieldValue = new GenericResp(); return false;}
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15704285) {
                        // An unset int still boxes 0 here; only the return value marks it as
                        // unset.
                        fieldValue = this.isCompanyLocked;
                        return this.isCompanyLockedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2951529) {
                        if (this.applicableClients == null) {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>(); return false;}
                        fieldValue = this.applicableClients;
                        return this.applicableClientsFieldSpecified;
                    }
                    break;
                }
            // An unknown id, or a digit whose candidates all fail to match, leaves fieldValue as
            // passed in and returns false.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // Each assignment goes through the property, which raises the flag; the cast
                    // throws InvalidCastException when fieldValue is of another type.
                    if (fieldId == 16576210) {this.notApplicable = (List<EntityWithReason>)fieldValue;}
                    break;
                case 2:
                    if (fieldId == 15044842) {this.forceApplicable = (List<EntityWithReason>)fieldValue;}
                    break;
                case 4:
                    if (fieldId == 7749334) {this.notApplicableClients = (List<CompanyMigrationError>)fieldValue;}
                    else if (fieldId == 209024) {this.applicableEntities = (List<EntityWithReason>)fieldValue;}
                    else if (fieldId == 12898824) {this.error = (GenericResp)fieldValue;}
                    break;
                case 5:
                    // Unboxing needs a boxed int exactly: null throws NullReferenceException, and
                    // a boxed long or uint throws InvalidCastException.
                    if (fieldId == 15704285) {this.isCompanyLocked = (int)fieldValue;}
                    break;
                case 9:
                    if (fieldId == 2951529) {this.applicableClients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;}
                    break;
                }
        }
        /// <summary>
        /// Returns a blank item for the five list fields, each matching its list's item type;
        /// isCompanyLocked, error and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 16576210) {return new EntityWithReason();}
                    break;
                case 2:
                    if (fieldId == 15044842) {return new EntityWithReason();}
                    break;
                case 4:
                    if (fieldId == 7749334) {return new CompanyMigrationError();}
                    else if (fieldId == 209024) {return new EntityWithReason();}
                    break;
                case 9:
                    if (fieldId == 2951529) {return new CvEntitiesDataContract.ClientEntity();}
                    break;
                }
            return null;
        }
        /// <summary>
        /// Matches the seven names exactly and case-sensitively; anything else returns 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notApplicableClients": return 7749334;
                case "isCompanyLocked": return 15704285;
                case "applicableEntities": return 209024;
                case "applicableClients": return 2951529;
                case "error": return 12898824;
                case "notApplicable": return 16576210;
                case "forceApplicable": return 15044842;
                default: return 0;
            }}
        /// <summary>
        /// The fourth Fdef argument is true for the five List fields and false for isCompanyLocked
        /// and error, and only isCompanyLocked is typed INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 16576210) {return new XmlManagedMsg.Fdef("notApplicable", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 16576210, true, false);}
                    break;
                case 2:
                    if (fieldId == 15044842) {return new XmlManagedMsg.Fdef("forceApplicable", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 15044842, true, false);}
                    break;
                case 4:
                    if (fieldId == 7749334) {return new XmlManagedMsg.Fdef("notApplicableClients", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 7749334, true, false);}
                    else if (fieldId == 209024) {return new XmlManagedMsg.Fdef("applicableEntities", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 209024, true, false);}
                    else if (fieldId == 12898824) {return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 12898824, false, false);}
                    break;
                case 5:
                    if (fieldId == 15704285) {return new XmlManagedMsg.Fdef("isCompanyLocked", XmlManagedMsg.PrimitiveType.INT, 15704285, false, false);}
                    break;
                case 9:
                    if (fieldId == 2951529) {return new XmlManagedMsg.Fdef("applicableClients", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 2951529, true, false);}
                    break;
                }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, with isCompanyLocked first and the other fields after
        /// it in declaration order; callers that iterate see this sequence rather than the
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> a = new List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("isCompanyLocked", XmlManagedMsg.PrimitiveType.INT, 15704285, false, false));
            a.Add(new XmlManagedMsg.Fdef("notApplicableClients", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 7749334, true, false));
            a.Add(new XmlManagedMsg.Fdef("applicableEntities", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 209024, true, false));
            a.Add(new XmlManagedMsg.Fdef("applicableClients", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 2951529, true, false));
            a.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 12898824, false, false));
            a.Add(new XmlManagedMsg.Fdef("notApplicable", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 16576210, true, false));
            a.Add(new XmlManagedMsg.Fdef("forceApplicable", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 15044842, true, false));
            return a;}
        /// <summary>
        /// Mirrors each property's declared attributes: list fields answer XML_ELEMENT, LIST and
        /// IMWS_DATA_MEMBER, error answers an unnamed XML_ELEMENT, and isCompanyLocked answers
        /// XML_ATTRIBUTE; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 16576210) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("notApplicable") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ApiMsg.EntityWithReason");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15044842) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("forceApplicable") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ApiMsg.EntityWithReason");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7749334) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("notApplicableClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ApiMsg.CompanyMigrationError");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 209024) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("applicableEntities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ApiMsg.EntityWithReason");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // isCompanyLocked has no XML_ELEMENT entry, so a caller asking for one gets null
                // and has to ask for XML_ATTRIBUTE instead.
                case 5:
                    if (fieldId == 15704285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2951529) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("applicableClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Answers the same three class-level kinds as the other messages, here with the root name
        /// Api_GetClientsApplicableForMigrationRespV2 and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsApplicableForMigrationRespV2") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
