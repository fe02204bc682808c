/*
 * Carries the result of the NFS store lookup: a list of NFSStoreInfo entries written as repeated
 * nfsStores elements, and a GenericResp for errors. Both setters raise a public Specified flag,
 * and the generic methods below reach the same two fields by numeric id. getNameToFieldId turns a
 * name into an id, getFieldDef and getFieldAttribute describe the field, and getFieldValue and
 * setFieldValue go through the properties. For the list field's id, getElementInstance supplies a
 * new NFSStoreInfo.
 */
using System.Collections.Generic;

namespace AppDataContract
{   
   
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetNFSStoreResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetNFSStoreResp : CSMessageBase
    {                    
       /// <summary>
       /// The property returns and stores this same List reference, so later edits made through it
       /// show up here without raising the flag again.
       /// </summary>
       private System.Collections.Generic.List<NFSStoreInfo> nfsStoresField;
       public bool nfsStoresFieldSpecified=false;                           
       private GenericResp errorRespField;
       public bool errorRespFieldSpecified=false;                      
        /// <summary>Gets or sets base field</summary>        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nfsStores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ListAttribute("AppDataContract.NFSStoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NFSStoreInfo> nfsStores
        {
            get
            {
                return this.nfsStoresField;
            }
            set
            {
                this.nfsStoresField = value;
               // Assigning null still marks nfsStores as specified, because getFieldValue tests
               // for null before it reads the flag.
               this.nfsStoresFieldSpecified=true;
            }
        }
        // " boolean to support hasProperty() or isFieldSet().
        public bool isnfsStoresSet
        {
            get
            {
                return this.nfsStoresFieldSpecified;
            }
            set
            {
               // no-op; only here to support component model binding
            }
        }      
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
               this.errorRespFieldSpecified=true;
            }
        }
        // " boolean to support hasProperty() or isFieldSet().
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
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
             // Passes the type name, namespace and a fixed numeric id to Cdef, rebuilding it on
             // every call.
             return new XmlManagedMsg.Cdef("GetNFSStoreResp", "AppDataContract", 511538988);
        }     
        
        /// <summary>
        /// Uses the same two-level lookup as the request class: an id is bucketed by its last digit
        /// (10706424 % 10 is 4, 12927309 % 10 is 9) and then matched exactly. Each field returns
        /// its Specified flag. When the property is null, the caller gets a new empty GenericResp
        /// or an empty List&lt;NFSStoreInfo&gt; and false, never null. Unknown ids return false and
        /// leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {           
                case 4:
                    switch (fieldId)
                    {
                          case 10706424:
                              if (this.errorResp == null)
                              {
                                 fieldValue = new GenericResp();
                                 return false;
                              }
                              else
                              {                                                            
                                 fieldValue = this.errorResp;                           
                                 return this.errorRespFieldSpecified;
                              }                          
                         default:
                              return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                          case 12927309:
                              if (this.nfsStores == null)
                              {
                                 fieldValue = new System.Collections.Generic.List<NFSStoreInfo>();
                                 return false;
                              }
                              else
                              {                                                            
                                 fieldValue = this.nfsStores;                           
                                 return this.nfsStoresFieldSpecified;
                              }                          
                         default:
                              return false;
                    }
                default:                    
                    return false;
            }
        }
        /// <summary>
        /// Stores through the properties, which raise the Specified flags, and ignores unknown ids.
        /// The list case needs exactly a List&lt;NFSStoreInfo&gt;, so another collection type
        /// throws InvalidCastException, while null is accepted and flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    switch (fieldId)
                    {
                          case 10706424:
                              this.errorResp = (GenericResp) fieldValue;
                              break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                          case 12927309:
                              this.nfsStores = (System.Collections.Generic.List<NFSStoreInfo>) fieldValue;
                              break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list field has an element type. Id 12927309 yields a new NFSStoreInfo on each
        /// call, and every other id, including errorResp's, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){           
         
           switch (fieldId % 10)
           {
               case 9:
               switch (fieldId)
               {
                    case 12927309:
                        return new NFSStoreInfo();
                    default:
                        return null;
               }
               default:
                    return null;            
            }
        }
        /// <summary>
        /// The name lookup is exact and case-sensitive, and unmatched names give 0, which no id
        /// switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {            
            switch(fieldName)
            {                   
                    case "nfsStores":
                        return 12927309;                    
                    case "errorResp":
                        return 10706424;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are t_object. The fourth flag is true only for nfsStores, the one list
        /// field, matching its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {           
            switch (fieldId % 10)
            {
              
                case 4:
                    switch (fieldId)
                    {
                          case 10706424:
                               return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.t_object, 10706424, false, false);                         
                         default:
                              return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                          case 12927309:
                               return new XmlManagedMsg.Fdef("nfsStores", XmlManagedMsg.PrimitiveType.t_object, 12927309, true, false);                          
                         default:
                              return null;
                    }
                default:                    
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, and its entries must stay in step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> myPublicList = new List<XmlManagedMsg.Fdef>();
           /*public fields*/
           myPublicList.Add(new XmlManagedMsg.Fdef("nfsStores", XmlManagedMsg.PrimitiveType.t_object, 12927309, true, false));
           myPublicList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.t_object, 10706424, false, false));
          return myPublicList;
        }

        /// <summary>
        /// Returns the attributes declared on each property: an unqualified XmlElement for
        /// errorResp, and for nfsStores an XmlElement carrying the element name, a ListAttribute
        /// and a data-member marker. Kinds not listed for a field, such as ice_getListAttr for
        /// errorResp, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {          
           switch (fieldId % 10)
           {
               case 4:
               switch (fieldId)
               {
                    case 10706424:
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
               case 9:
               switch (fieldId)
               {
                    case 12927309:
                    switch (attributeName)
                    {                      
                        case XmlManagedMsg.AttributeEnum.ice_getXMLElementAttr:
                           return new System.Xml.Serialization.XmlElementAttribute("nfsStores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ice_getListAttr:
                           return new XmlManagedMsg.ListAttribute("AppMsg.NFSStoreInfo");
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
         /// Mirrors the class declaration. Unlike the request class, no stored procedure is
         /// returned, so ice_getStoredProcAttr gives null, as do ice_getCAPIAttr and any kind not
         /// listed.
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
                           return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSStoreResp") { Namespace = "", IsNullable = false };                    
                    case XmlManagedMsg.AttributeEnum.ice_getCAPIAttr:
                          return null;
                    case XmlManagedMsg.AttributeEnum.ice_getStoredProcAttr:
                        return null;
                     default:
                        return null;
                }            
        }    
    }
}
