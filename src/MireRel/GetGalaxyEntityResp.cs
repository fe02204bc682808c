/*
 * Defines a response message holding a single repeated element, listOfClient: a list of
 * GSearchClients serialized as unqualified listOfClient elements. It plugs into CSMessageBase by
 * numeric field id. getElementInstance returns a new GSearchClients for that id and null for any
 * other. getFieldValue never hands back a null list. The setter raises a public Specified flag,
 * and getFieldValue reports it.
 */
namespace MireRel {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetGalaxyEntityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGalaxyEntityResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, because nothing in the class creates a list.
        /// </summary>
        private System.Collections.Generic.List<GSearchClients> listOfClientField;

        [System.Xml.Serialization.XmlElementAttribute("listOfClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.GSearchClients")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GSearchClients> listOfClient {
            get {
                return this.listOfClientField;
            }
            // Assigning null still sets the flag to true, yet getFieldValue reports false for as
            // long as the list is null.
            set {
                this.listOfClientField = value;
                this.listOfClientFieldSpecified = true;
            }
        }
        public bool islistOfClientSet
        {
            get
            {
                return this.listOfClientFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetGalaxyEntityResp", "MireRel", 241181913);
        }

            
            
            /// <summary>
            /// 7309120 % 10 is 0, so only case 0 can match. A null list yields a new empty list and
            /// false, whatever the flag holds.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch(fieldId % 10) {
                
                case 0:
                  if(fieldId == 7309120) {
                    if(this.listOfClient == null) {
                      fieldValue = new System.Collections.Generic.List<GSearchClients>();
                      return false;
                  }
                    else {
                      // The stored list is handed out by reference, so items the caller adds or
                      // removes change this message.
                      fieldValue = this.listOfClient;
                      return this.listOfClientFieldSpecified;
                    }
                  }
                  return false;
                default:
                  return false;
              }
            }



            /// <summary>
            /// Casts fieldValue straight to List&lt;GSearchClients&gt;, so an object of another
            /// type throws. A null is stored and marks the field as specified. An id whose last
            /// digit is not 0 falls through a switch with no default and is ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
              
              switch(fieldId % 10) {
                
                case 0:
                  if(fieldId == 7309120) {
                    this.listOfClient = (System.Collections.Generic.List<GSearchClients>)fieldValue;
                  }
                  break;
              }
            }


          /// <summary>
          /// Each call returns a new, empty GSearchClients for the list id, never a shared
          /// instance.
          /// </summary>
          public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
              
              case 0:
                if(fieldId == 7309120) {
                  return new GSearchClients();
                }
                else {
                  return null;
                }
              
              default:
                return null;
            }
          }


            
          public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              
              case "listOfClient":
                return 7309120;
              
              default:
                return 0;
            }
          }


            /// <summary>
            /// The fourth argument is true only for this entry, whose property is a List, and its
            /// type is COMPLEX.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch(fieldId % 10) {
                
                case 0:
                  if(fieldId == 7309120) {
                    return new XmlManagedMsg.Fdef("listOfClient", XmlManagedMsg.PrimitiveType.COMPLEX, 7309120, true, false);
                  }
                  return null;
                default:
                  return null;
              }
            }


            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              
              list.Add(new XmlManagedMsg.Fdef("listOfClient", XmlManagedMsg.PrimitiveType.COMPLEX, 7309120, true, false));
              return list;
            }


          /// <summary>
          /// For the list id, three attribute kinds are answered: the element name and form, the
          /// list item type, and the data-member marker. Every other kind returns null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
              
              case 0:
                if(fieldId == 7309120) {
                  switch(attributeName) {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                      return new System.Xml.Serialization.XmlElementAttribute("listOfClient"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ListAttrib:
                      return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GSearchClients");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                      return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                      return null;
                  }
                }
                break;
              
              default:
                return null;
            }
            
            return null;
          }
          
          
          /// <summary>
          /// Builds a new attribute on each call. The XmlRoot name must match the one declared on
          /// the class.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
              
              case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                return new XmlManagedMsg.IMWSDataContract();
              
              case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                return new System.SerializableAttribute();
              
              case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetGalaxyEntityResp"){Namespace="", IsNullable=false};
              
              default:
                return null;
            }
          }

        
        /// <summary>
        /// Public flag that getFieldValue returns when the list is not null. It has no effect while
        /// the list is null.
        /// </summary>
        public bool listOfClientFieldSpecified = false;
        
    }
}
