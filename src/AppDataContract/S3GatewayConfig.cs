/*
 * Wraps a single repeated peers element of S3PeerEntry items, tracked by one Specified flag and
 * addressed in every override through field id 5880657. Readers get that id from getNameToFieldId,
 * create each item with getElementInstance and store the finished list with setFieldValue, which
 * raises the flag.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_S3GatewayConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class S3GatewayConfig : CSMessageBase {

        private System.Collections.Generic.List<S3PeerEntry> peersField;

        /// <summary>
        /// Items serialize as repeated unqualified peers elements directly under the root, with no
        /// wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.S3PeerEntry")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<S3PeerEntry> peers {
            get {
                return this.peersField;
            }
            set {
                this.peersField = value;
                this.peersFieldSpecified = true;
            }
        }

        public bool ispeersSet {
            get { return this.peersFieldSpecified; }
            set {  }
        }
    	public override XmlManagedMsg.Cdef getClassDef(){
    		return new XmlManagedMsg.Cdef("S3GatewayConfig", "AppDataContract",506183750);
    	}
        
    	/// <summary>
    	/// 5880657 % 10 is 7, so only case 7 can match. When peers is null, fieldValue gets a new
    	/// empty list and the result is false; that list is not attached to the object, so adding
    	/// to it does not change peers.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		switch(fieldId%10) {
    			case 7:
    				 if(fieldId == 5880657) {	 // peers
    					 if(this.peers == null) {
                            fieldValue = new System.Collections.Generic.List<S3PeerEntry>();
    						return false;
    					}
    					fieldValue = this.peers; 
    					 return this.peersFieldSpecified;
    				}
    				else
    					return false;
    			default: return false;
    		}
    	}
    	/// <summary>
    	/// Assigns through the property, so even a null list sets peersFieldSpecified; any other id
    	/// is ignored.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId%10) {
    			case 7: 
    				 if(fieldId == 5880657) {	 // peers
    				this.peers = (System.Collections.Generic.List<S3PeerEntry>) fieldValue;
    				}
    				break;
    			default :break;
    		}   		
    	}
    
    	/// <summary>
    	/// Supplies a new S3PeerEntry on each call for the peers id, and null for any other id.
    	/// </summary>
    	public override Object getElementInstance(int fieldId) {
    		switch(fieldId%10) {
    			case 7:
    				 if(fieldId == 5880657) // peers
    					return new S3PeerEntry();
    				else  return null;
    			default: 
    				return null;
    		}   		
    	}
    
    	public override int getNameToFieldId(string fieldName) {
    		switch(fieldName) {
    			case "peers" :
    				return 5880657;
    			default:
    				return 0;
    		}
    	}
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch(fieldId % 10 ){
    			case 7: 
    				if(fieldId == 5880657) {
    					  return new XmlManagedMsg.Fdef("peers", XmlManagedMsg.PrimitiveType.COMPLEX, 5880657, true, false);
    				}
    				else 
    					return null;
    			default: return null;
    		}
    	}
    	/// <summary>
    	/// Returns one descriptor, whose values must match the one getFieldDef builds for id
    	/// 5880657.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
    		x.Add(new XmlManagedMsg.Fdef("peers", XmlManagedMsg.PrimitiveType.COMPLEX, 5880657, true, false)); 
    	 return x;
    	}
    
    	
    
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch(fieldId%10) {
    			case 7:
    				 if(fieldId == 5880657) { // peers
    					switch(attributeName) {
    						case AttributeEnum.IMWS_XMLELEMENTATTRIBUTE:
    							return new System.Xml.Serialization.XmlElementAttribute("peers"){
    								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
    							};
    						case AttributeEnum.IMWS_LISTATTRIBUTE:
    							return new XmlManagedMsg.ListAttribute("AppMsg.S3PeerEntry");
    						case AttributeEnum.IMWS_DATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				 else return null;
    			default: return null;
    		}   		
    	}
    
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch(attributeName) {
    			case AttributeEnum.IMWS_DATACONTRACT:
    				return new XmlManagedMsg.IMWSDataContract();
    			case AttributeEnum.IMWS_SERIALIZABLE:
    				return new System.SerializableAttribute();
    			case AttributeEnum.IMWS_XMLROOT:
    				return new System.Xml.Serialization.XmlRootAttribute("App_S3GatewayConfig"){
    					Namespace ="",
    					IsNullable = false
    				};
    			default: return null;
    		}
    	}
        
        /// <summary>
        /// False on construction and set only by the peers setter in this class.
        /// </summary>
        public bool peersFieldSpecified = false;
    }
}
