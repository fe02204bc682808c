/*
 * Wraps a list of Office365ServiceAccount objects as an XML and data-contract message with root
 * App_V2CloudAppsServiceAccounts. Because the list property carries XmlElementAttribute,
 * XmlSerializer writes each item as a repeated unqualified accounts element with no wrapper. The
 * accounts setter stores the list reference and raises accountsFieldSpecified. For id-based
 * access, getNameToFieldId maps accounts to its id, getFieldDef passes true as the fourth Fdef
 * argument, getElementInstance creates a fresh item, and getFieldValue and setFieldValue read and
 * replace the whole list.
 */
namespace AppDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsServiceAccounts", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class V2CloudAppsServiceAccounts : CSMessageBase {
        
        /// <summary>
        /// Held by reference: the getter and getFieldValue hand out this same list, so adding items
        /// through either changes this object.
        /// </summary>
        private System.Collections.Generic.List<Office365ServiceAccount> accountsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365ServiceAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365ServiceAccount> accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                // Raised even when null is assigned.
                this.accountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports accountsFieldSpecified. The setter ignores its value, so the flag rises only by
        /// assigning accounts or writing the public field.
        /// </summary>
        public bool isaccountsSet {
            get{
                return this.accountsFieldSpecified;
            }
            set{
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("V2CloudAppsServiceAccounts", "AppDataContract", 509248304);
        }
        
        /// <summary>
        /// Reads the list by id. 10337254 % 10 is 4, the only case, and the exact compare rejects
        /// other ids ending in 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10337254)) {
                        // A null list yields a new empty list and false. The empty list is not
                        // stored, so items added to it are lost unless the caller assigns it back
                        // through setFieldValue or accounts.
                        if (accounts == null) {
                            fieldValue = new System.Collections.Generic.List<Office365ServiceAccount>();
                            return false;
                        }
                        else {
                            fieldValue = accounts;
                            return this.accountsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Replaces the whole list reference without copying or merging items. A value that is not
        /// a List&lt;Office365ServiceAccount&gt; throws InvalidCastException, while null is stored
        /// and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10337254)) {
                        this.accounts = ((System.Collections.Generic.List<Office365ServiceAccount>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new Office365ServiceAccount for the accounts id, one fresh instance per call,
        /// and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10337254)) {
                        return new Office365ServiceAccount();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accounts":
                    return 10337254;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes accounts with the Object kind and true as the fourth argument, the only field
        /// in these types declared that way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10337254)) {
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.Object, 10337254, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> totalFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            totalFields.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.Object, 10337254, true, false));
            return totalFields;
        }
        
        /// <summary>
        /// For accounts, XmlElement gives the unqualified accounts element attribute, List gives a
        /// ListAttribute and DataMember gives IMWSDataMember. Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10337254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArray:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.SoapIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.Serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. XmlRoot rebuilds App_V2CloudAppsServiceAccounts with
        /// an empty namespace and IsNullable false, and Serializable and DataContract give new
        /// instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlArray:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsServiceAccounts") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                    return null;
                case XmlManagedMsg.AttributeEnum.SoapIgnore:
                    return null;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public, false at construction, and returned by getFieldValue only while accounts is not
        /// null.
        /// </summary>
        public bool accountsFieldSpecified = false;
    }
}
