/*
 * Basic description of a scale target: a free-text description, a target type and a nested entity
 * from CvEntitiesDataContract. Description and type serialize as XML attributes and entity as an
 * unqualified child element, matching what getFieldAttribute reports. Property setters raise
 * per-field Specified flags, which getFieldValue returns with the value so generic readers can
 * skip unset members. Id routing uses the last digit: type (3575610) is case 0, entity (10347491)
 * is case 1 and description (3507196) is case 6.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract { 


	[SerializableAttribute()]
	[DataContractAttribute()]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CVAS_ScaleTargetBasicInfo")]
	public class CVAS_ScaleTargetBasicInfo: CSMessageBase  {
		/// <summary>
		/// A reference type that can be null. Unlike entity, a null description is handed back as
		/// is, with no empty-instance substitution.
		/// </summary>
		private System.String descriptionField;
		public bool descriptionFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String description {
			get { return this.descriptionField; }
			set { descriptionField = value; descriptionFieldSpecified=true; }
		}
		public bool isdescriptionSet {
			get { return this.descriptionFieldSpecified; }
			set { }
		}
		private AppDataContract.CVAS_ScaleTargetType typeField;
		/// <summary>
		/// Uses the same field id, 3575610, as the type member of CVAS_GetScaleTargetListReq, so
		/// the two members share one id.
		/// </summary>
		public bool typeFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public AppDataContract.CVAS_ScaleTargetType type {
			get { return this.typeField; }
			set { typeField = value; typeFieldSpecified=true; }
		}
		public bool istypeSet {
			get { return this.typeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Null until set. Reading it through getFieldValue while it is null yields a new
		/// CVAS_ScaleTargetEntity instead.
		/// </summary>
		private CvEntitiesDataContract.CVAS_ScaleTargetEntity entityField;
		public bool entityFieldSpecified = false;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.CVAS_ScaleTargetEntity entity {
			get { return this.entityField; }
			set { entityField = value; entityFieldSpecified=true; }
		}
		public bool isentitySet {
			get { return this.entityFieldSpecified; }
			// The empty setter means this property cannot change the flag.
			set { }
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVAS_ScaleTargetBasicInfo", "AppDataContract", 507271419);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each bucket holds one id, so a different id with the same last digit, such as
			// 3575620, breaks out and returns false.
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 0:
	                   if (fieldId == 3575610) {
 						fieldValue = this.type;
						return this.typeFieldSpecified;
                    }
                   break;
				case 1:
	                   if (fieldId == 10347491) {
						// A null entity yields a new empty entity and false, even after an
						// explicit null assignment has set its flag.
						if (this.entity == null) {
							fieldValue = new CvEntitiesDataContract.CVAS_ScaleTargetEntity();
							return false;
                        }
 						fieldValue = this.entity;
						return this.entityFieldSpecified;
                    }
                   break;
				case 6:
	                   if (fieldId == 3507196) {
 						// May be null, and the flag is returned as is, so a description assigned
 						// null reads back as null with true.
 						fieldValue = this.description;
						return this.descriptionFieldSpecified;
                    }
                   break;
	        }
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 0:
                   if (fieldId == 3575610) {
						this.type = (AppDataContract.CVAS_ScaleTargetType)fieldValue;
                    }
                   break;
				case 1:
                   if (fieldId == 10347491) {
						// A wrong object type throws InvalidCastException. Null is accepted and
						// marks the entity as specified.
						this.entity = (CvEntitiesDataContract.CVAS_ScaleTargetEntity)fieldValue;
                    }
                   break;
				case 6:
                   if (fieldId == 3507196) {
						// A non-string object throws InvalidCastException, while null is stored
						// and counts as specified.
						this.description = (System.String)fieldValue;
                    }
                   break;
	        }
		}
		public override object getElementInstance(int fieldId)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 0:
				break;
				case 1:
				break;
				case 6:
				break;
	        }
			// No bucket creates an instance, so every id returns null.
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "description" :
					return 3507196;
				case "type" :
					return 3575610;
				case "entity" :
					return 10347491;
				default:
					// Unknown or null names map to 0, which every id-based method here treats as
					// no field.
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 0:
                   if (fieldId == 3575610) {
						return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                   break;
				case 1:
                   if (fieldId == 10347491) {
						return new Fdef("entity", PrimitiveType.CUSTOM, 10347491, false, false);
                    }
                   break;
				case 6:
                   if (fieldId == 3507196) {
						// description is the only STRING-kind field in this class. Type is Enum
						// and entity is CUSTOM.
						return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                   break;
	        }
			return null;
		}
		public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
			// Listed in declaration order: description, type, entity.
			result.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
			result.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
			result.Add(new Fdef("entity", PrimitiveType.CUSTOM, 10347491, false, false));
            return result;
        }
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 0:
                   if (fieldId == 3575610) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
                   break;
				case 1:
                   if (fieldId == 10347491) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
                   break;
				case 6:
                   if (fieldId == 3507196) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								// description is an XML attribute, so asking it for
								// XmlElementAttribute falls to default and returns null.
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
                   break;
	        }
			return null;
		}	
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Must keep the same element name as the XmlRoot attribute on the class
					// declaration.
					return new XmlRootAttribute("App_CVAS_ScaleTargetBasicInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

} // end of namespace
