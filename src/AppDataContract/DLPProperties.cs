/*
 * Holds a DLP settings message as ten typed properties. Each property has a public Specified flag
 * that its setter raises, so callers can tell an assigned value from one left at its default.
 * Besides the attribute-driven XML and data-contract mapping, the class serves the CSMessageBase
 * API by integer field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write them. Every id-based method
 * switches on the id's last digit and then compares the full id, so a new field must be added with
 * the same id to each of these methods.
 */
using System;
using System.Collections.Generic;


namespace AppDataContract {
	/// <summary>
	/// These class-level declarations are recreated on request by getClassAttribute, so the root
	/// element name and empty namespace here have to stay in step with the XmlRootAttribute built
	/// there.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DLPProperties", Namespace="", IsNullable=false)]
	public class DLPProperties : CSMessageBase {
		
		/// <summary>
		/// Backing values start at their type defaults (0, false, null, or the enum's default) and
		/// stay there until a setter runs. Only the matching Specified flag distinguishes an
		/// assigned false or 0 from an untouched one.
		/// </summary>
		private int dlpScanIntervalMinsField;
		
		private bool dlpStolenField;
		
		private bool dlpEnableAutomaticDecryptionField;
		
		private DLPUnlockMethod dlpUnlockMethodField;
		
		/// <summary>
		/// The two list fields are held by reference: the setter keeps the caller's list, and
		/// getFieldValue returns that same instance, so changes through either side are shared.
		/// </summary>
		private System.Collections.Generic.List<string> dlpFiltersField;
		
		private System.Collections.Generic.List<string> dlpContentsField;
		
		private bool enableDLPField;
		
		private bool dlpEnableClientKeysField;
		
		private int dlpMinFileAgeMinsField;
		
		private DLPRMProperties dlpRMPropertiesField;
		
		/// <summary>
		/// Each Specified flag is public and starts false. Only the matching property setter sets
		/// it to true, and nothing in this class clears it again. A setter called with null still
		/// raises its flag, which getFieldValue treats specially for the three reference-typed
		/// fields.
		/// </summary>
		public bool dlpScanIntervalMinsFieldSpecified = false;
		
		public bool dlpStolenFieldSpecified = false;
		
		public bool dlpEnableAutomaticDecryptionFieldSpecified = false;
		
		public bool dlpUnlockMethodFieldSpecified = false;
		
		public bool dlpFiltersFieldSpecified = false;
		
		public bool dlpContentsFieldSpecified = false;
		
		public bool enableDLPFieldSpecified = false;
		
		public bool dlpEnableClientKeysFieldSpecified = false;
		
		public bool dlpMinFileAgeMinsFieldSpecified = false;
		
		public bool dlpRMPropertiesFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a fresh descriptor on every call, pairing the class name and namespace with a
			// fixed numeric value.
			return new XmlManagedMsg.Cdef("DLPProperties", "AppDataContract", 513939483);
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int dlpScanIntervalMins {
			get {
				return this.dlpScanIntervalMinsField;
			}
			// Any assignment marks the field as specified, even one that stores the same value or
			// the type default.
			set {
				this.dlpScanIntervalMinsField = value;
				dlpScanIntervalMinsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Exposes the Specified flag under another name. The setter body is empty, so assigning
		/// this property changes nothing.
		/// </summary>
		public bool isdlpScanIntervalMinsSet {
			get {
				return dlpScanIntervalMinsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool dlpStolen {
			get {
				return this.dlpStolenField;
			}
			set {
				this.dlpStolenField = value;
				dlpStolenFieldSpecified = true;
			}
		}
		
		public bool isdlpStolenSet {
			get {
				return dlpStolenFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool dlpEnableAutomaticDecryption {
			get {
				return this.dlpEnableAutomaticDecryptionField;
			}
			set {
				this.dlpEnableAutomaticDecryptionField = value;
				dlpEnableAutomaticDecryptionFieldSpecified = true;
			}
		}
		
		public bool isdlpEnableAutomaticDecryptionSet {
			get {
				return dlpEnableAutomaticDecryptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public DLPUnlockMethod dlpUnlockMethod {
			get {
				return this.dlpUnlockMethodField;
			}
			set {
				this.dlpUnlockMethodField = value;
				dlpUnlockMethodFieldSpecified = true;
			}
		}
		
		public bool isdlpUnlockMethodSet {
			get {
				return dlpUnlockMethodFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as repeated unqualified child elements named dlpFilters rather than as an XML
		/// attribute, unlike the scalar fields.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("dlpFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> dlpFilters {
			get {
				return this.dlpFiltersField;
			}
			set {
				this.dlpFiltersField = value;
				dlpFiltersFieldSpecified = true;
			}
		}
		
		public bool isdlpFiltersSet {
			get {
				return dlpFiltersFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("dlpContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> dlpContents {
			get {
				return this.dlpContentsField;
			}
			set {
				this.dlpContentsField = value;
				dlpContentsFieldSpecified = true;
			}
		}
		
		public bool isdlpContentsSet {
			get {
				return dlpContentsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool enableDLP {
			get {
				return this.enableDLPField;
			}
			set {
				this.enableDLPField = value;
				enableDLPFieldSpecified = true;
			}
		}
		
		public bool isenableDLPSet {
			get {
				return enableDLPFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool dlpEnableClientKeys {
			get {
				return this.dlpEnableClientKeysField;
			}
			set {
				this.dlpEnableClientKeysField = value;
				dlpEnableClientKeysFieldSpecified = true;
			}
		}
		
		public bool isdlpEnableClientKeysSet {
			get {
				return dlpEnableClientKeysFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int dlpMinFileAgeMins {
			get {
				return this.dlpMinFileAgeMinsField;
			}
			set {
				this.dlpMinFileAgeMinsField = value;
				dlpMinFileAgeMinsFieldSpecified = true;
			}
		}
		
		public bool isdlpMinFileAgeMinsSet {
			get {
				return dlpMinFileAgeMinsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DLPRMProperties dlpRMProperties {
			get {
				return this.dlpRMPropertiesField;
			}
			set {
				this.dlpRMPropertiesField = value;
				dlpRMPropertiesFieldSpecified = true;
			}
		}
		
		public bool isdlpRMPropertiesSet {
			get {
				return dlpRMPropertiesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Writes the current value of the field with this id into fieldValue and returns its
		/// Specified flag. An unknown id returns false and leaves fieldValue untouched. The switch
		/// on fieldId % 10 narrows the candidates before the exact comparison. For example,
		/// 16059962 % 10 = 2 selects case 2, where the id fails the test against 15002442 and
		/// matches the next one.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 4010331)) {
					fieldValue = dlpEnableAutomaticDecryption;
					return dlpEnableAutomaticDecryptionFieldSpecified;
				}
				return false;
			case 2:
				if ((fieldId == 15002442)) {
					fieldValue = dlpEnableClientKeys;
					return dlpEnableClientKeysFieldSpecified;
				}
				if ((fieldId == 16059962)) {
					fieldValue = dlpMinFileAgeMins;
					return dlpMinFileAgeMinsFieldSpecified;
				}
				if ((fieldId == 15306422)) {
					// A null message yields a new empty DLPRMProperties and false, even if the
					// flag was raised by assigning null, so callers never receive null for this
					// field.
					if ((dlpRMProperties == null)) {
						fieldValue = new AppDataContract.DLPRMProperties();
						return false;
					}
					fieldValue = dlpRMProperties;
					return dlpRMPropertiesFieldSpecified;
				}
				return false;
			case 3:
				if ((fieldId == 11350063)) {
					fieldValue = dlpStolen;
					return dlpStolenFieldSpecified;
				}
				return false;
			case 4:
				if ((fieldId == 4971554)) {
					// As with the message field, a null list is replaced by a new empty list and
					// reported as not specified.
					if ((dlpContents == null)) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = dlpContents;
					return dlpContentsFieldSpecified;
				}
				return false;
			case 5:
				if ((fieldId == 5853285)) {
					fieldValue = enableDLP;
					return enableDLPFieldSpecified;
				}
				return false;
			// Two ids end in 7 (1823467 and 16504397), so this case tests both in turn.
			case 7:
				if ((fieldId == 1823467)) {
					fieldValue = dlpScanIntervalMins;
					return dlpScanIntervalMinsFieldSpecified;
				}
				if ((fieldId == 16504397)) {
					fieldValue = dlpUnlockMethod;
					return dlpUnlockMethodFieldSpecified;
				}
				return false;
			case 9:
				if ((fieldId == 6021619)) {
					if ((dlpFilters == null)) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = dlpFilters;
					return dlpFiltersFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Writes through the public properties, so the matching Specified flag is raised as a side
		/// effect. The value is cast or unboxed directly and must already be the exact type: an int
		/// for the minute fields and a bool for the flags. A mismatched boxed type throws
		/// InvalidCastException, and null for a value-typed field throws NullReferenceException.
		/// Ids that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 4010331)) {
					this.dlpEnableAutomaticDecryption = ((bool)(fieldValue));
				}
				break;
			case 2:
				if ((fieldId == 15002442)) {
					this.dlpEnableClientKeys = ((bool)(fieldValue));
				}
				else if ((fieldId == 16059962)) {
					this.dlpMinFileAgeMins = ((int)(fieldValue));
				}
				else if ((fieldId == 15306422)) {
					this.dlpRMProperties = ((AppDataContract.DLPRMProperties)(fieldValue));
				}
				break;
			case 3:
				if ((fieldId == 11350063)) {
					this.dlpStolen = ((bool)(fieldValue));
				}
				break;
			case 4:
				if ((fieldId == 4971554)) {
					this.dlpContents = ((System.Collections.Generic.List<string>)(fieldValue));
				}
				break;
			case 5:
				if ((fieldId == 5853285)) {
					this.enableDLP = ((bool)(fieldValue));
				}
				break;
			case 7:
				if ((fieldId == 1823467)) {
					this.dlpScanIntervalMins = ((int)(fieldValue));
				}
				else if ((fieldId == 16504397)) {
					this.dlpUnlockMethod = ((AppDataContract.DLPUnlockMethod)(fieldValue));
				}
				break;
			case 9:
				if ((fieldId == 6021619)) {
					this.dlpFilters = ((System.Collections.Generic.List<string>)(fieldValue));
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, including the list and message fields.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			Int32 fld;
			fld = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Maps a field name to its id by exact, case-sensitive comparison. Any other name,
		/// including null, returns 0. Since 0 % 10 = 0 and no case handles 0, passing that result
		/// on gives false from getFieldValue and null from getFieldDef.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			if ((fieldName == "dlpScanIntervalMins")) {
				return 1823467;
			}
			if ((fieldName == "dlpStolen")) {
				return 11350063;
			}
			if ((fieldName == "dlpEnableAutomaticDecryption")) {
				return 4010331;
			}
			if ((fieldName == "dlpUnlockMethod")) {
				return 16504397;
			}
			if ((fieldName == "dlpFilters")) {
				return 6021619;
			}
			if ((fieldName == "dlpContents")) {
				return 4971554;
			}
			if ((fieldName == "enableDLP")) {
				return 5853285;
			}
			if ((fieldName == "dlpEnableClientKeys")) {
				return 15002442;
			}
			if ((fieldName == "dlpMinFileAgeMins")) {
				return 16059962;
			}
			if ((fieldName == "dlpRMProperties")) {
				return 15306422;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef for the id using the same last-digit dispatch as getFieldValue, or
		/// returns null for an unknown id. The fourth constructor argument is true only for the two
		/// string lists, and the fifth only for the enum field; getAllFields uses the same
		/// arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 4010331)) {
					return new XmlManagedMsg.Fdef("dlpEnableAutomaticDecryption", XmlManagedMsg.PrimitiveType.Bool, 4010331, false, false);
				}
				return null;
			case 2:
				if ((fieldId == 15002442)) {
					return new XmlManagedMsg.Fdef("dlpEnableClientKeys", XmlManagedMsg.PrimitiveType.Bool, 15002442, false, false);
				}
				if ((fieldId == 16059962)) {
					return new XmlManagedMsg.Fdef("dlpMinFileAgeMins", XmlManagedMsg.PrimitiveType.Int, 16059962, false, false);
				}
				if ((fieldId == 15306422)) {
					return new XmlManagedMsg.Fdef("dlpRMProperties", XmlManagedMsg.PrimitiveType.Message, 15306422, false, false);
				}
				return null;
			case 3:
				if ((fieldId == 11350063)) {
					return new XmlManagedMsg.Fdef("dlpStolen", XmlManagedMsg.PrimitiveType.Bool, 11350063, false, false);
				}
				return null;
			case 4:
				if ((fieldId == 4971554)) {
					return new XmlManagedMsg.Fdef("dlpContents", XmlManagedMsg.PrimitiveType.String, 4971554, true, false);
				}
				return null;
			case 5:
				if ((fieldId == 5853285)) {
					return new XmlManagedMsg.Fdef("enableDLP", XmlManagedMsg.PrimitiveType.Bool, 5853285, false, false);
				}
				return null;
			case 7:
				if ((fieldId == 1823467)) {
					return new XmlManagedMsg.Fdef("dlpScanIntervalMins", XmlManagedMsg.PrimitiveType.Int, 1823467, false, false);
				}
				if ((fieldId == 16504397)) {
					return new XmlManagedMsg.Fdef("dlpUnlockMethod", XmlManagedMsg.PrimitiveType.Enum, 16504397, false, true);
				}
				return null;
			case 9:
				if ((fieldId == 6021619)) {
					return new XmlManagedMsg.Fdef("dlpFilters", XmlManagedMsg.PrimitiveType.String, 6021619, true, false);
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Returns a new list of all ten field definitions on every call, so callers may modify it
		/// freely. Each entry carries the same arguments that getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("dlpScanIntervalMins", XmlManagedMsg.PrimitiveType.Int, 1823467, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("dlpStolen", XmlManagedMsg.PrimitiveType.Bool, 11350063, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("dlpEnableAutomaticDecryption", XmlManagedMsg.PrimitiveType.Bool, 4010331, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("dlpUnlockMethod", XmlManagedMsg.PrimitiveType.Enum, 16504397, false, true));
			retVal.Add(new XmlManagedMsg.Fdef("enableDLP", XmlManagedMsg.PrimitiveType.Bool, 5853285, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("dlpEnableClientKeys", XmlManagedMsg.PrimitiveType.Bool, 15002442, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("dlpMinFileAgeMins", XmlManagedMsg.PrimitiveType.Int, 16059962, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("dlpFilters", XmlManagedMsg.PrimitiveType.String, 6021619, true, false));
			retVal.Add(new XmlManagedMsg.Fdef("dlpContents", XmlManagedMsg.PrimitiveType.String, 4971554, true, false));
			retVal.Add(new XmlManagedMsg.Fdef("dlpRMProperties", XmlManagedMsg.PrimitiveType.Message, 15306422, false, false));
			return retVal;
		}
		
		/// <summary>
		/// Recreates on demand the attributes declared on the property with the given id. Scalars
		/// get XmlAttributeAttribute; the lists and the nested message get an unqualified
		/// XmlElementAttribute. ListAttribute is returned only for the lists, and DORMENODataMember
		/// for every field. Any other attribute kind returns null, and unknown ids fall out of the
		/// switch to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 4010331)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				break;
			case 2:
				if ((fieldId == 15002442)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				if ((fieldId == 16059962)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				if ((fieldId == 15306422)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
						// No element name is given, matching the property's own declaration,
						// whereas the two lists pass their names explicitly.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				if ((fieldId == 11350063)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 4971554)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
						// The element name passed here has to match the name in the property's
						// XmlElementAttribute.
						return new System.Xml.Serialization.XmlElementAttribute("dlpContents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListType:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
				if ((fieldId == 5853285)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 1823467)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				if ((fieldId == 16504397)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 6021619)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("dlpFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListType:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.Serialization_DORMENODataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new attribute matching one of the class-level declarations, or null for any
		/// other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serialization_MiraTo:
				return new XmlManagedMsg.MiraTo();
			case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DLPProperties") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
