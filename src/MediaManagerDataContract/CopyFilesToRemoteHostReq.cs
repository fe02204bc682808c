/*
 * Holds the three string attributes of a copy request (source directory, destination directory and
 * remote host name). It exposes them as ordinary serializable properties and also through the
 * integer field-ID interface inherited from CSMessageBase. Each property setter records in a
 * public flag that a value was supplied, and the ID-based methods report that flag, so a caller
 * can tell an unset field from one set to null. Generic code usually turns a name into an ID with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue. getFieldDef,
 * getAllFields and the attribute getters describe the same three fields.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CopyFilesToRemoteHostReq", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class CopyFilesToRemoteHostReq : CSMessageBase {
        
        private string srcDirField;

        private string destDirField;

        private string remoteHostNameField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcDir {
            get {
                return this.srcDirField;
            }
            set {
                this.srcDirField = value;
                // The flag is set on every assignment, including null, so a deserializer or
                // setFieldValue that writes null still reports the field as supplied.
                this.srcDirFieldSpecified = true;
            }
        }
        
        // bool switch 
        public bool issrcDirSet {
            get {
                return this.srcDirFieldSpecified;
            }
            set {
              // dummy just so deserialization will work
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destDir {
            get {
                return this.destDirField;
            }
            set {
                this.destDirField = value;
                this.destDirFieldSpecified = true;
            }
        }
        
        // bool switch 
        public bool isdestDirSet {
            get {
                return this.destDirFieldSpecified;
            }
            set {
              // dummy just so deserialization will work
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remoteHostName {
            get {
                return this.remoteHostNameField;
            }
            set {
                this.remoteHostNameField = value;
                this.remoteHostNameFieldSpecified = true;
            }
        }
        
        // bool switch 
        public bool isremoteHostNameSet {
            get {
                return this.remoteHostNameFieldSpecified;
            }
            set {
              // dummy just so deserialization will work
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// type id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CopyFilesToRemoteHostReq", "MediaManagerDataContract", 167772213);
        }
    
        /// <summary>
        /// Finds a field in two steps: the last decimal digit picks a case, then an exact
        /// comparison confirms the ID, so 11654153 % 10 = 3 leads to srcDir. The return value is
        /// the field's specified flag, so a known field that was never assigned still copies its
        /// current value (possibly null) into fieldValue but returns false. An unknown ID returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
    
              case 3:
                  if (fieldId == 11654153) {
                      fieldValue = this.srcDir;
                      return this.srcDirFieldSpecified;
                  }
                  else
                      return false;
    
              // 7767737 % 10 = 7, so remoteHostName is the only field checked here.
              case 7:
                  if (fieldId == 7767737) {
                      fieldValue = this.remoteHostName;
                      return this.remoteHostNameFieldSpecified;
                  }
                  else
                      return false;
    
              // 13824651 % 10 = 1 selects destDir.
              case 1:
                  if (fieldId == 13824651) {
                      fieldValue = this.destDir;
                      return this.destDirFieldSpecified;
                  }
                  else
                      return false;
    
              default:
                  return false; 
          }
    
        }
    
        /// <summary>
        /// Writes through the public properties, so each matched write also sets that field's
        /// specified flag. The value is cast to string, so a non-string object throws
        /// InvalidCastException, while null is stored and counts as set. An ID whose last digit or
        /// exact value matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
    
              case 3:
                  if (fieldId == 11654153) {
                      this.srcDir = (string) fieldValue;
                  }
                  break;
    
              case 7:
                  if (fieldId == 7767737) {
                      this.remoteHostName = (string) fieldValue;
                  }
                  break;
    
              case 1:
                  if (fieldId == 13824651) {
                      this.destDir = (string) fieldValue;
                  }
                  break;
    
              } // end switch (fieldId % 10) {
    
        }  
    
        /// <summary>
        /// No field holds a list or nested object, so every ID gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
    
              default:
                  return null;
          }
        }   
    
        /// <summary>
        /// Matches names case-sensitively. An unknown name gives 0, and because 0 % 10 = 0 matches
        /// no case, passing that on makes getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
    
              case "srcDir":  
                  return 11654153;
    
              case "remoteHostName":  
                  return 7767737;
    
              case "destDir":  
                  return 13824651;
    
              default:
                  return 0; 
          }
    
        }
    
        /// <summary>
        /// Uses the same last-digit-then-exact dispatch as getFieldValue and returns null for an
        /// unknown ID; the descriptors equal the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
    
              case 3:
                  if (fieldId == 11654153) {
                      return new Fdef("srcDir", PrimitiveType.StringType, 11654153, false, false);
                  }
                  else
                      return null;
              
              case 7:
                  if (fieldId == 7767737) {
                      return new Fdef("remoteHostName", PrimitiveType.StringType, 7767737, false, false);
                  }
                  else
                      return null;
              
              case 1:
                  if (fieldId == 13824651) {
                      return new Fdef("destDir", PrimitiveType.StringType, 13824651, false, false);
                  }
                  else
                      return null;
              
              default:
                  return null;
          }
        }
    
        /// <summary>
        /// Builds a new list on each call in the order srcDir, destDir, remoteHostName, so changing
        /// the returned list does not affect later calls.
        /// </summary>
        public override List <Fdef> getAllFields() {
          List <XmlManagedMsg.Fdef> list = new List <XmlManagedMsg.Fdef>();
          list.Add(new Fdef("srcDir", PrimitiveType.StringType, 11654153, false, false));
          list.Add(new Fdef("destDir", PrimitiveType.StringType, 13824651, false, false));
          list.Add(new Fdef("remoteHostName", PrimitiveType.StringType, 7767737, false, false));
          return list;
        }
    
        /// <summary>
        /// For a known ID, returns a fresh instance of the requested attribute. Only XmlAttribute
        /// and MWSDataMember are answered; any other kind, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
    
              case 3:
                  if (fieldId == 11654153) {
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
                  if (fieldId == 7767737) {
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
              
              case 1:
                  if (fieldId == 13824651) {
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
        /// Returns new attribute objects for the class. The XmlRoot one repeats the element name,
        /// empty namespace and IsNullable=false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
    
            case AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            
            case AttributeEnum.serializable:
              return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CopyFilesToRemoteHostReq") {Namespace="", IsNullable = false};
            
            default:
              return null;
          }
        }

        /// <summary>
        /// Public and initially false, it stays false until the srcDir setter runs; the ID-based
        /// reads return it as their result.
        /// </summary>
        public bool srcDirFieldSpecified = false;

        public bool destDirFieldSpecified = false;

        public bool remoteHostNameFieldSpecified = false;
    }
}
