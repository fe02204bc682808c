/*
 * Carries the result of a register distributed storage call: the entity that was registered and a
 * GenericResp outcome. Both are exposed to a generic serializer by field id, by name and through
 * attribute lookup. Each setter raises its own public flag, and getFieldValue returns it, so a
 * reply holding only an error or only an entity can be read field by field. The field ids are the
 * same ones the delete request and delete response use for these names: 13178456 routes to case 6
 * and 12898824 to case 4.
 */
namespace AppDataContract 
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[XmlRootAttribute("App_RegisterDistributedStorageResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class RegisterDistributedStorageResponse:CSMessageBase
	{
		
		private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;
		private GenericResp errorField;
		/// <summary>
		/// Independent flags, one per field. Each is raised by its own setter and is never lowered
		/// by this class.
		/// </summary>
		public bool distributedStorageFieldSpecified = false;
		public bool errorFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]public CvEntitiesDataContract.DistributedStorageEntity distributedStorage
		{
			get 
			{		
				return this.distributedStorageField;
			}
			
			set 
			{
				// Assigning null still raises the flag, but getFieldValue reports false for a null
				// entity.
				this.distributedStorageField = value;
				this.distributedStorageFieldSpecified=true; /* **CM** */
			}
			
		}

		public bool isdistributedStorageSet
		{
			get 
			{
				return this.distributedStorageFieldSpecified;
			}
			
			// Ignored. The flag changes only through the distributedStorage setter or direct
			// writes.
			set {}
			
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]public GenericResp error
		{
			get 
			{
				return this.errorField;
			}
			
			set 
			{
				// As with the entity, a null error raises the flag yet reads back as not set
				// through getFieldValue.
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
			
			// Ignored, like the other set-tracking property.
			set {}
			
		}

		#region Class methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RegisterDistributedStorageResponse", "AppDataContract", 516171740); }

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The last digit picks the group first. For example, 12898824 % 10 = 4 goes to the
			// error case, and 13178456 % 10 = 6 goes to the entity case. Any other id returns
			// false with fieldValue untouched.
			switch(fieldId%10)
			{
			case 4:
				switch(fieldId)
				{
				case 12898824:{ /* error */
					// A missing error yields a fresh GenericResp and false.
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
			case 6:
				switch(fieldId)
				{
				case 13178456:{ /* distributedStorage */
					// A missing entity yields a fresh DistributedStorageEntity and false.
					if(null==distributedStorage)
					{
						fieldValue=new CvEntitiesDataContract.DistributedStorageEntity();
						return false;
					}
					fieldValue=this.distributedStorage;
					return this.distributedStorageFieldSpecified;}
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
					// Casts throw InvalidCastException on a wrong type. A null value is stored in
					// either field and raises its flag.
					this.error=(GenericResp)fieldValue;
					break;}
				}
			break;
			case 6:
				switch(fieldId)
				{
				case 13178456:{ /* distributedStorage */
					this.distributedStorage=(CvEntitiesDataContract.DistributedStorageEntity)fieldValue;
					break;}
				}
			break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No cases, so every id returns null. Neither field is a list.
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "distributedStorage" : return 13178456;
				case "error" : return 12898824;
				// Unknown names give 0. Since 0 % 10 = 0 has no case here, the id-based methods
				// then return false or null or do nothing.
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
			case 6:
				switch(fieldId)
				{
				case 13178456:
				{
					return new XmlManagedMsg.Fdef("distributedStorage", (XmlManagedMsg.PrimitiveType)13,13178456,false,false);
				}
				default: return null;
				}
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Lists distributedStorage before error, the reverse of the switch order in
			// getFieldDef. Each call builds new objects.
			ls.Add(new XmlManagedMsg.Fdef("distributedStorage", (XmlManagedMsg.PrimitiveType)13,13178456,false,false));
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
					// For both fields, only the element and data member attributes are answered.
					// Any other attribute kind returns null.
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
			case 6:
				switch(fieldId)
				{
				case 13178456:
				{ // distributedStorage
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
			// Mirrors the class-level attributes, reporting the data contract as IMWSDataContract
			// and keeping the empty root namespace.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var xmlRootAttribute=new XmlRootAttribute("App_RegisterDistributedStorageResponse");
					xmlRootAttribute.Namespace="";
					xmlRootAttribute.IsNullable=false;
					return xmlRootAttribute;
				default: return null;
			}
		}
		#endregion

	}
}
