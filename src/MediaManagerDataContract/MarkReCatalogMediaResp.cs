/*
 * Carries a response with an int error and a string errString, both written as XML attributes of
 * the MediaManager_MarkReCatalogMediaResp root. Each setter stores its value and raises a public
 * Specified flag. The CSMessageBase overrides expose the two fields by numeric id: the id's last
 * digit picks a switch case, and the full id confirms the field. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all use the same two ids.
 */
namespace MediaManagerDataContract{

#pragma warning disable

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MarkReCatalogMediaResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MarkReCatalogMediaResp : CSMessageBase
    {
        
        private string errStringField;
        
        public bool errStringFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 until assigned. Only errorFieldSpecified tells an explicitly assigned 0
        /// from an untouched one.
        /// </summary>
        private int errorField;
        
        public bool errorFieldSpecified = false;

        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string errString {
            get {
                return this.errStringField;
            }
            set {
                this.errStringField = value;
                this.errStringFieldSpecified = true;
            }
        }

        public bool iserrStringSet
        {
            set{}
            get{return this.errStringFieldSpecified;}
        }

        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            set{}
            get{return this.errorFieldSpecified;}
        }

        public override  XmlManagedMsg.Cdef getClassDef() 
        {
           return new XmlManagedMsg.Cdef("MarkReCatalogMediaResp", "MediaManagerDataContract", 167772204); 
        } 
	 
	/// <summary>
	/// Example: 423382 % 10 is 2, which selects errString, and 12898824 % 10 is 4, which selects
	/// error. Unknown ids return false and leave fieldValue as it was.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId%10)
			{
			 case 2:
	 			 if(fieldId == 423382) 
	 			 { 
		 			fieldValue = this.errString;
		 			return this.errStringFieldSpecified;
		 		}
		 		return false;
			 case 4:
	 			 if(fieldId == 12898824) 
	 			 { 
		 			// Boxes the int. When error was never assigned, fieldValue still receives 0
		 			// but the method returns false.
		 			fieldValue = this.error;
		 			return this.errorFieldSpecified;
		 		}
		 		return false;
			 default:
			 		break;
			}

			return false;
		}

	/// <summary>
	/// For error, fieldValue must be a boxed int, because unboxing needs the exact type: null
	/// throws NullReferenceException and a boxed long throws InvalidCastException. Null for
	/// errString is stored and flagged.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId%10)
			{
			 case 2:
 			 	if(fieldId == 423382) 
 			 	{ 
		 			this.errString = (string)fieldValue;
		 		}
			 	break;
			 case 4:
 			 	if(fieldId == 12898824) 
 			 	{ 
		 			this.error = (int)fieldValue;
		 		}
			 	break;
			 default:
			 		break;
			}
		}

	/// <summary>
	/// Every id yields null here, because neither field is list-typed.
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
	/// Matching is exact and case-sensitive; any other name returns 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "errString":
				return 423382;
			case "error":
				return 12898824;
            default:
                return 0;
		}
	}


	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		 case 2:
				 if(fieldId == 423382)
				 {
					return new XmlManagedMsg.Fdef("errString",(XmlManagedMsg.PrimitiveType)8,423382,false,false);
				 }
				return null;
		 case 4:
				 if(fieldId == 12898824)
				 {
					return new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)1,12898824,false,false);
				 }
				return null;
		 default:
			return null;
		}

	}

	/// <summary>
	/// Builds a new list on each call, with errString first and then error.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	 	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		allFields.Add(new XmlManagedMsg.Fdef("errString",(XmlManagedMsg.PrimitiveType)8,423382,false,false)); 
		allFields.Add(new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)1,12898824,false,false)); 
	 	return allFields;
	}

	/// <summary>
	/// Both fields declare the same pair of attributes, so only xmlattribute and imwsdatamember
	/// return an instance; every other kind, and any unknown id, gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{ 
			switch(fieldId%10)
			{
			 case 2:
				 if(fieldId == 423382)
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
			 case 4:
				 if(fieldId == 12898824)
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
	/// Rebuilds the class-level attributes. The xmlroot copy uses the same root name, empty
	/// namespace and IsNullable false as the declaration above the class.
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
						System.Xml.Serialization.XmlRootAttribute xmlrootAttr167772204 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MarkReCatalogMediaResp");
						xmlrootAttr167772204.Namespace = "";
						xmlrootAttr167772204.IsNullable = false;
						return xmlrootAttr167772204;
		}

		return null;
	}


 	public MarkReCatalogMediaResp() {
    }

}

#pragma warning restore


}
