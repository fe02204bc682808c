/*
 * Defines two message types on the CSMessageBase model: a flat record of sixteen attribute values,
 * and a request that holds one list of client entities. Every property setter stores its value and
 * raises a matching public presence flag, which the read-only is...Set properties report. Besides
 * attribute-driven XML and data-contract serialization, each class answers a numeric field-id
 * protocol. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, branch on its last decimal digit (fieldId % 10)
 * and then match the exact id. getAllFields, getClassDef and getClassAttribute describe the type
 * as a whole, and getElementInstance supplies fresh items for list fields.
 */
namespace BelriTra
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Flat record whose sixteen values all map to XML attributes of the root element named in
	/// XmlRootAttribute. It has no child elements, so getElementInstance has nothing to build.
	/// Because the type carries DataContractAttribute, only the DataMember-marked properties belong
	/// to its data contract, which leaves the is...Set properties and the ...FieldSpecified flags
	/// out of it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientArchiveGroupAssociation", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SubclientArchiveGroupAssociation : CSMessageBase {
		
		/// <summary>
		/// Backing fields start at the CLR defaults (0, null, false) and carry no presence of their
		/// own. The paired ...FieldSpecified flag is what tells an explicit 0 or null apart from a
		/// value that was never assigned.
		/// </summary>
		private int subclientIdField;
		
		private string instanceField;
		
		private int clientIdField;
		
		private string clientNameField;
		
		private string backupsetField;
		
		private int backupsetIdField;
		
		private int storagePolicyField;
		
		private string storagePolicyNameField;
		
		private string assocClientGroupsField;
		
		private string logSubclientField;
		
		private int instanceIdField;
		
		private string applicationField;
		
		private string subclientField;
		
		private int appTypeIdField;
		
		private bool isChangedField;
		
		private bool isTurboField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int subclientId {
			get {
				return this.subclientIdField;
			}
			// Any assignment, including 0, counts as present. Nothing on this property can mark
			// the value absent again; only clearing subclientIdFieldSpecified directly does that.
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}


		/// <summary>
		/// Presence check for subclientId, and the same pattern repeats for every property below.
		/// It reads the flag that the setter raises and that getFieldValue returns for this field.
		/// </summary>
		public bool issubclientIdSet {
			get {
				return subclientIdFieldSpecified;
			}
			set {
				// The assigned value is dropped, so presence changes only through the value setter
				// or by writing the public flag field.
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}


		public bool isinstanceSet {
			get {
				return instanceFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
				return clientIdFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientName {
			get {
				return this.clientNameField;
			}
			// A null string still raises clientNameFieldSpecified, so a present-but-null value is
			// possible; getFieldValue then yields null together with true.
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}


		public bool isclientNameSet {
			get {
				return clientNameFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string backupset {
			get {
				return this.backupsetField;
			}
			set {
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}


		public bool isbackupsetSet {
			get {
				return backupsetFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int backupsetId {
			get {
				return this.backupsetIdField;
			}
			set {
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}


		public bool isbackupsetIdSet {
			get {
				return backupsetIdFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}


		public bool isstoragePolicySet {
			get {
				return storagePolicyFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string storagePolicyName {
			get {
				return this.storagePolicyNameField;
			}
			set {
				this.storagePolicyNameField = value;
				this.storagePolicyNameFieldSpecified = true;
			}
		}


		public bool isstoragePolicyNameSet {
			get {
				return storagePolicyNameFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string assocClientGroups {
			get {
				return this.assocClientGroupsField;
			}
			set {
				this.assocClientGroupsField = value;
				this.assocClientGroupsFieldSpecified = true;
			}
		}


		public bool isassocClientGroupsSet {
			get {
				return assocClientGroupsFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string logSubclient {
			get {
				return this.logSubclientField;
			}
			set {
				this.logSubclientField = value;
				this.logSubclientFieldSpecified = true;
			}
		}


		public bool islogSubclientSet {
			get {
				return logSubclientFieldSpecified;
			}
			set {
				return;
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


		public bool isinstanceIdSet {
			get {
				return instanceIdFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string application {
			get {
				return this.applicationField;
			}
			set {
				this.applicationField = value;
				this.applicationFieldSpecified = true;
			}
		}


		public bool isapplicationSet {
			get {
				return applicationFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}


		public bool issubclientSet {
			get {
				return subclientFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int appTypeId {
			get {
				return this.appTypeIdField;
			}
			set {
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}


		public bool isappTypeIdSet {
			get {
				return appTypeIdFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isChanged {
			get {
				return this.isChangedField;
			}
			set {
				// As with the int fields, an explicit false is told apart from the default false
				// only by isChangedFieldSpecified.
				this.isChangedField = value;
				this.isChangedFieldSpecified = true;
			}
		}


		public bool isisChangedSet {
			get {
				return isChangedFieldSpecified;
			}
			set {
				return;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isTurbo {
			get {
				return this.isTurboField;
			}
			set {
				this.isTurboField = value;
				this.isTurboFieldSpecified = true;
			}
		}


		public bool isisTurboSet {
			get {
				return isTurboFieldSpecified;
			}
			set {
				return;
			}
		}


		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, the namespace string
		/// and a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() {

			// The numeric id here is not used by any other member of the class, and it is separate
			// from the field ids below.
			return new Cdef("SubclientArchiveGroupAssociation", "BelriTra", 234551033);

		}


		/// <summary>
		/// Reads a field by numeric id. On a match it boxes the current value into fieldValue and
		/// returns the presence flag, so a known but never-set field yields its default (0, null or
		/// false) with false. An unknown id returns false and leaves fieldValue as the caller
		/// passed it, so the return value alone cannot tell unknown from unset.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int switchField;
			// The last decimal digit narrows the search before the exact comparisons: for example,
			// 11732214 % 10 = 4 leads to case 4 and then to clientName. A negative id gives a
			// negative remainder in C#, matches no case and reaches default. Id 0, which
			// getNameToFieldId returns for unknown names, enters case 0 and fails the 1719860
			// test.
			switchField = fieldId % 10;
			switch (switchField) {
				case 0:
					if ((fieldId == 1719860)) {
						fieldValue = this.assocClientGroups;
						return this.assocClientGroupsFieldSpecified;
					}
					return false;
				// Four ids end in 4 (11732214, 13195104, 10749264, 8534804) and are tried in turn.
				// Ids have to stay distinct, or a later branch for the same id could never be
				// reached.
				case 4:
					if ((fieldId == 11732214)) {
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					if ((fieldId == 13195104)) {
						fieldValue = this.backupset;
						return this.backupsetFieldSpecified;
					}
					if ((fieldId == 10749264)) {
						fieldValue = this.application;
						return this.applicationFieldSpecified;
					}
					if ((fieldId == 8534804)) {
						// The bool is boxed into the object, so the caller must unbox it as bool.
						fieldValue = this.isTurbo;
						return this.isTurboFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 16182055)) {
						fieldValue = this.logSubclient;
						return this.logSubclientFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 2438726)) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					if ((fieldId == 7482296)) {
						fieldValue = this.storagePolicyName;
						return this.storagePolicyNameFieldSpecified;
					}
					if ((fieldId == 8170026)) {
						fieldValue = this.isChanged;
						return this.isChangedFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 13699227)) {
						fieldValue = this.backupsetId;
						return this.backupsetIdFieldSpecified;
					}
					if ((fieldId == 6802317)) {
						fieldValue = this.storagePolicy;
						return this.storagePolicyFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 10794118)) {
						fieldValue = this.subclientId;
						return this.subclientIdFieldSpecified;
					}
					if ((fieldId == 12831888)) {
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					if ((fieldId == 6306678)) {
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 1479829)) {
						fieldValue = this.instance;
						return this.instanceFieldSpecified;
					}
					if ((fieldId == 14483979)) {
						fieldValue = this.subclient;
						return this.subclientFieldSpecified;
					}
					return false;
				// No id of this class ends in 1, 2 or 3, so those ids end here with false.
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes a value by numeric id through the public property, so each successful write also
		/// raises that field's presence flag. The value is cast to the field's declared type. A
		/// string field accepts null, while an int or bool field throws on null or on a boxed value
		/// of another type. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int switchField;
			// Uses the same last-digit dispatch as getFieldValue. A new field id has to be added
			// to the matching case here and in getFieldValue, getFieldDef and getFieldAttribute,
			// and also to getNameToFieldId and getAllFields.
			switchField = fieldId % 10;
			switch (switchField) {
				case 0:
					if ((fieldId == 1719860)) {
						this.assocClientGroups = ((string)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 11732214)) {
						this.clientName = ((string)(fieldValue));
					}
					else {
						// The else chain stops at the first matching id. Since the ids differ, it
						// gives the same result as the flat if tests in getFieldValue.
						if ((fieldId == 13195104)) {
							this.backupset = ((string)(fieldValue));
						}
						else {
							if ((fieldId == 10749264)) {
								this.application = ((string)(fieldValue));
							}
							else {
								if ((fieldId == 8534804)) {
									this.isTurbo = ((bool)(fieldValue));
								}
							}
						}
					}
					break;
				case 5:
					if ((fieldId == 16182055)) {
						this.logSubclient = ((string)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						// Unboxing needs an exact int: a boxed short or long throws
						// InvalidCastException here even when the number would fit.
						this.clientId = ((int)(fieldValue));
					}
					else {
						if ((fieldId == 7482296)) {
							this.storagePolicyName = ((string)(fieldValue));
						}
						else {
							if ((fieldId == 8170026)) {
								this.isChanged = ((bool)(fieldValue));
							}
						}
					}
					break;
				case 7:
					if ((fieldId == 13699227)) {
						this.backupsetId = ((int)(fieldValue));
					}
					else {
						if ((fieldId == 6802317)) {
							this.storagePolicy = ((int)(fieldValue));
						}
					}
					break;
				case 8:
					if ((fieldId == 10794118)) {
						this.subclientId = ((int)(fieldValue));
					}
					else {
						if ((fieldId == 12831888)) {
							this.instanceId = ((int)(fieldValue));
						}
						else {
							if ((fieldId == 6306678)) {
								this.appTypeId = ((int)(fieldValue));
							}
						}
					}
					break;
				case 9:
					if ((fieldId == 1479829)) {
						this.instance = ((string)(fieldValue));
					}
					else {
						if ((fieldId == 14483979)) {
							this.subclient = ((string)(fieldValue));
						}
					}
					break;
			}
		}
		
		/// <summary>
		/// No field of this class is a class or list type, so every id, known or not, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int switchField;
			switchField = fieldId % 10;
			switch (switchField) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Reverse lookup by property name, matched exactly and case-sensitively; the returned ids
		/// are the ones the other id-based methods test for. An unknown name gives 0, which none of
		/// those methods accepts as a field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientId":
					return 10794118;
				case "instance":
					return 1479829;
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "backupset":
					return 13195104;
				case "backupsetId":
					return 13699227;
				case "storagePolicy":
					return 6802317;
				case "storagePolicyName":
					return 7482296;
				case "assocClientGroups":
					return 1719860;
				case "logSubclient":
					return 16182055;
				case "instanceId":
					return 12831888;
				case "application":
					return 10749264;
				case "subclient":
					return 14483979;
				case "appTypeId":
					return 6306678;
				case "isChanged":
					return 8170026;
				case "isTurbo":
					return 8534804;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a fresh Fdef on each call from the field's name, primitive kind and id, and
		/// returns null for an unknown id. The int fields are described as Number and the two bool
		/// fields as Boolean.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int switchField;
			switchField = fieldId % 10;
			switch (switchField) {
				case 0:
					if ((fieldId == 1719860)) {
						// These Fdef arguments match the getAllFields entries one for one, so the
						// two places have to change together.
						return new Fdef("assocClientGroups", PrimitiveType.String, 1719860, false, false);
					}
					return null;
				case 4:
					if ((fieldId == 11732214)) {
						return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
					}
					if ((fieldId == 13195104)) {
						return new Fdef("backupset", PrimitiveType.String, 13195104, false, false);
					}
					if ((fieldId == 10749264)) {
						return new Fdef("application", PrimitiveType.String, 10749264, false, false);
					}
					if ((fieldId == 8534804)) {
						return new Fdef("isTurbo", PrimitiveType.Boolean, 8534804, false, false);
					}
					return null;
				case 5:
					if ((fieldId == 16182055)) {
						return new Fdef("logSubclient", PrimitiveType.String, 16182055, false, false);
					}
					return null;
				case 6:
					if ((fieldId == 2438726)) {
						return new Fdef("clientId", PrimitiveType.Number, 2438726, false, false);
					}
					if ((fieldId == 7482296)) {
						return new Fdef("storagePolicyName", PrimitiveType.String, 7482296, false, false);
					}
					if ((fieldId == 8170026)) {
						return new Fdef("isChanged", PrimitiveType.Boolean, 8170026, false, false);
					}
					return null;
				case 7:
					if ((fieldId == 13699227)) {
						return new Fdef("backupsetId", PrimitiveType.Number, 13699227, false, false);
					}
					if ((fieldId == 6802317)) {
						return new Fdef("storagePolicy", PrimitiveType.Number, 6802317, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 10794118)) {
						return new Fdef("subclientId", PrimitiveType.Number, 10794118, false, false);
					}
					if ((fieldId == 12831888)) {
						return new Fdef("instanceId", PrimitiveType.Number, 12831888, false, false);
					}
					if ((fieldId == 6306678)) {
						return new Fdef("appTypeId", PrimitiveType.Number, 6306678, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 1479829)) {
						return new Fdef("instance", PrimitiveType.String, 1479829, false, false);
					}
					if ((fieldId == 14483979)) {
						return new Fdef("subclient", PrimitiveType.String, 14483979, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Lists every field in property declaration order, with the same arguments getFieldDef
		/// produces one at a time. Each call makes a new list and new Fdef objects, so changing the
		/// result does not affect later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lstfields = new List<Fdef>();
			lstfields.Add( new XmlManagedMsg.Fdef("subclientId", PrimitiveType.Number, 10794118, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("instance", PrimitiveType.String, 1479829, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("clientId", PrimitiveType.Number, 2438726, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("clientName", PrimitiveType.String, 11732214, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("backupset", PrimitiveType.String, 13195104, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("backupsetId", PrimitiveType.Number, 13699227, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("storagePolicy", PrimitiveType.Number, 6802317, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("storagePolicyName", PrimitiveType.String, 7482296, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("assocClientGroups", PrimitiveType.String, 1719860, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("logSubclient", PrimitiveType.String, 16182055, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("instanceId", PrimitiveType.Number, 12831888, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("application", PrimitiveType.String, 10749264, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("subclient", PrimitiveType.String, 14483979, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("appTypeId", PrimitiveType.Number, 6306678, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("isChanged", PrimitiveType.Boolean, 8170026, false, false ));
			lstfields.Add( new XmlManagedMsg.Fdef("isTurbo", PrimitiveType.Boolean, 8534804, false, false ));
			return lstfields;
		}

		/// <summary>
		/// Recreates the per-property attributes on request, as new instances. For each known
		/// field, XmlAttribute gives an XmlAttributeAttribute with no name and datamember gives an
		/// IMWSDataMember. Any other attribute kind, or an unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int switchField;
			switchField = fieldId % 10;
			switch (switchField) {
				case 0:
					if ((fieldId == 1719860)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								// An XmlAttributeAttribute with no name makes the XML attribute
								// take the property name, just as the declaration on the property
								// itself does.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					if ((fieldId == 11732214)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 13195104)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 10749264)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 8534804)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 5:
					if ((fieldId == 16182055)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if ((fieldId == 2438726)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 7482296)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 8170026)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					if ((fieldId == 13699227)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 6802317)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					if ((fieldId == 10794118)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 12831888)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 6306678)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if ((fieldId == 1479829)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 14483979)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.datamember:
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
		/// Class-level counterpart of getFieldAttribute: it returns a new attribute for
		/// datacontract, serializable or XmlRoot, and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.datacontract:
					return new IMWSDataContract();
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root name and the empty, non-nullable namespace repeat the
					// XmlRootAttribute on the class, so both paths describe the same root element.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientArchiveGroupAssociation") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

		/// <summary>
		/// Presence flags, one per property, all false on construction. They are public and
		/// writable, which makes direct assignment the only way to mark a field absent after it has
		/// been set.
		/// </summary>
		public bool subclientIdFieldSpecified = false;

		public bool instanceFieldSpecified = false;

		public bool clientIdFieldSpecified = false;

		public bool clientNameFieldSpecified = false;

		public bool backupsetFieldSpecified = false;

		public bool backupsetIdFieldSpecified = false;

		public bool storagePolicyFieldSpecified = false;

		public bool storagePolicyNameFieldSpecified = false;

		public bool assocClientGroupsFieldSpecified = false;

		public bool logSubclientFieldSpecified = false;

		public bool instanceIdFieldSpecified = false;

		public bool applicationFieldSpecified = false;

		public bool subclientFieldSpecified = false;

		public bool appTypeIdFieldSpecified = false;

		public bool isChangedFieldSpecified = false;

		public bool isTurboFieldSpecified = false;
	}
	
	/// <summary>
	/// Request that carries one optional list of client entities, serialized as repeated
	/// unqualified clients elements. Its id protocol knows the single field 4949512, which is
	/// reached through case 2 because 4949512 % 10 = 2.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSubclientAndStoragePolicyListReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetSubclientAndStoragePolicyListReq : CSMessageBase {
		
		/// <summary>
		/// Starts null and is never created here. The setter stores the reference it is given, so
		/// the same list object is later returned by the getter and by getFieldValue.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
			get {
				return this.clientsField;
			}
			// Assigning null still marks clients as present through clientsFieldSpecified,
			// although getFieldValue reports such a null list as absent.
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		
		public bool isclientsSet {
			get {
				return clientsFieldSpecified;
			}
			set {
				return;
			}
		}

		public override Cdef getClassDef() {

			return new Cdef("GetSubclientAndStoragePolicyListReq", "BelriTra", 218105462);

		}


		/// <summary>
		/// A null list is never handed out. The caller gets a new empty list with false, and that
		/// list is not stored, so adding to it does not change this object. Otherwise the stored
		/// list itself is returned with the presence flag. Since only the setter writes the private
		/// field, that flag can be false here only if it was cleared directly.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int switchField;
			switchField = fieldId % 10;
			switch (switchField) {
				case 2:
					if ((fieldId == 4949512)) {
						if ((this.clients == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = this.clients;
						return this.clientsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Casts to the exact List&lt;ClientEntity&gt; type and stores the reference unchanged.
		/// Null is accepted and marks the field present, any other collection type throws
		/// InvalidCastException, and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int switchField;
			switchField = fieldId % 10;
			switch (switchField) {
				case 2:
					if ((fieldId == 4949512)) {
						// Going through the property rather than the field is what raises
						// clientsFieldSpecified.
						this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new, empty ClientEntity for the clients id, so that a reader can fill list
		/// items one at a time; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int switchField;
			switchField = fieldId % 10;
			switch (switchField) {
				case 2:
					if ((fieldId == 4949512)) {
						return new CvEntitiesDataContract.ClientEntity();
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Only the exact name clients maps to 4949512; every other name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clients":
					return 4949512;
				default:
					return 0;
			}
		}

		/// <summary>
		/// clients is described as ClassArray, and its fourth Fdef argument is true, where every
		/// scalar field of SubclientArchiveGroupAssociation passes false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int switchField;
			switchField = fieldId % 10;
			switch (switchField) {
				case 2:
					if ((fieldId == 4949512)) {
						return new Fdef("clients", PrimitiveType.ClassArray, 4949512, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// One-element list whose entry matches what getFieldDef(4949512) returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lstfields = new List<Fdef>();
			lstfields.Add( new XmlManagedMsg.Fdef("clients", PrimitiveType.ClassArray, 4949512, true, false ));
			return lstfields;
		}

		/// <summary>
		/// For clients this returns an XmlElementAttribute that names the element clients with
		/// unqualified form, a ListAttribute for listattr and an IMWSDataMember for datamember. Any
		/// other kind or id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int switchField;
			switchField = fieldId % 10;
			switch (switchField) {
				case 2:
					if ((fieldId == 4949512)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.listattr:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case AttributeEnum.datamember:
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
		/// Returns a new IMWSDataContract, SerializableAttribute or XmlRootAttribute for the
		/// matching kind and null for any other. The root name again repeats the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.datacontract:
					return new IMWSDataContract();
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSubclientAndStoragePolicyListReq") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

		/// <summary>
		/// Presence flag for clients, false until the setter runs; getFieldValue checks for a null
		/// list before it looks at this flag.
		/// </summary>
		public bool clientsFieldSpecified = false;
	}
}
