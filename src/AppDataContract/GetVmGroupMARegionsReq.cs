/*
 * Defines the request message that carries one unsigned 64-bit VM group id, reachable through a
 * typed property and through the numeric field-id interface. Its field id, 2177347, and its
 * handling match GetVSAFIProxyNodesReq. Only the class name, the numeric class id, the XML root
 * name and the AppGetVmGroupMARegions stored procedure differ.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class GetVmGroupMARegionsReq : CSMessageBase {
        
        private ulong vmGroupIdField;
        
        /// <summary>
        /// Starts false, and the vmGroupId setter is the only code here that raises it, so
        /// getFieldValue reports an untouched id as unset.
        /// </summary>
        public bool vmGroupIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
                // Stores any ulong, including 0. An explicitly set 0 is told apart from an unset
                // id only by the Specified flag.
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }
        public bool isvmGroupIdSet {
            get {
                    return this.vmGroupIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVmGroupMARegionsReq","AppDataContract",515792837);
        }

       /// <summary>
       /// 2177347 % 10 = 7, so only case 7 can match, and there the boxed id and its flag are
       /// returned. Any other id gives false and leaves fieldValue untouched.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
       {
           switch(fieldId % 10) {
           case 7 :
               switch(fieldId) {
               case 2177347 :
                    fieldValue = this.vmGroupId;   // uint64[0,1]
                    return this.vmGroupIdFieldSpecified;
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
           case 7 :
               switch(fieldId) {
               case 2177347 :
                   // Requires exactly a boxed ulong. A boxed long of the same value, or null,
                   // throws instead of converting.
                   this.vmGroupId = (ulong)fieldValue;  			// uint64[0,1]
                   break;
                }
               break;           
           }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
               default:
                   return null;
            }       
        }
 
       /// <summary>
       /// Returns 0 for any name other than exactly vmGroupId, including null.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch(fieldName) {
            case "vmGroupId" :
                return 2177347;
            default:
                    return 0;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 7 :
                switch(fieldId) {
                case 2177347:				// uint64[0,1]
                    return new XmlManagedMsg.Fdef("vmGroupId",XmlManagedMsg.PrimitiveType.UINT64, 2177347,false, false);
                 default:
                    return null;
                }
                break;
            default:
                return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> arr = new List<XmlManagedMsg.Fdef>();
            arr.Add(new XmlManagedMsg.Fdef("vmGroupId",XmlManagedMsg.PrimitiveType.UINT64, 2177347,false, false));
            return arr;
        }

        /// <summary>
        /// Only the XML attribute and data-member kinds are reported for vmGroupId. Other kinds or
        /// ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 7 :      // vmGroupId
                switch(fieldId) {
                case 2177347:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Names the AppGetVmGroupMARegions stored procedure alongside the class markers. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsReq"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
                return new XmlManagedMsg.StoredProcedureAttribute(){name="AppGetVmGroupMARegions"};
            default:
                break;
            }
            return null;
        }
    }
    
    
}
