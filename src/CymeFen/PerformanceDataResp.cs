/*
 * Defines a response message that holds two optional nested messages, a request header and an
 * error message, reachable through typed properties or numeric field ids. Property setters raise
 * per-field Specified flags. The id-based methods dispatch on the id's last decimal digit before
 * matching the full id. getFieldValue never hands back a null object: a missing child is replaced
 * by a fresh empty instance. The definition methods describe both fields as OBJECT-typed XML
 * elements under the root name 'QSMServer_PerformanceDataResp'.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_PerformanceDataResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformanceDataResp : CSMessageBase {
        private QReqHeaderMsg headerField;
        
        private QErrorMsg errorMsgField;

        /// <summary>
        /// Raised by the header setter even when the assigned value is null, so the flag alone does
        /// not prove that a header object exists.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool errorMsgFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public QReqHeaderMsg header {
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }

       /// <summary>
       /// Assigning to this property does nothing. The flag changes only through header.
       /// </summary>
       public  bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]  
        public QErrorMsg errorMsg {
            get { return this.errorMsgField; }
            set { this.errorMsgField = value; this.errorMsgFieldSpecified = true; }
        }

       public  bool iserrorMsgSet
        {
            get { return this.errorMsgFieldSpecified; }
            set { }
        }

       public override XmlManagedMsg.Cdef getClassDef() 
       {
           return new XmlManagedMsg.Cdef("PerformanceDataResp", "CymeFen", 251658329);
       }

       /// <summary>
       /// 3588185 % 10 is 5 and 3465869 % 10 is 9, which selects the two cases. An unknown id
       /// returns false without touching fieldValue.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) 
       {
   		int branchId = fieldId % 10;
		switch(branchId) 
		{
		    case 5:
				if (fieldId == 3588185) {
					//errorMsg
					if (errorMsg == null) 
					{
						// A null child yields a new empty QErrorMsg and false. This holds even
						// when errorMsgFieldSpecified is true because null was assigned, so
						// callers still get an object to read.
						fieldValue = new QErrorMsg();
						return false;
					}
					fieldValue = errorMsg;
					return errorMsgFieldSpecified;
				} else {
					return false;
				}
			case 9:
				if (fieldId == 3465869) {
					//header
					if (header == null) 
					{
						// Same rule for header: a null header gives a new QReqHeaderMsg and false.
						fieldValue = new QReqHeaderMsg();
						return false;
					}
					fieldValue = header;
					return headerFieldSpecified;
				} else {
					return false;
				}
		}
		return false;
       }

       /// <summary>
       /// The casts accept null, which stores null and still raises the flag. An object of another
       /// type throws InvalidCastException. Unknown ids are ignored.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
    	int branchId = fieldId % 10;
		switch(branchId) 
		{
		    case 5:
				if (fieldId == 3588185) 
				{
					//errorMsg
					errorMsg = (QErrorMsg)fieldValue;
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
	   /// No case matches, so null comes back for any id.
	   /// </summary>
	   public override object getElementInstance(int fieldId)
	   {
			int branchId = fieldId % 10;
		switch(branchId) {
		}
		return null;
	   }

       /// <summary>
       /// Exact, case-sensitive match. Anything else, null included, maps to 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName) 
       {
			switch(fieldName) 
			{
    			case "header":
					return 3465869;
    			case "errorMsg":
					return 3588185;
				default:
					return 0;
			 }
       }

       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
       {
			int branchId = fieldId % 10;
    		switch(branchId) {
    			case 5:
					if (fieldId == 3588185) {
						return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.OBJECT, 3588185, false, false);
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
       /// Builds a fresh list on each call, with header first and then errorMsg.
       /// </summary>
       public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
       {
			System.Collections.Generic.List <XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.OBJECT, 3588185, false, false));
			return retVal;
       }

       /// <summary>
       /// Both fields serialize as unqualified XML elements, so XMLELEMENTATTRIBUTE is answered
       /// here. XMLATTRIBUTEATTRIBUTE gives null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
			int branchId = fieldId % 10;
    		switch(branchId) {
    		    case 5:
					if (fieldId == 3588185) {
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
       /// Returns the attributes on the class declaration, and null for any other attribute name.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
		       switch(attributeName) {
			     case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
			        return new XmlManagedMsg.IMWSDataContract();
			     case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			        return new System.SerializableAttribute();
			     case XmlManagedMsg.AttributeEnum.XMLROOT:
			        return new System.Xml.Serialization.XmlRootAttribute("QSMServer_PerformanceDataResp") {Namespace = "", IsNullable = false};
		    }
		    return null;
       }
    }
}
