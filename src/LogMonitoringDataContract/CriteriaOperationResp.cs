/*
 * Holds three optional values, a 64-bit criteriaId, an errorMessage string and an Int32 errorCode,
 * all written as XML attributes and also reachable by numeric field id. Each setter stores its
 * value and raises a matching Specified flag. getFieldValue hands that flag back so a caller can
 * tell an assigned value from a default. The id methods switch on the id's last digit, 8 for
 * criteriaId (6261978), 7 for errorMessage (12053727) and 3 for errorCode (10268693), and then
 * match the whole id.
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
	[XmlRoot("LogMonitoring_CriteriaOperationResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class CriteriaOperationResp : CSMessageBase  {
		
		/// <summary>
		/// Each Specified flag is public and starts false; the property setters are the only code
		/// here that turn one true, and nothing here turns it back.
		/// </summary>
		public bool criteriaIdFieldSpecified = false;
		
		public bool errorMessageFieldSpecified = false;
		
		public bool errorCodeFieldSpecified = false;
		
		/// <summary>
		/// The backing fields default to 0 and null, which is why the flags rather than the values
		/// show whether a field was assigned.
		/// </summary>
		private UInt64 criteriaIdField;
		
		private String errorMessageField;
		
		private Int32 errorCodeField;
		
		public CriteriaOperationResp()  {
		}

		[XmlAttribute]
		[DataMember]
		public UInt64 criteriaId
		{
			get {
				return this.criteriaIdField;
			}
			set {
				this.criteriaIdField = value;
				this.criteriaIdFieldSpecified = true;
			}
		}
		
		public bool iscriteriaIdSet
		{
			get {
				return this.criteriaIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning null still marks errorMessage as set.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public String errorMessage
		{
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet
		{
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public Int32 errorCode
		{
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() { 
		  return new Cdef("CriteriaOperationResp", "LogMonitoringDataContract", 590441624 );
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
      switch( fieldId % 10 ) {
	case 3 : { // LogMonitoring.CriteriaOperationResp.errorCode
				// errorCode is boxed as an Int32; the flag decides the result, so an assigned 0
				// returns true while an unassigned one returns false.
				if (fieldId == 10268693) { fieldValue = ( object )this.errorCode; return this.errorCodeFieldSpecified; }
		return false; 
	}
	case 7 : { // LogMonitoring.CriteriaOperationResp.errorMessage
				// A null errorMessage is passed out unchanged; no empty string is substituted.
				if (fieldId == 12053727) { fieldValue = ( object )this.errorMessage; return this.errorMessageFieldSpecified; }
		return false; 
	}
	case 8 : { // LogMonitoring.CriteriaOperationResp.criteriaId
				if (fieldId == 6261978) { fieldValue = ( object )this.criteriaId; return this.criteriaIdFieldSpecified; }
		return false; 
	}
	}
	return false; }

	public override void setFieldValue(int fieldId, Object fieldValue) { 
      switch( fieldId % 10 ) {
	case 3 : { // LogMonitoring.CriteriaOperationResp.errorCode
		        // Unboxing needs exactly a boxed int; a boxed long or short throws
		        // InvalidCastException, and null throws NullReferenceException.
		        if (fieldId == 10268693) { this.errorCode = (int)fieldValue; } break; 
	}
	case 7 : { // LogMonitoring.CriteriaOperationResp.errorMessage
		        if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; } break; 
	}
	case 8 : { // LogMonitoring.CriteriaOperationResp.criteriaId
		        // criteriaId likewise needs a boxed ulong: a boxed int such as 5 throws even
		        // though the value fits.
		        if (fieldId == 6261978) { this.criteriaId = (ulong)fieldValue; } break; 
	}
	}
	 }

		/// <summary>
		/// No field is a list, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) { switch( fieldId % 10 ) {}
			return( null );
		}
		
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "criteriaId": return 6261978;
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
			}

			return 0;
		}
		

		public override Fdef getFieldDef(int fieldId) { 
      switch( fieldId % 10 ) {
	case 3 : { // LogMonitoring.CriteriaOperationResp.errorCode
				if(fieldId == 10268693) return( new Fdef("errorCode", PrimitiveType.INT_32, 10268693, false) );
		return null; 
	}
	case 7 : { // LogMonitoring.CriteriaOperationResp.errorMessage
				if(fieldId == 12053727) return( new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false) );
		return null; 
	}
	case 8 : { // LogMonitoring.CriteriaOperationResp.criteriaId
				if(fieldId == 6261978) return( new Fdef("criteriaId", PrimitiveType.ULong, 6261978, false) );
		return null; 
	}
	}
	return null; }

		/// <summary>
		/// Lists the fields in declaration order (criteriaId, errorMessage, errorCode) by calling
		/// getFieldDef, so both must change together.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(getFieldDef(6261978));
			fields.Add(getFieldDef(12053727));
			fields.Add(getFieldDef(10268693));
			return fields;
		}
		
		/// <summary>
		/// Each field answers only XmlAttribute and IMWSDataMember; any other kind, or an unknown
		/// id, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
      switch( fieldId % 10 ) {
	case 3 : { // LogMonitoring.CriteriaOperationResp.errorCode
				if (fieldId == 10268693) {
						switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return( new XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember:
							return( new  XmlManagedMsg.IMWSDataMember() );
					}
				} 
				break; 
	}
	case 7 : { // LogMonitoring.CriteriaOperationResp.errorMessage
				if (fieldId == 12053727) {
						switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return( new XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember:
							return( new  XmlManagedMsg.IMWSDataMember() );
					}
				} 
				break; 
	}
	case 8 : { // LogMonitoring.CriteriaOperationResp.criteriaId
				if (fieldId == 6261978) {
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
					return( new XmlRootAttribute("LogMonitoring_CriteriaOperationResp") { 
						Namespace="",
						IsNullable=false,
					});
			}
			return null;
		}

	}
}
