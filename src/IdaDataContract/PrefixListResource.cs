/*
 * Describes a prefix list resource: a list of PrefixListEntry items, a single ResourceEntity, a
 * systemCreated flag, a list of ResourceEntity items and a list of ResourceTag tags. All of these
 * are written as XML elements except systemCreated, which is an attribute. Each property setter
 * raises a matching public Specified field, and getFieldValue returns that flag alongside the
 * value. The id-based methods switch on fieldId % 10 and then compare the exact id. Three ids end
 * in 7, so case 7 tries resourceEntity, systemCreated and resourceEntities in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace IdaDataContract
{
#pragma warning disable 1591
	[System.Serializable, System.Xml.Serialization.XmlRoot("Ida_PrefixListResource",  Namespace="", IsNullable=false)]
	[DataContract]
	public class PrefixListResource : CSMessageBase
	{
		/// <summary>
		/// These backing fields hold the values. The Specified flags declared at the end of the
		/// class record whether each property has been assigned.
		/// </summary>
		private List<PrefixListEntry> entriesField;
		private ResourceEntity resourceEntityField;
		private bool systemCreatedField;
		private List<ResourceEntity> resourceEntitiesField;
		private List<ResourceTag> tagsField;

				[System.Xml.Serialization.XmlElement("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaDataContract.PrefixListEntry")]
		[DataMember]		public  List<PrefixListEntry> entries
		{
			get
			{
				return this.entriesField; 
			}
			 set
			{
				this.entriesField  = value; 
				this.entriesFieldSpecified = true;
			}
		} 
		public bool isentriesSet 
		{ 
			get
			{ 
				return entriesFieldSpecified; 
				} 
			set {} 
		}		
				[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]		public  ResourceEntity resourceEntity
		{
			get
			{
				return this.resourceEntityField; 
			}
			 set
			{
				this.resourceEntityField  = value; 
				this.resourceEntityFieldSpecified = true;
			}
		} 
		public bool isresourceEntitySet 
		{ 
			get
			{ 
				return resourceEntityFieldSpecified; 
				} 
			set {} 
		}		
				[System.Xml.Serialization.XmlAttribute]
		[DataMember]		public  bool systemCreated
		{
			get
			{
				return this.systemCreatedField; 
			}
			 set
			{
				this.systemCreatedField  = value; 
				// Because a bool cannot be null, this flag is the only way to tell an unset false
				// from an assigned false.
				this.systemCreatedFieldSpecified = true;
			}
		} 
		public bool issystemCreatedSet 
		{ 
			get
			{ 
				return systemCreatedFieldSpecified; 
				} 
			set {} 
		}		
				[System.Xml.Serialization.XmlElement("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaDataContract.ResourceEntity")]
		[DataMember]		public  List<ResourceEntity> resourceEntities
		{
			get
			{
				return this.resourceEntitiesField; 
			}
			 set
			{
				this.resourceEntitiesField  = value; 
				this.resourceEntitiesFieldSpecified = true;
			}
		} 
		public bool isresourceEntitiesSet 
		{ 
			get
			{ 
				return resourceEntitiesFieldSpecified; 
				} 
			set {} 
		}		
				[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaDataContract.ResourceTag")]
		[DataMember]		public  List<ResourceTag> tags
		{
			get
			{
				return this.tagsField; 
			}
			 set
			{
				this.tagsField  = value; 
				this.tagsFieldSpecified = true;
			}
		} 
		public bool istagsSet 
		{ 
			get
			{ 
				return tagsFieldSpecified; 
				} 
			set {} 
		}		


		public override Cdef getClassDef()
		{
			return new Cdef("PrefixListResource","IdaDataContract",380097182);
		}


		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				// 2262160 % 10 is 0 and 3552281 % 10 is 1, so entries and tags each have a case of
				// their own.
				case 0:{
					if(fieldId == 2262160)
					{
					if(this.entries == null)
					{
						// A null list yields an empty list and false, so the caller always
						// receives a collection.
						fieldValue =new List<IdaDataContract.PrefixListEntry> ();
					return false;
					}
					fieldValue = this.entries;
					return entriesFieldSpecified;
					}
					return false;
				}
				case 1:{
					if(fieldId == 3552281)
					{
					if(this.tags == null)
					{
						fieldValue =new List<IdaDataContract.ResourceTag> ();
					return false;
					}
					fieldValue = this.tags;
					return tagsFieldSpecified;
					}
					return false;
				}
				// 6476177, 4039097 and 16024047 all leave remainder 7. This case therefore
				// compares each id in order and falls back to false.
				case 7:{
					if(fieldId == 6476177)
					{
					if(this.resourceEntity == null)
					{
						// A null resourceEntity is likewise replaced by a new, empty
						// ResourceEntity, and the result is false.
						fieldValue =new ResourceEntity ();
					return false;
					}
					fieldValue = this.resourceEntity;
					return resourceEntityFieldSpecified;
					}
					if(fieldId == 4039097)
					{
						// The bool is boxed into fieldValue. An unassigned systemCreated yields
						// false with a false result.
						fieldValue = this.systemCreated;
						return systemCreatedFieldSpecified;
					}
					if(fieldId == 16024047)
					{
					if(this.resourceEntities == null)
					{
						fieldValue =new List<IdaDataContract.ResourceEntity> ();
					return false;
					}
					fieldValue = this.resourceEntities;
					return resourceEntitiesFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}


		public override void setFieldValue(int fieldId,object fieldValue)
		{
				switch(fieldId%10)
				{

					case 0:{
						if(fieldId== 2262160) {
							// A null list is stored and still marks entries as set. A value of the
							// wrong type throws InvalidCastException.
							this.entries =(List<IdaDataContract.PrefixListEntry>)fieldValue; 
							}
						}
						break;
					case 1:{
						if(fieldId== 3552281) {
							this.tags =(List<IdaDataContract.ResourceTag>)fieldValue; 
							}
						}
						break;
					case 7:{
						if(fieldId== 6476177) {
							this.resourceEntity =(ResourceEntity)fieldValue; 
							}
						if(fieldId== 4039097) {
							// Unboxing null or a non-bool value here throws. The reference-typed
							// fields, by contrast, accept null.
							this.systemCreated =(bool)fieldValue; 
							}
						if(fieldId== 16024047) {
							this.resourceEntities =(List<IdaDataContract.ResourceEntity>)fieldValue; 
							}
						}
						break;
			}
		}





		public override object getElementInstance(int fieldId)
		{
				switch(fieldId%10)
					{
						case 0:{
							if(fieldId== 2262160)
							{
								return new IdaDataContract.PrefixListEntry();
							}
							return null;
						}

						case 1:{
							if(fieldId== 3552281)
							{
								return new IdaDataContract.ResourceTag();
							}
							return null;
						}

						// Only resourceEntities gets an element here. The single resourceEntity
						// also ends in 7, but it returns null because it is not a list.
						case 7:{
							if(fieldId== 16024047)
							{
								return new IdaDataContract.ResourceEntity();
							}
							return null;
						}

					}
					return null;
		}


		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
                				case "entries":return 2262160;
                				case "resourceEntity":return 6476177;
                				case "systemCreated":return 4039097;
                				case "resourceEntities":return 16024047;
                				case "tags":return 3552281;
				// An unknown name returns 0. That id lands in case 0 elsewhere but matches no
				// field, so lookups by it come back false or null.
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:{
					if(fieldId == 2262160)
						return new Fdef("entries",PrimitiveType.CompositeList,2262160,true,false);
					return null;
				}
				case 1:{
					if(fieldId == 3552281)
						return new Fdef("tags",PrimitiveType.CompositeList,3552281,true,false);
					return null;
				}
				case 7:{
					if(fieldId == 6476177)
						return new Fdef("resourceEntity",PrimitiveType.CompositeList,6476177,false,false);
					if(fieldId == 4039097)
						return new Fdef("systemCreated",PrimitiveType.Bool,4039097,false,false);
					// The fourth Fdef argument is true for the three List properties and false for
					// resourceEntity and systemCreated.
					if(fieldId == 16024047)
						return new Fdef("resourceEntities",PrimitiveType.CompositeList,16024047,true,false);
					return null;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			// The list is rebuilt on each call and starts with systemCreated rather than following
			// declaration order. Code that depends on field order sees this sequence.
			allFields.Add(new Fdef("systemCreated",PrimitiveType.Bool,4039097,false,false));
			allFields.Add(new Fdef("entries",PrimitiveType.CompositeList,2262160,true,false));
			allFields.Add(new Fdef("resourceEntity",PrimitiveType.CompositeList,6476177,false,false));
			allFields.Add(new Fdef("resourceEntities",PrimitiveType.CompositeList,16024047,true,false));
			allFields.Add(new Fdef("tags",PrimitiveType.CompositeList,3552281,true,false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:{
					if(fieldId == 2262160)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("entries"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("IdaMsg.PrefixListEntry");
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:return null;
						}
					}
					return null;
				}
				case 1:{
					if(fieldId == 3552281)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("IdaMsg.ResourceTag");
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:return null;
						}
					}
					return null;
				}
				case 7:{
					if(fieldId == 6476177)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// No element name is given here, so XmlSerializer uses the member
								// name resourceEntity.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:return null;
						}
					}
					if(fieldId == 4039097)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:return null;
						}
					}
					if(fieldId == 16024047)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("resourceEntities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("IdaMsg.ResourceEntity");
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:return null;
						}
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a new attribute object for each call that mirrors the class-level attributes, or
		/// null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_PrefixListResource"){Namespace = "",IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// These flags are public, so callers can read or reset them directly. Each starts false
		/// until its property setter runs.
		/// </summary>
		public bool entriesFieldSpecified = false;
		public bool resourceEntityFieldSpecified = false;
		public bool systemCreatedFieldSpecified = false;
		public bool resourceEntitiesFieldSpecified = false;
		public bool tagsFieldSpecified = false;
#pragma warning restore 1591
	}
}
