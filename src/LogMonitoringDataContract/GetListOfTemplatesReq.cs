/*
 * Holds two optional unsigned 64-bit ids, monitoringPolicyTypeId and monitoringPolicyId, written
 * as XML attributes and also read and written by numeric field id. Each setter stores its id and
 * raises a Specified flag, which getFieldValue returns beside the value, so an id never assigned
 * reads as 0 with false. getNameToFieldId gives 4055599 and 3369557. The other id methods switch
 * on the last digit, 9 or 7, before matching the full id, and an unknown id gives null, false or
 * no change.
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
	[XmlRoot("LogMonitoring_GetListOfTemplatesReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetListOfTemplatesReq : CSMessageBase  {
		
		/// <summary>
		/// Because 0 is both the default and a possible assigned id, this flag is the only way to
		/// tell the two apart.
		/// </summary>
		public bool monitoringPolicyTypeIdFieldSpecified = false;
		
		public bool monitoringPolicyIdFieldSpecified = false;
		
		private ulong monitoringPolicyTypeIdField;
		
		private ulong monitoringPolicyIdField;
		
		public GetListOfTemplatesReq()  {
		}

		[XmlAttribute]
		[DataMember]
		public ulong monitoringPolicyTypeId
		{
			get {
				return this.monitoringPolicyTypeIdField;
			}
			set {
				this.monitoringPolicyTypeIdField = value;
				this.monitoringPolicyTypeIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag; its setter ignores the value given.
		/// </summary>
		public bool ismonitoringPolicyTypeIdSet
		{
			get {
				return this.monitoringPolicyTypeIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public ulong monitoringPolicyId
		{
			get {
				return this.monitoringPolicyIdField;
			}
			set {
				this.monitoringPolicyIdField = value;
				this.monitoringPolicyIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same as above for monitoringPolicyId; only its property setter raises the flag.
		/// </summary>
		public bool ismonitoringPolicyIdSet
		{
			get {
				return this.monitoringPolicyIdFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() { 
		  return new Cdef("GetListOfTemplatesReq", "LogMonitoringDataContract", 599433264 );
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
      switch( fieldId % 10 ) {
	case 7 : { // LogMonitoring.GetListOfTemplatesReq.monitoringPolicyId
				// On a match, fieldValue receives the boxed ulong and the result is the flag;
				// another id ending in 7, such as 17, returns false and leaves fieldValue as it
				// was.
				if (fieldId == 3369557) { fieldValue = ( object )this.monitoringPolicyId; return this.monitoringPolicyIdFieldSpecified; }
		return false; 
	}
	case 9 : { // LogMonitoring.GetListOfTemplatesReq.monitoringPolicyTypeId
				if (fieldId == 4055599) { fieldValue = ( object )this.monitoringPolicyTypeId; return this.monitoringPolicyTypeIdFieldSpecified; }
		return false; 
	}
	}
	return false; }

	public override void setFieldValue(int fieldId, Object fieldValue) { 
      switch( fieldId % 10 ) {
	case 7 : { // LogMonitoring.GetListOfTemplatesReq.monitoringPolicyId
		        // Needs a boxed ulong: a boxed int or long throws InvalidCastException, and null
		        // throws NullReferenceException.
		        if (fieldId == 3369557) { this.monitoringPolicyId = (ulong)fieldValue; } break; 
	}
	case 9 : { // LogMonitoring.GetListOfTemplatesReq.monitoringPolicyTypeId
		        if (fieldId == 4055599) { this.monitoringPolicyTypeId = (ulong)fieldValue; } break; 
	}
	}
	 }

		public override Object getElementInstance(int fieldId) { switch( fieldId % 10 ) {}
			return( null );
		}
		
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "monitoringPolicyTypeId": return 4055599;
				case "monitoringPolicyId": return 3369557;
			}

			// Unknown names, including names in another letter case, map to 0, which no field here
			// uses.
			return 0;
		}
		

		public override Fdef getFieldDef(int fieldId) { 
      switch( fieldId % 10 ) {
	case 7 : { // LogMonitoring.GetListOfTemplatesReq.monitoringPolicyId
				if(fieldId == 3369557) return( new Fdef("monitoringPolicyId", PrimitiveType.ULong, 3369557, false) );
		return null; 
	}
	case 9 : { // LogMonitoring.GetListOfTemplatesReq.monitoringPolicyTypeId
				if(fieldId == 4055599) return( new Fdef("monitoringPolicyTypeId", PrimitiveType.ULong, 4055599, false) );
		return null; 
	}
	}
	return null; }

		/// <summary>
		/// The order is monitoringPolicyTypeId then monitoringPolicyId, the declaration order, not
		/// the order of the id switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(getFieldDef(4055599));
			fields.Add(getFieldDef(3369557));
			return fields;
		}
		
		/// <summary>
		/// Both fields answer only XmlAttribute and IMWSDataMember; any other attribute kind falls
		/// through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
      switch( fieldId % 10 ) {
	case 7 : { // LogMonitoring.GetListOfTemplatesReq.monitoringPolicyId
				if (fieldId == 3369557) {
						switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return( new XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember:
							return( new  XmlManagedMsg.IMWSDataMember() );
					}
				} 
				break; 
	}
	case 9 : { // LogMonitoring.GetListOfTemplatesReq.monitoringPolicyTypeId
				if (fieldId == 4055599) {
						switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return( new XmlAttributeAttribute() );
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
					return( new XmlRootAttribute("LogMonitoring_GetListOfTemplatesReq") { 
						Namespace="",
						IsNullable=false,
					});
			}
			return null;
		}

	}
}
