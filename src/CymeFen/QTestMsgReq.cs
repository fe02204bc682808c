/*
 * Defines a request message with a string, two 64-bit integers (jobId, iterationId) and a nested
 * QReqHeaderMsg, each reachable through a typed property or a numeric field id. Property setters
 * raise per-field Specified flags, which getFieldValue returns as its presence answer. The
 * id-based methods choose a case by the id's last decimal digit and then confirm the full id. The
 * three scalar fields are described as XML attributes and header as an unqualified XML element,
 * under the root name 'QSMServer_QTestMsgReq'.
 */
namespace CymeFen {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QTestMsgReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class QTestMsgReq : CSMessageBase {
        private string testMsgStringField;
        
        private long jobIdField;
        
        private QReqHeaderMsg headerField;
        
        private long iterationIdField;
        #region Variables
        /// <summary>
        /// Each flag is raised by its property setter, including when null is assigned to
        /// testMsgString or header. No flag is ever cleared within this class.
        /// </summary>
        public bool testMsgStringFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool iterationIdFieldSpecified = false;

        #endregion 

        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public string testMsgString {
            get { return this.testMsgStringField; }
            set { this.testMsgStringField = value; this.testMsgStringFieldSpecified = true; }
        }

       /// <summary>
       /// Only reads its flag. A value assigned here is dropped.
       /// </summary>
       public  bool istestMsgStringSet
        {
            get { return this.testMsgStringFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public long jobId {
            get { return this.jobIdField; }
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }

       public  bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other three members, header is written as a child element rather than as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public QReqHeaderMsg header {
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }

       public  bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public long iterationId {
            get { return this.iterationIdField; }
            set { this.iterationIdField = value; this.iterationIdFieldSpecified = true; }
        }

       public  bool isiterationIdSet
        {
            get { return this.iterationIdFieldSpecified; }
            set { }
        }
       #endregion

       #region Common Methods
       public override XmlManagedMsg.Cdef getClassDef() 
       {
           return new XmlManagedMsg.Cdef("QTestMsgReq", "CymeFen", 251658245);
       }

       /// <summary>
       /// Ids route by their last digit: 1142400 ends in 0, 633272 in 2, 8697048 in 8 and 3465869
       /// in 9. jobId and iterationId come back boxed as long.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) 
       {
    	    int branchId = fieldId % 10;
    		switch(branchId) 
    		{
    		    case 0:
    				if (fieldId == 1142400) {
    					//testMsgString
    					fieldValue = testMsgString;
    					return testMsgStringFieldSpecified;
    				} else {
    					return false;
    				}
    			case 2:
    				if (fieldId == 633272) {
    					//jobId
    					fieldValue = jobId;
    					return jobIdFieldSpecified;
    				} else {
    					return false;
    				}
    			// iterationId is the only id here that ends in 8.
    			case 8:
    				if (fieldId == 8697048) {
    					//iterationId
    					fieldValue = iterationId;
    					return iterationIdFieldSpecified;
    				} else {
    					return false;
    				}
    			case 9:
    				if (fieldId == 3465869) {
    					//header
    					if (header == null) 
    					{
    						// A missing header is replaced by a new empty QReqHeaderMsg and false
    						// is returned, so callers never receive null for this field.
    						fieldValue = new QReqHeaderMsg();
    						return false;
    					}
    					// When header is present, the stored object itself is returned together
    					// with its flag.
    					fieldValue = header;
    					return headerFieldSpecified;
    				} else {
    					return false;
    				}
    		}
    		// Digits 1 and 3 to 7, and negative remainders, have no case and end here.
    		return false;
       }

       /// <summary>
       /// Assigning through the properties raises the matching flag. jobId and iterationId must
       /// arrive as boxed long: a boxed int or a null throws when unboxed. testMsgString and header
       /// accept null, and unknown ids are ignored.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
    	    int branchId = fieldId % 10;
    		switch(branchId) 
    		{
    		    case 0:
    				if (fieldId == 1142400) 
    				{
    					//testMsgString
    					testMsgString = (string)fieldValue;
    				}
    				break;
    			// 633272 % 10 is 2, and only jobId is checked here.
    			case 2:
    				if (fieldId == 633272) 
    				{
    					//jobId
    					jobId = (long)fieldValue;
    				}
    				break;
    			case 8:
    				if (fieldId == 8697048) 
    				{
    					//iterationId
    					iterationId = (long)fieldValue;
    				}
    				break;
    			case 9:
    				if (fieldId == 3465869) 
    				{
    					//header
    					header = (QReqHeaderMsg)fieldValue;
    				}
    				break;
    		}
       }
	   /// <summary>
	   /// Returns null for any id, because the switch is empty.
	   /// </summary>
	   public override object getElementInstance(int fieldId)
	   {
			int branchId = fieldId % 10;
		switch(branchId) {
		}
		return null;
	   }

       /// <summary>
       /// Case-sensitive lookup. Unknown or null names map to 0, which none of the four ids equals.
       /// </summary>
       public override int getNameToFieldId(string fieldName) 
       {
			switch(fieldName) 
			{
    			case "testMsgString":
					return 1142400;
    			case "jobId":
					return 633272;
    			case "header":
					return 3465869;
    			case "iterationId":
					return 8697048;
				default:
					return 0;
			 }
       }

       /// <summary>
       /// Types the long fields as INT64, the string as STRING and header as OBJECT. Returns null
       /// for an unknown id.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
       {
			int branchId = fieldId % 10;
    		switch(branchId) {
    			case 0:
					if (fieldId == 1142400) {
						return new XmlManagedMsg.Fdef("testMsgString", XmlManagedMsg.PrimitiveType.STRING, 1142400, false, false);
					} else {
						return null;
					}
    			case 2:
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
					} else {
						return null;
					}
    			case 8:
					if (fieldId == 8697048) {
						return new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.INT64, 8697048, false, false);
					} else {
						return null;
					}
    			case 9:
					if (fieldId == 3465869) {
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false);
					} else {
						return null;
					}
    			default:
    				return null;
			}
       }

       /// <summary>
       /// Built fresh on each call, with header last, after iterationId. This is not the order in
       /// which the fields are declared.
       /// </summary>
       public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
       {
			System.Collections.Generic.List <XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("testMsgString", XmlManagedMsg.PrimitiveType.STRING, 1142400, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.INT64, 8697048, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false));
			return retVal;
       }

       /// <summary>
       /// The three scalar ids answer XMLATTRIBUTEATTRIBUTE, and header answers XMLELEMENTATTRIBUTE
       /// with unqualified form. Asking a field for the other kind returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
			int branchId = fieldId % 10;
    		switch(branchId) {
    		    case 0:
					if (fieldId == 1142400) {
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
    			case 2:
					if (fieldId == 633272) {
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
    			case 8:
					if (fieldId == 8697048) {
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
    			// header shares its id, 3465869, with the header field of PerformanceDataResp.
    			case 9:
					if (fieldId == 3465869) {
						switch(attributeName) {
						    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						    default:
						        return null;
						}
					} else {
						return null;
					}
			}
			return null;
       }

       /// <summary>
       /// Class-level counterparts of the attributes on the class declaration. Any other name gives
       /// null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
		       switch(attributeName) {
			     case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
			        return new XmlManagedMsg.IMWSDataContract();
			     case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			        return new System.SerializableAttribute();
			     case XmlManagedMsg.AttributeEnum.XMLROOT:
			        return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QTestMsgReq") {Namespace = "", IsNullable = false};
		    }
		    return null;
       }
       #endregion
    }
}
