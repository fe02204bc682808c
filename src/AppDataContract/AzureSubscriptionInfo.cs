/*
 * Carries two optional strings, a display name and an id, as an XML and data-contract message, and
 * records for each whether it was ever assigned. Each property setter stores its value and raises
 * a public specified flag. The CSMessageBase overrides then reach the same two fields by numeric
 * id, covering name-to-id lookup, field descriptions, value reads and writes, and rebuilding the
 * XML and data-contract attributes declared on the class and its members.
 */
namespace AppDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureSubscriptionInfo : CSMessageBase {
        
        private string displayNameField;

        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. Only the displayName setter, or a direct write to
        /// displayNameFieldSpecified, changes what this reports. isidSet behaves the same way.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
                return new Cdef("AzureSubscriptionInfo", "AppDataContract", 517084154);
        }

        /// <summary>
        /// Picks a case by the id's last decimal digit, then checks the full id. For example, 3355
        /// % 10 = 5 selects case 5 and returns id together with idFieldSpecified, while 2872941 %
        /// 10 = 1 selects displayName. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
             switch (fieldId % 10) {
                case 1: 
                     if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                         return this.displayNameFieldSpecified;
                     }
                     break;
                case 5: 
                     if ((fieldId == 3355)) {
                        fieldValue = this.id;
                         return this.idFieldSpecified;
                     }
                     break;
             }
             return false;
         }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. A non-string value
        /// throws InvalidCastException at the cast, while null is stored and counts as set.
        /// Unmatched ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
             switch (fieldId % 10) {
                case 1: 
                     if ((fieldId == 2872941)) {
                         this.displayName = ((string)(fieldValue));
                         return ;
                     }
                     break;
                case 5: 
                     if ((fieldId == 3355)) {
                         this.id = ((string)(fieldValue));
                         return ;
                     }
                     break;
             }
         }

        /// <summary>
        /// No cases exist, so any id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
             }
             return null;
         }


        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name gives 0, and 0 % 10 = 0
        /// reaches no case in the id-based methods, so it is recognised nowhere here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                case "displayName": 
                     return 2872941;
                case "id": 
                     return 3355;
             }
             return 0;
         }


        /// <summary>
        /// Returns null when the id is not one of the two listed. It uses the same last-digit
        /// dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 1: 
                     if ((fieldId == 2872941)) {
                         return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                     }
                     break;
                case 5: 
                     if ((fieldId == 3355)) {
                         return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                     }
                     break;
             }
             return null;
         }
        /// <summary>
        /// Creates a fresh list on every call. Its ids and types must match getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            fdefs.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
            return fdefs;
        }


        /// <summary>
        /// Returns new attribute objects that mirror the property attributes. Both fields are XML
        /// attributes, so ATTRIBUTE gives an XmlAttributeAttribute and DATA_MEMBER an
        /// IMWSDataMember. ELEMENT, ARRAY, other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                case 1: 
                     if ((fieldId == 2872941)) {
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
                case 5: 
                     if ((fieldId == 3355)) {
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
             }
             return null;
         }

        /// <summary>
        /// The XMLROOT case must stay in step with the class's XmlRootAttribute: the same root
        /// name, an empty namespace and IsNullable=false.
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
                     System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionInfo");
                     xmlRootAttr.Namespace = "";
                     xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default: return null;
             }
         }

        /// <summary>
        /// Public and initially false. Writing them directly alters what getFieldValue and the
        /// is...Set properties report without touching the stored strings.
        /// </summary>
        public bool displayNameFieldSpecified = false;

        public bool idFieldSpecified = false;
    }
}
