/*
 * Models a response that returns a list of RecordInfo and an optional GenericResp error. The
 * message can be built through its properties or through CSMessageBase's id-based accessors. It
 * can be described by field definitions and by reconstructed attributes. Writes set a per-field
 * Specified flag, and reads through getFieldValue return a fresh empty value and false whenever
 * the stored value is null.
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
	///RecordsResponse DataContract
	/// </summary>
	[Serializable()]
	[XmlRoot("App_RecordsResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class RecordsResponse: CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; assigning an empty list still counts as specified and makes
		/// getFieldValue return true.
		/// </summary>
		private System.Collections.Generic.List<RecordInfo> recordsField;
		
		private GenericResp errorField;
		
		[XmlElement("records", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.RecordInfo")]
		[DataMember]
		public System.Collections.Generic.List<RecordInfo> records
		{
			get
			{
				return this.recordsField;
			}
			set
			{
				this.recordsField = value;
				this.recordsFieldSpecified = true;
			}
		}
		
		public bool isrecordsSet
		{
			get
			{
				return this.recordsFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool recordsFieldSpecified = false;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool errorFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RecordsResponse", "AppDataContract", 508685443);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets are chosen by last digit: error 12898824 goes to 4 and records 8855106 goes
			// to 6.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						if (error == null) {
						    fieldValue = new GenericResp ();
						    return false;
						}
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					return false;
				
				case 6:
					if (fieldId == 8855106) {
						if (records == null) {
						    // The empty list handed back is new and separate from the message, so
						    // filling it changes nothing here.
						    fieldValue = new System.Collections.Generic.List<RecordInfo> ();
						    return false;
						}
						fieldValue = this.records;
						return recordsFieldSpecified;
					}
					return false;
				
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						error = ((GenericResp)(fieldValue));
					}
					
					break;
				case 6:
					if (fieldId == 8855106) {
						// Stores the caller's list reference itself, so later changes the caller
						// makes to that list appear in this message.
						records = ((System.Collections.Generic.List<RecordInfo>)(fieldValue));
					}
					
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 6:
					// Supplies a blank RecordInfo for each element of records; any other id
					// returns null.
					if (fieldId == 8855106) {
						return new RecordInfo();
					}
					
					return null;
				
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "records":
					return 8855106;
				case "error":
					return 12898824;
				default:
					// Any other name, including differently cased ones, maps to 0, which every
					// id-based method here treats as unknown.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12898824, false, false);
					}
					
					return null;
				
				case 6:
					if (fieldId == 8855106) {
						// The fourth argument is true for records, the only list field; the error
						// definition passes false.
						return new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8855106, true, false);
					}
					
					return null;
				
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Entries are listed records first, then error, the same order in which the fields are
			// declared.
			ret.Add(new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8855106, true, false));
			ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12898824, false, false));
			return ret;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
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
				
				case 6:
					if (fieldId == 8855106) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("records") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							// Only records returns a ListAttribute; error falls through to null
							// for the same request.
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.RecordInfo");
							
							case AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					
					break;
			}
			
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RecordsResponse") { Namespace = "", IsNullable = false };
				
				default:
					return null;
			}
		}
		
	}
}
