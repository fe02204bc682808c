/*
 * Holds a response message carrying a list of preference values, a list of message strings and an
 * error object. These are exposed as serialization-attributed properties and through id-based
 * accessors overriding CSMessageBase. Each property setter marks its value as explicitly assigned,
 * and getFieldValue returns that mark alongside the value. All three fields are reference types
 * and start as null. For a null field, the id-based getter hands back a new empty placeholder and
 * reports the field as unset. getNameToFieldId maps names to ids, and the other methods dispatch
 * on the id's last decimal digit before an exact comparison.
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
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetAdminPrefResp: CSMessageBase 
	{
		/// <summary>
		/// Each flag becomes true when the matching setter runs, even when it assigns null; nothing
		/// here resets them.
		/// </summary>
		public System.Boolean adminPrefListFieldSpecified = false;
		public System.Boolean messageListFieldSpecified = false;
		public System.Boolean errFieldSpecified = false;
		private List<MireRel.AdminPreferenceValue> adminPrefListField;
		private List<System.String> messageListField;
		private MireRel.Error errField;
		 [XmlElement("adminPrefList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
		,XmlManagedMsg.List("MireRel.AdminPreferenceValue")
		 ,DataMember]
		public List<MireRel.AdminPreferenceValue> adminPrefList
		{
			get
			{
				return adminPrefListField;
			}
			set
			{
				adminPrefListField = value;
				adminPrefListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assignments have no effect and the value comes only from
		/// adminPrefListFieldSpecified; ismessageListSet and iserrSet follow the same pattern.
		/// </summary>
		public bool isadminPrefListSet
		{
			get
			{
				return adminPrefListFieldSpecified;
			}
			set{ }
		}
		 [XmlElement("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
		,XmlManagedMsg.List("String")
		 ,DataMember]
		public List<System.String> messageList
		{
			get
			{
				return messageListField;
			}
			set
			{
				messageListField = value;
				messageListFieldSpecified = true;
			}
		}
		public bool ismessageListSet
		{
			get
			{
				return messageListFieldSpecified;
			}
			set{ }
		}
		 /// <summary>
		 /// No element name is given, so XmlSerializer names this element after the property, err.
		 /// </summary>
		 [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public MireRel.Error err
		{
			get
			{
				return errField;
			}
			set
			{
				errField = value;
				errFieldSpecified = true;
			}
		}
		public bool iserrSet
		{
			get
			{
				return errFieldSpecified;
			}
			set{ }
		}
		 public override XmlManagedMsg.Cdef getClassDef() 
		 {
		 	// Builds a new descriptor per call from the class name, namespace and a fixed number.
		 	return new XmlManagedMsg.Cdef("GetAdminPrefResp", "MireRel", 236409196);
		 }
		 public override bool getFieldValue(int fieldId, ref object fieldValue) {
		 	// Example: 15845701 % 10 is 1, 15771088 % 10 is 8 and 100709 % 10 is 9, so each case
		 	// holds one field, and the full id is still compared to reject other ids with the same
		 	// last digit.
		 	switch ( fieldId % 10)
		 	{ 
		 	    case 1:
		 	   		if (fieldId == 15845701)
		 	   		{
		 	   		    // A null list yields a new empty string list and false, even if null was
		 	   		    // assigned through the setter and the flag is true.
		 	   		    if (messageList == null) 
		 	   		    {
		 	   		        fieldValue = new List<System.String>();
		 	   		        return false;
		 	   		    }
		 	   		    else 
		 	   		    {
		 	   		        fieldValue = messageList;
		 	   		        return messageListFieldSpecified;
		 	   		    }
		 	   		}
		 	   		return false;
		 	    case 8:
		 	   		if (fieldId == 15771088)
		 	   		{
		 	   		    if (adminPrefList == null) 
		 	   		    {
		 	   		        fieldValue = new List<MireRel.AdminPreferenceValue>();
		 	   		        return false;
		 	   		    }
		 	   		    else 
		 	   		    {
		 	   		        fieldValue = adminPrefList;
		 	   		        return adminPrefListFieldSpecified;
		 	   		    }
		 	   		}
		 	   		return false;
		 	    case 9:
		 	   		if (fieldId == 100709)
		 	   		{
		 	   		    // The same placeholder rule applies to the error object: a null err is
		 	   		    // reported as a newly constructed Error with false.
		 	   		    if (err == null) 
		 	   		    {
		 	   		        fieldValue = new MireRel.Error();
		 	   		        return false;
		 	   		    }
		 	   		    else 
		 	   		    {
		 	   		        fieldValue = err;
		 	   		        return errFieldSpecified;
		 	   		    }
		 	   		}
		 	   		return false;
		 	}
		 	// Also reached for ids whose last digit has no case, including negative ids, whose
		 	// remainder is negative.
		 	return false;
		 }
		 /// <summary>
		 /// Assigns through the properties, so the specified flags follow. All three casts are
		 /// reference casts: null is stored, a value of another type throws InvalidCastException,
		 /// and an unknown id does nothing.
		 /// </summary>
		 public override void setFieldValue(int fieldId, object fieldValue) {
		 	switch ( fieldId % 10)
		 	{ 
		 	    case 1:
		 	   		if (fieldId==15845701) 
		 	   		{
		 	   		    messageList=(List<System.String>)fieldValue;
		 	   		}
		 	   		break;
		 	    case 8:
		 	   		if (fieldId==15771088) 
		 	   		{
		 	   		    adminPrefList=(List<MireRel.AdminPreferenceValue>)fieldValue;
		 	   		}
		 	   		break;
		 	    case 9:
		 	   		if (fieldId==100709) 
		 	   		{
		 	   		    err=(MireRel.Error)fieldValue;
		 	   		}
		 	   		break;
		 	}
		 }
		 /// <summary>
		 /// Only adminPrefList gets an element factory; the ids of messageList and err, like any
		 /// unknown id, return null.
		 /// </summary>
		 public override object getElementInstance(int fieldId)
		 {
		 	switch (fieldId % 10)
		 	{ 
		 	    case 8: 
		 	   		if (fieldId==15771088) 
		 	   		{
		 	   		    return new MireRel.AdminPreferenceValue();
		 	   		}
		 	   		break;
		 	}
		 	return null;
		 }
		 /// <summary>
		 /// Lookup is exact and case-sensitive. An unknown name returns 0, which matches no case in
		 /// the id-based methods.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName)
		 {
		 	switch (fieldName)
		 	{ 
		 	    case "adminPrefList":
		 	   		return 15771088;
		 	    case "messageList":
		 	   		return 15845701;
		 	    case "err":
		 	   		return 100709;
		 	}
		 	return 0;
		 }
		 /// <summary>
		 /// The fourth Fdef argument is true for both list fields and false for err, and no field
		 /// here sets the fifth.
		 /// </summary>
		 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		 {
		 	switch (fieldId % 10)
		 	{ 
		 	    case 1: 
		 	   		if (fieldId==15845701)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.String, 15845701, true, false);
		 	   		}
		 	   		return null;
		 	    case 8: 
		 	   		if (fieldId==15771088)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("adminPrefList", XmlManagedMsg.PrimitiveType.Class, 15771088, true, false);
		 	   		}
		 	   		return null;
		 	    case 9: 
		 	   		if (fieldId==100709)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Class, 100709, false, false);
		 	   		}
		 	   		return null;
		 	}
		 	return null;
		 }
		 public override List<XmlManagedMsg.Fdef> getAllFields()
		 {
		 	// Returns a new list on each call, in the same order as the properties are declared.
		 	var fdefs = new List<XmlManagedMsg.Fdef>();
		 	
		 	fdefs.Add(new XmlManagedMsg.Fdef("adminPrefList", XmlManagedMsg.PrimitiveType.Class, 15771088, true, false));
		 	fdefs.Add(new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.String, 15845701, true, false));
		 	fdefs.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Class, 100709, false, false));
		 	return fdefs;
		 }
		 /// <summary>
		 /// Returns a new attribute matching each one declared on the property. For err, the
		 /// XmlElement attribute carries no name, just as on the property. Any kind the field does
		 /// not declare, or an unknown id, returns null.
		 /// </summary>
		 public override Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		 	switch ( fieldId % 10)
		 	{ 
		 	    case 1:
		 	   		if (fieldId == 15845701)
		 	   		{
		 	   		switch(attributeName)
		 	   		{
		 	   		
		 	   		    	case  XmlManagedMsg.AttributeEnum.XmlElement:
		 	   		    		return new System.Xml.Serialization.XmlElementAttribute("messageList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
		 	   		    	case  XmlManagedMsg.AttributeEnum.List:
		 	   		    		return new XmlManagedMsg.ListAttribute("String"); 
		 	   		    	case  XmlManagedMsg.AttributeEnum.DataMember:
		 	   		    		return new XmlManagedMsg.IMWSDataMember(); 
		 	   		    	default:
		 	   		    		return null;
		 	   		}
		 	   		}
		 	   		break;
		 	    case 8:
		 	   		if (fieldId == 15771088)
		 	   		{
		 	   		switch(attributeName)
		 	   		{
		 	   		
		 	   		    	case  XmlManagedMsg.AttributeEnum.XmlElement:
		 	   		    		return new System.Xml.Serialization.XmlElementAttribute("adminPrefList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
		 	   		    	case  XmlManagedMsg.AttributeEnum.List:
		 	   		    		return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdminPreferenceValue"); 
		 	   		    	case  XmlManagedMsg.AttributeEnum.DataMember:
		 	   		    		return new XmlManagedMsg.IMWSDataMember(); 
		 	   		    	default:
		 	   		    		return null;
		 	   		}
		 	   		}
		 	   		break;
		 	    case 9:
		 	   		if (fieldId == 100709)
		 	   		{
		 	   		switch(attributeName)
		 	   		{
		 	   		
		 	   		    	case  XmlManagedMsg.AttributeEnum.XmlElement:
		 	   		    		return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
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
		 /// Returns the class-level counterparts: serializable, the XML root with its element name,
		 /// empty namespace and non-nullable, and the data-contract marker; any other kind returns
		 /// null.
		 /// </summary>
		 public override Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		 {
		 	switch (attributeName)
		 	{ 
		 	    case  XmlManagedMsg.AttributeEnum.Serializable:
		 	   		 return new System.SerializableAttribute(); 
		 	    case  XmlManagedMsg.AttributeEnum.XmlRoot:
		 	   		 return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefResp") { Namespace="", IsNullable=false }; 
		 	   	case XmlManagedMsg.AttributeEnum.DataContract:
		 	   	    return new XmlManagedMsg.IMWSDataContract();
		 	}
		 	return null;
		 }
	}
}
