/*
 * Defines a message with two optional string names, strCsDstName and strCsSrcName, both written as
 * XML attributes of the MediaManager_GetCCMExportXml root. It also overrides the CSMessageBase
 * methods that let a generic caller read, write and describe fields by numeric id. Each setter
 * stores its value and raises a public Specified flag, and the id-based getter returns that flag,
 * so an assigned value can be told apart from an untouched default. Id lookups branch on the id's
 * last decimal digit first and then compare the full id. getNameToFieldId turns a property name
 * into that id.
 */
namespace MediaManagerDataContract{

#pragma warning disable

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCCMExportXml", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCCMExportXml : CSMessageBase
    {
        
        private string strCsDstNameField;
        
        /// <summary>
        /// The setter sets this public flag to true even when null is assigned, and nothing in the
        /// class sets it back to false.
        /// </summary>
        public bool strCsDstNameFieldSpecified = false;
        
        private string strCsSrcNameField;
        
        public bool strCsSrcNameFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strCsDstName {
            get {
                return this.strCsDstNameField;
            }
            set {
                this.strCsDstNameField = value;
                this.strCsDstNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are ignored; reading returns the Specified flag.
        /// </summary>
        public bool isstrCsDstNameSet
        {
            set{}
            get{return this.strCsDstNameFieldSpecified;}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string strCsSrcName {
            get {
                return this.strCsSrcNameField;
            }
            set {
                this.strCsSrcNameField = value;
                this.strCsSrcNameFieldSpecified = true;
            }
        }

        public bool isstrCsSrcNameSet
        {
            set{}
            get{return this.strCsSrcNameFieldSpecified;}
        }

        public override  XmlManagedMsg.Cdef getClassDef() 
        {
           return new XmlManagedMsg.Cdef("GetCCMExportXml", "MediaManagerDataContract", 167772205); 
        } 
	 
	/// <summary>
	/// Returns whether the field was assigned and writes its current value into fieldValue. For an
	/// unknown id it returns false and leaves fieldValue as it was. Example: 2064431 % 10 is 1, so
	/// case 1 compares the full id and hands back strCsDstName.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId%10)
			{
			 case 1:
	 			 if(fieldId == 2064431) 
	 			 { 
		 			fieldValue = this.strCsDstName;
		 			// Returns false for a field that was never assigned, even though fieldValue
		 			// has already been written (null here).
		 			return this.strCsDstNameFieldSpecified;
		 		}
		 		return false;
			 case 8:
	 			 if(fieldId == 16289998) 
	 			 { 
		 			fieldValue = this.strCsSrcName;
		 			return this.strCsSrcNameFieldSpecified;
		 		}
		 		return false;
			 default:
			 		break;
			}

			return false;
		}

	/// <summary>
	/// Writes go through the public setters, so each one also raises the matching Specified flag.
	/// Ids that match no field are ignored without error. A value that is not a string throws
	/// InvalidCastException on the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId%10)
			{
			 case 1:
 			 	if(fieldId == 2064431) 
 			 	{ 
		 			this.strCsDstName = (string)fieldValue;
		 		}
			 	break;
			 case 8:
 			 	if(fieldId == 16289998) 
 			 	{ 
		 			this.strCsSrcName = (string)fieldValue;
		 		}
			 	break;
			 default:
			 		break;
			}
		}

	/// <summary>
	/// Every id yields null here, because no field of this class is list-typed.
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
	/// Unknown names return 0. Since 0 % 10 is 0, a case none of the id-based methods handles, they
	/// treat it as unknown.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "strCsDstName":
				return 2064431;
			case "strCsSrcName":
				return 16289998;
            default:
                return 0;
		}
	}


	/// <summary>
	/// Builds a new Fdef on each call, with the same arguments getAllFields uses for that id;
	/// unknown ids give null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		 case 1:
				 if(fieldId == 2064431)
				 {
					return new XmlManagedMsg.Fdef("strCsDstName",(XmlManagedMsg.PrimitiveType)8,2064431,false,false);
				 }
				return null;
		 case 8:
				 if(fieldId == 16289998)
				 {
					return new XmlManagedMsg.Fdef("strCsSrcName",(XmlManagedMsg.PrimitiveType)8,16289998,false,false);
				 }
				return null;
		 default:
			return null;
		}

	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	 	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		allFields.Add(new XmlManagedMsg.Fdef("strCsDstName",(XmlManagedMsg.PrimitiveType)8,2064431,false,false)); 
		allFields.Add(new XmlManagedMsg.Fdef("strCsSrcName",(XmlManagedMsg.PrimitiveType)8,16289998,false,false)); 
	 	return allFields;
	}

	/// <summary>
	/// Rebuilds, as fresh instances, the attributes declared on the property for that id. Attribute
	/// kinds not declared there, and unknown ids, give null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{ 
			switch(fieldId%10)
			{
			 case 1:
				 if(fieldId == 2064431)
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
				 if(fieldId == 16289998)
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
	/// Mirrors the class-level attributes. The xmlroot copy repeats the root name with an empty
	/// namespace and IsNullable false, and any other kind returns null.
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
						System.Xml.Serialization.XmlRootAttribute xmlrootAttr167772205 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCCMExportXml");
						xmlrootAttr167772205.Namespace = "";
						xmlrootAttr167772205.IsNullable = false;
						return xmlrootAttr167772205;
		}

		return null;
	}


 	public GetCCMExportXml() {
    }

}

#pragma warning restore


}
