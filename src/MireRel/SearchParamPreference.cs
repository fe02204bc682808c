/*
 * Defines one search-parameter preference: a parameter name, an integer id and a user GUID carried
 * as XML attributes, plus a nested Value written as an unqualified preferredValue element. Like
 * the other CSMessageBase messages, it is read and written by numeric field id, and every setter
 * raises a public Specified flag that getFieldValue returns. Lookups first switch on the id's last
 * digit, where three ids end in 2 and paramId ends in 6, and then compare exactly. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute therefore have to keep the same grouping.
 * preferredValue is the only complex field and the only one that getFieldValue replaces with a new
 * instance when it is null.
 */
namespace MireRel {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParamPreference", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchParamPreference : CSMessageBase {
        
        /// <summary>
        /// Nested complex value, null until assigned.
        /// </summary>
        private Value preferredValueField;
        
        private string paramNameField;
        
        private int paramIdField;
        
        private string userGuidField;

        /// <summary>
        /// XmlSerializer accepts only simple types as attributes, so the complex Value is written
        /// as a child element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Value preferredValue {
            get {
                return this.preferredValueField;
            }
            // Every assignment, including null, sets preferredValueFieldSpecified.
            set {
                this.preferredValueField = value;
                this.preferredValueFieldSpecified = true;
            }
        }
        
        public bool ispreferredValueSet
        {
            get
            {
                return this.preferredValueFieldSpecified;
            }
            // The assigned value is ignored, so the flag changes only through preferredValue's
            // setter or the public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paramName {
            get {
                return this.paramNameField;
            }
            set {
                this.paramNameField = value;
                this.paramNameFieldSpecified = true;
            }
        }
        
        public bool isparamNameSet
        {
            get
            {
                return this.paramNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int paramId {
            get {
                return this.paramIdField;
            }
            // Assigning 0 is valid. paramIdFieldSpecified is what separates that 0 from the unset
            // default.
            set {
                this.paramIdField = value;
                this.paramIdFieldSpecified = true;
            }
        }
        
        public bool isparamIdSet
        {
            get
            {
                return this.paramIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("SearchParamPreference", "MireRel", 240894560);
        }

            
            
            /// <summary>
            /// Buckets the id by its last digit: 11746672, 7600312 and 1579252 give 2, and 11809416
            /// gives 6. Inside case 2 the exact compares run in turn, and an id ending in 2 that
            /// matches none of them returns false without touching fieldValue.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch(fieldId % 10) {
                
                case 2:
                  if(fieldId == 11746672) {
                    // A null preferredValue returns a new Value and false even when the flag is
                    // true, so a caller never receives null here.
                    if(this.preferredValue == null) {
                      fieldValue = new Value();
                      return false;
                  }
                    else {
                      // The stored Value is handed out by reference, so changes the caller makes
                      // to it change this message.
                      fieldValue = this.preferredValue;
                      return this.preferredValueFieldSpecified;
                    }
                  }
                  
                  if(fieldId == 7600312) {
                    fieldValue = this.paramName;
                    return this.paramNameFieldSpecified;
                  }
                  
                  if(fieldId == 1579252) {
                    fieldValue = this.userGuid;
                    return this.userGuidFieldSpecified;
                  }
                  
                  return false;
                case 6:
                  if(fieldId == 11809416) {
                    fieldValue = this.paramId;
                    return this.paramIdFieldSpecified;
                  }
                  return false;
                default:
                  return false;
              }
            }



            /// <summary>
            /// The branches do not return after a match. Because the three ids in case 2 differ, at
            /// most one assignment still runs. Unboxing null or a non-int for paramId throws. A
            /// non-Value object for preferredValue throws InvalidCastException, while null is
            /// stored and marked as specified.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
              
              switch(fieldId % 10) {
                
                case 2:
                  if(fieldId == 11746672) {
                    this.preferredValue = (Value)fieldValue;
                  }
                  
                  if(fieldId == 7600312) {
                    this.paramName = (string)fieldValue;
                  }
                  
                  if(fieldId == 1579252) {
                    this.userGuid = (string)fieldValue;
                  }
                  break;
                
                case 6:
                  if(fieldId == 11809416) {
                    this.paramId = (int)fieldValue;
                  }
                  break;
              }
            }


          /// <summary>
          /// Returns null for every id, preferredValue included.
          /// </summary>
          public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            
              default:
                return null;
            }
          }


            
          /// <summary>
          /// An unknown name returns 0. Since 0 % 10 is 0 and no switch in this class handles 0,
          /// any lookup with that id falls to the default.
          /// </summary>
          public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              
              case "preferredValue":
                return 11746672;
              
              case "paramName":
                return 7600312;
              
              case "paramId":
                return 11809416;
              
              case "userGuid":
                return 1579252;
              
              default:
                return 0;
            }
          }


            /// <summary>
            /// Uses the same last-digit grouping as getFieldValue. preferredValue is the only
            /// COMPLEX entry.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch(fieldId % 10) {
                
                case 2:
                  if(fieldId == 11746672) {
                    return new XmlManagedMsg.Fdef("preferredValue", XmlManagedMsg.PrimitiveType.COMPLEX, 11746672, false, false);
                  }
                  
                  if(fieldId == 7600312) {
                    return new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.STRING, 7600312, false, false);
                  }
                  
                  if(fieldId == 1579252) {
                    return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
                  }
                  return null;
                case 6:
                  if(fieldId == 11809416) {
                    return new XmlManagedMsg.Fdef("paramId", XmlManagedMsg.PrimitiveType.INT32, 11809416, false, false);
                  }
                  return null;
                default:
                  return null;
              }
            }


            /// <summary>
            /// Lists the three attribute fields before the preferredValue element, an order that
            /// differs from getNameToFieldId. Each entry must still match getFieldDef exactly.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              
              list.Add(new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.STRING, 7600312, false, false));
              list.Add(new XmlManagedMsg.Fdef("paramId", XmlManagedMsg.PrimitiveType.INT32, 11809416, false, false));
              list.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
              list.Add(new XmlManagedMsg.Fdef("preferredValue", XmlManagedMsg.PrimitiveType.COMPLEX, 11746672, false, false));
              return list;
            }


          /// <summary>
          /// preferredValue answers XmlElementAttrib, while the other three answer
          /// XmlAttributeAttrib. For example, getFieldAttribute(11746672, XmlAttributeAttrib)
          /// enters case 2, matches the first id, hits the inner default and returns null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
              
              case 2:
                if(fieldId == 11746672) {
                  switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                      return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                      return null;
                  }
                }
                
                if(fieldId == 7600312) {
                  switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                      return null;
                  }
                }
                
                if(fieldId == 1579252) {
                  switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                      return null;
                  }
                }
                break;
              
              case 6:
                if(fieldId == 11809416) {
                  switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                      return null;
                  }
                }
                break;
              
              default:
                return null;
            }
            
            return null;
          }
          
          
          /// <summary>
          /// Returns a new attribute on each call. The XmlRoot name must match the class's own
          /// XmlRoot declaration.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
              
              case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                return new XmlManagedMsg.IMWSDataContract();
              
              case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                return new System.SerializableAttribute();
              
              case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParamPreference"){Namespace="", IsNullable=false};
              
              default:
                return null;
            }
          }

        
        /// <summary>
        /// Public flags that getFieldValue returns. Writing false makes a value read as unset
        /// without clearing the value itself.
        /// </summary>
        public bool preferredValueFieldSpecified = false;
        
        public bool paramNameFieldSpecified = false;
        
        public bool paramIdFieldSpecified = false;
        
        public bool userGuidFieldSpecified = false;
        
    }
}
