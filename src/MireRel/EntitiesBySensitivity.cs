/*
 * Wraps a list of SensitiveEntity records with a flag that records whether the list was assigned.
 * It exposes that list through the same id-based methods as the other message classes. Its single
 * id, 3605623, ends in 3, so each method has only a case-3 branch. getElementInstance supplies
 * empty entries for a reader to fill before the list is stored through setFieldValue.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MireRel
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntitiesBySensitivity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class EntitiesBySensitivity : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list for null.
		/// </summary>
		private List<SensitiveEntity> sensitiveEntitiesField;

		/// <summary>
		/// Raised by the property setter even when null is assigned; nothing here lowers it.
		/// </summary>
		public bool sensitiveEntitiesFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("sensitiveEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MireRel.SensitiveEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
		public List<SensitiveEntity> sensitiveEntities
		{
			get
			{
				return this.sensitiveEntitiesField;
			}
			set
			{
				this.sensitiveEntitiesField = value;
				this.sensitiveEntitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only; the empty setter discards assignments.
		/// </summary>
		public bool issensitiveEntitiesSet
		{
			get
			{
				return this.sensitiveEntitiesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a fresh descriptor on every call from the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("EntitiesBySensitivity", "MireRel", 244975463);
		}

		/// <summary>
		/// With a null list, fieldValue becomes a new empty list and the result is false, whatever
		/// the flag says. Otherwise the stored list is handed out by reference. An unknown id
		/// leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 3605623:
							if(this.sensitiveEntities==null)
							{
								fieldValue = new List<SensitiveEntity>();
								return false;
							}
							fieldValue = this.sensitiveEntities;
							return this.sensitiveEntitiesFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// The cast throws InvalidCastException for anything but a List&lt;SensitiveEntity&gt; or
		/// null; assignment goes through the property and raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 3605623:
							this.sensitiveEntities = (List<SensitiveEntity>)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new SensitiveEntity for one list entry; other ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 3605623:
							return new SensitiveEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive; any other name returns 0, which matches no case here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sensitiveEntities":
					return 3605623;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 3605623:
							return new Fdef("sensitiveEntities", PrimitiveType._Class, 3605623, true, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new single-entry list on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new Fdef("sensitiveEntities", PrimitiveType._Class, 3605623, true, false));
			return list;
		}

		/// <summary>
		/// Answers XmlElement, ListAttribute and IMWSDataMember for the one field; any other kind
		/// or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 3605623:
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("sensitiveEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DM2ContentIndexingMsg.SensitiveEntity");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Uses the same root name as the class declaration's XmlRootAttribute; other kinds return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntitiesBySensitivity"){Namespace="", IsNullable=false};
			
			}
			return null;
		}
	}
}
