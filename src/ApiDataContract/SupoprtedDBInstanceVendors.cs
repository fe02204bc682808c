/*
 * Wraps a list of DBVendor values as a single message field with id 10209126, which falls in
 * bucket 6. It uses the same assign-then-flag pattern and id-based access as the other contract
 * classes. The list serializes as repeated dbVendor elements, and getElementInstance returns
 * DBVendor.NONE for that id.
 */
namespace ApiDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_SupoprtedDBInstanceVendors", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SupoprtedDBInstanceVendors : CSMessageBase {
        
        private System.Collections.Generic.List<CommonDataContract.DBVendor> dbVendorField;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own dbVendor element
        /// with no wrapping element. Assigning any list, including null or an empty one, sets the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.DBVendor")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.DBVendor> dbVendor {
            get {
                return this.dbVendorField;
            }
            set {
                this.dbVendorField = value;
                this.dbVendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reports only what dbVendor assignments or direct
        /// writes to dbVendorFieldSpecified left.
        /// </summary>
        public bool isdbVendorSet {
            get {
                return this.dbVendorFieldSpecified;
            }
            set {}  
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SupoprtedDBInstanceVendors", "ApiDataContract", 1984406536); 
      	}
        
        /// <summary>
        /// 10209126 % 10 = 6 picks the only populated case. A null list comes back as a new empty
        /// list, not stored in the field, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
 {
 		int bucketId = fieldId % 10;
		switch(bucketId) {
 			default:
				return false;
	 		case 6:
	 				if(fieldId == 10209126)
	 				{
						if (dbVendor == null) 
						{
							fieldValue = new System.Collections.Generic.List<CommonDataContract.DBVendor>();
							return false;
						}
						else
						{ 
							fieldValue = dbVendor;
							return dbVendorFieldSpecified;
						}
	 				}
	 				return false;
	 		}
	}
        
 
        /// <summary>
        /// The cast throws InvalidCastException for anything other than a List of DBVendor, such as
        /// a DBVendor array. Null passes and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
{
 		int bucketId = fieldId % 10;
		switch(bucketId) {
 			default:
 				break;
	 		case 6:
	 			if(fieldId == 10209126)
	 			{
					dbVendor = (System.Collections.Generic.List<CommonDataContract.DBVendor>) fieldValue;
	 			}
	 			break;
	 		}
	}

        /// <summary>
        /// Returns DBVendor.NONE for the list's id and null for every other id, including other ids
        /// ending in 6.
        /// </summary>
        public override object getElementInstance(int fieldId)
    {
      		int bucketId = fieldId % 10;
    		switch(bucketId) {
    			 default:
    			    break;
	 		case 6:
	 				if(fieldId == 10209126)
	 				{
						return CommonDataContract.DBVendor.NONE;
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
 			case "dbVendor":
				return 10209126;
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
	 		case 6:
	 				if(fieldId == 10209126)
	 				{
						return new XmlManagedMsg.Fdef("dbVendor", (XmlManagedMsg.PrimitiveType)17, 10209126, true, true);
	 				}
	 				return null;
	 		}
}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("dbVendor", (XmlManagedMsg.PrimitiveType)17, 10209126, true, true));
            return res;
        } 

        /// <summary>
        /// Only the dbVendor id answers, and only for Form, List and IMWSDataMember. The Form
        /// answer carries the element name dbVendor, as declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 		int bucketId = fieldId % 10;
		switch(bucketId) {
	 		case 6:
	 			if(fieldId == 10209126)
	 			{
			        switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.Form :
       				        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_10209126 = new System.Xml.Serialization.XmlElementAttribute("dbVendor");
					        XmlElementAttribute_10209126.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return XmlElementAttribute_10209126;
			            case XmlManagedMsg.AttributeEnum.List :
							return new XmlManagedMsg.ListAttribute("CommonMsg.DBVendor");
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
           		    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_SupoprtedDBInstanceVendors");
					XmlRootAttribute.Namespace = "";
					XmlRootAttribute.IsNullable = false;
       			    return XmlRootAttribute;
                    default : 
                        return null;
            }
    	}
  		
	    /// <summary>
	    /// False until dbVendor is assigned, and writable directly.
	    /// </summary>
	    public bool dbVendorFieldSpecified = false;
    }
}
