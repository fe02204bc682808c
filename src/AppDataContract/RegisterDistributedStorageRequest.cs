/*
 * Carries the DistributedStorageInfo payload of a register distributed storage request and exposes
 * it to a generic serializer by field id, by name and through attribute lookup. The property
 * setter raises a public flag that getFieldValue returns, so a serializer can tell a supplied
 * payload from a missing one. Id-based calls first group the id by its last digit and then match
 * it exactly.
 */
namespace AppDataContract 
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[XmlRootAttribute("App_RegisterDistributedStorageRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class RegisterDistributedStorageRequest:CSMessageBase
	{
		
		private DistributedStorageInfo distributedStorageInfoField;
		/// <summary>
		/// Raised by the setter on any assignment, including null. This class never lowers it.
		/// </summary>
		public bool distributedStorageInfoFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]public DistributedStorageInfo distributedStorageInfo
		{
			get 
			{
				return this.distributedStorageInfoField;
			}
			
			set 
			{
				// The flag goes up even for null, while getFieldValue still reports false for a
				// null payload.
				this.distributedStorageInfoField = value;
				this.distributedStorageInfoFieldSpecified=true; /* **CM** */
			}
			
		}

		public bool isdistributedStorageInfoSet
		{
			get 
			{
				return this.distributedStorageInfoFieldSpecified;
			}
			
			// Assignments are discarded, so the flag reflects only the setter or direct field
			// writes.
			set {}
			
		}

		#region Class methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RegisterDistributedStorageRequest", "AppDataContract", 517177236); }

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// 4784934 % 10 = 4, so the only field sits in case 4. Other ids return false and leave
			// fieldValue unchanged.
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
				case 4784934:{ /* distributedStorageInfo */
					// With no payload, the caller gets a new empty DistributedStorageInfo and
					// false rather than null.
					if(null==distributedStorageInfo)
					{
						fieldValue=new DistributedStorageInfo();
						return false;
					}
					fieldValue=this.distributedStorageInfo;
					return this.distributedStorageInfoFieldSpecified;}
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
				case 4784934:{ /* distributedStorageInfo */
					// Throws InvalidCastException for a value of another type. Null is stored and
					// raises the flag.
					this.distributedStorageInfo=(DistributedStorageInfo)fieldValue;
					break;}
				}
			break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No cases, so this always returns null. The field is a single object, not a list.
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "distributedStorageInfo" : return 4784934;
				// Unknown names give 0, which no case here matches, so later id-based calls return
				// false or null or change nothing.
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
				case 4784934:
				{
					return new XmlManagedMsg.Fdef("distributedStorageInfo", (XmlManagedMsg.PrimitiveType)13,4784934,false,false);
				}
				default: return null;
				}
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("distributedStorageInfo", (XmlManagedMsg.PrimitiveType)13,4784934,false,false));
			return ls;
		}

		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
				case 4784934:
				{ // distributedStorageInfo
					// Only the element and data member attributes are answered for this field.
					// Other kinds return null.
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
			// Mirrors the class-level attributes, with IMWSDataContract reported for the data
			// contract.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var xmlRootAttribute=new XmlRootAttribute("App_RegisterDistributedStorageRequest");
					xmlRootAttribute.Namespace="";
					xmlRootAttribute.IsNullable=false;
					return xmlRootAttribute;
				default: return null;
			}
		}
		#endregion

	}
}
