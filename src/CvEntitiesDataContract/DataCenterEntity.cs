/*
 * Defines a serializable data center message whose members can be read and written through
 * ordinary properties or through integer field ids. Every property setter stores the value and
 * raises a matching public *FieldSpecified flag, and the is*Set properties report that flag, so an
 * assigned 0, null or empty value can be told from one never set. The overridden CSMessageBase
 * methods form a small schema. getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe members, and getFieldAttribute and getClassAttribute rebuild the serialization
 * attributes. getFieldValue, setFieldValue and getElementInstance read, write and create values by
 * id, switching first on fieldId % 10 and then on the full id, so every table must agree on each
 * member's id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Resources;

namespace CvEntitiesDataContract
{
	/// <summary>
	/// The XmlRoot, Serializable and DataContract attributes on this class are repeated as
	/// hard-coded objects in getClassAttribute, so changing one here without changing the other
	/// makes the two views of the class disagree.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_DataCenterEntity", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DataCenterEntity : CSMessageBase {
		
		/// <summary>
		/// Backing fields for the public properties; each one pairs with a *FieldSpecified flag
		/// declared at the end of the class, where _type_Field and its initial value also live.
		/// </summary>
		private InstanceEntity instanceEntityField;
		private EntityBaseInfo entityInfoField;
		private EntityFlags flagsField;
		private string GUIDField;
		private GlobalConfigInfo globalConfigInfoField;
		private string workloadRegionDisplayNameField;
		private string dataCenterNameField;
		private string vCenterNameField;
		private System.Collections.Generic.List<Tag> tagsField;
		/// <summary>
		/// Value-type members hold 0 whether or not they were assigned, so only their is*Set
		/// properties tell a real 0 from an absent value.
		/// </summary>
		private int workloadRegionIdField;
		private string newNameField;
		private int instanceIdField;
		private int dataCenterIdField;
		
		/// <summary>
		/// Serialized as an unqualified child element. The setter marks the member as specified
		/// even when the assigned value is null, so assigning null still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public InstanceEntity instanceEntity {
			get {
				return this.instanceEntityField;
			}
			set {
				this.instanceEntityField = value;
				this.instanceEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether the instanceEntity setter has run; the setter here is empty, so
		/// assigning true or false changes nothing, and the flag can only be raised through
		/// instanceEntity or changed by writing instanceEntityFieldSpecified directly.
		/// </summary>
		public bool isinstanceEntitySet {
			get {
				return this.instanceEntityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same element pattern as instanceEntity; while this is null, getFieldValue hands back a
		/// new EntityBaseInfo with false, even if the flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		
		public bool isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An unassigned flags reads as null here but as a new EntityFlags through getFieldValue,
		/// so isflagsSet is the reliable test for whether it was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute rather than an element, as are every string and int member
		/// of this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Object member like entityInfo; getFieldValue substitutes a new GlobalConfigInfo with
		/// false while this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// For string members getFieldValue returns the stored string, null included, together with
		/// the flag, unlike object members, whose null is replaced by a new instance.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet {
			get {
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dataCenterName {
			get {
				return this.dataCenterNameField;
			}
			set {
				this.dataCenterNameField = value;
				this.dataCenterNameFieldSpecified = true;
			}
		}
		
		public bool isdataCenterNameSet {
			get {
				return this.dataCenterNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vCenterName {
			get {
				return this.vCenterNameField;
			}
			set {
				this.vCenterNameField = value;
				this.vCenterNameFieldSpecified = true;
			}
		}
		
		public bool isvCenterNameSet {
			get {
				return this.vCenterNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only list member, serialized as repeated unqualified "tags" elements. The setter
		/// stores the caller's list reference, so later Add calls on that list show up here and the
		/// flag stays true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  List<Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after tags is assigned, even with an empty list or null; it says nothing about
		/// whether the list has elements.
		/// </summary>
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute; an unset value reads as 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Reading _type_ always gives a value because its backing field has an initializer, so use
		/// is_type_Set to learn whether a caller assigned it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		
		public bool is_type_Set {
			get {
				return this._type_FieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports assignment only; an instanceId explicitly set to 0 gives true here while an
		/// unassigned one gives false, although both read as 0.
		/// </summary>
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int dataCenterId {
			get {
				return this.dataCenterIdField;
			}
			set {
				this.dataCenterIdField = value;
				this.dataCenterIdFieldSpecified = true;
			}
		}
		
		public bool isdataCenterIdSet {
			get {
				return this.dataCenterIdFieldSpecified;
			}
			set {
			}
		}
		

		#region "getFunctionsFor_DataCenterEntity"
		
		/// <summary>
		/// Returns a new descriptor on each call with the class name, its namespace and a fixed
		/// numeric class id given as a literal, not computed from the name.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DataCenterEntity", "CvEntitiesDataContract", 313565570);
		}
		
		/// <summary>
		/// Finds a member by id, writes its current value into fieldValue and returns whether that
		/// member counts as present. Example: 9835313 % 10 is 3, so case 3 is taken and the
		/// entityInfo test matches; a null entityInfo yields a new EntityBaseInfo plus false,
		/// otherwise the stored object plus entityInfoFieldSpecified. An id with no match,
		/// including 0, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing by the last decimal digit keeps each case to at most three comparisons. A
			// negative id gives a zero or negative remainder and falls to default.
			switch (fieldId % 10) {  
				case 1:
					if (fieldId == 3552281) { // member:tags
						// A null list is replaced by an empty one, so the caller gets a list it
						// can enumerate without a null check, while the false return still reports
						// the member as absent.
						if (tags == null) {
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						fieldValue = this.tags;
						return tagsFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 14146502) { // member:workloadRegionId
						// Int members have no null case: the stored value, 0 when never set, is
						// boxed and returned with its flag.
						fieldValue = this.workloadRegionId;
						return workloadRegionIdFieldSpecified;
					}
		
					// _type_ shares bucket 2 with workloadRegionId because 12041062 and 14146502
					// both end in 2.
					if (fieldId == 12041062) { // member:_type_
						fieldValue = this._type_;
						return _type_FieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 9835313) { // member:entityInfo
						if (entityInfo == null) {
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = this.entityInfo;
						return entityInfoFieldSpecified;
					}
		
					if (fieldId == 16304203) { // member:newName
						fieldValue = this.newName;
						return newNameFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 8112534) { // member:vCenterName
						fieldValue = this.vCenterName;
						return vCenterNameFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 13627015) { // member:flags
						if (flags == null) {
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = this.flags;
						return flagsFieldSpecified;
					}
		
					if (fieldId == 12311315) { // member:globalConfigInfo
						if (globalConfigInfo == null) {
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 4872226) { // member:workloadRegionDisplayName
						fieldValue = this.workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					}
		
					if (fieldId == 8406986) { // member:dataCenterName
						fieldValue = this.dataCenterName;
						return dataCenterNameFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 2199177) { // member:GUID
						fieldValue = this.GUID;
						return GUIDFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 14344408) { // member:instanceEntity
						if (instanceEntity == null) {
							fieldValue = new InstanceEntity();
							return false;
						}
						fieldValue = this.instanceEntity;
						return instanceEntityFieldSpecified;
					}
		
					// instanceId and dataCenterId share bucket 8 with instanceEntity. A new member
					// whose id ends in 8 must be tested here and in setFieldValue, getFieldDef and
					// getFieldAttribute, or it will be silently skipped.
					if (fieldId == 12831888) { // member:instanceId
						fieldValue = this.instanceId;
						return instanceIdFieldSpecified;
					}
		
					if (fieldId == 5053978) { // member:dataCenterId
						fieldValue = this.dataCenterId;
						return dataCenterIdFieldSpecified;
					}
					return false;
			  default:
					return false;
		   }
		}
		
		/// <summary>
		/// Assigns through the public properties, so each write also raises the matching
		/// *FieldSpecified flag, and passing null for an object or string member stores null yet
		/// marks it as set. An unknown id is ignored without error. The casts assume the right
		/// type: any other type throws InvalidCastException, and for the int members the box must
		/// hold an int, so a boxed long or a null throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 1:
					if (fieldId == 3552281) { // member:tags
						this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 14146502) { // member:workloadRegionId
						this.workloadRegionId = (int)fieldValue;
					} else if (fieldId == 12041062) { // member:_type_
						this._type_ = (EntityType)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 9835313) { // member:entityInfo
						this.entityInfo = (EntityBaseInfo)fieldValue;
					} else if (fieldId == 16304203) { // member:newName
						this.newName = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 8112534) { // member:vCenterName
						this.vCenterName = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 13627015) { // member:flags
						this.flags = (EntityFlags)fieldValue;
					} else if (fieldId == 12311315) { // member:globalConfigInfo
						this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 4872226) { // member:workloadRegionDisplayName
						this.workloadRegionDisplayName = (string)fieldValue;
					} else if (fieldId == 8406986) { // member:dataCenterName
						this.dataCenterName = (string)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 2199177) { // member:GUID
						this.GUID = (string)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 14344408) { // member:instanceEntity
						this.instanceEntity = (InstanceEntity)fieldValue;
					} else if (fieldId == 12831888) { // member:instanceId
						this.instanceId = (int)fieldValue;
					} else if (fieldId == 5053978) { // member:dataCenterId
						this.dataCenterId = (int)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Only the tags id yields an object, a new Tag on each call; every other id, including the
		/// single-object members, returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3552281) { // member:tags
						return new Tag();
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive member name. An unknown name, other casing such as
		/// "guid", or null gives 0, which no member uses and which every id-based method here
		/// treats as no match.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "instanceEntity":
					return 14344408;
				case "entityInfo":
					return 9835313;
				case "flags":
					return 13627015;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "dataCenterName":
					return 8406986;
				case "vCenterName":
					return 8112534;
				case "tags":
					return 3552281;
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "instanceId":
					return 12831888;
				case "dataCenterId":
					return 5053978;
				default: 
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the member's name, a type code, its id and two
		/// flags. The fourth argument is true only for tags, the List member, and the fifth only
		/// for _type_. Each entry must match its twin in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
				case 1:
					if (fieldId == 3552281) { 
						return new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.kTAG, 3552281, true, false);
					}
					return null;
				case 2:
					if (fieldId == 14146502) { 
						return new XmlManagedMsg.Fdef( "workloadRegionId", XmlManagedMsg.PrimitiveType.kI4, 14146502, false, false);
					}
					if (fieldId == 12041062) { 
						return new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.kTC, 12041062, false, true);
					}
					return null;
				case 3:
					if (fieldId == 9835313) { 
						return new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.kTAG, 9835313, false, false);
					}
					if (fieldId == 16304203) { 
						return new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.kS, 16304203, false, false);
					}
					return null;
				case 4:
					if (fieldId == 8112534) { 
						return new XmlManagedMsg.Fdef( "vCenterName", XmlManagedMsg.PrimitiveType.kUS, 8112534, false, false);
					}
					return null;
				case 5:
					if (fieldId == 13627015) { 
						return new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.kTAG, 13627015, false, false);
					}
					if (fieldId == 12311315) { 
						return new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.kTAG, 12311315, false, false);
					}
					return null;
				case 6:
					if (fieldId == 4872226) { 
						return new XmlManagedMsg.Fdef( "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.kS, 4872226, false, false);
					}
					if (fieldId == 8406986) { 
						return new XmlManagedMsg.Fdef( "dataCenterName", XmlManagedMsg.PrimitiveType.kUS, 8406986, false, false);
					}
					return null;
				case 7:
					if (fieldId == 2199177) { 
						return new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.kS, 2199177, false, false);
					}
					return null;
				case 8:
					if (fieldId == 14344408) { 
						return new XmlManagedMsg.Fdef( "instanceEntity", XmlManagedMsg.PrimitiveType.kTAG, 14344408, false, false);
					}
					if (fieldId == 12831888) { 
						return new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.kI4, 12831888, false, false);
					}
					if (fieldId == 5053978) { 
						return new XmlManagedMsg.Fdef( "dataCenterId", XmlManagedMsg.PrimitiveType.kI4, 5053978, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list of all 14 member descriptors on each call, so changes to it never
		/// reach later calls. Every member declared as an XML attribute comes first, followed by
		/// the element members, ending with tags.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.kS, 2199177, false, false));
			allFields.Add(new XmlManagedMsg.Fdef( "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.kS, 4872226, false, false));
			allFields.Add(new XmlManagedMsg.Fdef( "dataCenterName", XmlManagedMsg.PrimitiveType.kUS, 8406986, false, false));
			allFields.Add(new XmlManagedMsg.Fdef( "vCenterName", XmlManagedMsg.PrimitiveType.kUS, 8112534, false, false));
			allFields.Add(new XmlManagedMsg.Fdef( "workloadRegionId", XmlManagedMsg.PrimitiveType.kI4, 14146502, false, false));
			allFields.Add(new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.kTC, 12041062, false, true));
			allFields.Add(new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.kS, 16304203, false, false));
			allFields.Add(new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.kI4, 12831888, false, false));
			allFields.Add(new XmlManagedMsg.Fdef( "dataCenterId", XmlManagedMsg.PrimitiveType.kI4, 5053978, false, false));
			allFields.Add(new XmlManagedMsg.Fdef( "instanceEntity", XmlManagedMsg.PrimitiveType.kTAG, 14344408, false, false));
			allFields.Add(new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.kTAG, 9835313, false, false));
			allFields.Add(new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.kTAG, 13627015, false, false));
			allFields.Add(new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.kTAG, 12311315, false, false));
			allFields.Add(new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.kTAG, 3552281, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Recreates, per call, the serialization attributes declared on a property. A known id
		/// answers only the kinds that property carries: element members give XmlElement and
		/// DataMember, attribute members give XmlAttribute and DataMember, and tags adds
		/// ListAttribute. DataMember is answered with IMWSDataMember rather than
		/// DataMemberAttribute, and any other kind yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// A known bucket with no matching id breaks out of the switch and reaches the final
			// return null, as does an id whose last digit has no case.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3552281) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.Tag");
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 14146502) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
		
					if (fieldId == 12041062) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 9835313) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								// Built without an element name, matching the attribute declared
								// on entityInfo, with only the unqualified form set.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
		
					if (fieldId == 16304203) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 8112534) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
		
					if (fieldId == 12311315) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 4872226) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
		
					if (fieldId == 8406986) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 2199177) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 14344408) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
		
					if (fieldId == 12831888) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
		
					if (fieldId == 5053978) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes: DataContract is answered with IMWSDataContract,
		/// while Serializable and XmlRoot get new instances equal to the declared ones, the root
		/// keeping the name CvEntities_DataCenterEntity, an empty namespace and IsNullable false.
		/// Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataCenterEntity") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion
		
		/// <summary>
		/// Presence flags, all false on a new instance. Setters only ever set them to true, and
		/// they are public fields, so clearing one means writing the field directly.
		/// </summary>
		public bool instanceEntityFieldSpecified = false;
		public bool entityInfoFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool GUIDFieldSpecified = false;
		public bool globalConfigInfoFieldSpecified = false;
		public bool workloadRegionDisplayNameFieldSpecified = false;
		public bool dataCenterNameFieldSpecified = false;
		public bool vCenterNameFieldSpecified = false;
		public bool tagsFieldSpecified = false;
		public bool workloadRegionIdFieldSpecified = false;
		/// <summary>
		/// Because of this initializer, getFieldValue on 12041062 returns
		/// EntityType.DATA_CENTER_ENTITY with false for a new instance until the _type_ setter
		/// runs.
		/// </summary>
		private EntityType _type_Field = EntityType.DATA_CENTER_ENTITY;
		public bool _type_FieldSpecified = false;
		public bool newNameFieldSpecified = false;
		public bool instanceIdFieldSpecified = false;
		public bool dataCenterIdFieldSpecified = false;
	}
}
