/*
 * Carries a single uint request id as a message that can be reached through its property or
 * through field id 5907172. The property setter raises uReqIdFieldSpecified, and setFieldValue
 * assigns through that setter, so a value set by id also reports as set.
 */
namespace FBRDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;    
    using XmlManagedMsg;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRPreAttachDiskReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FBRPreAttachDiskReq :  CSMessageBase {
    
    	public override XmlManagedMsg.Cdef getClassDef() {
    		return (new XmlManagedMsg.Cdef("FBRPreAttachDiskReq", "FBRDataContract", 1751906575));		
		}
    
    	/// <summary>
    	/// Only 5907172 is recognised, and it ends in 2. The method copies the current uReqId into
    	/// fieldValue and returns the flag. Every other id returns false and leaves fieldValue
    	/// untouched.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
    		switch (fieldId%10) {
    			case 2: 
    				if (fieldId == 5907172) {
    					fieldValue = uReqId;
    					return this.uReqIdFieldSpecified;			
    				}
    				return false;            
    			default:
    				return false;
    		} // end of switch
    	}
    
    	/// <summary>
    	/// The cast unboxes, so the value must be a boxed uint. A boxed int or null throws. Unknown
    	/// ids are ignored.
    	/// </summary>
    	public override void setFieldValue(int fieldId, System.Object fieldValue) {
    		switch (fieldId%10) {
    			case 2: 
    				if (fieldId == 5907172) {
    					uReqId = ((uint)(fieldValue));
    				}
    				break;
    		} // end of switch		
    	}
    	
    	public override object getElementInstance(int fieldId) {
    		switch (fieldId%10) {
    			default:
    				return null;
    		}
    	}
    	
    	/// <summary>
    	/// An exact, case-sensitive match returns the id, and any other name returns 0, which no
    	/// lookup here accepts.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "uReqId":
    				return 5907172;
    		}	//end of switch
    		return 0;
    	}
    	
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       		switch (fieldId%10) {
    			case 2: 
    				if (fieldId == 5907172) {
    					return new XmlManagedMsg.Fdef("uReqId",(XmlManagedMsg.PrimitiveType)2, 5907172, false, false);
    				}
    				return null;
    			default:
    				return null;
    		}		
    	}
    	
        /// <summary>
        /// Builds a new one-element list on each call. Its type code 2 must match the one in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		fields.Add(new XmlManagedMsg.Fdef("uReqId",(XmlManagedMsg.PrimitiveType)2, 5907172, false, false));
    		return fields;
    	}
    	
        /// <summary>
        /// For id 5907172, returns a new XmlAttributeAttribute or IMWSDataMember, depending on the
        /// attribute requested. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (fieldId%10) {
    			case 2: 
    				if (fieldId == 5907172) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				break;            
    		}
    	    return null;
    	}
    	
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
    			return new XmlManagedMsg.IMWSDataContract();
    		}
    		if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
    			return new System.SerializableAttribute();
    		}
    		if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
    			return new System.Xml.Serialization.XmlRootAttribute(""+ "FBR_FBRPreAttachDiskReq"+ "") {
    				Namespace = "",
    				IsNullable = false,
    			};
    		}
    		return null;
    	}
    	
        /// <summary>
        /// Assign through uReqId rather than to this field directly, so that the flag below stays
        /// accurate.
        /// </summary>
        private uint uReqIdField;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uReqIdFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports uReqIdFieldSpecified. Assignments to this property are discarded, and without
        /// DataMember it is left out of data-contract serialization.
        /// </summary>
        public bool isuReqIdSet {
        	get {
        		return this.uReqIdFieldSpecified;
        	}
        	set {
        	}
        }
    }
}
