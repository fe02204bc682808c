/*
 * Defines the request message that carries a single unsigned 64-bit VM group id, through a typed
 * property and the same numeric field-id interface as the other messages here. The setter raises
 * vmGroupIdFieldSpecified, which getFieldValue returns as its result. getClassAttribute ties the
 * message to the AppGetVSAFIProxyNodes stored procedure.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class GetVSAFIProxyNodesReq : CSMessageBase {
        
        private ulong vmGroupIdField;
        
        /// <summary>
        /// Only the setter raises this flag, so an id of 0 reads as unset until it is assigned.
        /// Being public, it can also be written directly, bypassing the setter.
        /// </summary>
        public bool vmGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. When unset, the id still reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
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
            return new XmlManagedMsg.Cdef("GetVSAFIProxyNodesReq","AppDataContract",514538698);
        }

       /// <summary>
       /// Only id 2177347 is known: 2177347 % 10 = 7 enters case 7, and the exact match returns the
       /// boxed ulong plus the Specified flag. Other ids return false and leave fieldValue as it
       /// was.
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
                   // Unboxing needs a boxed ulong. A boxed int such as 5 throws
                   // InvalidCastException, and null throws NullReferenceException.
                   this.vmGroupId = (ulong)fieldValue;  			// uint64[0,1]
                   break;
                }
               break;           
           }
        }

        /// <summary>
        /// The message has no list field, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
               default:
                   return null;
            }       
        }
 
       /// <summary>
       /// Exact, case-sensitive match. Any other name, or null, returns 0.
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

        /// <summary>
        /// The single descriptor matches the one getFieldDef returns for 2177347.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> arr = new List<XmlManagedMsg.Fdef>();
            arr.Add(new XmlManagedMsg.Fdef("vmGroupId",XmlManagedMsg.PrimitiveType.UINT64, 2177347,false, false));
            return arr;
        }

        /// <summary>
        /// vmGroupId carries only the XML attribute and data-member markers. Other kinds and ids
        /// return null.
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
		
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesReq"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
                return new XmlManagedMsg.StoredProcedureAttribute(){name="AppGetVSAFIProxyNodes"};
            default:
                break;
            }
            return null;
        }
    }
    
    
}
