/*
 * Carries the boolean result of a remote copy as an XML attribute and through the integer field-ID
 * interface of CSMessageBase. The filesCopied setter records in filesCopiedFieldSpecified that a
 * value was supplied. That flag is the only way to tell an explicit false from a field never
 * written, since both read as false. getNameToFieldId supplies the ID that getFieldValue and
 * setFieldValue dispatch on.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CopyFilesToRemoteHostResp", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class CopyFilesToRemoteHostResp : CSMessageBase {
        
        private bool filesCopiedField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool filesCopied {
            get {
                return this.filesCopiedField;
            }
            set {
                this.filesCopiedField = value;
                // Set even when false is assigned, so an explicit false is reported as supplied.
                this.filesCopiedFieldSpecified = true;
            }
        }
        
        // bool switch 
        public bool isfilesCopiedSet {
            get {
                return this.filesCopiedFieldSpecified;
            }
            set {
              // dummy just so deserialization will work
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CopyFilesToRemoteHostResp", "MediaManagerDataContract", 167772214);
        }
    
        /// <summary>
        /// 403483 % 10 = 3 selects this case and the exact comparison confirms it. The bool is
        /// boxed into fieldValue even when never set, and the return value is the specified flag,
        /// not the copied value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
    
              case 3:
                  if (fieldId == 403483) {
                      fieldValue = this.filesCopied;
                      return this.filesCopiedFieldSpecified;
                  }
                  else
                      return false;
    
              default:
                  return false; 
          }
    
        }
    
        /// <summary>
        /// The cast unboxes to bool, so a null or non-bool value throws rather than being skipped.
        /// Any other ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
    
              case 3:
                  if (fieldId == 403483) {
                      this.filesCopied = (bool) fieldValue;
                  }
                  break;
    
              } // end switch (fieldId % 10) {
    
        }  
    
        /// <summary>
        /// The class has no nested or list field, so every ID yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
    
              default:
                  return null;
          }
        }   
    
        /// <summary>
        /// Case-sensitive. Any name but filesCopied returns 0, which matches no case in the
        /// ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
    
              case "filesCopied":  
                  return 403483;
    
              default:
                  return 0; 
          }
    
        }
    
        /// <summary>
        /// Returns a BoolType descriptor for 403483 and null for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
    
              case 3:
                  if (fieldId == 403483) {
                      return new Fdef("filesCopied", PrimitiveType.BoolType, 403483, false, false);
                  }
                  else
                      return null;
              
              default:
                  return null;
          }
        }
    
        /// <summary>
        /// Returns a new single-entry list on every call.
        /// </summary>
        public override List <Fdef> getAllFields() {
          List <XmlManagedMsg.Fdef> list = new List <XmlManagedMsg.Fdef>();
          list.Add(new Fdef("filesCopied", PrimitiveType.BoolType, 403483, false, false));
          return list;
        }
    
        /// <summary>
        /// Answers XmlAttribute and MWSDataMember for 403483 with fresh instances; other kinds or
        /// IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
    
              case 3:
                  if (fieldId == 403483) {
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
        /// Mirrors the class's own XmlRoot settings with new attribute instances.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
    
            case AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            
            case AttributeEnum.serializable:
              return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CopyFilesToRemoteHostResp") {Namespace="", IsNullable = false};
            
            default:
              return null;
          }
        }

        /// <summary>
        /// Stays false until the filesCopied setter runs, and is what getFieldValue returns.
        /// </summary>
        public bool filesCopiedFieldSpecified = false;
    }
}
