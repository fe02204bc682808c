/*
 * Defines one SLA entry with two integer counts, ExcludeCount and CurrentCount, and a string
 * SLAStatus, all written as XML attributes; GetSLACountsResp holds a list of these. Each setter
 * marks its field as specified, and the CSMessageBase overrides read, write and describe the
 * fields by numeric id. Two of the ids end in 6, so case 6 of each id switch holds two fields and
 * relies on the inner switch to tell them apart. Adding or renumbering a field means updating
 * every switch, getNameToFieldId and getAllFields together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("App_SLAProperty", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SLAProperty : CSMessageBase
	{
		/// <summary>
		/// Backing fields default to 0, 0 and null until assigned.
		/// </summary>
		private int ExcludeCountField;

		private int CurrentCountField;

		private string SLAStatusField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ExcludeCount
		{
			get
			{
				return this.ExcludeCountField;
			}
			set
			{
				this.ExcludeCountField = value;
				// Marks ExcludeCount as sent even when it is set to 0.
				this.ExcludeCountFieldSpecified = true;
			}
		}

		public System.Boolean isExcludeCountSet
		{
			get
			{
				return this.ExcludeCountFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExcludeCountFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int CurrentCount
		{
			get
			{
				return this.CurrentCountField;
			}
			set
			{
				this.CurrentCountField = value;
				this.CurrentCountFieldSpecified = true;
			}
		}

		public System.Boolean isCurrentCountSet
		{
			get
			{
				return this.CurrentCountFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CurrentCountFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SLAStatus
		{
			get
			{
				return this.SLAStatusField;
			}
			set
			{
				this.SLAStatusField = value;
				// A null status still counts as specified.
				this.SLAStatusFieldSpecified = true;
			}
		}

		public System.Boolean isSLAStatusSet
		{
			get
			{
				return this.SLAStatusFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SLAStatusFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "SLAProperty" , "AppDataContract" , 519830269 );
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			bool bSpecified = false;
			// Example: 7434101 % 10 is 1 and reaches ExcludeCount; 13400886 and 11605786 both end
			// in 6, so case 6 compares the full id to choose between CurrentCount and SLAStatus.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 7434101 :
							fieldValue = this.ExcludeCount;		
							bSpecified = this.ExcludeCountFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 6:
					switch (fieldId) {
						case 13400886 :
							fieldValue = this.CurrentCount;		
							bSpecified = this.CurrentCountFieldSpecified;
							break;
						case 11605786 :
							fieldValue = this.SLAStatus;		
							bSpecified = this.SLAStatusFieldSpecified;
							break;
						// An id ending in 6 that matches neither field returns false without
						// writing fieldValue.
						default :
							return false;
					}
					break;
				default:
					return false;		
			}
			// Reports whether the matched field was assigned; the value is written either way.
			return bSpecified;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 7434101 :
							// The int unboxing throws on null or a non-int value; an unknown id
							// leaves the object unchanged.
							this.ExcludeCount = (int)fieldValue;		
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 13400886 :
							this.CurrentCount = (int)fieldValue;		
							break;
						case 11605786 :
							// Accepts null and still marks SLAStatus as specified.
							this.SLAStatus = (System.String)fieldValue;		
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
			// No field is a list or nested class, so this always returns null.
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ExcludeCount":
					return 7434101;		
				case "CurrentCount":
					return 13400886;		
				case "SLAStatus":
					return 11605786;		
				default :
					// 0 means unknown and ends in 0, a digit that no switch here handles.
					return 0;		
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 7434101 :
							return new XmlManagedMsg.Fdef("ExcludeCount" , PrimitiveType.Int , 7434101 , false , false );
					}
					break;
				case 6:
					switch (fieldId) {
						// Each of the two fields in bucket 6 has its own definition; the
						// PrimitiveType given must agree with the cast used in setFieldValue.
						case 13400886 :
							return new XmlManagedMsg.Fdef("CurrentCount" , PrimitiveType.Int , 13400886 , false , false );
						case 11605786 :
							return new XmlManagedMsg.Fdef("SLAStatus" , PrimitiveType.String , 11605786 , false , false );
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			// Listed in declaration order, independent of the last-digit buckets.
			fieldDefs.Add(new XmlManagedMsg.Fdef("ExcludeCount" , PrimitiveType.Int , 7434101 , false , false ));
			fieldDefs.Add(new XmlManagedMsg.Fdef("CurrentCount" , PrimitiveType.Int , 13400886 , false , false ));
			fieldDefs.Add(new XmlManagedMsg.Fdef("SLAStatus" , PrimitiveType.String , 11605786 , false , false ));
			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 7434101 :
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
				case 6:
					switch (fieldId) {
						case 13400886 :
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default :
									break;
							}
							break;
						case 11605786 :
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
			// Unrecognised ids or attribute kinds return null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_SLAProperty"){ Namespace = "", IsNullable = false};
				default :
					break;
			}
			return null;
		}

	}
}
