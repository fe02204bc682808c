/*
 * Wraps a list of VSVendor values as a single message field with id 7493548, which falls in bucket
 * 8. It uses the same assign-then-flag pattern and id-based access as the other contract classes.
 * The list serializes as repeated vsaVendor elements, and getElementInstance returns VSVendor.NONE
 * for that id.
 */
namespace ApiDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_SupportedVSAVendors", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SupportedVSAVendors : CSMessageBase {
        
        private System.Collections.Generic.List<CommonDataContract.VSVendor> vsaVendorField;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own vsaVendor element
        /// with no wrapping element. Assigning any list, including null or an empty one, sets the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vsaVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.VSVendor")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.VSVendor> vsaVendor {
            get {
                return this.vsaVendorField;
            }
            set {
                this.vsaVendorField = value;
                this.vsaVendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reports only what vsaVendor assignments or direct
        /// writes to vsaVendorFieldSpecified left.
        /// </summary>
        public bool isvsaVendorSet {
            get {
                return this.vsaVendorFieldSpecified;
            }
            set {}  
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SupportedVSAVendors", "ApiDataContract", 1991580021); 
      	}
        
        /// <summary>
        /// 7493548 % 10 = 8 picks the only populated case. A null list comes back as a new empty
        /// list, not stored in the field, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
 {
 		int bucketId = fieldId % 10;
		switch(bucketId) {
 			default:
				return false;
	 		case 8:
	 				if(fieldId == 7493548)
	 				{
						if (vsaVendor == null) 
						{
							fieldValue = new System.Collections.Generic.List<CommonDataContract.VSVendor>();
							return false;
						}
						else
						{ 
							fieldValue = vsaVendor;
							return vsaVendorFieldSpecified;
						}
	 				}
	 				return false;
	 		}
	}
        
 
        /// <summary>
        /// The cast throws InvalidCastException for anything other than a List of VSVendor. Null
        /// passes and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
{
 		int bucketId = fieldId % 10;
		switch(bucketId) {
 			default:
 				break;
	 		case 8:
	 			if(fieldId == 7493548)
	 			{
					vsaVendor = (System.Collections.Generic.List<CommonDataContract.VSVendor>) fieldValue;
	 			}
	 			break;
	 		}
	}

        /// <summary>
        /// Returns VSVendor.NONE for the list's id and null for every other id, including other ids
        /// ending in 8.
        /// </summary>
        public override object getElementInstance(int fieldId)
    {
      		int bucketId = fieldId % 10;
    		switch(bucketId) {
    			 default:
    			    break;
	 		case 8:
	 				if(fieldId == 7493548)
	 				{
						return CommonDataContract.VSVendor.NONE;
	 				}
	 				return null;
	 		}
      return null;
	}

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name gives 0, which no case
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
{
		switch (fieldName) {
 			case "vsaVendor":
				return 7493548;
			default:
				return 0;
		}
    	} 

        /// <summary>
        /// The list field passes type code 17 and true for both trailing flags, matching its entry
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 		int bucketId = fieldId % 10;
		switch(bucketId) {
 			default:
				return null;
	 		case 8:
	 				if(fieldId == 7493548)
	 				{
						return new XmlManagedMsg.Fdef("vsaVendor", (XmlManagedMsg.PrimitiveType)17, 7493548, true, true);
	 				}
	 				return null;
	 		}
}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("vsaVendor", (XmlManagedMsg.PrimitiveType)17, 7493548, true, true));
            return res;
        } 

        /// <summary>
        /// Only the vsaVendor id answers, and only for Form, List and IMWSDataMember. The Form
        /// answer carries the element name vsaVendor, as declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 		int bucketId = fieldId % 10;
		switch(bucketId) {
	 		case 8:
	 			if(fieldId == 7493548)
	 			{
			        switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.Form :
       				        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_7493548 = new System.Xml.Serialization.XmlElementAttribute("vsaVendor");
					        XmlElementAttribute_7493548.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return XmlElementAttribute_7493548;
			            case XmlManagedMsg.AttributeEnum.List :
							return new XmlManagedMsg.ListAttribute("CommonMsg.VSVendor");
			            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
			            default :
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
        /// XmlType rebuilds the root attribute declared on the class; unlisted requests return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract :
       				    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
           			    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType :
           		    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_SupportedVSAVendors");
					XmlRootAttribute.Namespace = "";
					XmlRootAttribute.IsNullable = false;
       			    return XmlRootAttribute;
                    default : 
                        return null;
            }
    	}
  		
	    /// <summary>
	    /// False until vsaVendor is assigned, and writable directly.
	    /// </summary>
	    public bool vsaVendorFieldSpecified = false;
    }
}
