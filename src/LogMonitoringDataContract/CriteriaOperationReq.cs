/*
 * Holds an Operation value, written as an XML attribute, and a Criteria object, written as a child
 * element; both can also be read and written by numeric field id. Each setter stores its value and
 * raises its own Specified flag. getFieldValue returns that flag so a caller can tell an assigned
 * field from a default. getNameToFieldId maps op to 3553 and criteria to 5889887. The other id
 * methods switch on the id's last digit, 3 or 7, and then confirm the exact id, so 13 lands in
 * case 3 but matches nothing.
 */
namespace LogMonitoringDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	
	[Serializable]
	[XmlRoot("LogMonitoring_CriteriaOperationReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class CriteriaOperationReq : CSMessageBase  {
		
		/// <summary>
		/// Raised by any assignment to op, even of the enum's default value, so the flag rather
		/// than the value shows whether op was given.
		/// </summary>
		public bool opFieldSpecified = false;
		
		public bool criteriaFieldSpecified = false;
		
		private Operation opField;
		
		private Criteria criteriaField;
		
		public CriteriaOperationReq()  {
		}

		[XmlAttribute]
		[DataMember]
		public Operation op
		{
			get {
				return this.opField;
			}
			set {
				this.opField = value;
				this.opFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only the getter has an effect; the flag changes only through the op setter.
		/// </summary>
		public bool isopSet
		{
			get {
				return this.opFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Criteria criteria
		{
			get {
				return this.criteriaField;
			}
			set {
				this.criteriaField = value;
				this.criteriaFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Likewise reports only; the criteria setter is what raises the flag.
		/// </summary>
		public bool iscriteriaSet
		{
			get {
				return this.criteriaFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() { 
		  return new Cdef("CriteriaOperationReq", "LogMonitoringDataContract", 593260246 );
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
      switch( fieldId % 10 ) {
	case 3 : { // LogMonitoring.CriteriaOperationReq.op
				// op is an enum, so it is boxed into fieldValue; the result stays false until op
				// has been assigned.
				if (fieldId == 3553) { fieldValue = ( object )this.op; return this.opFieldSpecified; }
		return false; 
	}
	case 7 : { // LogMonitoring.CriteriaOperationReq.criteria
				// A null criteria gives the caller a new empty Criteria and false, so it never
				// receives null, even if null was assigned.
				if (fieldId == 5889887) { if (criteria == null) { fieldValue = new Criteria(); return false; } fieldValue = criteria; return this.criteriaFieldSpecified; }
		return false; 
	}
	}
	return false; }

	public override void setFieldValue(int fieldId, Object fieldValue) { 
      switch( fieldId % 10 ) {
	case 3 : { // LogMonitoring.CriteriaOperationReq.op
		        // The cast unboxes fieldValue, so null throws NullReferenceException and an
		        // unrelated type throws InvalidCastException.
		        if (fieldId == 3553) { this.op = (Operation)fieldValue; } break; 
	}
	case 7 : { // LogMonitoring.CriteriaOperationReq.criteria
		        if (fieldId == 5889887) { this.criteria = (Criteria)fieldValue; } break; 
	}
	}
	 }

		/// <summary>
		/// Neither field is a list, so no element instance is needed and every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) { switch( fieldId % 10 ) {}
			return( null );
		}
		
		/// <summary>
		/// String switches are case sensitive, so "Op" or any unknown name maps to 0, an id no
		/// field here uses.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "op": return 3553;
				case "criteria": return 5889887;
			}

			return 0;
		}
		

		public override Fdef getFieldDef(int fieldId) { 
      switch( fieldId % 10 ) {
	case 3 : { // LogMonitoring.CriteriaOperationReq.op
				if(fieldId == 3553) return( new Fdef("op", PrimitiveType.ENUM_PRIMITIVE, 3553, false, true) );
		return null; 
	}
	case 7 : { // LogMonitoring.CriteriaOperationReq.criteria
				if(fieldId == 5889887) return( new Fdef("criteria", PrimitiveType.CUSTOM, 5889887, false) );
		return null; 
	}
	}
	return null; }

		/// <summary>
		/// Calls getFieldDef for each id, so a new field must be added in both places; the order is
		/// op, then criteria.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(getFieldDef(3553));
			fields.Add(getFieldDef(5889887));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
      switch( fieldId % 10 ) {
	case 3 : { // LogMonitoring.CriteriaOperationReq.op
				if (fieldId == 3553) {
						switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return( new XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember:
							return( new  XmlManagedMsg.IMWSDataMember() );
					}
				} 
				break; 
	}
	case 7 : { // LogMonitoring.CriteriaOperationReq.criteria
				if (fieldId == 5889887) {
						switch (attributeName) {
						case AttributeEnum.XmlElement:
							return( new XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							});
						case AttributeEnum.IMWSDataMember:
							return( new  XmlManagedMsg.IMWSDataMember() );
					}
				} 
				break; 
	}
	}
	return null; }

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return( new  XmlManagedMsg.IMWSDataContract() );
				case AttributeEnum.Serializable:
				 	return( new SerializableAttribute() );
				case AttributeEnum.XmlRoot:
					return( new XmlRootAttribute("LogMonitoring_CriteriaOperationReq") { 
						Namespace="",
						IsNullable=false,
					});
			}
			return null;
		}

	}
}
