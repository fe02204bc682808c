/*
 * Defines a message with no fields that serializes as root element EVGui_SetFirewallConfigResp or
 * as a data contract. Every field lookup answers as for an unknown field. getFieldValue returns
 * false, setFieldValue changes nothing and getNameToFieldId returns 0. getFieldDef,
 * getElementInstance and getFieldAttribute return null, and getAllFields returns an empty list.
 * Only getClassDef and getClassAttribute return content.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace BelriTra
{
	[Serializable]
	[XmlRoot(ElementName = "EVGui_SetFirewallConfigResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SetFirewallConfigResp : CSMessageBase
	{
		#region Constructors
		public SetFirewallConfigResp()
		{
			
		}
		#endregion

		#region getClassDef Method

		public override Cdef getClassDef()
		{
			return new Cdef("SetFirewallConfigResp", "BelriTra", 218105886);
			
		}
		#endregion


		#region getFieldValue Method

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// No id matches, so fieldValue keeps the caller's value and the result is false.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{

			}
			return false;
		}
		#endregion

		#region setFieldValue Method

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{

			}
		}
		#endregion

		#region getElementInstance Method
		public override Object getElementInstance(int fieldId)
		{
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{

			}
			return null;
		}
		#endregion

		#region getNameToFieldMap Method

		/// <summary>
		/// Every name, including null, falls to the default and returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				default:
					return 0;

			}
		}
		#endregion


		#region getFieldDef Method
		
		public override Fdef getFieldDef(int fieldId)
		{
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{

				default:
				return null;

			}
		}
		#endregion

		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			// Returns a new empty list on each call, so a caller that adds to it does not affect
			// later calls.
			List<Fdef> lstFields = new List<Fdef>();
		
		
			return lstFields;
		}
		#endregion


		#region getFieldAttribute Method

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{
				default:
					break;
			}
			return null;
		}
		#endregion

		#region getClassAttribute Method

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The class-level attributes are the only metadata this message reports.
			switch (attributeName)
			{
			
				case AttributeEnum.EnumDataContractAttribute:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_SetFirewallConfigResp") { Namespace = "", IsNullable = false };

				default:
					break;
			}
			return null;
		}
		#endregion
		

		

	}

}
