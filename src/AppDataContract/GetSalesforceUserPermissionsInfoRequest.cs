/*
 * Request message carrying one nested BackupSetEntity named entity, written as an unqualified
 * child element and reachable by field id 10347491. The property setter marks the field specified.
 * getFieldValue returns a new empty BackupSetEntity with false when entity is null. Every id-based
 * method handles only tag 1 (10347491 % 10 = 1) followed by a full-id check.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
	[DataContract]
	[Serializable()]
	[XmlRootAttribute("App_GetSalesforceUserPermissionsInfoRequest", Namespace = "", IsNullable = false)]
	public class GetSalesforceUserPermissionsInfoRequest : CSMessageBase
	{
		/// <summary>
		/// Becomes true on any assignment to entity, including null.
		/// </summary>
		public bool entityFieldSpecified = false;
		private CvEntitiesDataContract.BackupSetEntity entityField;

		[DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.BackupSetEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so writes are ignored.
		/// </summary>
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
			Cdef def = new Cdef("GetSalesforceUserPermissionsInfoRequest", "AppDataContract", 506282397);
			return def;
		}

		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
				{
					if (fieldId == 10347491)
					{
						// A null entity, whether never set or set to null, gives a fresh empty
						// BackupSetEntity with false instead of null.
						if (entity == null)
						{
							fieldValue = new CvEntitiesDataContract.BackupSetEntity();
							return false;
						}
						fieldValue = this.entity;
						return entityFieldSpecified;
					}
					break;
				}
			}
			// Ids other than 10347491 end here and leave fieldValue unchanged.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
				{
					if (fieldId == 10347491)
					{
						// Null is accepted and marked specified; another type throws
						// InvalidCastException.
						entity = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// entity is not a list, so no element instance exists for any id.
			int tag = fieldId % 10;

			switch (tag)
			{
				default:
				{
					return null;
				}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entity":
					return 10347491;
				default:
					// Unknown names give 0, which matches no case elsewhere.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 1:
				{
					if (fieldId == 10347491)
					{
						// kObject because the field is a nested entity rather than a primitive.
						return new Fdef("entity", PrimitiveType.kObject, 10347491, false, false);
					}
					return null;
				}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> list1 = new List<Fdef>();
			list1.Add(new Fdef("entity", PrimitiveType.kObject, 10347491, false, false));

			return list1;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tag = fieldId % 10;

			switch (tag)
			{
				case 1:
				{
					if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							// Only XmlElement and IMWSDataMember answer for entity; other kinds
							// return null.
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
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
			switch (attributeName)
			{
                case AttributeEnum.XmlRoot:
                    // Mirrors the class-level XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSalesforceUserPermissionsInfoRequest") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}

}
#pragma warning restore 1591
