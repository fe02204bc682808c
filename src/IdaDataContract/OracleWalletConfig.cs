/*
 * Carries a list of OracleDBWallet items and a walletRoot string, and lets generic message code
 * reach them by numeric field id. getNameToFieldId maps a name to its id, and the other overrides
 * switch on the same two ids. Each property setter raises a public Specified flag. getFieldValue
 * returns that flag, and XmlSerializer uses it to omit unset members. For the list,
 * getElementInstance supplies blank OracleDBWallet items for a reader to fill, and getFieldValue
 * replaces a null list with an empty one.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root element is Ida_OracleWalletConfig with an empty namespace. IsNullable false
    /// writes no xsi:nil for a null root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleWalletConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OracleWalletConfig : CSMessageBase {
        
        private System.Collections.Generic.List<OracleDBWallet> walletsField;

        private string walletRootField;

        /// <summary>
        /// Because XmlElement is on a List, each wallet is written as a repeated wallets element
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wallets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.OracleDBWallet")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<OracleDBWallet> wallets {
            get {
                return this.walletsField;
            }
            set {
                this.walletsField = value;
                this.walletsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect. The flag follows the wallets setter or the public
        /// field.
        /// </summary>
        public bool iswalletsSet {
            get {
                return this.walletsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// walletRoot is written as an XML attribute. Assigning null still raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string walletRoot {
            get {
                return this.walletRootField;
            }
            set {
                this.walletRootField = value;
                this.walletRootFieldSpecified = true;
            }
        }
        
        public bool iswalletRootSet {
            get {
                return this.walletRootFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleWalletConfig", "IdaDataContract", 381347161);
        }
        
        /// <summary>
        /// For walletRoot, a null string is passed out as is, together with its flag. An unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1352827:
                    fieldValue = this.walletRoot;
                    return this.walletRootFieldSpecified;
                case 11545498:
                    // A null list gives a new empty list and false, even if the setter raised the
                    // flag, so callers always get something they can iterate.
                    if ((this.wallets == null)) {
                        fieldValue = new System.Collections.Generic.List<OracleDBWallet>();
                        return false;
                    }
                    else {
                        fieldValue = this.wallets;
                        return this.walletsFieldSpecified;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both casts accept null, which is stored and marked as set. An id that is not listed is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1352827:
                    this.walletRoot = ((string)(fieldValue));
                    break;
                case 11545498:
                    this.wallets = ((System.Collections.Generic.List<OracleDBWallet>)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank OracleDBWallet for the list id, so each parsed entry has an object
        /// to fill. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 11545498:
                    return new OracleDBWallet();
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "wallets":
                    return 11545498;
                case "walletRoot":
                    return 1352827;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only the wallets definition passes true as its fourth argument, the same as the list
        /// field in DBClusterNode.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1352827:
                    return new XmlManagedMsg.Fdef("walletRoot", XmlManagedMsg.PrimitiveType.kpString, 1352827, false, false);
                case 11545498:
                    return new XmlManagedMsg.Fdef("wallets", XmlManagedMsg.PrimitiveType.kpClass, 11545498, true, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list is built fresh on each call, with walletRoot first and then wallets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retMe = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retMe.Add(new XmlManagedMsg.Fdef("walletRoot", XmlManagedMsg.PrimitiveType.kpString, 1352827, false, false));
            retMe.Add(new XmlManagedMsg.Fdef("wallets", XmlManagedMsg.PrimitiveType.kpClass, 11545498, true, false));
            return retMe;
        }
        
        /// <summary>
        /// For wallets, this returns a new XmlElement with the element name and unqualified form, a
        /// ListAttribute, or an IMWSDataMember, by attribute kind. For walletRoot, it returns only
        /// xmlAttribute or idaDataMember. All other requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 1352827:
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.idaDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11545498:
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("wallets") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.OracleDBWallet");
                        case AttributeEnum.idaDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.idaDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleWalletConfig") {
                        Namespace = "", IsNullable = false
                    }
                    ;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both flags start false, and any direct write to them changes what getFieldValue reports
        /// and whether XmlSerializer writes the member.
        /// </summary>
        public bool walletsFieldSpecified = false;

		public bool walletRootFieldSpecified = false;
    }
}

#pragma warning restore 1591
