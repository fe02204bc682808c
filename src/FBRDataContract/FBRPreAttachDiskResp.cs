/*
 * Carries a response message of eight values: five strings, a uint request id, a ulong, and a
 * nested FBRError object. Each value can be read or set through its typed property or through a
 * numeric field id. Property setters raise a per-field Specified flag, and setFieldValue assigns
 * through those setters, so a value set by id is also marked as set. The id methods switch on the
 * last decimal digit of the id and then compare the full id. err is the only field written as an
 * XML element instead of an attribute, and it is the only one that getFieldValue treats specially
 * when it is empty.
 */
namespace FBRDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;    
    using XmlManagedMsg;


    /// <summary>
    /// These attributes let XmlSerializer handle the type under the root element
    /// FBR_FBRPreAttachDiskResp with no namespace, and let data-contract serialization handle it
    /// too. getClassAttribute rebuilds the same three attributes on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRPreAttachDiskResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FBRPreAttachDiskResp :  CSMessageBase {
    
    	/// <summary>
    	/// Returns a new Cdef on each call, with this type's name, its namespace name and a fixed
    	/// number.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
    		return (new XmlManagedMsg.Cdef("FBRPreAttachDiskResp", "FBRDataContract", 1746086271));		
		}
    
    	/// <summary>
    	/// Writes the field's value into fieldValue and returns its Specified flag. An unknown id
    	/// returns false and leaves fieldValue unchanged. For example, 15375402, 5907172 and
    	/// 9336112 all end in 2, so case 2 tests them in that order. Id 100709 ends in 9 and
    	/// reaches the err branch.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
    		switch (fieldId%10) {
    			case 2: 
    				if (fieldId == 15375402) {
    					fieldValue = vmHostName;
    					return this.vmHostNameFieldSpecified;			
    				}
    				if (fieldId == 5907172) {
    					fieldValue = uReqId;
    					return this.uReqIdFieldSpecified;			
    				}
    				if (fieldId == 9336112) {
    					fieldValue = vsaProjectId;
    					return this.vsaProjectIdFieldSpecified;			
    				}
    				return false;            
    			case 3: 
    				if (fieldId == 7312993) {
    					fieldValue = vmDataCenterName;
    					return this.vmDataCenterNameFieldSpecified;			
    				}
    				return false;            
    			case 5: 
    				if (fieldId == 14160645) {
    					fieldValue = vsaNetworkId;
    					return this.vsaNetworkIdFieldSpecified;			
    				}
    				return false;            
    			case 6: 
    				if (fieldId == 8636146) {
    					fieldValue = vmUUID;
    					return this.vmUUIDFieldSpecified;			
    				}
    				return false;            
    			case 7: 
    				if (fieldId == 13867407) {
    					fieldValue = InstanceType;
    					return this.InstanceTypeFieldSpecified;			
    				}
    				return false;            
    			case 9: 
    				if (fieldId == 100709) {
    					// When err is null the caller receives a new, empty FBRError instead of
    					// null, and the result is false. This holds even if err was explicitly set
    					// to null, which raised errFieldSpecified, because this check runs before
    					// the flag is read.
    					if (err == null) {
    						fieldValue = new FBRDataContract.FBRError();
    						return false;
    					}
    					fieldValue = err;
    					return this.errFieldSpecified;			
    				}
    				return false;            
    			default:
    				return false;
    		} // end of switch
    	}
    
    	/// <summary>
    	/// Each assignment goes through a property, so a matched id also raises its flag. The
    	/// scalar casts unbox: uReqId needs a boxed uint and InstanceType needs a boxed ulong, and
    	/// a boxed int or null throws for either one. Ids that match nothing are ignored.
    	/// </summary>
    	public override void setFieldValue(int fieldId, System.Object fieldValue) {
    		switch (fieldId%10) {
    			case 2: 
    				if (fieldId == 15375402) {
    					vmHostName = ((string)(fieldValue));
    				}
    				else if (fieldId == 5907172) {
    					uReqId = ((uint)(fieldValue));
    				}
    				else if (fieldId == 9336112) {
    					vsaProjectId = ((string)(fieldValue));
    				}
    				break;
    			case 3: 
    				if (fieldId == 7312993) {
    					vmDataCenterName = ((string)(fieldValue));
    				}
    				break;
    			case 5: 
    				if (fieldId == 14160645) {
    					vsaNetworkId = ((string)(fieldValue));
    				}
    				break;
    			case 6: 
    				if (fieldId == 8636146) {
    					vmUUID = ((string)(fieldValue));
    				}
    				break;
    			case 7: 
    				if (fieldId == 13867407) {
    					InstanceType = ((ulong)(fieldValue));
    				}
    				break;
    			case 9: 
    				if (fieldId == 100709) {
    					// This is a reference cast, so null passes, stores null and marks err as
    					// set. An object of any other type throws InvalidCastException.
    					err = ((FBRError)(fieldValue));
    				}
    				break;
    		} // end of switch		
    	}
    	
    	/// <summary>
    	/// Returns null for every id, including err's 100709. This method never creates the nested
    	/// FBRError; getFieldValue does that when err is empty.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch (fieldId%10) {
    			default:
    				return null;
    		}
    	}
    	
    	/// <summary>
    	/// Names match exactly and case-sensitively. An unknown name returns 0, which falls to
    	/// default in every other method because 0 % 10 is 0.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "vmHostName":
    				return 15375402;
    			case "vmUUID":
    				return 8636146;
    			case "err":
    				return 100709;
    			case "InstanceType":
    				return 13867407;
    			case "vsaNetworkId":
    				return 14160645;
    			case "uReqId":
    				return 5907172;
    			case "vmDataCenterName":
    				return 7312993;
    			case "vsaProjectId":
    				return 9336112;
    		}	//end of switch
    		return 0;
    	}
    	
        /// <summary>
        /// Each digit has its own case here, so only the ids that share a last digit are compared
        /// against each other. err is described with type code 13, and the scalar fields use the
        /// same codes as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       		switch (fieldId%10) {
    			case 2: 
    				if (fieldId == 15375402) {
    					return new XmlManagedMsg.Fdef("vmHostName",(XmlManagedMsg.PrimitiveType)8, 15375402, false, false);
    				}
    				if (fieldId == 5907172) {
    					return new XmlManagedMsg.Fdef("uReqId",(XmlManagedMsg.PrimitiveType)2, 5907172, false, false);
    				}
    				if (fieldId == 9336112) {
    					return new XmlManagedMsg.Fdef("vsaProjectId",(XmlManagedMsg.PrimitiveType)8, 9336112, false, false);
    				}
    				return null;
    			case 3: 
    				if (fieldId == 7312993) {
    					return new XmlManagedMsg.Fdef("vmDataCenterName",(XmlManagedMsg.PrimitiveType)8, 7312993, false, false);
    				}
    				return null;
    			case 5: 
    				if (fieldId == 14160645) {
    					return new XmlManagedMsg.Fdef("vsaNetworkId",(XmlManagedMsg.PrimitiveType)8, 14160645, false, false);
    				}
    				return null;
    			case 6: 
    				if (fieldId == 8636146) {
    					return new XmlManagedMsg.Fdef("vmUUID",(XmlManagedMsg.PrimitiveType)8, 8636146, false, false);
    				}
    				return null;
    			case 7: 
    				if (fieldId == 13867407) {
    					return new XmlManagedMsg.Fdef("InstanceType",(XmlManagedMsg.PrimitiveType)4, 13867407, false, false);
    				}
    				return null;
    			case 9: 
    				if (fieldId == 100709) {
    					return new XmlManagedMsg.Fdef("err",(XmlManagedMsg.PrimitiveType)13, 100709, false, false);
    				}
    				return null;
    			default:
    				return null;
    		}		
    	}
    	
        /// <summary>
        /// Builds a new list of all eight definitions on each call, in backing-field declaration
        /// order. When a field is added or changed, its entry here must match the one in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		fields.Add(new XmlManagedMsg.Fdef("vmHostName",(XmlManagedMsg.PrimitiveType)8, 15375402, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("vmUUID",(XmlManagedMsg.PrimitiveType)8, 8636146, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("InstanceType",(XmlManagedMsg.PrimitiveType)4, 13867407, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("vsaNetworkId",(XmlManagedMsg.PrimitiveType)8, 14160645, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("uReqId",(XmlManagedMsg.PrimitiveType)2, 5907172, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("vmDataCenterName",(XmlManagedMsg.PrimitiveType)8, 7312993, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("vsaProjectId",(XmlManagedMsg.PrimitiveType)8, 9336112, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("err",(XmlManagedMsg.PrimitiveType)13, 100709, false, false));
    		return fields;
    	}
    	
        /// <summary>
        /// Scalar ids answer XmlAttribute and DataMember. For err, XmlAttribute returns null,
        /// because it answers XmlElement instead. Requests that match nothing break out of their
        /// case and return null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (fieldId%10) {
    			case 2: 
    				if (fieldId == 15375402) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				if (fieldId == 5907172) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				if (fieldId == 9336112) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				break;            
    			case 3: 
    				if (fieldId == 7312993) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				break;            
    			case 5: 
    				if (fieldId == 14160645) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				break;            
    			case 6: 
    				if (fieldId == 8636146) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				break;            
    			case 7: 
    				if (fieldId == 13867407) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				break;            
    			case 9: 
    				// Returns an XmlElementAttribute with unqualified form, matching the attribute
    				// on the err property, so the error is written as a child element rather than
    				// an attribute.
    				if (fieldId == 100709) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
    						return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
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
    	
        /// <summary>
        /// Returns new attribute objects that mirror this class's DataContract, Serializable and
        /// XmlRoot attributes. XmlRoot uses the same element name, an empty namespace and
        /// IsNullable false. Any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
    			return new XmlManagedMsg.IMWSDataContract();
    		}
    		if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
    			return new System.SerializableAttribute();
    		}
    		if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
    			return new System.Xml.Serialization.XmlRootAttribute(""+ "FBR_FBRPreAttachDiskResp"+ "") {
    				Namespace = "",
    				IsNullable = false,
    			};
    		}
    		return null;
    	}
    	
        /// <summary>
        /// Backing stores for the properties. Writing to one directly does not raise its Specified
        /// flag, so use the properties.
        /// </summary>
        private string vmHostNameField;
    
        private string vmUUIDField;
    
        private FBRError errField;
    
        private ulong InstanceTypeField;
    
        private string vsaNetworkIdField;
    
        private uint uReqIdField;
    
        private string vmDataCenterNameField;
    
        private string vsaProjectIdField;
    
        /// <summary>
        /// These flags start false and become true only in the matching setter, and XmlIgnore keeps
        /// them out of the XML. Assigning false to the public field is the only shown way to reset
        /// one, because the is...Set setters discard writes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmHostNameFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmUUIDFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstanceTypeFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vsaNetworkIdFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uReqIdFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmDataCenterNameFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vsaProjectIdFieldSpecified = false;
    
        /// <summary>
        /// String properties here store null as given, and assigning null still marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string vmHostName {
            get {
                return this.vmHostNameField;
            }
            set {
                this.vmHostNameField = value;
                this.vmHostNameFieldSpecified = true;
            }
        }
        public bool isvmHostNameSet {
        	get {
        		return this.vmHostNameFieldSpecified;
        	}
        	set {
        	}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string vmUUID {
            get {
                return this.vmUUIDField;
            }
            set {
                this.vmUUIDField = value;
                this.vmUUIDFieldSpecified = true;
            }
        }
        public bool isvmUUIDSet {
        	get {
        		return this.vmUUIDFieldSpecified;
        	}
        	set {
        	}
        }
    
        /// <summary>
        /// Unlike the scalar properties, err is written as an unqualified child element holding an
        /// FBRError. Its getter can return null, although getFieldValue substitutes an empty
        /// instance in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public FBRError err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errFieldSpecified as stored. That flag can be true while err is null, whereas
        /// getFieldValue returns false in that case.
        /// </summary>
        public bool iserrSet {
        	get {
        		return this.errFieldSpecified;
        	}
        	set {
        	}
        }
    
        /// <summary>
        /// InstanceType is the only ulong field and uses type code 4. A value set by id must be
        /// boxed as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong InstanceType {
            get {
                return this.InstanceTypeField;
            }
            set {
                this.InstanceTypeField = value;
                this.InstanceTypeFieldSpecified = true;
            }
        }
        public bool isInstanceTypeSet {
        	get {
        		return this.InstanceTypeFieldSpecified;
        	}
        	set {
        	}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string vsaNetworkId {
            get {
                return this.vsaNetworkIdField;
            }
            set {
                this.vsaNetworkIdField = value;
                this.vsaNetworkIdFieldSpecified = true;
            }
        }
        public bool isvsaNetworkIdSet {
        	get {
        		return this.vsaNetworkIdFieldSpecified;
        	}
        	set {
        	}
        }
    
        /// <summary>
        /// uReqId has the same id, 5907172, and the same uint type as in FBRPreAttachDiskReq, so a
        /// lookup by name gives the same number in both classes.
        /// </summary>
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
        public bool isuReqIdSet {
        	get {
        		return this.uReqIdFieldSpecified;
        	}
        	set {
        	}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string vmDataCenterName {
            get {
                return this.vmDataCenterNameField;
            }
            set {
                this.vmDataCenterNameField = value;
                this.vmDataCenterNameFieldSpecified = true;
            }
        }
        public bool isvmDataCenterNameSet {
        	get {
        		return this.vmDataCenterNameFieldSpecified;
        	}
        	set {
        	}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string vsaProjectId {
            get {
                return this.vsaProjectIdField;
            }
            set {
                this.vsaProjectIdField = value;
                this.vsaProjectIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports vsaProjectIdFieldSpecified. The empty setter ignores assignments, and without
        /// DataMember this property is left out of data-contract serialization.
        /// </summary>
        public bool isvsaProjectIdSet {
        	get {
        		return this.vsaProjectIdFieldSpecified;
        	}
        	set {
        	}
        }
    }
}
