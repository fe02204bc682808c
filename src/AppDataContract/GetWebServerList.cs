/*
 * Carries a response holding a list of web server entries and an optional GenericResp error, using
 * a Specified flag per field and the same numeric field-id dispatch as the other message classes.
 * Both fields are reference types serialized as unqualified XML elements, with the list written as
 * one webServerList element per entry. getFieldValue hands out empty placeholder objects for null
 * fields, and getElementInstance supplies the per-item WebServerInfo that a list reader needs.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWebServerList", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetWebServerList : CSMessageBase {
        
        private System.Collections.Generic.List<WebServerInfo> webServerListField;
        
        private GenericResp errorField;

        /// <summary>
        /// The explicit element name together with ListAttribute marks this as a repeated element
        /// whose items are WebServerInfo; getFieldDef reports it as COMPLEX with the fourth
        /// descriptor argument true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WebServerInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<WebServerInfo> webServerList {
            get {
                return this.webServerListField;
            }
            set {
                this.webServerListField = value;
                this.webServerListFieldSpecified = true;
            }
        }

        public bool iswebServerListSet {
            get { return this.webServerListFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            get { return this.errorFieldSpecified; }
            set {  }
        }
    	public override XmlManagedMsg.Cdef getClassDef(){
    		return new XmlManagedMsg.Cdef("GetWebServerList", "AppDataContract",514296159);
    	}
        
    	/// <summary>
    	/// For a null field it returns false and writes a new empty object instead of null, so
    	/// callers always receive a non-null instance; that placeholder is not stored back into the
    	/// field. Otherwise it returns the Specified flag, which is false only if the public flag
    	/// was cleared directly. Example: 12898824 ends in 4 and selects error; 8620277 ends in 7
    	/// and selects webServerList.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		switch(fieldId%10) {
    			case 4:
    				 if(fieldId == 12898824) {	 // error
    					 if(this.error == null) {
                            fieldValue = new GenericResp();
    						return false;
    					}
    					fieldValue = this.error; 
    					 return this.errorFieldSpecified;
    				}
    				else
    					return false;
    			case 7:
    				 if(fieldId == 8620277) {	 // webServerList
    					 if(this.webServerList == null) {
                            fieldValue = new System.Collections.Generic.List<WebServerInfo>();
    						return false;
    					}
    					fieldValue = this.webServerList; 
    					 return this.webServerListFieldSpecified;
    				}
    				else
    					return false;
    			default: return false;
    		}
    	}
    	/// <summary>
    	/// The webServerList cast requires exactly List&lt;WebServerInfo&gt;; a null passes the
    	/// cast and is stored, and it still sets the Specified flag.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId%10) {
    			case 4: 
    				 if(fieldId == 12898824) {	 // error
    				this.error = (GenericResp) fieldValue;
    				}
    				break;
    			case 7: 
    				 if(fieldId == 8620277) {	 // webServerList
    				this.webServerList = (System.Collections.Generic.List<WebServerInfo>) fieldValue;
    				}
    				break;
    			default :break;
    		}   		
    	}
    
    	/// <summary>
    	/// Returns a fresh WebServerInfo for the list field so a reader can fill one item at a
    	/// time; the error field is not a list and gets null like any other id.
    	/// </summary>
    	public override Object getElementInstance(int fieldId) {
    		switch(fieldId%10) {
    			case 7:
    				 if(fieldId == 8620277) // webServerList
    					return new WebServerInfo();
    				else  return null;
    			default: 
    				return null;
    		}   		
    	}
    
    	/// <summary>
    	/// Unknown names map to 0, which has no case in any switch of this class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch(fieldName) {
    			case "webServerList" :
    				return 8620277;
    			case "error" :
    				return 12898824;
    			default:
    				return 0;
    		}
    	}
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch(fieldId % 10 ){
    			case 4: 
    				if(fieldId == 12898824) {
    					  return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
    				}
    				else 
    					return null;
    			case 7:
    				if(fieldId == 8620277) {
    					  return new XmlManagedMsg.Fdef("webServerList", XmlManagedMsg.PrimitiveType.COMPLEX, 8620277, true, false);
    				}
    				else 
    					return null;
    			default: return null;
    		}
    	}
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
    		x.Add(new XmlManagedMsg.Fdef("webServerList", XmlManagedMsg.PrimitiveType.COMPLEX, 8620277, true, false)); 
    		x.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false)); 
    	 return x;
    	}
    
    	
    
    	/// <summary>
    	/// Only webServerList answers IMWS_LISTATTRIBUTE; error answers only the element and
    	/// data-member kinds, and its element attribute carries no explicit name.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch(fieldId%10) {
    			case 4:
    				 if(fieldId == 12898824) { // error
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
    			case 7:
    				 if(fieldId == 8620277) { // webServerList
    					switch(attributeName) {
    						case AttributeEnum.IMWS_XMLELEMENTATTRIBUTE:
    							return new System.Xml.Serialization.XmlElementAttribute("webServerList"){
    								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
    							};
    						case AttributeEnum.IMWS_LISTATTRIBUTE:
    							return new XmlManagedMsg.ListAttribute("AppMsg.WebServerInfo");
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
    				return new System.Xml.Serialization.XmlRootAttribute("App_GetWebServerList"){
    					Namespace ="",
    					IsNullable = false
    				};
    			default: return null;
    		}
    	}
        
        /// <summary>
        /// Both flags stay false until the matching property setter runs; placeholders handed out
        /// by getFieldValue do not change them.
        /// </summary>
        public bool webServerListFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
    }
}
