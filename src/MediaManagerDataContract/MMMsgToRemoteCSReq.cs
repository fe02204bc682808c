/*
 * Wraps a message with four XML attributes: a password as bytes, a message type enum, a user name
 * and an XML payload string. As in the other message classes, each property setter turns on a
 * public specified flag, and the CSMessageBase overrides expose the fields by integer ID. Those
 * overrides dispatch on the ID's last digit and then on its exact value. The four IDs end in
 * different digits (3, 7, 4 and 5), so each case holds exactly one field. msgType is the only
 * field described as EnumType, and its Fdef is the only one here whose last flag is true.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMMsgToRemoteCSReq", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class MMMsgToRemoteCSReq : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's array reference. The getter returns that same array, so later changes
        /// to its contents change what is read or serialized without touching
        /// passwordFieldSpecified.
        /// </summary>
        private byte[] passwordField;

        private MMMsgType msgTypeField;

        private string userNameField;

        private string sXMLMessageField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        // bool switch 
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
              // dummy just so deserialization will work
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MMMsgType msgType {
            // Before any assignment this returns default(MMMsgType), the enum's zero value; only
            // ismsgTypeSet tells that apart from an explicit zero.
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }
        
        // bool switch 
        public bool ismsgTypeSet {
            get {
                return this.msgTypeFieldSpecified;
            }
            set {
              // dummy just so deserialization will work
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        // bool switch 
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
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
        
        public override Cdef getClassDef() {
            return new Cdef("MMMsgToRemoteCSReq", "MediaManagerDataContract", 167772215);
        }
    
        /// <summary>
        /// Picks a case by last digit, then confirms the exact ID: 1768694 % 10 = 4 leads to
        /// userName and 1573467 % 10 = 7 leads to msgType, whose value is boxed as MMMsgType. The
        /// field's value is copied out even when unset, and the specified flag is returned. An
        /// unknown ID returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
    
              case 3:
                  if (fieldId == 9026203) {
                      fieldValue = this.password;
                      return this.passwordFieldSpecified;
                  }
                  else
                      return false;
    
              case 4:
                  if (fieldId == 1768694) {
                      fieldValue = this.userName;
                      return this.userNameFieldSpecified;
                  }
                  else
                      return false;
    
              case 5:
                  if (fieldId == 9272515) {
                      fieldValue = this.sXMLMessage;
                      return this.sXMLMessageFieldSpecified;
                  }
                  else
                      return false;
    
              case 7:
                  if (fieldId == 1573467) {
                      fieldValue = this.msgType;
                      return this.msgTypeFieldSpecified;
                  }
                  else
                      return false;
    
              default:
                  return false; 
          }
    
        }
    
        /// <summary>
        /// Assigns through the properties so the specified flags are set. byte[] and string accept
        /// null, but msgType is unboxed, so a null value throws NullReferenceException. Unmatched
        /// IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
    
              case 3:
                  if (fieldId == 9026203) {
                      this.password = (byte[]) fieldValue;
                  }
                  break;
    
              case 4:
                  if (fieldId == 1768694) {
                      this.userName = (string) fieldValue;
                  }
                  break;
    
              case 5:
                  if (fieldId == 9272515) {
                      this.sXMLMessage = (string) fieldValue;
                  }
                  break;
    
              case 7:
                  if (fieldId == 1573467) {
                      this.msgType = (MMMsgType) fieldValue;
                  }
                  break;
    
              } // end switch (fieldId % 10) {
    
        }  
    
        /// <summary>
        /// No field is a collection or nested message, so null is returned for every ID.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
    
              default:
                  return null;
          }
        }   
    
        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which no case in the ID-based
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
    
              case "password":  
                  return 9026203;
    
              case "msgType":  
                  return 1573467;
    
              case "userName":  
                  return 1768694;
    
              case "sXMLMessage":  
                  return 9272515;
    
              default:
                  return 0; 
          }
    
        }
    
        /// <summary>
        /// Returns the same descriptors as getAllFields, chosen by last digit and exact ID, or null
        /// when nothing matches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
    
              case 3:
                  if (fieldId == 9026203) {
                      return new Fdef("password", PrimitiveType.ByteArrayType, 9026203, false, false);
                  }
                  else
                      return null;
              
              case 4:
                  if (fieldId == 1768694) {
                      return new Fdef("userName", PrimitiveType.StringType, 1768694, false, false);
                  }
                  else
                      return null;
              
              case 5:
                  if (fieldId == 9272515) {
                      return new Fdef("sXMLMessage", PrimitiveType.StringType, 9272515, false, false);
                  }
                  else
                      return null;
              
              case 7:
                  if (fieldId == 1573467) {
                      // The last constructor flag is true only for this enum field.
                      return new Fdef("msgType", PrimitiveType.EnumType, 1573467, false, true);
                  }
                  else
                      return null;
              
              default:
                  return null;
          }
        }
    
        /// <summary>
        /// Builds a new list on each call, in the order password, msgType, userName, sXMLMessage.
        /// </summary>
        public override List <Fdef> getAllFields() {
          List <XmlManagedMsg.Fdef> list = new List <XmlManagedMsg.Fdef>();
          list.Add(new Fdef("password", PrimitiveType.ByteArrayType, 9026203, false, false));
          list.Add(new Fdef("msgType", PrimitiveType.EnumType, 1573467, false, true));
          list.Add(new Fdef("userName", PrimitiveType.StringType, 1768694, false, false));
          list.Add(new Fdef("sXMLMessage", PrimitiveType.StringType, 9272515, false, false));
          return list;
        }
    
        /// <summary>
        /// Each known ID answers only XmlAttribute and MWSDataMember, with a fresh instance; other
        /// kinds and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
    
              case 3:
                  if (fieldId == 9026203) {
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
              
              case 4:
                  if (fieldId == 1768694) {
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
                  if (fieldId == 9272515) {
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
              
              case 7:
                  if (fieldId == 1573467) {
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
        /// Returns new attribute objects matching the XmlRoot name, empty namespace and
        /// non-nullable setting declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
    
            case AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            
            case AttributeEnum.serializable:
              return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMMsgToRemoteCSReq") {Namespace="", IsNullable = false};
            
            default:
              return null;
          }
        }

        /// <summary>
        /// Public flags start false and are turned on only by the matching property setters;
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool passwordFieldSpecified = false;

        public bool msgTypeFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool sXMLMessageFieldSpecified = false;
    }
}
