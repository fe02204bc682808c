/*
 * Declares a message type with no fields, so only its class-level metadata carries information.
 * Each per-field override finds nothing and gives 0, false, null or an empty list.
 */
using System.Collections.Generic; 
using System;
using System.Xml.Serialization;
using XmlManagedMsg; 

using System.Runtime.Serialization;


namespace AnnotationDataContract { 
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Singleton", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Singleton : CSMessageBase {


	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("Singleton", "AnnotationDataContract", 459118571);
	}

 	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
		// No case exists for any ID, so the result is always false and fieldValue is never
		// written.
		switch (fieldId % 10)
		{
		}
		return false;
    }

	public override void setFieldValue(int fieldId, object fieldValue) 
	{
		// Every ID and value is ignored, so no input can throw here.
		switch (fieldId % 10)
		{
		}
	}

	public override object getElementInstance(int fieldId) 
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		}
		// Every name, including null, maps to 0.
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Returns a new empty list rather than null, so callers can iterate without a null check.
		List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Only the three class-level kinds are answered. Their XmlRoot name matches the attribute
		// on the class.
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("Annotation_Singleton") {Namespace="", IsNullable=false};
		}
		return null;
	}



} 
} // End AnnotationDataContract
