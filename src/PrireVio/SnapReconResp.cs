/*
 * Carries a reply with a job id, an error code and an error message, each written as an XML
 * attribute on the root CVModels_SnapReconResp element. Each property assignment sets a matching
 * public Specified flag. The CSMessageBase overrides expose the three values by integer field id.
 * Through them a generic caller can look up ids by name, read values with their flags, write
 * values back, and get field definitions and attributes. The two integers are described as NUMBER
 * and the message as STRING.
 */
namespace PrireVio
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.Serialization;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="CVModels_SnapReconResp", IsNullable=false)]
	[DataContract]
	public class SnapReconResp : CSMessageBase
	{
		/// <summary>
		/// The integer fields default to 0, so the value alone cannot tell an unset job id from one
		/// assigned 0; the Specified flags make that distinction.
		/// </summary>
		private int jobIdField;
		
		private string errorMessageField;
		
		private int errorCodeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				// Sets the flag even when 0 is assigned.
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SnapReconResp", "PrireVio", 2013488661);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch is on the last digit, then on the exact id. 633272 gives 2 for jobId,
			// 10268693 gives 3 for errorCode and 12053727 gives 7 for errorMessage, so each field
			// has its own case.
			switch (fieldId %10) {
				case 2: { // SnapReconResp.jobId
					if (fieldId == 633272) { // SnapReconResp.jobId
						// The int is boxed into fieldValue; an unset jobId comes back as 0 with
						// false.
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					return false; }
				case 3: { // SnapReconResp.errorCode
					if (fieldId == 10268693) { // SnapReconResp.errorCode
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false; }
				case 7: { // SnapReconResp.errorMessage
					if (fieldId == 12053727) { // SnapReconResp.errorMessage
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false; }
				default: return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId %10) {
				case 2: { // SnapReconResp.jobId
					if (fieldId == 633272) { // SnapReconResp.jobId
						// Unboxing needs exactly a boxed int. A boxed long or short throws
						// InvalidCastException and null throws NullReferenceException, in both
						// cases before the flag is touched.
						this.jobId = (int)fieldValue;}
					return; }
				case 3: { // SnapReconResp.errorCode
					if (fieldId == 10268693) { // SnapReconResp.errorCode
						this.errorCode = (int)fieldValue;}
					return; }
				case 7: { // SnapReconResp.errorMessage
					if (fieldId == 12053727) { // SnapReconResp.errorMessage
						// The string cast accepts null, which is stored and marked specified.
						this.errorMessage = (string)fieldValue;}
					return; }
				default: return;
			}
		}
		public override Object getElementInstance(int fieldId) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				// No field holds element objects, so any id returns null.
				default: return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Names must match exactly, including case; any other name returns 0, and 0 % 10
				// has no case in the id-keyed methods.
				case "jobId": return 633272; // SnapReconResp.jobId
				case "errorMessage": return 12053727; // SnapReconResp.errorMessage
				case "errorCode": return 10268693; // SnapReconResp.errorCode
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
				case 2: { // SnapReconResp.jobId
					if (fieldId == 633272) { // SnapReconResp.jobId
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.NUMBER, 633272, false, false);
					}
					return null; }
				case 3: { // SnapReconResp.errorCode
					if (fieldId == 10268693) { // SnapReconResp.errorCode
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.NUMBER, 10268693, false, false);
					}
					return null; }
				case 7: { // SnapReconResp.errorMessage
					if (fieldId == 12053727) { // SnapReconResp.errorMessage
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
					}
					return null; }
				default: return null;
			}
		}

		/// <summary>
		/// Entries follow declaration order: jobId, errorMessage, errorCode. That differs from the
		/// digit order used by the switches, so a position in this list does not correspond to a
		/// case order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.NUMBER, 633272, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.NUMBER, 10268693, false, false));
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId %10) {
				case 2: { // SnapReconResp.jobId
					if (fieldId == 633272) { // SnapReconResp.jobId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								// All three fields answer only XmlAttributeAttribute and
								// IMWSDataMember; any other kind, such as XmlElementAttribute,
								// gives null.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					return null; }
				case 3: { // SnapReconResp.errorCode
					if (fieldId == 10268693) { // SnapReconResp.errorCode
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					return null; }
				case 7: { // SnapReconResp.errorMessage
					if (fieldId == 12053727) { // SnapReconResp.errorMessage
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					return null; }
				default: return null;
			}
		}
	
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// Matches the root name and empty namespace in the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapReconResp"){Namespace="", IsNullable=false};
				}
				default: return null;
			}
		}

		/// <summary>
		/// The flag is public and independent of the value: clearing it leaves jobId unchanged but
		/// makes getFieldValue return false for it.
		/// </summary>
		public bool jobIdFieldSpecified = false;

		public bool errorMessageFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;
	}
}
