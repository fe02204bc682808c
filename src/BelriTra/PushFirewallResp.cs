/*
 * Carries one optional error info object as a response message serialized as root element
 * EVGui_PushFirewallResp or as a data contract. The error setter raises errorFieldSpecified.
 * getFieldValue returns that flag, or a new empty ErrorInfo with false when the error is null, and
 * setFieldValue writes through the property. The only id, 12898824, ends in 4. The lookups that
 * know the field therefore test case 4 before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace BelriTra
{
	[Serializable]
	[XmlRoot(ElementName = "EVGui_PushFirewallResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class PushFirewallResp : CSMessageBase
	{
		#region Serializable Fields
		private ErrorInfo errorField;
		
		#endregion

		#region Constructors
		public PushFirewallResp()
		{
			
		}
		#endregion

		#region Conditional Serialization
		
		/// <summary>
		/// Set true by the error setter, even for null. Nothing here clears it.
		/// </summary>
		public bool errorFieldSpecified = false;
		
		#endregion

		#region error
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ErrorInfo error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		public bool iserrorSet { get { return errorFieldSpecified; } set { } }
		#endregion
		
		#region getClassDef Method

		public override Cdef getClassDef()
		{
			return new Cdef("PushFirewallResp", "BelriTra", 218105893);
			
		}
		#endregion


		#region getFieldValue Method

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 12898824 % 10 = 4 reaches the single case. Any other id returns false with
			// fieldValue unchanged.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{
				case 4:

					if (fieldId == 12898824)
					{
						// The new ErrorInfo is handed to the caller only and is not stored.
						if (error == null)
						{
							fieldValue = new ErrorInfo();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				
			}
			return false;
		}
		#endregion

		#region setFieldValue Method

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// An unknown id is ignored. A non-ErrorInfo value fails at the cast.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{
				case 4:

					if (fieldId == 12898824)
					{
						error = (ErrorInfo)fieldValue;
					}
					break;
				
			}
		}
		#endregion

		#region getElementInstance Method
		public override Object getElementInstance(int fieldId)
		{
			// No id yields an element instance.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{

			}
			return null;
		}
		#endregion

		#region getNameToFieldMap Method

		public override int getNameToFieldId(string fieldName)
		{
			// Only "error" maps to an id; every other name returns 0.
			switch (fieldName)
			{
				
				case "error":
					return 12898824;
				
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

				case 4:
				
					if (fieldId == 12898824)
						return new Fdef("error", PrimitiveType.TypeObject, 12898824, false, false);
					return null;
				
				default:
				return null;

			}
		}
		#endregion

		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			// Returns a new one-element list on each call.
			List<Fdef> lstFields = new List<Fdef>();
		
			lstFields.Add(new Fdef("error", PrimitiveType.TypeObject, 12898824, false, false));
		
			return lstFields;
		}
		#endregion


		#region getFieldAttribute Method

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int lFieldId = fieldId % 10;
			// Only the error id answers, with an unqualified XmlElementAttribute or
			// EnumDataMemberAttribute. Anything else gives null.
			switch (lFieldId)
			{
				case 4:

					if (fieldId == 12898824)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.EnumDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;
				
			}
			return null;
		}
		#endregion

		#region getClassAttribute Method

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes with the EVGui_PushFirewallResp root name.
			switch (attributeName)
			{
			
				case AttributeEnum.EnumDataContractAttribute:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_PushFirewallResp") { Namespace = "", IsNullable = false };

				default:
					break;
			}
			return null;
		}
		#endregion
		

		

	}

}
