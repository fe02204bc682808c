/*
 * Describes one item through a reason string, a companyName string and a nested GenericEntity. The
 * two strings are written as XML attributes and entity as a child element. Each setter raises a
 * Specified flag that getFieldValue returns. Ids from getNameToFieldId route the other lookups,
 * first by their last digit and then by the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiDataContract
{
	[Serializable]
	[XmlRootAttribute("Api_MigrationBlockingEntity", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class MigrationBlockingEntity : CSMessageBase
	{
		/// <summary>
		/// The string members hold null until assigned, and getFieldValue returns that null as it
		/// is, unlike entity, which is replaced by a blank GenericEntity.
		/// </summary>
		private string reasonField;
		private string companyNameField;
		private CvEntitiesDataContract.GenericEntity entityField;
		/// <summary>
		/// Each flag starts false and is raised by its property setter, including when the setter
		/// is given null.
		/// </summary>
		public bool reasonFieldSpecified=false;
		public bool companyNameFieldSpecified=false;
		public bool entityFieldSpecified=false;
		[XmlAttribute()]
		[DataMemberAttribute()]
		public string reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				this.reasonField = value;
				this.reasonFieldSpecified=true;
			} 
		}
		/// <summary>
		/// The setter ignores its value, so this only reports reasonFieldSpecified.
		/// </summary>
		public bool isreasonSet
		{
			get
			{
				return reasonFieldSpecified;
			}
			set
			{
			} 
		}
		[XmlAttribute()]
		[DataMemberAttribute()]
		public string companyName
		{
			get
			{
				return this.companyNameField;
			}
			set
			{
				this.companyNameField = value;
				this.companyNameFieldSpecified=true;
			} 
		}
		public bool iscompanyNameSet
		{
			get
			{
				return companyNameFieldSpecified;
			}
			set
			{
			} 
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified=true;
			} 
		}
		public bool isentitySet
		{
			get
			{
				return entityFieldSpecified;
			}
			set
			{
			} 
		}
		public override Cdef getClassDef()
		{
			return new Cdef("MigrationBlockingEntity","ApiDataContract",1985189830);
		}
		/// <summary>
		/// The three ids fall into three separate cases: 10347491 ends in 1 (entity), 11510952 in 2
		/// (companyName) and 4559428 in 8 (reason). For the strings the stored value and its flag
		/// are returned directly, so an assigned null string still returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 )
			{
			case 1:
				if (fieldId==10347491)
				{
					// A null entity yields a blank GenericEntity and false, whatever the flag
					// says.
					if (entity == null)
					{
						fieldValue = new CvEntitiesDataContract.GenericEntity();
						return false;
					}
					fieldValue = entity;
					return entityFieldSpecified;
		
				}
				return false;
			case 2:
				if (fieldId==11510952)
				{
					fieldValue = companyName;
					return companyNameFieldSpecified;
		
				}
				return false;
			case 8:
				if (fieldId==4559428)
				{
					fieldValue = reason;
					return reasonFieldSpecified;
		
				}
				return false;
			}
			return false; 
		}
		/// <summary>
		/// The string casts accept null, but a value of any other type throws InvalidCastException.
		/// Each branch assigns through the setter and so raises the Specified flag, and unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 )
			{
			case 1:
				if (fieldId==10347491)
				{
					entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
					break;
				}
				return;
			case 2:
				if (fieldId==11510952)
				{
					companyName = (string)fieldValue;
					break;
				}
				return;
			case 8:
				if (fieldId==4559428)
				{
					reason = (string)fieldValue;
					break;
				}
				return;
			}
		}
		/// <summary>
		/// No member here is a list, so the switch is empty and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId%10 )
			{
			}
			return null; 
		}
		/// <summary>
		/// An unknown name returns 0, for which every id-keyed method finds no case.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "reason":
				return 4559428;
			case "companyName":
				return 11510952;
			case "entity":
				return 10347491;
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			switch( fieldId%10 )
			{
			case 1:
				if (fieldId==10347491)
				{
					return new Fdef("entity",PrimitiveType.PrimitiveType_Class,10347491,false,false);
				}
				return null;
			case 2:
				if (fieldId==11510952)
				{
					return new Fdef("companyName",PrimitiveType.PrimitiveType_String,11510952,false,false);
				}
				return null;
			case 8:
				if (fieldId==4559428)
				{
					return new Fdef("reason",PrimitiveType.PrimitiveType_String,4559428,false,false);
				}
				return null;
			}
			return null; 
		}
		/// <summary>
		/// Lists reason, companyName, entity in declaration order, not in the digit order the
		/// switches use.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields=new List<Fdef>();
			allFields.Add(new Fdef("reason",PrimitiveType.PrimitiveType_String,4559428,false,false));
			allFields.Add(new Fdef("companyName",PrimitiveType.PrimitiveType_String,11510952,false,false));
			allFields.Add(new Fdef("entity",PrimitiveType.PrimitiveType_Class,10347491,false,false));
			return allFields;
		}
		/// <summary>
		/// The strings report XmlAttributeAttribute and entity reports XmlElementAttribute,
		/// matching the declared attributes. Other kinds and unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId%10 )
			{
			case 1:
				if (fieldId==10347491)
				{
					switch( attributeName )
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId==11510952)
				{
					switch( attributeName )
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId==4559428)
				{
					switch( attributeName )
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null; 
		}
		/// <summary>
		/// Recreates the class-level attributes, with the root element named
		/// Api_MigrationBlockingEntity; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName )
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_MigrationBlockingEntity"){Namespace = "", IsNullable = false};
			}
			return null; 
		}
		public MigrationBlockingEntity()
		{ 
		}
	}
}
