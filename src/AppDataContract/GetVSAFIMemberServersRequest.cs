/*
 * Defines a request message with six optional scalar fields (a vendor enum, an unsigned 64-bit id,
 * two ints, a bool and a string), exposed both as attribute-serialized properties and through an
 * id-keyed reflection surface that overrides CSMessageBase. Each property setter records that the
 * field was supplied by raising a matching public Specified flag, and the overrides read those
 * flags back, so presence, not value, decides whether a field counts as set. Callers turn a name
 * into a numeric field id with getNameToFieldId, then pass that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of those switches first on the id's last
 * decimal digit and then compares the full id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute mirrors these class-level attributes, handing out new instances with the
    /// same root name, namespace and nullability, so a change to one set must be copied to the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIMemberServersRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVSAFIMemberServersRequest : CSMessageBase {

        private CommonDataContract.VSVendor vendorTypeField;
        
        private ulong commcellIdField;
        
        private int vmGroupIdField;
        
        private bool isCloudField;
        
        private int limitField;

        private string hypervisorHostNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            // Assigning any value, even the enum's default, marks the field as supplied; nothing
            // in this class clears the flag except a direct write to vendorTypeFieldSpecified.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded, and the getter mirrors
        /// vendorTypeFieldSpecified; the other is...Set properties below follow the same pattern
        /// for their own flags.
        /// </summary>
        public bool isvendorTypeSet {
            get { return this.vendorTypeFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            // commcellId is unsigned 64-bit and is described as ULONGLONG by getFieldDef and
            // getAllFields; setFieldValue unboxes it as UInt64, so a boxed int or long passed
            // there throws InvalidCastException rather than converting.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get { return this.commcellIdFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }

        public bool isvmGroupIdSet {
            get { return this.vmGroupIdFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isCloud {
            get {
                return this.isCloudField;
            }
            set {
                this.isCloudField = value;
                this.isCloudFieldSpecified = true;
            }
        }

        public bool isisCloudSet {
            get { return this.isCloudFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int limit {
            get {
                return this.limitField;
            }
            // Assigning 0 still sets limitFieldSpecified, so an explicit limit of 0 can be told
            // apart from an unset limit whose field also holds 0.
            set {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }

        public bool islimitSet {
            get { return this.limitFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hypervisorHostName {
            get {
                return this.hypervisorHostNameField;
            }
            // A null assignment still sets hypervisorHostNameFieldSpecified to true, so
            // getFieldValue then reports the field as present while returning null.
            set {
                this.hypervisorHostNameField = value;
                this.hypervisorHostNameFieldSpecified = true;
            }
        }

        public bool ishypervisorHostNameSet {
            get { return this.hypervisorHostNameFieldSpecified; }
            set {  }
        }
    	/// <summary>
    	/// Identifies the message type to the XmlManagedMsg layer by class name, namespace and a
    	/// numeric class id, which is passed through as given.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef(){
    		return new XmlManagedMsg.Cdef("GetVSAFIMemberServersRequest", "AppDataContract",511596842);
    	}
        
    	/// <summary>
    	/// Writes the field's current value into fieldValue and returns its Specified flag, so a
    	/// field that was never assigned yields false even though fieldValue receives the type's
    	/// default. Example: 15753354 % 10 is 4, which matches hypervisorHostName; any other id
    	/// ending in 4 leaves fieldValue untouched and returns false, as does an id with no case at
    	/// all, such as 0.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		switch(fieldId%10) {
    			case 4:
    				 if(fieldId == 15753354) {	 // hypervisorHostName
    					 fieldValue = this.hypervisorHostName; 
    					 return this.hypervisorHostNameFieldSpecified;
    				}
    				else
    					return false;
    			case 5:
    				 if(fieldId == 11270185) {	 // commcellId
    					 fieldValue = this.commcellId; 
    					 return this.commcellIdFieldSpecified;
    				}
    				else
    					return false;
    			case 6:
    				 if(fieldId == 6472866) {	 // vendorType
    					 fieldValue = this.vendorType; 
    					 return this.vendorTypeFieldSpecified;
    				}
    				else
    					return false;
    			case 7:
    				 // vmGroupId and limit share last digit 7 (2177347 and 2313147 both leave
    				 // remainder 7), so this is the one case that has to test two ids.
    				 if(fieldId == 2177347) {	 // vmGroupId
    					 fieldValue = this.vmGroupId; 
    					 return this.vmGroupIdFieldSpecified;
    				}
    				 else if(fieldId == 2313147) {	 // limit
    					 fieldValue = this.limit; 
    					 return this.limitFieldSpecified;
    				}
    				else
    					return false;
    			case 9:
    				 if(fieldId == 9341739) {	 // isCloud
    					 fieldValue = this.isCloud; 
    					 return this.isCloudFieldSpecified;
    				}
    				else
    					return false;
    			default: return false;
    		}
    	}
    	/// <summary>
    	/// Writes through the public property setters, so every successful write also raises the
    	/// field's Specified flag. The casts unbox directly: a null or mistyped value for the int,
    	/// ulong, bool or enum fields throws instead of being ignored, while unknown ids fall
    	/// through and change nothing.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId%10) {
    			case 4: 
    				 if(fieldId == 15753354) {	 // hypervisorHostName
    				this.hypervisorHostName = (System.String) fieldValue;
    				}
    				break;
    			case 5: 
    				 if(fieldId == 11270185) {	 // commcellId
    				this.commcellId = (System.UInt64) fieldValue;
    				}
    				break;
    			case 6: 
    				 if(fieldId == 6472866) {	 // vendorType
    				this.vendorType = (CommonDataContract.VSVendor) fieldValue;
    				}
    				break;
    			case 7: 
    				 if(fieldId == 2177347) {	 // vmGroupId
    				this.vmGroupId = (System.Int32) fieldValue;
    				}
    				 else if(fieldId == 2313147) {	 // limit
    				this.limit = (System.Int32) fieldValue;
    				}
    				break;
    			case 9: 
    				 if(fieldId == 9341739) {	 // isCloud
    				this.isCloud = (System.Boolean) fieldValue;
    				}
    				break;
    			default :break;
    		}   		
    	}
    
    	/// <summary>
    	/// Every id reaches the default branch and gets null; this class has no per-element factory
    	/// case.
    	/// </summary>
    	public override Object getElementInstance(int fieldId) {
    		switch(fieldId%10) {
    			default: 
    				return null;
    		}   		
    	}
    
    	/// <summary>
    	/// Inverse of the ids used in the other overrides. The switch matches names
    	/// case-sensitively, and an unrecognized name yields 0, which matches no case anywhere in
    	/// this class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch(fieldName) {
    			case "vendorType" :
    				return 6472866;
    			case "commcellId" :
    				return 11270185;
    			case "vmGroupId" :
    				return 2177347;
    			case "isCloud" :
    				return 9341739;
    			case "limit" :
    				return 2313147;
    			case "hypervisorHostName" :
    				return 15753354;
    			default:
    				return 0;
    		}
    	}
    	/// <summary>
    	/// Builds a new descriptor on each call with the same name, type code, id and flags that
    	/// getAllFields lists, and returns null for unknown ids using the same
    	/// last-digit-then-exact dispatch.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch(fieldId % 10 ){
    			case 4: 
    				if(fieldId == 15753354) {
    					  return new XmlManagedMsg.Fdef("hypervisorHostName", XmlManagedMsg.PrimitiveType.STRING, 15753354, false, false);
    				}
    				else 
    					return null;
    			case 5:
    				if(fieldId == 11270185) {
    					  return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONGLONG, 11270185, false, false);
    				}
    				else 
    					return null;
    			case 6:
    				if(fieldId == 6472866) {
    					  // vendorType is the one field here described as SCALAR_ENUM_DECIMAL and
    					  // the only one whose last constructor argument is true.
    					  return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.SCALAR_ENUM_DECIMAL, 6472866, false, true);
    				}
    				else 
    					return null;
    			case 7:
    				if(fieldId == 2177347) {
    					  return new XmlManagedMsg.Fdef("vmGroupId", XmlManagedMsg.PrimitiveType.INT, 2177347, false, false);
    				}
     				 else if(fieldId == 2313147) {
    					  return new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.INT, 2313147, false, false);
    				}
    				else 
    					return null;
    			case 9:
    				if(fieldId == 9341739) {
    					  return new XmlManagedMsg.Fdef("isCloud", XmlManagedMsg.PrimitiveType.BOOL, 9341739, false, false);
    				}
    				else 
    					return null;
    			default: return null;
    		}
    	}
    	/// <summary>
    	/// Lists the descriptors in property declaration order rather than in the last-digit order
    	/// the switches use; each entry must stay identical to the one getFieldDef builds for that
    	/// id.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
    		x.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.SCALAR_ENUM_DECIMAL, 6472866, false, true)); 
    		x.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONGLONG, 11270185, false, false)); 
    		x.Add(new XmlManagedMsg.Fdef("vmGroupId", XmlManagedMsg.PrimitiveType.INT, 2177347, false, false)); 
    		x.Add(new XmlManagedMsg.Fdef("isCloud", XmlManagedMsg.PrimitiveType.BOOL, 9341739, false, false)); 
    		x.Add(new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.INT, 2313147, false, false)); 
    		x.Add(new XmlManagedMsg.Fdef("hypervisorHostName", XmlManagedMsg.PrimitiveType.STRING, 15753354, false, false)); 
    	 return x;
    	}
    
    	
    
    	/// <summary>
    	/// For each known id, only IMWS_XMLATTRIBUTE and IMWS_DATAMEMBER produce an attribute
    	/// object, matching the XmlAttribute and DataMember pair on every property; any other
    	/// attribute kind, or an unknown id, returns null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch(fieldId%10) {
    			case 4:
    				 if(fieldId == 15753354) { // hypervisorHostName
    					switch(attributeName) {
    						case AttributeEnum.IMWS_XMLATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case AttributeEnum.IMWS_DATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				 else return null;
    			case 5:
    				 if(fieldId == 11270185) { // commcellId
    					switch(attributeName) {
    						case AttributeEnum.IMWS_XMLATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case AttributeEnum.IMWS_DATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				 else return null;
    			case 6:
    				 if(fieldId == 6472866) { // vendorType
    					switch(attributeName) {
    						case AttributeEnum.IMWS_XMLATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case AttributeEnum.IMWS_DATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				 else return null;
    			case 7:
    				 if(fieldId == 2177347) { // vmGroupId
    					switch(attributeName) {
    						case AttributeEnum.IMWS_XMLATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case AttributeEnum.IMWS_DATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				 else if(fieldId == 2313147) { // limit
    					switch(attributeName) {
    						case AttributeEnum.IMWS_XMLATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case AttributeEnum.IMWS_DATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				 else return null;
    			case 9:
    				 if(fieldId == 9341739) { // isCloud
    					switch(attributeName) {
    						case AttributeEnum.IMWS_XMLATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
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
    				return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIMemberServersRequest"){
    					Namespace ="",
    					IsNullable = false
    				};
    			default: return null;
    		}
    	}
        
        /// <summary>
        /// Presence flags start false on a new instance and are public, so code outside the class
        /// can set or clear them directly; the is...Set properties and getFieldValue only read
        /// them.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
    
        public bool commcellIdFieldSpecified = false;
        
        public bool vmGroupIdFieldSpecified = false;
        
        public bool isCloudFieldSpecified = false;
        
        public bool limitFieldSpecified = false;

        public bool hypervisorHostNameFieldSpecified = false;
    }
}
