using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
	/// <summary>
	/// class for holding values for Api_GetUserCapabilityReportInfoReq
	///</summary>
	[System.Serializable()]
	[XmlRootAttribute(ElementName="Api_GetUserCapabilityReportInfoReq",Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetUserCapabilityReportInfoReq : CSMessageBase
	{
		/// <summary>
		/// Gets reflection meta-data for this class
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// A class with no fields still needs its own distinct identity for the framework.
			return new XmlManagedMsg.Cdef("GetUserCapabilityReportInfoReq", "ApiDataContract", 1992301987); 
		}

		
		/// <summary>
		/// Gets value of a field using fieldId and put it in fieldValue. 
		/// This class has no fields, so it always returns false
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// There are no fields, so no fieldId is ever recognised.
			return false;
		}


		/// <summary>
		/// Sets value of a field using fieldId. 
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
		}
		
		/// <summary>
		/// returns an instance of the Class for an element given its fieldId
		///</summary>
		public override Object getElementInstance(int fieldId)
		{
			// There are no list fields, so no element factory exists.
			return null;
		}
		

		/// <summary>
		/// Gets fieldId for a field name. It doesn't work on field without DataMember attribute
		///</summary>
		public override int getNameToFieldId(string fieldName) 
		{
			// Every name maps to 0, the value used for "no such field".
			return 0;
		}


		/// <summary>
		/// Gets reflection meta-data for a field using fieldId. 
		///</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			// Every id is unknown here, so callers must handle null.
			return null;
		}
		
		
		/// <summary>
		/// Gets all reflection meta-data for the class. 
		///</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns an empty list rather than null, so callers can iterate it directly.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			return resultFdefs;
		}


		/// <summary>
		/// Gets custom attributes for a field using fieldId. 
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// There are no fields, so no field attributes exist.
			return null;
		}


		/// <summary>
		/// Gets custom attributes for the class. 
		///</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// The class attributes are still exposed, so the framework can root and serialize the
			// empty message.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
				return new XmlRootAttribute("Api_GetUserCapabilityReportInfoReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}


	}

}
