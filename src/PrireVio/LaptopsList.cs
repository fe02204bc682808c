/*
 * Describes a message type that has no fields of its own. Every field lookup by id or name finds
 * nothing, but the class-level lookup still reports the XmlRoot, Serializable and data-contract
 * attributes that decorate the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace PrireVio
{
	#region LaptopsList Class
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LaptopsList : CSMessageBase
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef("LaptopsList", "PrireVio", 2015165943);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// With no cases, every id falls through, so this always returns false and leaves
			// fieldValue as it was passed in.
			switch(fieldId%10)
			{
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
			}
		}
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Returns 0 for any name, and the other lookups treat that id like any other unknown one.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Builds a new, empty list on each call, so adding to it does not affect later results.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
			return fieldDefList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract :
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	#endregion
}
