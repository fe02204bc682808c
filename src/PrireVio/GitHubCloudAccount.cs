/*
 * Holds six optional string settings for an account message, each paired with a flag that records
 * whether it was ever assigned. The fields are reachable through ordinary properties and also
 * through numeric field ids for the XmlManagedMsg framework. Every property setter stores the
 * value and raises its flag, so direct assignment and setFieldValue both mark a field present.
 * getNameToFieldId maps a name to an id; getFieldValue, setFieldValue and getFieldDef accept that
 * id, dispatching first on its last decimal digit and then on the exact value. getFieldAttribute
 * and getClassAttribute return fresh attribute objects matching the declared attributes.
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
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_GitHubCloudAccount", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GitHubCloudAccount : CSMessageBase {
		
		/// <summary>
		/// Backing store for vendorType; getFieldValue hands it out together with
		/// vendorTypeFieldSpecified, which the caller uses to tell an unassigned field from one set
		/// to null.
		/// </summary>
		private string vendorTypeField;
		
		private string clientIdField;
		
		private string accountTypeField;
		
		private string certificateField;
		
		private string clientSecretField;
		
		private string authTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vendorType {
			get {
				return this.vendorTypeField;
			}
			// Any assignment, null included, sets vendorTypeFieldSpecified to true, and no setter
			// clears it again, so un-specifying the field means resetting the public flag
			// directly.
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether vendorType has been assigned since construction, or since the public
		/// flag was last reset.
		/// </summary>
		public bool isvendorTypeSet {
			get {
				return this.vendorTypeFieldSpecified;
			}
			// Assignments are ignored, so the flag changes only through the vendorType setter or
			// the public vendorTypeFieldSpecified field.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientId {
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
		public string clientSecret {
			get {
				return this.clientSecretField;
			}
			set {
				this.clientSecretField = value;
				this.clientSecretFieldSpecified = true;
			}
		}
		
		public bool isclientSecretSet {
			get {
				return this.clientSecretFieldSpecified;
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

		/// <summary>
		/// Describes this message type by name, namespace and a numeric class id, building a new
		/// Cdef on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GitHubCloudAccount", "PrireVio", 2022700475);
    }

		/// <summary>
		/// Copies the field into fieldValue and returns its specified flag, so true means assigned
		/// and false means either unassigned or an unknown id; for an unknown id fieldValue keeps
		/// whatever the caller passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are bucketed by last decimal digit before the exact comparison: 6242711 % 10 is
			// 1, so it enters case 1 and matches certificate. An id of 0, or any negative id,
			// gives a remainder of 0 or below and reaches default.
			int mod = fieldId % 10;
			switch (mod) {
				case 1:
					if ((fieldId == 6242711)) {
						fieldValue = this.certificate;
						return this.certificateFieldSpecified;
					}
					return false;
				case 3:
					if ((fieldId == 12708443)) {
						fieldValue = this.clientSecret;
						return this.clientSecretFieldSpecified;
					}
					return false;
				// Three ids share remainder 6 (6472866, 2438726 and 6212866), so each is tested in
				// turn; an id such as 16 also lands here, matches none and yields false.
				case 6:
					if ((fieldId == 6472866)) {
						fieldValue = this.vendorType;
						return this.vendorTypeFieldSpecified;
					}
					if ((fieldId == 2438726)) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					if ((fieldId == 6212866)) {
						fieldValue = this.authType;
						return this.authTypeFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 10530567)) {
						fieldValue = this.accountType;
						return this.accountTypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
    
		/// <summary>
		/// Writes through the property setters, so a recognised id always raises the matching
		/// specified flag, while an unknown id is ignored without error. The value is cast to
		/// string: null is stored as null, but a non-string object throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int mod = fieldId % 10;
			switch (mod) {
				case 1:
					if ((fieldId == 6242711)) {
						this.certificate = ((string)(fieldValue));
					}
					break;
				case 3:
					if ((fieldId == 12708443)) {
						this.clientSecret = ((string)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 6472866)) {
						this.vendorType = ((string)(fieldValue));
					}
					else if ((fieldId == 2438726)) {
						this.clientId = ((string)(fieldValue));
					}
					else if ((fieldId == 6212866)) {
						this.authType = ((string)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 10530567)) {
						this.accountType = ((string)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// No field here holds a nested message or list, so there is never an element to
		/// instantiate and every id yields null.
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
			// Matching is exact and case-sensitive; an unknown name gives 0, which every id-based
			// method here sends to its default branch.
			switch (fieldName) {
				case "vendorType":
					return 6472866;
				case "clientId":
					return 2438726;
				case "accountType":
					return 10530567;
				case "certificate":
					return 6242711;
				case "clientSecret":
					return 12708443;
				case "authType":
					return 6212866;
				default:
					return 0;
			}
		}

		// return the fieldDef given its id, or null if it doesn't exist
		// does not recurse into sub-messages
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Uses the same remainder-then-exact-id dispatch as getFieldValue, and every
			// definition it returns is typed as a string.
			int mod = fieldId % 10;
			switch (mod) {
				case 1:
					if ((fieldId == 6242711)) {
						return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 6242711);
					}
					return null;
				case 3:
					if ((fieldId == 12708443)) {
						return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 12708443);
					}
					return null;
				case 6:
					if ((fieldId == 6472866)) {
						return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 6472866);
					}
					if ((fieldId == 2438726)) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 2438726);
					}
					if ((fieldId == 6212866)) {
						return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 6212866);
					}
					return null;
				case 7:
					if ((fieldId == 10530567)) {
						return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 10530567);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same names and ids as
		/// getNameToFieldId, so changing the returned list has no effect on later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> result = new List<Fdef>();
			result.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 6472866));
			result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 2438726));
			result.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 10530567));
			result.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 6242711));
			result.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 12708443));
			result.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE_STRING, 6212866));
			return result;
		}

		/// <summary>
		/// Rebuilds the two attributes each property carries: XmlAttributeAttribute as declared,
		/// and IMWSDataMember in place of DataMemberAttribute. Any other attribute kind on a known
		/// field, and any unknown id, gives null.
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
					// Reached only when the remainder matched but the exact id did not; control
					// falls through to the final null.
					break;
				case 3:
					if ((fieldId == 12708443)) {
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
					if ((fieldId == 2438726)) {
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
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the three attributes on the class declaration, returning IMWSDataContract where
		/// the class declares DataContractAttribute; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Repeats the element name, empty namespace and IsNullable=false from the
					// class's XmlRootAttribute, so editing one without the other makes the two
					// descriptions disagree.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GitHubCloudAccount") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
		/// <summary>
		/// Public flags, all false on construction and raised only by the matching property
		/// setters; getFieldValue returns them as its result.
		/// </summary>
		public bool vendorTypeFieldSpecified = false;
		
		public bool clientIdFieldSpecified = false;
		
		public bool accountTypeFieldSpecified = false;
		
		public bool certificateFieldSpecified = false;
		
		public bool clientSecretFieldSpecified = false;
		
		public bool authTypeFieldSpecified = false;
	}
}
