/*
 * Defines four serializable messages about archive policies, three responses and one request, each
 * derived from CSMessageBase. Every data property pairs with a public ...Specified flag that its
 * setter raises, so a field counts as present once assigned, even with null or zero. Alongside the
 * attributed properties, each class answers base-class hooks keyed by an integer field id: a name
 * is turned into an id, and that id then selects the field to describe, read, write or fetch
 * attributes for. Each id lookup switches on fieldId % 10 first and then compares the full id.
 */
namespace ApiDataContract {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using AppDataContract;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// Response holding an error block, a 64-bit previewJobId written as an XML attribute and an
	/// entity written as a child element.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Api_UpdateCrmArchivePolicyResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class UpdateCrmArchivePolicyResp : CSMessageBase {
		/// <summary>
		/// Presence flags are public and start false; each property setter turns its flag on and
		/// nothing in this class turns it back off, so assigning null still leaves the field marked
		/// as set.
		/// </summary>
		public bool errorFieldSpecified = false;
		public bool previewJobIdFieldSpecified = false;
		public bool entityFieldSpecified = false;
		private GenericResp errorField;
		private long previewJobIdField;
		private CvEntitiesDataContract.GenericEntity entityField;
		public UpdateCrmArchivePolicyResp () : base() {
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so this flag changes only through the error setter or a
		/// direct write to errorFieldSpecified.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long previewJobId {
			get {
				return this.previewJobIdField;
			}
			set {
				this.previewJobIdField = value;
				this.previewJobIdFieldSpecified = true;
			}
		}
		public bool ispreviewJobIdSet {
			get {
				return this.previewJobIdFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Names the class and its namespace together with a fixed numeric value that differs for
		/// each class in this file.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UpdateCrmArchivePolicyResp", "ApiDataContract", 1990950607);
		}
		/// <summary>
		/// Returns whether the field is present and puts its value in fieldValue. The remainder
		/// picks a bucket first: 10285776 % 10 = 6, so previewJobId is found under case 6.
		/// previewJobId is handed back even when unset, as 0 with false. An unknown id, including 0
		/// from getNameToFieldId, falls to default and returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if ((10285776 == fieldId)) {
						fieldValue = previewJobId;
						return previewJobIdFieldSpecified;
					}
					return false;
				case 4:
					if ((12898824 == fieldId)) {
						// A null struct field is replaced by a fresh empty GenericResp so the
						// caller always receives a non-null object, while the false result marks
						// it absent.
						if ((error == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					return false;
				case 1:
					if ((10347491 == fieldId)) {
						if ((entity == null)) {
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						}
						fieldValue = entity;
						return entityFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// No field here is a list, so there is no element type to create and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Unknown names map to 0, which equals no id here and lands in the default branch of every
		/// id switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error": return 12898824;
				case "previewJobId": return 10285776;
				case "entity": return 10347491;
				default: return 0;
			}
		}
		/// <summary>
		/// Assigns through the property setters, so the matching Specified flag becomes true; an
		/// unknown id is ignored. For previewJobId the value must be a boxed long: a boxed int
		/// throws InvalidCastException and null throws NullReferenceException. A null error or
		/// entity is accepted and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if ((10285776 == fieldId)) {
						this.previewJobId = ((long)(fieldValue));
					}
					break;
				case 4:
					if ((12898824 == fieldId)) {
						this.error = ((GenericResp)(fieldValue));
					}
					break;
				case 1:
					if ((10347491 == fieldId)) {
						this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// Ids, names and types here must agree with getAllFields, getNameToFieldId and the value
		/// and attribute lookups; changing an id means changing it in every method of the class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if ((10285776 == fieldId)) {
						return new Fdef("previewJobId", PrimitiveType.P_INT64, 10285776, false, false);
					}
					return null;
				case 4:
					if ((12898824 == fieldId)) {
						return new Fdef("error", PrimitiveType.P_STRUCT, 12898824, false, false);
					}
					return null;
				case 1:
					if ((10347491 == fieldId)) {
						return new Fdef("entity", PrimitiveType.P_STRUCT, 10347491, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Lists the primitive field first and the structs after, not in declaration order; every
		/// class in this file follows that ordering.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("previewJobId", PrimitiveType.P_INT64, 10285776, false, false));
			fields.Add(new Fdef("error", PrimitiveType.P_STRUCT, 12898824, false, false));
			fields.Add(new Fdef("entity", PrimitiveType.P_STRUCT, 10347491, false, false));
			return fields;
		}
		/// <summary>
		/// Builds a new attribute on each call, matching what the property declares:
		/// XmlAttributeAttribute for the primitive, XmlElementAttribute with unqualified form for
		/// the structs, and IMWSDataMember in the role of DataMemberAttribute. Asking for a kind
		/// the field does not declare leaves the inner switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if ((10285776 == fieldId)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				case 4:
					if ((12898824 == fieldId)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				case 1:
					if ((10347491 == fieldId)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Mirrors the class declaration, with IMWSDataContract in the role of
		/// DataContractAttribute; any other attribute kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute {
						ElementName = "Api_UpdateCrmArchivePolicyResp",
						Namespace = "",
						IsNullable = false,
					};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Response carrying one policy with its plan, a runPreview flag and an int status; runPreview
	/// and status serialize as XML attributes, plan and policy as child elements.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Api_GetCrmArchivePolicyResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetCrmArchivePolicyResp : CSMessageBase {
		public bool runPreviewFieldSpecified = false;
		public bool planFieldSpecified = false;
		public bool policyFieldSpecified = false;
		public bool statusFieldSpecified = false;
		private bool runPreviewField;
		private CvEntitiesDataContract.PlanEntity planField;
		private CrmArchivePolicy policyField;
		private int statusField;
		public GetCrmArchivePolicyResp () : base() {
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool runPreview {
			get {
				return this.runPreviewField;
			}
			set {
				this.runPreviewField = value;
				this.runPreviewFieldSpecified = true;
			}
		}
		public bool isrunPreviewSet {
			get {
				return this.runPreviewFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CrmArchivePolicy policy {
			get {
				return this.policyField;
			}
			set {
				this.policyField = value;
				this.policyFieldSpecified = true;
			}
		}
		public bool ispolicySet {
			get {
				return this.policyFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetCrmArchivePolicyResp", "ApiDataContract", 1994147996);
		}
		/// <summary>
		/// Two ids share remainder 4: policy 7185714 and status 13488114 both end in 4, so case 4
		/// tests both before returning false. runPreview uses 16637629 % 10 = 9 and plan uses
		/// 3443497 % 10 = 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if ((16637629 == fieldId)) {
						fieldValue = runPreview;
						return runPreviewFieldSpecified;
					}
					return false;
				case 4:
					if ((7185714 == fieldId)) {
						// A missing policy is reported as a new empty CrmArchivePolicy with false,
						// the same null handling used for plan below.
						if ((policy == null)) {
							fieldValue = new CrmArchivePolicy();
							return false;
						}
						fieldValue = policy;
						return policyFieldSpecified;
					}
					if ((13488114 == fieldId)) {
						fieldValue = status;
						return statusFieldSpecified;
					}
					return false;
				case 7:
					if ((3443497 == fieldId)) {
						if ((plan == null)) {
							fieldValue = new CvEntitiesDataContract.PlanEntity();
							return false;
						}
						fieldValue = plan;
						return planFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "runPreview": return 16637629;
				case "plan": return 3443497;
				case "policy": return 7185714;
				case "status": return 13488114;
				default: return 0;
			}
		}
		/// <summary>
		/// The two ifs under case 4 are independent, but since the ids differ at most one
		/// assignment runs. A boxed long for status or a boxed int for runPreview fails the
		/// unboxing cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if ((16637629 == fieldId)) {
						this.runPreview = ((bool)(fieldValue));
					}
					break;
				case 4:
					if ((7185714 == fieldId)) {
						this.policy = ((CrmArchivePolicy)(fieldValue));
					}
					if ((13488114 == fieldId)) {
						this.status = ((int)(fieldValue));
					}
					break;
				case 7:
					if ((3443497 == fieldId)) {
						this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
					}
					break;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if ((16637629 == fieldId)) {
						return new Fdef("runPreview", PrimitiveType.P_BOOL, 16637629, false, false);
					}
					return null;
				case 4:
					if ((7185714 == fieldId)) {
						return new Fdef("policy", PrimitiveType.P_STRUCT, 7185714, false, false);
					}
					if ((13488114 == fieldId)) {
						return new Fdef("status", PrimitiveType.P_INT32, 13488114, false, false);
					}
					return null;
				case 7:
					if ((3443497 == fieldId)) {
						return new Fdef("plan", PrimitiveType.P_STRUCT, 3443497, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("runPreview", PrimitiveType.P_BOOL, 16637629, false, false));
			fields.Add(new Fdef("status", PrimitiveType.P_INT32, 13488114, false, false));
			fields.Add(new Fdef("plan", PrimitiveType.P_STRUCT, 3443497, false, false));
			fields.Add(new Fdef("policy", PrimitiveType.P_STRUCT, 7185714, false, false));
			return fields;
		}
		/// <summary>
		/// Under case 4, policy is checked before status; when policy is asked for an attribute
		/// kind it lacks, control falls to the status test, which cannot match the same id, so the
		/// result is null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					if ((16637629 == fieldId)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				case 4:
					if ((7185714 == fieldId)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if ((13488114 == fieldId)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				case 7:
					if ((3443497 == fieldId)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				default:
					return null;
			}
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute {
						ElementName = "Api_GetCrmArchivePolicyResp",
						Namespace = "",
						IsNullable = false,
					};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Wraps a list of the single-policy response type, serialized as repeated unqualified policies
	/// elements directly under the root element.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Api_GetCrmArchivePoliciesResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetCrmArchivePoliciesResp : CSMessageBase {
		/// <summary>
		/// The flag starts false and the list starts null; getFieldValue reports a null list as a
		/// new empty list with false.
		/// </summary>
		public bool policiesFieldSpecified = false;
		private System.Collections.Generic.List<GetCrmArchivePolicyResp> policiesField;
		public GetCrmArchivePoliciesResp () : base() {
		}
		[XmlElement("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.GetCrmArchivePolicyResp")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<GetCrmArchivePolicyResp> policies {
			get {
				return this.policiesField;
			}
			set {
				this.policiesField = value;
				this.policiesFieldSpecified = true;
			}
		}
		public bool ispoliciesSet {
			get {
				return this.policiesFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetCrmArchivePoliciesResp", "ApiDataContract", 1990926138);
		}
		/// <summary>
		/// 10023248 % 10 = 8, so the single field sits under case 8 and every other remainder
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if ((10023248 == fieldId)) {
						if ((policies == null)) {
							fieldValue = new System.Collections.Generic.List<GetCrmArchivePolicyResp>();
							return false;
						}
						fieldValue = policies;
						return policiesFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// The only list field in this file, so this is the one place that creates an element: a
		/// new empty GetCrmArchivePolicyResp, the list's element type, for id 10023248, and null
		/// otherwise.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if ((10023248 == fieldId)) {
						return new GetCrmArchivePolicyResp();
					}
					return null;
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "policies": return 10023248;
				default: return 0;
			}
		}
		/// <summary>
		/// Replaces the whole list rather than appending to it; the value must be a
		/// List&lt;GetCrmArchivePolicyResp&gt;, and a null value is stored as is and still sets the
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if ((10023248 == fieldId)) {
						this.policies = ((System.Collections.Generic.List<GetCrmArchivePolicyResp>)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// The fourth Fdef argument is true only for this list-typed field among all fields in this
		/// file.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if ((10023248 == fieldId)) {
						return new Fdef("policies", PrimitiveType.P_STRUCT, 10023248, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("policies", PrimitiveType.P_STRUCT, 10023248, true, false));
			return fields;
		}
		/// <summary>
		/// Besides the element and member attributes, this field also answers ListAttribute, built
		/// from a fixed type-name string; the element name policies is set explicitly to match the
		/// property attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8:
					if ((10023248 == fieldId)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									ElementName = "policies",
								};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("ApiMsg.GetCrmArchivePolicyResp");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				default:
					return null;
			}
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute {
						ElementName = "Api_GetCrmArchivePoliciesResp",
						Namespace = "",
						IsNullable = false,
					};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Request with an int policyId sent as an XML attribute and a client entity as a child
	/// element.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Api_GetCrmArchivePoliciesReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetCrmArchivePoliciesReq : CSMessageBase {
		public bool policyIdFieldSpecified = false;
		public bool entityFieldSpecified = false;
		private int policyIdField;
		/// <summary>
		/// Shares id 10347491 with entity in UpdateCrmArchivePolicyResp but is typed ClientEntity;
		/// ids are looked up within each class, so a value for this id must be a ClientEntity here
		/// and a GenericEntity there.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity entityField;
		public GetCrmArchivePoliciesReq () : base() {
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int policyId {
			get {
				return this.policyIdField;
			}
			set {
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}
		public bool ispolicyIdSet {
			get {
				return this.policyIdFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetCrmArchivePoliciesReq", "ApiDataContract", 1987108852);
		}
		/// <summary>
		/// Both ids end in 1 (10347491 and 10037741), so case 1 checks entity first and then
		/// policyId. An unset policyId comes back as 0 with false, so only the result tells 0 apart
		/// from absent.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((10347491 == fieldId)) {
						if ((entity == null)) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = entity;
						return entityFieldSpecified;
					}
					if ((10037741 == fieldId)) {
						fieldValue = policyId;
						return policyIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entity": return 10347491;
				case "policyId": return 10037741;
				default: return 0;
			}
		}
		/// <summary>
		/// Casts follow the id: a ClientEntity for 10347491 and a boxed int for 10037741; a
		/// GenericEntity taken from the update response would fail the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((10347491 == fieldId)) {
						this.entity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					}
					if ((10037741 == fieldId)) {
						this.policyId = ((int)(fieldValue));
					}
					break;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((10347491 == fieldId)) {
						return new Fdef("entity", PrimitiveType.P_STRUCT, 10347491, false, false);
					}
					if ((10037741 == fieldId)) {
						return new Fdef("policyId", PrimitiveType.P_INT32, 10037741, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("policyId", PrimitiveType.P_INT32, 10037741, false, false));
			fields.Add(new Fdef("entity", PrimitiveType.P_STRUCT, 10347491, false, false));
			return fields;
		}
		/// <summary>
		/// entity answers XmlElement and policyId answers XmlAttribute; asking entity for
		/// XmlAttribute falls through to the policyId test, which fails on the id, and ends in
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((10347491 == fieldId)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if ((10037741 == fieldId)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns the same three class attributes as the other messages here, differing only in
		/// the root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute {
						ElementName = "Api_GetCrmArchivePoliciesReq",
						Namespace = "",
						IsNullable = false,
					};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
