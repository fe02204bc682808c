/*
 * Wraps the single distributed storage entity named in a delete request and lets a generic
 * serializer read and write it by field id, by name or through attribute lookup. The property
 * setter raises a public flag that getFieldValue returns, so the serializer can tell an assigned
 * entity from an absent one. Callers go from getNameToFieldId to the id-based accessors, each of
 * which first groups the id by its last digit.
 */
namespace AppDataContract 
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[XmlRootAttribute("App_DeleteDistributedStorageRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class DeleteDistributedStorageRequest:CSMessageBase
	{
		
		private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;
		/// <summary>
		/// Raised by the setter and never lowered by this class, so it stays true after any
		/// assignment, including null.
		/// </summary>
		public bool distributedStorageFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]public CvEntitiesDataContract.DistributedStorageEntity distributedStorage
		{
			get 
			{		
				return this.distributedStorageField;
			}
			
			set 
			{
				// A null assignment still raises the flag, while getFieldValue reports false for a
				// null entity.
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
			
			// Assignments are discarded. The flag follows only the setter or a direct write to the
			// public field.
			set {}
			
		}

		#region Class methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteDistributedStorageRequest", "AppDataContract", 510794124); }

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// 13178456 % 10 = 6, so only ids ending in 6 reach the exact match. Any other id
			// returns false without touching fieldValue.
			switch(fieldId%10)
			{
			case 6:
				switch(fieldId)
				{
				case 13178456:{ /* distributedStorage */
					// With no entity, the caller gets an empty DistributedStorageEntity and false
					// instead of null.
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
			case 6:
				switch(fieldId)
				{
				case 13178456:{ /* distributedStorage */
					// A value of another type throws InvalidCastException. A null is stored and
					// raises the flag.
					this.distributedStorage=(CvEntitiesDataContract.DistributedStorageEntity)fieldValue;
					break;}
				}
			break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id, including 13178456, returns null. The one
			// field is a single object rather than a List.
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
				// Unknown names give 0, and 0 % 10 has no case in any lookup here, so they lead to
				// false, null or no change.
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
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
			ls.Add(new XmlManagedMsg.Fdef("distributedStorage", (XmlManagedMsg.PrimitiveType)13,13178456,false,false));
			return ls;
		}

		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 6:
				switch(fieldId)
				{
				case 13178456:
				{ // distributedStorage
					// Only the element and data member attributes are answered. Any other
					// attribute kind for this field returns null.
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
			// Mirrors the class-level attributes, reporting the data contract as IMWSDataContract.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var xmlRootAttribute=new XmlRootAttribute("App_DeleteDistributedStorageRequest");
					xmlRootAttribute.Namespace="";
					xmlRootAttribute.IsNullable=false;
					return xmlRootAttribute;
				default: return null;
			}
		}
		#endregion

	}
}
