/*
 * Holds a request message of five Boolean and enumerated settings and exposes them in two ways: as
 * XML attribute properties, and through overrides keyed by integer field ids that read, write and
 * describe each field. Every property setter also raises a matching public Specified flag. The
 * id-based getter returns that flag, so callers can tell an explicitly assigned value from a field
 * default. Callers get ids from getNameToFieldId; the other overrides route an id by its last
 * decimal digit and then compare the full id.
 */
#pragma warning disable 1591

namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CommcellDRBackupReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]    
    public class CommcellDRBackupReq : CSMessageBase {
        /// <summary>
        /// Starts as true while its Specified flag starts false, so an untouched message reports
        /// true for this property, yet getFieldValue returns false for it;
        /// backupWFEngineDataBaseField below behaves the same way.
        /// </summary>
        private bool backupHistoryDataBaseField = true;
        /// <summary>
        /// Defaults to false; jobTypeField and backupTypeField default to the zero value of their
        /// enum types.
        /// </summary>
        private bool isCompressionEnabledField;
        private AppDataContract.TaskType jobTypeField;
        private bool backupWFEngineDataBaseField  = true;
        private BackupLevel backupTypeField;
        
        /// <summary>
        /// These public, writable flags record whether a value was assigned through a property
        /// setter. Nothing in this class clears them once set, so assigning a value equal to the
        /// default still marks the field as specified.
        /// </summary>
        public bool backupHistoryDataBaseFieldSpecified = false;            
        public bool isCompressionEnabledFieldSpecified = false;            
        public bool jobTypeFieldSpecified = false;            
        public bool backupWFEngineDataBaseFieldSpecified = false;            
        public bool backupTypeFieldSpecified = false;            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]   
        public bool backupHistoryDataBase {
            get {
                return this.backupHistoryDataBaseField;
            }
            // Assigning here, including from setFieldValue, marks the field as specified; writing
            // the private field directly would skip that and leave the flag false.
            set {
                this.backupHistoryDataBaseField = value;
                backupHistoryDataBaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag only; its setter discards any assigned value, so the flag
        /// changes through the data property's setter or by writing the public flag field.
        /// </summary>
        public bool isbackupHistoryDataBaseSet{ get {return backupHistoryDataBaseFieldSpecified;} set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]   
        public bool isCompressionEnabled {
            get {
                return this.isCompressionEnabledField;
            }
            set {
                this.isCompressionEnabledField = value;
                isCompressionEnabledFieldSpecified = true;
            }
        }
        
        public bool isisCompressionEnabledSet{ get {return isCompressionEnabledFieldSpecified;} set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]   
        public AppDataContract.TaskType jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet{ get {return jobTypeFieldSpecified;} set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]   
        public bool backupWFEngineDataBase {
            get {
                return this.backupWFEngineDataBaseField;
            }
            set {
                this.backupWFEngineDataBaseField = value;
                backupWFEngineDataBaseFieldSpecified = true;
            }
        }
        
        public bool isbackupWFEngineDataBaseSet{ get {return backupWFEngineDataBaseFieldSpecified;} set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]   
        public BackupLevel backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                backupTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupTypeSet{ get {return backupTypeFieldSpecified;} set{}}

         /// <summary>
         /// Describes this message type by class name, namespace and a fixed number, building a new
         /// Cdef on every call.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommcellDRBackupReq","ValroRen", 207320896);
        }

        


        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set. The id's remainder modulo 10 picks a case and then the full id is compared:
        /// 14991405 % 10 = 5 leads to case 5, where it matches backupHistoryDataBase. An unknown
        /// id, including the 0 that getNameToFieldId gives for an unknown name, falls out of the
        /// switch, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue )
        {
                  
            // A negative fieldId gives a negative remainder in C#, which matches no case, so it
            // ends at the final return false.
            switch( fieldId % 10 )
            {
                case 0:
                      {              
                           if( fieldId == 14709870 ) // backupWFEngineDataBase , index:0, type: 11 
                           { 
                               // The Boolean is boxed into fieldValue, so later changes to the
                               // property do not alter what the caller received.
                               fieldValue = backupWFEngineDataBase; 
                               // Returns the flag rather than true; on a default-constructed
                               // message fieldValue receives true here while the result is false.
                               return backupWFEngineDataBaseFieldSpecified ; 
                           } 

                       break;
                   }              


                case 1:
                      {              
                           // 4946071 % 10 = 1, so jobType is the only field in case 1.
                           if( fieldId == 4946071 ) // jobType , index:1, type: 17 
                           { 
                               fieldValue = jobType; 
                               return jobTypeFieldSpecified ; 
                           } 

                       break;
                   }              


                case 5:
                      {              
                           if( fieldId == 14991405 ) // backupHistoryDataBase , index:5, type: 11 
                           { 
                               fieldValue = backupHistoryDataBase; 
                               return backupHistoryDataBaseFieldSpecified ; 
                           } 
                           // Reached only when the id ends in 5 but is not 14991405; 11410885 % 10
                           // = 5 as well, so both Boolean fields share this case.
                           if( fieldId == 11410885 ) // isCompressionEnabled , index:5, type: 11 
                           { 
                               fieldValue = isCompressionEnabled; 
                               return isCompressionEnabledFieldSpecified ; 
                           } 

                       break;
                   }

                case 6:
                      {              
                           if( fieldId == 5490716 ) // backupType , index:6, type: 17 
                           { 
                               fieldValue = backupType; 
                               return backupTypeFieldSpecified ; 
                           } 

                       break;
                   }              
            }

            return false ;
        }



        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is raised. The same
        /// last-digit dispatch as getFieldValue applies, and an unmatched id leaves the message
        /// unchanged. Each cast unboxes fieldValue, so a null or a boxed value of another type
        /// throws instead of assigning; a boxed int passed for a Boolean field, for example, raises
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch( fieldId % 10 )
            {
                 case 0:
                      {              
                          if( fieldId == 14709870 ) // backupWFEngineDataBase , index:0, type: 11 
                          {
                              backupWFEngineDataBase = (System.Boolean) fieldValue; 
                              // This break leaves the whole switch, so after a match no later
                              // comparison in the case runs.
                              break ;  
                          }              
                           break;    
                    }              
                 case 1:
                      {              
                          if( fieldId == 4946071 ) // jobType , index:1, type: 17 
                          {
                              jobType = (AppDataContract.TaskType) fieldValue; 
                              break ;  
                          }              
                           break;    
                    }
                 case 5:
                      {              
                          if( fieldId == 14991405 ) // backupHistoryDataBase , index:5, type: 11 
                          {
                              backupHistoryDataBase = (System.Boolean) fieldValue; 
                              break ;  
                          }              
                          if( fieldId == 11410885 ) // isCompressionEnabled , index:5, type: 11 
                          {
                              isCompressionEnabled = (System.Boolean) fieldValue; 
                              break ;  
                          }              
                           break;    
                    }              
                 case 6:
                      {              
                          if( fieldId == 5490716 ) // backupType , index:6, type: 17 
                          {
                              backupType = (BackupLevel) fieldValue; 
                              break ;  
                          }              
                           break;    
                    }              

            }
        }



        /// <summary>
        /// Returns null for every id, so this message supplies no element instance for any of its
        /// fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             int index = fieldId%10 ;
             return null ;
        }

        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive match; an unknown
        /// or null name reaches the 0 below.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
             switch( fieldName )
            {
               case "backupHistoryDataBase" : 
                      { 
                          return 14991405 ; 
                      } 
              case "isCompressionEnabled" : 
                      { 
                          return 11410885 ; 
                      } 
              case "jobType" : 
                      { 
                          return 4946071 ; 
                      } 
              case "backupWFEngineDataBase" : 
                      { 
                          return 14709870 ; 
                      } 
              case "backupType" : 
                      { 
                          return 5490716 ; 
                      } 
            }
             // No field id in this class is 0, so passing this result to the other overrides
             // matches nothing.
             return 0 ;
        }


        /// <summary>
        /// Builds a new descriptor of name, primitive kind and id for a known id, or returns null
        /// for an unknown one. The same five ids and kinds are repeated in getAllFields and
        /// getNameToFieldId, so a change to one copy has to be made in all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
                  
            switch( fieldId % 10 )
            {
                case 0:
                      {              
                           if( fieldId == 14709870 ) // backupWFEngineDataBase , index:0, type: 11 
                           { 
                               // The Boolean descriptors use mBoolean with a false last flag,
                               // while the two enum fields use mEnum with that flag true.
                               return new XmlManagedMsg.Fdef("backupWFEngineDataBase" ,XmlManagedMsg.PrimitiveType.mBoolean ,14709870 , false,false); 
                           } 

                           break;    
                      }              


                case 1:
                      {              
                           if( fieldId == 4946071 ) // jobType , index:1, type: 17 
                           { 
                               return new XmlManagedMsg.Fdef("jobType" ,XmlManagedMsg.PrimitiveType.mEnum ,4946071 , false,true); 
                           } 

                           break;    
                      }              


                case 5:
                      {              
                           if( fieldId == 14991405 ) // backupHistoryDataBase , index:5, type: 11 
                           { 
                               return new XmlManagedMsg.Fdef("backupHistoryDataBase" ,XmlManagedMsg.PrimitiveType.mBoolean ,14991405 , false,false); 
                           } 
                           if( fieldId == 11410885 ) // isCompressionEnabled , index:5, type: 11 
                           { 
                               return new XmlManagedMsg.Fdef("isCompressionEnabled" ,XmlManagedMsg.PrimitiveType.mBoolean ,11410885 , false,false); 
                           } 

                           break;    
                      }              


                case 6:
                      {              
                           if( fieldId == 5490716 ) // backupType , index:6, type: 17 
                           { 
                               return new XmlManagedMsg.Fdef("backupType" ,XmlManagedMsg.PrimitiveType.mEnum ,5490716 , false,true); 
                           } 

                           break;    
                      }              

            }
            return null;
        }


        /// <summary>
        /// Returns a fresh list on each call, in declaration order rather than grouped by last
        /// digit, so a caller can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
        {
             List<XmlManagedMsg.Fdef> fields = new List< XmlManagedMsg.Fdef>();
             fields.Add( new XmlManagedMsg.Fdef("backupHistoryDataBase" ,XmlManagedMsg.PrimitiveType.mBoolean ,14991405 , false,false)); 
             fields.Add( new XmlManagedMsg.Fdef("isCompressionEnabled" ,XmlManagedMsg.PrimitiveType.mBoolean ,11410885 , false,false)); 
             fields.Add( new XmlManagedMsg.Fdef("jobType" ,XmlManagedMsg.PrimitiveType.mEnum ,4946071 , false,true)); 
             fields.Add( new XmlManagedMsg.Fdef("backupWFEngineDataBase" ,XmlManagedMsg.PrimitiveType.mBoolean ,14709870 , false,false)); 
             fields.Add( new XmlManagedMsg.Fdef("backupType" ,XmlManagedMsg.PrimitiveType.mEnum ,5490716 , false,true)); 
             return fields; 
            }


        /// <summary>
        /// Rebuilds the attributes declared on the property for the given id: mXmlAttribute yields
        /// a new XmlAttributeAttribute and mIMWSDataMember a new IMWSDataMember. Any other kind,
        /// such as mXmlElement, returns null, as does an unknown id. All five fields answer the
        /// same way because all are declared as XML attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                  
            switch( fieldId % 10 )
            {
                case 0:
                      {              
                           if( fieldId == 14709870 ) // backupWFEngineDataBase , index:0, type: 11 
                           {
                              switch( attributeName )
                              {
                                 case XmlManagedMsg.AttributeEnum.mXmlAttribute :
                                 {
                                     return new XmlAttributeAttribute() ;
                                 }
                                 case XmlManagedMsg.AttributeEnum.mIMWSDataMember :
                                 {
                                     XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember() ;
                                     return attr ;
                                 }
                                 default:
                                 {
                                    return null;
                                 }
                              }
                           }

                       break;
                   }              


                case 1:
                      {              
                           if( fieldId == 4946071 ) // jobType , index:1, type: 17 
                           {
                              switch( attributeName )
                              {
                                 case XmlManagedMsg.AttributeEnum.mXmlAttribute :
                                 {
                                     return new XmlAttributeAttribute() ;
                                 }
                                 case XmlManagedMsg.AttributeEnum.mIMWSDataMember :
                                 {
                                     XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember() ;
                                     return attr ;
                                 }
                                 default:
                                 {
                                    return null;
                                 }
                              }
                           }

                       break;
                   }              


                case 5:
                      {              
                           if( fieldId == 14991405 ) // backupHistoryDataBase , index:5, type: 11 
                           {
                              switch( attributeName )
                              {
                                 case XmlManagedMsg.AttributeEnum.mXmlAttribute :
                                 {
                                     return new XmlAttributeAttribute() ;
                                 }
                                 case XmlManagedMsg.AttributeEnum.mIMWSDataMember :
                                 {
                                     XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember() ;
                                     return attr ;
                                 }
                                 default:
                                 {
                                    return null;
                                 }
                              }
                           }
                           if( fieldId == 11410885 ) // isCompressionEnabled , index:5, type: 11 
                           {
                              switch( attributeName )
                              {
                                 case XmlManagedMsg.AttributeEnum.mXmlAttribute :
                                 {
                                     return new XmlAttributeAttribute() ;
                                 }
                                 case XmlManagedMsg.AttributeEnum.mIMWSDataMember :
                                 {
                                     XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember() ;
                                     return attr ;
                                 }
                                 default:
                                 {
                                    return null;
                                 }
                              }
                           }

                       break;
                   }              


                case 6:
                      {              
                           if( fieldId == 5490716 ) // backupType , index:6, type: 17 
                           {
                              switch( attributeName )
                              {
                                 case XmlManagedMsg.AttributeEnum.mXmlAttribute :
                                 {
                                     return new XmlAttributeAttribute() ;
                                 }
                                 case XmlManagedMsg.AttributeEnum.mIMWSDataMember :
                                 {
                                     XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember() ;
                                     return attr ;
                                 }
                                 default:
                                 {
                                    return null;
                                 }
                              }
                           }

                           break;    
                      }              

            }
          return null;
        }


        /// <summary>
        /// Answers per attribute kind for the class itself with a new instance each time. The
        /// mXmlRoot case repeats the root name, empty namespace and IsNullable setting of the class
        /// declaration, so the two must change together.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
           switch( attributeName )
            {
               case XmlManagedMsg.AttributeEnum.mIMWSDataContract :
               {
                   return new XmlManagedMsg.IMWSDataContract() ;
               }
               case XmlManagedMsg.AttributeEnum.mSerializable :
               {
                   return new SerializableAttribute() ;
               }
               case XmlManagedMsg.AttributeEnum.mXmlRoot :
               {
                   return new XmlRootAttribute("TMMsg_CommcellDRBackupReq"){Namespace = "", IsNullable = false} ;
               }
               default:
               {
                  return null;
               }
            }
        }

    }
}
#pragma warning restore 1591
