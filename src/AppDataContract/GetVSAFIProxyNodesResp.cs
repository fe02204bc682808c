/*
 * Defines the response message that returns a list of proxy client entities together with a
 * GenericResp error, through typed properties and the numeric field-id interface used across these
 * messages. Setting either property raises its public Specified flag. getFieldValue reports that
 * flag, substituting an empty list or an empty GenericResp when the value is null. Unlike the
 * request classes, getClassAttribute reports no stored-procedure attribute, only the
 * data-contract, serializable and XML root markers.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class GetVSAFIProxyNodesResp : CSMessageBase {
        
        /// <summary>
        /// The getter returns this list itself, so callers that add to it change the response in
        /// place.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> proxyNodesField;
        
        /// <summary>
        /// Carries the error outcome as a GenericResp. A response can hold both proxy nodes and an
        /// error, since nothing here clears one when the other is set.
        /// </summary>
        private GenericResp errorField;
        
        public bool proxyNodesFieldSpecified = false;
        
        /// <summary>
        /// Each proxyNodes entry serializes as its own unqualified proxyNodes element, with no
        /// wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute]
        public List<CvEntitiesDataContract.ClientEntity> proxyNodes {
            get {
                return this.proxyNodesField;
            }
            set {
                // A null assignment still raises proxyNodesFieldSpecified. getFieldValue then
                // reports false with an empty list.
                this.proxyNodesField = value;
                this.proxyNodesFieldSpecified = true;
            }
        }
        public bool isproxyNodesSet {
            get {
                    return this.proxyNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raised only by the error setter, so a response built without touching error keeps it
        /// false.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                    return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSAFIProxyNodesResp","AppDataContract",515661092);
        }

       /// <summary>
       /// Routes by last digit and then by exact id: 2272483 ends in 3 and selects proxyNodes, and
       /// 12898824 ends in 4 and selects error. Any other id returns false with fieldValue
       /// unchanged.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
       {
           switch(fieldId % 10) {
           case 3 :
               switch(fieldId) {
               case 2272483 :
                   // A null list is replaced by a new empty list and reported as unset, so callers
                   // can iterate the result without a null check.
                   if(null == proxyNodes) {
                       fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                       return false;
                   }
                    fieldValue = proxyNodes;   // List<CvEntitiesDataContract.ClientEntity>:14
                    return proxyNodesFieldSpecified;
               default:
                   return false;
               }
               break;
           case 4 :
               switch(fieldId) {
               case 12898824 :
                   // A null error comes back as a new GenericResp with false, so only the returned
                   // flag shows that no error was set.
                   if(null == error) {
                       fieldValue = new GenericResp();
                       return false;
                   }
                    fieldValue = error;   // GenericResp:13
                    return errorFieldSpecified;
               default:
                   return false;
               }
               break;           
           default:
               return false;
           }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
           switch(fieldId % 10) {
           case 3 :
               switch(fieldId) {
               case 2272483 :
                   // Null casts through and is stored with the flag raised. A list of another
                   // element type throws InvalidCastException.
                   proxyNodes = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;  			// List<CvEntitiesDataContract.ClientEntity>:14
                   break;
                }
               break;            
           case 4 :
               switch(fieldId) {
               case 12898824 :
                   error = (GenericResp)fieldValue;  			// GenericResp:13
                   break;
                }
               break;            
           }
        }

        /// <summary>
        /// Supplies a fresh ClientEntity for each proxyNodes item. error is not a list, so its id
        /// and all others give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 2272483:
                    return new CvEntitiesDataContract.ClientEntity();			// List<CvEntitiesDataContract.ClientEntity>:14
                default:
                    return null;
                }
                break;
            default:
                   return null;
            }       
        }
 
       /// <summary>
       /// Exact, case-sensitive name match. Any other name, or null, maps to 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch(fieldName) {
            case "proxyNodes" :
                return 2272483;
            case "error" :
                return 12898824;
            default:
                    return 0;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for proxyNodes, the list field. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 3 :
                switch(fieldId) {
                case 2272483:				// List<CvEntitiesDataContract.ClientEntity>:14
                    return new XmlManagedMsg.Fdef("proxyNodes",XmlManagedMsg.PrimitiveType.REFERENCE, 2272483, true, false);
                 default:
                    return null;
                }
                break;
            case 4 :
                switch(fieldId) {
                case 12898824:				// GenericResp:13
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.REFERENCE, 12898824,false, false);
                 default:
                    return null;
                }
                break;
            default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the same two descriptors as getFieldDef, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> arr = new List<XmlManagedMsg.Fdef>();
            arr.Add(new XmlManagedMsg.Fdef("proxyNodes",XmlManagedMsg.PrimitiveType.REFERENCE, 2272483, true, false));
            arr.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.REFERENCE, 12898824,false, false));
            return arr;
        }

        /// <summary>
        /// proxyNodes also answers the LIST kind, while error answers only the element and
        /// data-member kinds. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 3 :      // proxyNodes
                switch(fieldId) {
                case 2272483:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                        return new System.Xml.Serialization.XmlElementAttribute("proxyNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST :
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 4 :      // error
                switch(fieldId) {
                case 12898824:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            }
            return null;
        }
		
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesResp"){Namespace="", IsNullable=false};
            default:
                break;
            }
            return null;
        }
    }
}
