/*
 * Describes a request that carries no fields, so only the class definition and the class-level
 * attributes hold information. The id and name lookups have no cases: getFieldValue returns false,
 * setFieldValue changes nothing, getElementInstance, getFieldDef and getFieldAttribute return
 * null, getNameToFieldId returns 0 and getAllFields returns an empty list.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;



using System.Runtime.Serialization;



namespace MireRel
{
	///<summary>
	/// Describes the request of DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxType.
	///</summary>
	[Serializable]
	[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxTypeReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class IGAppMgrGetVirtualExchangeMailboxTypeReq: CSMessageBase
	{
		public	override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetVirtualExchangeMailboxTypeReq", "MireRel", 244728061);
		}
		public	override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			}
			 return false;
		}
		public	override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			}
		}
		public	override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public	override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName)
			{
				default: return 0;
			}
		}
		public	override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// A new empty list is built on every call, so a caller may add to it without affecting
		/// later results.
		/// </summary>
		public	override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list= new List<XmlManagedMsg.Fdef>();
			return list;
		}
		public	override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Returns a fresh attribute object per call matching the declarations on the class, with
		/// the same root name, empty namespace and IsNullable false; other kinds give null.
		/// </summary>
		public	override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					 return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					 return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					 return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxTypeReq") {Namespace="", IsNullable=false};
				default:
					 return null;
			}
		}
		
	}
}
