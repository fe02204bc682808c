/*
 * Holds four optional values (an enum entity type, a name, an integer id and a nested StorageInfo)
 * and lets the CSMessageBase machinery read and write them by numeric field id instead of by
 * property. Each property setter raises a matching public *FieldSpecified flag, so the flags
 * record which values were ever assigned, including assignments of 0 or null. getNameToFieldId
 * turns a member name into its id. The getter, setter and metadata methods then resolve that id
 * first by its last digit and then by its exact value.
 */
namespace PrireVio
{
	using System;
	using XmlManagedMsg;

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("TorlaTia_MAAssociatedEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MAAssociatedEntity : CSMessageBase
	{
		
		/// <summary>
		/// Raw storage only: writing these directly skips the Specified flags, so getFieldValue
		/// would still report the values as unset.
		/// </summary>
		private MAAssociatedEntityType entityTypeField;
		
		private string nameField;
		
		private int idField;
		
		private StorageInfo storageInfoField;

		/// <summary>
		/// Assigning marks the value as present even when it is the enum's default, so
		/// getFieldValue then reports it as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MAAssociatedEntityType entityType
		{
			get
			{
				return this.entityTypeField;
			}
			set
			{
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its argument, so the flag changes only through the entityType setter
		/// or through entityTypeFieldSpecified itself.
		/// </summary>
		public bool isentityTypeSet
		{
			get
			{
				return this.entityTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public StorageInfo storageInfo
		{
			get
			{
				return this.storageInfoField;
			}
			set
			{
				this.storageInfoField = value;
				this.storageInfoFieldSpecified = true;
			}
		}

		public bool isstorageInfoSet
		{
			get
			{
				return this.storageInfoFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
        {
			return new Cdef("MAAssociatedEntity", "PrireVio", 2016210493);
		}
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it was ever assigned. For a
		/// known scalar id the output is overwritten even when the field is unset (0 or null), so
		/// callers must check the result. Unknown ids return false and leave fieldValue as it was.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
			// 10173885 and 3355 both end in 5, 3373707 ends in 7 and 10970569 ends in 9. An id
			// such as 15 reaches the 5 bucket, matches nothing and returns false.
			switch (fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case 10173885:
							fieldValue = this.entityType;
							return entityTypeFieldSpecified;
						case 3355:
							fieldValue = this.id;
							return idFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 3373707:
							fieldValue = this.name;
							return nameFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 10970569:
							// A missing StorageInfo comes back as a fresh empty instance with
							// false, never as null. That instance is not stored, so changes made
							// to it do not reach this object.
							if (this.storageInfo == null)
							{
								fieldValue = new StorageInfo();
								return false;
							}

							fieldValue = this.storageInfo;
							return storageInfoFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
			
		}

		/// <summary>
		/// Routes through the property setters, so each successful write sets the Specified flag,
		/// even for null. A wrong type throws InvalidCastException, unboxing null for entityType or
		/// id throws NullReferenceException, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, Object fieldValue)
        {
			switch (fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case 10173885:
							this.entityType = (MAAssociatedEntityType)fieldValue;
							return;
						case 3355:
							this.id = (int)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							this.name = (string)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10970569:
							this.storageInfo = (StorageInfo)fieldValue;
							return;
					}
					break;
			}
		}

		/// <summary>
		/// No field here is a list, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
        {
			int last = fieldId % 10;
			switch (last)
			{
				default:
					return null;
			}
			
		}
		
		/// <summary>
		/// The match is exact and case-sensitive. Any other name gives 0, which ends in 0 and falls
		/// to the default branch of every dispatcher here, so lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "entityType":
					return 10173885;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "storageInfo":
					return 10970569;
				default:
					return 0;
			}
			
		}
		
		/// <summary>
		/// Each Fdef must match its entry in getAllFields; only entityType passes true as the last
		/// argument.
		/// </summary>
		public override Fdef getFieldDef(System.Int32 fieldId)
        {
			switch (fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case 10173885:
							return new Fdef("entityType", PrimitiveType.ENUM, 10173885, false, true);
						case 3355:
							return new Fdef("id", PrimitiveType.INT, 3355, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 3373707:
							return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 10970569:
							return new Fdef("storageInfo", PrimitiveType.CDEF, 10970569, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
			
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
			ret.Add(new Fdef("entityType", PrimitiveType.ENUM, 10173885, false, true));
			ret.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			ret.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
			ret.Add(new Fdef("storageInfo", PrimitiveType.CDEF, 10970569, false, false));
			return ret;
		}

		/// <summary>
		/// Mirrors the property attributes: the three scalars are XML attributes and storageInfo is
		/// an unqualified XML element. Asking for an attribute kind not declared on that property
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case 10173885:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3355:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 3373707:
							switch (attributeName)
							{
								case AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 10970569:
							switch (attributeName)
							{
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
			
		}
		
		/// <summary>
		/// Must mirror the class declaration's attributes, including the XmlRoot name and its
		/// settings.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MAAssociatedEntity"){Namespace="", IsNullable=false};
				default:
					return null;
			}
			
		}

		/// <summary>
		/// Public and false at construction, so a new instance reports every field unset. Writing
		/// these directly changes presence without touching the values.
		/// </summary>
		public bool entityTypeFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
		public bool storageInfoFieldSpecified = false;	
	}
}
