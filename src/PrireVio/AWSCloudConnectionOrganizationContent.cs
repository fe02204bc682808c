/*
 * Carries which cloud accounts an organization-level connection covers: a discoverAllAccounts flag
 * written as an XML attribute and an accounts list written as repeated unqualified accounts
 * elements. AWSCloudConnectionOrganizationConfiguration nests it as its content field. Setters
 * raise public ...FieldSpecified flags, is...Set properties report them, and the overrides address
 * both fields by numeric id after a first switch on the id's last digit. The list field is the one
 * place here where getElementInstance produces an object, a new CloudAccount, and where Fdef
 * receives true as its fourth argument.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionOrganizationContent", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AWSCloudConnectionOrganizationContent : CSMessageBase {
        /// <summary>
        /// False until assigned; discoverAllAccountsFieldSpecified separates an explicit false from
        /// the default.
        /// </summary>
        private bool discoverAllAccountsField;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later changes to
        /// that list show through accounts.
        /// </summary>
        private List<CloudAccount> accountsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool discoverAllAccounts {
            get {
                return this.discoverAllAccountsField;
            }
            set {
                this.discoverAllAccountsField = value;
                this.discoverAllAccountsFieldSpecified = true;
            }
        }
        public bool isdiscoverAllAccountsSet {
            get {
                return this.discoverAllAccountsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one accounts element per item and no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccount")]
        [DataMemberAttribute()]
        public List<CloudAccount> accounts {
            get {
                return this.accountsField;
            }
            set {
                // Replacing the list, even with null, marks accounts as specified; adding items
                // through the getter's list leaves accountsFieldSpecified unchanged.
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AWSCloudConnectionOrganizationContent", "PrireVio", 2018835856);
        }

        /// <summary>
        /// 11189502 % 10 is 2 and 10337254 % 10 is 4, so each field has its own case; any other id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11189502)) {
                        fieldValue = this.discoverAllAccounts;
                        return this.discoverAllAccountsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10337254)) {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate fieldValue without a null check.
                        if ((this.accounts == null)) {
                            fieldValue = new List<CloudAccount>();
                            return false;
                        }
                        fieldValue = this.accounts;
                        return this.accountsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the setters, so matched calls also mark the field as specified; an unknown
        /// id is ignored. A fieldValue of another type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11189502)) {
                        this.discoverAllAccounts = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10337254)) {
                        this.accounts = ((List<CloudAccount>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new CloudAccount only for the accounts id, giving a caller a blank item it can
        /// fill and add to the list; every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldIdMod10;
            fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 4:
                    if ((fieldId == 10337254)) {
                        return new CloudAccount();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0, which falls into every
        /// default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoverAllAccounts":
                    return 11189502;
                case "accounts":
                    return 10337254;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11189502)) {
                        return new Fdef("discoverAllAccounts", XmlManagedMsg.PrimitiveType.PrimitiveBool, 11189502, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10337254)) {
                        // The fourth argument is true only for this list field, the same as in
                        // getAllFields.
                        return new Fdef("accounts", XmlManagedMsg.PrimitiveType.PrimitiveClass, 10337254, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("discoverAllAccounts", XmlManagedMsg.PrimitiveType.PrimitiveBool, 11189502, false, false));
            fields.Add(new Fdef("accounts", XmlManagedMsg.PrimitiveType.PrimitiveClass, 10337254, true, false));
            return fields;
        }

        /// <summary>
        /// Answers XmlAttribute and IMWSDataMember for discoverAllAccounts, and XmlElement, List
        /// and IMWSDataMember for accounts; any other attribute or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11189502)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10337254)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accounts") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the same root name, empty namespace and non-nullable
        /// setting as the XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionOrganizationContent") {
                            Namespace="",
                            IsNullable=false};
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, so other code can read or clear them; they carry no DataMemberAttribute, so
        /// DataContractSerializer leaves them out.
        /// </summary>
        public bool discoverAllAccountsFieldSpecified = false;        
        public bool accountsFieldSpecified = false;
    }
}
