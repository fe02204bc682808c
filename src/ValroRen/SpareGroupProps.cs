/*
 * Holds a property set of four integers and two strings, each written as an XML attribute and also
 * reachable through overrides keyed by integer field ids that read, write and describe the fields.
 * Every property setter raises a public Specified flag. The id-based getter returns that flag, so
 * callers can tell assigned values from the defaults of 0 or null. A caller first maps a property
 * name to its id with getNameToFieldId; the other overrides route that id by its last decimal
 * digit and then compare the full value.
 */
#pragma warning disable 1591

namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SpareGroupProps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]    
    public class SpareGroupProps : CSMessageBase {
        /// <summary>
        /// The integer fields start at 0 and the strings at null, all with Specified false; an
        /// assigned 0 differs from an unset field only through its flag.
        /// </summary>
        private int spareGroupTypeField;
        private int defaultMediaTypeIdField;
        private int lowWaterMarkField;
        private string defaultMediaTypeNameField;
        private string spareGroupNameField;
        private int highWaterMarkField;
        
        /// <summary>
        /// Raised by the setters and never cleared by this class. Being public, they can also be
        /// written directly, which changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool spareGroupTypeFieldSpecified = false;            
        public bool defaultMediaTypeIdFieldSpecified = false;            
        public bool lowWaterMarkFieldSpecified = false;            
        public bool defaultMediaTypeNameFieldSpecified = false;            
        public bool spareGroupNameFieldSpecified = false;            
        public bool highWaterMarkFieldSpecified = false;            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]      
        public int spareGroupType {
            get {
                return this.spareGroupTypeField;
            }
            set {
                this.spareGroupTypeField = value;
                spareGroupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so the result is the flag alone.
        /// </summary>
        public bool isspareGroupTypeSet{ get {return spareGroupTypeFieldSpecified;} set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]      
        public int defaultMediaTypeId {
            get {
                return this.defaultMediaTypeIdField;
            }
            set {
                this.defaultMediaTypeIdField = value;
                defaultMediaTypeIdFieldSpecified = true;
            }
        }
        
        public bool isdefaultMediaTypeIdSet{ get {return defaultMediaTypeIdFieldSpecified;} set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]      
        public int lowWaterMark {
            get {
                return this.lowWaterMarkField;
            }
            // Any int is stored as given, negatives included; no check ties lowWaterMark to
            // highWaterMark, so a low mark above the high mark is kept unchanged.
            set {
                this.lowWaterMarkField = value;
                lowWaterMarkFieldSpecified = true;
            }
        }
        
        public bool islowWaterMarkSet{ get {return lowWaterMarkFieldSpecified;} set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]   
        public string defaultMediaTypeName {
            get {
                return this.defaultMediaTypeNameField;
            }
            // A null or empty string is stored as given and still marks the field as specified.
            set {
                this.defaultMediaTypeNameField = value;
                defaultMediaTypeNameFieldSpecified = true;
            }
        }
        
        public bool isdefaultMediaTypeNameSet{ get {return defaultMediaTypeNameFieldSpecified;} set{}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]   
        public string spareGroupName {
            get {
                return this.spareGroupNameField;
            }
            set {
                this.spareGroupNameField = value;
                spareGroupNameFieldSpecified = true;
            }
        }
        
        public bool isspareGroupNameSet{ get {return spareGroupNameFieldSpecified;} set{}}
        /// <summary>
        /// Like lowWaterMark, accepts any int and raises its flag on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]      
        public int highWaterMark {
            get {
                return this.highWaterMarkField;
            }
            set {
                this.highWaterMarkField = value;
                highWaterMarkFieldSpecified = true;
            }
        }
        
        public bool ishighWaterMarkSet{ get {return highWaterMarkFieldSpecified;} set{}}

         /// <summary>
         /// Describes the type by name, namespace and a fixed number, building a new Cdef on each
         /// call.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SpareGroupProps","ValroRen", 211173448);
        }

        


        /// <summary>
        /// Boxes the field's value into fieldValue and returns its Specified flag. The id's
        /// remainder modulo 10 selects a case: 11575800 ends in 0, 15325072 in 2, 1199144 in 4,
        /// 2096275 in 5, and both 2298178 and 10245378 in 8, so case 8 compares twice. An unknown
        /// id, a negative id, or the 0 from an unknown name returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue )
        {
                  
            switch( fieldId % 10 )
            {
                case 0:
                      {              
                           if( fieldId == 11575800 ) // defaultMediaTypeId , index:0, type: 1 
                           { 
                               // On an untouched object this stores a boxed 0, and the next line
                               // returns false.
                               fieldValue = defaultMediaTypeId; 
                               return defaultMediaTypeIdFieldSpecified ; 
                           } 

                       break;
                   }              


                case 2:
                      {              
                           if( fieldId == 15325072 ) // lowWaterMark , index:2, type: 1 
                           { 
                               fieldValue = lowWaterMark; 
                               return lowWaterMarkFieldSpecified ; 
                           } 

                       break;
                   }

                case 4:
                      {              
                           if( fieldId == 1199144 ) // defaultMediaTypeName , index:4, type: 8 
                           { 
                               // Copies only the string reference; if the field was never set,
                               // fieldValue becomes null and the result is false.
                               fieldValue = defaultMediaTypeName; 
                               return defaultMediaTypeNameFieldSpecified ; 
                           } 

                       break;
                   }

                case 5:
                      {              
                           if( fieldId == 2096275 ) // spareGroupName , index:5, type: 8 
                           { 
                               fieldValue = spareGroupName; 
                               return spareGroupNameFieldSpecified ; 
                           } 

                       break;
                   }              


                case 8:
                      {              
                           if( fieldId == 2298178 ) // spareGroupType , index:8, type: 1 
                           { 
                               // Both case-8 fields are ints, so either match leaves a boxed Int32
                               // in fieldValue.
                               fieldValue = spareGroupType; 
                               return spareGroupTypeFieldSpecified ; 
                           } 
                           // Reached only when the id ends in 8 and is not 2298178.
                           if( fieldId == 10245378 ) // highWaterMark , index:8, type: 1 
                           { 
                               fieldValue = highWaterMark; 
                               return highWaterMarkFieldSpecified ; 
                           } 

                       break;
                   }              
            }

            // Result for ids whose last digit is 1, 3, 6, 7 or 9, for negative ids, and for ids
            // that miss within a selected case.
            return false ;
        }



        /// <summary>
        /// Assigns through the property so the Specified flag is raised, using the same last-digit
        /// dispatch; an unmatched id changes nothing. The integer casts unbox, so a null fieldValue
        /// or a boxed long or short throws rather than converting. For example, passing (object)5L
        /// for lowWaterMark fails, while the string casts accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch( fieldId % 10 )
            {
                 case 0:
                      {              
                          if( fieldId == 11575800 ) // defaultMediaTypeId , index:0, type: 1 
                          {
                              // Throws for a null fieldValue, because null cannot be unboxed to an
                              // int, and the property then keeps its old value and flag.
                              defaultMediaTypeId = (System.Int32) fieldValue; 
                              // This break leaves the whole switch once a field is written.
                              break ;  
                          }              
                           break;    
                    }
                 case 2:
                      {              
                          if( fieldId == 15325072 ) // lowWaterMark , index:2, type: 1 
                          {
                              lowWaterMark = (System.Int32) fieldValue; 
                              break ;  
                          }              
                           break;    
                    }
                 case 4:
                      {              
                          if( fieldId == 1199144 ) // defaultMediaTypeName , index:4, type: 8 
                          {
                              defaultMediaTypeName = (System.String) fieldValue; 
                              break ;  
                          }              
                           break;    
                    }
                 case 5:
                      {              
                          if( fieldId == 2096275 ) // spareGroupName , index:5, type: 8 
                          {
                              // A null fieldValue passes the string cast and sets spareGroupName
                              // to null while marking it specified.
                              spareGroupName = (System.String) fieldValue; 
                              break ;  
                          }              
                           break;    
                    }              
                 case 8:
                      {              
                          if( fieldId == 2298178 ) // spareGroupType , index:8, type: 1 
                          {
                              spareGroupType = (System.Int32) fieldValue; 
                              break ;  
                          }              
                          if( fieldId == 10245378 ) // highWaterMark , index:8, type: 1 
                          {
                              highWaterMark = (System.Int32) fieldValue; 
                              break ;  
                          }              
                           break;    
                    }              

            }
        }



        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             int index = fieldId%10 ;
             return null ;
        }

        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive match; an unknown or null
        /// name falls through to the 0 below.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
             switch( fieldName )
            {
               case "spareGroupType" : 
                      { 
                          return 2298178 ; 
                      } 
              case "defaultMediaTypeId" : 
                      { 
                          return 11575800 ; 
                      } 
              case "lowWaterMark" : 
                      { 
                          return 15325072 ; 
                      } 
              case "defaultMediaTypeName" : 
                      { 
                          return 1199144 ; 
                      } 
              case "spareGroupName" : 
                      { 
                          return 2096275 ; 
                      } 
              case "highWaterMark" : 
                      { 
                          return 10245378 ; 
                      } 
            }
             // Also the result for a name that differs only in case, such as SpareGroupName; no
             // field in this class has id 0.
             return 0 ;
        }


        /// <summary>
        /// Returns a new descriptor with the field's name, its mInteger or mString kind and its id,
        /// or null when the id is unknown; these values repeat those in getAllFields and must
        /// change with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
                  
            switch( fieldId % 10 )
            {
                case 0:
                      {              
                           if( fieldId == 11575800 ) // defaultMediaTypeId , index:0, type: 1 
                           { 
                               return new XmlManagedMsg.Fdef("defaultMediaTypeId" ,XmlManagedMsg.PrimitiveType.mInteger ,11575800 , false,false); 
                           } 

                           break;    
                      }
                case 2:
                      {              
                           if( fieldId == 15325072 ) // lowWaterMark , index:2, type: 1 
                           { 
                               return new XmlManagedMsg.Fdef("lowWaterMark" ,XmlManagedMsg.PrimitiveType.mInteger ,15325072 , false,false); 
                           } 

                           break;    
                      }
                case 4:
                      {              
                           if( fieldId == 1199144 ) // defaultMediaTypeName , index:4, type: 8 
                           { 
                               return new XmlManagedMsg.Fdef("defaultMediaTypeName" ,XmlManagedMsg.PrimitiveType.mString ,1199144 , false,false); 
                           } 

                           break;    
                      }
                case 5:
                      {              
                           if( fieldId == 2096275 ) // spareGroupName , index:5, type: 8 
                           { 
                               return new XmlManagedMsg.Fdef("spareGroupName" ,XmlManagedMsg.PrimitiveType.mString ,2096275 , false,false); 
                           } 

                           break;    
                      }              


                case 8:
                      {              
                           if( fieldId == 2298178 ) // spareGroupType , index:8, type: 1 
                           { 
                               // spareGroupType and highWaterMark share case 8 here, as in the
                               // other id-based overrides.
                               return new XmlManagedMsg.Fdef("spareGroupType" ,XmlManagedMsg.PrimitiveType.mInteger ,2298178 , false,false); 
                           } 
                           if( fieldId == 10245378 ) // highWaterMark , index:8, type: 1 
                           { 
                               return new XmlManagedMsg.Fdef("highWaterMark" ,XmlManagedMsg.PrimitiveType.mInteger ,10245378 , false,false); 
                           } 

                           break;    
                      }              

            }
            // Null for an unknown id, so a caller has to check it before using the descriptor.
            return null;
        }


        /// <summary>
        /// Creates a new list on each call, listing the six fields in declaration order rather than
        /// case order, so callers may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
        {
             List<XmlManagedMsg.Fdef> fields = new List< XmlManagedMsg.Fdef>();
             fields.Add( new XmlManagedMsg.Fdef("spareGroupType" ,XmlManagedMsg.PrimitiveType.mInteger ,2298178 , false,false)); 
             fields.Add( new XmlManagedMsg.Fdef("defaultMediaTypeId" ,XmlManagedMsg.PrimitiveType.mInteger ,11575800 , false,false)); 
             fields.Add( new XmlManagedMsg.Fdef("lowWaterMark" ,XmlManagedMsg.PrimitiveType.mInteger ,15325072 , false,false)); 
             fields.Add( new XmlManagedMsg.Fdef("defaultMediaTypeName" ,XmlManagedMsg.PrimitiveType.mString ,1199144 , false,false)); 
             fields.Add( new XmlManagedMsg.Fdef("spareGroupName" ,XmlManagedMsg.PrimitiveType.mString ,2096275 , false,false)); 
             fields.Add( new XmlManagedMsg.Fdef("highWaterMark" ,XmlManagedMsg.PrimitiveType.mInteger ,10245378 , false,false)); 
             return fields; 
            }


        /// <summary>
        /// Rebuilds the per-property attributes: mXmlAttribute gives a new XmlAttributeAttribute
        /// and mIMWSDataMember a new IMWSDataMember for each of the six fields, since all are XML
        /// attributes. Other kinds, such as mXmlElement, and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                  
            switch( fieldId % 10 )
            {
                case 0:
                      {              
                           if( fieldId == 11575800 ) // defaultMediaTypeId , index:0, type: 1 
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
                case 2:
                      {              
                           if( fieldId == 15325072 ) // lowWaterMark , index:2, type: 1 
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
                case 4:
                      {              
                           if( fieldId == 1199144 ) // defaultMediaTypeName , index:4, type: 8 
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
                           if( fieldId == 2096275 ) // spareGroupName , index:5, type: 8 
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
                case 8:
                      {              
                           if( fieldId == 2298178 ) // spareGroupType , index:8, type: 1 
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
                           // Checked only after spareGroupType fails to match, because both ids
                           // leave remainder 8.
                           if( fieldId == 10245378 ) // highWaterMark , index:8, type: 1 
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
          // Reached when the last digit is 1, 3, 6, 7 or 9, when the id is negative, or when no id
          // in the selected case matches.
          return null;
        }


        /// <summary>
        /// Returns a new attribute per call for the class itself; the mXmlRoot case repeats the
        /// root name, empty namespace and IsNullable false from the class declaration and must stay
        /// in step with it.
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
                   return new XmlRootAttribute("TMMsg_SpareGroupProps"){Namespace = "", IsNullable = false} ;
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
