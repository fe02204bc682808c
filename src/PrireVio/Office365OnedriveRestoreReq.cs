/*
 * Carries a OneDrive restore request: the same four option fields as the common-options class,
 * under the same ids, plus two lists of NameGUID entries, groups and users. Each field has a
 * public flag that its setter turns true, and the CSMessageBase overrides expose every field by
 * numeric id to generic readers and writers. The two lists differ from the scalars in three ways.
 * They serialize as repeated XML elements rather than attributes. getElementInstance supplies a
 * fresh NameGUID for each, so a reader can fill them item by item. getFieldValue hands out an
 * empty list in place of a null one.
 */
using System;
using System.Runtime.Serialization;
namespace PrireVio
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveRestoreReq", Namespace="", IsNullable=false)] 
	[DataContractAttribute]
	public class Office365OnedriveRestoreReq : CSMessageBase {
		
		
		
		
		private bool deletedItemsField;
		
		private string ifFileExistsField;
		
		private bool matchEmailAddressField;
		
		private bool skipFilePermissionsField;
		
		/// <summary>
		/// Stays null until assigned, since nothing here creates the list, so code reading groups
		/// directly must handle null.
		/// </summary>
		private System.Collections.Generic.List<NameGUID> groupsField;
		
		private System.Collections.Generic.List<NameGUID> usersField;
		
		public bool deletedItemsFieldSpecified = false;
		
		public bool ifFileExistsFieldSpecified = false;
		
		public bool matchEmailAddressFieldSpecified = false;
		
		public bool skipFilePermissionsFieldSpecified = false;
		
		/// <summary>
		/// Turned true by assigning groups, including assigning null.
		/// </summary>
		public bool groupsFieldSpecified = false;
		
		public bool usersFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool deletedItems {
			get {
				return this.deletedItemsField;
			}
			set {
				this.deletedItemsField = value;
				this.deletedItemsFieldSpecified = true;
			}
		}
		
		public bool isdeletedItemsSet {
			get {
				return this.deletedItemsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string ifFileExists {
			get {
				return this.ifFileExistsField;
			}
			set {
				this.ifFileExistsField = value;
				this.ifFileExistsFieldSpecified = true;
			}
		}
		
		public bool isifFileExistsSet {
			get {
				return this.ifFileExistsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool matchEmailAddress {
			get {
				return this.matchEmailAddressField;
			}
			set {
				this.matchEmailAddressField = value;
				this.matchEmailAddressFieldSpecified = true;
			}
		}
		
		public bool ismatchEmailAddressSet {
			get {
				return this.matchEmailAddressFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool skipFilePermissions {
			get {
				return this.skipFilePermissionsField;
			}
			set {
				this.skipFilePermissionsField = value;
				this.skipFilePermissionsFieldSpecified = true;
			}
		}
		
		public bool isskipFilePermissionsSet {
			get {
				return this.skipFilePermissionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each NameGUID becomes its own unqualified groups element, with no wrapper element around
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<NameGUID> groups {
			get {
				return this.groupsField;
			}
			// Stores the caller's list reference as is, so later changes to that list show through
			// this property.
			set {
				this.groupsField = value;
				this.groupsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; only groups or the public field change the flag.
		/// </summary>
		public bool isgroupsSet {
			get {
				return this.groupsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<NameGUID> users {
			get {
				return this.usersField;
			}
			// As with groups, assigning null still counts as set.
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		
		public bool isusersSet {
			get {
				return this.usersFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// New descriptor per call with the class name, namespace and a numeric class id used only
		/// here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Office365OnedriveRestoreReq", "PrireVio", 2014500266);
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch as the option classes: 4053460 % 10 is 0 for groups
		/// and 10915336 % 10 is 6 for users. For a null list it returns a new empty list with
		/// false, even if the flag is true, so a caller never receives null for a matched list id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 4053460)) {
						if ((this.groups == null)) {
							// This empty list is not stored back, so adding to it leaves groups
							// null.
							fieldValue = new System.Collections.Generic.List<NameGUID>();
							return false;
						}
						fieldValue = this.groups;
						return this.groupsFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 8499701)) {
						fieldValue = this.ifFileExists;
						return this.ifFileExistsFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 5762855)) {
						fieldValue = this.deletedItems;
						return this.deletedItemsFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 10915336)) {
						if ((this.users == null)) {
							fieldValue = new System.Collections.Generic.List<NameGUID>();
							return false;
						}
						fieldValue = this.users;
						return this.usersFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 16420637)) {
						fieldValue = this.matchEmailAddress;
						return this.matchEmailAddressFieldSpecified;
					}
					if ((fieldId == 5301737)) {
						fieldValue = this.skipFilePermissions;
						return this.skipFilePermissionsFieldSpecified;
					}
					break;
			}
			;
			// Unmatched ids leave fieldValue as it was and return false.
			return false;
		}
		
		/// <summary>
		/// Goes through the properties, so each matched id marks its field specified. A list value
		/// of another type throws on cast, while a null list is accepted and stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 4053460)) {
						this.groups = ((System.Collections.Generic.List<NameGUID>)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 8499701)) {
						this.ifFileExists = ((string)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 5762855)) {
						this.deletedItems = ((bool)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 10915336)) {
						this.users = ((System.Collections.Generic.List<NameGUID>)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 16420637)) {
						this.matchEmailAddress = ((bool)(fieldValue));
					}
					else {
						if ((fieldId == 5301737)) {
							this.skipFilePermissions = ((bool)(fieldValue));
						}
					}
					break;
			}
		}
		
		/// <summary>
		/// Gives a blank NameGUID for either list id, so a reader can fill it and add it to the
		/// list. Every scalar or unknown id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 4053460)) {
						return new NameGUID();
					}
					break;
				case 6:
					if ((fieldId == 10915336)) {
						return new NameGUID();
					}
					break;
			}
			;
			return null;
		}
		
		/// <summary>
		/// Case-sensitive exact match. Unknown names return 0, which no id check accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "deletedItems":
					return 5762855;
				case "ifFileExists":
					return 8499701;
				case "matchEmailAddress":
					return 16420637;
				case "skipFilePermissions":
					return 5301737;
				case "groups":
					return 4053460;
				case "users":
					return 10915336;
			}
			return 0;
		}
		
		/// <summary>
		/// The two list fields use the collection type and are the only ones with true as the
		/// fourth descriptor argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 4053460)) {
						return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.kcmoCollectionType, 4053460, true, false);
					}
					break;
				case 1:
					if ((fieldId == 8499701)) {
						return new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.kcmoStringType, 8499701, false, false);
					}
					break;
				case 5:
					if ((fieldId == 5762855)) {
						return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.kcmoBoolType, 5762855, false, false);
					}
					break;
				case 6:
					if ((fieldId == 10915336)) {
						return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.kcmoCollectionType, 10915336, true, false);
					}
					break;
				case 7:
					if ((fieldId == 16420637)) {
						return new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.kcmoBoolType, 16420637, false, false);
					}
					if ((fieldId == 5301737)) {
						return new XmlManagedMsg.Fdef("skipFilePermissions", XmlManagedMsg.PrimitiveType.kcmoBoolType, 5301737, false, false);
					}
					break;
			}
			;
			return null;
		}
		
		/// <summary>
		/// New list on each call, with the scalars first in declaration order, then groups and
		/// users.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allfields.Add(new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.kcmoBoolType, 5762855, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.kcmoStringType, 8499701, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.kcmoBoolType, 16420637, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("skipFilePermissions", XmlManagedMsg.PrimitiveType.kcmoBoolType, 5301737, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.kcmoCollectionType, 4053460, true, false));
			allfields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.kcmoCollectionType, 10915336, true, false));
			return allfields;
		}
		
		/// <summary>
		/// List fields answer for the element, list and data-member kinds, and scalar fields only
		/// for the XML-attribute and data-member kinds. Any other combination, or an unknown id,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 4053460)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.kAttrXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("groups") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.kAttrList:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
							case XmlManagedMsg.AttributeEnum.kAttrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						;
						return null;
					}
					break;
				case 1:
					if ((fieldId == 8499701)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.kAttrXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kAttrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						;
						return null;
					}
					break;
				case 5:
					if ((fieldId == 5762855)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.kAttrXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kAttrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						;
						return null;
					}
					break;
				case 6:
					if ((fieldId == 10915336)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.kAttrXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("users") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.kAttrList:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
							case XmlManagedMsg.AttributeEnum.kAttrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						;
						return null;
					}
					break;
				case 7:
					if ((fieldId == 16420637)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.kAttrXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kAttrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						;
						return null;
					}
					if ((fieldId == 5301737)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.kAttrXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kAttrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						;
						return null;
					}
					break;
			}
			;
			return null;
		}
		
		/// <summary>
		/// Returns new copies of the class attributes, with the root name matching the XmlRoot
		/// declared on this class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.kAttrDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.kAttrSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kAttrXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveRestoreReq") {
						Namespace="",
						IsNullable=false,
					};
			}
			;
			return null;
		}
	}
}
