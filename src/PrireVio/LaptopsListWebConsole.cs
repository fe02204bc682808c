/*
 * Describes a fieldless message type rooted in XML as TorlaTia_LaptopsListWebConsole. Its
 * CSMessageBase overrides answer every field query with "nothing here": getFieldValue reports
 * false, setFieldValue drops its input, and getFieldDef, getFieldAttribute and getElementInstance
 * return null. Only the class-level methods identify it, through its class definition and its
 * class attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopsListWebConsole", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class LaptopsListWebConsole : CSMessageBase
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LaptopsListWebConsole", "PrireVio", 2021989562);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{

			}
			// fieldValue is left exactly as the caller passed it.
			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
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
			default:
				// No name is recognised, so any lookup yields 0.
				return 0;
			}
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
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

			// Empty but never null, and a different list instance on every call.
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{

			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute retVal = null;
			switch (attributeName)
			{

			case XmlManagedMsg.AttributeEnum.dataContractEnum: retVal = new XmlManagedMsg.IMWSDataContract(); break;
			case XmlManagedMsg.AttributeEnum.serializableEnum: retVal = new System.SerializableAttribute(); break;
			case XmlManagedMsg.AttributeEnum.xmlRootEnum: retVal = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopsListWebConsole"){Namespace = "", IsNullable=false}; break;
			}
			// Any other attribute kind leaves retVal null.
			return retVal;
		}


	}

}
