/*
 * Holds a named cloud storage entry with a media agent reference, and exposes both fields as
 * attributed properties for XML and data-contract serialization and through integer ids for
 * CSMessageBase. Each setter raises a public specified flag that separates an assigned field from
 * an untouched one. The id methods route by id modulo 10 and then by exact id, so all of them must
 * keep the same two ids: 15937921 for mediaAgent and 3373707 for name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// Serializes under the root CVModels_CloudStorage with no namespace; mediaAgent becomes a
	/// child element and name an attribute.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorage", Namespace="", IsNullable=false)]
	[DataContractAttribute()]	
	public class CloudStorage : CSMessageBase
	{
		private IdName mediaAgentField;
		private string nameField;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdName mediaAgent {
			get {
				return mediaAgentField;
				}
			// Setting marks the flag true even for null. Only writing mediaAgentFieldSpecified
			// directly clears it, since the empty setter on ismediaAgentSet ignores assignments.
			set {
				mediaAgentField = value;
				mediaAgentFieldSpecified = true;
				}
			}

		public bool ismediaAgentSet {
			get {
				return mediaAgentFieldSpecified;
				}
			set{}
			}

		
		public bool mediaAgentFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string name {
			get {
				return nameField;
				}
			set {
				nameField = value;
				nameFieldSpecified = true;
				}
			}

		public bool isnameSet {
			get {
				return nameFieldSpecified;
				}
			set{}
			}

		
		public bool nameFieldSpecified = false;
		public override Cdef getClassDef()
		{
			return new Cdef("CloudStorage", "PrireVio", 2029443750);
		}
		/// <summary>
		/// The ids 15937921 and 3373707 give remainders 1 and 7, which pick the two cases. A null
		/// mediaAgent comes back as a new empty IdName with false, while name is returned as stored
		/// along with its flag. Any other id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 1:
				{
					if (fieldId == 15937921)
					{
						if (mediaAgent == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					break; 
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break; 
				}
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so the flags are raised. A value that is not a string
		/// for name, or not an IdName for mediaAgent, throws InvalidCastException, and an unknown
		/// id is ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 1:
				{
					if (fieldId == 15937921)
					{
						this.mediaAgent = (PrireVio.IdName)fieldValue;
						break;
					}
					break; 
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						this.name = (System.String)fieldValue;
						break;
					}
					break; 
				}
			}
		}
		/// <summary>
		/// There are no list fields, so the empty switch always falls through to null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
			}
			return null;
		}
		/// <summary>
		/// An unknown, null or differently cased name returns 0, which no field uses.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName) 
			{
				 case "mediaAgent":
					return 15937921;
				case "name":
					return 3373707;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 1:
				{
					if (fieldId == 15937921)
					{
						return new Fdef("mediaAgent", PrimitiveType.Obj, 15937921, false, false);
					}

					break; 
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.String, 3373707, false, false);
					}

					break; 
				}
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, with name placed before mediaAgent, the reverse of
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdeflist = new List<Fdef>();
			fdeflist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			fdeflist.Add(new Fdef("mediaAgent", PrimitiveType.Obj, 15937921, false, false));
			return fdeflist;
		}
		/// <summary>
		/// Recreates each property's attributes as new instances, with IMWSDataMember standing in
		/// for DataMember. Any other kind or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 1:
				{
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					break; 
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					break; 
				}
			}
			return null;
		}
		/// <summary>
		/// Reports the class-level attributes, with IMWSDataContract in place of DataContract; any
		/// other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("CVModels_CloudStorage") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
