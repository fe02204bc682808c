/*
 * Holds one list of GDownLoadItem objects as an XML and data-contract message, and exposes it both
 * as the items property and through the CSMessageBase overrides keyed by field id 16639936, which
 * getNameToFieldId returns for "items". Setting the list, directly or through setFieldValue, also
 * raises itemsFieldSpecified, and getFieldValue returns that flag so callers can tell an assigned
 * list from one never touched. The metadata methods build new definitions and attributes on each
 * call.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace MireRel
{
	[System.Runtime.Serialization.DataContract()]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownLoadItems", Namespace="", IsNullable=false)]
	public partial class GDownLoadItems : CSMessageBase
	{
		private System.Collections.Generic.List<MireRel.GDownLoadItem> itemsField;
		/// <summary>
		/// Starts false and turns true on any assignment to items, including null; nothing in this
		/// class resets it.
		/// </summary>
		public System.Boolean itemsFieldSpecified = false;
		[System.Runtime.Serialization.DataMember()]		
		[XmlManagedMsg.ListAttribute("MireRel.GDownLoadItem")]
		[System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<MireRel.GDownLoadItem> items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
				this.itemsFieldSpecified = true;
			}
		}
		public GDownLoadItems()
		{
		}
		/// <summary>
		/// Mirrors itemsFieldSpecified; the setter discards its value, so the flag changes only
		/// through items.
		/// </summary>
		public Boolean isitemsSet
		{
			get { return itemsFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GDownLoadItems", "MireRel", 239369969);
		}
		/// <summary>
		/// Dispatches first on fieldId % 10 and then on the full id; 16639936 % 10 is 6, so it
		/// lands in case 6. Any other id leaves fieldValue untouched and returns false.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 6:
				switch(fieldId)
				{
					case 16639936:
					// A null list yields a new empty list and false even if items was set to null
					// on purpose, so callers get a non-null value for this id.
					if(items == null)
					{
						fieldValue = new System.Collections.Generic.List<MireRel.GDownLoadItem>();
						return false;
					}
					fieldValue = items;
					return itemsFieldSpecified;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Unknown ids are ignored. The cast accepts null or a List&lt;GDownLoadItem&gt;; any other
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 6:
				switch(fieldId)
				{
					case 16639936:
					this.items = (System.Collections.Generic.List<MireRel.GDownLoadItem>) fieldValue;
					return;
				}
				break;
			}
		}
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 6:
				switch(fieldId)
				{
					case 16639936:
					// Returns a new, empty GDownLoadItem for the list field; every other id yields
					// null.
					return new MireRel.GDownLoadItem();
				}
				break;
			}
			return null;
		}
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
				case "items": return 16639936;
			}
			// Unknown names map to 0, and 0 % 10 is 0, which no switch in this class handles, so 0
			// fails every lookup.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 6:
				switch(fieldId)
				{
					case 16639936: return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.ePTMsg, 16639936, true, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds the same definition getFieldDef returns for 16639936, so the two must be changed
		/// together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.ePTMsg, 16639936, true, false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 6:
				switch(fieldId)
				{
					case 16639936:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eSerXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("items") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.eAppList:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GDownLoadItem");
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
	
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.eSystemSerializable:
				return new System.SerializableAttribute();
				case AttributeEnum.eSerXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownLoadItems") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
