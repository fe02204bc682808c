/*
 * Holds a request message with seven optional values: a site mode, a default flag, two string
 * lists (userGUIDs and prefNames), a view name, a search mode and a paging configuration. These
 * are exposed as serialization-attributed properties and through id-based accessors overriding
 * CSMessageBase. Three fields start with non-zero initial values. Like every field, they count as
 * unset until their property setter runs, and getFieldValue reports that state. getNameToFieldId
 * turns names into ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a
 * case by the id's last decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace MireRel
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserPreferenceReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetUserPreferenceReq: CSMessageBase 
	{
		/// <summary>
		/// There is one flag per property, each false until its setter runs; setFieldValue sets
		/// them too, because it assigns through the setters.
		/// </summary>
		public System.Boolean siteModeFieldSpecified = false;
		public System.Boolean showDefaultFieldSpecified = false;
		public System.Boolean userGUIDsFieldSpecified = false;
		public System.Boolean viewNameFieldSpecified = false;
		public System.Boolean prefNamesFieldSpecified = false;
		public System.Boolean searchModeFieldSpecified = false;
		public System.Boolean pagingConfigFieldSpecified = false;
		/// <summary>
		/// The getters return these initial values (SiteMode.Admin, true and
		/// ComplianceSearchMode.ARCHIVED) while the flags are still false, so getFieldValue pairs
		/// each of them with false until it is assigned.
		/// </summary>
		private MireRel.SiteMode siteModeField = SiteMode.Admin;
		private System.Boolean showDefaultField = true;
		private List<System.String> userGUIDsField;
		private System.String viewNameField;
		private List<System.String> prefNamesField;
		private MireRel.ComplianceSearchMode searchModeField = ComplianceSearchMode.ARCHIVED;
		private MireRel.PagingConfig pagingConfigField;
		 [XmlAttribute, DataMember]
		public MireRel.SiteMode siteMode
		{
			get
			{
				return siteModeField;
			}
			set
			{
				siteModeField = value;
				siteModeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so the flag changes only through the siteMode setter; every other
		/// is...Set property here follows the same pattern.
		/// </summary>
		public bool issiteModeSet
		{
			get
			{
				return siteModeFieldSpecified;
			}
			set{ }
		}
		 [XmlAttribute, DataMember]
		public System.Boolean showDefault
		{
			get
			{
				return showDefaultField;
			}
			set
			{
				showDefaultField = value;
				showDefaultFieldSpecified = true;
			}
		}
		public bool isshowDefaultSet
		{
			get
			{
				return showDefaultFieldSpecified;
			}
			set{ }
		}
		 [XmlElement("userGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
		,XmlManagedMsg.List("String")
		 ,DataMember]
		public List<System.String> userGUIDs
		{
			get
			{
				return userGUIDsField;
			}
			set
			{
				userGUIDsField = value;
				userGUIDsFieldSpecified = true;
			}
		}
		public bool isuserGUIDsSet
		{
			get
			{
				return userGUIDsFieldSpecified;
			}
			set{ }
		}
		 /// <summary>
		 /// Unlike the list fields, a null viewName is handed out by getFieldValue as null, not
		 /// replaced with a placeholder.
		 /// </summary>
		 [XmlAttribute, DataMember]
		public System.String viewName
		{
			get
			{
				return viewNameField;
			}
			set
			{
				viewNameField = value;
				viewNameFieldSpecified = true;
			}
		}
		public bool isviewNameSet
		{
			get
			{
				return viewNameFieldSpecified;
			}
			set{ }
		}
		 [XmlElement("prefNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
		,XmlManagedMsg.List("String")
		 ,DataMember]
		public List<System.String> prefNames
		{
			get
			{
				return prefNamesField;
			}
			set
			{
				prefNamesField = value;
				prefNamesFieldSpecified = true;
			}
		}
		public bool isprefNamesSet
		{
			get
			{
				return prefNamesFieldSpecified;
			}
			set{ }
		}
		 [XmlAttribute, DataMember]
		public ComplianceSearchMode searchMode
		{
			get
			{
				return searchModeField;
			}
			set
			{
				searchModeField = value;
				searchModeFieldSpecified = true;
			}
		}
		public bool issearchModeSet
		{
			get
			{
				return searchModeFieldSpecified;
			}
			set{ }
		}
		 /// <summary>
		 /// This is an unnamed element attribute, so XmlSerializer names the element after the
		 /// property.
		 /// </summary>
		 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public MireRel.PagingConfig pagingConfig
		{
			get
			{
				return pagingConfigField;
			}
			set
			{
				pagingConfigField = value;
				pagingConfigFieldSpecified = true;
			}
		}
		public bool ispagingConfigSet
		{
			get
			{
				return pagingConfigFieldSpecified;
			}
			set{ }
		}
		 public override XmlManagedMsg.Cdef getClassDef() 
		 {
		 	// Builds a new descriptor per call from the class name, namespace and a fixed number.
		 	return new XmlManagedMsg.Cdef("GetUserPreferenceReq", "MireRel", 242570018);
		 }
		 public override bool getFieldValue(int fieldId, ref object fieldValue) {
		 	// Six cases cover seven fields: 2 is siteMode, 4 viewName, 5 prefNames and searchMode,
		 	// 6 pagingConfig, 8 showDefault and 9 userGUIDs. Remainders 0, 1, 3 and 7, and
		 	// negative remainders, fall through to false.
		 	switch ( fieldId % 10)
		 	{ 
		 	    case 2:
		 	   		if (fieldId == 3903882)
		 	   		{
		 	   		    fieldValue = siteMode;
		 	   		    return siteModeFieldSpecified;
		 	   		}
		 	   		return false;
		 	    case 4:
		 	   		if (fieldId == 4476624)
		 	   		{
		 	   		    fieldValue = viewName;
		 	   		    return viewNameFieldSpecified;
		 	   		}
		 	   		return false;
		 	    case 5:
		 	   		// Example: 9642725 % 10 and 10747755 % 10 are both 5, so this case has to test
		 	   		// each full id.
		 	   		if (fieldId == 9642725)
		 	   		{
		 	   		    // A null list is reported as a new empty list with false, so callers
		 	   		    // always get a non-null list; the userGUIDs case below does the same.
		 	   		    if (prefNames == null) 
		 	   		    {
		 	   		        fieldValue = new List<System.String>();
		 	   		        return false;
		 	   		    }
		 	   		    else 
		 	   		    {
		 	   		        fieldValue = prefNames;
		 	   		        return prefNamesFieldSpecified;
		 	   		    }
		 	   		}
		 	   		if (fieldId == 10747755)
		 	   		{
		 	   		    fieldValue = searchMode;
		 	   		    return searchModeFieldSpecified;
		 	   		}
		 	   		return false;
		 	    case 6:
		 	   		if (fieldId == 372206)
		 	   		{
		 	   		    // A null pagingConfig is reported as a newly constructed PagingConfig with
		 	   		    // false, giving callers a non-null object that is marked unset.
		 	   		    if (pagingConfig == null) 
		 	   		    {
		 	   		        fieldValue = new MireRel.PagingConfig();
		 	   		        return false;
		 	   		    }
		 	   		    else 
		 	   		    {
		 	   		        fieldValue = pagingConfig;
		 	   		        return pagingConfigFieldSpecified;
		 	   		    }
		 	   		}
		 	   		return false;
		 	    case 8:
		 	   		if (fieldId == 3583108)
		 	   		{
		 	   		    // Until assigned, this hands back true because of the initializer, while
		 	   		    // returning false.
		 	   		    fieldValue = showDefault;
		 	   		    return showDefaultFieldSpecified;
		 	   		}
		 	   		return false;
		 	    case 9:
		 	   		if (fieldId == 14417439)
		 	   		{
		 	   		    if (userGUIDs == null) 
		 	   		    {
		 	   		        fieldValue = new List<System.String>();
		 	   		        return false;
		 	   		    }
		 	   		    else 
		 	   		    {
		 	   		        fieldValue = userGUIDs;
		 	   		        return userGUIDsFieldSpecified;
		 	   		    }
		 	   		}
		 	   		return false;
		 	}
		 	return false;
		 }
		 public override void setFieldValue(int fieldId, object fieldValue) {
		 	// Each assignment goes through a property setter and so marks that field as specified;
		 	// ids that match no case are ignored.
		 	switch ( fieldId % 10)
		 	{ 
		 	    case 2:
		 	   		if (fieldId==3903882) 
		 	   		{
		 	   		    // Unboxing throws NullReferenceException for null and InvalidCastException
		 	   		    // for a boxed value of another type; the searchMode and showDefault casts
		 	   		    // below behave the same way.
		 	   		    siteMode=(MireRel.SiteMode)fieldValue;
		 	   		}
		 	   		break;
		 	    case 4:
		 	   		if (fieldId==4476624) 
		 	   		{
		 	   		    // This is a reference cast, so null is stored and still marks viewName as
		 	   		    // specified; the list and pagingConfig casts behave alike.
		 	   		    viewName=(System.String)fieldValue;
		 	   		}
		 	   		break;
		 	    case 5:
		 	   		if (fieldId==9642725) 
		 	   		{
		 	   		    prefNames=(List<System.String>)fieldValue;
		 	   		}
		 	   		else if (fieldId==10747755) 
		 	   		{
		 	   		    searchMode=(MireRel.ComplianceSearchMode)fieldValue;
		 	   		}
		 	   		break;
		 	    case 6:
		 	   		if (fieldId==372206) 
		 	   		{
		 	   		    pagingConfig=(MireRel.PagingConfig)fieldValue;
		 	   		}
		 	   		break;
		 	    case 8:
		 	   		if (fieldId==3583108) 
		 	   		{
		 	   		    showDefault=(System.Boolean)fieldValue;
		 	   		}
		 	   		break;
		 	    case 9:
		 	   		if (fieldId==14417439) 
		 	   		{
		 	   		    userGUIDs=(List<System.String>)fieldValue;
		 	   		}
		 	   		break;
		 	}
		 }
		 /// <summary>
		 /// No field here has an element factory, so every id, the list fields included, yields
		 /// null.
		 /// </summary>
		 public override object getElementInstance(int fieldId)
		 {
		 	return null;
		 }
		 public override int getNameToFieldId(string fieldName)
		 {
		 	// Names are matched exactly and case-sensitively. An unknown name returns 0, which
		 	// ends in 0, so getFieldValue returns false for it and setFieldValue does nothing.
		 	switch (fieldName)
		 	{ 
		 	    case "siteMode":
		 	   		return 3903882;
		 	    case "showDefault":
		 	   		return 3583108;
		 	    case "userGUIDs":
		 	   		return 14417439;
		 	    case "viewName":
		 	   		return 4476624;
		 	    case "prefNames":
		 	   		return 9642725;
		 	    case "searchMode":
		 	   		return 10747755;
		 	    case "pagingConfig":
		 	   		return 372206;
		 	}
		 	return 0;
		 }
		 /// <summary>
		 /// Each descriptor carries the name, primitive type and id. The fourth argument is true
		 /// only for the list fields userGUIDs and prefNames, and the fifth only for the enum
		 /// fields siteMode and searchMode.
		 /// </summary>
		 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		 {
		 	switch (fieldId % 10)
		 	{ 
		 	    case 2: 
		 	   		if (fieldId==3903882)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.Enum, 3903882, false, true);
		 	   		}
		 	   		return null;
		 	    case 4: 
		 	   		if (fieldId==4476624)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.String, 4476624, false, false);
		 	   		}
		 	   		return null;
		 	    case 5: 
		 	   		if (fieldId==9642725)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("prefNames", XmlManagedMsg.PrimitiveType.String, 9642725, true, false);
		 	   		}
		 	   		if (fieldId==10747755)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("searchMode", XmlManagedMsg.PrimitiveType.Enum, 10747755, false, true);
		 	   		}
		 	   		return null;
		 	    case 6: 
		 	   		if (fieldId==372206)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.Class, 372206, false, false);
		 	   		}
		 	   		return null;
		 	    case 8: 
		 	   		if (fieldId==3583108)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("showDefault", XmlManagedMsg.PrimitiveType.Boolean, 3583108, false, false);
		 	   		}
		 	   		return null;
		 	    case 9: 
		 	   		if (fieldId==14417439)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("userGUIDs", XmlManagedMsg.PrimitiveType.String, 14417439, true, false);
		 	   		}
		 	   		return null;
		 	}
		 	return null;
		 }
		 public override List<XmlManagedMsg.Fdef> getAllFields()
		 {
		 	// Returns a new list on each call. The attribute-mapped fields (siteMode, showDefault,
		 	// viewName, searchMode) come first, then the element-mapped ones (userGUIDs,
		 	// prefNames, pagingConfig), which differs from the declaration order.
		 	var fdefs = new List<XmlManagedMsg.Fdef>();
		 	
		 	fdefs.Add(new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.Enum, 3903882, false, true));
		 	fdefs.Add(new XmlManagedMsg.Fdef("showDefault", XmlManagedMsg.PrimitiveType.Boolean, 3583108, false, false));
		 	fdefs.Add(new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.String, 4476624, false, false));
		 	fdefs.Add(new XmlManagedMsg.Fdef("searchMode", XmlManagedMsg.PrimitiveType.Enum, 10747755, false, true));
		 	fdefs.Add(new XmlManagedMsg.Fdef("userGUIDs", XmlManagedMsg.PrimitiveType.String, 14417439, true, false));
		 	fdefs.Add(new XmlManagedMsg.Fdef("prefNames", XmlManagedMsg.PrimitiveType.String, 9642725, true, false));
		 	fdefs.Add(new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.Class, 372206, false, false));
		 	return fdefs;
		 }
		 /// <summary>
		 /// For each id and attribute kind, returns a new attribute matching the property's own.
		 /// The four attribute-mapped fields get XmlAttribute; the rest get XmlElement, plus List
		 /// for the two string lists; every field gets the data-member marker. Undeclared kinds and
		 /// unknown ids return null.
		 /// </summary>
		 public override Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		 	switch ( fieldId % 10)
		 	{ 
		 	    case 2:
		 	   		if (fieldId == 3903882)
		 	   		{
		 	   		switch(attributeName)
		 	   		{
		 	   		
		 	   		    	case  XmlManagedMsg.AttributeEnum.XmlAttribute:
		 	   		    		return new System.Xml.Serialization.XmlAttributeAttribute(); 
		 	   		    	case  XmlManagedMsg.AttributeEnum.DataMember:
		 	   		    		return new XmlManagedMsg.IMWSDataMember(); 
		 	   		    	default:
		 	   		    		return null;
		 	   		}
		 	   		}
		 	   		break;
		 	    case 4:
		 	   		if (fieldId == 4476624)
		 	   		{
		 	   		switch(attributeName)
		 	   		{
		 	   		
		 	   		    	case  XmlManagedMsg.AttributeEnum.XmlAttribute:
		 	   		    		return new System.Xml.Serialization.XmlAttributeAttribute(); 
		 	   		    	case  XmlManagedMsg.AttributeEnum.DataMember:
		 	   		    		return new XmlManagedMsg.IMWSDataMember(); 
		 	   		    	default:
		 	   		    		return null;
		 	   		}
		 	   		}
		 	   		break;
		 	    case 5:
		 	   		if (fieldId == 9642725)
		 	   		{
		 	   		switch(attributeName)
		 	   		{
		 	   		
		 	   		    	case  XmlManagedMsg.AttributeEnum.XmlElement:
		 	   		    		return new System.Xml.Serialization.XmlElementAttribute("prefNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
		 	   		    	case  XmlManagedMsg.AttributeEnum.List:
		 	   		    		return new XmlManagedMsg.ListAttribute("String"); 
		 	   		    	case  XmlManagedMsg.AttributeEnum.DataMember:
		 	   		    		return new XmlManagedMsg.IMWSDataMember(); 
		 	   		    	default:
		 	   		    		return null;
		 	   		}
		 	   		}
		 	   		if (fieldId == 10747755)
		 	   		{
		 	   		switch(attributeName)
		 	   		{
		 	   		
		 	   		    	case  XmlManagedMsg.AttributeEnum.XmlAttribute:
		 	   		    		return new System.Xml.Serialization.XmlAttributeAttribute(); 
		 	   		    	case  XmlManagedMsg.AttributeEnum.DataMember:
		 	   		    		return new XmlManagedMsg.IMWSDataMember(); 
		 	   		    	default:
		 	   		    		return null;
		 	   		}
		 	   		}
		 	   		break;
		 	    case 6:
		 	   		if (fieldId == 372206)
		 	   		{
		 	   		switch(attributeName)
		 	   		{
		 	   		
		 	   		    	case  XmlManagedMsg.AttributeEnum.XmlElement:
		 	   		    		// The element attribute has no name, just like the one on the
		 	   		    		// pagingConfig property.
		 	   		    		return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
		 	   		    	case  XmlManagedMsg.AttributeEnum.DataMember:
		 	   		    		return new XmlManagedMsg.IMWSDataMember(); 
		 	   		    	default:
		 	   		    		return null;
		 	   		}
		 	   		}
		 	   		break;
		 	    case 8:
		 	   		if (fieldId == 3583108)
		 	   		{
		 	   		switch(attributeName)
		 	   		{
		 	   		
		 	   		    	case  XmlManagedMsg.AttributeEnum.XmlAttribute:
		 	   		    		return new System.Xml.Serialization.XmlAttributeAttribute(); 
		 	   		    	case  XmlManagedMsg.AttributeEnum.DataMember:
		 	   		    		return new XmlManagedMsg.IMWSDataMember(); 
		 	   		    	default:
		 	   		    		return null;
		 	   		}
		 	   		}
		 	   		break;
		 	    case 9:
		 	   		if (fieldId == 14417439)
		 	   		{
		 	   		switch(attributeName)
		 	   		{
		 	   		
		 	   		    	case  XmlManagedMsg.AttributeEnum.XmlElement:
		 	   		    		return new System.Xml.Serialization.XmlElementAttribute("userGUIDs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
		 	   		    	case  XmlManagedMsg.AttributeEnum.List:
		 	   		    		return new XmlManagedMsg.ListAttribute("String"); 
		 	   		    	case  XmlManagedMsg.AttributeEnum.DataMember:
		 	   		    		return new XmlManagedMsg.IMWSDataMember(); 
		 	   		    	default:
		 	   		    		return null;
		 	   		}
		 	   		}
		 	   		break;
		 	}
		 	return null;
		 }
		 /// <summary>
		 /// Returns new class-level attributes for the serializable, XML-root and data-contract
		 /// kinds, matching those on the class; any other kind returns null.
		 /// </summary>
		 public override Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		 {
		 	switch (attributeName)
		 	{ 
		 	    case  XmlManagedMsg.AttributeEnum.Serializable:
		 	   		 return new System.SerializableAttribute(); 
		 	    case  XmlManagedMsg.AttributeEnum.XmlRoot:
		 	   		 return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserPreferenceReq") { Namespace="", IsNullable=false }; 
		 	   	case XmlManagedMsg.AttributeEnum.DataContract:
		 	   	    return new XmlManagedMsg.IMWSDataContract();
		 	}
		 	return null;
		 }
	}
}
