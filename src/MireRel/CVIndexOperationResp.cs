/*
 * Carries a response with three optional parts: a list of long job ids, a processing-info object
 * and a list of Error entries. Each part can be reached through its XML-serializable property or
 * through the integer-id methods overridden from CSMessageBase. Each property setter raises a
 * public Specified flag, and setFieldValue writes through those setters, so both paths flag a
 * value the same way. Field ids are dispatched first on their last decimal digit and then by exact
 * match, and getNameToFieldId turns a name into the id the other methods accept.
 */
namespace MireRel {
	using System;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <remarks xml:lang="en-us">
	///  
	///                    This is the response returned by GALLANIX for CVIndexOperationReq
	///                
	/// </remarks>
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_CVIndexOperationResp", Namespace="", IsNullable = false)]
	[DataContractAttribute()]
	public class CVIndexOperationResp : CSMessageBase {
		/// <summary>
		/// Backing store for jobIds; it stays null until assigned, and the paired public flag below
		/// records whether any assignment happened.
		/// </summary>
		private List<long> jobIdsField;
		/// <summary>
		/// Public, so it can be read or changed directly; the property setter sets it to true and
		/// nothing in this class sets it back to false, so assigning null still marks the field as
		/// specified.
		/// </summary>
		public bool jobIdsFieldSpecified = false;
		
		private GProcessingInfo processingInfoField;
		public bool processingInfoFieldSpecified = false;
		
		private List<Error> errListField;
		public bool errListFieldSpecified = false;
		

		public CVIndexOperationResp() {
		}
		/// <remarks>
		/// The list of jobIds for which query action failed.
		/// </remarks>
		[XmlElementAttribute("jobIds", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("long")]
		[DataMemberAttribute()]
		public List<long> jobIds {
			get {
				return this.jobIdsField;
			}
			set {
				this.jobIdsField = value;
				// Set even when value is null, so isjobIdsSet reports that an assignment happened,
				// not that the list is non-null.
				this.jobIdsFieldSpecified = true;
			}
		}
		public bool isjobIdsSet {
			get {
				return this.jobIdsFieldSpecified;
			}
			// Empty setter: assignments are ignored, so the flag changes only through the jobIds
			// setter or the public field.
			set {
			}
		}
		/// <remarks>
		/// This is the processing information added by the relay agent to the response message.
		/// </remarks>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public GProcessingInfo processingInfo {
			get {
				return this.processingInfoField;
			}
			set {
				this.processingInfoField = value;
				this.processingInfoFieldSpecified = true;
			}
		}
		public bool isprocessingInfoSet {
			get {
				return this.processingInfoFieldSpecified;
			}
			set {
			}
		}
		/// <remarks>
		/// This indicates the error codes and error messages for any errors encountered during this process.
		/// </remarks>
		[XmlElementAttribute("errList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("MireRel.Error")]
		[DataMemberAttribute()]
		public List<Error> errList {
			get {
				return this.errListField;
			}
			set {
				this.errListField = value;
				this.errListFieldSpecified = true;
			}
		}
		public bool iserrListSet {
			get {
				return this.errListFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns a fresh descriptor on each call, naming this class and its namespace with a
		/// fixed numeric class id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CVIndexOperationResp", "MireRel", 248165368);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the case: 2854331 and 11093601 both end in 1 and share case 1,
			// and 13136803 ends in 3; an id with a matching digit but no exact match, such as 11,
			// still returns false.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 2854331)) {
						// When the list is unset the caller gets a new empty list rather than
						// null, and the false return tells it the value was not specified.
						if ((this.jobIds == null)) {
							fieldValue = new List<long>();
							return false;
						}
						else {
							fieldValue = this.jobIds;
							return this.jobIdsFieldSpecified;
						}
					}
					else {
						if ((fieldId == 11093601)) {
							// Casting to object forces a reference null check, bypassing any ==
							// operator that GProcessingInfo might define.
							if (((object)(this.processingInfo) == null)) {
								fieldValue = new GProcessingInfo();
								return false;
							}
							else {
								fieldValue = this.processingInfo;
								return this.processingInfoFieldSpecified;
							}
						}
						else {
							return false;
						}
					}
				case 3:
					if ((fieldId == 13136803)) {
						if ((this.errList == null)) {
							fieldValue = new List<Error>();
							return false;
						}
						else {
							fieldValue = this.errList;
							return this.errListFieldSpecified;
						}
					}
					else {
						return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Values go through the property setters, so each assignment raises the Specified flag; a
		/// value of the wrong type throws InvalidCastException, a null is stored and still flagged,
		/// and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 2854331)) {
						this.jobIds = ((List<long>)(fieldValue));
					}
					else {
						if ((fieldId == 11093601)) {
							this.processingInfo = ((GProcessingInfo)(fieldValue));
						}
					}
					break;
				case 3:
					if ((fieldId == 13136803)) {
						this.errList = ((List<Error>)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// Only errList yields an element prototype, a new Error; jobIds holds longs and
		/// processingInfo is not a list, so both give null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 13136803)) {
						return new Error();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown names return 0, which ends in 0 and so falls to the default branch of every id
		/// switch here, resolving to no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobIds":
					return 2854331;
				case "processingInfo":
					return 11093601;
				case "errList":
					return 13136803;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 2854331)) {
						// The fourth argument is true for the two list fields, jobIds and errList,
						// and false for processingInfo.
						return new Fdef("jobIds", PrimitiveType.STRINGWITHLISTATTR, 2854331, true, false);
					}
					else {
						if ((fieldId == 11093601)) {
							return new Fdef("processingInfo", PrimitiveType.CLASS, 11093601, false, false);
						}
					}
					return null;
				case 3:
					if ((fieldId == 13136803)) {
						return new Fdef("errList", PrimitiveType.CLASS, 13136803, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, in declaration order, holding the same descriptors that
		/// getFieldDef returns one at a time.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("jobIds", PrimitiveType.STRINGWITHLISTATTR, 2854331, true, false));
			allFields.Add(new Fdef("processingInfo", PrimitiveType.CLASS, 11093601, false, false));
			allFields.Add(new Fdef("errList", PrimitiveType.CLASS, 13136803, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Answers only the attribute kinds each field carries; any other kind, or an unknown id,
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 2854331)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("long");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else {
						if ((fieldId == 11093601)) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									// No element name is given, as on the property itself, so
									// XmlSerializer uses the member name.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
					}
					return null;
				case 3:
					if ((fieldId == 13136803)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								// This list type name uses the DM2ContentIndexingMsg namespace,
								// while the property's own ListAttribute names
								// MireRel.Error.
								return new ListAttribute("DM2ContentIndexingMsg.Error");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns new attribute instances that mirror the class declaration, with IMWSDataContract
		/// returned for the data-contract kind and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVIndexOperationResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
