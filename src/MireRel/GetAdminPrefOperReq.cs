/*
 * Holds a request message with three optional values: a flag, an operation type and a list of
 * preference values. The values are exposed both as attributed properties for XML and
 * data-contract serialization and through id-based methods overriding CSMessageBase. Each property
 * setter records that its value was explicitly assigned, and getFieldValue returns that record
 * with the value, so a field still at its initial value reads as unset. The numeric ids tie the
 * methods together. getNameToFieldId turns names into ids, and the other id-based methods pick a
 * case by the id's last decimal digit before comparing the full id.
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
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefOperReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetAdminPrefOperReq: CSMessageBase 
	{
		/// <summary>
		/// These flags start false and become true only when the matching property setter runs;
		/// nothing in this class sets them back to false.
		/// </summary>
		public System.Boolean adminPrefListFieldSpecified = false;
		public System.Boolean isAdminPrefFieldSpecified = false;
		public System.Boolean operationTypeFieldSpecified = false;
		private List<MireRel.AdminPreferenceValue> adminPrefListField;
		/// <summary>
		/// Starts as true, but isAdminPrefFieldSpecified stays false until the setter runs, so
		/// getFieldValue hands back true while reporting the field as unset.
		/// </summary>
		private System.Boolean isAdminPrefField = true;
		private CommonDataContract.OperationType operationTypeField;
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
				// Assigning null still marks the list as specified, yet getFieldValue returns
				// false for a null list because it tests for null before reading the flag.
				adminPrefListField = value;
				adminPrefListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assignments have no effect and the result follows
		/// adminPrefListFieldSpecified alone; isisAdminPrefSet and isoperationTypeSet behave the
		/// same way.
		/// </summary>
		public bool isadminPrefListSet
		{
			get
			{
				return adminPrefListFieldSpecified;
			}
			set{ }
		}
		 [XmlAttribute, DataMember]
		public bool isAdminPref
		{
			get
			{
				return isAdminPrefField;
			}
			set
			{
				isAdminPrefField = value;
				isAdminPrefFieldSpecified = true;
			}
		}
		public bool isisAdminPrefSet
		{
			get
			{
				return isAdminPrefFieldSpecified;
			}
			set{ }
		}
		 [XmlAttribute, DataMember]
		public CommonDataContract.OperationType operationType
		{
			get
			{
				return operationTypeField;
			}
			set
			{
				operationTypeField = value;
				operationTypeFieldSpecified = true;
			}
		}
		public bool isoperationTypeSet
		{
			get
			{
				return operationTypeFieldSpecified;
			}
			set{ }
		}
		 public override XmlManagedMsg.Cdef getClassDef() 
		 {
		 	// Builds a new descriptor on every call from the class name, its namespace and a fixed
		 	// number.
		 	return new XmlManagedMsg.Cdef("GetAdminPrefOperReq", "MireRel", 249275476);
		 }
		 /// <summary>
		 /// Writes the field's current value into fieldValue and returns whether it was explicitly
		 /// set; an id matching no field leaves fieldValue untouched and returns false.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref object fieldValue) {
		 	switch ( fieldId % 10)
		 	{ 
		 	    case 3:
		 	   		// Example: 8113473 % 10 is 3, so this case is reached, and the full id is
		 	   		// still compared so that other ids ending in 3 do not match.
		 	   		if (fieldId == 8113473)
		 	   		{
		 	   		    fieldValue = operationType;
		 	   		    return operationTypeFieldSpecified;
		 	   		}
		 	   		return false;
		 	    case 8:
		 	   		// Two ids end in 8 (8985608 and 15771088), so this case tests each full id in
		 	   		// turn.
		 	   		if (fieldId == 8985608)
		 	   		{
		 	   		    fieldValue = isAdminPref;
		 	   		    return isAdminPrefFieldSpecified;
		 	   		}
		 	   		if (fieldId == 15771088)
		 	   		{
		 	   		    // A null list comes back as a new empty list with false, so callers always
		 	   		    // receive a non-null list but learn that it was not set.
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
		 	}
		 	// Reached for remainders with no case, including those of negative ids, for which C#
		 	// gives a negative remainder.
		 	return false;
		 }
		 /// <summary>
		 /// Assigns through the property setters, so every successful assignment also sets the
		 /// matching specified flag; ids matching no field are ignored.
		 /// </summary>
		 public override void setFieldValue(int fieldId, object fieldValue) {
		 	switch ( fieldId % 10)
		 	{ 
		 	    case 3:
		 	   		if (fieldId==8113473) 
		 	   		{
		 	   		    // Unboxing throws NullReferenceException for null and InvalidCastException
		 	   		    // for a boxed value that is neither this enum nor its underlying type; the
		 	   		    // bool cast below behaves the same way.
		 	   		    operationType=(CommonDataContract.OperationType)fieldValue;
		 	   		}
		 	   		break;
		 	    case 8:
		 	   		if (fieldId==8985608) 
		 	   		{
		 	   		    isAdminPref=(bool)fieldValue;
		 	   		}
		 	   		else if (fieldId==15771088) 
		 	   		{
		 	   		    // This is a reference cast, so null is stored and marks the list as
		 	   		    // specified, while an object of another type throws InvalidCastException.
		 	   		    adminPrefList=(List<MireRel.AdminPreferenceValue>)fieldValue;
		 	   		}
		 	   		break;
		 	}
		 }
		 /// <summary>
		 /// Creates an empty element for the list field only, so one element of adminPrefList can
		 /// be built from its id; every other id gives null.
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
		 /// Matching is exact and case-sensitive. An unknown name returns 0, which ends in 0 and so
		 /// falls through every id-based method.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName)
		 {
		 	switch (fieldName)
		 	{ 
		 	    case "operationType":
		 	   		return 8113473;
		 	    case "isAdminPref":
		 	   		return 8985608;
		 	    case "adminPrefList":
		 	   		return 15771088;
		 	}
		 	return 0;
		 }
		 /// <summary>
		 /// Returns a new descriptor per call. The fourth argument is true only for the list field
		 /// and the fifth only for the enum field, the same as in getAllFields.
		 /// </summary>
		 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		 {
		 	switch (fieldId % 10)
		 	{ 
		 	    case 3: 
		 	   		if (fieldId==8113473)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
		 	   		}
		 	   		return null;
		 	    case 8: 
		 	   		if (fieldId==8985608)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("isAdminPref", XmlManagedMsg.PrimitiveType.Boolean, 8985608, false, false);
		 	   		}
		 	   		if (fieldId==15771088)
		 	   		{ 
		 	   		    return new XmlManagedMsg.Fdef("adminPrefList", XmlManagedMsg.PrimitiveType.Class, 15771088, true, false);
		 	   		}
		 	   		return null;
		 	}
		 	return null;
		 }
		 public override List<XmlManagedMsg.Fdef> getAllFields()
		 {
		 	// Returns a new list on each call, with the two attribute-mapped fields before the
		 	// element-mapped list.
		 	var fdefs = new List<XmlManagedMsg.Fdef>();
		 	
		 	fdefs.Add(new XmlManagedMsg.Fdef("isAdminPref", XmlManagedMsg.PrimitiveType.Boolean, 8985608, false, false));
		 	fdefs.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
		 	fdefs.Add(new XmlManagedMsg.Fdef("adminPrefList", XmlManagedMsg.PrimitiveType.Class, 15771088, true, false));
		 	return fdefs;
		 }
		 /// <summary>
		 /// For each field and attribute kind, returns a new attribute that stands for one declared
		 /// on that property; a kind the property does not declare, or an unknown id, yields null.
		 /// </summary>
		 public override Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		 	switch ( fieldId % 10)
		 	{ 
		 	    case 3:
		 	   		if (fieldId == 8113473)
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
		 	   		if (fieldId == 8985608)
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
		 	}
		 	return null;
		 }
		 /// <summary>
		 /// Maps the three class-level kinds (serializable, XML root with empty namespace and
		 /// non-nullable, and data contract) to new attribute instances; any other kind returns
		 /// null.
		 /// </summary>
		 public override Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		 {
		 	switch (attributeName)
		 	{ 
		 	    case  XmlManagedMsg.AttributeEnum.Serializable:
		 	   		 return new System.SerializableAttribute(); 
		 	    case  XmlManagedMsg.AttributeEnum.XmlRoot:
		 	   		 return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefOperReq") { Namespace="", IsNullable=false }; 
		 	   	case XmlManagedMsg.AttributeEnum.DataContract:
		 	   	    return new XmlManagedMsg.IMWSDataContract();
		 	}
		 	return null;
		 }
	}
}
