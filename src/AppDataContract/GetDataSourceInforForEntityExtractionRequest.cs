/*
 * Carries two integer attributes, jobId and dataSourceId, on the
 * App_GetDataSourceInforForEntityExtractionRequest root, each paired with a flag that records
 * whether it was assigned. The overrides expose both fields by numeric id. Callers map a name to
 * its id with getNameToFieldId, then read, write or describe the field by that id. A get reports
 * the flag alongside the value, so an unassigned 0 can be told apart from an explicit 0.
 */
using System;
using System.Runtime.Serialization;

using System.Collections.Generic;


namespace AppDataContract {

	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GetDataSourceInforForEntityExtractionRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public  class GetDataSourceInforForEntityExtractionRequest : CSMessageBase {
	private int jobIdField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int jobId  {
		get {
			return this.jobIdField;
		}
		set {
			this.jobIdField = value;
			// Assigning through the property, including a deserializer that goes through setters,
			// marks jobId as present even when the value is 0.
			this.jobIdFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Writes are discarded; the flag follows only jobId assignments or the public field.
	/// </summary>
	public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                
            }
	}

	/// <summary>
	/// XmlIgnore keeps the flag out of the XML. Without DataMember it is also outside the data
	/// contract.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool jobIdFieldSpecified = false;

	private int dataSourceIdField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int dataSourceId  {
		get {
			return this.dataSourceIdField;
		}
		set {
			this.dataSourceIdField = value;
			this.dataSourceIdFieldSpecified = true;
		}
	}
	
	public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
                
            }
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool dataSourceIdFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef() {
 		return new XmlManagedMsg.Cdef("GetDataSourceInforForEntityExtractionRequest", "AppDataContract", 514104549);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		bool isSet = false;
		// The last digit picks the case and an exact compare confirms it: 3334240 % 10 is 0 and
		// 633272 % 10 is 2. An unknown id leaves fieldValue as it was and returns false.
		switch(fieldId % 10) {
		case 0:
		if ( fieldId == 3334240 ) {
			// The boxed int is handed out even when unassigned; isSet is what tells the caller
			// whether the value is real.
			fieldValue= this.dataSourceId;
			isSet = this.dataSourceIdFieldSpecified;
			break;
		}
			break;
		case 2:
		if ( fieldId == 633272 ) {
			fieldValue= this.jobId;
			isSet = this.jobIdFieldSpecified;
			break;
		}
			break;
		default:
			break;
		}
		return isSet;
	}

	public override void  setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 0:
		if ( fieldId == 3334240 ) {
			// The unboxing cast requires a boxed int. A long or null here throws rather than
			// converting.
			this.dataSourceId = (int) fieldValue;
			break;
		}
			break;
		case 2:
		if ( fieldId == 633272 ) {
			this.jobId = (int) fieldValue;
			break;
		}
			break;
		default:
			break;
		}
		return;
	}

	/// <summary>
	/// Neither field is a list, so no id yields an element instance and every call returns null.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;

	}

	/// <summary>
	/// Unknown names return 0. Fed back in, 0 % 10 reaches case 0 but fails the 3334240 compare, so
	/// it resolves to nothing.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName) {
		case "jobId":
		return 633272;
		case "dataSourceId":
		return 3334240;
		default:
		return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch(fieldId % 10) {
		case 0:
		if ( fieldId == 3334240 ) {
		return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PTYPE_int, 3334240, false, false);
		}
			break;
		case 2:
		if ( fieldId == 633272 ) {
		return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTYPE_int, 633272, false, false);
		}
			break;
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// A new list is built on each call, in declaration order: jobId first, then dataSourceId.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
		l.Add(new XmlManagedMsg.Fdef( "jobId",  XmlManagedMsg.PrimitiveType.PTYPE_int, 633272 ,false , false ));
		l.Add(new XmlManagedMsg.Fdef( "dataSourceId",  XmlManagedMsg.PrimitiveType.PTYPE_int, 3334240 ,false , false ));
		return l;
	}

	/// <summary>
	/// Each known id returns a fresh attribute matching its property declaration. Other attribute
	/// kinds, and unknown ids, give null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 0:
		if ( fieldId == 3334240 ) {
			switch(attributeName) {
			case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case  XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			default:
				return null;
			}
		}
			break;
		case 2:
		if ( fieldId == 633272 ) {
			switch(attributeName) {
			case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case  XmlManagedMsg.AttributeEnum.DataMember:
				return new XmlManagedMsg.IMWSDataMember();
			default:
				return null;
			}
		}
			break;
		default:
			break;
		}
		return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case  XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_GetDataSourceInforForEntityExtractionRequest") { Namespace = "", IsNullable = false };
		default:
			return null;
		}
	}

	}
}
