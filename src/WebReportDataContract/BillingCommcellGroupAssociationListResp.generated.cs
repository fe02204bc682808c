/*
 * Wraps a list of BillingCommcellGroupAssociation records, together with an
 * AppDataContract.GenericResp status message, as a response message that the generic message layer
 * reaches by numeric field id. msg serializes as an unqualified child element, and items
 * serializes as repeated unqualified items elements. As in the record type, setters raise public
 * Specified flags, and the id-based methods bucket ids by last digit before an exact match.
 * getElementInstance supplies a fresh record for each items entry the layer has to build.
 */
namespace WebReportDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCommcellGroupAssociationListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BillingCommcellGroupAssociationListResp : CSMessageBase
	{
		private AppDataContract.GenericResp msgField;
		private System.Collections.Generic.List<BillingCommcellGroupAssociation> itemsField;
		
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
		/// Holds the records in list order. Assigning the list marks it specified, but adding to an
		/// existing list does not change the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.BillingCommcellGroupAssociation")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<BillingCommcellGroupAssociation> items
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
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BillingCommcellGroupAssociationListResp","WebReportDataContract",1938832185);
		}
		
		/// <summary>
		/// For a null items or msg, this hands back a new empty List or GenericResp and returns
		/// false, so the caller always gets a non-null object but knows the field was unset; the
		/// new object is not stored on this instance. Otherwise it returns the stored object
		/// itself, so any change the caller makes to it also changes this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
				
					if (fieldId == 16639936)
					{
					
						if (this.items == null)
						{
							fieldValue = new System.Collections.Generic.List<BillingCommcellGroupAssociation>();
							return false;
						}
						else
						{ 
							fieldValue = this.items;
							return this.itemsFieldSpecified;
						}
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
		/// The cast requires exactly a List&lt;BillingCommcellGroupAssociation&gt; or a GenericResp
		/// and throws InvalidCastException otherwise. A null passes the cast, is stored, and still
		/// marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
	
					if (fieldId == 16639936)
					{
						this.items = (System.Collections.Generic.List<BillingCommcellGroupAssociation>)fieldValue;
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
		/// Returns a new empty record only for the items id 16639936, which ends in 6; any other id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
				
					if (fieldId == 16639936)
					{
						return new BillingCommcellGroupAssociation();
					}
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
		/// items is the only field whose Fdef has its fourth argument set to true, and it is also
		/// the one list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
				
					if (fieldId == 16639936)
					{
						return new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.Message,16639936,true, false);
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
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();


			fList.Add(new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.Message,108417,false, false));
			fList.Add(new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.Message,16639936,true, false));

			return fList;
		}
		
		/// <summary>
		/// items answers XmlElement with the explicit name items, List, and IMWSDataMember; msg
		/// answers only XmlElement without a name and IMWSDataMember.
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
								return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingCommcellGroupAssociation");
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
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCommcellGroupAssociationListResp"){Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Both flags start false; msgFieldSpecified becomes true through the msg setter or through
		/// setFieldValue.
		/// </summary>
		public bool msgFieldSpecified = false;
		public bool itemsFieldSpecified = false;
	}
}
