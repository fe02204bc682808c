/*
 * Defines a response message that pairs a shared GenericResp with a list of BillingGroupG2
 * records, using the same field-id protocol and Specified-flag tracking as the record type. In
 * getFieldValue, a null msg or items hands the caller a new empty placeholder and returns false;
 * the null field on the object stays null. getElementInstance returns a new BillingGroupG2 for the
 * items id, so generic code can create list elements before filling each one through
 * BillingGroupG2's own setFieldValue.
 */
using System;
using XmlManagedMsg;

namespace WebReportDataContract
{
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupListResp", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class BillingGroupListResp : CSMessageBase
	{
		
		private AppDataContract.GenericResp msgField;
		
		/// <summary>
		/// Stays null until it is assigned; the list is neither created nor copied here.
		/// </summary>
		private System.Collections.Generic.List<BillingGroupG2> itemsField;

		public bool msgFieldSpecified = false;
		
		public bool itemsFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.GenericResp msg {
			get {
				return this.msgField;
			}
			set {
				this.msgField = value;
				this.msgFieldSpecified = true;
			}
		}

		public bool ismsgSet {
			get {
				return msgFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("WebReportDataContract.BillingGroupG2")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<BillingGroupG2> items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
				this.itemsFieldSpecified = true;
			}
		}

		public bool isitemsSet {
			get {
				return itemsFieldSpecified;
			}
			set {
			}
		}

		// Begin of meta data code block for C# Message WebReport/BillingGroupListResp.cs
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BillingGroupListResp",	"WebReportDataContract", 1934872210);
		}
		
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 6:
				{
					if(fieldId==16639936)
					{
						// The placeholder list is not stored, so items stays null. False is
						// returned even when the flag is true, for example after items = null.
						if(this.items==null)
						{
							fieldValue= new System.Collections.Generic.List<BillingGroupG2>();
							return false;
						}
						fieldValue=items;
						return itemsFieldSpecified;
					}
				}
				break;
				case 7:
				{
					if(fieldId==108417)
					{
						// The cast to object forces a reference comparison with null, so an
						// overloaded == on GenericResp cannot change this test.
						if((object)this.msg==null)
						{
							fieldValue= new AppDataContract.GenericResp();
							return false;
						}
						fieldValue=msg;
						return msgFieldSpecified;
					}
				}
				break;
			}
			// None of the field ids mapped to a valid field above.
			return false;
		}

		public override void setFieldValue(int fieldId,Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 6:
				{
					if(fieldId==16639936)
					{
						// The cast needs a List<BillingGroupG2> or null; null is accepted and
						// still marks items as specified.
						items=(System.Collections.Generic.List<BillingGroupG2>)fieldValue;
					}
				}
				break;
				case 7:
				{
					if(fieldId==108417)
					{
						msg=(AppDataContract.GenericResp)fieldValue;
					}
				}
				break;
			}
		}

		/// <summary>
		/// Only the items id (16639936 % 10 = 6) yields an instance, and a new BillingGroupG2 is
		/// returned on each call; every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 6:
				{
					if(fieldId==16639936)
					{
						return new BillingGroupG2();
					}
				}
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "msg":
				{
					return 108417;
				}
				case "items":
				{
					return 16639936;
				}
				default:
					// As in BillingGroupG2, 0 matches no id, so later lookups with it fail
					// quietly.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 6:
				{
					if(fieldId==16639936)
					{
						// items is the only field here whose Fdef passes true as the first
						// trailing flag; getAllFields below must use the same arguments.
						return new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.LIST,16639936, true, false);
					}
				}
				break;
				case 7:
				{
					if(fieldId==108417)
					{
						return new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.LIST,108417, false, false);
					}
				}
				break;
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			_fields.Add(new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.LIST,108417, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.LIST,16639936, true, false));
			return _fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 6:
				{
					if(fieldId==16639936)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("items"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ATTR_List:
							{
								// This returns the type name passed to ListAttribute; any change
								// to it should be checked against what the consumers of ATTR_List
								// expect.
								return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingGroupG2");
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
				}
				break;
				case 7:
				{
					if(fieldId==108417)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTR_DataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.ATTR_Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupListResp"){ Namespace="",IsNullable=false };
				}
			}
			return null;
		}
		// End of meta data code block for C# Message WebReport/BillingGroupListResp.cs
	}
	
}
