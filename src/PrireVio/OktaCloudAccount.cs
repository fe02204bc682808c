/*
 * Holds seven optional string settings for another account message, using the same per-field
 * specified flags and id-based access as GitHubCloudAccount. The four names both classes share
 * (vendorType, accountType, certificate, authType) use identical ids in both, so an id resolved
 * through one class's getNameToFieldId selects the same-named field on the other. Property setters
 * raise each flag and getFieldValue reports it. The metadata methods describe fields and
 * attributes, and each id lookup narrows first on the id's last decimal digit, then on its exact
 * value.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization.Json;
namespace PrireVio {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_OktaCloudAccount", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OktaCloudAccount : CSMessageBase {
		
		/// <summary>
		/// Backing store for vendorType; its presence is tracked separately in
		/// vendorTypeFieldSpecified rather than inferred from a null value.
		/// </summary>
		private string vendorTypeField;
		
		private string accountTypeField;
		
		private string certificateField;
		
		private string authTypeField;
		
		private string applicationIdField;
		
		private string organizationUrlField;
		
		private string applicationSecretField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vendorType {
			get {
				return this.vendorTypeField;
			}
			// Assigning any value, null included, marks vendorType as specified; the flag stays
			// true until the public field is reset by hand.
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True once vendorType has been assigned through its setter or setFieldValue.
		/// </summary>
		public bool isvendorTypeSet {
			get {
				return this.vendorTypeFieldSpecified;
			}
			// Ignores the value, so this property cannot be used to clear the flag.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string accountType {
			get {
				return this.accountTypeField;
			}
			set {
				this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
			}
		}
		
		public bool isaccountTypeSet {
			get {
				return this.accountTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string certificate {
			get {
				return this.certificateField;
			}
			set {
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}
		
		public bool iscertificateSet {
			get {
				return this.certificateFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string authType {
			get {
				return this.authTypeField;
			}
			set {
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}
		
		public bool isauthTypeSet {
			get {
				return this.authTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string applicationId {
			get {
				return this.applicationIdField;
			}
			set {
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}
		
		public bool isapplicationIdSet {
			get {
				return this.applicationIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string organizationUrl {
			get {
				return this.organizationUrlField;
			}
			set {
				this.organizationUrlField = value;
				this.organizationUrlFieldSpecified = true;
			}
		}
		
		public bool isorganizationUrlSet {
			get {
				return this.organizationUrlFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string applicationSecret {
			get {
				return this.applicationSecretField;
			}
			// As with every setter here, assigning null still marks applicationSecret as
			// specified, after which getFieldValue returns true together with a null value.
			set {
				this.applicationSecretField = value;
				this.applicationSecretFieldSpecified = true;
			}
		}
		
		public bool isapplicationSecretSet {
			get {
				return this.applicationSecretFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies this message type by name, namespace and numeric class id; a new Cdef is
		/// created per call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OktaCloudAccount", "PrireVio", 2029508161);
    }

		/// <summary>
		/// Returns the field's specified flag and, when the id is recognised, places the current
		/// value in fieldValue; an unknown id returns false and leaves fieldValue as the caller
		/// passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// For example 1077052 % 10 is 2, so the lookup enters case 2 and matches
			// organizationUrl on the first comparison. Ids of 0 or below never reach a numbered
			// case.
			int mod = fieldId % 10;
			switch (mod) {
				case 1:
					if ((fieldId == 6242711)) {
						fieldValue = this.certificate;
						return this.certificateFieldSpecified;
					}
					return false;
				// Remainder 2 holds two ids, 1077052 and 2032672, tested in order; any other id
				// ending in 2 returns false.
				case 2:
					if ((fieldId == 1077052)) {
						fieldValue = this.organizationUrl;
						return this.organizationUrlFieldSpecified;
					}
					if ((fieldId == 2032672)) {
						fieldValue = this.applicationSecret;
						return this.applicationSecretFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 6472866)) {
						fieldValue = this.vendorType;
						return this.vendorTypeFieldSpecified;
					}
					if ((fieldId == 6212866)) {
						fieldValue = this.authType;
						return this.authTypeFieldSpecified;
					}
					return false;
				// Remainder 7 is shared by 10530567 and 12057227, so accountType and applicationId
				// are told apart only by the exact comparison.
				case 7:
					if ((fieldId == 10530567)) {
						fieldValue = this.accountType;
						return this.accountTypeFieldSpecified;
					}
					if ((fieldId == 12057227)) {
						fieldValue = this.applicationId;
						return this.applicationIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
    
		/// <summary>
		/// Routes each recognised id through its property setter, so its specified flag is raised.
		/// Unknown ids do nothing, and a value that is not a string makes the cast throw
		/// InvalidCastException before any field changes.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int mod = fieldId % 10;
			switch (mod) {
				case 1:
					if ((fieldId == 6242711)) {
						this.certificate = ((string)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 1077052)) {
						this.organizationUrl = ((string)(fieldValue));
					}
					else if ((fieldId == 2032672)) {
						this.applicationSecret = ((string)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 6472866)) {
						this.vendorType = ((string)(fieldValue));
					}
					else if ((fieldId == 6212866)) {
						this.authType = ((string)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 10530567)) {
						this.accountType = ((string)(fieldValue));
					}
					else if ((fieldId == 12057227)) {
						this.applicationId = ((string)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Every field is a plain string, so no id has an element type to create and the result is
		/// always null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int mod = fieldId % 10;
			switch (mod) {
				default:
					return null;
			}
		}

		// returns field id of the named field or zero if it cannot be found
		// will only search for direct fields (will ignore sub message fields)
		public override int getNameToFieldId(string fieldName) {
			// The comparison is exact and case-sensitive, so "VendorType" gives 0, and passing
			// that 0 to the id-based methods takes their default branches.
			switch (fieldName) {
				case "vendorType":
					return 6472866;
				case "accountType":
					return 10530567;
				case "certificate":
					return 6242711;
				case "authType":
					return 6212866;
				case "applicationId":
					return 12057227;
				case "organizationUrl":
					return 1077052;
				case "applicationSecret":
					return 2032672;
				default:
					return 0;
			}
		}

		// return the fieldDef given its id, or null if it doesn't exist
		// does not recurse into sub-messages
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Follows the same remainder-then-exact-id path as getFieldValue; each definition
			// returned describes a string field.
			int mod = fieldId % 10;
			switch (mod) {
				case 1:
					if ((fieldId == 6242711)) {
						return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 6242711);
					}
					return null;
				case 2:
					if ((fieldId == 1077052)) {
						return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 1077052);
					}
					if ((fieldId == 2032672)) {
						return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 2032672);
					}
					return null;
				case 6:
					if ((fieldId == 6472866)) {
						return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 6472866);
					}
					if ((fieldId == 6212866)) {
						return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 6212866);
					}
					return null;
				case 7:
					if ((fieldId == 10530567)) {
						return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 10530567);
					}
					if ((fieldId == 12057227)) {
						return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 12057227);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list in declaration order whose names and ids agree with getNameToFieldId
		/// and getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> result = new List<Fdef>();
			result.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 6472866));
			result.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 10530567));
			result.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 6242711));
			result.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 6212866));
			result.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 12057227));
			result.Add(new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 1077052));
			result.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 2032672));
			return result;
		}

		/// <summary>
		/// For each known field, returns a new XmlAttributeAttribute or an IMWSDataMember standing
		/// in for DataMemberAttribute; other attribute kinds, and unknown ids, give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int mod = fieldId % 10;
			switch (mod) {
				case 1:
					if ((fieldId == 6242711)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					// Hit when the remainder matched but the exact id did not; execution continues
					// to the closing null.
					break;
				case 2:
					if ((fieldId == 1077052)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 2032672)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 6472866)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 6212866)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 10530567)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 12057227)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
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
		/// Reproduces the class-level attributes, with IMWSDataContract standing in for
		/// DataContractAttribute; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Carries the same root name, empty namespace and IsNullable=false as the
					// XmlRootAttribute on the class, so the two stay aligned only if both are
					// edited together.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OktaCloudAccount") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
		/// <summary>
		/// Public presence flags, false until the matching setter runs; they are the values
		/// getFieldValue returns.
		/// </summary>
		public bool vendorTypeFieldSpecified = false;
		
		public bool accountTypeFieldSpecified = false;
		
		public bool certificateFieldSpecified = false;
		
		public bool authTypeFieldSpecified = false;
		
		public bool applicationIdFieldSpecified = false;
		
		public bool organizationUrlFieldSpecified = false;
		
		public bool applicationSecretFieldSpecified = false;
	}
}
