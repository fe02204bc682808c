/*
 * Defines three request and record classes that derive from CSMessageBase and can be serialized as
 * XML or as data contracts. Each one exposes its fields both as ordinary properties and through
 * integer field ids. Every property setter stores the value and raises a matching public
 * ...Specified flag. The is...Set properties report that flag and getFieldValue returns it, so a
 * field counts as present only after it has been assigned. The id-based overrides first branch on
 * the id's last decimal digit and then confirm the exact id, while getNameToFieldId, getAllFields
 * and getClassDef supply the names, ids and descriptors that callers use to reach them.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Runtime.Serialization;

namespace GalteRen
{
	using System.Runtime.Serialization;

	/// <summary>
	/// Request carrying an alert type id, a list of integer criteria, a locale and a query id. The
	/// two ints serialize as XML attributes, and the list and the locale as unqualified child
	/// elements under the root element CVGui_AlertMsgsForLocaleReq.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertMsgsForLocaleReq",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AlertMsgsForLocaleReq : CSMessageBase
	{
		private   int alertTypeIdField;
		
		/// <summary>
		/// The getter hands back this same list, so items added or removed through it change the
		/// message without touching alertCriteriaFieldSpecified.
		/// </summary>
		private   List<int> alertCriteriaField;
		
		private   Locale localeField;
		
		private   int queryIdField;
		
		/// <summary>
		/// Presence flags start false and only the matching property setter sets them true. They
		/// are public fields, so callers can also clear them directly; overwriting a value never
		/// resets them.
		/// </summary>
		public bool alertTypeIdFieldSpecified = false;
		
		public bool alertCriteriaFieldSpecified = false;
		
		public bool localeFieldSpecified = false;
		
		public bool queryIdFieldSpecified = false;
		
		public AlertMsgsForLocaleReq() {
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int alertTypeId {
			get {
				return this.alertTypeIdField;
			}
			set {
				this.alertTypeIdField = value;
				this.alertTypeIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the presence flag. The setter is empty, so assigning to this property has no
		/// effect, and the flag changes only through alertTypeId's setter or the public field.
		/// </summary>
		public bool isalertTypeIdSet {
			get {
				return this.alertTypeIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[ListAttribute("int")]
		[System.Xml.Serialization.XmlElementAttribute("alertCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<int> alertCriteria {
			get {
				return this.alertCriteriaField;
			}
			set {
				// Assigning null still marks the list as specified; getFieldValue then reports it
				// as an empty list with false.
				this.alertCriteriaField = value;
				this.alertCriteriaFieldSpecified = true;
			}
		}
		
		public bool isalertCriteriaSet {
			get {
				return this.alertCriteriaFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Locale locale {
			get {
				return this.localeField;
			}
			set {
				this.localeField = value;
				this.localeFieldSpecified = true;
			}
		}
		
		public bool islocaleSet {
			get {
				return this.localeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int queryId {
			get {
				return this.queryIdField;
			}
			set {
				this.queryIdField = value;
				this.queryIdFieldSpecified = true;
			}
		}
		
		public bool isqueryIdSet {
			get {
				return this.queryIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class descriptor made of the class name, the string GalteRen and a fixed numeric value;
		/// a new instance is built on each call.
		/// </summary>
		public  override Cdef getClassDef() {
			return new Cdef("AlertMsgsForLocaleReq", "GalteRen", 16778239);
		}
		
		/// <summary>
		/// Looks up a field by id, writes its value into fieldValue and returns that field's
		/// presence flag. The switch on fieldId % 10 only narrows the search: 790531 ends in 1 and
		/// is checked in case 1, while 7385713 and 12366043 both end in 3 and share case 3, where
		/// the exact comparison tells them apart. An unknown id returns false and leaves fieldValue
		/// as it was.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 790531) {
						fieldValue = this.queryId;
						return this.queryIdFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 7385713) {
						fieldValue = this.alertTypeId;
						return this.alertTypeIdFieldSpecified;
					}
					if (fieldId == 12366043) {
						// A null list yields a new empty list and false, so callers get a non-null
						// value even after the field was assigned null.
						if (this.alertCriteria == null) {
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = this.alertCriteria;
						return this.alertCriteriaFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 9834074) {
						// A null locale is likewise replaced by a new default Locale and reported
						// as not set.
						if (this.locale == null) {
							fieldValue = new Locale();
							return false;
						}
						fieldValue = this.locale;
						return this.localeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes through the public properties, so each assignment also sets the field's presence
		/// flag. The (int) casts unbox directly: a null, or a boxed value of any type other than
		/// int, throws for queryId or alertTypeId. Unknown ids are ignored.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 790531) {
						this.queryId = (int)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 7385713) {
						this.alertTypeId = (int)fieldValue;
					}
					else if (fieldId == 12366043) {
						this.alertCriteria = (List<int>)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 9834074) {
						this.locale = (Locale)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every field id, including the list field.
		/// </summary>
		public  override object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the id that the other overrides accept. Matching is
		/// case-sensitive, and any unknown name gives 0, which none of the id-based switches in
		/// this class accept.
		/// </summary>
		public  override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "alertTypeId":
					return 7385713;
				case "alertCriteria":
					return 12366043;
				case "locale":
					return 9834074;
				case "queryId":
					return 790531;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef holding the field's name, primitive kind and id, or returns null for
		/// an unknown id. getAllFields returns the same descriptors.
		/// </summary>
		public  override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 790531) {
						return new Fdef("queryId", PrimitiveType.Int, 790531, false, false);
					}
					return null;
				case 3:
					if (fieldId == 7385713) {
						return new Fdef("alertTypeId", PrimitiveType.Int, 7385713, false, false);
					}
					if (fieldId == 12366043) {
						// alertCriteria is the only list field and the only descriptor here whose
						// fourth argument is true. Its kind is Int, the element type, matching its
						// ListAttribute("int").
						return new Fdef("alertCriteria", PrimitiveType.Int, 12366043, true, false);
					}
					return null;
				case 4:
					if (fieldId == 9834074) {
						return new Fdef("locale", PrimitiveType.Complex, 9834074, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list on each call, ordered alertTypeId, queryId, alertCriteria, locale,
		/// which differs from the order in which the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("alertTypeId", PrimitiveType.Int, 7385713, false, false));
			fields.Add(new Fdef("queryId", PrimitiveType.Int, 790531, false, false));
			fields.Add(new Fdef("alertCriteria", PrimitiveType.Int, 12366043, true, false));
			fields.Add(new Fdef("locale", PrimitiveType.Complex, 9834074, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attribute named by attributeName for one field, matching what is declared
		/// on that property. An attribute the field does not carry, such as XmlElement on queryId,
		/// returns null, and so does an unknown id.
		/// </summary>
		public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 790531) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 7385713) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12366043) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("alertCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("int");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 9834074) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new class-level attribute for the requested kind and null for any other kind.
		/// The XmlRoot instance repeats the root name, empty namespace and non-nullable setting
		/// declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertMsgsForLocaleReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Request pairing a schedule association item with a header, both serialized as unqualified
	/// child elements under CVGui_UpdateScheduleAssocReq.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_UpdateScheduleAssocReq",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateScheduleAssocReq : CSMessageBase
	{
		private   ScheduleAssocItem scheduleAssocField;
		
		private   Header hdrField;
		
		public bool scheduleAssocFieldSpecified = false;
		
		public bool hdrFieldSpecified = false;
		
		public UpdateScheduleAssocReq() {
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ScheduleAssocItem scheduleAssoc {
			get {
				return this.scheduleAssocField;
			}
			set {
				this.scheduleAssocField = value;
				this.scheduleAssocFieldSpecified = true;
			}
		}
		
		public bool isscheduleAssocSet {
			get {
				return this.scheduleAssocFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Header hdr {
			get {
				return this.hdrField;
			}
			set {
				this.hdrField = value;
				this.hdrFieldSpecified = true;
			}
		}
		
		public bool ishdrSet {
			get {
				return this.hdrFieldSpecified;
			}
			set {
			}
		}
		
		public  override Cdef getClassDef() {
			return new Cdef("UpdateScheduleAssocReq", "GalteRen", 16779217);
		}
		
		/// <summary>
		/// Both fields are complex: 5926846 ends in 6 and 103158 ends in 8, so each has its own
		/// case. A null field produces a new default ScheduleAssocItem or Header and returns false,
		/// while a set field returns the stored instance itself along with its flag.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 5926846) {
						if (this.scheduleAssoc == null) {
							fieldValue = new ScheduleAssocItem();
							return false;
						}
						fieldValue = this.scheduleAssoc;
						return this.scheduleAssocFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 103158) {
						if (this.hdr == null) {
							fieldValue = new Header();
							return false;
						}
						fieldValue = this.hdr;
						return this.hdrFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// Casts fieldValue to the field's class. A null passes the reference cast, is stored, and
		/// still raises the presence flag, while an object of another class throws.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 5926846) {
						this.scheduleAssoc = (ScheduleAssocItem)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 103158) {
						this.hdr = (Header)fieldValue;
					}
					break;
			}
		}
		
		public  override object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Unknown names return 0, which matches neither case of the id switches.
		/// </summary>
		public  override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "scheduleAssoc":
					return 5926846;
				case "hdr":
					return 103158;
				default:
					return 0;
			}
		}
		
		public  override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 5926846) {
						return new Fdef("scheduleAssoc", PrimitiveType.Complex, 5926846, false, false);
					}
					return null;
				case 8:
					if (fieldId == 103158) {
						return new Fdef("hdr", PrimitiveType.Complex, 103158, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list of both descriptors, with scheduleAssoc first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("scheduleAssoc", PrimitiveType.Complex, 5926846, false, false));
			fields.Add(new Fdef("hdr", PrimitiveType.Complex, 103158, false, false));
			return fields;
		}

		/// <summary>
		/// Both fields carry only an unqualified XmlElement with no explicit name, plus
		/// IMWSDataMember; any other kind or id yields null.
		/// </summary>
		public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 5926846) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 103158) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_UpdateScheduleAssocReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Record of a name with unsigned id and type values; all three serialize as XML attributes on
	/// CVGui_IdTypeName.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_IdTypeName",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IdTypeName : CSMessageBase
	{
		private   string nameField;
		
		private   uint idField;
		
		private   uint typeField;
		
		public bool nameFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
		public bool typeFieldSpecified = false;
		
		public IdTypeName() {
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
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
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint id {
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
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		public  override Cdef getClassDef() {
			return new Cdef("IdTypeName", "GalteRen", 16777227);
		}
		
		/// <summary>
		/// Each id falls into its own case by last digit: 3575610 in case 0, 3355 in case 5 and
		/// 3373707 in case 7. The uint values come back boxed. name is returned as stored, so a
		/// name that was assigned null yields null with true rather than a substitute value.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// The (uint) casts need a boxed uint: a boxed int, even a non-negative one, throws, and
		/// null throws as well. A null name is accepted and marks the name as specified.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						this.type = (uint)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 3355) {
						this.id = (uint)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						this.name = (string)fieldValue;
					}
					break;
			}
		}
		
		public  override object getElementInstance(int fieldId) {
			return null;
		}
		
		public  override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "type":
					return 3575610;
				default:
					return 0;
			}
		}
		
		public  override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						return new Fdef("type", PrimitiveType.UInt, 3575610, false, false);
					}
					return null;
				case 5:
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.UInt, 3355, false, false);
					}
					return null;
				case 7:
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.String, 3373707, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Lists name, id and type in declaration order; none of them is a list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			fields.Add(new Fdef("id", PrimitiveType.UInt, 3355, false, false));
			fields.Add(new Fdef("type", PrimitiveType.UInt, 3575610, false, false));
			return fields;
		}

		/// <summary>
		/// All three fields are XML attributes, so XmlElement, List or any kind other than
		/// XmlAttribute and IMWSDataMember returns null.
		/// </summary>
		public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Same three class-level kinds as the other classes, with this class's own root element
		/// name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_IdTypeName") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
