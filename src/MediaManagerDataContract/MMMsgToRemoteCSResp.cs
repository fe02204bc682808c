/*
 * Carries an error number, an error text and an XML message string as XML attributes. It uses the
 * same specified-flag tracking and field-ID interface as the other message classes. Unlike those,
 * two IDs share a last digit: 13334585 and 9272515 both end in 5, so the case 5 branches test both
 * exact values in turn. The sXMLMessage ID 9272515 is the one used in MMMsgToRemoteCSReq, so
 * ID-based code can read the payload from either class with the same ID.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMMsgToRemoteCSResp", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class MMMsgToRemoteCSResp : CSMessageBase {
        
        private string errorStringField;

        /// <summary>
        /// Defaults to 0, so iserrorNumSet is the only way to tell an explicit 0 from a value never
        /// written.
        /// </summary>
        private int errorNumField;

        private string sXMLMessageField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        // bool switch 
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
              // dummy just so deserialization will work
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorNum {
            get {
                return this.errorNumField;
            }
            set {
                this.errorNumField = value;
                this.errorNumFieldSpecified = true;
            }
        }
        
        // bool switch 
        public bool iserrorNumSet {
            get {
                return this.errorNumFieldSpecified;
            }
            set {
              // dummy just so deserialization will work
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sXMLMessage {
            get {
                return this.sXMLMessageField;
            }
            set {
                this.sXMLMessageField = value;
                this.sXMLMessageFieldSpecified = true;
            }
        }
        
        // bool switch 
        public bool issXMLMessageSet {
            get {
                return this.sXMLMessageFieldSpecified;
            }
            set {
              // dummy just so deserialization will work
            }
        }
        
        /// <summary>
        /// Builds a new Cdef each call with the class name, namespace and fixed type id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MMMsgToRemoteCSResp", "MediaManagerDataContract", 167772216);
        }
    
        /// <summary>
        /// 3589214 % 10 = 4 selects errorNum. In case 5, 13334585 is tried first for errorString,
        /// then 9272515 for sXMLMessage, and any other ID ending in 5 returns false. The value is
        /// copied out even when unset, and the return is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
    
              case 4:
                  if (fieldId == 3589214) {
                      fieldValue = this.errorNum;
                      return this.errorNumFieldSpecified;
                  }
                  else
                      return false;
    
              case 5:
                  if (fieldId == 13334585) {
                      fieldValue = this.errorString;
                      return this.errorStringFieldSpecified;
                  }
                  else if (fieldId == 9272515) {
                      fieldValue = this.sXMLMessage;
                      return this.sXMLMessageFieldSpecified;
                  }
                  else
                      return false;
    
              default:
                  return false; 
          }
    
        }
    
        /// <summary>
        /// errorNum is unboxed from the object, so null or a non-int value throws. The string
        /// fields accept null and still mark themselves set. IDs that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
    
              case 4:
                  if (fieldId == 3589214) {
                      this.errorNum = (int) fieldValue;
                  }
                  break;
    
              case 5:
                  if (fieldId == 13334585) {
                      this.errorString = (string) fieldValue;
                  }
                  else if (fieldId == 9272515) {
                      this.sXMLMessage = (string) fieldValue;
                  }
                  break;
    
              } // end switch (fieldId % 10) {
    
        }  
    
        /// <summary>
        /// There is no collection or nested field, so every ID yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
    
              default:
                  return null;
          }
        }   
    
        /// <summary>
        /// Case-sensitive; unknown names get 0, which the ID-based methods never match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
    
              case "errorString":  
                  return 13334585;
    
              case "errorNum":  
                  return 3589214;
    
              case "sXMLMessage":  
                  return 9272515;
    
              default:
                  return 0; 
          }
    
        }
    
        /// <summary>
        /// Shares the case 5 else-if chain with getFieldValue, so the two string fields are
        /// separated only by their exact IDs.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
    
              case 4:
                  if (fieldId == 3589214) {
                      return new Fdef("errorNum", PrimitiveType.IntType, 3589214, false, false);
                  }
                  else
                      return null;
              
              case 5:
                  if (fieldId == 13334585) {
                      return new Fdef("errorString", PrimitiveType.StringType, 13334585, false, false);
                  }
                  else if (fieldId == 9272515) {
                      return new Fdef("sXMLMessage", PrimitiveType.StringType, 9272515, false, false);
                  }
                  else
                      return null;
              
              default:
                  return null;
          }
        }
    
        /// <summary>
        /// Builds a new list each call, in the order errorString, errorNum, sXMLMessage.
        /// </summary>
        public override List <Fdef> getAllFields() {
          List <XmlManagedMsg.Fdef> list = new List <XmlManagedMsg.Fdef>();
          list.Add(new Fdef("errorString", PrimitiveType.StringType, 13334585, false, false));
          list.Add(new Fdef("errorNum", PrimitiveType.IntType, 3589214, false, false));
          list.Add(new Fdef("sXMLMessage", PrimitiveType.StringType, 9272515, false, false));
          return list;
        }
    
        /// <summary>
        /// Answers only XmlAttribute and MWSDataMember, with fresh instances. In case 5, both IDs
        /// that end in 5 get the same answers, and any other ID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
    
              case 4:
                  if (fieldId == 3589214) {
                      switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default:
                          return null;
                      }
                  }
                  else
                      return null;
              
              case 5:
                  if (fieldId == 13334585) {
                      switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default:
                          return null;
                      }
                  }
                  else if (fieldId == 9272515) {
                      switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MWSDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default:
                          return null;
                      }
                  }
                  else
                      return null;
              
              default:
                  return null;
          }
        }
    
        /// <summary>
        /// Returns new attribute objects that repeat the class's XmlRoot name, empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
    
            case AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            
            case AttributeEnum.serializable:
              return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMMsgToRemoteCSResp") {Namespace="", IsNullable = false};
            
            default:
              return null;
          }
        }

        /// <summary>
        /// Each flag starts false and is turned on only by its property setter.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool errorNumFieldSpecified = false;

        public bool sXMLMessageFieldSpecified = false;
    }
}
