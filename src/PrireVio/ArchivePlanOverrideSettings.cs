/*
 * Carries three override options of one enum type, PlanOverrideOptions, for an archive plan. The
 * message layer can reach them by property or by integer field id. Each setter records that its
 * field was assigned. The id-based get, set, definition and attribute methods locate a field by
 * the id's last digit and then its exact value. Because all three fields are XML attributes
 * holding enums, no list elements or nested objects are involved.
 */
namespace PrireVio
{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanOverrideSettings", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ArchivePlanOverrideSettings : CSMessageBase
	{
		/// <summary>
		/// Backing fields; assigning through the properties also raises the matching Specified
		/// flag.
		/// </summary>
		private PlanOverrideOptions RPOField;
		private PlanOverrideOptions archivingRulesField;
		private PlanOverrideOptions storagePoolField;

		/// <summary>
		/// These become true on the first property assignment and are never cleared inside this
		/// class. Being public, they can also be changed directly.
		/// </summary>
		public bool RPOFieldSpecified = false;
		public bool archivingRulesFieldSpecified = false;
		public bool storagePoolFieldSpecified = false;

		/// <summary>
		/// Assigning any value, even the enum's default, marks RPO as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanOverrideOptions RPO
		{
			get
			{
				return this.RPOField;
			}
			set
			{
				this.RPOField = value;
				this.RPOFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores its value; the flag reflects only property assignment or a
		/// direct write to the public field.
		/// </summary>
		public bool isRPOSet
		{
			get
			{
				return this.RPOFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanOverrideOptions archivingRules
		{
			get
			{
				return this.archivingRulesField;
			}
			set
			{
				this.archivingRulesField = value;
				this.archivingRulesFieldSpecified = true;
			}
		}
		
		public bool isarchivingRulesSet
		{
			get
			{
				return this.archivingRulesFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanOverrideOptions storagePool
		{
			get
			{
				return this.storagePoolField;
			}
			set
			{
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
			}
		}
		
		public bool isstoragePoolSet
		{
			get
			{
				return this.storagePoolFieldSpecified;
			}
			set
			{
				// Do nothing
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ArchivePlanOverrideSettings", "PrireVio", 2024740122);
		}

		/// <summary>
		/// Returns the field's Specified flag alongside its value. For example, 7260984 % 10 is 4,
		/// which selects archivingRules. An unknown or negative id returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				if( fieldId == 81361)
				{
					fieldValue = this.RPO;
					return RPOFieldSpecified;
				}
				break;
			case 3:
				if( fieldId == 11180343)
				{
					fieldValue = this.storagePool;
					return storagePoolFieldSpecified;
				}
				break;
			case 4:
				if( fieldId == 7260984)
				{
					fieldValue = this.archivingRules;
					return archivingRulesFieldSpecified;
				}
				break;
			default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Each cast unboxes to an enum value type, so a null fieldValue throws rather than
		/// clearing the field. Ids that match nothing are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				if( fieldId == 81361)
				{
					this.RPO = (PlanOverrideOptions)fieldValue;
				}
				break;
			case 3:
				if( fieldId == 11180343)
				{
					this.storagePool = (PlanOverrideOptions)fieldValue;
				}
				break;
			case 4:
				if( fieldId == 7260984)
				{
					this.archivingRules = (PlanOverrideOptions)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// With no list fields, there is never an element instance to supply.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Unknown names and null map to 0, which no other method recognises as a field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "RPO":
				return 81361;
			case "archivingRules":
				return 7260984;
			case "storagePool":
				return 11180343;
			default:
				return 0;
			}
		}

		/// <summary>
		/// All three definitions are Enum typed with the fifth argument true, and the same values
		/// appear in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 81361)
				{
					return new XmlManagedMsg.Fdef ("RPO", XmlManagedMsg.PrimitiveType.Enum, 81361, false, true);
				}
				break;
			case 3:
				if(fieldId == 11180343)
				{
					return new XmlManagedMsg.Fdef ("storagePool", XmlManagedMsg.PrimitiveType.Enum, 11180343, false, true);
				}
				break;
			case 4:
				if(fieldId == 7260984)
				{
					return new XmlManagedMsg.Fdef ("archivingRules", XmlManagedMsg.PrimitiveType.Enum, 7260984, false, true);
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// A new list on each call, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xml_lst_flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			xml_lst_flds.Add(new XmlManagedMsg.Fdef ("RPO", XmlManagedMsg.PrimitiveType.Enum, 81361, false, true));
			xml_lst_flds.Add(new XmlManagedMsg.Fdef ("archivingRules", XmlManagedMsg.PrimitiveType.Enum, 7260984, false, true));
			xml_lst_flds.Add(new XmlManagedMsg.Fdef ("storagePool", XmlManagedMsg.PrimitiveType.Enum, 11180343, false, true));
			return xml_lst_flds;
		}

		/// <summary>
		/// Only XmlAttributeAttribute and IMWSDataMember produce an attribute for these fields;
		/// anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 81361)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember() { };
					default:
						return null;
					}
				}
				break;
			case 3:
				if(fieldId == 11180343)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember() { };
					default:
						return null;
					}
				}
				break;
			case 4:
				if(fieldId == 7260984)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember() { };
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns IMWSDataContract for the DataContract request, and an XmlRoot that repeats the
		/// class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanOverrideSettings") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}
}
