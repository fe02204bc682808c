/*
 * Returns one currency symbol string together with an AppDataContract.GenericResp status message,
 * and exposes both to the generic message layer by numeric field id. symbol serializes as an XML
 * attribute and msg as an unqualified child element. Setters raise public Specified flags, and
 * getFieldValue returns those flags so callers can tell an unset symbol from an assigned one, even
 * when the assigned value is null.
 */
namespace WebReportDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCurrencySymbolResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BillingCurrencySymbolResp : CSMessageBase
	{
		private AppDataContract.GenericResp msgField;
		private string symbolField;
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string symbol
		{
			get
			{
				return this.symbolField;
			}
			// Storing any string, null included, marks symbol as specified.
			set
			{
				this.symbolField = value;
				this.symbolFieldSpecified = true;
			}
		}
		
		public bool issymbolSet
		{
			get{ return this.symbolFieldSpecified; }
			set{ /*Do Nothing*/ }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BillingCurrencySymbolResp","WebReportDataContract",1929648692);
		}
		
		/// <summary>
		/// symbol has id 1668504, which ends in 4, and msg has id 108417, which ends in 7. An unset
		/// symbol yields null and false, while an unset msg yields a new empty GenericResp and
		/// false without storing it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
					if (fieldId == 1668504)
					{
						fieldValue = this.symbol;
						return this.symbolFieldSpecified;
					}
					break;
				case 7:
				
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
		/// Ids in the 4 and 7 buckets are checked exactly, and other ids are ignored. The cast
		/// needs a string or a GenericResp and throws InvalidCastException for anything else.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
					if (fieldId == 1668504)
					{
						this.symbol = (string)fieldValue;
						break;
					}
					break;
				case 7:
	
					if (fieldId == 108417)
					{
						this.msg = (AppDataContract.GenericResp)fieldValue;
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// This type has no list fields, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown names give 0, which ends in 0 and so matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "msg": return 108417;
				case "symbol": return 1668504;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
					if (fieldId == 1668504)
					{
						return new XmlManagedMsg.Fdef("symbol",XmlManagedMsg.PrimitiveType.String,1668504,false, false);
					}
					break;
				case 7:
				
					if (fieldId == 108417)
					{
						return new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.Message,108417,false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists symbol before msg, the reverse of declaration order, so code that walks this list
		/// sees symbol first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();


			fList.Add(new XmlManagedMsg.Fdef("symbol",XmlManagedMsg.PrimitiveType.String,1668504,false, false));
			fList.Add(new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.Message,108417,false, false));

			return fList;
		}
		
		/// <summary>
		/// symbol answers XmlAttribute and IMWSDataMember, and msg answers XmlElement and
		/// IMWSDataMember; a mismatched kind or an unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 4:
					if (fieldId == 1668504)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
		
		/// <summary>
		/// Repeats the class-level XmlRoot name with an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract(){};
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCurrencySymbolResp"){Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// These flags are public, so serializers or callers can clear them; both start false.
		/// </summary>
		public bool msgFieldSpecified = false;
		public bool symbolFieldSpecified = false;
	}
}
