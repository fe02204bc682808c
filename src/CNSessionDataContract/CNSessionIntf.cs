/*
 * Message classes for a session-failover exchange, each derived from CSMessageBase and marked for
 * both XmlSerializer and DataContract use. Each optional value lives in a private backing field. A
 * public FieldSpecified flag beside it turns true only when that value's property setter runs.
 * Besides the typed properties, each class overrides a set of metadata and accessor methods keyed
 * by integer field IDs, so generic code can read, write and describe fields without reflection.
 * Those methods first switch on the ID's last digit (fieldId % 10) and then on the exact ID. A
 * given ID must therefore appear consistently in getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract {
	/// <summary>
	/// Request carrying four optional XML attributes: two ints, a client name and a rolling-back
	/// flag. Values set through the properties are reported back through getFieldValue together
	/// with their presence flag. A field's ID is the same in every class here that declares a field
	/// of that name, so IDs follow names rather than classes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeActiveReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSFailoverBecomeActiveReq : CSMessageBase {
		
		/// <summary>
		/// Backing fields keep their type defaults (0, null, false) until assigned. Presence is
		/// tracked apart in the FieldSpecified flags at the end of the class, so an absent value
		/// can be told apart from one set to its default.
		/// </summary>
		private int failoverOpTypeField;
		
		private string clientNameField;
		
		private bool rollingBackField;
		
		private int failoverSubOpTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public int failoverOpType {
			get {
				return this.failoverOpTypeField;
			}
			// Assigning any value, the default included, marks the field present. For example,
			// failoverOpType = 0 leaves the value at 0 but makes getFieldValue return true for ID
			// 4029517.
			set {
				this.failoverOpTypeField = value;
				this.failoverOpTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property have no effect. The flag it reads changes only through the
		/// failoverOpType setter or by writing failoverOpTypeFieldSpecified directly.
		/// </summary>
		public bool isfailoverOpTypeSet {
			get {
				return this.failoverOpTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			// Assigning null still sets clientNameFieldSpecified to true, so "set" does not imply
			// a non-null name.
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool rollingBack {
			get {
				return this.rollingBackField;
			}
			set {
				this.rollingBackField = value;
				this.rollingBackFieldSpecified = true;
			}
		}
		
		public bool isrollingBackSet {
			get {
				return this.rollingBackFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public int failoverSubOpType {
			get {
				return this.failoverSubOpTypeField;
			}
			set {
				this.failoverSubOpTypeField = value;
				this.failoverSubOpTypeFieldSpecified = true;
			}
		}
		
		public bool isfailoverSubOpTypeSet {
			get {
				return this.failoverSubOpTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new Cdef naming this class and its namespace along with a fixed class number.
		/// The number differs for every class in this file.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CSFailoverBecomeActiveReq", "CNSessionDataContract", 154950607);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its presence flag. Trace:
		/// 4029517 % 10 = 7, so case 7 is taken, the inner switch matches 4029517, and
		/// failoverOpType is copied out. If the field was never set, fieldValue receives 0 and the
		/// method returns false, so callers must check the return value rather than the output. For
		/// an unknown ID the method returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit only narrows the search. Both int fields end in 7 and share one
			// bucket, so the exact inner match is still needed.
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						case 11732214:
							fieldValue = clientName;
							return clientNameFieldSpecified;
						default:
							return false;
					}

				case 6:
					switch (fieldId) {
						case 8108236:
							fieldValue = rollingBack;
							return rollingBackFieldSpecified;
						default:
							return false;
					}

				case 7:
					switch (fieldId) {
						case 4029517:
							fieldValue = failoverOpType;
							return failoverOpTypeFieldSpecified;
						case 8482377:
							fieldValue = failoverSubOpType;
							return failoverSubOpTypeFieldSpecified;
						default:
							return false;
					}

				default:
					return false;
			}
		}

		/// <summary>
		/// Goes through the property setters, so every successful write also raises the matching
		/// FieldSpecified flag. An unknown ID is ignored without error. The cast must match the
		/// field type: a boxed value of another type throws InvalidCastException, and null for the
		/// bool or int fields throws NullReferenceException on unboxing. Null for clientName is
		/// accepted and marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						case 11732214:
							clientName = (string)fieldValue;
							break;
					}
					break;

				case 6:
					switch (fieldId) {
						case 8108236:
							rollingBack = (bool)fieldValue;
							break;
					}
					break;

				case 7:
					switch (fieldId) {
						case 4029517:
							failoverOpType = (int)fieldValue;
							break;
						case 8482377:
							failoverSubOpType = (int)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so this returns null for every ID.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a field name to its ID through an exact, case-sensitive string switch. Any other
		/// name, null included, yields 0. Because 0 % 10 = 0 matches no case elsewhere, passing
		/// that 0 on makes getFieldValue return false, getFieldDef and getFieldAttribute return
		/// null, and setFieldValue do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "failoverOpType":
					return 4029517;
				case "clientName":
					return 11732214;
				case "rollingBack":
					return 8108236;
				case "failoverSubOpType":
					return 8482377;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same arguments as the matching getAllFields
		/// entry. Changing a field's type or ID means changing both places.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						case 11732214:
							return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
						default:
							return null;
					}

				case 6:
					switch (fieldId) {
						case 8108236:
							return new Fdef("rollingBack", PrimitiveType.Bool, 8108236, false, false);
						default:
							return null;
					}

				case 7:
					switch (fieldId) {
						case 4029517:
							return new Fdef("failoverOpType", PrimitiveType.Int, 4029517, false, false);
						case 8482377:
							return new Fdef("failoverSubOpType", PrimitiveType.Int, 8482377, false, false);
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, in property declaration order: failoverOpType,
		/// clientName, rollingBack, failoverSubOpType. Callers may modify the list without
		/// affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> result = new List<Fdef>();
			result.Add(new Fdef("failoverOpType", PrimitiveType.Int, 4029517, false, false));
			result.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
			result.Add(new Fdef("rollingBack", PrimitiveType.Bool, 8108236, false, false));
			result.Add(new Fdef("failoverSubOpType", PrimitiveType.Int, 8482377, false, false));
			return result;
		}

		/// <summary>
		/// Every field here reports the same two attributes. XmlAttributeAttribute matches the
		/// declaration, and DataMemberAttribute is answered with an IMWSDataMember instance rather
		/// than the DataMemberAttribute on the property. Any other attribute name, or an unknown
		/// ID, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						case 11732214:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				case 6:
					switch (fieldId) {
						case 8108236:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				case 7:
					switch (fieldId) {
						case 4029517:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 8482377:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class-level attributes. XmlRootAttribute is rebuilt with the same element
		/// name, empty Namespace and IsNullable=false as the declaration above, so a rename must be
		/// made in both. The IMWSDataContractAttribute case returns an IMWSDataContract.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeActiveReq") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}

		/// <summary>
		/// False until the matching setter runs. Being public, a flag can also be cleared directly.
		/// Setting it back to false makes getFieldValue report the field as absent, while the old
		/// value stays in the backing field and is still returned by the property getter.
		/// </summary>
		public bool failoverOpTypeFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool rollingBackFieldSpecified = false;
		public bool failoverSubOpTypeFieldSpecified = false;
	}
	
	/// <summary>
	/// Response with a single optional bool, errorCode. It follows the same property, flag and
	/// field-ID pattern as the request classes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeActiveResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSFailoverBecomeActiveResp : CSMessageBase {
		
		private bool errorCodeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CSFailoverBecomeActiveResp", "CNSessionDataContract", 156180159);
		}

		/// <summary>
		/// 10268693 % 10 = 3, so only case 3 can match. An unset errorCode is returned as false
		/// together with a false presence result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 10268693:
							fieldValue = errorCode;
							return errorCodeFieldSpecified;
						default:
							return false;
					}

				default:
					return false;
			}
		}

		/// <summary>
		/// A non-bool or null fieldValue for ID 10268693 throws on the cast. Any other ID is
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 10268693:
							errorCode = (bool)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// errorCode has the same ID here as in CSFailoverCheckServiceStatusResp.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorCode":
					return 10268693;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 10268693:
							return new Fdef("errorCode", PrimitiveType.Bool, 10268693, false, false);
						default:
							return null;
					}

				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> result = new List<Fdef>();
			result.Add(new Fdef("errorCode", PrimitiveType.Bool, 10268693, false, false));
			return result;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 10268693:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeActiveResp") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}

		/// <summary>
		/// Stays false until errorCode is assigned, so a fresh response reports errorCode as
		/// absent, not as false.
		/// </summary>
		public bool errorCodeFieldSpecified = false;
	}
	
	/// <summary>
	/// Request naming a client and a ServicesType value to check. clientName uses the same ID here
	/// as in the other request classes, so generic code handles it the same way in each.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckServiceStatusReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSFailoverCheckServiceStatusReq : CSMessageBase {
		
		private string clientNameField;
		
		private ServicesType srvcTypeToCheckStatusField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ServicesType srvcTypeToCheckStatus {
			get {
				return this.srvcTypeToCheckStatusField;
			}
			set {
				this.srvcTypeToCheckStatusField = value;
				this.srvcTypeToCheckStatusFieldSpecified = true;
			}
		}
		
		public bool issrvcTypeToCheckStatusSet {
			get {
				return this.srvcTypeToCheckStatusFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CSFailoverCheckServiceStatusReq", "CNSessionDataContract", 158246109);
		}

		/// <summary>
		/// Trace: 2111641 % 10 = 1, so case 1 is taken and the enum value is boxed into fieldValue.
		/// 11732214 % 10 = 4 routes to clientName. An unset srvcTypeToCheckStatus comes out as the
		/// enum's zero value with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 2111641:
							fieldValue = srvcTypeToCheckStatus;
							return srvcTypeToCheckStatusFieldSpecified;
						default:
							return false;
					}

				case 4:
					switch (fieldId) {
						case 11732214:
							fieldValue = clientName;
							return clientNameFieldSpecified;
						default:
							return false;
					}

				default:
					return false;
			}
		}

		/// <summary>
		/// The value must unbox to ServicesType. A null or mismatched boxed type throws before the
		/// property or its flag is touched.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 2111641:
							srvcTypeToCheckStatus = (ServicesType)fieldValue;
							break;
					}
					break;

				case 4:
					switch (fieldId) {
						case 11732214:
							clientName = (string)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientName":
					return 11732214;
				case "srvcTypeToCheckStatus":
					return 2111641;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 2111641:
							// Only the enum-typed fields in this file pass true as the last Fdef
							// argument. getAllFields uses the same arguments, so the two must stay
							// in step.
							return new Fdef("srvcTypeToCheckStatus", PrimitiveType.Enum, 2111641, false, true);
						default:
							return null;
					}

				case 4:
					switch (fieldId) {
						case 11732214:
							return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Two entries, in declaration order: clientName first, then srvcTypeToCheckStatus.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> result = new List<Fdef>();
			result.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
			result.Add(new Fdef("srvcTypeToCheckStatus", PrimitiveType.Enum, 2111641, false, true));
			return result;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 2111641:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				case 4:
					switch (fieldId) {
						case 11732214:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckServiceStatusReq") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}

		public bool clientNameFieldSpecified = false;
		public bool srvcTypeToCheckStatusFieldSpecified = false;
	}
	
	/// <summary>
	/// Same shape as CSFailoverBecomeActiveResp: one optional bool errorCode with ID 10268693. Only
	/// the XML root name and the class number in getClassDef differ.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckServiceStatusResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSFailoverCheckServiceStatusResp : CSMessageBase {
		
		private bool errorCodeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The class number differs from CSFailoverBecomeActiveResp, so Cdef tells the two
		/// structurally identical responses apart.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CSFailoverCheckServiceStatusResp", "CNSessionDataContract", 157677425);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 10268693:
							fieldValue = errorCode;
							return errorCodeFieldSpecified;
						default:
							return false;
					}

				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 10268693:
							errorCode = (bool)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorCode":
					return 10268693;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 10268693:
							return new Fdef("errorCode", PrimitiveType.Bool, 10268693, false, false);
						default:
							return null;
					}

				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> result = new List<Fdef>();
			result.Add(new Fdef("errorCode", PrimitiveType.Bool, 10268693, false, false));
			return result;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 10268693:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckServiceStatusResp") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}

		public bool errorCodeFieldSpecified = false;
	}
	
	/// <summary>
	/// Carries the same four fields as CSFailoverBecomeActiveReq, with the same IDs, plus
	/// testClientGroupName. Generic code written against the shared IDs works on both requests.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeTestReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSFailoverBecomeTestReq : CSMessageBase {
		
		private int failoverOpTypeField;
		
		private string clientNameField;
		
		private bool rollingBackField;
		
		private int failoverSubOpTypeField;
		
		private string testClientGroupNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public int failoverOpType {
			get {
				return this.failoverOpTypeField;
			}
			set {
				this.failoverOpTypeField = value;
				this.failoverOpTypeFieldSpecified = true;
			}
		}
		
		public bool isfailoverOpTypeSet {
			get {
				return this.failoverOpTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool rollingBack {
			get {
				return this.rollingBackField;
			}
			set {
				this.rollingBackField = value;
				this.rollingBackFieldSpecified = true;
			}
		}
		
		public bool isrollingBackSet {
			get {
				return this.rollingBackFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public int failoverSubOpType {
			get {
				return this.failoverSubOpTypeField;
			}
			set {
				this.failoverSubOpTypeField = value;
				this.failoverSubOpTypeFieldSpecified = true;
			}
		}
		
		public bool isfailoverSubOpTypeSet {
			get {
				return this.failoverSubOpTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string testClientGroupName {
			get {
				return this.testClientGroupNameField;
			}
			set {
				this.testClientGroupNameField = value;
				this.testClientGroupNameFieldSpecified = true;
			}
		}
		
		public bool istestClientGroupNameSet {
			get {
				return this.testClientGroupNameFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CSFailoverBecomeTestReq", "CNSessionDataContract", 162673795);
		}

		/// <summary>
		/// testClientGroupName's ID 9587501 ends in 1 and sits alone in case 1. Case 7 still holds
		/// both int fields. A missing string comes back as null with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 9587501:
							fieldValue = testClientGroupName;
							return testClientGroupNameFieldSpecified;
						default:
							return false;
					}

				case 4:
					switch (fieldId) {
						case 11732214:
							fieldValue = clientName;
							return clientNameFieldSpecified;
						default:
							return false;
					}

				case 6:
					switch (fieldId) {
						case 8108236:
							fieldValue = rollingBack;
							return rollingBackFieldSpecified;
						default:
							return false;
					}

				case 7:
					switch (fieldId) {
						case 4029517:
							fieldValue = failoverOpType;
							return failoverOpTypeFieldSpecified;
						case 8482377:
							fieldValue = failoverSubOpType;
							return failoverSubOpTypeFieldSpecified;
						default:
							return false;
					}

				default:
					return false;
			}
		}

		/// <summary>
		/// Each matched branch sets the property, and through it the presence flag. Unknown IDs and
		/// IDs from other classes that this class lacks, such as 2111641, fall through without
		/// effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 9587501:
							testClientGroupName = (string)fieldValue;
							break;
					}
					break;

				case 4:
					switch (fieldId) {
						case 11732214:
							clientName = (string)fieldValue;
							break;
					}
					break;

				case 6:
					switch (fieldId) {
						case 8108236:
							rollingBack = (bool)fieldValue;
							break;
					}
					break;

				case 7:
					switch (fieldId) {
						case 4029517:
							failoverOpType = (int)fieldValue;
							break;
						case 8482377:
							failoverSubOpType = (int)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Adds the mapping for testClientGroupName. The other four names map to the same IDs as in
		/// CSFailoverBecomeActiveReq.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "failoverOpType":
					return 4029517;
				case "clientName":
					return 11732214;
				case "rollingBack":
					return 8108236;
				case "failoverSubOpType":
					return 8482377;
				case "testClientGroupName":
					return 9587501;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 9587501:
							return new Fdef("testClientGroupName", PrimitiveType.String, 9587501, false, false);
						default:
							return null;
					}

				case 4:
					switch (fieldId) {
						case 11732214:
							return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
						default:
							return null;
					}

				case 6:
					switch (fieldId) {
						case 8108236:
							return new Fdef("rollingBack", PrimitiveType.Bool, 8108236, false, false);
						default:
							return null;
					}

				case 7:
					switch (fieldId) {
						case 4029517:
							return new Fdef("failoverOpType", PrimitiveType.Int, 4029517, false, false);
						case 8482377:
							return new Fdef("failoverSubOpType", PrimitiveType.Int, 8482377, false, false);
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Five entries in declaration order, with testClientGroupName last. Adding a field means
		/// extending this list as well as each switch above.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> result = new List<Fdef>();
			result.Add(new Fdef("failoverOpType", PrimitiveType.Int, 4029517, false, false));
			result.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
			result.Add(new Fdef("rollingBack", PrimitiveType.Bool, 8108236, false, false));
			result.Add(new Fdef("failoverSubOpType", PrimitiveType.Int, 8482377, false, false));
			result.Add(new Fdef("testClientGroupName", PrimitiveType.String, 9587501, false, false));
			return result;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					switch (fieldId) {
						case 9587501:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				case 4:
					switch (fieldId) {
						case 11732214:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				case 6:
					switch (fieldId) {
						case 8108236:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				case 7:
					switch (fieldId) {
						case 4029517:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 8482377:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.DataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// The XmlRootAttribute returned here must keep the element name, Namespace and IsNullable
		/// given in this class's declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeTestReq") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}

		/// <summary>
		/// One flag per field, each set only by its property setter. All five start false, so a
		/// freshly built request reports every field as absent.
		/// </summary>
		public bool failoverOpTypeFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool rollingBackFieldSpecified = false;
		public bool failoverSubOpTypeFieldSpecified = false;
		public bool testClientGroupNameFieldSpecified = false;
	}
}
