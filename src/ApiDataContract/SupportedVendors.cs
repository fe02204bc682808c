/*
 * Combines a SupportedVSAVendors message and a SupoprtedDBInstanceVendors message into one, each
 * held as a nested message field. supportedVsaVendors uses id 11849109, in bucket 9, and
 * supportedDbInstanceVendors uses 5874282, in bucket 2. Both go through the same assign-then-flag
 * properties and id dispatch as the other contract classes. Each nested message keeps its own list
 * and flag, so a set outer field can still hold an inner list that was never assigned.
 */
namespace ApiDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_SupportedVendors", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SupportedVendors : CSMessageBase {
        
        /// <summary>
        /// Both start null. getFieldValue substitutes a new empty nested message while they are
        /// null.
        /// </summary>
        private SupportedVSAVendors supportedVsaVendorsField;
        
        private SupoprtedDBInstanceVendors supportedDbInstanceVendorsField;
        
        /// <summary>
        /// Assigning sets the flag even for null. The nested object is stored by reference, so
        /// later changes to it show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SupportedVSAVendors supportedVsaVendors {
            get {
                return this.supportedVsaVendorsField;
            }
            set {
                this.supportedVsaVendorsField = value;
                this.supportedVsaVendorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. Like issupportedDbInstanceVendorsSet, it follows only
        /// property assignments and direct flag writes.
        /// </summary>
        public bool issupportedVsaVendorsSet {
            get {
                return this.supportedVsaVendorsFieldSpecified;
            }
            set {}  
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SupoprtedDBInstanceVendors supportedDbInstanceVendors {
            get {
                return this.supportedDbInstanceVendorsField;
            }
            set {
                this.supportedDbInstanceVendorsField = value;
                this.supportedDbInstanceVendorsFieldSpecified = true;
            }
        }
        
        public bool issupportedDbInstanceVendorsSet {
            get {
                return this.supportedDbInstanceVendorsFieldSpecified;
            }
            set {}  
        }
        
        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SupportedVendors", "ApiDataContract", 1995901885); 
      	}
        
        /// <summary>
        /// 5874282 % 10 = 2 selects the database case and 11849109 % 10 = 9 selects the VSA case.
        /// Any other id, or a negative one, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
 {
 		switch(fieldId % 10) {
	 		case 2:
	 				if(fieldId == 5874282)
	 				{
						// A null nested message comes back as a new empty instance, whose own list
						// flag is also false. The result is false, and the instance is not stored
						// in this object.
						if (supportedDbInstanceVendors == null) 
						{
							fieldValue = new SupoprtedDBInstanceVendors();
							return false;
						}
						else
						{ 
							fieldValue = supportedDbInstanceVendors;
							return supportedDbInstanceVendorsFieldSpecified;
						}
	 				}
	 				return false;
	 		case 9:
	 				if(fieldId == 11849109)
	 				{
						if (supportedVsaVendors == null) 
						{
							fieldValue = new SupportedVSAVendors();
							return false;
						}
						else
						{ 
							fieldValue = supportedVsaVendors;
							return supportedVsaVendorsFieldSpecified;
						}
	 				}
	 				return false;
	 		default:
				return false;
		}
	}
        
 
        /// <summary>
        /// Assigns through the properties, so a match also sets the specified flag. Unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
{
		switch(fieldId % 10) {
	 		case 2:
	 			if(fieldId == 5874282)
	 			{
					// Anything other than a SupoprtedDBInstanceVendors throws
					// InvalidCastException. Null is accepted and marks the field set.
					supportedDbInstanceVendors = (SupoprtedDBInstanceVendors) fieldValue;
	 			}
	 			break;
	 		case 9:
	 			if(fieldId == 11849109)
	 			{
					supportedVsaVendors = (SupportedVSAVendors) fieldValue;
	 			}
	 			break;
	 		default:
	 			break;
		}
	}

        /// <summary>
        /// Neither field is a list, so every id falls to the default branch and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
    {
      		int bucketId = fieldId % 10;
    		switch(bucketId) {
    			 default:
    			    break;
    	}
      return null;
	}

        /// <summary>
        /// Exact, case-sensitive names only. Unknown names return 0, which falls in bucket 0 where
        /// no case exists.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
{
		switch (fieldName) {
 			case "supportedVsaVendors":
				return 11849109;
			case "supportedDbInstanceVendors":
				return 5874282;
			default:
				return 0;
		}
    	} 

        /// <summary>
        /// Both nested fields use type code 13 and false for both trailing flags, as the entity
        /// fields of Operator do. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
	 		case 2:
	 				if(fieldId == 5874282)
	 				{
						return new XmlManagedMsg.Fdef("supportedDbInstanceVendors", (XmlManagedMsg.PrimitiveType)13, 5874282, false, false);
	 				}
	 				return null;
	 		case 9:
	 				if(fieldId == 11849109)
	 				{
						return new XmlManagedMsg.Fdef("supportedVsaVendors", (XmlManagedMsg.PrimitiveType)13, 11849109, false, false);
	 				}
	 				return null;
	 		default:
				return null;
		}
}

        /// <summary>
        /// Returns a new list per call, with the VSA field listed before the database field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("supportedVsaVendors", (XmlManagedMsg.PrimitiveType)13, 11849109, false, false));
            res.Add(new XmlManagedMsg.Fdef("supportedDbInstanceVendors", (XmlManagedMsg.PrimitiveType)13, 5874282, false, false));
            return res;
        } 

        /// <summary>
        /// Mirrors the property declarations. Both nested fields answer Form with an unqualified
        /// XmlElement and answer IMWSDataMember; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
	 		case 2:
	 			if(fieldId == 5874282)
	 			{
			        switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.Form :
       				        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_5874282 = new System.Xml.Serialization.XmlElementAttribute();
					        XmlElementAttribute_5874282.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return XmlElementAttribute_5874282;
			            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
			            default :
			                return null;
			        }
		        }
	 			// Reached only when the bucket matches but the exact id does not. It leads to the
	 			// final return null.
	 			break;
	 		case 9:
	 			if(fieldId == 11849109)
	 			{
			        switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.Form :
       				        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_11849109 = new System.Xml.Serialization.XmlElementAttribute();
					        XmlElementAttribute_11849109.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return XmlElementAttribute_11849109;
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
        /// XmlType returns a rebuilt copy of the class's XmlRoot declaration. Unlisted attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract :
       				    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
           			    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType :
           		    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_SupportedVendors");
					XmlRootAttribute.Namespace = "";
					XmlRootAttribute.IsNullable = false;
       			    return XmlRootAttribute;
                    default : 
                        return null;
            }
    	}
  		
	    /// <summary>
	    /// False until the matching property is assigned. Writing these directly changes what
	    /// getFieldValue reports without touching the stored messages.
	    /// </summary>
	    public bool supportedVsaVendorsFieldSpecified = false;

	    public bool supportedDbInstanceVendorsFieldSpecified = false;
    }
}
