/*
 * Defines three nested message types. GetCloudPaaSSnapshotsResp carries a record count, a
 * GenericResp and a list of CloudPaaSSnapshots. Each CloudPaaSSnapshots holds region, instance
 * type, name, an entity and a CloudSnapshots, and a CloudSnapshots wraps a list of
 * AmazonRDSSnapshot. Every typed property setter also raises its own public ...FieldSpecified
 * flag, which the matching is...Set property reports. Apart from XML and data-contract
 * serialization, each class overrides CSMessageBase methods that reach fields by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on that id, first by its last decimal digit
 * and then by exact value. Unknown names map to 0, which lands in every default branch.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {
	/// <summary>
	/// Wraps a list of AmazonRDSSnapshot under the XML root App_CloudSnapshots; its one field is
	/// addressed by id 4279214.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudSnapshots", Namespace="", IsNullable=false)]
	[DataContract]
	public class CloudSnapshots
		: CSMessageBase {
		
		/// <summary>
		/// Starts null; whether it was ever assigned is tracked separately by
		/// rdsSnapshotsFieldSpecified, not by nullness.
		/// </summary>
		private List<AmazonRDSSnapshot> rdsSnapshotsField;
		
		/// <summary>
		/// XmlElementAttribute on a list makes XmlSerializer write each item as its own repeated
		/// rdsSnapshots element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("rdsSnapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AmazonRDSSnapshot")]
		[DataMemberAttribute()]
		public List<AmazonRDSSnapshot> rdsSnapshots {
			get {
				return this.rdsSnapshotsField;
			}
			// Assigning anything, null included, marks the field as specified; nothing in this
			// class sets the flag back to false.
			set {
				this.rdsSnapshotsField = value;
				this.rdsSnapshotsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect; the flag changes
		/// only through rdsSnapshots or the public field itself.
		/// </summary>
		public System.Boolean isrdsSnapshotsSet {
			get {
				return this.rdsSnapshotsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies the class to the message framework by name, namespace and a fixed number; the
		/// number is a literal, not computed here.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CloudSnapshots", "AppDataContract", 509680794);
		}

		/// <summary>
		/// 4279214 % 10 is 4, so the id reaches case 4 and then its exact case; a negative id gives
		/// a negative remainder in C# and falls to default. On a null list the caller still
		/// receives a new empty list through fieldValue but gets false, so the return value, not
		/// fieldValue, says whether data exists. A non-null list is handed out by reference, so
		/// changes to it show up in this object.
		/// </summary>
		public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 4279214:
							if ((this.rdsSnapshots == null)) {
								fieldValue = new System.Collections.Generic.List<AmazonRDSSnapshot>();
								return false;
							}
							fieldValue = this.rdsSnapshots;
							return this.rdsSnapshotsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the rdsSnapshots setter, so the flag turns true even for a null
		/// fieldValue; a value of another type throws InvalidCastException at the cast, and
		/// unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 4279214:
							this.rdsSnapshots = ((System.Collections.Generic.List<AmazonRDSSnapshot>)(fieldValue));
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty AmazonRDSSnapshot for the list field id, matching the element type
		/// of rdsSnapshots; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 4279214:
							return new AmazonRDSSnapshot();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive; any other name, null included, returns 0, which no
		/// id-based method here accepts.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "rdsSnapshots":
					return 4279214;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same arguments as the getAllFields entry; the
		/// fourth argument is true only for the List&lt;T&gt; fields in this document, rdsSnapshots
		/// and paasSnapshots.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 4279214:
							return new XmlManagedMsg.Fdef("rdsSnapshots", PrimitiveType.List, 4279214, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on every call, so a caller may change the result without affecting
		/// later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefList = new List<Fdef>();
			fieldDefList.Add(new Fdef("rdsSnapshots", PrimitiveType.List, 4279214, true, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// Returns new attribute instances for the property, keyed by AttributeEnum; DataMember
		/// maps to an IMWSDataMember instance. Kinds the property does not carry, and unknown ids,
		/// give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 4279214:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("rdsSnapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									return new ListAttribute("AppMsg.AmazonRDSSnapshot");
								case AttributeEnum.DataMember:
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
		/// Mirrors the class-level declarations: the XmlRoot name and settings match the attribute
		/// above, and DataContract is reported as IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudSnapshots") { Namespace = "", IsNullable = false };
				}
				default:
					return null;
			}
		}

		/// <summary>
		/// Being a public field, it can be read or reset from outside without the setter; it has no
		/// DataMember attribute, so DataContractSerializer does not write it.
		/// </summary>
		public bool rdsSnapshotsFieldSpecified = false;

		public CloudSnapshots() {
		}
	}

	/// <summary>
	/// Describes one PaaS instance's snapshots. It has three XML attributes (regionCode,
	/// instanceType and paasInstanceName) and two child elements (cloudSnapshots and entity). Each
	/// has its own specified flag and numeric id.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudPaaSSnapshots", Namespace="", IsNullable=false)]
	[DataContract]
	public class CloudPaaSSnapshots
		: CSMessageBase {
		
		private CloudSnapshots cloudSnapshotsField;

		private string regionCodeField;
		
		private CloudAppsInstanceType instanceTypeField;
		
		private string paasInstanceNameField;
		
		private CvEntitiesDataContract.GenericEntity entityField;
		
		/// <summary>
		/// Written as a child element; while null, getFieldValue hands back a new empty
		/// CloudSnapshots with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CloudSnapshots cloudSnapshots {
			get {
				return this.cloudSnapshotsField;
			}
			// As in every setter of these classes, the flag is raised whatever the value.
			set {
				this.cloudSnapshotsField = value;
				this.cloudSnapshotsFieldSpecified = true;
			}
		}
		
		public System.Boolean iscloudSnapshotsSet {
			get {
				return this.cloudSnapshotsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute of the root element, not as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string regionCode {
			get {
				return this.regionCodeField;
			}
			set {
				this.regionCodeField = value;
				this.regionCodeFieldSpecified = true;
			}
		}
		
		public System.Boolean isregionCodeSet {
			get {
				return this.regionCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getFieldValue returns this value directly, without the null check used for
		/// cloudSnapshots and entity.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public CloudAppsInstanceType instanceType
		{
			get {
				return this.instanceTypeField;
			}
			set {
				this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		}
		
		public System.Boolean isinstanceTypeSet {
			get {
				return this.instanceTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string paasInstanceName {
			get {
				return this.paasInstanceNameField;
			}
			set {
				this.paasInstanceNameField = value;
				this.paasInstanceNameFieldSpecified = true;
			}
		}
		
		public System.Boolean ispaasInstanceNameSet {
			get {
				return this.paasInstanceNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A child element whose type comes from CvEntitiesDataContract; while null, getFieldValue
		/// reports it as a new GenericEntity with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
		public System.Boolean isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CloudPaaSSnapshots", "AppDataContract", 512522391);
		}

		/// <summary>
		/// 10347491 lands in case 1, 542063 in case 3 and 1724538 in case 8. Both 5484289 and
		/// 11151939 land in case 9, where the inner switch tells them apart. Object fields give a
		/// new empty instance and false when null, while the strings and instanceType are returned
		/// as they stand, possibly null, with their flag.
		/// </summary>
		public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) 
			{
				case 1:
					switch (fieldId) {
						case 10347491:
							if ((this.entity == null)) {
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId) {
						case 542063:
							fieldValue = this.instanceType;
							return this.instanceTypeFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId) {
						case 1724538:
							if ((this.cloudSnapshots == null)) {
								fieldValue = new CloudSnapshots();
								return false;
							}
							fieldValue = this.cloudSnapshots;
							return this.cloudSnapshotsFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId) {
						case 5484289:
							fieldValue = this.regionCode;
							return this.regionCodeFieldSpecified;
						case 11151939:
							fieldValue = this.paasInstanceName;
							return this.paasInstanceNameFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Each branch casts and then assigns through the property setter, so that field's flag is
		/// raised; a fieldValue of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId) {
						case 10347491:
							this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
							break;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 542063:
							this.instanceType = ((CloudAppsInstanceType)(fieldValue));
							break;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 1724538:
							this.cloudSnapshots = ((CloudSnapshots)(fieldValue));
							break;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 5484289:
							this.regionCode = ((string)(fieldValue));
							break;
						case 11151939:
							this.paasInstanceName = ((string)(fieldValue));
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// No field here is a List&lt;T&gt;, so no id has an element type and every call returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Ids must agree with those in getFieldValue, setFieldValue, getFieldDef and getAllFields;
		/// any other name returns 0.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "cloudSnapshots":
					return 1724538;
				case "regionCode":
					return 5484289;
				case "instanceType":
					return 542063;
				case "paasInstanceName":
					return 11151939;
				case "entity":
					return 10347491;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Only instanceType passes true as the fifth argument, and its type is TypeDefEnum; the
		/// two string fields share case 9.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId) {
						case 10347491:
							return new XmlManagedMsg.Fdef("entity", PrimitiveType.List, 10347491, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 542063:
							return new XmlManagedMsg.Fdef("instanceType", PrimitiveType.TypeDefEnum, 542063, false, true);
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 1724538:
							return new XmlManagedMsg.Fdef("cloudSnapshots", PrimitiveType.List, 1724538, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 5484289:
							return new XmlManagedMsg.Fdef("regionCode", PrimitiveType.String, 5484289, false, false);
						case 11151939:
							return new XmlManagedMsg.Fdef("paasInstanceName", PrimitiveType.String, 11151939, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Lists the three XML-attribute fields before the two element fields, so the order differs
		/// from declaration order; each call builds a new list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefList = new List<Fdef>();
			fieldDefList.Add(new Fdef("regionCode", PrimitiveType.String, 5484289, false, false));
			fieldDefList.Add(new Fdef("instanceType", PrimitiveType.TypeDefEnum, 542063, false, true));
			fieldDefList.Add(new Fdef("paasInstanceName", PrimitiveType.String, 11151939, false, false));
			fieldDefList.Add(new Fdef("cloudSnapshots", PrimitiveType.List, 1724538, false, false));
			fieldDefList.Add(new Fdef("entity", PrimitiveType.List, 10347491, false, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// Fields mapped to XML attributes answer XmlAttribute, and element fields answer an
		/// unnamed XmlElement; asking a field for the other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 10347491:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 542063:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 1724538:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 5484289:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 11151939:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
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
		/// Mirrors the class declaration, with XmlRoot rebuilt as App_CloudPaaSSnapshots with an
		/// empty namespace and not nullable.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudPaaSSnapshots") { Namespace = "", IsNullable = false };
				}
				default:
					return null;
			}
		}

		/// <summary>
		/// Five independent flags, one per property; all start false, and each setter raises only
		/// its own.
		/// </summary>
		public bool cloudSnapshotsFieldSpecified = false;

		public bool regionCodeFieldSpecified = false;

		public bool instanceTypeFieldSpecified = false;

		public bool paasInstanceNameFieldSpecified = false;

		public bool entityFieldSpecified = false;

		public CloudPaaSSnapshots() {
		}
	}

	/// <summary>
	/// Response envelope with a total record count, a GenericResp and the CloudPaaSSnapshots list;
	/// the data nests response, PaaS entry, CloudSnapshots, AmazonRDSSnapshot.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudPaaSSnapshotsResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetCloudPaaSSnapshotsResp
		: CSMessageBase {

		/// <summary>
		/// An int reads 0 until set, so only totalNumberOfRecordsFieldSpecified tells an unset
		/// count apart from a real zero.
		/// </summary>
		private int totalNumberOfRecordsField;
		
		private GenericResp responseField;

		private List<CloudPaaSSnapshots> paasSnapshotsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int totalNumberOfRecords {
			get {
				return this.totalNumberOfRecordsField;
			}
			set {
				this.totalNumberOfRecordsField = value;
				this.totalNumberOfRecordsFieldSpecified = true;
			}
		}
		
		public System.Boolean istotalNumberOfRecordsSet {
			get {
				return this.totalNumberOfRecordsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public GenericResp response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		public System.Boolean isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Each CloudPaaSSnapshots is written as its own repeated paasSnapshots element, with no
		/// wrapping element around the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("paasSnapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CloudPaaSSnapshots")]
		[DataMemberAttribute()]
		public List<CloudPaaSSnapshots> paasSnapshots {
			get {
				return this.paasSnapshotsField;
			}
			set {
				this.paasSnapshotsField = value;
				this.paasSnapshotsFieldSpecified = true;
			}
		}
		
		public System.Boolean ispaasSnapshotsSet {
			get {
				return this.paasSnapshotsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetCloudPaaSSnapshotsResp", "AppDataContract", 511922109);
		}

		/// <summary>
		/// 1708172 % 10 is 2, 11998273 % 10 is 3 and 12454718 % 10 is 8, so each id has its bucket
		/// to itself. The count is boxed and returned even when unset, with false. The list and
		/// response follow the new-empty-instance-and-false rule when null.
		/// </summary>
		public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId) {
						case 1708172:
							if ((this.paasSnapshots == null)) {
								fieldValue = new System.Collections.Generic.List<CloudPaaSSnapshots>();
								return false;
							}
							fieldValue = this.paasSnapshots;
							return this.paasSnapshotsFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId) {
						case 11998273:
							if ((this.response == null)) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.response;
							return this.responseFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId) {
						case 12454718:
							fieldValue = this.totalNumberOfRecords;
							return this.totalNumberOfRecordsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// The count branch unboxes with (int), so fieldValue must be a boxed Int32: a boxed long
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId) {
						case 1708172:
							this.paasSnapshots = ((System.Collections.Generic.List<CloudPaaSSnapshots>)(fieldValue));
							break;
						default:
							break;
					}
					break;
				
				case 3:
					switch (fieldId) {
						case 11998273:
							this.response = ((GenericResp)(fieldValue));
							break;
						default:
							break;	
					}
					break;
				case 8:
					switch (fieldId) {
						case 12454718:
							this.totalNumberOfRecords = ((int)(fieldValue));
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Answers only for paasSnapshots, giving a new CloudPaaSSnapshots as its element; response
		/// and the count are not lists and give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 1708172:
							return new CloudPaaSSnapshots();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "totalNumberOfRecords":
					return 12454718;
				case "response":
					return 11998273;
				case "paasSnapshots":
					return 1708172;				
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// paasSnapshots is the only field here with true as the fourth argument, agreeing with its
		/// getAllFields entry.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId) {
						case 1708172:
							return new XmlManagedMsg.Fdef("paasSnapshots", PrimitiveType.List, 1708172, true, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 11998273:
							return new XmlManagedMsg.Fdef("response", PrimitiveType.List, 11998273, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 12454718:
							return new XmlManagedMsg.Fdef("totalNumberOfRecords", PrimitiveType.Int32, 12454718, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// The attribute field comes first, then the two elements, each as a new Fdef in a new
		/// list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefList = new List<Fdef>();
			fieldDefList.Add(new Fdef("totalNumberOfRecords", PrimitiveType.Int32, 12454718, false, false));
			fieldDefList.Add(new Fdef("response", PrimitiveType.List, 11998273, false, false));
			fieldDefList.Add(new Fdef("paasSnapshots", PrimitiveType.List, 1708172, true, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// Only paasSnapshots also answers AttributeEnum.List; the count, being an XML attribute,
		/// answers XmlAttribute instead of XmlElement.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId) {
						case 1708172:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("paasSnapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									return new ListAttribute("AppMsg.CloudPaaSSnapshots");
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 11998273:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 12454718:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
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
		/// Mirrors the class declaration, with XmlRoot rebuilt as App_GetCloudPaaSSnapshotsResp
		/// with an empty namespace and not nullable.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudPaaSSnapshotsResp") { Namespace = "", IsNullable = false };
				}
				default:
					return null;
			}
		}

		/// <summary>
		/// One flag per property, all false at construction; none carries DataMember, so none is
		/// part of the data contract.
		/// </summary>
		public bool totalNumberOfRecordsFieldSpecified = false;

		public bool responseFieldSpecified = false;

		public bool paasSnapshotsFieldSpecified = false;

		public GetCloudPaaSSnapshotsResp() {
		}
	}
}
