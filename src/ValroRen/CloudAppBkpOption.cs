/*
 * Holds one message's backup options as properties for XML and data-contract serialization. These
 * are five lists of `IdaDataContract` entries, a `MemberServers` proxies value and two booleans.
 * The same fields can also be reached through integer field IDs via the `CSMessageBase` overrides.
 * Each property setter raises a matching public `*FieldSpecified` flag, and the ID-based reads
 * return that flag, so a caller can tell an unset field from one set to its default. A caller gets
 * an ID from `getNameToFieldId`; every ID method then buckets it by `fieldId % 10` before
 * comparing the full value. `getFieldDef`, `getAllFields` and the attribute methods restate the
 * metadata that the C# attributes already declare.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen {
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudAppBkpOption", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContractAttribute()]
	public class CloudAppBkpOption : CSMessageBase {
		private System.Collections.Generic.List<IdaDataContract.CloudAppDiscoveryCommonInfo> cloudAppGenericAssociationsField;

		private System.Collections.Generic.List<IdaDataContract.CloudAppGroupInfo> userGroupsField;

		private bool forceFullBackupField;

		private System.Collections.Generic.List<IdaDataContract.EmailDiscoveryCommonInfo> genericAssociationsField;

		private System.Collections.Generic.List<IdaDataContract.CloudAppOrgUnitInfo> orgUnitsField;

		private System.Collections.Generic.List<IdaDataContract.CloudAppUserInfo> userAccountsField;

		private AppDataContract.MemberServers proxiesField;

		private bool failedItemsBackupField;

		/// <summary>
		/// Presence flags start false and become true when the matching property setter runs, even
		/// if the assigned value is null or false. Because they are public fields, other code can
		/// also set or clear them directly.
		/// </summary>
		public bool cloudAppGenericAssociationsFieldSpecified = false;
		public bool userGroupsFieldSpecified = false;
		public bool forceFullBackupFieldSpecified = false;
		public bool genericAssociationsFieldSpecified = false;
		public bool orgUnitsFieldSpecified = false;
		public bool userAccountsFieldSpecified = false;
		public bool proxiesFieldSpecified = false;
		public bool failedItemsBackupFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("cloudAppGenericAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.CloudAppDiscoveryCommonInfo")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<IdaDataContract.CloudAppDiscoveryCommonInfo> cloudAppGenericAssociations {
			get {
				return this.cloudAppGenericAssociationsField;
			}
			// Assigning null still marks the field as specified. `getFieldValue` checks for null
			// first, so it reports such a field as unset anyway.
			set {
				this.cloudAppGenericAssociationsField = value;
				this.cloudAppGenericAssociationsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the presence flag for `cloudAppGenericAssociations`. The setter discards its
		/// value, so the flag changes only through the property setter or the public field; the
		/// other `is...Set` properties follow the same pattern.
		/// </summary>
		public bool iscloudAppGenericAssociationsSet {
			get {
				return this.cloudAppGenericAssociationsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.CloudAppGroupInfo")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<IdaDataContract.CloudAppGroupInfo> userGroups {
			get {
				return this.userGroupsField;
			}
			set {
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}

		public bool isuserGroupsSet {
			get {
				return this.userGroupsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute. Because a bool defaults to false, the specified flag is
		/// the only way to tell an explicit false from a value never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool forceFullBackup {
			get {
				return this.forceFullBackupField;
			}
			set {
				this.forceFullBackupField = value;
				this.forceFullBackupFieldSpecified = true;
			}
		}

		public bool isforceFullBackupSet {
			get {
				return this.forceFullBackupFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("genericAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.EmailDiscoveryCommonInfo")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<IdaDataContract.EmailDiscoveryCommonInfo> genericAssociations {
			get {
				return this.genericAssociationsField;
			}
			set {
				this.genericAssociationsField = value;
				this.genericAssociationsFieldSpecified = true;
			}
		}

		public bool isgenericAssociationsSet {
			get {
				return this.genericAssociationsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("orgUnits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.CloudAppOrgUnitInfo")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<IdaDataContract.CloudAppOrgUnitInfo> orgUnits {
			get {
				return this.orgUnitsField;
			}
			set {
				this.orgUnitsField = value;
				this.orgUnitsFieldSpecified = true;
			}
		}

		public bool isorgUnitsSet {
			get {
				return this.orgUnitsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("userAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.CloudAppUserInfo")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<IdaDataContract.CloudAppUserInfo> userAccounts {
			get {
				return this.userAccountsField;
			}
			set {
				this.userAccountsField = value;
				this.userAccountsFieldSpecified = true;
			}
		}

		public bool isuserAccountsSet {
			get {
				return this.userAccountsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No element name is given here, so `XmlSerializer` uses the member name `proxies` as the
		/// element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public AppDataContract.MemberServers proxies {
			get {
				return this.proxiesField;
			}
			set {
				this.proxiesField = value;
				this.proxiesFieldSpecified = true;
			}
		}

		public bool isproxiesSet {
			get {
				return this.proxiesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool failedItemsBackup {
			get {
				return this.failedItemsBackupField;
			}
			set {
				this.failedItemsBackupField = value;
				this.failedItemsBackupFieldSpecified = true;
			}
		}

		public bool isfailedItemsBackupSet {
			get {
				return this.failedItemsBackupFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Class descriptor for the message framework: class name, namespace and a numeric class
		/// identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudAppBkpOption", "ValroRen", 212067888);
		}

		/// <summary>
		/// Copies a field's current value into `fieldValue` and returns whether it counts as set.
		/// An ID is first bucketed by its last decimal digit and then matched exactly; for example
		/// 9272381 % 10 = 1 lands in case 1. An ID matching nothing leaves `fieldValue` unchanged
		/// and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 9272381) {
						// A null list comes back as a new empty list with a false result. Callers
						// therefore never receive null for a list field, even after null was
						// assigned and the specified flag is true.
						if ((this.cloudAppGenericAssociations == null)) {
							fieldValue = new System.Collections.Generic.List<IdaDataContract.CloudAppDiscoveryCommonInfo>();
							return false;
						}
						else {
							fieldValue = this.cloudAppGenericAssociations;
							return this.cloudAppGenericAssociationsFieldSpecified;
						}
					}
					if (fieldId == 14160081) {
						if ((this.userAccounts == null)) {
							fieldValue = new System.Collections.Generic.List<IdaDataContract.CloudAppUserInfo>();
							return false;
						}
						else {
							fieldValue = this.userAccounts;
							return this.userAccountsFieldSpecified;
						}
					}
					// Boolean fields have no null case. The stored value is always handed out and
					// the specified flag alone is the result, so an unset field yields false with
					// a false return.
					if (fieldId == 9008421) {
						fieldValue = this.failedItemsBackup;
						return this.failedItemsBackupFieldSpecified;
					}
					return false;
				// Case 6 holds only `forceFullBackup`, since 8264316 % 10 = 6.
				case 6:
					if (fieldId == 8264316) {
						fieldValue = this.forceFullBackup;
						return this.forceFullBackupFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 1836937) {
						if ((this.genericAssociations == null)) {
							fieldValue = new System.Collections.Generic.List<IdaDataContract.EmailDiscoveryCommonInfo>();
							return false;
						}
						else {
							fieldValue = this.genericAssociations;
							return this.genericAssociationsFieldSpecified;
						}
					}
					if (fieldId == 13461227) {
						if ((this.orgUnits == null)) {
							fieldValue = new System.Collections.Generic.List<IdaDataContract.CloudAppOrgUnitInfo>();
							return false;
						}
						else {
							fieldValue = this.orgUnits;
							return this.orgUnitsFieldSpecified;
						}
					}
					return false;
				case 8:
					if (fieldId == 9877388) {
						// The cast to object makes this a plain reference check, so any `==`
						// operator defined on `MemberServers` is not used.
						if (((object)this.proxies == null)) {
							// Like the lists, a missing proxies value is reported as a new
							// `MemberServers` instance rather than null.
							fieldValue = new AppDataContract.MemberServers();
							return false;
						}
						else {
							fieldValue = this.proxies;
							return this.proxiesFieldSpecified;
						}
					}
					return false;
				case 9:
					if (fieldId == 5139839) {
						if ((this.userGroups == null)) {
							fieldValue = new System.Collections.Generic.List<IdaDataContract.CloudAppGroupInfo>();
							return false;
						}
						else {
							fieldValue = this.userGroups;
							return this.userGroupsFieldSpecified;
						}
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes a value by ID through the public properties, so each matched assignment also sets
		/// the specified flag. Values are cast directly: a wrong type throws
		/// `InvalidCastException`, and null for a bool field throws when unboxed. IDs that match
		/// nothing are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 9272381) {
						this.cloudAppGenericAssociations = ((System.Collections.Generic.List<IdaDataContract.CloudAppDiscoveryCommonInfo>)(fieldValue));
					}
					else if (fieldId == 14160081) {
						this.userAccounts = ((System.Collections.Generic.List<IdaDataContract.CloudAppUserInfo>)(fieldValue));
					}
					else if (fieldId == 9008421) {
						this.failedItemsBackup = ((bool)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 8264316) {
						this.forceFullBackup = ((bool)(fieldValue));
					}
					break;
				case 7:
					if (fieldId == 1836937) {
						this.genericAssociations = ((System.Collections.Generic.List<IdaDataContract.EmailDiscoveryCommonInfo>)(fieldValue));
					}
					else if (fieldId == 13461227) {
						this.orgUnits = ((System.Collections.Generic.List<IdaDataContract.CloudAppOrgUnitInfo>)(fieldValue));
					}
					break;
				case 8:
					if (fieldId == 9877388) {
						this.proxies = ((AppDataContract.MemberServers)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 5139839) {
						this.userGroups = ((System.Collections.Generic.List<IdaDataContract.CloudAppGroupInfo>)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty item of the list's element type for each of the five list fields.
		/// `failedItemsBackup`, `forceFullBackup` and `proxies` are not lists, so they fall through
		/// to null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 9272381) {
						return new IdaDataContract.CloudAppDiscoveryCommonInfo();
					}
					else if (fieldId == 14160081) {
						return new IdaDataContract.CloudAppUserInfo();
					}
					break;
				case 7:
					if (fieldId == 1836937) {
						return new IdaDataContract.EmailDiscoveryCommonInfo();
					}
					else if (fieldId == 13461227) {
						return new IdaDataContract.CloudAppOrgUnitInfo();
					}
					break;
				case 9:
					if (fieldId == 5139839) {
						return new IdaDataContract.CloudAppGroupInfo();
					}
					break;
			}
			return null;

		}

		/// <summary>
		/// Maps a serialized member name to its field ID with an exact, case-sensitive match. An
		/// unknown name gives 0, which every ID method here treats as no field because 0 % 10
		/// matches no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cloudAppGenericAssociations": return 9272381;
				case "userGroups": return 5139839;
				case "forceFullBackup": return 8264316;
				case "genericAssociations": return 1836937;
				case "orgUnits": return 13461227;
				case "userAccounts": return 14160081;
				case "proxies": return 9877388;
				case "failedItemsBackup": return 9008421;
			}
			return 0;
		}

		/// <summary>
		/// Builds the descriptor for one ID. The fourth constructor argument is true for exactly
		/// the five List-typed fields and false for the two booleans and `proxies`; unknown IDs
		/// give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 9272381) {
						return new XmlManagedMsg.Fdef("cloudAppGenericAssociations", XmlManagedMsg.PrimitiveType.CLASS, 9272381, true, false);
					}
					if (fieldId == 14160081) {
						return new XmlManagedMsg.Fdef("userAccounts", XmlManagedMsg.PrimitiveType.CLASS, 14160081, true, false);
					}
					if (fieldId == 9008421) {
						return new XmlManagedMsg.Fdef("failedItemsBackup", XmlManagedMsg.PrimitiveType.BOOL, 9008421, false, false);
					}
					break;
				case 6:
					if (fieldId == 8264316) {
						return new XmlManagedMsg.Fdef("forceFullBackup", XmlManagedMsg.PrimitiveType.BOOL, 8264316, false, false);
					}
					break;
				case 7:
					if (fieldId == 1836937) {
						return new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.CLASS, 1836937, true, false);
					}
					if (fieldId == 13461227) {
						return new XmlManagedMsg.Fdef("orgUnits", XmlManagedMsg.PrimitiveType.CLASS, 13461227, true, false);
					}
					break;
				case 8:
					if (fieldId == 9877388) {
						return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CLASS, 9877388, false, false);
					}
					break;
				case 9:
					if (fieldId == 5139839) {
						return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.CLASS, 5139839, true, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call with the same descriptors `getFieldDef` returns. The
		/// order differs from the declaration order: the two booleans come first, then the
		/// class-typed fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			arr.Add(new XmlManagedMsg.Fdef("forceFullBackup", XmlManagedMsg.PrimitiveType.BOOL, 8264316, false, false));
			arr.Add(new XmlManagedMsg.Fdef("failedItemsBackup", XmlManagedMsg.PrimitiveType.BOOL, 9008421, false, false));
			arr.Add(new XmlManagedMsg.Fdef("cloudAppGenericAssociations", XmlManagedMsg.PrimitiveType.CLASS, 9272381, true, false));
			arr.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.CLASS, 5139839, true, false));
			arr.Add(new XmlManagedMsg.Fdef("genericAssociations", XmlManagedMsg.PrimitiveType.CLASS, 1836937, true, false));
			arr.Add(new XmlManagedMsg.Fdef("orgUnits", XmlManagedMsg.PrimitiveType.CLASS, 13461227, true, false));
			arr.Add(new XmlManagedMsg.Fdef("userAccounts", XmlManagedMsg.PrimitiveType.CLASS, 14160081, true, false));
			arr.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CLASS, 9877388, false, false));
			return arr;
		}

		/// <summary>
		/// Recreates, per field and attribute kind, attribute objects for the field. A kind a field
		/// does not carry, such as `XmlAttribute` for a list field, falls out of the inner switch,
		/// fails the remaining ID checks and ends in null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 9272381) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("cloudAppGenericAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppDiscoveryCommonInfo");
							// The data-member kind is answered with `IMWSDataMember` rather than
							// the `DataMemberAttribute` placed on the property.
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 14160081) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("userAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppUserInfo");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// Boolean fields answer `XmlAttribute` instead of `XmlElement`, matching their
					// declaration, and have no List entry.
					if (fieldId == 9008421) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 8264316) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 1836937) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("genericAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoveryCommonInfo");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 13461227) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("orgUnits") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppOrgUnitInfo");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 9877388) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 5139839) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppGroupInfo");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Class-level counterpart of `getFieldAttribute`. It returns the root element name with an
		/// empty namespace, the serializable marker, and `IMWSDataContract` in place of
		/// `DataContractAttribute`. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudAppBkpOption") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
