/*
 * Gathers the inputs of one request into an XML and data-contract message. Two boolean switches,
 * an AzureRoleType value and a subscription string are written as XML attributes.
 * AzureAdAppDetails and AzureAuthenticationInfo objects are written as unqualified child elements.
 * Every property setter stores its value and raises a public specified flag, which is how the rest
 * of the class tells an assigned field from a default. The CSMessageBase overrides reach all six
 * fields by numeric id, and those ids must stay identical across every override.
 */
namespace AppDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SubscriptionRoleAssignmentReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubscriptionRoleAssignmentReq : CSMessageBase {
        
        private bool registerResourceProvidersField;

        private bool checkRoleAssignmentField;

        private AzureAdAppDetails azureAppDetailsField;

        private AzureAuthenticationInfo azureAuthInfoField;

        private string subscriptionIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool registerResourceProviders {
            get {
                return this.registerResourceProvidersField;
            }
            // Raises the flag for false as well as true, so assigning the default value still
            // counts as set.
            set {
                this.registerResourceProvidersField = value;
                this.registerResourceProvidersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, as do the setters of the other is...Set properties in
        /// this class. Each flag changes only through its value property's setter or a direct write
        /// to the public field.
        /// </summary>
        public bool isregisterResourceProvidersSet {
            get {
                return this.registerResourceProvidersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkRoleAssignment {
            get {
                return this.checkRoleAssignmentField;
            }
            set {
                this.checkRoleAssignmentField = value;
                this.checkRoleAssignmentFieldSpecified = true;
            }
        }
        public bool ischeckRoleAssignmentSet {
            get {
                return this.checkRoleAssignmentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAdAppDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                this.azureAppDetailsField = value;
                this.azureAppDetailsFieldSpecified = true;
            }
        }
        public bool isazureAppDetailsSet {
            get {
                return this.azureAppDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAuthenticationInfo azureAuthInfo {
            get {
                return this.azureAuthInfoField;
            }
            set {
                this.azureAuthInfoField = value;
                this.azureAuthInfoFieldSpecified = true;
            }
        }
        public bool isazureAuthInfoSet {
            get {
                return this.azureAuthInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureRoleType roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
                this.roleTypeFieldSpecified = true;
            }
        }
        public bool isroleTypeSet {
            get {
                return this.roleTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionID {
            get {
                return this.subscriptionIDField;
            }
            set {
                this.subscriptionIDField = value;
                this.subscriptionIDFieldSpecified = true;
            }
        }
        public bool issubscriptionIDSet {
            get {
                return this.subscriptionIDFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
                return new Cdef("SubscriptionRoleAssignmentReq", "AppDataContract", 505863678);
        }

        /// <summary>
        /// Selects a case by the last decimal digit of the id, then tests whole ids. A digit can
        /// hold several fields: case 3 tests 1085393 then 5147403, and case 4 tests 3731664 then
        /// 1857744. For example, 1857744 % 10 = 4, the first test fails, the second matches, and
        /// roleType is returned with roleTypeFieldSpecified. Value-type fields come back boxed. Ids
        /// that match nothing leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
             switch (fieldId % 10) {
                case 3: 
                     if ((fieldId == 1085393)) {
                        fieldValue = this.registerResourceProviders;
                         return this.registerResourceProvidersFieldSpecified;
                     }
                     if ((fieldId == 5147403)) {
                        fieldValue = this.checkRoleAssignment;
                         return this.checkRoleAssignmentFieldSpecified;
                     }
                     break;
                case 4: 
                     if ((fieldId == 3731664)) {
                         // A null nested object is replaced by a new empty AzureAdAppDetails,
                         // which is not stored, and false is returned even when null was
                         // explicitly assigned. Callers always receive an object and must rely on
                         // the return value.
                         if ((this.azureAppDetails == null)) {
                             fieldValue = new AzureAdAppDetails();
                             return false;
                         }
                        fieldValue = this.azureAppDetails;
                         return this.azureAppDetailsFieldSpecified;
                     }
                     if ((fieldId == 1857744)) {
                        fieldValue = this.roleType;
                         return this.roleTypeFieldSpecified;
                     }
                     break;
                case 6: 
                     if ((fieldId == 2395896)) {
                        fieldValue = this.subscriptionID;
                         return this.subscriptionIDFieldSpecified;
                     }
                     break;
                case 7: 
                     if ((fieldId == 12331557)) {
                         // Applies the same substitution to azureAuthInfo: an empty
                         // AzureAuthenticationInfo with false when nothing non-null is stored.
                         if ((this.azureAuthInfo == null)) {
                             fieldValue = new AzureAuthenticationInfo();
                             return false;
                         }
                        fieldValue = this.azureAuthInfo;
                         return this.azureAuthInfoFieldSpecified;
                     }
                     break;
             }
             return false;
         }

        /// <summary>
        /// Writes through the properties, so a matched id also raises that field's flag. Casting a
        /// mismatched type throws InvalidCastException. For the two booleans, a null value cannot
        /// be unboxed and throws NullReferenceException. Null for subscriptionID or either nested
        /// object is stored and marks the field set. An id that matches no field is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
             switch (fieldId % 10) {
                case 3: 
                     if ((fieldId == 1085393)) {
                         this.registerResourceProviders = ((bool)(fieldValue));
                         return ;
                     }
                     if ((fieldId == 5147403)) {
                         this.checkRoleAssignment = ((bool)(fieldValue));
                         return ;
                     }
                     break;
                case 4: 
                     if ((fieldId == 3731664)) {
                         this.azureAppDetails = ((AzureAdAppDetails)(fieldValue));
                         return ;
                     }
                     if ((fieldId == 1857744)) {
                         this.roleType = ((AzureRoleType)(fieldValue));
                         return ;
                     }
                     break;
                case 6: 
                     if ((fieldId == 2395896)) {
                         this.subscriptionID = ((string)(fieldValue));
                         return ;
                     }
                     break;
                case 7: 
                     if ((fieldId == 12331557)) {
                         this.azureAuthInfo = ((AzureAuthenticationInfo)(fieldValue));
                         return ;
                     }
                     break;
             }
         }

        /// <summary>
        /// No cases, so it returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
             }
             return null;
         }


        /// <summary>
        /// Matches property names exactly and case-sensitively. Unknown names give 0, and 0 % 10 =
        /// 0 reaches no case in the id-based methods, so getFieldDef(0) is null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                case "registerResourceProviders": 
                     return 1085393;
                case "checkRoleAssignment": 
                     return 5147403;
                case "azureAppDetails": 
                     return 3731664;
                case "azureAuthInfo": 
                     return 12331557;
                case "roleType": 
                     return 1857744;
                case "subscriptionID": 
                     return 2395896;
             }
             return 0;
         }


        /// <summary>
        /// Returns null for unknown ids. Only the roleType entry, typed PrimitiveType.ENUM, passes
        /// true as the final constructor argument; the other five pass false. getAllFields repeats
        /// the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 3: 
                     if ((fieldId == 1085393)) {
                         return new Fdef("registerResourceProviders", PrimitiveType.BOOLEAN, 1085393, false, false);
                     }
                     if ((fieldId == 5147403)) {
                         return new Fdef("checkRoleAssignment", PrimitiveType.BOOLEAN, 5147403, false, false);
                     }
                     break;
                case 4: 
                     if ((fieldId == 3731664)) {
                         return new Fdef("azureAppDetails", PrimitiveType.OBJECT, 3731664, false, false);
                     }
                     if ((fieldId == 1857744)) {
                         return new Fdef("roleType", PrimitiveType.ENUM, 1857744, false, true);
                     }
                     break;
                case 6: 
                     if ((fieldId == 2395896)) {
                         return new Fdef("subscriptionID", PrimitiveType.STRING, 2395896, false, false);
                     }
                     break;
                case 7: 
                     if ((fieldId == 12331557)) {
                         return new Fdef("azureAuthInfo", PrimitiveType.OBJECT, 12331557, false, false);
                     }
                     break;
             }
             return null;
         }
        /// <summary>
        /// Builds a new list on each call, grouping fields as booleans, then the enum, the string
        /// and the objects, which is not property declaration order. Code that relies on positions
        /// in this list, rather than ids, sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("registerResourceProviders", PrimitiveType.BOOLEAN, 1085393, false, false));
            fdefs.Add(new Fdef("checkRoleAssignment", PrimitiveType.BOOLEAN, 5147403, false, false));
            fdefs.Add(new Fdef("roleType", PrimitiveType.ENUM, 1857744, false, true));
            fdefs.Add(new Fdef("subscriptionID", PrimitiveType.STRING, 2395896, false, false));
            fdefs.Add(new Fdef("azureAppDetails", PrimitiveType.OBJECT, 3731664, false, false));
            fdefs.Add(new Fdef("azureAuthInfo", PrimitiveType.OBJECT, 12331557, false, false));
            return fdefs;
        }


        /// <summary>
        /// Returns fresh attribute objects that mirror the property attributes. For the
        /// attribute-mapped fields (both booleans, roleType and subscriptionID), ATTRIBUTE gives an
        /// XmlAttributeAttribute and ELEMENT gives null. For the two nested objects, ELEMENT gives
        /// an XmlElementAttribute with Form Unqualified and ATTRIBUTE gives null. DATA_MEMBER gives
        /// a new IMWSDataMember for every known id, and ARRAY, other kinds or unknown ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                case 3: 
                     if ((fieldId == 1085393)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                 System.Xml.Serialization.XmlAttributeAttribute xmlAttributes = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return xmlAttributes;
                            case XmlManagedMsg.AttributeEnum.ARRAY:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                 XmlManagedMsg.IMWSDataMember dataContractAttributes = new XmlManagedMsg.IMWSDataMember();

                                 return dataContractAttributes;
                            default: return null;
                         }
                     }
                     // 5147403 also ends in 3, so it is checked only after the test for 1085393
                     // fails.
                     if ((fieldId == 5147403)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                 System.Xml.Serialization.XmlAttributeAttribute xmlAttributes = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return xmlAttributes;
                            case XmlManagedMsg.AttributeEnum.ARRAY:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                 XmlManagedMsg.IMWSDataMember dataContractAttributes = new XmlManagedMsg.IMWSDataMember();

                                 return dataContractAttributes;
                            default: return null;
                         }
                     }
                     break;
                case 4: 
                     if ((fieldId == 3731664)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                 System.Xml.Serialization.XmlElementAttribute xmlAttributes = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttributes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                 return xmlAttributes;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.ARRAY:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                 XmlManagedMsg.IMWSDataMember dataContractAttributes = new XmlManagedMsg.IMWSDataMember();

                                 return dataContractAttributes;
                            default: return null;
                         }
                     }
                     // 1857744 shares the last digit 4 with 3731664 and is reached once that
                     // comparison fails. Unlike that object field, roleType maps to an XML
                     // attribute.
                     if ((fieldId == 1857744)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                 System.Xml.Serialization.XmlAttributeAttribute xmlAttributes = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return xmlAttributes;
                            case XmlManagedMsg.AttributeEnum.ARRAY:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                 XmlManagedMsg.IMWSDataMember dataContractAttributes = new XmlManagedMsg.IMWSDataMember();

                                 return dataContractAttributes;
                            default: return null;
                         }
                     }
                     break;
                case 6: 
                     if ((fieldId == 2395896)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                 System.Xml.Serialization.XmlAttributeAttribute xmlAttributes = new System.Xml.Serialization.XmlAttributeAttribute();
                                 return xmlAttributes;
                            case XmlManagedMsg.AttributeEnum.ARRAY:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                 XmlManagedMsg.IMWSDataMember dataContractAttributes = new XmlManagedMsg.IMWSDataMember();

                                 return dataContractAttributes;
                            default: return null;
                         }
                     }
                     break;
                case 7: 
                     if ((fieldId == 12331557)) {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                 System.Xml.Serialization.XmlElementAttribute xmlAttributes = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttributes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                 return xmlAttributes;
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.ARRAY:
                                 return null;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                 XmlManagedMsg.IMWSDataMember dataContractAttributes = new XmlManagedMsg.IMWSDataMember();

                                 return dataContractAttributes;
                            default: return null;
                         }
                     }
                     break;
             }
             return null;
         }

        /// <summary>
        /// The XMLROOT case must keep the class's XmlRootAttribute values: the same root name, an
        /// empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ELEMENT:
                     return null;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                     return null;
                case XmlManagedMsg.AttributeEnum.ARRAY:
                     return null;
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract dataContractAttributes = new XmlManagedMsg.IMWSDataContract();

                    return dataContractAttributes;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                     return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                     System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_SubscriptionRoleAssignmentReq");
                     xmlRootAttr.Namespace = "";
                     xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default: return null;
             }
         }

        /// <summary>
        /// Public flags start false and are raised by the property setters. Writing them directly
        /// changes what getFieldValue and the is...Set properties report without touching the
        /// stored values.
        /// </summary>
        public bool registerResourceProvidersFieldSpecified = false;

        public bool checkRoleAssignmentFieldSpecified = false;

        public bool azureAppDetailsFieldSpecified = false;

        public bool azureAuthInfoFieldSpecified = false;
        
        /// <summary>
        /// The initializer gives roleType a defined value before any assignment.
        /// roleTypeFieldSpecified stays false until the setter runs, so getFieldValue returns
        /// CV_BACKUP_ROLE paired with false.
        /// </summary>
        private AzureRoleType roleTypeField = AzureRoleType.CV_BACKUP_ROLE;

        public bool roleTypeFieldSpecified = false;

        public bool subscriptionIDFieldSpecified = false;
    }
}
