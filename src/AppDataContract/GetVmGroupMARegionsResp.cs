/*
 * Defines the response message that returns a list of region entities and a GenericResp error,
 * through typed properties and the numeric field-id interface. Each setter raises its public
 * Specified flag. The id methods route regions by id 12367871 (last digit 1) and error by id
 * 12898824 (last digit 4). getFieldValue never hands back null for either field: it substitutes an
 * empty list or an empty GenericResp and reports false. getClassAttribute lists no stored
 * procedure.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class GetVmGroupMARegionsResp : CSMessageBase {
        
        /// <summary>
        /// Kept by reference, and the regions getter returns this very list.
        /// </summary>
        private List<CvEntitiesDataContract.RegionEntity> regionsField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the regions setter even for null, and never lowered by this class.
        /// </summary>
        public bool regionsFieldSpecified = false;
        
        /// <summary>
        /// Items serialize as repeated unqualified regions elements with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.RegionEntity")]
        [DataMemberAttribute]
        public List<CvEntitiesDataContract.RegionEntity> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        public bool isregionsSet {
            get {
                    return this.regionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set only by the error setter. A response with no error assigned leaves it false, and
        /// getFieldValue then reports error as unset.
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
            return new XmlManagedMsg.Cdef("GetVmGroupMARegionsResp","AppDataContract",504207753);
        }

       /// <summary>
       /// Trace for id 12367871: 12367871 % 10 = 1 enters case 1, the exact match succeeds, and a
       /// non-null list is returned with regionsFieldSpecified. An id such as 12367861 also ends in
       /// 1 but misses the exact match and returns false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
       {
           switch(fieldId % 10) {
           case 1 :
               switch(fieldId) {
               case 12367871 :
                   // A null list becomes a fresh empty list reported as unset, even if the flag
                   // was raised by assigning null.
                   if(null == regions) {
                       fieldValue = new List<CvEntitiesDataContract.RegionEntity>();
                       return false;
                   }
                    fieldValue = regions;   // List<CvEntitiesDataContract.RegionEntity>:14
                    return regionsFieldSpecified;
               default:
                   return false;
               }
               break;
           case 4 :
               switch(fieldId) {
               case 12898824 :
                   // error gets the same null handling: a new GenericResp is returned with false.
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
           case 1 :
               switch(fieldId) {
               case 12367871 :
                   // Stored through the property, so the flag rises. A list of another element
                   // type throws InvalidCastException, and null is kept as null.
                   regions = (List<CvEntitiesDataContract.RegionEntity>)fieldValue;  			// List<CvEntitiesDataContract.RegionEntity>:14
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
        /// Returns a new RegionEntity per call for the regions id only, one for each list item
        /// being built. All other ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 12367871:
                    return new CvEntitiesDataContract.RegionEntity();			// List<CvEntitiesDataContract.RegionEntity>:14
                default:
                    return null;
                }
                break;
            default:
                   return null;
            }       
        }
 
       /// <summary>
       /// Exact, case-sensitive lookup. Unknown names and null map to 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch(fieldName) {
            case "regions" :
                return 12367871;
            case "error" :
                return 12898824;
            default:
                    return 0;
            }
            return 0;
        }

        /// <summary>
        /// Only regions is flagged true in the fourth argument, marking it as the list. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1 :
                switch(fieldId) {
                case 12367871:				// List<CvEntitiesDataContract.RegionEntity>:14
                    return new XmlManagedMsg.Fdef("regions",XmlManagedMsg.PrimitiveType.REFERENCE, 12367871, true, false);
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
        /// Returns both descriptors in declaration order, matching getFieldDef's entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> arr = new List<XmlManagedMsg.Fdef>();
            arr.Add(new XmlManagedMsg.Fdef("regions",XmlManagedMsg.PrimitiveType.REFERENCE, 12367871, true, false));
            arr.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.REFERENCE, 12898824,false, false));
            return arr;
        }

        /// <summary>
        /// regions answers the element, list and data-member kinds, while error answers only
        /// element and data-member. Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1 :      // regions
                switch(fieldId) {
                case 12367871:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                        return new System.Xml.Serialization.XmlElementAttribute("regions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST :
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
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
		
        /// <summary>
        /// Reports only the data-contract, serializable and XML root markers. Any other kind,
        /// including STOREDPROCEDURE, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsResp"){Namespace="", IsNullable=false};
            default:
                break;
            }
            return null;
        }
    }
    
    
}
