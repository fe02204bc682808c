/*
 * Describes a request message with no fields to the field-lookup methods it overrides from
 * CSMessageBase, so every per-field lookup falls through to its default. getClassDef names the
 * type and namespace with a numeric class id, getAllFields yields an empty list, and
 * getClassAttribute hands back new attribute objects whose XmlRoot values repeat the ones declared
 * on the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable]
	[DataContract]
[System.Xml.Serialization.XmlRoot("App_CSFailoverLastSycTimesReq", Namespace="", IsNullable=false)]
	public class CSFailoverLastSycTimesReq : CSMessageBase
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSFailoverLastSycTimesReq", "AppDataContract", 510488317);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// No field ids exist here, so any id, including the 0 that getNameToFieldId returns,
			// reports false and leaves fieldValue exactly as the caller passed it.
			switch (fieldId % 10)
			{
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Empty switch: an assignment for any id is ignored and the object does not change.
			switch (fieldId % 10)
			{
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Every name maps to 0, which none of the other methods handles.
			switch (fieldName)
			{
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Built fresh on each call; its element name, Namespace and IsNullable repeat
					// the class-level XmlRoot, so a change to one needs the same change in the
					// other.
					return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverLastSycTimesReq") {
						Namespace="",
						IsNullable=false
					};
				default:
					return null;
			}
		}
	}
}
