/*
 * Carries a response made of a list of cloud account records and an error object, each optional
 * with an assigned flag, through the same id-based metadata protocol. Among the three classes,
 * only this list field has its Fdef marked as a list. It is also the only field for which
 * getElementInstance creates an item instance. getFieldValue substitutes an empty list or an empty
 * error object when the corresponding field is null.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetCRDCloudAccountsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCRDCloudAccountsResp : CSMessageBase {
        
        /// <summary>
        /// The list is held by reference, so adding items to the list returned by cloudAccounts
        /// changes this response. cloudAccountsFieldSpecified is not updated by that; only
        /// assigning the property sets it.
        /// </summary>
        private System.Collections.Generic.List<CRDCloudAccount> cloudAccountsField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// These flags become true after any assignment through the properties, including null or
        /// an empty list, and are never reset by this class.
        /// </summary>
        public bool cloudAccountsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CRDCloudAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CRDCloudAccount> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; it only reports the flag.
        /// </summary>
        public bool iscloudAccountsSet {
            get{ return cloudAccountsFieldSpecified; }
            set{}
        }
        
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
            get{ return errorFieldSpecified; }
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCRDCloudAccountsResp", "AppDataContract", 504549036);
        }
        
        /// <summary>
        /// Branches on the last digit and then on the full id: 9107771 % 10 is 1 and 12898824 % 10
        /// is 4. Any other id, including 0, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 9107771:
                    // A null list comes back as a new empty List<CRDCloudAccount> with false, so
                    // callers can enumerate it without a null check. The new list is not stored,
                    // so items added to it do not reach this response; the error field below
                    // follows the same pattern with an empty GenericResp.
                    if (cloudAccounts == null) {
                        fieldValue = new System.Collections.Generic.List<CRDCloudAccount>();
                        return false;
                    }
                    fieldValue = cloudAccounts;
                    return this.cloudAccountsFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 12898824:
                    if (((object)(error)) == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The casts are unchecked: a wrong type throws InvalidCastException. Null is accepted and
        /// still sets the Specified flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 9107771:
                    this.cloudAccounts = ((System.Collections.Generic.List<CRDCloudAccount>)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 12898824:
                    this.error = ((GenericResp)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// For the list id this returns a fresh CRDCloudAccount, an instance of the list's element
        /// type. Every other id, including the error field's, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 9107771:
                    return new CRDCloudAccount();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; anything else returns 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "cloudAccounts":
                return 9107771;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 9107771:
                    // The fourth argument is true only for this list field; the error field passes
                    // false in both getFieldDef and getAllFields.
                    return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.OBJECT, 9107771, true, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Must list the same names and ids as getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.OBJECT, 9107771, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields answer XmlElementAttribute with unqualified form and IMWSDataMember. The
        /// list field's XmlElementAttribute carries the explicit name "cloudAccounts", matching its
        /// declaration, and only the list field also answers ListAttribute. Other attribute names
        /// or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 9107771:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.CRDCloudAccount");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes; the XmlRootAttribute must stay in
        /// step with the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCRDCloudAccountsResp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
