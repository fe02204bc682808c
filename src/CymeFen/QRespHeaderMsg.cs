/*
 * Defines a header message of six optional XML attributes: four 32-bit integers (sequenceNo,
 * magicNo, continued, statusCode) and two strings (statusString, version). Each field is readable
 * and writable through a typed property or through a numeric field id. Each property setter raises
 * a Specified flag, which getFieldValue returns as its presence answer. The id-based methods pick
 * a case from the id's last decimal digit and then compare the full id; two ids share the digit 5,
 * so that case tests both in turn. getNameToFieldId, getFieldDef and getAllFields expose the same
 * six id-name pairs, and getClassAttribute gives the root name 'QSMServer_QRespHeaderMsg'.
 */
namespace CymeFen {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QRespHeaderMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class QRespHeaderMsg : CSMessageBase {
        private int sequenceNoField;
        
        private int magicNoField;
        
        private string statusStringField;
        
        private int continuedField;
        
        private string versionField;
        
        private int statusCodeField;

        /// <summary>
        /// Each of these six flags starts false and is set true by its property's setter. The class
        /// never clears them, so a field once assigned stays reported as present even if it is set
        /// back to 0 or null.
        /// </summary>
        public bool sequenceNoFieldSpecified = false;

        public bool magicNoFieldSpecified = false;

        public bool statusStringFieldSpecified = false;

        public bool continuedFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool statusCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]     
        public int sequenceNo {
            get { return this.sequenceNoField; }
            set { this.sequenceNoField = value; this.sequenceNoFieldSpecified = true; }
        }

       /// <summary>
       /// This and the other is...Set properties only read their flag. Their setters discard the
       /// value, so the flag cannot be changed through them.
       /// </summary>
       public  bool issequenceNoSet
        {
            get { return this.sequenceNoFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public int magicNo {
            get { return this.magicNoField; }
            set { this.magicNoField = value; this.magicNoFieldSpecified = true; }
        }

       public  bool ismagicNoSet
        {
            get { return this.magicNoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public string statusString {
            get { return this.statusStringField; }
            set { this.statusStringField = value; this.statusStringFieldSpecified = true; }
        }

       public  bool isstatusStringSet
        {
            get { return this.statusStringFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public int continued {
            get { return this.continuedField; }
            set { this.continuedField = value; this.continuedFieldSpecified = true; }
        }

       public  bool iscontinuedSet
        {
            get { return this.continuedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public string version {
            get { return this.versionField; }
            set { this.versionField = value; this.versionFieldSpecified = true; }
        }

       public  bool isversionSet
        {
            get { return this.versionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public int statusCode {
            get { return this.statusCodeField; }
            set { this.statusCodeField = value; this.statusCodeFieldSpecified = true; }
        }

       public  bool isstatusCodeSet
        {
            get { return this.statusCodeFieldSpecified; }
            set { }
        }

       public override XmlManagedMsg.Cdef getClassDef() 
       {
           return new XmlManagedMsg.Cdef("QRespHeaderMsg", "CymeFen", 251658242);
       }

       /// <summary>
       /// Returns the field's value through fieldValue and whether it was assigned. Integer fields
       /// come back boxed, so a caller must unbox to int. An id that matches no case, including a
       /// negative id whose remainder is negative, returns false and leaves fieldValue as it was.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) 
       {
   		int branchId = fieldId % 10;
		switch(branchId) 
		{
		    // 6945870 % 10 is 0, so magicNo is the only id in this case.
		    case 0:
				if (fieldId == 6945870) {
					//magicNo
					fieldValue = magicNo;
					return magicNoFieldSpecified;
				} else {
					return false;
				}
			// Only version, 16063704, ends in 4. Any other id ending in 4 returns false.
			case 4:
				if (fieldId == 16063704) {
					//version
					fieldValue = version;
					return versionFieldSpecified;
				} else {
					return false;
				}
			// Both 16017565 (continued) and 12626175 (statusCode) end in 5, so this case checks
			// continued first and then falls back to statusCode. Any other id ending in 5 returns
			// false.
			case 5:
				if (fieldId == 16017565) {
					//continued
					fieldValue = continued;
					return continuedFieldSpecified;
				} else {
					if (fieldId == 12626175) {
						//statusCode
						fieldValue = statusCode;
						return statusCodeFieldSpecified;
					} else {
						return false;
					}
				}
			// 3249506 % 10 is 6, which selects sequenceNo.
			case 6:
				if (fieldId == 3249506) {
					//sequenceNo
					fieldValue = sequenceNo;
					return sequenceNoFieldSpecified;
				} else {
					return false;
				}
			// 13950627 ends in 7, and only statusString uses this case.
			case 7:
				if (fieldId == 13950627) {
					//statusString
					fieldValue = statusString;
					return statusStringFieldSpecified;
				} else {
					return false;
				}
		}
		// Reached when the last digit is 1, 2, 3, 8 or 9, or when the remainder is negative.
		return false;
       }

       /// <summary>
       /// Writes through the properties, so the matching flag is raised. Integer fields need a
       /// boxed int: a boxed long, a string or a null throws on unboxing, while the two string
       /// fields accept null. Ids that match no field change nothing.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
    	int branchId = fieldId % 10;
		switch(branchId) 
		{
		    case 0:
				if (fieldId == 6945870) 
				{
					//magicNo
					magicNo = (int)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 16063704) 
				{
					//version
					version = (string)fieldValue;
				}
				break;
			// This is the same two-id split as in getFieldValue. A new id ending in 5 has to be
			// added to this nested test and also to getFieldValue, getFieldDef and
			// getFieldAttribute.
			case 5:
				if (fieldId == 16017565) 
				{
					//continued
					continued = (int)fieldValue;
				}
				else
				{
					if (fieldId == 12626175) 
					{
						//statusCode
						statusCode = (int)fieldValue;
					}
				}
				break;
			case 6:
				if (fieldId == 3249506) 
				{
					//sequenceNo
					sequenceNo = (int)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 13950627) 
				{
					//statusString
					statusString = (string)fieldValue;
				}
				break;
		}
       }

	   /// <summary>
	   /// Always returns null, because the switch lists no cases.
	   /// </summary>
	   public override object getElementInstance(int fieldId)
	   {
			int branchId = fieldId % 10;
		switch(branchId) {
		}
		return null;
	   }

       /// <summary>
       /// Inverse of the ids used above. An unknown or null name yields 0, which none of the six
       /// ids equals.
       /// </summary>
       public override int getNameToFieldId(string fieldName) 
       {
			switch(fieldName) 
			{
    			case "sequenceNo":
					return 3249506;
    			case "magicNo":
					return 6945870;
    			case "statusString":
					return 13950627;
    			case "continued":
					return 16017565;
    			case "version":
					return 16063704;
    			case "statusCode":
					return 12626175;
				default:
					return 0;
			 }
       }

       /// <summary>
       /// Builds a fresh definition for the id, typing the integers as INT32 and the two strings as
       /// STRING. An unknown id gives null.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
       {
			int branchId = fieldId % 10;
    		switch(branchId) {
    			case 0:
					if (fieldId == 6945870) {
						return new XmlManagedMsg.Fdef("magicNo", XmlManagedMsg.PrimitiveType.INT32, 6945870, false, false);
					} else {
						return null;
					}
    			case 4:
					if (fieldId == 16063704) {
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
					} else {
						return null;
					}
    			// continued is tried first and then statusCode, matching the order in
    			// getFieldValue.
    			case 5:
					if (fieldId == 16017565) {
						return new XmlManagedMsg.Fdef("continued", XmlManagedMsg.PrimitiveType.INT32, 16017565, false, false);
					} else {
						if (fieldId == 12626175) {
							return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.INT32, 12626175, false, false);
						} else {
							return null;
						}
					}
    			case 6:
					if (fieldId == 3249506) {
						return new XmlManagedMsg.Fdef("sequenceNo", XmlManagedMsg.PrimitiveType.INT32, 3249506, false, false);
					} else {
						return null;
					}
    			case 7:
					if (fieldId == 13950627) {
						return new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.STRING, 13950627, false, false);
					} else {
						return null;
					}
    			default:
    				return null;
			}
       }

       /// <summary>
       /// Returns a new list on each call, in the order the private fields are declared.
       /// </summary>
       public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
       {
			System.Collections.Generic.List <XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("sequenceNo", XmlManagedMsg.PrimitiveType.INT32, 3249506, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("magicNo", XmlManagedMsg.PrimitiveType.INT32, 6945870, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.STRING, 13950627, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("continued", XmlManagedMsg.PrimitiveType.INT32, 16017565, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.INT32, 12626175, false, false));
			return retVal;
       }

       /// <summary>
       /// Every field here is an XML attribute, so each known id answers XMLATTRIBUTEATTRIBUTE and
       /// IMWSDATAMEMBER and returns null for any other attribute name. A new attribute instance is
       /// built on every call.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
			int branchId = fieldId % 10;
    		switch(branchId) {
    		    case 0:
					if (fieldId == 6945870) {
						switch(attributeName) {
						    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						    default:
						        return null;
						}
					} else {
						return null;
					}
    			case 4:
					if (fieldId == 16063704) {
						switch(attributeName) {
						    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						    default:
						        return null;
						}
					} else {
						return null;
					}
    			// Case 5 again splits on the full id, with continued checked before statusCode.
    			case 5:
					if (fieldId == 16017565) {
						switch(attributeName) {
						    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						    default:
						        return null;
						}
					} else {
						if (fieldId == 12626175) {
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							    default:
							        return null;
							}
						} else {
							return null;
						}
					}
    			case 6:
					if (fieldId == 3249506) {
						switch(attributeName) {
						    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						    default:
						        return null;
						}
					} else {
						return null;
					}
    			case 7:
					if (fieldId == 13950627) {
						switch(attributeName) {
						    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						    default:
						        return null;
						}
					} else {
						return null;
					}
			}
			// Ids whose last digit has no case fall through to null.
			return null;
       }

       /// <summary>
       /// Returns XMLROOT with an empty namespace and IsNullable false, matching the class's own
       /// XmlRoot. Unmatched names give null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
		       switch(attributeName) {
			     case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
			        return new XmlManagedMsg.IMWSDataContract();
			     case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			        return new System.SerializableAttribute();
			     case XmlManagedMsg.AttributeEnum.XMLROOT:
			        return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QRespHeaderMsg") {Namespace = "", IsNullable = false};
		    }
		    return null;
       }
    }
}
