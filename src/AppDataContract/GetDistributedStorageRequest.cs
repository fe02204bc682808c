/*
 * Describes a query for distributed storages: an optional entity to look up, a flag to list them
 * all, and a permission type. The flag and the permission type are serialized as XML attributes,
 * while the entity is a child element. Each setter raises its own public flag, and getFieldValue
 * returns that flag so a serializer can skip values never assigned. Because the bool and enum
 * fields have no null state, these flags are the only way to tell a deliberate false or default
 * enum from an omitted one. Ids are routed by their last digit: 8071160 to case 0, 14685855 to
 * case 5 and 13178456 to case 6.
 */
namespace AppDataContract 
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[System.SerializableAttribute()]
	[XmlRootAttribute("App_GetDistributedStorageRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetDistributedStorageRequest:CSMessageBase
	{
		
		private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;
		/// <summary>
		/// These value-type fields start as false and as the enum's default value, and reading them
		/// before assignment returns those defaults.
		/// </summary>
		private bool listAllDistributedStoragesField;
		private GetDistributedStoragePermissionType getPermissionTypeField;
		/// <summary>
		/// One flag per field. Each is raised only by its property setter or by direct writes, and
		/// no member here lowers it.
		/// </summary>
		public bool distributedStorageFieldSpecified = false;
		public bool listAllDistributedStoragesFieldSpecified = false;
		public bool getPermissionTypeFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]public CvEntitiesDataContract.DistributedStorageEntity distributedStorage
		{
			get 
			{		
				return this.distributedStorageField;
			}
			
			set 
			{
				// Assigning null still raises the flag, and getFieldValue answers false for a null
				// entity regardless.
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
			
			// Assignments are ignored. The flag follows the distributedStorage setter only.
			set {}
			
		}

		/// <summary>
		/// Serialized as an XML attribute of the root element, unlike distributedStorage, which is
		/// written as a child element.
		/// </summary>
		[XmlAttribute()]
		[DataMember]public bool listAllDistributedStorages
		{
			get 
			{
				return this.listAllDistributedStoragesField;
			}
			
			set 
			{
				// Assigning false still raises the flag, which is how an explicit false is told
				// apart from the unset default.
				this.listAllDistributedStoragesField = value;
				this.listAllDistributedStoragesFieldSpecified=true; /* **CM** */
			}
			
		}

		public bool islistAllDistributedStoragesSet
		{
			get 
			{
				return this.listAllDistributedStoragesFieldSpecified;
			}
			
			// Ignored, like the other set-tracking properties.
			set {}
			
		}

		[XmlAttribute()]
		[DataMember]public GetDistributedStoragePermissionType getPermissionType
		{
			get 
			{
				return this.getPermissionTypeField;
			}
			
			set 
			{
				this.getPermissionTypeField = value;
				// Any assignment, even of the enum's default value, raises the flag.
				this.getPermissionTypeFieldSpecified=true; /* **CM** */
			}
			
		}

		public bool isgetPermissionTypeSet
		{
			get 
			{
				return this.getPermissionTypeFieldSpecified;
			}
			
			set {}
			
		}

		#region Class methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetDistributedStorageRequest", "AppDataContract", 507892353); }

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
			case 0:
				switch(fieldId)
				{
				// The value-typed fields need no null check. The boxed current value is always
				// written out, and the flag alone says whether it counts.
				case 8071160:{ /* listAllDistributedStorages */
					fieldValue=this.listAllDistributedStorages;
					return this.listAllDistributedStoragesFieldSpecified;}
				default: break;
			}
			break;
			case 5:
				switch(fieldId)
				{
				case 14685855:{ /* getPermissionType */
					fieldValue=this.getPermissionType;
					return this.getPermissionTypeFieldSpecified;}
				default: break;
			}
			break;
			case 6:
				switch(fieldId)
				{
				case 13178456:{ /* distributedStorage */
					// A null entity returns a fresh empty DistributedStorageEntity and false.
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
			case 0:
				switch(fieldId)
				{
				case 8071160:{ /* listAllDistributedStorages */
					// Unboxing a null fieldValue throws NullReferenceException, and a non-bool
					// value throws InvalidCastException, unlike the entity case below, which
					// accepts null.
					this.listAllDistributedStorages=(bool)fieldValue;
					break;}
				}
			break;
			case 5:
				switch(fieldId)
				{
				case 14685855:{ /* getPermissionType */
					// As with the bool, a null fieldValue throws here rather than being stored.
					this.getPermissionType=(GetDistributedStoragePermissionType)fieldValue;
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
			// No cases exist, so every id returns null. None of the three fields is a list.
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
				case "listAllDistributedStorages" : return 8071160;
				case "getPermissionType" : return 14685855;
				// Unknown names give 0. Since 0 % 10 = 0, it enters the case 0 group but does not
				// equal 8071160, so getFieldValue returns false, setFieldValue changes nothing and
				// getFieldDef returns null.
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 0:
				switch(fieldId)
				{
				case 8071160:
				{
					return new XmlManagedMsg.Fdef("listAllDistributedStorages", (XmlManagedMsg.PrimitiveType)11,8071160,false,false);
				}
				default: return null;
				}
			case 5:
				switch(fieldId)
				{
				case 14685855:
				{
					// This is the only definition in the class whose fifth argument is true, and
					// it uses type code 17 where the others use 11 and 13.
					return new XmlManagedMsg.Fdef("getPermissionType", (XmlManagedMsg.PrimitiveType)17,14685855,false,true);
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
			// Fields are listed in ascending last-digit order (0, 5, 6), matching the switch order
			// rather than the order in which the properties are declared.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("listAllDistributedStorages", (XmlManagedMsg.PrimitiveType)11,8071160,false,false));
			ls.Add(new XmlManagedMsg.Fdef("getPermissionType", (XmlManagedMsg.PrimitiveType)17,14685855,false,true));
			ls.Add(new XmlManagedMsg.Fdef("distributedStorage", (XmlManagedMsg.PrimitiveType)13,13178456,false,false));
			return ls;
		}

		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 0:
				switch(fieldId)
				{
				case 8071160:
				{ // listAllDistributedStorages
					switch(attributeName)
					{
					// The two attribute-mapped fields answer to XmlAttributeAttribute and return
					// null when asked for XmlElementAttribute. distributedStorage answers the
					// other way round.
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				}
			break;
			case 5:
				switch(fieldId)
				{
				case 14685855:
				{ // getPermissionType
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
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
			// Mirrors the class-level attributes, reporting the data contract as IMWSDataContract.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var xmlRootAttribute=new XmlRootAttribute("App_GetDistributedStorageRequest");
					xmlRootAttribute.Namespace="";
					xmlRootAttribute.IsNullable=false;
					return xmlRootAttribute;
				default: return null;
			}
		}
		#endregion

	}
}
