/*
 * Describes a response with six optional fields, all written as XML attributes: the strings
 * ccTreeNodeXML, strCSName, strXmlInfo and strCSGUID, the bool bResp and the int nTaskId. Each
 * setter stores its value and raises a public Specified flag, which the id-based accessors return.
 * The CSMessageBase overrides find a field by numeric id in two steps. The last decimal digit
 * selects a switch case, and inside the case the full id is compared, because cases 4 and 8 each
 * hold two fields. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute share the
 * same six ids.
 */
namespace MediaManagerDataContract{

#pragma warning disable

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_RespCCMExportXml", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RespCCMExportXml : CSMessageBase
    {
        
        private string ccTreeNodeXMLField;
        
        public bool ccTreeNodeXMLFieldSpecified = false;
        
        /// <summary>
        /// The bool and int backing fields start as false and 0. Their Specified flags are the only
        /// way to see whether those values were assigned.
        /// </summary>
        private bool bRespField;
        
        public bool bRespFieldSpecified = false;
        
        private string strCSNameField;
        
        public bool strCSNameFieldSpecified = false;
        
        private string strXmlInfoField;
        
        public bool strXmlInfoFieldSpecified = false;
        
        private string strCSGUIDField;
        
        public bool strCSGUIDFieldSpecified = false;
        
        private int nTaskIdField;
        
        public bool nTaskIdFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ccTreeNodeXML {
            get {
                return this.ccTreeNodeXMLField;
            }
            set {
                this.ccTreeNodeXMLField = value;
                this.ccTreeNodeXMLFieldSpecified = true;
            }
        }

        public bool isccTreeNodeXMLSet
        {
            set{}
            get{return this.ccTreeNodeXMLFieldSpecified;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool bResp {
            get {
                return this.bRespField;
            }
            set {
                this.bRespField = value;
                this.bRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes writes here do nothing; only assigning bResp raises
        /// bRespFieldSpecified.
        /// </summary>
        public bool isbRespSet
        {
            set{}
            get{return this.bRespFieldSpecified;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strCSName {
            get {
                return this.strCSNameField;
            }
            set {
                this.strCSNameField = value;
                this.strCSNameFieldSpecified = true;
            }
        }

        public bool isstrCSNameSet
        {
            set{}
            get{return this.strCSNameFieldSpecified;}
        }

        
        /// <summary>
        /// The string is stored as given, with no parsing or checking of its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strXmlInfo {
            get {
                return this.strXmlInfoField;
            }
            set {
                this.strXmlInfoField = value;
                this.strXmlInfoFieldSpecified = true;
            }
        }

        public bool isstrXmlInfoSet
        {
            set{}
            get{return this.strXmlInfoFieldSpecified;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strCSGUID {
            get {
                return this.strCSGUIDField;
            }
            set {
                this.strCSGUIDField = value;
                this.strCSGUIDFieldSpecified = true;
            }
        }

        public bool isstrCSGUIDSet
        {
            set{}
            get{return this.strCSGUIDFieldSpecified;}
        }

        
        /// <summary>
        /// Assigning nTaskId, even 0, raises nTaskIdFieldSpecified, so an explicit 0 is
        /// distinguishable from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int nTaskId {
            get {
                return this.nTaskIdField;
            }
            set {
                this.nTaskIdField = value;
                this.nTaskIdFieldSpecified = true;
            }
        }

        public bool isnTaskIdSet
        {
            set{}
            get{return this.nTaskIdFieldSpecified;}
        }

        public override  XmlManagedMsg.Cdef getClassDef() 
        {
           return new XmlManagedMsg.Cdef("RespCCMExportXml", "MediaManagerDataContract", 167772206); 
        } 
	 
	/// <summary>
	/// Example: 13718414 % 10 is 4, so case 4 tests 5756044 first, fails, then matches 13718414 and
	/// returns nTaskId boxed as int. An id ending in 4 that matches neither returns false and
	/// leaves fieldValue untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId%10)
			{
			 case 4:
	 			 if(fieldId == 5756044) 
	 			 { 
		 			fieldValue = this.strCSName;
		 			return this.strCSNameFieldSpecified;
		 		}
	 			 if(fieldId == 13718414) 
	 			 { 
		 			// Boxes the int. An unassigned nTaskId still writes 0 into fieldValue, but the
		 			// method returns false.
		 			fieldValue = this.nTaskId;
		 			return this.nTaskIdFieldSpecified;
		 		}
		 		return false;
			 case 5:
	 			 // Only ccTreeNodeXML ends in 5, so case 5 has a single check.
	 			 if(fieldId == 3433655) 
	 			 { 
		 			fieldValue = this.ccTreeNodeXML;
		 			return this.ccTreeNodeXMLFieldSpecified;
		 		}
		 		return false;
			 case 6:
	 			 if(fieldId == 5534826) 
	 			 { 
		 			fieldValue = this.strCSGUID;
		 			return this.strCSGUIDFieldSpecified;
		 		}
		 		return false;
			 case 8:
	 			 // Case 8 holds bResp (9162578) and strXmlInfo (8353268); it checks them in that
	 			 // order and returns as soon as one matches.
	 			 if(fieldId == 9162578) 
	 			 { 
		 			// Boxes the bool. An unassigned bResp writes false into fieldValue while the
		 			// method also returns false.
		 			fieldValue = this.bResp;
		 			return this.bRespFieldSpecified;
		 		}
	 			 if(fieldId == 8353268) 
	 			 { 
		 			fieldValue = this.strXmlInfo;
		 			return this.strXmlInfoFieldSpecified;
		 		}
		 		return false;
			 default:
			 		break;
			}

			return false;
		}

	/// <summary>
	/// Each two-field case uses else-if, so at most one setter runs per call, and unknown ids do
	/// nothing. A null or wrongly typed value for bResp or nTaskId throws during unboxing, while
	/// null for a string field is stored and flagged as assigned.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId%10)
			{
			 case 4:
 			 	if(fieldId == 5756044) 
 			 	{ 
		 			this.strCSName = (string)fieldValue;
		 		}
 			 	else if(fieldId == 13718414) 
 			 	{ 
		 			this.nTaskId = (int)fieldValue;
		 		}
			 	break;
			 case 5:
 			 	if(fieldId == 3433655) 
 			 	{ 
		 			this.ccTreeNodeXML = (string)fieldValue;
		 		}
			 	break;
			 case 6:
 			 	if(fieldId == 5534826) 
 			 	{ 
		 			this.strCSGUID = (string)fieldValue;
		 		}
			 	break;
			 case 8:
 			 	if(fieldId == 9162578) 
 			 	{ 
		 			this.bResp = (bool)fieldValue;
		 		}
 			 	else if(fieldId == 8353268) 
 			 	{ 
		 			this.strXmlInfo = (string)fieldValue;
		 		}
			 	break;
			 default:
			 		break;
			}
		}

	/// <summary>
	/// Every id yields null; none of the six fields is list-typed.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
    	{
			switch(fieldId%10)
			{
			 default:
			 		break;
			}

			return null;
		}

	/// <summary>
	/// Names must match the property names exactly, case included. Any other string returns 0, and
	/// 0 % 10 is 0, a case none of the id-based methods handles.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "ccTreeNodeXML":
				return 3433655;
			case "bResp":
				return 9162578;
			case "strCSName":
				return 5756044;
			case "strXmlInfo":
				return 8353268;
			case "strCSGUID":
				return 5534826;
			case "nTaskId":
				return 13718414;
            default:
                return 0;
		}
	}


	/// <summary>
	/// Every Fdef here has false as its fourth argument, since none of these fields is a list. The
	/// second argument is shared by the four string fields, with separate values for bResp and
	/// nTaskId.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		 case 4:
				 if(fieldId == 5756044)
				 {
					return new XmlManagedMsg.Fdef("strCSName",(XmlManagedMsg.PrimitiveType)8,5756044,false,false);
				 }
				 // Reached only when the id ends in 4 and is not 5756044.
				 if(fieldId == 13718414)
				 {
					return new XmlManagedMsg.Fdef("nTaskId",(XmlManagedMsg.PrimitiveType)1,13718414,false,false);
				 }
				return null;
		 case 5:
				 if(fieldId == 3433655)
				 {
					return new XmlManagedMsg.Fdef("ccTreeNodeXML",(XmlManagedMsg.PrimitiveType)8,3433655,false,false);
				 }
				return null;
		 case 6:
				 if(fieldId == 5534826)
				 {
					return new XmlManagedMsg.Fdef("strCSGUID",(XmlManagedMsg.PrimitiveType)8,5534826,false,false);
				 }
				return null;
		 case 8:
				 if(fieldId == 9162578)
				 {
					return new XmlManagedMsg.Fdef("bResp",(XmlManagedMsg.PrimitiveType)11,9162578,false,false);
				 }
				 // Reached only when the id ends in 8 and is not 9162578.
				 if(fieldId == 8353268)
				 {
					return new XmlManagedMsg.Fdef("strXmlInfo",(XmlManagedMsg.PrimitiveType)8,8353268,false,false);
				 }
				return null;
		 default:
			return null;
		}

	}

	/// <summary>
	/// Returns a new list on each call, in property declaration order rather than the last-digit
	/// grouping the switch-based methods use.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	 	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		allFields.Add(new XmlManagedMsg.Fdef("ccTreeNodeXML",(XmlManagedMsg.PrimitiveType)8,3433655,false,false)); 
		allFields.Add(new XmlManagedMsg.Fdef("bResp",(XmlManagedMsg.PrimitiveType)11,9162578,false,false)); 
		allFields.Add(new XmlManagedMsg.Fdef("strCSName",(XmlManagedMsg.PrimitiveType)8,5756044,false,false)); 
		allFields.Add(new XmlManagedMsg.Fdef("strXmlInfo",(XmlManagedMsg.PrimitiveType)8,8353268,false,false)); 
		allFields.Add(new XmlManagedMsg.Fdef("strCSGUID",(XmlManagedMsg.PrimitiveType)8,5534826,false,false)); 
		allFields.Add(new XmlManagedMsg.Fdef("nTaskId",(XmlManagedMsg.PrimitiveType)1,13718414,false,false)); 
	 	return allFields;
	}

	/// <summary>
	/// All six fields declare the same two attributes, so each branch returns XmlAttributeAttribute
	/// or IMWSDataMember, and null for any other kind. The branches differ only in the id they
	/// check.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{ 
			switch(fieldId%10)
			{
			 case 4:
				 if(fieldId == 5756044)
				 {
		 			switch(attributeName)
		 			{
		 				case XmlManagedMsg.AttributeEnum.xmlattribute:
		 					return new System.Xml.Serialization.XmlAttributeAttribute();

		 				case XmlManagedMsg.AttributeEnum.imwsdatamember:
		 						return new XmlManagedMsg.IMWSDataMember();

		 				default:
		 					return null;
		 			}
		 		}
				 // Reached only when the id ends in 4 and is not 5756044.
				 if(fieldId == 13718414)
				 {
		 			switch(attributeName)
		 			{
		 				case XmlManagedMsg.AttributeEnum.xmlattribute:
		 					return new System.Xml.Serialization.XmlAttributeAttribute();

		 				case XmlManagedMsg.AttributeEnum.imwsdatamember:
		 						return new XmlManagedMsg.IMWSDataMember();

		 				default:
		 					return null;
		 			}
		 		}
				return null;
			 case 5:
				 if(fieldId == 3433655)
				 {
		 			switch(attributeName)
		 			{
		 				case XmlManagedMsg.AttributeEnum.xmlattribute:
		 					return new System.Xml.Serialization.XmlAttributeAttribute();

		 				case XmlManagedMsg.AttributeEnum.imwsdatamember:
		 						return new XmlManagedMsg.IMWSDataMember();

		 				default:
		 					return null;
		 			}
		 		}
				return null;
			 case 6:
				 if(fieldId == 5534826)
				 {
		 			switch(attributeName)
		 			{
		 				case XmlManagedMsg.AttributeEnum.xmlattribute:
		 					return new System.Xml.Serialization.XmlAttributeAttribute();

		 				case XmlManagedMsg.AttributeEnum.imwsdatamember:
		 						return new XmlManagedMsg.IMWSDataMember();

		 				default:
		 					return null;
		 			}
		 		}
				return null;
			 case 8:
				 if(fieldId == 9162578)
				 {
		 			switch(attributeName)
		 			{
		 				case XmlManagedMsg.AttributeEnum.xmlattribute:
		 					return new System.Xml.Serialization.XmlAttributeAttribute();

		 				case XmlManagedMsg.AttributeEnum.imwsdatamember:
		 						return new XmlManagedMsg.IMWSDataMember();

		 				default:
		 					return null;
		 			}
		 		}
				 // Reached only when the id ends in 8 and is not 9162578.
				 if(fieldId == 8353268)
				 {
		 			switch(attributeName)
		 			{
		 				case XmlManagedMsg.AttributeEnum.xmlattribute:
		 					return new System.Xml.Serialization.XmlAttributeAttribute();

		 				case XmlManagedMsg.AttributeEnum.imwsdatamember:
		 						return new XmlManagedMsg.IMWSDataMember();

		 				default:
		 					return null;
		 			}
		 		}
				return null;
			 default:
			 		break;
			}

			return null; 
	}


	/// <summary>
	/// Rebuilds the three class-level attributes. The xmlroot copy repeats the root name, empty
	/// namespace and IsNullable false of the declaration above the class, and other kinds give
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
				case XmlManagedMsg.AttributeEnum.datacontract:
						return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.xmlroot:
						System.Xml.Serialization.XmlRootAttribute xmlrootAttr167772206 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_RespCCMExportXml");
						xmlrootAttr167772206.Namespace = "";
						xmlrootAttr167772206.IsNullable = false;
						return xmlrootAttr167772206;
		}

		return null;
	}


 	public RespCCMExportXml() {
    }

}

#pragma warning restore


}
