/*
 * Represents a request message with no fields. Every field-id method returns its empty answer:
 * false, null, 0, no action, or an empty list. Only getClassAttribute returns attribute objects,
 * and those mirror the class declaration.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeListRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSMonitoringNodeListRequest: CSMessageBase
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSMonitoringNodeListRequest", "AppDataContract", 512016567);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		}
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Returns an empty list rather than null, so callers can enumerate the fields without a
		/// null check.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>();
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			return null;
		}
		/// <summary>
		/// Returns a new attribute instance for each listed kind, with XmlRoot matching the
		/// declared root name; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeListRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
