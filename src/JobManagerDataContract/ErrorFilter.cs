/*
 * Holds a filter made of a FilterType value and a list of GenericEntity items, marked for XML and
 * data-contract serialization. It exposes both fields to the base message code through integer
 * field ids. A caller maps a name to an id with getNameToFieldId, then reads, writes or describes
 * the field with the other overrides, which branch on id % 10 and then check the exact id. Each
 * property setter also raises its Specified flag, and getFieldValue returns that flag, so the flag
 * records whether a field was ever assigned, even to null or a default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using JobManagerDataContract;
using CvEntitiesDataContract;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
	[Serializable()]
	[XmlRoot("JobManager_ErrorFilter", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ErrorFilter : CSMessageBase 
	{
		
		private FilterType filterTypeField;
		/// <summary>
		/// Stays false until the filterType setter runs, so the enum's default value alone does not
		/// count as set.
		/// </summary>
		public bool filterTypeFieldSpecified = false;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;
		public bool entityFieldSpecified = false;

		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public FilterType filterType {
			get {
				return this.filterTypeField;
			}
			set {
				this.filterTypeField = value;
				this.filterTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// This reads filterTypeFieldSpecified, and the empty setter discards any assignment, so
		/// only setting filterType can raise the flag.
		/// </summary>
		public bool isfilterTypeSet {
			get{ return this.filterTypeFieldSpecified; }
			set {}
		}

		[XmlElementAttribute("entity", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
			get {
				return this.entityField;
			}
			// Assigning null still marks entity as specified.
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get{ return this.entityFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef ("ErrorFilter", "JobManagerDataContract", 359172992);
		}

		/// <summary>
		/// Puts the field's value in fieldValue and returns whether it was assigned. Example:
		/// 10347491 % 10 = 1 enters case 1 and then matches exactly; another id ending in 1, or an
		/// id with no case, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
			{
				if(fieldId == 10347491)
				{
					if(entity != null)
					{
						fieldValue = entity;
						return entityFieldSpecified;
					}
					else
					{
						// A null list yields a new empty list and false, even when entity was set
						// to null on purpose, so this method never hands back null for this field.
						fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
						return false;
					}
				}
				return false;
			}
			case 2:
			{
				if(fieldId == 7230162)
				{
					fieldValue = filterType;
					return filterTypeFieldSpecified;
				}
				return false;
			}
			default:
				return false;
			}
		}

		/// <summary>
		/// Writes through the public setters, so the Specified flag is raised as a side effect. A
		/// value of the wrong type throws InvalidCastException, and null is accepted for the list
		/// but throws when unboxed as FilterType. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
			{
				if(fieldId == 10347491)
				{
					entity = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
				}
				break;
			}
			case 2:
			{
				if(fieldId == 7230162)
				{
					filterType = (FilterType)fieldValue;
				}
				break;
			}
			default:
				break;
			}
		}

		/// <summary>
		/// Supplies a fresh GenericEntity for the list field, which a reader can fill and add to
		/// entity; every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
			{
				if(fieldId == 10347491)
				{
					return new CvEntitiesDataContract.GenericEntity();
				}
				return null;
			}
			default:
				return null;
			}
		}

		/// <summary>
		/// Unknown names return 0, and 0 % 10 = 0 matches no case in the id-based methods, so they
		/// answer false or null for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "filterType":
				return 7230162;
			case "entity":
				return 10347491;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
			{
				if(fieldId == 10347491)
				{
					return new Fdef ("entity", PrimitiveType.TYPE_ENTITY, 10347491, true, false);
				}
				return null;
			}
			case 2:
			{
				if(fieldId == 7230162)
				{
					return new Fdef ("filterType", PrimitiveType.TYPE_ENUM, 7230162, false, true);
				}
				return null;
			}
			default:
				return null;
			}
		}

		/// <summary>
		/// These definitions must stay identical to those in getFieldDef; the list order is
		/// filterType first, then entity.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef = new List<Fdef>();
			fdef.Add(new Fdef ("filterType", PrimitiveType.TYPE_ENUM, 7230162, false, true));
			fdef.Add(new Fdef ("entity", PrimitiveType.TYPE_ENTITY, 10347491, true, false));
			return fdef;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property for the requested kind; unknown ids or
		/// kinds reach the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
			{
				if(fieldId == 10347491)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
					{
						XmlElementAttribute attr = new XmlElementAttribute("entity");
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
					case AttributeEnum.List:
					{
						ListAttribute attr = new ListAttribute("CvEntitiesMsg.GenericEntity");
						return attr;
					}
					case AttributeEnum.DataMember:
					{
						IMWSDataMember attr = new IMWSDataMember();
						return attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			case 2:
			{
				if(fieldId == 7230162)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute attr = new XmlAttributeAttribute();
						return attr;
					}
					case AttributeEnum.DataMember:
					{
						IMWSDataMember attr = new IMWSDataMember();
						return attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.DataContract:
			{
				IMWSDataContract attr = new IMWSDataContract();
				return attr;
			}
			case AttributeEnum.Serializable:
			{
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRoot:
			{
				XmlRootAttribute attr = new XmlRootAttribute("JobManager_ErrorFilter");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}

			}
			return null;
		}
	}
}
