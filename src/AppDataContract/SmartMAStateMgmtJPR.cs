/*
 * Carries a state report with five integer values and three lists of IdName reasons, and each of
 * them has a flag that records whether it was supplied. The properties set those flags. The
 * CSMessageBase overrides give generic access by numeric id: getNameToFieldId maps names to ids,
 * getFieldDef and getAllFields describe types, getFieldValue and setFieldValue read and write
 * values, and getElementInstance supplies new list items. Lookup by id switches on fieldId % 10
 * and then compares exact ids, so two ids can share a bucket, as 4767821 and 7286481 both do in
 * case 1. Adding a field means keeping all of these methods in step.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[SerializableAttribute()]
	[XmlRootAttribute("App_SmartMAStateMgmtJPR", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SmartMAStateMgmtJPR : CSMessageBase {

		/// <summary>
		/// Stays null until assigned; getFieldValue reports a null list as a new empty list that
		/// was not supplied.
		/// </summary>
		private List<IdName> longRunningReasonField;

		private int anomalousJobsField;

		private List<IdName> pendingReasonField;

		private List<IdName> failureReasonField;

		private int failedJobsField;

		private int pendingJobsField;

		private int newStateField;

		private int timestampField;


		[XmlElementAttribute("longRunningReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.IdName")]
		[DataMemberAttribute()]
		public List<IdName> longRunningReason {
			get {
				return this.longRunningReasonField;
			}
			// Assigning null still sets the flag, but getFieldValue checks for null first and so
			// reports the list as unset.
			set {
				this.longRunningReasonField = value;
				this.longRunningReasonFieldSpecified = true;
			}
		}
		public bool islongRunningReasonSet {
			get {
				return this.longRunningReasonFieldSpecified;
			}
			// Writes are discarded; the flag follows the property setter or the public
			// longRunningReasonFieldSpecified field.
			set {
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int anomalousJobs {
			get {
				return this.anomalousJobsField;
			}
			set {
				this.anomalousJobsField = value;
				this.anomalousJobsFieldSpecified = true;
			}
		}
		public bool isanomalousJobsSet {
			get {
				return this.anomalousJobsFieldSpecified;
			}
			set {
			}
		}

		[XmlElementAttribute("pendingReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.IdName")]
		[DataMemberAttribute()]
		public List<IdName> pendingReason {
			get {
				return this.pendingReasonField;
			}
			set {
				this.pendingReasonField = value;
				this.pendingReasonFieldSpecified = true;
			}
		}
		public bool ispendingReasonSet {
			get {
				return this.pendingReasonFieldSpecified;
			}
			set {
			}
		}

		[XmlElementAttribute("failureReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.IdName")]
		[DataMemberAttribute()]
		public List<IdName> failureReason {
			get {
				return this.failureReasonField;
			}
			set {
				this.failureReasonField = value;
				this.failureReasonFieldSpecified = true;
			}
		}
		public bool isfailureReasonSet {
			get {
				return this.failureReasonFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int failedJobs {
			get {
				return this.failedJobsField;
			}
			set {
				this.failedJobsField = value;
				this.failedJobsFieldSpecified = true;
			}
		}
		public bool isfailedJobsSet {
			get {
				return this.failedJobsFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int pendingJobs {
			get {
				return this.pendingJobsField;
			}
			set {
				this.pendingJobsField = value;
				this.pendingJobsFieldSpecified = true;
			}
		}
		public bool ispendingJobsSet {
			get {
				return this.pendingJobsFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int newState {
			get {
				return this.newStateField;
			}
			set {
				this.newStateField = value;
				this.newStateFieldSpecified = true;
			}
		}
		public bool isnewStateSet {
			get {
				return this.newStateFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int timestamp {
			get {
				return this.timestampField;
			}
			set {
				this.timestampField = value;
				this.timestampFieldSpecified = true;
			}
		}
		public bool istimestampSet {
			get {
				return this.timestampFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("SmartMAStateMgmtJPR","AppDataContract", 506636087);
		}

		/// <summary>
		/// For id 8903623, 8903623 % 10 is 3, so case 3 compares it against 8903623 and then
		/// 11238963. Scalar ids return their current value together with the flag. List ids return
		/// the stored list itself, or a new empty list with false when it is null, so a caller
		/// never receives null for a list. An unknown id returns false and leaves fieldValue as
		/// passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 1:
				if (fieldId == 4767821) {
					fieldValue = this.anomalousJobs;
					return anomalousJobsFieldSpecified;
				}
				else if (fieldId == 7286481) {
					fieldValue = this.newState;
					return newStateFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8903623) {
					// Checked before the flag, so a list that was set to null returns false even
					// though longRunningReasonFieldSpecified is true.
					if (this.longRunningReason == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.longRunningReason;
					return longRunningReasonFieldSpecified;
				}
				else if (fieldId == 11238963) {
					fieldValue = this.failedJobs;
					return failedJobsFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 8207035) {
					if (this.pendingReason == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.pendingReason;
					return pendingReasonFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4794646) {
					fieldValue = this.timestamp;
					return timestampFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5715597) {
					fieldValue = this.pendingJobs;
					return pendingJobsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5890158) {
					if (this.failureReason == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.failureReason;
					return failureReasonFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Uses the same two-step routing as getFieldValue. For the int fields, a value that is not
		/// a boxed int throws InvalidCastException and null throws on unboxing. For the list
		/// fields, null is accepted and still marks the list as supplied. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 1:
				if (fieldId == 4767821) {
					this.anomalousJobs = (int)fieldValue;
				}
				else if (fieldId == 7286481) {
					this.newState = (int)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 8903623) {
					// Stores the caller's list reference, not a copy, so later changes to that
					// list show through this message.
					this.longRunningReason = (List<IdName>)fieldValue;
				}
				else if (fieldId == 11238963) {
					this.failedJobs = (int)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 8207035) {
					this.pendingReason = (List<IdName>)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 4794646) {
					this.timestamp = (int)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 5715597) {
					this.pendingJobs = (int)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 5890158) {
					this.failureReason = (List<IdName>)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty IdName for each of the three list ids, and null for every scalar or
		/// unknown id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 3:
				if (fieldId == 8903623) {
					return new IdName();
				}
				break;
			case 5:
				if (fieldId == 8207035) {
					return new IdName();
				}
				break;
			case 8:
				if (fieldId == 5890158) {
					return new IdName();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Names must match exactly, including case; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "longRunningReason":
					return 8903623;
				case "anomalousJobs":
					return 4767821;
				case "pendingReason":
					return 8207035;
				case "failureReason":
					return 5890158;
				case "failedJobs":
					return 11238963;
				case "pendingJobs":
					return 5715597;
				case "newState":
					return 7286481;
				case "timestamp":
					return 4794646;
			}
			return 0;
		}

		/// <summary>
		/// The list fields are described as ComplexType with the fourth argument true, and the
		/// scalars as Int with false. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 1:
				if (fieldId == 4767821) {
					return new Fdef("anomalousJobs", PrimitiveType.Int, 4767821, false, false);
				}
				else if (fieldId == 7286481) {
					return new Fdef("newState", PrimitiveType.Int, 7286481, false, false);
				}
				break;
			case 3:
				if (fieldId == 8903623) {
					return new Fdef("longRunningReason", PrimitiveType.ComplexType, 8903623, true, false);
				}
				else if (fieldId == 11238963) {
					return new Fdef("failedJobs", PrimitiveType.Int, 11238963, false, false);
				}
				break;
			case 5:
				if (fieldId == 8207035) {
					return new Fdef("pendingReason", PrimitiveType.ComplexType, 8207035, true, false);
				}
				break;
			case 6:
				if (fieldId == 4794646) {
					return new Fdef("timestamp", PrimitiveType.Int, 4794646, false, false);
				}
				break;
			case 7:
				if (fieldId == 5715597) {
					return new Fdef("pendingJobs", PrimitiveType.Int, 5715597, false, false);
				}
				break;
			case 8:
				if (fieldId == 5890158) {
					return new Fdef("failureReason", PrimitiveType.ComplexType, 5890158, true, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists the five Int fields before the three lists, which differs from the declaration
		/// order. Each entry is a new Fdef built with the same arguments that getFieldDef uses for
		/// that id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("anomalousJobs", PrimitiveType.Int, 4767821, false, false));
			fields.Add(new Fdef("failedJobs", PrimitiveType.Int, 11238963, false, false));
			fields.Add(new Fdef("pendingJobs", PrimitiveType.Int, 5715597, false, false));
			fields.Add(new Fdef("newState", PrimitiveType.Int, 7286481, false, false));
			fields.Add(new Fdef("timestamp", PrimitiveType.Int, 4794646, false, false));
			fields.Add(new Fdef("longRunningReason", PrimitiveType.ComplexType, 8903623, true, false));
			fields.Add(new Fdef("pendingReason", PrimitiveType.ComplexType, 8207035, true, false));
			fields.Add(new Fdef("failureReason", PrimitiveType.ComplexType, 5890158, true, false));
			return fields;
		}

		/// <summary>
		/// Scalar ids answer XmlAttributeAttribute and IMWSDataMember. List ids answer
		/// XmlElementAttribute, ListAttribute and IMWSDataMember. Any other attribute kind, or any
		/// unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 1:
				if (fieldId == 4767821) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				else if (fieldId == 7286481) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 8903623) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							// The element name and unqualified form repeat the XmlElementAttribute
							// declared on the longRunningReason property.
							return new XmlElementAttribute("longRunningReason"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.IdName");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				else if (fieldId == 11238963) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 5:
				if (fieldId == 8207035) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("pendingReason"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.IdName");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 4794646) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 5715597) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 5890158) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("failureReason"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.IdName");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// There is no StoredProcedureAttribute case here, so that request returns null, as do
		/// other unlisted kinds.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_SmartMAStateMgmtJPR"){Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// These flags start false and are set by the property setters. Being public, they can also
		/// be changed directly, independently of the values.
		/// </summary>
		public bool longRunningReasonFieldSpecified = false;
		public bool anomalousJobsFieldSpecified = false;
		public bool pendingReasonFieldSpecified = false;
		public bool failureReasonFieldSpecified = false;
		public bool failedJobsFieldSpecified = false;
		public bool pendingJobsFieldSpecified = false;
		public bool newStateFieldSpecified = false;
		public bool timestampFieldSpecified = false;
	}
}
