/*
 * Holds the request fields for a lookup that the class metadata ties to the APPGetNFSStores stored
 * procedure. It has two enums written as XML attributes (propertyLevel, opType) and two
 * unqualified child elements holding a client entity and a subclient entity. Each property setter
 * raises a matching public flag, and that flag, not the value, decides whether a field counts as
 * present. The overrides below expose the same four fields to a generic message layer by numeric
 * id. getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe the
 * field, and getFieldValue and setFieldValue read and write it through the properties, so the
 * flags stay consistent whichever route is used.
 */
using System.Collections.Generic;

namespace AppDataContract
{   
   
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetNFSStoreReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetNFSStoreReq : CSMessageBase
    {                    
       /// <summary>
       /// Backing fields come in pairs: a value and a public Specified flag that starts false.
       /// Because the flags are public, code can set or clear them directly without touching the
       /// value, and getFieldValue reports whatever they hold.
       /// </summary>
       private ListPropertyLevels propertyLevelField;
       public bool propertyLevelFieldSpecified=false;                           
       private CvEntitiesDataContract.ClientEntity nfsStorePseudoClientField;
       public bool nfsStorePseudoClientFieldSpecified=false;                            
       private NFSSPType opTypeField;
       public bool opTypeFieldSpecified=false;                           
       private CvEntitiesDataContract.SubClientEntity nfsStoreSubclientField;
       public bool nfsStoreSubclientFieldSpecified=false;                      
        /// <summary>Gets or sets base field</summary>        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
               // Setting the flag here is what lets a caller tell an assigned default enum value
               // from one never assigned. getFieldValue returns this flag rather than comparing
               // against default, and nothing in the property ever turns it back to false.
               this.propertyLevelFieldSpecified=true;
            }
        }
        // " boolean to support hasProperty() or isFieldSet().
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
               // no-op; only here to support component model binding
            }
        }      
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity nfsStorePseudoClient
        {
            get
            {
                return this.nfsStorePseudoClientField;
            }
            set
            {
                this.nfsStorePseudoClientField = value;
               // Assigning null here still raises the flag. getFieldValue checks for null first,
               // so a client that is null but flagged is still reported as absent.
               this.nfsStorePseudoClientFieldSpecified=true;
            }
        }
        // " boolean to support hasProperty() or isFieldSet().
        public bool isnfsStorePseudoClientSet
        {
            get
            {
                return this.nfsStorePseudoClientFieldSpecified;
            }
            set
            {
               // no-op; only here to support component model binding
            }
        }      
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NFSSPType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
               this.opTypeFieldSpecified=true;
            }
        }
        // " boolean to support hasProperty() or isFieldSet().
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
               // no-op; only here to support component model binding
            }
        }      
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity nfsStoreSubclient
        {
            get
            {
                return this.nfsStoreSubclientField;
            }
            set
            {
                this.nfsStoreSubclientField = value;
               this.nfsStoreSubclientFieldSpecified=true;
            }
        }
        // " boolean to support hasProperty() or isFieldSet().
        public bool isnfsStoreSubclientSet
        {
            get
            {
                return this.nfsStoreSubclientFieldSpecified;
            }
            set
            {
               // no-op; only here to support component model binding
            }
        }      
            
          /*
         * 
         * data handling code
         * 
         */
        public override XmlManagedMsg.Cdef getClassDef()
        {
             // Passes the type name, namespace and a fixed numeric id to Cdef, building a new Cdef
             // on each call.
             return new XmlManagedMsg.Cdef("GetNFSStoreReq", "AppDataContract", 517652930);
        }     
        
        /// <summary>
        /// Dispatches in two steps: first on the last decimal digit of fieldId, then on the exact
        /// id, so ids that share a digit share a bucket. For example, 1763525 % 10 is 5, the same
        /// bucket as 2828975, and the inner switch then picks nfsStoreSubclient. The result is the
        /// field's Specified flag, not whether fieldValue was written. Unknown ids return false and
        /// leave fieldValue untouched, and negative ids give a zero or negative remainder in C#, so
        /// they reach the outer default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {           
                case 1:
                    switch (fieldId)
                    {
                          case 12335291:
                               // Enum fields always copy the current value out, even when unset,
                               // so the caller must rely on the returned flag to tell an assigned
                               // default from a missing one.
                               fieldValue =  this.opType;
                               return this.opTypeFieldSpecified;                         
                         default:
                              return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                          case 2828975:
                               fieldValue =  this.propertyLevel;
                               return this.propertyLevelFieldSpecified;                          
                         case 1763525:
                              // Object fields never hand back null. When the property is null, the
                              // caller receives a new empty SubClientEntity and false, whatever
                              // the Specified flag says.
                              if (this.nfsStoreSubclient == null)
                              {
                                 fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                 return false;
                              }
                              else
                              {                                                            
                                 fieldValue = this.nfsStoreSubclient;                           
                                 return this.nfsStoreSubclientFieldSpecified;
                              }                          
                         default:
                              return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                          case 8061487:
                              // Same null handling as nfsStoreSubclient, with an empty
                              // ClientEntity as the placeholder.
                              if (this.nfsStorePseudoClient == null)
                              {
                                 fieldValue = new CvEntitiesDataContract.ClientEntity();
                                 return false;
                              }
                              else
                              {                                                            
                                 fieldValue = this.nfsStorePseudoClient;                           
                                 return this.nfsStorePseudoClientFieldSpecified;
                              }                          
                         default:
                              return false;
                    }
                default:                    
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the public properties, so each recognized id also raises its Specified
        /// flag, and ids that match no case are ignored without error. The casts are direct: a
        /// value of the wrong type throws InvalidCastException, and null passed for either enum
        /// field throws when unboxed. Null passed for an object field is stored and flagged as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                          case 12335291:
                                    this.opType = (NFSSPType) fieldValue;
                                    break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                          case 2828975:
                                    this.propertyLevel = (ListPropertyLevels) fieldValue;
                                    break;
                          case 1763525:
                              this.nfsStoreSubclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                              break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                          case 8061487:
                              this.nfsStorePseudoClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                              break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create. The switch has only its
        /// default branch and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
           
               default:
                    return null;            
            }
        }
        /// <summary>
        /// Maps a member name to the id the other methods use. The match is exact and
        /// case-sensitive, and any other name, including null, gives 0, which none of the id
        /// switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {            
            switch(fieldName)
            {                   
                    case "propertyLevel":
                        return 2828975;
                    case "nfsStorePseudoClient":
                        return 8061487;
                    case "opType":
                        return 12335291;
                    case "nfsStoreSubclient":
                        return 1763525;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, using the same two-level dispatch as getFieldValue,
        /// or null otherwise. The arguments match the entries built by getAllFields, and the last
        /// flag is true here only for the two enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {           
            switch (fieldId % 10)
            {
              
                case 1:
                    switch (fieldId)
                    {
                          case 12335291:
                               return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_enum, 12335291, false, true);                         
                         default:
                              return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                          case 2828975:
                               return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.t_enum, 2828975, false, true);                          
                         case 1763525:
                               return new XmlManagedMsg.Fdef("nfsStoreSubclient", XmlManagedMsg.PrimitiveType.t_object, 1763525, false, false);                         
                         default:
                              return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                          case 8061487:
                               return new XmlManagedMsg.Fdef("nfsStorePseudoClient", XmlManagedMsg.PrimitiveType.t_object, 8061487, false, false);                         
                         default:
                              return null;
                    }
                default:                    
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later
        /// results. Keep these entries in step with getFieldDef when a field is added or changed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> myPublicList = new List<XmlManagedMsg.Fdef>();
           /*public fields*/
           myPublicList.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.t_enum, 2828975, false, true));
           myPublicList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_enum, 12335291, false, true));
           myPublicList.Add(new XmlManagedMsg.Fdef("nfsStorePseudoClient", XmlManagedMsg.PrimitiveType.t_object, 8061487, false, false));
           myPublicList.Add(new XmlManagedMsg.Fdef("nfsStoreSubclient", XmlManagedMsg.PrimitiveType.t_object, 1763525, false, false));
          return myPublicList;
        }

        /// <summary>
        /// Rebuilds, per id, the serialization attributes declared on the matching property: an
        /// XmlAttribute for the two enum fields and an unqualified XmlElement for the two entity
        /// fields, each with a data-member marker. Asking for a kind the field does not carry
        /// returns null. For example, ice_getXMLElementAttr with opType's id 12335291 gives null,
        /// because that field is written as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {          
           switch (fieldId % 10)
           {
               case 1:
               switch (fieldId)
               {
                    case 12335291:
                    switch (attributeName)
                    {                      
                        case XmlManagedMsg.AttributeEnum.ice_getXMLAttributeAttr:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ice_getDataMemberAttr:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;             
                    }                    
               default:
                    return null;            
               }
               case 5:
               switch (fieldId)
               {
                    case 2828975:
                    switch (attributeName)
                    {                      
                        case XmlManagedMsg.AttributeEnum.ice_getXMLAttributeAttr:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ice_getDataMemberAttr:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;             
                    }                    
                    case 1763525:
                    switch (attributeName)
                    {                      
                        case XmlManagedMsg.AttributeEnum.ice_getXMLElementAttr:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ice_getDataMemberAttr:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;             
                    }                    
               default:
                    return null;            
               }
               case 7:
               switch (fieldId)
               {
                    case 8061487:
                    switch (attributeName)
                    {                      
                        case XmlManagedMsg.AttributeEnum.ice_getXMLElementAttr:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ice_getDataMemberAttr:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;             
                    }                    
               default:
                    return null;            
               }
               default:
                    return null;
            }
         }
         /// <summary>
         /// Mirrors the attributes on the class declaration for callers that query by enum value.
         /// The stored-procedure entry names APPGetNFSStores, and ice_getCAPIAttr and any kind not
         /// listed return null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {                     
                 switch (attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.ice_getDataContractAttr:
                          return new XmlManagedMsg.IMWSDataContract();
                      case XmlManagedMsg.AttributeEnum.ice_getXMLSerializableAttr:
                           return new System.SerializableAttribute();
                      case XmlManagedMsg.AttributeEnum.ice_getXMLRootAttr:
                           return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSStoreReq") { Namespace = "", IsNullable = false };                    
                    case XmlManagedMsg.AttributeEnum.ice_getCAPIAttr:
                          return null;
                    case XmlManagedMsg.AttributeEnum.ice_getStoredProcAttr:
                        return new XmlManagedMsg.StoredProcedureAttribute(){name="APPGetNFSStores"};
                     default:
                        return null;
                }            
        }    
    }
}
