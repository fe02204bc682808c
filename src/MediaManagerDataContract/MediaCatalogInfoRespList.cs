/*
 * Wraps a list of MediaCatalogInfoResp objects, written as repeated catalogInfoList XML elements
 * under the MediaManager_MediaCatalogInfoRespList root. The setter stores the list and raises a
 * public Specified flag. The CSMessageBase overrides expose the list by numeric id 14687653, which
 * lands in case 3 because 14687653 % 10 is 3. Here getElementInstance creates a new
 * MediaCatalogInfoResp for that id, while the other message classes return null for every id.
 */
namespace MediaManagerDataContract{

#pragma warning disable

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoRespList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaCatalogInfoRespList : CSMessageBase
    {
        
        private System.Collections.Generic.List<MediaCatalogInfoResp> catalogInfoListField;
        
        /// <summary>
        /// The setter raises this flag even when null is assigned, yet getFieldValue still reports
        /// a null list as unassigned.
        /// </summary>
        public bool catalogInfoListFieldSpecified = false;

        
    [System.Xml.Serialization.XmlElementAttribute("catalogInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MediaCatalogInfoResp")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<MediaCatalogInfoResp> catalogInfoList {
            get {
                return this.catalogInfoListField;
            }
            set {
                this.catalogInfoListField = value;
                this.catalogInfoListFieldSpecified = true;
            }
        }

        public bool iscatalogInfoListSet
        {
            set{}
            get{return this.catalogInfoListFieldSpecified;}
        }

        public override  XmlManagedMsg.Cdef getClassDef() 
        {
           return new XmlManagedMsg.Cdef("MediaCatalogInfoRespList", "MediaManagerDataContract", 167772202); 
        } 
	 
	public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId%10)
			{
			 case 3:
	 			 if(fieldId == 14687653) 
	 			 { 
	 	 			 // A null list comes back as a new empty list with false, so a caller can
	 	 			 // enumerate fieldValue without a null check; the stored field stays null.
	 	 			 if (this.catalogInfoList == null)
	 	 			 {
	 	 	 			 fieldValue = new System.Collections.Generic.List<MediaCatalogInfoResp>();
	 	 	 			 return false;
	 	 	 		 }
	 	 	 		 else
	 	 	 		 {
	 	 	 	 		 // The stored list is handed out directly, not copied, so adding to it
	 	 	 	 		 // changes this message.
	 	 	 	 		 fieldValue = this.catalogInfoList;
	 	 	 	 		 return this.catalogInfoListFieldSpecified;
	 	 	 		 }
	 			 }
	 			return false;
			 default:
			 		break;
			}

			return false;
		}

	public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId%10)
			{
			 case 3:
 			 	if(fieldId == 14687653) 
 			 	{ 
 	 			 	// Null is accepted here and marks the list as assigned. An object that is not
 	 			 	// a List of MediaCatalogInfoResp throws InvalidCastException.
 	 			 	this.catalogInfoList = (System.Collections.Generic.List<MediaCatalogInfoResp>)fieldValue;
 	 			}
			 	break;
			 default:
			 		break;
			}
		}

	/// <summary>
	/// Returns a fresh MediaCatalogInfoResp for the list's id and null for every other id. The
	/// returned object is not added to catalogInfoList.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
    	{
			switch(fieldId%10)
			{
			 case 3:
	 			 if(fieldId == 14687653) 
	 			 { 
		 			return new MediaCatalogInfoResp();
		 		}
		 		return null;
			 default:
			 		break;
			}

			return null;
		}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "catalogInfoList":
				return 14687653;
            default:
                return 0;
		}
	}


	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		 case 3:
				 if(fieldId == 14687653)
				 {
					// The fourth argument is true, as for mediaList, the other List-typed field in
					// these classes.
					return new XmlManagedMsg.Fdef("catalogInfoList",(XmlManagedMsg.PrimitiveType)13,14687653,true,false);
				 }
				return null;
		 default:
			return null;
		}

	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
	 	System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		allFields.Add(new XmlManagedMsg.Fdef("catalogInfoList",(XmlManagedMsg.PrimitiveType)13,14687653,true,false)); 
	 	return allFields;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{ 
			switch(fieldId%10)
			{
			 case 3:
				 if(fieldId == 14687653)
				 {
		 			switch(attributeName)
		 			{
		 				// Rebuilds the element attribute with the same name and the unqualified
		 				// form declared on the property.
		 				case XmlManagedMsg.AttributeEnum.xmlelement:
		 					System.Xml.Serialization.XmlElementAttribute xmlelementAttr14687653 = new System.Xml.Serialization.XmlElementAttribute("catalogInfoList");
		 					xmlelementAttr14687653.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		 						return xmlelementAttr14687653;

		 				case XmlManagedMsg.AttributeEnum.list:
		 						return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MediaCatalogInfoResp");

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
	/// Kinds other than the three listed fall through to null.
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
						System.Xml.Serialization.XmlRootAttribute xmlrootAttr167772202 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoRespList");
						xmlrootAttr167772202.Namespace = "";
						xmlrootAttr167772202.IsNullable = false;
						return xmlrootAttr167772202;
		}

		return null;
	}


 	public MediaCatalogInfoRespList() {
    }

}

#pragma warning restore


}
