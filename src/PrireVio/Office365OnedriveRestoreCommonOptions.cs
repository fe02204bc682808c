/*
 * Holds four OneDrive restore settings: three flags and one string. Each is paired with a public
 * flag that turns true once a value is assigned, so callers can tell an explicit false or null
 * from a value never set. The CSMessageBase overrides let generic code reach each field by numeric
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * return fresh copies of the attributes on the members and class. Each id constant recurs across
 * these methods, so all copies must change together when a field is added or renumbered.
 */
using System;
using System.Runtime.Serialization;
namespace PrireVio
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveRestoreCommonOptions", Namespace="", IsNullable=false)] 
	[DataContractAttribute]
	public class Office365OnedriveRestoreCommonOptions : CSMessageBase {
		
		
		
		
		/// <summary>
		/// Backing store for deletedItems. The id-based readers treat its value as meaningful only
		/// together with deletedItemsFieldSpecified.
		/// </summary>
		private bool deletedItemsField;
		
		private string ifFileExistsField;
		
		private bool matchEmailAddressField;
		
		private bool skipFilePermissionsField;
		
		/// <summary>
		/// Public, so it can be read or cleared directly. Nothing in this class sets it back to
		/// false, so once any value (even false) has been assigned, the field counts as specified.
		/// </summary>
		public bool deletedItemsFieldSpecified = false;
		
		public bool ifFileExistsFieldSpecified = false;
		
		public bool matchEmailAddressFieldSpecified = false;
		
		public bool skipFilePermissionsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool deletedItems {
			get {
				return this.deletedItemsField;
			}
			// Assigning false still marks the field specified, which is how an explicit false
			// differs from the default.
			set {
				this.deletedItemsField = value;
				this.deletedItemsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors the specified flag. The setter discards its value, so the flag changes only
		/// through deletedItems or by writing the public field.
		/// </summary>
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
			// A null assignment still marks ifFileExists as specified.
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
		/// Builds a new descriptor on each call with the class name, its namespace and a numeric
		/// class id used nowhere else in this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Office365OnedriveRestoreCommonOptions", "PrireVio", 2018329663);
		}
		
		/// <summary>
		/// Dispatches first on the last decimal digit of the id, then on the exact id. For example,
		/// 8499701 % 10 is 1, so it reaches the ifFileExists check. The current value is written
		/// out even when unset, and the return value is the specified flag, so callers must check
		/// it before trusting fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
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
				// Two ids end in 7, 16420637 and 5301737, so both are compared inside this case.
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
			// Unknown ids leave fieldValue untouched and report false.
			return false;
		}
		
		/// <summary>
		/// Writes through the public properties, so every successful set also marks the field
		/// specified. A cast throws if the object has the wrong type, and a null for a bool field
		/// fails when unboxed. Ids that match nothing are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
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
		/// No field of this class is a collection, so there is no element type to create and every
		/// id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			;
			return null;
		}
		
		/// <summary>
		/// Matching is by exact, case-sensitive name. Unknown names give 0, which no case in the
		/// id-based methods accepts.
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
			}
			return 0;
		}
		
		/// <summary>
		/// Returns a new descriptor per call with the field's name, primitive type and id, or null
		/// for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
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
		/// Builds a new list on each call, in declaration order, with the same descriptors
		/// getFieldDef gives one at a time.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allfields.Add(new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.kcmoBoolType, 5762855, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.kcmoStringType, 8499701, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.kcmoBoolType, 16420637, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("skipFilePermissions", XmlManagedMsg.PrimitiveType.kcmoBoolType, 5301737, false, false));
			return allfields;
		}
		
		/// <summary>
		/// Each field is declared as an XML attribute and a data member, so only those two
		/// attribute kinds produce an object. Any other kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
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
		/// Returns new instances matching the class attributes, with the same root name, empty
		/// namespace and non-nullable root.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.kAttrDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.kAttrSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kAttrXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveRestoreCommonOptions") {
						Namespace="",
						IsNullable=false,
					};
			}
			;
			return null;
		}
	}
}
