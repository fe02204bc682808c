/*
 * Describes a request holding a list of unsigned media numbers, written as repeated mediaList XML
 * elements, and a boolean isOnlyMoveToCatGroup, written as an XML attribute. Each setter stores
 * its value and raises a public Specified flag, which the id-based accessors return to separate
 * assigned values from defaults. The CSMessageBase overrides let a generic caller read, write and
 * describe both fields by numeric id, branching on the id's last digit and then on the full id.
 * getNameToFieldId converts a property name into that id.
 */
namespace MediaManagerDataContract{

#pragma warning disable

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MarkReCatalogMediaReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MarkReCatalogMediaReq : CSMessageBase
    {
        
        private System.Collections.Generic.List<uint> mediaListField;
        
        public bool mediaListFieldSpecified = false;
        
        /// <summary>
        /// Starts false. Reading the property before any assignment gives false while
        /// isOnlyMoveToCatGroupFieldSpecified also stays false.
        /// </summary>
        private bool isOnlyMoveToCatGroupField = false;
        
        public bool isOnlyMoveToCatGroupFieldSpecified = false;

        
    /// <summary>
    /// The getter and setter pass the same List instance in and out without copying it, so a
    /// caller's later changes to that list show up in the message.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("uint")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<uint> mediaList {
            get {
                return this.mediaListField;
            }
            set {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }

        public bool ismediaListSet
        {
            set{}
            get{return this.mediaListFieldSpecified;}
        }

        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isOnlyMoveToCatGroup {
            get {
                return this.isOnlyMoveToCatGroupField;
            }
            set {
                this.isOnlyMoveToCatGroupField = value;
                this.isOnlyMoveToCatGroupFieldSpecified = true;
            }
        }

        public bool isisOnlyMoveToCatGroupSet
        {
            set{}
            get{return this.isOnlyMoveToCatGroupFieldSpecified;}
        }

        public override  XmlManagedMsg.Cdef getClassDef() 
        {
           return new XmlManagedMsg.Cdef("MarkReCatalogMediaReq", "MediaManagerDataContract", 167772203); 
        } 
	 
	/// <summary>
	/// Example: 9503394 % 10 is 4, so case 4 checks the full id and returns the list. 13544491 % 10
	/// is 1, so case 1 returns the bool boxed as an object.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId%10)
			{
			 case 1:
	 			 if(fieldId == 13544491) 
	 			 { 
		 			fieldValue = this.isOnlyMoveToCatGroup;
		 			return this.isOnlyMoveToCatGroupFieldSpecified;
		 		}
		 		return false;
			 case 4:
	 			 if(fieldId == 9503394) 
	 			 { 
	 	 			 // A null list is reported as a new empty list with false, so a caller can
	 	 			 // enumerate fieldValue without a null check. This holds even if null was
	 	 			 // assigned explicitly and raised the Specified flag, and the stored field
	 	 			 // stays null.
	 	 			 if (this.mediaList == null)
	 	 			 {
	 	 	 			 fieldValue = new System.Collections.Generic.List<uint>();
	 	 	 			 return false;
	 	 	 		 }
	 	 	 		 else
	 	 	 		 {
	 	 	 	 		 // The caller receives the stored list itself, so changes to it change
	 	 	 	 		 // this message.
	 	 	 	 		 fieldValue = this.mediaList;
	 	 	 	 		 return this.mediaListFieldSpecified;
	 	 	 		 }
	 			 }
	 			return false;
			 default:
			 		break;
			}

			return false;
		}

	/// <summary>
	/// Writes go through the setters and raise the flags. Null for isOnlyMoveToCatGroup throws
	/// NullReferenceException when unboxed to bool, while null for mediaList is stored and marks
	/// the list as assigned.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId%10)
			{
			 case 1:
 			 	if(fieldId == 13544491) 
 			 	{ 
		 			this.isOnlyMoveToCatGroup = (bool)fieldValue;
		 		}
			 	break;
			 case 4:
 			 	if(fieldId == 9503394) 
 			 	{ 
 	 			 	this.mediaList = (System.Collections.Generic.List<uint>)fieldValue;
 	 			}
			 	break;
			 default:
			 		break;
			}
		}

	/// <summary>
	/// Every id yields null here, including the id of the uint list.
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
	/// Matching is exact and case-sensitive; any other name returns 0, which no id-based method
	/// matches.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "mediaList":
				return 9503394;
			case "isOnlyMoveToCatGroup":
				return 13544491;
            default:
                return 0;
		}
	}


	/// <summary>
	/// The fourth Fdef argument is true only for mediaList, the List-typed field, and false for the
	/// bool.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		 case 1:
				 if(fieldId == 13544491)
				 {
					return new XmlManagedMsg.Fdef("isOnlyMoveToCatGroup",(XmlManagedMsg.PrimitiveType)11,13544491,false,false);
				 }
				return null;
		 case 4:
				 if(fieldId == 9503394)
				 {
					return new XmlManagedMsg.Fdef("mediaList",(XmlManagedMsg.PrimitiveType)2,9503394,true,false);
				 }
				return null;
		 default:
			return null;
		}

	}

	/// <summary>
	/// Returns a new list on each call, with isOnlyMoveToCatGroup before mediaList, the reverse of
	/// the property declaration order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	 	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		allFields.Add(new XmlManagedMsg.Fdef("isOnlyMoveToCatGroup",(XmlManagedMsg.PrimitiveType)11,13544491,false,false)); 
		allFields.Add(new XmlManagedMsg.Fdef("mediaList",(XmlManagedMsg.PrimitiveType)2,9503394,true,false)); 
	 	return allFields;
	}

	/// <summary>
	/// For mediaList, the rebuilt XmlElementAttribute keeps the element name and the unqualified
	/// form, and the ListAttribute names uint. Asking that field for xmlattribute gives null.
	/// Asking the bool field for xmlelement or list also gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{ 
			switch(fieldId%10)
			{
			 case 1:
				 if(fieldId == 13544491)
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
				 if(fieldId == 9503394)
				 {
		 			switch(attributeName)
		 			{
		 				case XmlManagedMsg.AttributeEnum.xmlelement:
		 					System.Xml.Serialization.XmlElementAttribute xmlelementAttr9503394 = new System.Xml.Serialization.XmlElementAttribute("mediaList");
		 					xmlelementAttr9503394.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		 						return xmlelementAttr9503394;

		 				case XmlManagedMsg.AttributeEnum.list:
		 						return new XmlManagedMsg.ListAttribute("uint");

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
	/// Returns fresh copies of the class-level attributes; kinds not listed give null.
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
						System.Xml.Serialization.XmlRootAttribute xmlrootAttr167772203 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MarkReCatalogMediaReq");
						xmlrootAttr167772203.Namespace = "";
						xmlrootAttr167772203.IsNullable = false;
						return xmlrootAttr167772203;
		}

		return null;
	}


 	public MarkReCatalogMediaReq() {
    }

}

#pragma warning restore


}
