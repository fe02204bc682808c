/*
 * Defines a response message holding a list of ADClientInfo entries. Because the list property
 * carries [XmlElement], XmlSerializer writes the list as repeated clientInfo elements directly
 * under the EVGui_GetADClientInfoResp root, with no wrapper element. The CSMessageBase overrides
 * expose that single list under id 11595545. getElementInstance supplies a new ADClientInfo so
 * that generic code can build the list one item at a time.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra
{
	#region GetADClientInfoResp
	[Serializable]
	[XmlRoot("EVGui_GetADClientInfoResp", Namespace="", IsNullable = false)]
	[DataContract]
	public class  GetADClientInfoResp : CSMessageBase
	{
		#region Field
		private List<ADClientInfo> clientInfoField;
		#endregion

		#region Public Interface
		[XmlElement("clientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BelriTra.ADClientInfo")]
		[DataMember]
		public List<ADClientInfo> clientInfo
		{
			get
			{
				return this.clientInfoField ;
			}
			set
			{
				this.clientInfoField = value;
				// Assigning a list, even a null or empty one, sets the flag. Adding items to a
				// list already held here does not go through this setter, so it does not touch the
				// flag.
				this.clientInfoFieldSpecified = true;
			}
		}

		public bool isclientInfoSet
		{
			get
			{
				return this.clientInfoFieldSpecified;
			}
			set
			{
			}
		}


		#endregion

		#region bool
		public bool clientInfoFieldSpecified = false;
		#endregion

		#region Reflection Methods

		public override Cdef getClassDef()
		{
			return new Cdef("GetADClientInfoResp", "BelriTra",227070146);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5: // clientInfo
					if (fieldId == 11595545)
					{
						// With no list, a new empty list comes back with false. That list is not
						// stored in the field, so items added to it do not reach this message.
						if (this.clientInfo == null) { fieldValue = new List<ADClientInfo>(); return false; }
						fieldValue = this.clientInfo;
						return this.clientInfoFieldSpecified;
					}
					else
						break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5: // clientInfo
					if (fieldId == 11595545)
						this.clientInfo = (List<ADClientInfo>)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Creates one list element: 11595545 % 10 is 5 and the id matches exactly, so a new
		/// ADClientInfo is returned. Every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5: // clientInfo
					if (fieldId == 11595545)
						return new ADClientInfo();
					else
						break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientInfo":
					return 11595545;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5: // clientInfo
					// The fourth Fdef argument is true here, for the list field, and false for
					// every single-valued field in the other messages.
					if (fieldId == 11595545)
						return new Fdef("clientInfo", PrimitiveType.Object, 11595545, true, false);
					else
						break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			var fields = new List<Fdef>();
			/* 0*/	fields.Add(new Fdef("clientInfo",PrimitiveType.Object, 11595545, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5: // clientInfo
					if (fieldId == 11595545)
						// { Schema Name="clientInfo" Type="Object" Category="Normal" CollectionType="ARRAY" MinOccurs=0 MaxOccurs=-1 Order=0 IsOptional=False Attributes="IMWSDataMember XmlElement ListId"}
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// ListId is answered only for this field. The fields of the other
							// messages fall through to null for it.
							case AttributeEnum.ListId:
								return new ListAttribute("EVGuiMsg.ADClientInfo");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					break;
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetADClientInfoResp") { Namespace="", IsNullable=false};
			}
			return null;
		}

		#endregion
	}
	#endregion
}
