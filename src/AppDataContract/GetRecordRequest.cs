/*
 * Models a request that carries a RecordEntity plus an enum property level. The enum is written as
 * an XML attribute; the entity is written as an element. Both fields follow the same pattern: a
 * setter that raises a Specified flag, and a CSMessageBase accessor keyed by id. propertyLevel
 * uses id 2828975 in bucket 5, and record uses id 4615249 in bucket 9. getFieldDef, getAllFields
 * and getFieldAttribute describe the two fields in matching terms.
 */
namespace AppDataContract
{
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System;
	using XmlManagedMsg;

	using CvEntitiesDataContract;
	using System.Runtime.Serialization;
	/// <summary>
	///GetRecordRequest DataContract
	/// </summary>
	[Serializable()]
	[XmlRoot("App_GetRecordRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetRecordRequest: CSMessageBase
	{
		
		private RecordEntity recordField;
		
		/// <summary>
		/// Starts at AllProperties while its Specified flag stays false, so an untouched message
		/// still holds a usable level but reports it as not supplied.
		/// </summary>
		private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
		
		[XmlAttribute]
		[DataMember]
		public ListPropertyLevels propertyLevel
		{
			get
			{
				return this.propertyLevelField;
			}
			set
			{
				this.propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}
		
		public bool ispropertyLevelSet
		{
			get
			{
				return this.propertyLevelFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool propertyLevelFieldSpecified = false;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public RecordEntity record
		{
			get
			{
				return this.recordField;
			}
			set
			{
				this.recordField = value;
				this.recordFieldSpecified = true;
			}
		}
		
		public bool isrecordSet
		{
			get
			{
				return this.recordFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool recordFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetRecordRequest", "AppDataContract", 517132648);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last-digit switch separates the two fields: 2828975 % 10 is 5 and 4615249 % 10
			// is 9.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 2828975) {
						// The enum is always handed back, default included. On a fresh message
						// this gives AllProperties with a result of false.
						fieldValue = this.propertyLevel;
						return propertyLevelFieldSpecified;
					}
					return false;
				
				case 9:
					if (fieldId == 4615249) {
						// Null record yields a new RecordEntity and false, whatever
						// recordFieldSpecified holds.
						if (record == null) {
						    fieldValue = new RecordEntity ();
						    return false;
						}
						fieldValue = this.record;
						return recordFieldSpecified;
					}
					return false;
				
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 2828975) {
						// Unboxing requires a boxed ListPropertyLevels. A null fieldValue throws
						// NullReferenceException, and an unrelated type throws
						// InvalidCastException.
						propertyLevel = ((ListPropertyLevels)(fieldValue));
					}
					
					break;
				case 9:
					if (fieldId == 4615249) {
						// Null is stored as-is and still raises recordFieldSpecified.
						record = ((RecordEntity)(fieldValue));
					}
					
					break;
			}
		}
		
		/// <summary>
		/// Neither field is a list, so no element instance is ever produced.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "propertyLevel":
					return 2828975;
				case "record":
					return 4615249;
				default:
					// Names are matched case-sensitively by the switch, so "Record" maps to 0 like
					// any other unknown name.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 2828975) {
						// Only this definition is TYPE_ENUM and has the final argument true; the
						// record definitions use TYPE_OBJECT with false. These must stay the same
						// here and in getAllFields.
						return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2828975, false, true);
					}
					
					return null;
				
				case 9:
					if (fieldId == 4615249) {
						return new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4615249, false, false);
					}
					
					return null;
				
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2828975, false, true));
			ret.Add(new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4615249, false, false));
			return ret;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 2828975) {
						switch (attributeName) {
							// propertyLevel answers XmlAttributeAttribute and never
							// XmlElementAttribute, matching the [XmlAttribute] on the property
							// itself.
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					
					break;
				
				case 9:
					if (fieldId == 4615249) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							case AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					
					break;
			}
			
			// Ids whose bucket matches but whose full value does not break out to this shared
			// null.
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetRecordRequest") { Namespace = "", IsNullable = false };
				
				default:
					return null;
			}
		}
		
	}
}
