/*
 * Wraps one list of HybridFileStorageProtocolType enum values, serialized as repeated
 * protocolTypes elements under an App_HybridFileStorageProtocols root. The setter raises a public
 * Specified flag, and the generic by-id methods read, write and describe the same field through
 * the property. Because the items are enum values, getElementInstance returns a boxed default
 * value rather than a new object, and the field definition types it as t_enum.
 */
using System.Collections.Generic;

namespace AppDataContract
{   
   
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_HybridFileStorageProtocols", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HybridFileStorageProtocols : CSMessageBase
    {                    
       /// <summary>
       /// The property stores and returns this exact List reference, so later edits through it are
       /// visible here without touching the flag.
       /// </summary>
       private System.Collections.Generic.List<HybridFileStorageProtocolType> protocolTypesField;
       public bool protocolTypesFieldSpecified=false;                      
        /// <summary>Gets or sets base field</summary>        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("protocolTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ListAttribute("AppDataContract.HybridFileStorageProtocolType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HybridFileStorageProtocolType> protocolTypes
        {
            get
            {
                return this.protocolTypesField;
            }
            set
            {
                this.protocolTypesField = value;
               // Assigning null also raises the flag.
               this.protocolTypesFieldSpecified=true;
            }
        }
        // " boolean to support hasProperty() or isFieldSet().
        public bool isprotocolTypesSet
        {
            get
            {
                return this.protocolTypesFieldSpecified;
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
             // Passes the type name, namespace and a fixed numeric id to Cdef, building a new one
             // per call.
             return new XmlManagedMsg.Cdef("HybridFileStorageProtocols", "AppDataContract", 506452600);
        }     
        
        /// <summary>
        /// The only id, 9910465, ends in 5, so it is found through the 5 bucket and then the exact
        /// match. A null list is reported as a new empty list with false; otherwise the list itself
        /// is returned with its flag. Any other id returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {           
                case 5:
                    switch (fieldId)
                    {
                          case 9910465:
                              if (this.protocolTypes == null)
                              {
                                 fieldValue = new List<HybridFileStorageProtocolType>();
                                 return false;
                              }
                              else
                              {                                                            
                                 fieldValue = this.protocolTypes;                           
                                 return this.protocolTypesFieldSpecified;
                              }                          
                         default:
                              return false;
                    }
                default:                    
                    return false;
            }
        }
        /// <summary>
        /// Routes through the property so the flag is set. The value must be a
        /// List&lt;HybridFileStorageProtocolType&gt; or null, or the cast throws, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                    switch (fieldId)
                    {
                          case 9910465:
                              this.protocolTypes = (System.Collections.Generic.List<HybridFileStorageProtocolType>) fieldValue;
                              break;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list's id, returns the enum's zero value, boxed, and gives null for any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId){           
         
           switch (fieldId % 10)
           {
               case 5:
               switch (fieldId)
               {
                    case 9910465:
                        return default(HybridFileStorageProtocolType);
                    default:
                        return null;
               }
               default:
                    return null;            
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive, and any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {            
            switch(fieldName)
            {                   
                    case "protocolTypes":
                        return 9910465;                    
                default:
                    return 0;
            }
        }
        /// <summary>
        /// This field is a list of enums, so both trailing flags are true, matching its
        /// getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {           
            switch (fieldId % 10)
            {
              
                case 5:
                    switch (fieldId)
                    {
                          case 9910465:
                               return new XmlManagedMsg.Fdef("protocolTypes", XmlManagedMsg.PrimitiveType.t_enum, 9910465, true, true);                         
                         default:
                              return null;
                    }
                default:                    
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> myPublicList = new List<XmlManagedMsg.Fdef>();
           /*public fields*/
           myPublicList.Add(new XmlManagedMsg.Fdef("protocolTypes", XmlManagedMsg.PrimitiveType.t_enum, 9910465, true, true));
          return myPublicList;
        }

        /// <summary>
        /// Reproduces the property's XmlElement with its element name, a ListAttribute and a
        /// data-member marker. Other attribute kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {          
           switch (fieldId % 10)
           {
               case 5:
               switch (fieldId)
               {
                    case 9910465:
                    switch (attributeName)
                    {                      
                        case XmlManagedMsg.AttributeEnum.ice_getXMLElementAttr:
                           return new System.Xml.Serialization.XmlElementAttribute("protocolTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ice_getListAttr:
                           return new XmlManagedMsg.ListAttribute("AppMsg.HybridFileStorageProtocolType");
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
         /// Mirrors the class declaration. No stored procedure or CAPI attribute is defined, so
         /// both return null.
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
                           return new System.Xml.Serialization.XmlRootAttribute("App_HybridFileStorageProtocols") { Namespace = "", IsNullable = false };                    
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
