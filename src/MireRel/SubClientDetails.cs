/*
 * Describes a subclient through six optional scalar values, three ints and three bools, serialized
 * as XML attributes rather than child elements. They can be reached through properties or through
 * the integer-id methods overridden from CSMessageBase. Each property setter raises its public
 * Specified flag, and setFieldValue writes through the setters, so both paths flag values alike.
 * Because the fields are value types, unset ones read as 0 or false, and only the Specified flags
 * tell an unset field from one set to that default. Field ids are dispatched on their last decimal
 * digit, then matched exactly.
 */
namespace MireRel {
	using System;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Subclient details.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_SubClientDetails", Namespace="", IsNullable = false)]
	[DataContractAttribute()]
	public class SubClientDetails : CSMessageBase {
		/// <summary>
		/// Value-type backing fields default to 0 or false, so reading a property never shows
		/// whether it was set; the matching Specified flag does.
		/// </summary>
		private int clientIdField;
		/// <summary>
		/// The clientId setter sets this to true, even when it assigns 0, and nothing in this class
		/// clears it.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		
		private bool isCaseMgrSubclientField;
		public bool isCaseMgrSubclientFieldSpecified = false;
		
		private int cloudIdField;
		public bool cloudIdFieldSpecified = false;
		
		private bool isArchiverServiceField;
		public bool isArchiverServiceFieldSpecified = false;
		
		private bool isJournalField;
		public bool isJournalFieldSpecified = false;
		
		private int backupsetTypeField;
		public bool backupsetTypeFieldSpecified = false;
		

		public SubClientDetails() {
		}
		/// <summary>
		/// Client Id  for this Subclient
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			// Empty setter: assignments have no effect, and the same holds for every is...Set
			// property in this class.
			set {
			}
		}
		/// <summary>
		/// Casemgr subclient indicator
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isCaseMgrSubclient {
			get {
				return this.isCaseMgrSubclientField;
			}
			set {
				this.isCaseMgrSubclientField = value;
				this.isCaseMgrSubclientFieldSpecified = true;
			}
		}
		public bool isisCaseMgrSubclientSet {
			get {
				return this.isCaseMgrSubclientFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// SnapShot CloudId
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet {
			get {
				return this.cloudIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// ArchiverServiceSubclient indicator
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isArchiverService {
			get {
				return this.isArchiverServiceField;
			}
			set {
				this.isArchiverServiceField = value;
				this.isArchiverServiceFieldSpecified = true;
			}
		}
		public bool isisArchiverServiceSet {
			get {
				return this.isArchiverServiceFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Journal Based Backup
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isJournal {
			get {
				return this.isJournalField;
			}
			set {
				this.isJournalField = value;
				this.isJournalFieldSpecified = true;
			}
		}
		public bool isisJournalSet {
			get {
				return this.isJournalFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Client Type
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int backupsetType {
			get {
				return this.backupsetTypeField;
			}
			set {
				this.backupsetTypeField = value;
				this.backupsetTypeFieldSpecified = true;
			}
		}
		public bool isbackupsetTypeSet {
			get {
				return this.backupsetTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns a new descriptor naming this class and its namespace with a fixed numeric class
		/// id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SubClientDetails", "MireRel", 251570615);
		}
		
		/// <summary>
		/// Returns whether the field was specified, and writes the field's current value into
		/// fieldValue whenever the id is known.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digits split the six ids into five cases: 4070253 ends in 3, 15518235 in 5,
			// 14022317 in 7 and 11971258 in 8, while 2438726 and 10956336 both end in 6 and share
			// one case.
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 4070253)) {
						// The boxed value is written even when unset, so an unset
						// isCaseMgrSubclient comes back as false with a false return; only the
						// return value tells unset from false.
						fieldValue = this.isCaseMgrSubclient;
						return this.isCaseMgrSubclientFieldSpecified;
					}
					else {
						return false;
					}
				case 5:
					if ((fieldId == 15518235)) {
						fieldValue = this.isArchiverService;
						return this.isArchiverServiceFieldSpecified;
					}
					else {
						return false;
					}
				case 6:
					if ((fieldId == 2438726)) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					else {
						// The two ids ending in 6 are tested in turn; an id ending in 6 that is
						// neither returns false and leaves fieldValue untouched.
						if ((fieldId == 10956336)) {
							fieldValue = this.cloudId;
							return this.cloudIdFieldSpecified;
						}
						else {
							return false;
						}
					}
				case 7:
					if ((fieldId == 14022317)) {
						fieldValue = this.isJournal;
						return this.isJournalFieldSpecified;
					}
					else {
						return false;
					}
				case 8:
					if ((fieldId == 11971258)) {
						fieldValue = this.backupsetType;
						return this.backupsetTypeFieldSpecified;
					}
					else {
						return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Unboxing casts need the exact boxed type: a null fieldValue throws
		/// NullReferenceException, and a boxed long or a string throws InvalidCastException, even
		/// where the number would fit.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 4070253)) {
						this.isCaseMgrSubclient = ((bool)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 15518235)) {
						this.isArchiverService = ((bool)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						// Writing through the property marks clientId as specified, so setting 0
						// here still counts as a set value.
						this.clientId = ((int)(fieldValue));
					}
					else {
						// An id ending in 6 that is neither clientId nor cloudId is ignored, as is
						// any unknown id in the other cases.
						if ((fieldId == 10956336)) {
							this.cloudId = ((int)(fieldValue));
						}
					}
					break;
				case 7:
					if ((fieldId == 14022317)) {
						this.isJournal = ((bool)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 11971258)) {
						this.backupsetType = ((int)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// No field here is a list, so no id has an element prototype and every call returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names must match the property names exactly, case included; any other name returns 0,
		/// which ends in 0 and matches no case in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId":
					return 2438726;
				case "isCaseMgrSubclient":
					return 4070253;
				case "cloudId":
					return 10956336;
				case "isArchiverService":
					return 15518235;
				case "isJournal":
					return 14022317;
				case "backupsetType":
					return 11971258;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Each descriptor has false for both flag arguments, and its type follows the property:
		/// INT for the three int fields, BOOL for the three bool fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 4070253)) {
						return new Fdef("isCaseMgrSubclient", PrimitiveType.BOOL, 4070253, false, false);
					}
					return null;
				case 5:
					if ((fieldId == 15518235)) {
						return new Fdef("isArchiverService", PrimitiveType.BOOL, 15518235, false, false);
					}
					return null;
				case 6:
					if ((fieldId == 2438726)) {
						return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
					}
					else {
						if ((fieldId == 10956336)) {
							return new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false);
						}
					}
					return null;
				case 7:
					if ((fieldId == 14022317)) {
						return new Fdef("isJournal", PrimitiveType.BOOL, 14022317, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 11971258)) {
						return new Fdef("backupsetType", PrimitiveType.INT, 11971258, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Lists the six descriptors in declaration order, in a new list on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
			allFields.Add(new Fdef("isCaseMgrSubclient", PrimitiveType.BOOL, 4070253, false, false));
			allFields.Add(new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false));
			allFields.Add(new Fdef("isArchiverService", PrimitiveType.BOOL, 15518235, false, false));
			allFields.Add(new Fdef("isJournal", PrimitiveType.BOOL, 14022317, false, false));
			allFields.Add(new Fdef("backupsetType", PrimitiveType.INT, 11971258, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Every field answers only XmlAttributeAttribute and IMWSDataMember, so a request for
		/// XmlElementAttribute or ListAttribute returns null for all six.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if ((fieldId == 4070253)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								// An XmlAttributeAttribute with no name makes XmlSerializer use
								// the property name as the XML attribute name.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 5:
					if ((fieldId == 15518235)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if ((fieldId == 2438726)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else {
						if ((fieldId == 10956336)) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
					}
					return null;
				case 7:
					if ((fieldId == 14022317)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					if ((fieldId == 11971258)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Returns new instances that mirror the class-level attributes; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubClientDetails") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
