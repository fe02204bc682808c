/*
 * Holds SharePoint restore settings: three flags and two strings, each with a public flag that
 * turns true when its property is assigned. As in the OneDrive classes, generic code reaches the
 * fields by numeric id through the CSMessageBase overrides, with getNameToFieldId as the entry
 * point from a field name. deletedItems keeps the same id it has in those classes, while the other
 * four have ids of their own. Since there are no collection fields, getElementInstance has nothing
 * to create.
 */
using System;
using System.Runtime.Serialization;
namespace PrireVio
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointRestoreCommonOptions", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class Office365SharepointRestoreCommonOptions : CSMessageBase {
		
		/// <summary>
		/// False by default until assigned. Readers should check deletedItemsFieldSpecified to tell
		/// a default from an explicit false.
		/// </summary>
		private bool deletedItemsField;
		
		private bool skipLookupMetadataField;
		
		private string ifDocumentExistsField;
		
		private bool latestVersionField;
		
		/// <summary>
		/// Written as an XML attribute. It is null until assigned, and assigning null still marks
		/// it specified.
		/// </summary>
		private string additionalRestoreOptionField;
		
		/// <summary>
		/// Public and never reset here. It stays false only while the property has not been
		/// assigned since construction, unless code writes the field directly.
		/// </summary>
		public bool deletedItemsFieldSpecified = false;
		
		public bool skipLookupMetadataFieldSpecified = false;
		
		public bool ifDocumentExistsFieldSpecified = false;
		
		public bool latestVersionFieldSpecified = false;
		
		public bool additionalRestoreOptionFieldSpecified = false;
		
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
		
		/// <summary>
		/// The setter ignores its value, so assigning this property changes nothing.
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
		public bool skipLookupMetadata {
			get {
				return this.skipLookupMetadataField;
			}
			set {
				this.skipLookupMetadataField = value;
				this.skipLookupMetadataFieldSpecified = true;
			}
		}
		
		public bool isskipLookupMetadataSet {
			get {
				return this.skipLookupMetadataFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string ifDocumentExists {
			get {
				return this.ifDocumentExistsField;
			}
			// No check is made on the string; any value, including null, is stored and flagged.
			set {
				this.ifDocumentExistsField = value;
				this.ifDocumentExistsFieldSpecified = true;
			}
		}
		
		public bool isifDocumentExistsSet {
			get {
				return this.ifDocumentExistsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool latestVersion {
			get {
				return this.latestVersionField;
			}
			set {
				this.latestVersionField = value;
				this.latestVersionFieldSpecified = true;
			}
		}
		
		public bool islatestVersionSet {
			get {
				return this.latestVersionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string additionalRestoreOption {
			get {
				return this.additionalRestoreOptionField;
			}
			set {
				this.additionalRestoreOptionField = value;
				this.additionalRestoreOptionFieldSpecified = true;
			}
		}
		
		public bool isadditionalRestoreOptionSet {
			get {
				return this.additionalRestoreOptionFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// New descriptor per call with the class name, namespace and a numeric class id used only
		/// here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Office365SharepointRestoreCommonOptions", "PrireVio", 2017928300);
		}
		
		/// <summary>
		/// Dispatches on the last digit: 2420561 % 10 is 1 for latestVersion and 1463252 % 10 is 2
		/// for ifDocumentExists. 2692648 and 4494268 both end in 8, so case 8 compares both
		/// exactly. The return is the field's specified flag, while fieldValue gets the current
		/// value for any matched id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if ((fieldId == 2420561)) {
						fieldValue = this.latestVersion;
						return this.latestVersionFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 1463252)) {
						fieldValue = this.ifDocumentExists;
						return this.ifDocumentExistsFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 5762855)) {
						fieldValue = this.deletedItems;
						return this.deletedItemsFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 2692648)) {
						fieldValue = this.skipLookupMetadata;
						return this.skipLookupMetadataFieldSpecified;
					}
					if ((fieldId == 4494268)) {
						fieldValue = this.additionalRestoreOption;
						return this.additionalRestoreOptionFieldSpecified;
					}
					break;
			}
			;
			// Unknown ids report false and leave fieldValue unchanged.
			return false;
		}
		
		/// <summary>
		/// Writes through the properties so the specified flags follow. A wrong object type throws
		/// on cast, and a null for latestVersion, deletedItems or skipLookupMetadata fails on
		/// unboxing. Unmatched ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if ((fieldId == 2420561)) {
						this.latestVersion = ((bool)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 1463252)) {
						this.ifDocumentExists = ((string)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 5762855)) {
						this.deletedItems = ((bool)(fieldValue));
					}
					break;
				// skipLookupMetadata and additionalRestoreOption share the last digit 8, so the
				// else branch tests the second id.
				case 8:
					if ((fieldId == 2692648)) {
						this.skipLookupMetadata = ((bool)(fieldValue));
					}
					else {
						if ((fieldId == 4494268)) {
							this.additionalRestoreOption = ((string)(fieldValue));
						}
					}
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			;
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match. Unknown names map to 0, which matches no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "deletedItems":
					return 5762855;
				case "skipLookupMetadata":
					return 2692648;
				case "ifDocumentExists":
					return 1463252;
				case "latestVersion":
					return 2420561;
				case "additionalRestoreOption":
					return 4494268;
			}
			return 0;
		}
		
		/// <summary>
		/// New descriptor per call; strings use the string type and flags the bool type. Unknown
		/// ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if ((fieldId == 2420561)) {
						return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.kcmoBoolType, 2420561, false, false);
					}
					break;
				case 2:
					if ((fieldId == 1463252)) {
						return new XmlManagedMsg.Fdef("ifDocumentExists", XmlManagedMsg.PrimitiveType.kcmoStringType, 1463252, false, false);
					}
					break;
				case 5:
					if ((fieldId == 5762855)) {
						return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.kcmoBoolType, 5762855, false, false);
					}
					break;
				case 8:
					if ((fieldId == 2692648)) {
						return new XmlManagedMsg.Fdef("skipLookupMetadata", XmlManagedMsg.PrimitiveType.kcmoBoolType, 2692648, false, false);
					}
					if ((fieldId == 4494268)) {
						return new XmlManagedMsg.Fdef("additionalRestoreOption", XmlManagedMsg.PrimitiveType.kcmoStringType, 4494268, false, false);
					}
					break;
			}
			;
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list in declaration order on each call. Keep it in step with getFieldDef
		/// when fields change.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allfields.Add(new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.kcmoBoolType, 5762855, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("skipLookupMetadata", XmlManagedMsg.PrimitiveType.kcmoBoolType, 2692648, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("ifDocumentExists", XmlManagedMsg.PrimitiveType.kcmoStringType, 1463252, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.kcmoBoolType, 2420561, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("additionalRestoreOption", XmlManagedMsg.PrimitiveType.kcmoStringType, 4494268, false, false));
			return allfields;
		}
		
		/// <summary>
		/// Every field is both an XML attribute and a data member, so only those two kinds return
		/// an attribute. Other kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if ((fieldId == 2420561)) {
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
				case 2:
					if ((fieldId == 1463252)) {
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
				case 8:
					if ((fieldId == 2692648)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.kAttrXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kAttrDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						;
						return null;
					}
					if ((fieldId == 4494268)) {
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
		/// New copies of the class-level attributes, with the same root name, empty namespace and
		/// non-nullable root as declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.kAttrDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.kAttrSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kAttrXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointRestoreCommonOptions") {
						Namespace="",
						IsNullable=false,
					};
			}
			;
			return null;
		}
	}
}
