/*
 * Bundles two nested message objects, an AzureAdAppDetails and an AzureAuthenticationInfo, into
 * one XML and data-contract request, with each written as an unqualified child element rather than
 * an attribute. Each property setter stores its object and raises a public specified flag. The
 * CSMessageBase overrides reach both objects by numeric id: getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe them as OBJECT fields, and getFieldValue and setFieldValue
 * read and write through the properties. getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. For a known id, getFieldValue never hands back a null object, because an
 * empty instance is substituted.
 */
namespace AppDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureSubscriptionListReq : CSMessageBase {
        
        private AzureAdAppDetails azureAppDetailsField;

        private AzureAuthenticationInfo azureAuthInfoField;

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
        /// <summary>
        /// The setter discards its value, so only the azureAppDetails setter or a direct write to
        /// azureAppDetailsFieldSpecified changes it. isazureAuthInfoSet works the same way.
        /// </summary>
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
        public override XmlManagedMsg.Cdef getClassDef() {
                return new Cdef("AzureSubscriptionListReq", "AppDataContract", 518512724);
        }

        /// <summary>
        /// Chooses a case by the id's last digit, then by the exact id: 3731664 % 10 = 4 reaches
        /// azureAppDetails, and 12331557 % 10 = 7 reaches azureAuthInfo. When the stored object is
        /// null, a new empty instance is handed out with false. This happens even if null was
        /// explicitly assigned and the flag is true. The substitute is not stored, and callers must
        /// use the return value to tell whether the field was really set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
             switch (fieldId % 10) {
                case 4: 
                     if ((fieldId == 3731664)) {
                         if ((this.azureAppDetails == null)) {
                             fieldValue = new AzureAdAppDetails();
                             return false;
                         }
                        fieldValue = this.azureAppDetails;
                         return this.azureAppDetailsFieldSpecified;
                     }
                     break;
                case 7: 
                     if ((fieldId == 12331557)) {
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
        /// Stores through the properties, which raises the flag. A value of another type throws
        /// InvalidCastException at the cast. Null is accepted and marks the field set, yet
        /// getFieldValue will still report false for it. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
             switch (fieldId % 10) {
                case 4: 
                     if ((fieldId == 3731664)) {
                         this.azureAppDetails = ((AzureAdAppDetails)(fieldValue));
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
        /// Has no cases, so it returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
             }
             return null;
         }


        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other name returns 0, for which
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                case "azureAppDetails": 
                     return 3731664;
                case "azureAuthInfo": 
                     return 12331557;
             }
             return 0;
         }


        /// <summary>
        /// Both fields are described as PrimitiveType.OBJECT. An id outside the two returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 4: 
                     if ((fieldId == 3731664)) {
                         return new Fdef("azureAppDetails", PrimitiveType.OBJECT, 3731664, false, false);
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
        /// Each call returns a new list in declaration order. Its ids must match those used by
        /// every other override in this class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("azureAppDetails", PrimitiveType.OBJECT, 3731664, false, false));
            fdefs.Add(new Fdef("azureAuthInfo", PrimitiveType.OBJECT, 12331557, false, false));
            return fdefs;
        }


        /// <summary>
        /// Returns new attribute objects that mirror the property attributes. Both fields are
        /// elements, so ELEMENT yields an XmlElementAttribute with Form set to Unqualified, and
        /// DATA_MEMBER yields an IMWSDataMember. ATTRIBUTE, ARRAY, other kinds and unknown ids
        /// yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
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
        /// The XMLROOT case must match the class's own XmlRootAttribute: the same root name, an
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
                     System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionListReq");
                     xmlRootAttr.Namespace = "";
                     xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default: return null;
             }
         }

        /// <summary>
        /// Public flags that start at false. Direct writes change what getFieldValue and the
        /// is...Set properties report.
        /// </summary>
        public bool azureAppDetailsFieldSpecified = false;

        public bool azureAuthInfoFieldSpecified = false;
    }
}
