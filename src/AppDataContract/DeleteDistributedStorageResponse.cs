/*
 * Carries the GenericResp outcome of a delete distributed storage call and exposes it to a generic
 * serializer by field id, by name and through attribute lookup. The error setter raises a public
 * flag, and getFieldValue returns that flag so an omitted error can be told from a supplied one.
 * All id-based methods group the id by its last digit before matching it exactly.
 */
namespace AppDataContract 
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[XmlRootAttribute("App_DeleteDistributedStorageResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class DeleteDistributedStorageResponse:CSMessageBase
	{
		
		private GenericResp errorField;
		/// <summary>
		/// Starts false and is raised by the error setter. No member of this class clears it.
		/// </summary>
		public bool errorFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]public GenericResp error
		{
			get 
			{
				return this.errorField;
			}
			
			set 
			{
				// Even a null error raises the flag, but getFieldValue still reports false for it
				// because it checks null first.
				this.errorField = value;
				this.errorFieldSpecified=true; /* **CM** */
			}
			
		}

		public bool iserrorSet
		{
			get 
			{
				return this.errorFieldSpecified;
			}
			
			// Ignored, so the flag cannot be cleared through this property.
			set {}
			
		}

		#region Class methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteDistributedStorageResponse", "AppDataContract", 519621860); }

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// 12898824 % 10 = 4, so case 4 holds the error field. Ids ending in other digits
			// return false and leave fieldValue as it was.
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
				case 12898824:{ /* error */
					// When no error is present, a new empty GenericResp is handed back together
					// with false.
					if(null==error)
					{
						fieldValue=new GenericResp();
						return false;
					}
					fieldValue=this.error;
					return this.errorFieldSpecified;}
				default: break;
			}
			break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
				case 12898824:{ /* error */
					// Throws InvalidCastException for a non-GenericResp value. A null is accepted
					// and stored.
					this.error=(GenericResp)fieldValue;
					break;}
				}
			break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// With no cases, this always returns null, since the single field is not a list.
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "error" : return 12898824;
				// Unknown names give 0, which has no matching case, so the id-based calls then do
				// nothing or return false or null.
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
				case 12898824:
				{
					return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13,12898824,false,false);
				}
				default: return null;
				}
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13,12898824,false,false));
			return ls;
		}

		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
				case 12898824:
				{ // error
					// Attribute kinds other than the element and data member attributes return
					// null for the error field.
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						var xmlElementAttribute=new XmlElementAttribute();   
						xmlElementAttribute.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				}
			break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, with IMWSDataContract standing for the data
			// contract.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var xmlRootAttribute=new XmlRootAttribute("App_DeleteDistributedStorageResponse");
					xmlRootAttribute.Namespace="";
					xmlRootAttribute.IsNullable=false;
					return xmlRootAttribute;
				default: return null;
			}
		}
		#endregion

	}
}
