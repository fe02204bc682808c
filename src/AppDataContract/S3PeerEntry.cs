/*
 * Describes one peer as a ClientEntity plus a list of KeyValueInfo port entries, both optional and
 * each tracked by its own Specified flag. The two fields dispatch on the last digit of their ids,
 * 2 for ports and 9 for client, so each switch case holds one id. Only ports is a list, so
 * getElementInstance creates KeyValueInfo items for it, while client is read and written as a
 * whole object.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_S3PeerEntry", Namespace="", IsNullable=false)]
    [DataContract]
    public class S3PeerEntry : CSMessageBase {

        private CvEntitiesDataContract.ClientEntity clientField;
        
        private System.Collections.Generic.List<KeyValueInfo> portsField;

        /// <summary>
        /// With no explicit name, the element takes the property name client; getFieldAttribute
        /// mirrors this by returning an XmlElementAttribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute("ports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.KeyValueInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<KeyValueInfo> ports {
            get {
                return this.portsField;
            }
            set {
                this.portsField = value;
                this.portsFieldSpecified = true;
            }
        }

        public bool isportsSet {
            get { return this.portsFieldSpecified; }
            set {  }
        }
    	public override XmlManagedMsg.Cdef getClassDef(){
    		return new XmlManagedMsg.Cdef("S3PeerEntry", "AppDataContract",509530576);
    	}
        
    	/// <summary>
    	/// A null field yields false and a new empty placeholder: a List&lt;KeyValueInfo&gt; for
    	/// ports or a ClientEntity for client. Example: 6191122 % 10 is 2 and reaches ports, and
    	/// 1242059 % 10 is 9 and reaches client. An id such as 1242052 reaches case 2 but fails the
    	/// exact test and returns false.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		switch(fieldId%10) {
    			case 2:
    				 if(fieldId == 6191122) {	 // ports
    					 if(this.ports == null) {
                            fieldValue = new System.Collections.Generic.List<KeyValueInfo>();
    						return false;
    					}
    					fieldValue = this.ports; 
    					 return this.portsFieldSpecified;
    				}
    				else
    					return false;
    			case 9:
    				 if(fieldId == 1242059) {	 // client
    					 if(this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
    						return false;
    					}
    					fieldValue = this.client; 
    					 return this.clientFieldSpecified;
    				}
    				else
    					return false;
    			default: return false;
    		}
    	}
    	/// <summary>
    	/// Casts to the exact field type, so a wrong type throws InvalidCastException; a null is
    	/// stored and still marks the field as supplied.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId%10) {
    			case 2: 
    				 if(fieldId == 6191122) {	 // ports
    				this.ports = (System.Collections.Generic.List<KeyValueInfo>) fieldValue;
    				}
    				break;
    			case 9: 
    				 if(fieldId == 1242059) {	 // client
    				this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
    				}
    				break;
    			default :break;
    		}   		
    	}
    
    	/// <summary>
    	/// Only the ports id yields an item instance; client has no per-element factory here and
    	/// gets null.
    	/// </summary>
    	public override Object getElementInstance(int fieldId) {
    		switch(fieldId%10) {
    			case 2:
    				 if(fieldId == 6191122) // ports
    					return new KeyValueInfo();
    				else  return null;
    			default: 
    				return null;
    		}   		
    	}
    
    	/// <summary>
    	/// Maps the two property names to their ids; any other name, including a differently cased
    	/// one, returns 0.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch(fieldName) {
    			case "client" :
    				return 1242059;
    			case "ports" :
    				return 6191122;
    			default:
    				return 0;
    		}
    	}
    	/// <summary>
    	/// ports has true in the fourth descriptor argument, like the list fields of the other
    	/// messages; client has false.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch(fieldId % 10 ){
    			case 2: 
    				if(fieldId == 6191122) {
    					  return new XmlManagedMsg.Fdef("ports", XmlManagedMsg.PrimitiveType.COMPLEX, 6191122, true, false);
    				}
    				else 
    					return null;
    			case 9:
    				if(fieldId == 1242059) {
    					  return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false);
    				}
    				else 
    					return null;
    			default: return null;
    		}
    	}
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
    		x.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false)); 
    		x.Add(new XmlManagedMsg.Fdef("ports", XmlManagedMsg.PrimitiveType.COMPLEX, 6191122, true, false)); 
    	 return x;
    	}
    
    	
    
    	/// <summary>
    	/// IMWS_LISTATTRIBUTE is answered only for ports; for client that kind falls to the default
    	/// and yields null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch(fieldId%10) {
    			case 2:
    				 if(fieldId == 6191122) { // ports
    					switch(attributeName) {
    						case AttributeEnum.IMWS_XMLELEMENTATTRIBUTE:
    							return new System.Xml.Serialization.XmlElementAttribute("ports"){
    								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
    							};
    						case AttributeEnum.IMWS_LISTATTRIBUTE:
    							return new XmlManagedMsg.ListAttribute("AppMsg.KeyValueInfo");
    						case AttributeEnum.IMWS_DATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				 else return null;
    			case 9:
    				 if(fieldId == 1242059) { // client
    					switch(attributeName) {
    						case AttributeEnum.IMWS_XMLELEMENTATTRIBUTE:
    							return new System.Xml.Serialization.XmlElementAttribute(){
    								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
    							};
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
    				return new System.Xml.Serialization.XmlRootAttribute("App_S3PeerEntry"){
    					Namespace ="",
    					IsNullable = false
    				};
    			default: return null;
    		}
    	}
        
        /// <summary>
        /// Both flags start false, so a new S3PeerEntry reports neither field as set until a setter
        /// runs.
        /// </summary>
        public bool clientFieldSpecified = false;
    
        public bool portsFieldSpecified = false;
    }
}
