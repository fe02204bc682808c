/*
 * Wraps a list of ESXServerDB records as a message with a single list field. That field is exposed
 * through the serverList property and the id-based accessors of CSMessageBase. The setter raises
 * serverListFieldSpecified, which getFieldValue reports. getElementInstance hands out a new
 * ESXServerDB for the list's id, so id-driven code can create entries of the right type before
 * storing a list through setFieldValue.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace BelriTra
{
	#pragma warning disable 1591

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ESXServerDBList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ESXServerDBList : CSMessageBase
	{
		
		/// <summary>
		/// Becomes true once serverList is assigned, even to null; the list itself starts null, not
		/// empty.
		/// </summary>
		public  bool serverListFieldSpecified = false;
		private List<ESXServerDB> serverListField;
		[System.Xml.Serialization.XmlElementAttribute("serverList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.ESXServerDB")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<ESXServerDB> serverList {
			get {
				return this.serverListField;
			}
			set {
				this.serverListField = value;
				this.serverListFieldSpecified = true;
			}
		}

		public bool isserverListSet {
			get {
				return this.serverListFieldSpecified;
			}
			set {
			}
		}
		
	#pragma warning restore 1591

		public override Cdef getClassDef()
		{
			return new Cdef("ESXServerDBList", "BelriTra", 223723977);
		}

		/// <summary>
		/// Only id 2554497 matches, reached because 2554497 % 10 is 7. When the list is null, the
		/// caller gets a new empty list and false, even if null was assigned and the flag is true.
		/// Otherwise the caller gets the stored list itself, not a copy, together with the flag.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 2554497) {
					if (this.serverList == null) {
						fieldValue = new List<ESXServerDB>();
						return false;
					} else {
						fieldValue = this.serverList;
					}
					return this.serverListFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// Stores the caller's list object directly, so later changes to that list show up here. A
		/// value that is not a List&lt;ESXServerDB&gt; throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 2554497) {
					this.serverList = (List<ESXServerDB>)fieldValue;
				
				}
				break;
			default:
				return;
			}
		}

		/// <summary>
		/// Returns a newly constructed ESXServerDB for each call on the list id; any other id
		/// yields null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 2554497) {
					return new ESXServerDB();
				}
				return null;
			default:
				return null;
			}
		}

		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "serverList":
				return 2554497;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 2554497) {
					return new Fdef("serverList", PrimitiveType.TYPE_LIST, 2554497, true, false);
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// The list is the only entry, and its Fdef has the first flag true, unlike the scalar
		/// fields of ESXServer and ESXServerDB.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("serverList", PrimitiveType.TYPE_LIST, 2554497, true, false));
			return fieldList;
		}

		/// <summary>
		/// For the list id, answers the XML element kind with an unqualified serverList element,
		/// the list kind with a ListAttribute, and the data-member kind with IMWSDataMember.
		/// Anything else is null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 7:
				if (fieldId == 2554497) {
					switch (attributeName) {
					case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute("serverList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.CS_MSG_BASE_LIST_ATTRIBUTE:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.ESXServerDB");
					case AttributeEnum.DATACONTRACT_DATAMEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes, with the root name EVGui_ESXServerDBList and an empty
		/// namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.DATACONTRACT_DATACONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXServerDBList"){Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}
}
