/*
 * Represents one permission profile as a message object that can be read and written both through
 * ordinary properties and through numeric field ids. Each value sits in a private backing field,
 * and each has a public Specified flag that its property setter raises. The flag lets callers tell
 * a value that was never supplied from one that was explicitly set to false or null. The override
 * methods form a lookup table keyed by field id: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * getAllFields, getClassDef and getClassAttribute describe the shape as a whole, and
 * getElementInstance creates items for the one list field.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// The XmlRoot here names the element App_SalesforceUserPermissionsInfo with an empty namespace
	/// and IsNullable false, and getClassAttribute builds the same three class attributes by hand.
	/// Any change to these attributes has to be made in both places.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_SalesforceUserPermissionsInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SalesforceUserPermissionsInfo : CSMessageBase {
		
		/// <summary>
		/// The backing fields start at the type defaults, false for the bools and null for the
		/// string, list and entity. They are read only through the properties below, so a default
		/// value alone never shows whether a field was sent.
		/// </summary>
		private string profileNameField;
		private bool hasQueryAllFilesPermissionField;
		private bool hasModifyAllDataPermissionField;
		private bool hasViewSetupandConfigurationPermissionField;
		private bool hasBulkAPIHardDeletePermissionField;
		private bool hasModifyMetadataPermissionField;
		private List<SalesforceObjectPermission> objectPermissionsField;
		private bool hasDownloadAppExchangePackagesPermissionField;
		private bool hasManageEncryptionKeysPermissionField;
		private CvEntitiesDataContract.SubClientEntity entityField;
		private bool hasViewAllDataPermissionField;
		
		/// <summary>
		/// The setter raises profileNameFieldSpecified on every assignment, including an assignment
		/// of null. Once any value has been assigned, the field counts as supplied.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string profileName {
			get {
				return this.profileNameField;
			}
			set {
				this.profileNameField = value;
				this.profileNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This reports the Specified flag and ignores any assignment to it. The flag can only
		/// change through the profileName setter or by writing profileNameFieldSpecified directly.
		/// </summary>
		public bool isprofileNameSet { 
			get {
				return this.profileNameFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Each bool property pairs its value with a Specified flag because false is also the
		/// default. Without the flag, an explicit false could not be told apart from a value that
		/// was never set.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool hasQueryAllFilesPermission {
			get {
				return this.hasQueryAllFilesPermissionField;
			}
			set {
				this.hasQueryAllFilesPermissionField = value;
				this.hasQueryAllFilesPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasQueryAllFilesPermissionSet { 
			get {
				return this.hasQueryAllFilesPermissionFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool hasModifyAllDataPermission {
			get {
				return this.hasModifyAllDataPermissionField;
			}
			set {
				this.hasModifyAllDataPermissionField = value;
				this.hasModifyAllDataPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasModifyAllDataPermissionSet { 
			get {
				return this.hasModifyAllDataPermissionFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool hasViewSetupandConfigurationPermission {
			get {
				return this.hasViewSetupandConfigurationPermissionField;
			}
			set {
				this.hasViewSetupandConfigurationPermissionField = value;
				this.hasViewSetupandConfigurationPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasViewSetupandConfigurationPermissionSet { 
			get {
				return this.hasViewSetupandConfigurationPermissionFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool hasBulkAPIHardDeletePermission {
			get {
				return this.hasBulkAPIHardDeletePermissionField;
			}
			set {
				this.hasBulkAPIHardDeletePermissionField = value;
				this.hasBulkAPIHardDeletePermissionFieldSpecified = true;
			}
		}
		
		public bool ishasBulkAPIHardDeletePermissionSet { 
			get {
				return this.hasBulkAPIHardDeletePermissionFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool hasModifyMetadataPermission {
			get {
				return this.hasModifyMetadataPermissionField;
			}
			set {
				this.hasModifyMetadataPermissionField = value;
				this.hasModifyMetadataPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasModifyMetadataPermissionSet { 
			get {
				return this.hasModifyMetadataPermissionFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Because XmlElement is applied to a List, each SalesforceObjectPermission is written as
		/// its own repeated objectPermissions element, with no wrapping element around the
		/// collection.
		/// </summary>
		[XmlElement("objectPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppDataContract.SalesforceObjectPermission")]
		[DataMember()]
		public List<SalesforceObjectPermission> objectPermissions {
			get {
				return this.objectPermissionsField;
			}
			set {
				this.objectPermissionsField = value;
				this.objectPermissionsFieldSpecified = true;
			}
		}
		
		public bool isobjectPermissionsSet { 
			get {
				return this.objectPermissionsFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool hasDownloadAppExchangePackagesPermission {
			get {
				return this.hasDownloadAppExchangePackagesPermissionField;
			}
			set {
				this.hasDownloadAppExchangePackagesPermissionField = value;
				this.hasDownloadAppExchangePackagesPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasDownloadAppExchangePackagesPermissionSet { 
			get {
				return this.hasDownloadAppExchangePackagesPermissionFieldSpecified;
			}
			set {}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool hasManageEncryptionKeysPermission {
			get {
				return this.hasManageEncryptionKeysPermissionField;
			}
			set {
				this.hasManageEncryptionKeysPermissionField = value;
				this.hasManageEncryptionKeysPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasManageEncryptionKeysPermissionSet { 
			get {
				return this.hasManageEncryptionKeysPermissionFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Unlike the other non-list fields, entity is written as an unqualified child element
		/// rather than an XML attribute, because it is a class-typed value.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.SubClientEntity entity {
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
			set {}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool hasViewAllDataPermission {
			get {
				return this.hasViewAllDataPermissionField;
			}
			set {
				this.hasViewAllDataPermissionField = value;
				this.hasViewAllDataPermissionFieldSpecified = true;
			}
		}
		
		public bool ishasViewAllDataPermissionSet { 
			get {
				return this.hasViewAllDataPermissionFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// These flags are public and start false. Code can set or clear them directly without
		/// touching the value, and getFieldValue returns whatever they hold at the time of the
		/// call.
		/// </summary>
		public bool profileNameFieldSpecified = false;
		public bool hasQueryAllFilesPermissionFieldSpecified = false;
		public bool hasModifyAllDataPermissionFieldSpecified = false;
		public bool hasViewSetupandConfigurationPermissionFieldSpecified = false;
		public bool hasBulkAPIHardDeletePermissionFieldSpecified = false;
		public bool hasModifyMetadataPermissionFieldSpecified = false;
		public bool objectPermissionsFieldSpecified = false;
		public bool hasDownloadAppExchangePackagesPermissionFieldSpecified = false;
		public bool hasManageEncryptionKeysPermissionFieldSpecified = false;
		public bool entityFieldSpecified = false;
		public bool hasViewAllDataPermissionFieldSpecified = false;
	

		/// <summary>
		/// A new Cdef is built on each call, carrying the class name, the namespace and a fixed
		/// class number.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SalesforceUserPermissionsInfo", "AppDataContract",  510878728);
		}

		/// <summary>
		/// The id is first bucketed by its last decimal digit, and then compared exactly within
		/// that bucket. For example, 7893362 % 10 = 2, so it lands in case 2; it does not equal
		/// 1173382, so the second test matches and hasModifyMetadataPermission is returned. The
		/// return value is the field's Specified flag, not the value itself. For an unknown id the
		/// method returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 2269950u) {
						fieldValue = this.hasDownloadAppExchangePackagesPermission;
						return this.hasDownloadAppExchangePackagesPermissionFieldSpecified;
					}
					return false;
				case 1:
					if(fieldId == 16261381u) {
						fieldValue = this.hasManageEncryptionKeysPermission;
						return this.hasManageEncryptionKeysPermissionFieldSpecified;
					}
					if(fieldId == 10347491u) {
						// When entity is null, the caller still receives a usable empty
						// SubClientEntity, and the method reports false, whatever
						// entityFieldSpecified holds.
						if((this.entity == null)) {
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					return false;
				case 2:
					if(fieldId == 1173382u) {
						fieldValue = this.hasModifyAllDataPermission;
						return this.hasModifyAllDataPermissionFieldSpecified;
					}
					if(fieldId == 7893362u) {
						fieldValue = this.hasModifyMetadataPermission;
						return this.hasModifyMetadataPermissionFieldSpecified;
					}
					return false;
				case 3:
					if(fieldId == 5359283u) {
						fieldValue = this.hasQueryAllFilesPermission;
						return this.hasQueryAllFilesPermissionFieldSpecified;
					}
					return false;
				case 4:
					if(fieldId == 7063404u) {
						fieldValue = this.hasViewSetupandConfigurationPermission;
						return this.hasViewSetupandConfigurationPermissionFieldSpecified;
					}
					return false;
				case 5:
					if(fieldId == 3845555u) {
						fieldValue = this.hasBulkAPIHardDeletePermission;
						return this.hasBulkAPIHardDeletePermissionFieldSpecified;
					}
					if(fieldId == 16763845u) {
						// A null list is handed back as a new empty list, reported as not
						// supplied. A caller can therefore enumerate fieldValue without a null
						// check.
						if((this.objectPermissions == null)) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.SalesforceObjectPermission>();
							return false;
						}
						fieldValue = this.objectPermissions;
						return this.objectPermissionsFieldSpecified;
					}
					if(fieldId == 3482235u) {
						fieldValue = this.hasViewAllDataPermission;
						return this.hasViewAllDataPermissionFieldSpecified;
					}
					return false;
				case 8:
					if(fieldId == 9731028u) {
						fieldValue = this.profileName;
						return this.profileNameFieldSpecified;
					}
					return false;
				// No field id ends in 6, 7 or 9, so those buckets fall here and return false.
				default:
					return false;
			}
		}

		/// <summary>
		/// Values are assigned through the properties, so each successful call also raises that
		/// field's Specified flag. The casts are unchecked: a wrong type throws
		/// InvalidCastException, and a null for a bool field throws NullReferenceException on
		/// unboxing. An unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 2269950u) {
						this.hasDownloadAppExchangePackagesPermission = ((bool)(fieldValue));
						break;
					}
					break;
				case 1:
					if(fieldId == 16261381u) {
						this.hasManageEncryptionKeysPermission = ((bool)(fieldValue));
						break;
					}
					if(fieldId == 10347491u) {
						this.entity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
						break;
					}
					break;
				case 2:
					if(fieldId == 1173382u) {
						this.hasModifyAllDataPermission = ((bool)(fieldValue));
						break;
					}
					if(fieldId == 7893362u) {
						this.hasModifyMetadataPermission = ((bool)(fieldValue));
						break;
					}
					break;
				case 3:
					if(fieldId == 5359283u) {
						this.hasQueryAllFilesPermission = ((bool)(fieldValue));
						break;
					}
					break;
				case 4:
					if(fieldId == 7063404u) {
						this.hasViewSetupandConfigurationPermission = ((bool)(fieldValue));
						break;
					}
					break;
				case 5:
					if(fieldId == 3845555u) {
						this.hasBulkAPIHardDeletePermission = ((bool)(fieldValue));
						break;
					}
					if(fieldId == 16763845u) {
						// The caller's list instance is stored as it is. Later changes the caller
						// makes to that list show up in this object.
						this.objectPermissions = ((System.Collections.Generic.List<AppDataContract.SalesforceObjectPermission>)(fieldValue));
						break;
					}
					if(fieldId == 3482235u) {
						this.hasViewAllDataPermission = ((bool)(fieldValue));
						break;
					}
					break;
				case 8:
					if(fieldId == 9731028u) {
						this.profileName = ((string)(fieldValue));
						break;
					}
					break;
			}
		}

		/// <summary>
		/// This creates one empty SalesforceObjectPermission for the objectPermissions id, so a
		/// reader can fill list items one by one. For every other id, including the class-typed
		/// entity, it returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int rc;
			rc = fieldId % 10;
			switch(rc) {
				case 5:
					if(fieldId == 16763845u) {
						AppDataContract.SalesforceObjectPermission rs2 = new AppDataContract.SalesforceObjectPermission();
						return rs2;
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Names are matched exactly and with case sensitivity. An unknown name yields 0, which
		/// falls into bucket 0, does not equal 2269950, and is then rejected by the other lookup
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "profileName":
					return 9731028;
				case "hasQueryAllFilesPermission":
					return 5359283;
				case "hasModifyAllDataPermission":
					return 1173382;
				case "hasViewSetupandConfigurationPermission":
					return 7063404;
				case "hasBulkAPIHardDeletePermission":
					return 3845555;
				case "hasModifyMetadataPermission":
					return 7893362;
				case "objectPermissions":
					return 16763845;
				case "hasDownloadAppExchangePackagesPermission":
					return 2269950;
				case "hasManageEncryptionKeysPermission":
					return 16261381;
				case "entity":
					return 10347491;
				case "hasViewAllDataPermission":
					return 3482235;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The Fdef returned here carries the same name, type and id as the matching entry in
		/// getAllFields. The fourth argument is true only for objectPermissions, the one List
		/// field. An id that is not listed returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 2269950u) {
						return new Fdef("hasDownloadAppExchangePackagesPermission", PrimitiveType._BOOL, 2269950, false, false);
					}
					return null;
				case 1:
					if(fieldId == 16261381u) {
						return new Fdef("hasManageEncryptionKeysPermission", PrimitiveType._BOOL, 16261381, false, false);
					}
					if(fieldId == 10347491u) {
						return new Fdef("entity", PrimitiveType._CLASS, 10347491, false, false);
					}
					return null;
				case 2:
					if(fieldId == 1173382u) {
						return new Fdef("hasModifyAllDataPermission", PrimitiveType._BOOL, 1173382, false, false);
					}
					if(fieldId == 7893362u) {
						return new Fdef("hasModifyMetadataPermission", PrimitiveType._BOOL, 7893362, false, false);
					}
					return null;
				case 3:
					if(fieldId == 5359283u) {
						return new Fdef("hasQueryAllFilesPermission", PrimitiveType._BOOL, 5359283, false, false);
					}
					return null;
				case 4:
					if(fieldId == 7063404u) {
						return new Fdef("hasViewSetupandConfigurationPermission", PrimitiveType._BOOL, 7063404, false, false);
					}
					return null;
				case 5:
					if(fieldId == 3845555u) {
						return new Fdef("hasBulkAPIHardDeletePermission", PrimitiveType._BOOL, 3845555, false, false);
					}
					if(fieldId == 16763845u) {
						return new Fdef("objectPermissions", PrimitiveType._CLASS, 16763845, true, false);
					}
					if(fieldId == 3482235u) {
						return new Fdef("hasViewAllDataPermission", PrimitiveType._BOOL, 3482235, false, false);
					}
					return null;
				case 8:
					if(fieldId == 9731028u) {
						return new Fdef("profileName", PrimitiveType._STRING, 9731028, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// A new list is built on each call. The entries are in declaration order, except that the
		/// two class-typed fields, objectPermissions and entity, are moved to the end.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> all_fields_list = new List<Fdef>();
			all_fields_list.Add(new Fdef("profileName", PrimitiveType._STRING, 9731028, false, false));
			all_fields_list.Add(new Fdef("hasQueryAllFilesPermission", PrimitiveType._BOOL, 5359283, false, false));
			all_fields_list.Add(new Fdef("hasModifyAllDataPermission", PrimitiveType._BOOL, 1173382, false, false));
			all_fields_list.Add(new Fdef("hasViewSetupandConfigurationPermission", PrimitiveType._BOOL, 7063404, false, false));
			all_fields_list.Add(new Fdef("hasBulkAPIHardDeletePermission", PrimitiveType._BOOL, 3845555, false, false));
			all_fields_list.Add(new Fdef("hasModifyMetadataPermission", PrimitiveType._BOOL, 7893362, false, false));
			all_fields_list.Add(new Fdef("hasDownloadAppExchangePackagesPermission", PrimitiveType._BOOL, 2269950, false, false));
			all_fields_list.Add(new Fdef("hasManageEncryptionKeysPermission", PrimitiveType._BOOL, 16261381, false, false));
			all_fields_list.Add(new Fdef("hasViewAllDataPermission", PrimitiveType._BOOL, 3482235, false, false));
			all_fields_list.Add(new Fdef("objectPermissions", PrimitiveType._CLASS, 16763845, true, false));
			all_fields_list.Add(new Fdef("entity", PrimitiveType._CLASS, 10347491, false, false));
			return all_fields_list;
		}

		/// <summary>
		/// Each field answers only for the attributes it actually carries. If the inner switch
		/// finds no match, control leaves it, the remaining id tests in the bucket fail, and the
		/// method returns null. For example, asking for XmlElementAttribute on
		/// hasViewAllDataPermission yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 2269950u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: // Its an xml attribute
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: // data member
								return new IMWSDataMember();
						}
					}
					break;
				case 1:
					if(fieldId == 16261381u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: // Its an xml attribute
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: // data member
								return new IMWSDataMember();
						}
					}
					// Here entity reports XmlElementAttribute rather than XmlAttributeAttribute,
					// matching its property declaration. A request for XmlAttributeAttribute on
					// this id returns null.
					if(fieldId == 10347491u) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: // Its an xml element
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMemberAttribute: // data member
								return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if(fieldId == 1173382u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: // Its an xml attribute
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: // data member
								return new IMWSDataMember();
						}
					}
					if(fieldId == 7893362u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: // Its an xml attribute
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: // data member
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if(fieldId == 5359283u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: // Its an xml attribute
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: // data member
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if(fieldId == 7063404u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: // Its an xml attribute
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: // data member
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if(fieldId == 3845555u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: // Its an xml attribute
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: // data member
								return new IMWSDataMember();
						}
					}
					// objectPermissions is the only field that answers three attribute kinds: its
					// element name, its list item type and its data member marker.
					if(fieldId == 16763845u) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: // Its an xml element
								return new XmlElementAttribute("objectPermissions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: // list attribute
								return new ListAttribute("AppMsg.SalesforceObjectPermission");
							case AttributeEnum.DataMemberAttribute: // data member
								return new IMWSDataMember();
						}
					}
					if(fieldId == 3482235u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: // Its an xml attribute
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: // data member
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if(fieldId == 9731028u) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: // Its an xml attribute
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute: // data member
								return new IMWSDataMember();
						}
					}
					break;
			}
			// Buckets 6, 7 and 9, unmatched ids within a bucket, and attribute kinds a field does
			// not carry all end here with null.
			return null;
		}

		/// <summary>
		/// These are built fresh on each call, mirroring the attributes on the class declaration.
		/// Any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.DataContractAttribute: // DataContract
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: // Serializable
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: // XmlRoot
					return new XmlRootAttribute("App_SalesforceUserPermissionsInfo"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
