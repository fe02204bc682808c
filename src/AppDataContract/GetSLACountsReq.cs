/*
 * Defines a request message with an integer SLAdays and a string dashboardType, both sent as XML
 * attributes. Setters mark each value as specified. The CSMessageBase overrides let generic code
 * read, write and describe the two fields by numeric id, and they report whether a value was
 * actually assigned. All id-based methods share one scheme: the id's last digit picks a bucket (2
 * for dashboardType, 3 for SLAdays) and the exact id picks the field. As a result, the ids
 * returned by getNameToFieldId are the only ones the other methods accept.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("App_GetSLACountsReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetSLACountsReq : CSMessageBase
	{
		/// <summary>
		/// Backing fields; SLAdays starts at 0 and dashboardType at null.
		/// </summary>
		private int SLAdaysField;

		private string dashboardTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int SLAdays
		{
			get
			{
				return this.SLAdaysField;
			}
			set
			{
				this.SLAdaysField = value;
				// The flag is set for any value, 0 included, so a request for 0 days still shows
				// the field as sent.
				this.SLAdaysFieldSpecified = true;
			}
		}

		public System.Boolean isSLAdaysSet
		{
			get
			{
				return this.SLAdaysFieldSpecified;
			}
			set
			{
			}

		}

		/// <summary>
		/// Excluded from the XML by XmlIgnore; it can be read through isSLAdaysSet.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SLAdaysFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dashboardType
		{
			get
			{
				return this.dashboardTypeField;
			}
			set
			{
				this.dashboardTypeField = value;
				this.dashboardTypeFieldSpecified = true;
			}
		}

		public System.Boolean isdashboardTypeSet
		{
			get
			{
				return this.dashboardTypeFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dashboardTypeFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "GetSLACountsReq" , "AppDataContract" , 518993608 );
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			bool bSpecified = false;
			// Example: 5473262 % 10 is 2, which enters case 2 and matches dashboardType; 1600863 %
			// 10 is 3, which matches SLAdays. Ids with any other last digit return false before
			// fieldValue is touched.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 5473262 :
							fieldValue = this.dashboardType;		
							bSpecified = this.dashboardTypeFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 3:
					switch (fieldId) {
						case 1600863 :
							fieldValue = this.SLAdays;		
							bSpecified = this.SLAdaysFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				default:
					return false;		
			}
			// True only when the matched field has been assigned since construction.
			return bSpecified;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 5473262 :
							this.dashboardType = (System.String)fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 1600863 :
							// Casting to System.Int32 throws if fieldValue is null or a different
							// boxed type, such as a long.
							this.SLAdays = (System.Int32)fieldValue;
							break;
					}
					break;
			}
			return;
		}

		public override Object getElementInstance(int fieldId) {
			int tmpFieldId = fieldId % 10;
			switch (tmpFieldId) {

				default :
					break;		
			}
			// Neither field is a list, so this always returns null.
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "SLAdays":
					return 1600863;		
				case "dashboardType":
					return 5473262;		
				default :
					// Unknown names give 0, which no other method here accepts.
					return 0;		
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 5473262 :
							return new XmlManagedMsg.Fdef("dashboardType" , PrimitiveType.String , 5473262 , false , false );
					}
					break;
				case 3:
					switch (fieldId) {
						case 1600863 :
							return new XmlManagedMsg.Fdef("SLAdays" , PrimitiveType.Int , 1600863 , false , false );
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			// Declaration order, used by callers that walk every field.
			fieldDefs.Add(new XmlManagedMsg.Fdef("SLAdays" , PrimitiveType.Int , 1600863 , false , false ));
			fieldDefs.Add(new XmlManagedMsg.Fdef("dashboardType" , PrimitiveType.String , 5473262 , false , false ));
			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 5473262 :
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default :
									break;
							}
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 1600863 :
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default :
									break;
							}
							break;
					}
					break;
			}
			// Attribute kinds other than XmlAttribute and IMWSDataMember, and unknown ids, give
			// null.
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Matches the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsReq"){ Namespace = "", IsNullable = false};
				default :
					break;
			}
			return null;
		}

	}
}
