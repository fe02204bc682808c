/*
 * Carries a response made of three nested message objects and exposes them as unqualified XML
 * child elements and through integer-id overrides that read, write and describe each one. Each
 * setter raises a public Specified flag. The id getter returns that flag, but for a null child it
 * hands back a new empty object and reports false. Ids come from getNameToFieldId, and the other
 * overrides route an id by its last decimal digit before comparing the full value.
 */
#pragma warning disable 1591

namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOperationResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]    
    public class LibraryOperationResponse : CSMessageBase {

        /// <summary>
        /// All three children start null with their Specified flags false, so getFieldValue reports
        /// each as absent until one is assigned.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryEntityField;
        private ExportOptions exportOptionsField;
        private SpareGroupProps spareGroupPropsField;
        

        /// <summary>
        /// Raised by the property setters and never cleared in this class; assigning null through a
        /// setter still raises the flag.
        /// </summary>
        public bool libraryEntityFieldSpecified = false;            
        public bool exportOptionsFieldSpecified = false;            
        public bool spareGroupPropsFieldSpecified = false;            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]   
        public CvEntitiesDataContract.LibraryEntity libraryEntity {
            get {
                return this.libraryEntityField;
            }
            // Stores the reference it is given without copying, so later changes to the passed
            // object are visible through this response.
            set {
                this.libraryEntityField = value;
                libraryEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the assigned value; the result tracks libraryEntityFieldSpecified
        /// only.
        /// </summary>
        public bool islibraryEntitySet{ get {return libraryEntityFieldSpecified;} set{}}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]   
        public ExportOptions exportOptions {
            get {
                return this.exportOptionsField;
            }
            set {
                this.exportOptionsField = value;
                exportOptionsFieldSpecified = true;
            }
        }
        
        public bool isexportOptionsSet{ get {return exportOptionsFieldSpecified;} set{}}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]   
        public SpareGroupProps spareGroupProps {
            get {
                return this.spareGroupPropsField;
            }
            set {
                this.spareGroupPropsField = value;
                spareGroupPropsFieldSpecified = true;
            }
        }
        
        public bool isspareGroupPropsSet{ get {return spareGroupPropsFieldSpecified;} set{}}

         /// <summary>
         /// Names this type and its namespace with a fixed number, creating a new Cdef per call.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibraryOperationResponse","ValroRen", 211215213);
        }

        


        /// <summary>
        /// For a known id, puts the child in fieldValue and returns its Specified flag. If the
        /// child is null, it supplies a fresh default instance and returns false even when the flag
        /// is set. For example, after libraryEntity = null the flag is true, yet a call with
        /// 7158910 returns false and a new LibraryEntity. Case 0 holds both libraryEntity and
        /// exportOptions because 7158910 and 1980490 both end in 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue )
        {
                  
            switch( fieldId % 10 )
            {
                case 0:
                      {              
                           if( fieldId == 7158910 ) // libraryEntity , index:0, type: 13 
                           { 
                               // The cast to Object forces a reference comparison, so an equality
                               // operator declared on the entity type plays no part in this null
                               // check.
                               if ((Object)libraryEntity == null)
                               {
                                  // The caller gets a usable object instead of null, but filling
                                  // it in does not attach it to this response, because it is not
                                  // stored in the field.
                                  fieldValue = new CvEntitiesDataContract.LibraryEntity(); 
                                  return false ;
                               }
                               fieldValue = libraryEntity; 
                               return libraryEntityFieldSpecified ; 
                           } 


                           // Tried only after libraryEntity fails to match, since both ids fall
                           // into case 0.
                           if( fieldId == 1980490 ) // exportOptions , index:0, type: 13 
                           { 
                               if ((Object)exportOptions == null)
                               {
                                  fieldValue = new ExportOptions(); 
                                  return false ;
                               }
                               fieldValue = exportOptions; 
                               return exportOptionsFieldSpecified ; 
                           } 

                       break;
                   }              


                case 8:
                      {              
                           // 231528 % 10 = 8, so spareGroupProps is alone in case 8.
                           if( fieldId == 231528 ) // spareGroupProps , index:8, type: 13 
                           { 
                               if ((Object)spareGroupProps == null)
                               {
                                  fieldValue = new SpareGroupProps(); 
                                  return false ;
                               }
                               fieldValue = spareGroupProps; 
                               return spareGroupPropsFieldSpecified ; 
                           } 

                       break;
                   }              
            }

            // Reached for ids whose last digit is neither 0 nor 8, including negative ids, or that
            // match no field within those cases; fieldValue is then left untouched.
            return false ;
        }



        /// <summary>
        /// Casts and assigns through the property, which raises the Specified flag. A null
        /// fieldValue passes the cast and stores null, while an object of another type throws
        /// InvalidCastException. An unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch( fieldId % 10 )
            {
                 case 0:
                      {              
                          if( fieldId == 7158910 ) // libraryEntity , index:0, type: 13 
                          {
                              libraryEntity = (CvEntitiesDataContract.LibraryEntity) fieldValue ; 
                              break ;  
                          }              
                          if( fieldId == 1980490 ) // exportOptions , index:0, type: 13 
                          {
                              exportOptions = (ExportOptions) fieldValue ; 
                              break ;  
                          }              
                           break;    
                    }              
                 case 8:
                      {              
                          if( fieldId == 231528 ) // spareGroupProps , index:8, type: 13 
                          {
                              spareGroupProps = (SpareGroupProps) fieldValue ; 
                              break ;  
                          }              
                           break;    
                    }              

            }
        }



        /// <summary>
        /// Returns null for every id, so no element instance is produced here even for the three
        /// class-typed fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             int index = fieldId%10 ;
             return null ;
        }

        /// <summary>
        /// Ordinal, case-sensitive lookup; an unknown or null name gives 0, which matches no field
        /// id in this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
             switch( fieldName )
            {
               case "libraryEntity" : 
                      { 
                          return 7158910 ; 
                      } 
              case "exportOptions" : 
                      { 
                          return 1980490 ; 
                      } 
              case "spareGroupProps" : 
                      { 
                          return 231528 ; 
                      } 
            }
             return 0 ;
        }


        /// <summary>
        /// Returns a new descriptor that marks each child as mEntityClass, or null for an unknown
        /// id; its ids and kinds repeat those in getAllFields and getNameToFieldId and must change
        /// with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
                  
            switch( fieldId % 10 )
            {
                case 0:
                      {              
                           if( fieldId == 7158910 ) // libraryEntity , index:0, type: 13 
                           { 
                               return new XmlManagedMsg.Fdef("libraryEntity" ,XmlManagedMsg.PrimitiveType.mEntityClass ,7158910 , false,false); 
                           } 
                           if( fieldId == 1980490 ) // exportOptions , index:0, type: 13 
                           { 
                               return new XmlManagedMsg.Fdef("exportOptions" ,XmlManagedMsg.PrimitiveType.mEntityClass ,1980490 , false,false); 
                           } 

                           break;    
                      }              


                case 8:
                      {              
                           if( fieldId == 231528 ) // spareGroupProps , index:8, type: 13 
                           { 
                               return new XmlManagedMsg.Fdef("spareGroupProps" ,XmlManagedMsg.PrimitiveType.mEntityClass ,231528 , false,false); 
                           } 

                           break;    
                      }              

            }
            return null;
        }


        /// <summary>
        /// Builds a new list in declaration order on each call.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
        {
             List<XmlManagedMsg.Fdef> fields = new List< XmlManagedMsg.Fdef>();
             fields.Add( new XmlManagedMsg.Fdef("libraryEntity" ,XmlManagedMsg.PrimitiveType.mEntityClass ,7158910 , false,false)); 
             fields.Add( new XmlManagedMsg.Fdef("exportOptions" ,XmlManagedMsg.PrimitiveType.mEntityClass ,1980490 , false,false)); 
             fields.Add( new XmlManagedMsg.Fdef("spareGroupProps" ,XmlManagedMsg.PrimitiveType.mEntityClass ,231528 , false,false)); 
             return fields; 
            }


        /// <summary>
        /// Mirrors the property attributes: mXmlElement gives a new XmlElementAttribute with
        /// unqualified form, and mIMWSDataMember gives a new IMWSDataMember. Because these fields
        /// are elements, asking for mXmlAttribute returns null here, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                  
            switch( fieldId % 10 )
            {
                case 0:
                      {              
                           if( fieldId == 7158910 ) // libraryEntity , index:0, type: 13 
                           {
                              switch( attributeName )
                              {
                                 case XmlManagedMsg.AttributeEnum.mXmlElement :
                                 {
                                     return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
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

                           if( fieldId == 1980490 ) // exportOptions , index:0, type: 13 
                           {
                              switch( attributeName )
                              {
                                 case XmlManagedMsg.AttributeEnum.mXmlElement :
                                 {
                                     return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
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
                           if( fieldId == 231528 ) // spareGroupProps , index:8, type: 13 
                           {
                              switch( attributeName )
                              {
                                 case XmlManagedMsg.AttributeEnum.mXmlElement :
                                 {
                                     return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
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
        /// Produces class-level attributes on demand; the mXmlRoot case must keep the root name,
        /// empty namespace and IsNullable false in step with the class declaration.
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
                   return new XmlRootAttribute("TMMsg_LibraryOperationResponse"){Namespace = "", IsNullable = false} ;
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
