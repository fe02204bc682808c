/*
 * Defines four message types (an upgrade task, a job-id response, a workload detail and a set of
 * plan-rule execution options), each built the same way on CSMessageBase. Every property has a
 * private backing field and a public Specified flag that its setter raises, so callers can tell an
 * assigned value from a default. Beside the XML and data-contract attributes, each class exposes
 * its fields through fixed integer ids. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, getElementInstance
 * supplies list elements, and the attribute methods rebuild the declared attributes. Every
 * id-based lookup first branches on id % 10 and then compares the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace PrireVio {

	/// <summary>
	/// Carries three optional values (two longs and one nested IdNameGUIDType), each paired with
	/// its own Specified flag. Its id-based methods reach the same values as the typed properties.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeTask", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class UpgradeTask : CSMessageBase {
		
		private long orderIdField;

		private long taskIdField;

		private IdNameGUIDType entityField;

		/// <summary>
		/// All Specified flags start false and are raised only by the property setters. Nothing in
		/// the class lowers them again, so assigning 0 or null still marks the field as set. The
		/// flags are public, so outside code can also write them directly.
		/// </summary>
		public bool orderIdFieldSpecified = false;

		public bool taskIdFieldSpecified = false;

		public bool entityFieldSpecified = false;

		
		///orderId
		///
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long orderId {
			get {
				return this.orderIdField;
			}
			set {
				this.orderIdField = value;
				this.orderIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards whatever is assigned, so reading this tells whether orderId was ever
		/// assigned. It changes only through the orderId setter or a direct write to
		/// orderIdFieldSpecified.
		/// </summary>
		public bool isorderIdSet {
			get {
				return this.orderIdFieldSpecified;
			}
			set {
                ;
			}
		}
		

		///taskId
		///
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long taskId {
			get {
				return this.taskIdField;
			}
			set {
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}
		public bool istaskIdSet {
			get {
				return this.taskIdFieldSpecified;
			}
			set {
                ;
			}
		}

		///entity
		///
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public IdNameGUIDType entity {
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
                ;
			}
		}
		
		//ObjectBase: Get class definition
		public override Cdef getClassDef() {
			// Builds a new descriptor on every call from the class name, the namespace and a fixed
			// integer, exactly as written here.
			Cdef d = new Cdef("UpgradeTask", "PrireVio", 2021096865);
			return d;
		}
		
		//ObjectBase: Get field value
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The remainder picks a small bucket, and the exact compare inside it confirms the
			// field. For example, 8319360 % 10 is 0, which leads to taskId, while 849161 and
			// 10347491 both give 1 and share the second bucket. A negative id gives a negative
			// remainder in C#, matches no case and falls through to false.
			switch((Int32)fieldId%10) {
			// Check fields 0-9
			case 0:
				// Field taskId Id: 8319360
				if (fieldId == 8319360) {
					fieldValue = this.taskId;
					// The return value is the Specified flag, not a success code for the lookup.
					// An unassigned taskId therefore hands back 0 with false, and a caller must
					// check the bool before trusting fieldValue.
					return this.taskIdFieldSpecified;
				}
				return false;
			// Check fields 0-9
			case 1:
				// Field orderId Id: 849161
				if (fieldId == 849161) {
					fieldValue = this.orderId;
					return this.orderIdFieldSpecified;
				}
				// Field entity Id: 10347491
				if (fieldId == 10347491) {
					// When entity is null, fieldValue still receives a new, empty IdNameGUIDType
					// instead of null, so callers never get a null out of this branch. That
					// placeholder is not stored back on the object.
					if (this.entity == null) {
						fieldValue = new IdNameGUIDType();
						return false;
					}
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
				return false;
			}
			// Reached for any remainder other than 0 or 1, which means no field of this class can
			// match.
			return false;
		}
		
		//ObjectBase: Set field value
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Each branch uses an unboxing cast. A boxed value of another type (an Int32 offered
			// for taskId, say) throws InvalidCastException, and null throws NullReferenceException
			// for the long fields. An id that matches nothing is ignored without error.
			switch((Int32)fieldId%10) {
			case 0:
				// Field taskId Id: 8319360
				if (fieldId == 8319360) {
					// Assigning through the property rather than the backing field is what raises
					// taskIdFieldSpecified.
					this.taskId = ((System.Int64)(fieldValue));
				}
				break;
			case 1:
				// Field orderId Id: 849161
				if (fieldId == 849161) {
					this.orderId = ((System.Int64)(fieldValue));
				}
				// Field entity Id: 10347491
				if (fieldId == 10347491) {
					// A null passes this reference cast, is stored, and still marks entity as
					// specified.
					this.entity = ((PrireVio.IdNameGUIDType)(fieldValue));
				}
				break;
			}
		}
		
		//ObjectBase: Get list wrapper
		public override Object getElementInstance(int fieldId) {
			// The switch has no cases because this class has no list fields, so the result is
			// always null.
			Int32 tagNum = fieldId % 10;
			switch(tagNum) {
			}
			return null;
		}
		
		//ObjectBase: Get field id from name
		public override Int32 getNameToFieldId(String fieldName) {
			// Matching is exact and case-sensitive. Any other name, including "OrderId", returns
			// 0, which is not the id of any field here.
			switch(fieldName) {
			case "orderId":
				return 849161;
			case "taskId":
				return 8319360;
			case "entity":
				return 10347491;
			}
			return 0;
		}
		
		//ObjectBase: Get field definition
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same remainder-then-exact-id routing as getFieldValue. It returns null when
			// the id belongs to no field.
			switch((Int32)fieldId%10) {
			case 0:
				// Field taskId Id: 8319360
				if (fieldId == 8319360) {
					Fdef f = new Fdef("taskId", PrimitiveType.LongType, 8319360);
					return f;
				}
				return null;
			case 1:
				// Field orderId Id: 849161
				if (fieldId == 849161) {
					Fdef f = new Fdef("orderId", PrimitiveType.LongType, 849161);
					return f;
				}
				// Field entity Id: 10347491
				if (fieldId == 10347491) {
					Fdef f = new Fdef("entity", PrimitiveType.ObjectType, 10347491);
					return f;
				}
				return null;
			}
			return null;
		}
		
		//ObjectBase: Get all fields
		public override List<Fdef> getAllFields() {
			// A new list is built on each call, so callers may change it freely. Its order
			// (orderId, taskId, entity) follows the property declarations, not the id buckets.
			List<Fdef> Flist = new List<Fdef>();
			Flist.Add(new Fdef("orderId", PrimitiveType.LongType, 849161));
			Flist.Add(new Fdef("taskId", PrimitiveType.LongType, 8319360));
			Flist.Add(new Fdef("entity", PrimitiveType.ObjectType, 10347491));
			return Flist;
		}
		
		//ObjectBase: Get field attribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Returns a new attribute object that mirrors what is declared on the matching
			// property: XmlAttribute for the two longs and an unqualified XmlElement for entity,
			// plus IMWSDataMember for all three.
			switch((Int32)fieldId%10) {
			case 0:
				// Field taskId Id: 8319360
				if (fieldId == 8319360) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				// Reached when the id matches but the requested attribute kind is not one that
				// field carries. For example, XmlElementAttribute asked for taskId falls out of
				// the inner switch here and yields null.
				break;
			case 1:
				// Field orderId Id: 849161
				if (fieldId == 849161) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				// Field entity Id: 10347491
				if (fieldId == 10347491) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						{
							XmlElementAttribute attr = new XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				break;
			}
			return null;
		}
		
		//ObjectBase: Get class attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Rebuilds the three class-level attributes on request. The root name, the empty
			// namespace and IsNullable = false repeat the XmlRoot declaration above, so the two
			// must be edited together. Any other attribute kind gives null.
			switch(attributeName) {
			case AttributeEnum.IMWSContract:
				{
					IMWSDataContract attr = new IMWSDataContract();
					return attr;
				}
			case AttributeEnum.SerializableAttribute:
				{
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}
			case AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("CVModels_UpgradeTask");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
	


	/// <summary>
	/// Holds a single optional Int32 job id, sent as an XML attribute, with the same Specified-flag
	/// and field-id scheme as the other types.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class JobIdResponse : CSMessageBase {
		
		private Int32 jobIdField;

		/// <summary>
		/// Stays false until jobId is assigned, which lets a receiver distinguish "no job id" from
		/// a job id of 0.
		/// </summary>
		public bool jobIdFieldSpecified = false;

		
		///jobId
		///
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public Int32 jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
                ;
			}
		}
		
		//ObjectBase: Get class definition
		public override Cdef getClassDef() {
			Cdef d = new Cdef("JobIdResponse", "PrireVio", 2024872441);
			return d;
		}
		
		//ObjectBase: Get field value
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 633272 % 10 is 2, so case 2 is the only bucket. Every other remainder returns false
			// at once.
			switch((Int32)fieldId%10) {
			// Check fields 0-9
			case 2:
				// Field jobId Id: 633272
				if (fieldId == 633272) {
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		//ObjectBase: Set field value
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch((Int32)fieldId%10) {
			case 2:
				// Field jobId Id: 633272
				if (fieldId == 633272) {
					// Only a boxed Int32 is accepted here. A boxed long, for example, throws
					// InvalidCastException, even though UpgradeTask uses longs for its ids.
					this.jobId = ((System.Int32)(fieldValue));
				}
				break;
			}
		}
		
		//ObjectBase: Get list wrapper
		public override Object getElementInstance(int fieldId) {
			// There are no list fields, so every id yields null.
			Int32 tagNum = fieldId % 10;
			switch(tagNum) {
			}
			return null;
		}
		
		//ObjectBase: Get field id from name
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "jobId":
				return 633272;
			}
			// Unknown names give 0, and so does any casing other than exactly "jobId".
			return 0;
		}
		
		//ObjectBase: Get field definition
		public override Fdef getFieldDef(int fieldId) {
			switch((Int32)fieldId%10) {
			case 2:
				// Field jobId Id: 633272
				if (fieldId == 633272) {
					// The field is described as IntegerType, which must agree with the Int32 cast
					// in setFieldValue.
					Fdef f = new Fdef("jobId", PrimitiveType.IntegerType, 633272);
					return f;
				}
				return null;
			}
			return null;
		}
		
		//ObjectBase: Get all fields
		public override List<Fdef> getAllFields() {
			List<Fdef> Flist = new List<Fdef>();
			Flist.Add(new Fdef("jobId", PrimitiveType.IntegerType, 633272));
			return Flist;
		}
		
		//ObjectBase: Get field attribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch((Int32)fieldId%10) {
			case 2:
				// Field jobId Id: 633272
				if (fieldId == 633272) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				break;
			}
			return null;
		}
		
		//ObjectBase: Get class attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.IMWSContract:
				{
					IMWSDataContract attr = new IMWSDataContract();
					return attr;
				}
			case AttributeEnum.SerializableAttribute:
				{
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}
			case AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("CVModels_JobIdResponse");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
	

	/// <summary>
	/// Carries an integer flag, a name and an integer id, all serialized as XML attributes. Each
	/// has its own Specified flag.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionAssociatedWorkloadDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class SolutionAssociatedWorkloadDetail : CSMessageBase {
		
		private Int32 flagField;

		/// <summary>
		/// A string backing field, so unlike the two Int32s it can hold null. Assigning null
		/// through the property still raises nameFieldSpecified.
		/// </summary>
		private String nameField;

		private Int32 idField;

		public bool flagFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool idFieldSpecified = false;

		
		///flag
		///
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public Int32 flag {
			get {
				return this.flagField;
			}
			set {
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}
		public bool isflagSet {
			get {
				return this.flagFieldSpecified;
			}
			set {
                ;
			}
		}
		

		///name
		///
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public String name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
                ;
			}
		}
		

		///id
		///
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public Int32 id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
                ;
			}
		}
		
		//ObjectBase: Get class definition
		public override Cdef getClassDef() {
			Cdef d = new Cdef("SolutionAssociatedWorkloadDetail", "PrireVio", 2022188039);
			return d;
		}
		
		//ObjectBase: Get field value
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The three ids fall into separate buckets: 3145580 % 10 = 0 for flag, 3355 % 10 = 5
			// for id, and 3373707 % 10 = 7 for name. Each bucket therefore checks one id.
			switch((Int32)fieldId%10) {
			// Check fields 0-9
			case 0:
				// Field flag Id: 3145580
				if (fieldId == 3145580) {
					fieldValue = this.flag;
					return this.flagFieldSpecified;
				}
				return false;
			// Check fields 0-9
			case 5:
				// Field id Id: 3355
				if (fieldId == 0xd1b) {
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				return false;
			// Check fields 0-9
			case 7:
				// Field name Id: 3373707
				if (fieldId == 3373707) {
					// This can return null together with true when name was explicitly assigned
					// null. Callers should not read true as "non-null".
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		//ObjectBase: Set field value
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch((Int32)fieldId%10) {
			case 0:
				// Field flag Id: 3145580
				if (fieldId == 3145580) {
					// Unboxing to Int32 means a boxed value of any other numeric type throws
					// rather than converting.
					this.flag = ((System.Int32)(fieldValue));
				}
				break;
			case 5:
				// Field id Id: 3355
				if (fieldId == 0xd1b) {
					this.id = ((System.Int32)(fieldValue));
				}
				break;
			case 7:
				// Field name Id: 3373707
				if (fieldId == 3373707) {
					// A null passes this cast and is stored as a specified name. A non-string
					// value throws InvalidCastException.
					this.name = ((System.String)(fieldValue));
				}
				break;
			}
		}
		
		//ObjectBase: Get list wrapper
		public override Object getElementInstance(int fieldId) {
			// No field of this class is a list, so this always returns null.
			Int32 tagNum = fieldId % 10;
			switch(tagNum) {
			}
			return null;
		}
		
		//ObjectBase: Get field id from name
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "flag":
				return 3145580;
			case "name":
				return 3373707;
			case "id":
				// Returned here in hex, matching the 0xd1b used by the lookups. It is the only id
				// small enough to be written this way.
				return 0xd1b;
			}
			return 0;
		}
		
		//ObjectBase: Get field definition
		public override Fdef getFieldDef(int fieldId) {
			// Each bucket holds one field, so a matching remainder with a different exact id
			// returns null at once.
			switch((Int32)fieldId%10) {
			case 0:
				// Field flag Id: 3145580
				if (fieldId == 3145580) {
					Fdef f = new Fdef("flag", PrimitiveType.IntegerType, 3145580);
					return f;
				}
				return null;
			case 5:
				// Field id Id: 3355
				if (fieldId == 0xd1b) {
					Fdef f = new Fdef("id", PrimitiveType.IntegerType, 0xd1b);
					return f;
				}
				return null;
			case 7:
				// Field name Id: 3373707
				if (fieldId == 3373707) {
					Fdef f = new Fdef("name", PrimitiveType.StringType, 3373707);
					return f;
				}
				return null;
			}
			return null;
		}
		
		//ObjectBase: Get all fields
		public override List<Fdef> getAllFields() {
			List<Fdef> Flist = new List<Fdef>();
			// The list order (flag, name, id) differs from the bucket order (flag, id, name).
			// Nothing in this class depends on either order.
			Flist.Add(new Fdef("flag", PrimitiveType.IntegerType, 3145580));
			Flist.Add(new Fdef("name", PrimitiveType.StringType, 3373707));
			Flist.Add(new Fdef("id", PrimitiveType.IntegerType, 0xd1b));
			return Flist;
		}
		
		//ObjectBase: Get field attribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// All three fields answer to the same two attribute kinds, XmlAttribute and
			// IMWSDataMember. Any other kind ends at the break and returns null.
			switch((Int32)fieldId%10) {
			case 0:
				// Field flag Id: 3145580
				if (fieldId == 3145580) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				break;
			case 5:
				// Field id Id: 3355
				if (fieldId == 0xd1b) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				break;
			case 7:
				// Field name Id: 3373707
				if (fieldId == 3373707) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				break;
			}
			return null;
		}
		
		//ObjectBase: Get class attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// The root element name here must match the XmlRoot declared on the class, since both
			// describe the same message.
			switch(attributeName) {
			case AttributeEnum.IMWSContract:
				{
					IMWSDataContract attr = new IMWSDataContract();
					return attr;
				}
			case AttributeEnum.SerializableAttribute:
				{
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}
			case AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("CVModels_SolutionAssociatedWorkloadDetail");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
	


	/// <summary>
	/// Holds two optional booleans and four optional lists of IdName. The lists are marked as list
	/// fields in their descriptors and have element instances available through getElementInstance.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ExecutePlanRules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ExecutePlanRules : CSMessageBase {
		
		private Boolean isPreviewOnlyField;

		/// <summary>
		/// The setter stores the caller's list reference as given, so later changes made through
		/// that reference show up in this object.
		/// </summary>
		private List<IdName> backupsetsField;

		private List<IdName> clientsField;

		private List<IdName> instancesField;

		private Boolean ignorePreviousPlanAssociationField;

		private List<IdName> subclientsField;

		/// <summary>
		/// Tracks only whether the property was assigned. A false flag and an assigned false value
		/// both read back as false from isPreviewOnly, and only this flag tells them apart.
		/// </summary>
		public bool isPreviewOnlyFieldSpecified = false;

		public bool backupsetsFieldSpecified = false;

		public bool clientsFieldSpecified = false;

		public bool instancesFieldSpecified = false;

		public bool ignorePreviousPlanAssociationFieldSpecified = false;

		public bool subclientsFieldSpecified = false;

		
		///isPreviewOnly
		///
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public Boolean isPreviewOnly {
			get {
				return this.isPreviewOnlyField;
			}
			set {
				this.isPreviewOnlyField = value;
				this.isPreviewOnlyFieldSpecified = true;
			}
		}
		public bool isisPreviewOnlySet {
			get {
				return this.isPreviewOnlyFieldSpecified;
			}
			set {
                ;
			}
		}


		/// backupsets
		///
		[System.Xml.Serialization.XmlElementAttribute("backupsets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdName> backupsets {
			get {
				return this.backupsetsField;
			}
			set {
				this.backupsetsField = value;
				this.backupsetsFieldSpecified = true;
			}
		}
		public bool isbackupsetsSet {
			get {
				return this.backupsetsFieldSpecified;
			}
			set {
                ;
			}
		}
		

		/// clients
		///
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdName> clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {
                ;
			}
		}
		

		/// instances
		///
		[System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdName> instances {
			get {
				return this.instancesField;
			}
			set {
				this.instancesField = value;
				this.instancesFieldSpecified = true;
			}
		}
		public bool isinstancesSet {
			get {
				return this.instancesFieldSpecified;
			}
			set {
                ;
			}
		}


		///ignorePreviousPlanAssociation
		///
		[System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public Boolean ignorePreviousPlanAssociation {
			get {
				return this.ignorePreviousPlanAssociationField;
			}
			set {
				this.ignorePreviousPlanAssociationField = value;
				this.ignorePreviousPlanAssociationFieldSpecified = true;
			}
		}
		public bool isignorePreviousPlanAssociationSet {
			get {
				return this.ignorePreviousPlanAssociationFieldSpecified;
			}
			set {
                ;
			}
		}
		

		/// subclients
		///
		[System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdName> subclients {
			get {
				return this.subclientsField;
			}
			set {
				this.subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}
		public bool issubclientsSet {
			get {
				return this.subclientsFieldSpecified;
			}
			set {
                ;
			}
		}
		
		//ObjectBase: Get class definition
		public override Cdef getClassDef() {
			Cdef d = new Cdef("ExecutePlanRules", "PrireVio", 2016370553);
			return d;
		}
		
		//ObjectBase: Get field value
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Buckets hold more than one field here: remainder 2 holds clients (4949512) and
			// instances (12320382), and remainder 5 holds backupsets (6395155) and
			// ignorePreviousPlanAssociation (11064175). Remainders 6 and 8 each hold one field.
			switch((Int32)fieldId%10) {
			// Check fields 0-9
			case 2:
				// Field clients Id: 4949512
				if (fieldId == 4949512) {
					// A null list is reported as a new empty list with false. That list is not
					// attached to the object, so adding to it changes nothing here.
					if (this.clients == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					// Unlike the null case, this returns the stored list itself, so a caller that
					// edits it is editing this object's data.
					fieldValue = this.clients;
					return this.clientsFieldSpecified;
				}
				// Field instances Id: 12320382
				if (fieldId == 12320382) {
					if (this.instances == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.instances;
					return this.instancesFieldSpecified;
				}
				return false;
			// Check fields 0-9
			case 5:
				// Field backupsets Id: 6395155
				if (fieldId == 6395155) {
					if (this.backupsets == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.backupsets;
					return this.backupsetsFieldSpecified;
				}
				// Field ignorePreviousPlanAssociation Id: 11064175
				if (fieldId == 11064175) {
					// A bool field never takes the null-placeholder path. An unassigned value
					// comes back as false, and the return value is also false.
					fieldValue = this.ignorePreviousPlanAssociation;
					return this.ignorePreviousPlanAssociationFieldSpecified;
				}
				return false;
			// Check fields 0-9
			case 6:
				// Field isPreviewOnly Id: 16510986
				if (fieldId == 16510986) {
					fieldValue = this.isPreviewOnly;
					return this.isPreviewOnlyFieldSpecified;
				}
				return false;
			// Check fields 0-9
			case 8:
				// Field subclients Id: 12795848
				if (fieldId == 12795848) {
					if (this.subclients == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.subclients;
					return this.subclientsFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		//ObjectBase: Set field value
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch((Int32)fieldId%10) {
			case 2:
				// Field clients Id: 4949512
				if (fieldId == 4949512) {
					// A null value passes the cast and is stored as a specified list. Any value
					// that is not exactly List<IdName> throws InvalidCastException.
					this.clients = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
				}
				// Field instances Id: 12320382
				if (fieldId == 12320382) {
					this.instances = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
				}
				break;
			case 5:
				// Field backupsets Id: 6395155
				if (fieldId == 6395155) {
					this.backupsets = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
				}
				// Field ignorePreviousPlanAssociation Id: 11064175
				if (fieldId == 11064175) {
					// An unboxing cast, so only a boxed Boolean is accepted. Null or any other
					// type throws.
					this.ignorePreviousPlanAssociation = ((System.Boolean)(fieldValue));
				}
				break;
			case 6:
				// Field isPreviewOnly Id: 16510986
				if (fieldId == 16510986) {
					this.isPreviewOnly = ((System.Boolean)(fieldValue));
				}
				break;
			case 8:
				// Field subclients Id: 12795848
				if (fieldId == 12795848) {
					this.subclients = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
				}
				break;
			}
		}
		
		//ObjectBase: Get list wrapper
		public override Object getElementInstance(int fieldId) {
			// For each of the four list ids this returns a new, empty IdName on every call, which
			// serves as an instance of the list's element type. Boolean ids and unknown ids get
			// null.
			Int32 tagNum = fieldId % 10;
			switch(tagNum) {
			case 2:
				// Field clients Id: 4949512
				if (fieldId == 4949512) {
					return new IdName();
				}
				// Field instances Id: 12320382
				if (fieldId == 12320382) {
					return new IdName();
				}
				// Reached by any other id with remainder 2. The bool fields never land in this
				// bucket.
				return null;
			case 5:
				// Field backupsets Id: 6395155
				if (fieldId == 6395155) {
					return new IdName();
				}
				// This is where ignorePreviousPlanAssociation (11064175) ends up: it shares
				// remainder 5 with backupsets but has no element type, so it returns null.
				return null;
			case 8:
				// Field subclients Id: 12795848
				if (fieldId == 12795848) {
					return new IdName();
				}
				return null;
			}
			return null;
		}
		
		//ObjectBase: Get field id from name
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "isPreviewOnly":
				return 16510986;
			case "backupsets":
				return 6395155;
			case "clients":
				return 4949512;
			case "instances":
				return 12320382;
			case "ignorePreviousPlanAssociation":
				return 11064175;
			case "subclients":
				return 12795848;
			}
			// Unknown or differently cased names return 0, which getFieldDef and the value methods
			// treat as no field.
			return 0;
		}
		
		//ObjectBase: Get field definition
		public override Fdef getFieldDef(int fieldId) {
			switch((Int32)fieldId%10) {
			case 2:
				// Field clients Id: 4949512
				if (fieldId == 4949512) {
					// The extra true argument appears only on the four list fields. Boolean
					// descriptors use the three-argument form.
					Fdef f = new Fdef("clients", PrimitiveType.ObjectType, 4949512, true);
					return f;
				}
				// Field instances Id: 12320382
				if (fieldId == 12320382) {
					Fdef f = new Fdef("instances", PrimitiveType.ObjectType, 12320382, true);
					return f;
				}
				return null;
			case 5:
				// Field backupsets Id: 6395155
				if (fieldId == 6395155) {
					Fdef f = new Fdef("backupsets", PrimitiveType.ObjectType, 6395155, true);
					return f;
				}
				// Field ignorePreviousPlanAssociation Id: 11064175
				if (fieldId == 11064175) {
					Fdef f = new Fdef("ignorePreviousPlanAssociation", PrimitiveType.BoolType, 11064175);
					return f;
				}
				return null;
			case 6:
				// Field isPreviewOnly Id: 16510986
				if (fieldId == 16510986) {
					Fdef f = new Fdef("isPreviewOnly", PrimitiveType.BoolType, 16510986);
					return f;
				}
				return null;
			case 8:
				// Field subclients Id: 12795848
				if (fieldId == 12795848) {
					Fdef f = new Fdef("subclients", PrimitiveType.ObjectType, 12795848, true);
					return f;
				}
				return null;
			}
			return null;
		}
		
		//ObjectBase: Get all fields
		public override List<Fdef> getAllFields() {
			List<Fdef> Flist = new List<Fdef>();
			// The booleans come first, then the lists. This order differs from both the property
			// declarations and getNameToFieldId, so code should find fields by id, not by
			// position.
			Flist.Add(new Fdef("isPreviewOnly", PrimitiveType.BoolType, 16510986));
			Flist.Add(new Fdef("ignorePreviousPlanAssociation", PrimitiveType.BoolType, 11064175));
			Flist.Add(new Fdef("backupsets", PrimitiveType.ObjectType, 6395155, true));
			Flist.Add(new Fdef("clients", PrimitiveType.ObjectType, 4949512, true));
			Flist.Add(new Fdef("instances", PrimitiveType.ObjectType, 12320382, true));
			Flist.Add(new Fdef("subclients", PrimitiveType.ObjectType, 12795848, true));
			return Flist;
		}
		
		//ObjectBase: Get field attribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch((Int32)fieldId%10) {
			case 2:
				// Field clients Id: 4949512
				if (fieldId == 4949512) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						{
							// The element name is passed explicitly and matches the name in the
							// property's XmlElement declaration. The two must change together, or
							// XML written from attributes fetched here would differ from the
							// declared mapping.
							XmlElementAttribute attr = new XmlElementAttribute("clients");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
					// Only the list fields answer IMWSList. Asking for it on one of the booleans
					// falls through and returns null.
					case AttributeEnum.IMWSList:
						{
							ListAttribute attr = new ListAttribute("CVModelsMsg.IdName");
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				// Field instances Id: 12320382
				if (fieldId == 12320382) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						{
							XmlElementAttribute attr = new XmlElementAttribute("instances");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
					case AttributeEnum.IMWSList:
						{
							ListAttribute attr = new ListAttribute("CVModelsMsg.IdName");
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				break;
			case 5:
				// Field backupsets Id: 6395155
				if (fieldId == 6395155) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						{
							XmlElementAttribute attr = new XmlElementAttribute("backupsets");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
					case AttributeEnum.IMWSList:
						{
							ListAttribute attr = new ListAttribute("CVModelsMsg.IdName");
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				// Field ignorePreviousPlanAssociation Id: 11064175
				if (fieldId == 11064175) {
					// The booleans are XML attributes, not elements, so asking for
					// XmlElementAttribute on this field returns null.
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				break;
			case 6:
				// Field isPreviewOnly Id: 16510986
				if (fieldId == 16510986) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				break;
			case 8:
				// Field subclients Id: 12795848
				if (fieldId == 12795848) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						{
							XmlElementAttribute attr = new XmlElementAttribute("subclients");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
					case AttributeEnum.IMWSList:
						{
							ListAttribute attr = new ListAttribute("CVModelsMsg.IdName");
							return attr;
						}
					case AttributeEnum.IMWSMember:
						{
							IMWSDataMember attr = new IMWSDataMember();
							return attr;
						}
					}
				}
				break;
			}
			// Reached when the id matches no field, or matches a field that does not carry the
			// requested attribute kind.
			return null;
		}
		
		//ObjectBase: Get class attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Returns a fresh attribute each time. The XmlRoot case repeats the class-level
			// declaration, including the empty namespace and IsNullable = false.
			switch(attributeName) {
			case AttributeEnum.IMWSContract:
				{
					IMWSDataContract attr = new IMWSDataContract();
					return attr;
				}
			case AttributeEnum.SerializableAttribute:
				{
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}
			case AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("CVModels_ExecutePlanRules");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
