/*
 * Holds a client record of eight scalar values as a message: three strings, four longs and one
 * uint. Each value can be read or written through its typed property or through a numeric field
 * id. Every property setter stores the value and raises a matching Specified flag, and
 * setFieldValue assigns through those same setters, so both paths keep each value and its flag in
 * step. getFieldValue, setFieldValue and getFieldAttribute switch on the id's last decimal digit
 * and then compare the full id. getNameToFieldId, getFieldDef and getAllFields publish the name,
 * id and type-code table those methods rely on.
 */
namespace FBRDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;    
    using XmlManagedMsg;


    /// <summary>
    /// These three attributes let XmlSerializer read and write the type under the root element
    /// FBR_FBRClientInfo with no namespace, and let data-contract serialization handle it too;
    /// getClassAttribute hands out new copies of the same three on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRClientInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FBRClientInfo :  CSMessageBase {
    
    	/// <summary>
    	/// Builds a new Cdef on every call, so two calls never return the same reference even
    	/// though they carry the same type name, namespace name and number.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
    		return (new XmlManagedMsg.Cdef("FBRClientInfo", "FBRDataContract", 1751414479));		
		}
    
    	/// <summary>
    	/// Copies the current value into fieldValue, even one never assigned, and returns that
    	/// field's Specified flag, so true means the value was explicitly set. An unknown id
    	/// returns false and leaves fieldValue as the caller passed it. For example, 15210574 % 10
    	/// is 4, so case 4 is taken, the first comparison fails and the second one returns
    	/// toTimeMillis.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
    		// In C# a negative id gives a negative remainder, such as -3 % 10 == -3, so negative
    		// ids always land in default and return false.
    		switch (fieldId%10) {
    			case 3: 
    				if (fieldId == 15257033) {
    					fieldValue = backupSetGUID;
    					return this.backupSetGUIDFieldSpecified;			
    				}
    				if (fieldId == 14860393) {
    					fieldValue = CommCellId;
    					return this.CommCellIdFieldSpecified;			
    				}
    				return false;            
    			case 4: 
    				if (fieldId == 10853264) {
    					fieldValue = CopyId;
    					return this.CopyIdFieldSpecified;			
    				}
    				if (fieldId == 15210574) {
    					fieldValue = toTimeMillis;
    					return this.toTimeMillisFieldSpecified;			
    				}
    				if (fieldId == 9142044) {
    					fieldValue = appId;
    					return this.appIdFieldSpecified;			
    				}
    				return false;            
    			case 5: 
    				if (fieldId == 6140605) {
    					fieldValue = fromTimeMillis;
    					return this.fromTimeMillisFieldSpecified;			
    				}
    				return false;            
    			case 7: 
    				if (fieldId == 2199177) {
    					fieldValue = GUID;
    					return this.GUIDFieldSpecified;			
    				}
    				return false;            
    			case 8: 
    				if (fieldId == 13632938) {
    					fieldValue = maClientName;
    					return this.maClientNameFieldSpecified;			
    				}
    				return false;            
    			default:
    				return false;
    		} // end of switch
    	}
    
    	/// <summary>
    	/// Assigns through the public properties, so each id that matches also sets its Specified
    	/// flag. The casts unbox, so the boxed value must be exactly long for the long fields and
    	/// exactly uint for appId. A boxed int such as (object)5 throws InvalidCastException, and
    	/// null throws NullReferenceException for those fields. A null string is stored and still
    	/// marks the field as specified. Unknown ids are ignored without error, including ids whose
    	/// last digit has a case here.
    	/// </summary>
    	public override void setFieldValue(int fieldId, System.Object fieldValue) {
    		switch (fieldId%10) {
    			case 3: 
    				if (fieldId == 15257033) {
    					backupSetGUID = ((string)(fieldValue));
    				}
    				else if (fieldId == 14860393) {
    					CommCellId = ((long)(fieldValue));
    				}
    				break;
    			case 4: 
    				if (fieldId == 10853264) {
    					CopyId = ((long)(fieldValue));
    				}
    				else if (fieldId == 15210574) {
    					toTimeMillis = ((long)(fieldValue));
    				}
    				else if (fieldId == 9142044) {
    					appId = ((uint)(fieldValue));
    				}
    				break;
    			case 5: 
    				if (fieldId == 6140605) {
    					fromTimeMillis = ((long)(fieldValue));
    				}
    				break;
    			case 7: 
    				if (fieldId == 2199177) {
    					GUID = ((string)(fieldValue));
    				}
    				break;
    			case 8: 
    				if (fieldId == 13632938) {
    					maClientName = ((string)(fieldValue));
    				}
    				break;
    		} // end of switch		
    	}
    	
    	/// <summary>
    	/// Returns null for every id, since no field of this class holds a class-typed element that
    	/// would need a new instance.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch (fieldId%10) {
    			default:
    				return null;
    		}
    	}
    	
    	/// <summary>
    	/// The string switch matches names exactly, with case sensitivity, so "copyId" is not
    	/// found. The not-found result 0 selects no case in the other lookup methods, because 0 %
    	/// 10 is 0.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "fromTimeMillis":
    				return 6140605;
    			case "backupSetGUID":
    				return 15257033;
    			case "CopyId":
    				return 10853264;
    			case "toTimeMillis":
    				return 15210574;
    			case "appId":
    				return 9142044;
    			case "GUID":
    				return 2199177;
    			case "maClientName":
    				return 13632938;
    			case "CommCellId":
    				return 14860393;
    		}	//end of switch
    		return 0;
    	}
    	
        /// <summary>
        /// All five digits that are in use share one case, so every known id is tested in turn. Any
        /// other id returns null, including one that ends in 3, 4, 5, 7 or 8. The type codes must
        /// stay identical to those in getAllFields when a field is added or changed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       		switch (fieldId%10) {
    			case 3: case 4: case 5: case 7: case 8: 
    				if (fieldId == 15257033) {
    					return new XmlManagedMsg.Fdef("backupSetGUID",(XmlManagedMsg.PrimitiveType)8, 15257033, false, false);
    				}
    				if (fieldId == 10853264) {
    					return new XmlManagedMsg.Fdef("CopyId",(XmlManagedMsg.PrimitiveType)3, 10853264, false, false);
    				}
    				if (fieldId == 14860393) {
    					return new XmlManagedMsg.Fdef("CommCellId",(XmlManagedMsg.PrimitiveType)3, 14860393, false, false);
    				}
    				if (fieldId == 6140605) {
    					return new XmlManagedMsg.Fdef("fromTimeMillis",(XmlManagedMsg.PrimitiveType)5, 6140605, false, false);
    				}
    				if (fieldId == 15210574) {
    					return new XmlManagedMsg.Fdef("toTimeMillis",(XmlManagedMsg.PrimitiveType)5, 15210574, false, false);
    				}
    				if (fieldId == 9142044) {
    					return new XmlManagedMsg.Fdef("appId",(XmlManagedMsg.PrimitiveType)2, 9142044, false, false);
    				}
    				if (fieldId == 2199177) {
    					return new XmlManagedMsg.Fdef("GUID",(XmlManagedMsg.PrimitiveType)8, 2199177, false, false);
    				}
    				if (fieldId == 13632938) {
    					return new XmlManagedMsg.Fdef("maClientName",(XmlManagedMsg.PrimitiveType)8, 13632938, false, false);
    				}
    				return null;
    			default:
    				return null;
    		}		
    	}
    	
        /// <summary>
        /// Builds a new list of all eight definitions on each call, in the order the backing fields
        /// are declared. A caller can change the list without affecting later calls. No other
        /// method here depends on this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		fields.Add(new XmlManagedMsg.Fdef("fromTimeMillis",(XmlManagedMsg.PrimitiveType)5, 6140605, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("backupSetGUID",(XmlManagedMsg.PrimitiveType)8, 15257033, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("CopyId",(XmlManagedMsg.PrimitiveType)3, 10853264, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("toTimeMillis",(XmlManagedMsg.PrimitiveType)5, 15210574, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("appId",(XmlManagedMsg.PrimitiveType)2, 9142044, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("GUID",(XmlManagedMsg.PrimitiveType)8, 2199177, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("maClientName",(XmlManagedMsg.PrimitiveType)8, 13632938, false, false));
    		fields.Add(new XmlManagedMsg.Fdef("CommCellId",(XmlManagedMsg.PrimitiveType)3, 14860393, false, false));
    		return fields;
    	}
    	
        /// <summary>
        /// For a known id, a request for XmlAttribute returns a new XmlAttributeAttribute and a
        /// request for DataMember returns a new IMWSDataMember, which matches the attributes on the
        /// properties. Any other AttributeEnum value returns null for a known id. An unknown id
        /// breaks out of its case and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (fieldId%10) {
    			case 3: 
    				if (fieldId == 15257033) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				if (fieldId == 14860393) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				break;            
    			case 4: 
    				if (fieldId == 10853264) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				if (fieldId == 15210574) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				if (fieldId == 9142044) {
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
    				if (fieldId == 6140605) {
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
    				if (fieldId == 2199177) {
    					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
    						return new XmlManagedMsg.IMWSDataMember();
    					}				
    					return null;					
    				}
    				break;            
    			case 8: 
    				if (fieldId == 13632938) {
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
    	
        /// <summary>
        /// Returns new attribute objects that describe this class. XmlRoot is rebuilt with the same
        /// element name, an empty namespace and IsNullable false. Any other enum value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
    			return new XmlManagedMsg.IMWSDataContract();
    		}
    		if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
    			return new System.SerializableAttribute();
    		}
    		if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
    			return new System.Xml.Serialization.XmlRootAttribute(""+ "FBR_FBRClientInfo"+ "") {
    				Namespace = "",
    				IsNullable = false,
    			};
    		}
    		return null;
    	}
    	
        /// <summary>
        /// Backing stores for the eight properties. Change them only through the properties,
        /// because writing a field directly leaves its Specified flag unchanged.
        /// </summary>
        private long fromTimeMillisField;
    
        private string backupSetGUIDField;
    
        private long CopyIdField;
    
        private long toTimeMillisField;
    
        private uint appIdField;
    
        private string GUIDField;
    
        private string maClientNameField;
    
        private long CommCellIdField;
    
        /// <summary>
        /// There is one flag per property, and each flag is false until that property's setter
        /// runs. XmlIgnore keeps the flags out of the XML output. Because the flags are public
        /// fields, assigning false here is the only way shown to clear one, since the is...Set
        /// setters do nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromTimeMillisFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupSetGUIDFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyIdFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toTimeMillisFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appIdFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GUIDFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maClientNameFieldSpecified = false;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommCellIdFieldSpecified = false;
    
        /// <summary>
        /// Every scalar property follows this pattern: it is written as an XML attribute and a data
        /// member, and its setter raises the flag even when the value equals the default. For
        /// example, assigning 0 still makes isfromTimeMillisSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long fromTimeMillis {
            get {
                return this.fromTimeMillisField;
            }
            set {
                this.fromTimeMillisField = value;
                this.fromTimeMillisFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The empty setter discards any assigned value. Without a DataMember
        /// attribute, data-contract serialization leaves this property out.
        /// </summary>
        public bool isfromTimeMillisSet {
        	get {
        		return this.fromTimeMillisFieldSpecified;
        	}
        	set {
        	}
        }
    
        /// <summary>
        /// Assigning null still counts as set, so backupSetGUIDFieldSpecified becomes true while
        /// the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        public bool isbackupSetGUIDSet {
        	get {
        		return this.backupSetGUIDFieldSpecified;
        	}
        	set {
        	}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }
        public bool isCopyIdSet {
        	get {
        		return this.CopyIdFieldSpecified;
        	}
        	set {
        	}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long toTimeMillis {
            get {
                return this.toTimeMillisField;
            }
            set {
                this.toTimeMillisField = value;
                this.toTimeMillisFieldSpecified = true;
            }
        }
        public bool istoTimeMillisSet {
        	get {
        		return this.toTimeMillisFieldSpecified;
        	}
        	set {
        	}
        }
    
        /// <summary>
        /// appId is the only unsigned field in this class. A value passed by id must be boxed as
        /// uint, not as int or long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
        	get {
        		return this.appIdFieldSpecified;
        	}
        	set {
        	}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
        	get {
        		return this.GUIDFieldSpecified;
        	}
        	set {
        	}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string maClientName {
            get {
                return this.maClientNameField;
            }
            set {
                this.maClientNameField = value;
                this.maClientNameFieldSpecified = true;
            }
        }
        public bool ismaClientNameSet {
        	get {
        		return this.maClientNameFieldSpecified;
        	}
        	set {
        	}
        }
    
        /// <summary>
        /// CommCellId is a long like CopyId and shares its type code 3 in getFieldDef.
        /// fromTimeMillis and toTimeMillis are also longs but use code 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long CommCellId {
            get {
                return this.CommCellIdField;
            }
            set {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }
        public bool isCommCellIdSet {
        	get {
        		return this.CommCellIdFieldSpecified;
        	}
        	set {
        	}
        }
    }
}
