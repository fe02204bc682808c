/*
 * Models a request message that carries one RecordInfo. The field is exposed in two ways: through
 * XML and data-contract attributes, and through CSMessageBase overrides that address it by a
 * numeric field id. A caller turns the name "recordInfo" into an id with getNameToFieldId, then
 * reads or writes it with getFieldValue and setFieldValue. getFieldDef, getAllFields and the
 * attribute methods describe that same single field. Any assignment to recordInfo raises
 * recordInfoFieldSpecified, and getFieldValue returns that flag as its result.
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
	///CreateRecordRequest DataContract
	/// </summary>
	[Serializable()]
	[XmlRoot("App_CreateRecordRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class CreateRecordRequest: CSMessageBase
	{
		
		private RecordInfo recordInfoField;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public RecordInfo recordInfo
		{
			get
			{
				return this.recordInfoField;
			}
			set
			{
				this.recordInfoField = value;
				// The flag is raised even when value is null; getFieldValue still answers false in
				// that case because it tests for null before it reads this flag.
				this.recordInfoFieldSpecified = true;
			}
		}
		
		public bool isrecordInfoSet
		{
			get
			{
				return this.recordInfoFieldSpecified;
			}
			// Assignments here are discarded. The flag only changes through the recordInfo setter
			// or by writing the public recordInfoFieldSpecified field directly.
			set
			{
			}
		}
		
		public bool recordInfoFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateRecordRequest", "AppDataContract", 504537410);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit, and only an exact match inside a
			// bucket is accepted; 13153439 % 10 is 9.
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 13153439) {
						// When nothing is stored, the caller gets a new empty RecordInfo instead
						// of null, plus false to show that no value was supplied.
						if (recordInfo == null) {
						    fieldValue = new RecordInfo ();
						    return false;
						}
						fieldValue = this.recordInfo;
						return recordInfoFieldSpecified;
					}
					return false;
				
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 13153439) {
						// A value that is not a RecordInfo makes this cast throw
						// InvalidCastException. Null passes the cast and still marks the field as
						// specified.
						recordInfo = ((RecordInfo)(fieldValue));
					}
					
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "recordInfo":
					return 13153439;
				default:
					// Unknown names map to 0. Since 0 % 10 is 0, that id falls to the default
					// branch of every id-based method, so it reads false, writes nothing and has
					// no definition.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 13153439) {
						return new XmlManagedMsg.Fdef("recordInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 13153439, false, false);
					}
					
					return null;
				
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("recordInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 13153439, false, false));
			return ret;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 13153439) {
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
			
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CreateRecordRequest") { Namespace = "", IsNullable = false };
				
				default:
					return null;
			}
		}
		
	}
}
