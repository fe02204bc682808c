/*
 * Models a response carrying a single GenericResp named msg as a child XML element, with a public
 * flag that the msg setter raises. The id-keyed overrides reach it through id 108417, which
 * getNameToFieldId gives for "msg" and which is dispatched under case 7 because 108417 % 10 is 7.
 * Any other id reports false or null, or has no effect.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[Serializable]
	[DataContract]
[System.Xml.Serialization.XmlRoot("App_CheckClientReadinessResp", Namespace="", IsNullable=false)]
	public class CheckClientReadinessResp : CSMessageBase
	{
		/// <summary>
		/// Stays false until msg is assigned, and turns true even when null is assigned.
		/// </summary>
		public bool msgFieldSpecified = false;

		private GenericResp msgField;

		[DataMember]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp msg
		{
			get
			{
				return this.msgField;
			}
			set
			{
				this.msgField = value;
				this.msgFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so the flag changes only through msg.
		/// </summary>
		public bool ismsgSet
		{
			get
			{
				return this.msgFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckClientReadinessResp", "AppDataContract", 503743815);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 108417)
					{
						// When msg is null the caller gets a new empty GenericResp and false, and
						// this object's msg stays null.
						if (this.msg == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.msg;
						return this.msgFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 108417)
					{
						// Plain reference cast: null passes and still marks msg as set, while any
						// non-GenericResp object throws InvalidCastException.
						this.msg = (GenericResp)fieldValue;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// msg is not a list, so no id produces an element instance.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "msg":
					return 108417;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 108417)
					{
						// Same definition that getAllFields adds; the name, type and id must stay
						// in step between the two.
						return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.Object, 108417, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.Object, 108417, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 108417)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// No name is given, so the element name comes from the member, as
								// with the property's own attribute.
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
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
					return new System.Xml.Serialization.XmlRootAttribute("App_CheckClientReadinessResp") {
						Namespace="",
						IsNullable=false
					};
				default:
					return null;
			}
		}
	}
}
