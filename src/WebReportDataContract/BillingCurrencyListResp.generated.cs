/*
 * Returns a list of currency strings alongside an AppDataContract.GenericResp status message, and
 * exposes both to the generic message layer by numeric field id. Setters raise public Specified
 * flags, which getFieldValue reports. Because items holds plain strings, getElementInstance never
 * builds element objects, and the Fdef for items uses the String primitive type rather than
 * Message.
 */
namespace WebReportDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCurrencyListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BillingCurrencyListResp : CSMessageBase
	{
		private AppDataContract.GenericResp msgField;
		private System.Collections.Generic.List<string> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.GenericResp msg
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
		
		public bool ismsgSet
		{
			get{ return this.msgFieldSpecified; }
			set{ /*Do Nothing*/ }
		}
		
		/// <summary>
		/// Serialized as one unqualified items element per string. Assigning the list marks it
		/// specified, but adding entries to it later does not.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> items
		{
			get
			{
				return this.itemsField;
			}
			set
			{
				this.itemsField = value;
				this.itemsFieldSpecified = true;
			}
		}
		
		public bool isitemsSet
		{
			get{ return this.itemsFieldSpecified; }
			set{ /*Do Nothing*/ }
		}
		
		/// <summary>
		/// Identifies the type by class name, namespace and a fixed id passed to Cdef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BillingCurrencyListResp","WebReportDataContract",1930730810);
		}
		
		/// <summary>
		/// Cases 6 and 7 share one body, so items (16639936, ending in 6) and msg (108417, ending
		/// in 7) are both found by exact comparison inside it. A null items or msg yields a new
		/// empty object and false without storing it; a set field yields the stored reference and
		/// its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
				case 7:
				
					if (fieldId == 16639936)
					{
					
						if (this.items == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else
						{ 
							fieldValue = this.items;
							return this.itemsFieldSpecified;
						}
					}	
					if (fieldId == 108417)
					{
					
						if (this.msg == null)
						{
							fieldValue = new AppDataContract.GenericResp();
							return false;
						}
						else
						{ 
							fieldValue = this.msg;
							return this.msgFieldSpecified;
						}
					}
					break;
			}
		return false;
		}
		
		/// <summary>
		/// Shares the 6 and 7 bucket in the same way. The cast demands a List&lt;string&gt; or a
		/// GenericResp, and a null is stored and marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
				case 7:
	
					if (fieldId == 16639936)
					{
						this.items = (System.Collections.Generic.List<string>)fieldValue;
						break;
					}
					if (fieldId == 108417)
					{
						this.msg = (AppDataContract.GenericResp)fieldValue;
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Every id gets null, items included, since its entries are strings and need no element
		/// object.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
				
					return null;
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "msg": return 108417;
				case "items": return 16639936;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// items reports String with the fourth argument true, and msg reports Message with it
		/// false; ids outside both give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
				case 7:
				
					if (fieldId == 16639936)
					{
						return new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.String,16639936,true, false);
					}
					
					if (fieldId == 108417)
					{
						return new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.Message,108417,false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();


			fList.Add(new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.Message,108417,false, false));
			fList.Add(new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.String,16639936,true, false));

			return fList;
		}
		
		/// <summary>
		/// Unlike the value methods, this method puts ids ending in 6 and 7 in separate cases, each
		/// still checked exactly; items also answers a List attribute naming String.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 6:
				
					if (fieldId == 16639936)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("items"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember(){};
						}
					}
					break;
				case 7:
				
					if (fieldId == 108417)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember(){};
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
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract(){};
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCurrencyListResp"){Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Both flags start false and turn true only through a setter, setFieldValue, or a direct
		/// write.
		/// </summary>
		public bool msgFieldSpecified = false;
		public bool itemsFieldSpecified = false;
	}
}
