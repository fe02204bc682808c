/*
 * Defines a request message with no fields, which serializes as an empty EVGui_GetADClientInfoReq
 * root element. Its id-based overrides therefore find nothing: values return false, definitions
 * and attributes return null, name lookups return 0, and getAllFields returns an empty list. Only
 * getClassDef and getClassAttribute carry data.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra
{
	#region GetADClientInfoReq
	[Serializable]
	[XmlRoot("EVGui_GetADClientInfoReq", Namespace="", IsNullable = false)]
	[DataContract]
	public class  GetADClientInfoReq : CSMessageBase
	{
		#region Field

		#endregion

		#region Public Interface

		#endregion

		#region bool
		#endregion

		#region Reflection Methods

		public override Cdef getClassDef()
		{
			return new Cdef("GetADClientInfoReq", "BelriTra",231923052);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			}
			return false;
		}

		/// <summary>
		/// Every id is ignored, so setting a value on this message changes nothing and throws
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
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
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// A new empty list is built on each call, so adding to it affects nothing here.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fields = new List<Fdef>();
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: 
					return new IMWSDataContract();
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetADClientInfoReq") { Namespace="", IsNullable=false};
			}
			return null;
		}

		#endregion
	}
	#endregion
}
