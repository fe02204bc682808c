/*
 * Wraps a list of MAAssociatedEntity items as the single optional field associations, which the
 * CSMessageBase machinery reaches under id 5420050. Assigning the property sets
 * associationsFieldSpecified. getElementInstance supplies a fresh MAAssociatedEntity for each list
 * element a reader needs to fill, so the items go through the same field-id protocol as standalone
 * entities.
 */
namespace PrireVio
{
	using System;
	using XmlManagedMsg;

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("TorlaTia_MAAssociatedEntityList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MAAssociatedEntityList : CSMessageBase
	{
		
		private System.Collections.Generic.List<MAAssociatedEntity> associationsField;

		public bool associationsFieldSpecified = false;
		
		/// <summary>
		/// Assigning replaces the whole list and marks it set, even if the new list is null or
		/// empty. Adding items to the current list leaves the flag unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.MAAssociatedEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<MAAssociatedEntity> associations
		{
			get
			{
				return this.associationsField;
			}
			set
			{
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}

		public bool isassociationsSet
		{
			get
			{
				return this.associationsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
        {
			return new Cdef("MAAssociatedEntityList", "PrireVio", 2022026363);
		}
		
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
			// 5420050 ends in 0, the only bucket here. Unknown names map to id 0, which also lands
			// in this bucket but fails the exact match and returns false.
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 5420050:
							// A null list is reported as a new empty list with false. That list is
							// not stored back, so items added to it are lost.
							if (this.associations == null)
							{
								fieldValue = new System.Collections.Generic.List<MAAssociatedEntity>();
								return false;
							}

							fieldValue = this.associations;
							return associationsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
			
		}

		/// <summary>
		/// The cast needs a List&lt;MAAssociatedEntity&gt;, and any other type throws
		/// InvalidCastException. Null passes the cast and still marks the field set.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, Object fieldValue)
        {
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 5420050:
							this.associations = (System.Collections.Generic.List<MAAssociatedEntity>)fieldValue;
							return;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new, unset MAAssociatedEntity only for the associations id, giving the caller
		/// an empty element to populate for each list entry. Every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
        {
			int last = fieldId % 10;
			switch (last)
			{
				case 0:
					switch (fieldId)
					{
						case 5420050:
							return new MAAssociatedEntity();
						default:
							return null;
					}
				default:
					return null;
			}
			
		}
		
		public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "associations":
					return 5420050;
				default:
					return 0;
			}
			
		}
		
		public override Fdef getFieldDef(System.Int32 fieldId)
        {
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 5420050:
							// Unlike the scalar Fdefs in the other message types, this one passes
							// true as its fourth argument.
							return new Fdef("associations", PrimitiveType.CDEF, 5420050, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
			
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
			ret.Add(new Fdef("associations", PrimitiveType.CDEF, 5420050, true, false));
			return ret;
		}

		public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 5420050:
							switch (attributeName)
							{
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("associations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LIST:
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.MAAssociatedEntity");
								case AttributeEnum.DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
			
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MAAssociatedEntityList"){Namespace="", IsNullable=false};
				default:
					return null;
			}
			
		}
	}
}
