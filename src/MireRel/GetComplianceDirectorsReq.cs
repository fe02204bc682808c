/*
 * Carries a request of eight optional filter fields for fetching compliance directors, and exposes
 * those fields to a generic message layer through the CSMessageBase overrides. Each property has a
 * public specified flag that its setter turns on, so the message can tell a field set to its
 * default value from one never set. getFieldValue and setFieldValue reach each field by integer
 * id: they switch first on the id's last digit, then compare the full id. getFieldDef,
 * getAllFields and getFieldAttribute describe the same ids. getNameToFieldId maps a field name to
 * its id and gives 0 for unknown names, which none of the id-based methods match.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceDirectorsReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetComplianceDirectorsReq : CSMessageBase {
               
        /// <summary>
        /// Defaults to false and its flag also starts false, so getFieldValue returns false with a
        /// false result until a value is assigned.
        /// </summary>
        private bool isTableOutputField = false;// set default value
        public bool isTableOutputFieldSpecified = false;
        private string domainNameField;
        public bool domainNameFieldSpecified = false;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list when this is null.
        /// </summary>
        private List<string> groupsField;
        public bool groupsFieldSpecified = false;
        /// <summary>
        /// Defaults to 0, so a caller must check disabledFieldSpecified to tell an assigned 0 from
        /// the default.
        /// </summary>
        private int disabledField;
        public bool disabledFieldSpecified = false;
        /// <summary>
        /// Has no initializer; getFieldValue returns a new AttributeFlag in its place while this is
        /// null.
        /// </summary>
        private AttributeFlag attributeField;
        public bool attributeFieldSpecified = false;
        private string userNameField;
        public bool userNameFieldSpecified = false;
        private string userGuidField;
        public bool userGuidFieldSpecified = false;
        /// <summary>
        /// Starts as DM2GetEntityOptions.all even before any assignment, but its flag starts false,
        /// so reads give all with a false result until the property is set.
        /// </summary>
        private DM2GetEntityOptions getComplianceDirectorOptionsField = DM2GetEntityOptions.all;
        public bool getComplianceDirectorOptionsFieldSpecified = false;
        
        /// <summary>
        /// Mapped to an XML attribute, as are five other fields here; only groups and attribute are
        /// mapped to elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isTableOutput {
            get {
                return this.isTableOutputField;
            }
            // Sets the flag on every assignment, even when the value equals the default false.
            set {
                this.isTableOutputField = value;
                isTableOutputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is-set property, like each one below, has an empty setter, so writes are discarded.
        /// The flag changes only through its property or by writing the public field.
        /// </summary>
        public bool isisTableOutputSet {
            get {
                return isTableOutputFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return domainNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The element name and the "String" item type repeat what getFieldAttribute returns for id
        /// 4053460, so edits belong in both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet {
            get {
                return groupsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet {
            get {
                return disabledFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// XmlElementAttribute is given no name, so XmlSerializer uses the property name for the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AttributeFlag attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return attributeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Held as a string, while getFieldDef describes it as PRM_GUID; setFieldValue casts the
        /// incoming value to string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return userGuidFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// XmlAttributeAttribute is given no name, so XmlSerializer uses the property name for the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DM2GetEntityOptions getComplianceDirectorOptions {
            get {
                return this.getComplianceDirectorOptionsField;
            }
            set {
                this.getComplianceDirectorOptionsField = value;
                getComplianceDirectorOptionsFieldSpecified = true;
            }
        }
        
        public bool isgetComplianceDirectorOptionsSet {
            get {
                return getComplianceDirectorOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Reports the class name, namespace and a fixed number, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetComplianceDirectorsReq", "MireRel", 242925384);
        }
        
        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns its specified
        /// flag. The switch key is fieldId % 10. The ids 4053460, 2505340 and 13085340 all end in 0
        /// and share case 0, where full comparison tells them apart. 1579252 goes to case 2,
        /// 15092453 to 3, 1768694 to 4, 14205295 to 5 and 16580897 to 7. Unknown ids return false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:                  
                  if (fieldId == 4053460) /* groups */ { 
                    // A null list gives a new empty List<string> and false, so this id never
                    // yields null.
                    if (this.groups == null) {
                      fieldValue = new System.Collections.Generic.List<string> ();
                      return false;
                    } else {
                      fieldValue = this.groups;
                      return groupsFieldSpecified;
                    }
                  }
                  // Returns the boxed int even when it was never assigned, so only the result
                  // tells an assigned 0 from the default.
                  if (fieldId == 2505340) /* disabled */ { 
                    fieldValue = this.disabled;
                    return disabledFieldSpecified;
                  }
                  if (fieldId == 13085340) /* attribute */ { 
                    // When attribute is null, a new AttributeFlag is returned instead with false,
                    // so this id never yields null.
                    if (this.attribute != null) {
                      fieldValue = this.attribute;
                      return attributeFieldSpecified;
                    } else {
                      fieldValue = new AttributeFlag();
                      return false;
                    }                      
                  }
                  break;
                case 2:                  
                  if (fieldId == 1579252) /* userGuid */ { 
                    // Strings are returned as they are, so an unset string comes back null, unlike
                    // the list and struct fields.
                    fieldValue = this.userGuid;
                    return userGuidFieldSpecified;
                  }
                  break;
                case 3:                  
                  if (fieldId == 15092453) /* isTableOutput */ { 
                    // Before any assignment this returns a boxed false together with a false
                    // result.
                    fieldValue = this.isTableOutput;
                    return isTableOutputFieldSpecified;
                  }
                  break;
                case 4:                  
                  if (fieldId == 1768694) /* userName */ { 
                    fieldValue = this.userName;
                    return userNameFieldSpecified;
                  }
                  break;
                case 5:                  
                  if (fieldId == 14205295) /* domainName */ { 
                    fieldValue = this.domainName;
                    return domainNameFieldSpecified;
                  }
                  break;
                case 7:                  
                  if (fieldId == 16580897) /* getComplianceDirectorOptions */ { 
                    // Before any assignment this returns a boxed DM2GetEntityOptions.all, from the
                    // field initializer, with a false result.
                    fieldValue = this.getComplianceDirectorOptions;
                    return getComplianceDirectorOptionsFieldSpecified;
                  }
                  break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through each property, so every matched id marks its field as specified, even
        /// when the value is null or equals the default. Ids that match no field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                  if (fieldId == 4053460) { /* groups */
                    // A non-null value of another type makes the cast throw InvalidCastException;
                    // null is stored.
                    this.groups = (System.Collections.Generic.List<string>) fieldValue;
                  }
                  else
                  if (fieldId == 13085340) { /* attribute */
                    this.attribute = (AttributeFlag) fieldValue;
                  }
                  else
                  if (fieldId == 2505340) { /* disabled */
                    // Unboxing: fieldValue must hold a boxed int. Null throws
                    // NullReferenceException, and a boxed value of another type, such as long,
                    // throws InvalidCastException.
                    this.disabled = (int) fieldValue;
                  }                   
                  break;
                case 2:
                  if (fieldId == 1579252) { /* userGuid */
                    // The string cast accepts null and stores it.
                    this.userGuid = (string) fieldValue;
                  }
                  break;
                case 3:       
                  if (fieldId == 15092453) { /* isTableOutput */
                    // Unboxing to bool: null throws NullReferenceException.
                    this.isTableOutput = (bool) fieldValue;
                  }
                  break;
                case 4:
                  if (fieldId == 1768694) { /* userName */
                    this.userName = (string) fieldValue;
                  }
                  break;
                case 5:     
                  if (fieldId == 14205295) { /* domainName */
                    this.domainName = (string) fieldValue;
                  }
                  break;
                case 7:    
                  if (fieldId == 16580897) { /* getComplianceDirectorOptions */
                    // Unboxing to the enum: null throws NullReferenceException.
                    this.getComplianceDirectorOptions = (DM2GetEntityOptions) fieldValue;
                  }
                  break;                                                     
            }
        }        
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {                
                default:
                  return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; any other name, including differently cased
        /// ones, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "isTableOutput" : return 15092453;
              case "domainName" : return 14205295;
              case "groups" : return 4053460;
              case "disabled" : return 2505340;
              case "attribute" : return 13085340;
              case "userName" : return 1768694;
              case "userGuid" : return 1579252;
              case "getComplianceDirectorOptions" : return 16580897;
              default: return 00000000;
            }
        }
        
        /// <summary>
        /// Builds a field definition for a known id, or returns null. For example, 2505340 reaches
        /// case 0 and matches disabled. An id ending in 1, 6, 8 or 9 goes straight to the outer
        /// default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:            
                switch (fieldId) {
                    // groups is typed by its item type, string, and is the only field here that
                    // passes true as the fourth argument.
                    case 4053460 : return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.PRM_STRING, 4053460, true, false) ; 
                    case 2505340 : return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.PRM_INT, 2505340, false, false) ; 
                    case 13085340 : return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.PRM_STATIC_STRUCT, 13085340, false, false) ; 
                    default: return null;
                }
            case 2:            
                switch (fieldId) {
                    case 1579252 : return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.PRM_GUID, 1579252, false, false) ; 
                    default: return null;
                }
            case 3:            
                switch (fieldId) {
                    case 15092453 : return new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.PRM_BOOL, 15092453, false, false) ; 
                    default: return null;
                }
            case 4:            
                switch (fieldId) {
                    case 1768694 : return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PRM_STRING, 1768694, false, false) ; 
                    default: return null;
                }
            case 5:            
                switch (fieldId) {
                    case 14205295 : return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.PRM_STRING, 14205295, false, false) ; 
                    default: return null;
                }
            case 7:            
                switch (fieldId) {
                    // The only field in this message whose fifth argument is true. This definition
                    // must equal its copy in getAllFields.
                    case 16580897 : return new XmlManagedMsg.Fdef("getComplianceDirectorOptions", XmlManagedMsg.PrimitiveType.PRM_ENUM, 16580897, false, true) ; 
                    default: return null;
                }                                
            default:
                return null;
          }
        }
        
        /// <summary>
        /// Returns a new list of all eight definitions on each call, with the six XML-attribute
        /// fields before the two element fields. Each entry repeats what getFieldDef returns for
        /// the same id, so edits must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();            
                allFields.Add(new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.PRM_BOOL, 15092453, false, false));                            
                allFields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.PRM_STRING, 14205295, false, false));                            
                allFields.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.PRM_INT, 2505340, false, false));                            
                allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PRM_STRING, 1768694, false, false));                            
                allFields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.PRM_GUID, 1579252, false, false));                            
                allFields.Add(new XmlManagedMsg.Fdef("getComplianceDirectorOptions", XmlManagedMsg.PrimitiveType.PRM_ENUM, 16580897, false, true));                            
                allFields.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.PRM_STRING, 4053460, true, false));                            
                allFields.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.PRM_STATIC_STRUCT, 13085340, false, false));            
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object that describes how a field is mapped. The six scalar
        /// fields get XmlAttributeAttribute, groups and attribute get XmlElementAttribute, and only
        /// groups gets a ListAttribute. All eight answer IMWSDataMember. A kind not listed for that
        /// field, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:            
                switch (fieldId) {
                    case 4053460 : switch (attributeName) {  
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("groups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      // The "String" item type matches the List attribute declared on the groups
                      // property.
                      case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("String");
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                      default: return null;                    
                    }                    
                    case 2505340 : switch (attributeName) {  
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                      default: return null;                    
                    }                    
                    case 13085340 : switch (attributeName) {  
                      // Unnamed, like the attribute on the property, so the element name falls
                      // back to the member name.
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                      default: return null;                    
                    }                    
                  default: return null;
                }
            case 2:            
                switch (fieldId) {
                    case 1579252 : switch (attributeName) {  
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                      default: return null;                    
                    }                    
                  default: return null;
                }
            case 3:            
                switch (fieldId) {
                    case 15092453 : switch (attributeName) {  
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                      default: return null;                    
                    }                    
                  default: return null;
                }
            case 4:            
                switch (fieldId) {
                    case 1768694 : switch (attributeName) {  
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                      default: return null;                    
                    }                    
                  default: return null;
                }
            case 5:            
                switch (fieldId) {
                    case 14205295 : switch (attributeName) {  
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                      default: return null;                    
                    }                    
                  default: return null;
                }
            case 7:            
                switch (fieldId) {
                    case 16580897 : switch (attributeName) {  
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                      default: return null;                    
                    }                    
                  default: return null;
             }
          }                                                                                      
          return null;
        }
        
        /// <summary>
        /// Reports the same three class-level attributes, with the same root name and settings, as
        /// those declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceDirectorsReq"){Namespace = "", IsNullable = false};
            default: return null;
          }                    
        }
    }
}
