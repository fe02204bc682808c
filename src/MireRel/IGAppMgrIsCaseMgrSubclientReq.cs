/*
 * Describes a request with no fields of its own, so only the class definition and the class-level
 * attributes hold data. Every id or name lookup has no case to match: getFieldValue returns false,
 * setFieldValue leaves the instance unchanged, the element, definition and attribute lookups
 * return null, getNameToFieldId returns 0 and getAllFields returns an empty list.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;



using System.Runtime.Serialization;



namespace MireRel
{
	///<summary>
	/// Describes the request of DM2ContentIndexing_IGAppMgrIsCaseMgrSubclient.
	///</summary>
	[Serializable]
	[XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCaseMgrSubclientReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class IGAppMgrIsCaseMgrSubclientReq: CSMessageBase
	{
		public	override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrIsCaseMgrSubclientReq", "MireRel", 249717244);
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
		/// Returns a new empty list on each call, so callers may fill it without affecting later
		/// results.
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
		/// Mirrors the attributes declared on the class, returning a new instance per call;
		/// unlisted attribute kinds give null.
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
					 return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCaseMgrSubclientReq") {Namespace="", IsNullable=false};
				default:
					 return null;
			}
		}
		
	}
}
