/*
 * Holds an authentication request message whose values can be reached two ways: through ordinary
 * typed properties, and through integer field ids that the CSMessageBase overrides map onto those
 * same properties. Each property setter stores the value and raises a matching Specified flag, and
 * the id-based getter returns that flag, so a caller can tell a field never assigned from one
 * holding its default. The id methods first branch on fieldId % 10 and then compare the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must list the same ids and
 * type codes for the lookup paths to agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

//-----------------------------------------------
// Implementation of message ApiDataContract::AuthRequest
//-----------------------------------------------

namespace ApiDataContract {
	/// <summary>
	/// Serialized with root element Api_AuthRequest in no namespace; getClassAttribute rebuilds
	/// these same three class attributes on demand, so a change here needs the matching change
	/// there.
	/// </summary>
	[XmlRoot("Api_AuthRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	[Serializable]
	public class AuthRequest : CSMessageBase {
		/// <summary>
		/// Starts false and is raised only by the serviceType setter; getFieldValue returns it as
		/// the presence result for id 1009551. Every other *FieldSpecified field in this class
		/// works the same way for its own property.
		/// </summary>
		public bool serviceTypeFieldSpecified = false;

		private int serviceTypeField;

		[XmlAttribute]
		[DataMember]
		public int serviceType {
			get {
				return serviceTypeField;
			}
			// Any assignment, including 0, marks the field as specified; only writing the public
			// flag directly makes it unspecified again.
			set {
				serviceTypeField = value;
				serviceTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the presence flag; assigning to this property leaves the flag unchanged.
		/// </summary>
		public bool isserviceTypeSet {
			get {
				return serviceTypeFieldSpecified;
			}
			set {
			}
		}

		public bool includeUserInfoFieldSpecified = false;

		private bool includeUserInfoField;

		[XmlAttribute]
		[DataMember]
		public bool includeUserInfo {
			get {
				return includeUserInfoField;
			}
			set {
				includeUserInfoField = value;
				includeUserInfoFieldSpecified = true;
			}
		}

		public bool isincludeUserInfoSet {
			get {
				return includeUserInfoFieldSpecified;
			}
			set {
			}
		}

		public bool passwordFieldSpecified = false;

		private byte[] passwordField;

		/// <summary>
		/// Sits beside the password bytes but outside the field-id scheme: it has no id, no
		/// Specified flag and no Fdef, so id-based access never reads or writes it. Defaults to 0.
		/// </summary>
		private int passwordFieldEncryptionType = 0;

		[XmlAttribute]
		[DataMember]
		public byte[] password {
			get {
				return passwordField;
			}
			set {
				passwordField = value;
				passwordFieldSpecified = true;
			}
		}

		public int passwordEncryptionType {
			get {
				return passwordFieldEncryptionType;
			}
			set {
				passwordFieldEncryptionType = value;
			}
		}

		public bool ispasswordSet {
			get {
				return passwordFieldSpecified;
			}
			set {
			}
		}

		public bool domainInfoFieldSpecified = false;

		private DomainInfo domainInfoField;

		/// <summary>
		/// Unlike the other members, domainInfo is a nested element rather than an XML attribute,
		/// which is why getFieldAttribute answers XmlElement for its id.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DomainInfo domainInfo {
			get {
				return domainInfoField;
			}
			set {
				domainInfoField = value;
				domainInfoFieldSpecified = true;
			}
		}

		public bool isdomainInfoSet {
			get {
				return domainInfoFieldSpecified;
			}
			set {
			}
		}

		public bool domainFieldSpecified = false;

		private string domainField;

		[XmlAttribute]
		[DataMember]
		public string domain {
			get {
				return domainField;
			}
			set {
				domainField = value;
				domainFieldSpecified = true;
			}
		}

		public bool isdomainSet {
			get {
				return domainFieldSpecified;
			}
			set {
			}
		}

		public bool useSecureConnectionFieldSpecified = false;

		private bool useSecureConnectionField;

		[XmlAttribute]
		[DataMember]
		public bool useSecureConnection {
			get {
				return useSecureConnectionField;
			}
			set {
				useSecureConnectionField = value;
				useSecureConnectionFieldSpecified = true;
			}
		}

		public bool isuseSecureConnectionSet {
			get {
				return useSecureConnectionFieldSpecified;
			}
			set {
			}
		}

		public bool userFieldSpecified = false;

		private string userField;

		[XmlAttribute]
		[DataMember]
		public string user {
			get {
				return userField;
			}
			set {
				userField = value;
				userFieldSpecified = true;
			}
		}

		public bool isuserSet {
			get {
				return userFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Name, namespace and a fixed class number; the number differs from the one LDAPSearchInfo
		/// returns.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AuthRequest", "ApiDataContract", 1990600615);
		}

		/// <summary>
		/// Copies the property into fieldValue and returns its Specified flag, so true means the
		/// value was assigned. The remainder narrows the search before the exact compare: 15979716
		/// % 10 is 6, so domain is found in case 6 after the domainInfo check fails. An unknown id,
		/// including a negative one whose remainder matches no case, returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1009551) {
						fieldValue = serviceType;
						return serviceTypeFieldSpecified;
					}
					if (fieldId == 1144801) {
						fieldValue = includeUserInfo;
						return includeUserInfoFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 14362972) {
						fieldValue = useSecureConnection;
						return useSecureConnectionFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 9026203) {
						fieldValue = password;
						return passwordFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 14068626) {
						// A null domainInfo yields a fresh empty DomainInfo and false, even when
						// the flag is set after assigning null, so callers get a non-null object
						// but are told not to use it.
						if (domainInfo == null) {
							fieldValue = new ApiDataContract.DomainInfo();
							return false;
						} else {
							fieldValue = domainInfo;
						}
						return domainInfoFieldSpecified;
					}
					if (fieldId == 15979716) {
						fieldValue = domain;
						return domainFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3599307) {
						fieldValue = user;
						return userFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the typed property, so the matching Specified flag is raised. Casts are
		/// direct: a null or differently typed object for serviceType, includeUserInfo or
		/// useSecureConnection throws, while the reference-typed fields accept null and still mark
		/// it specified. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1009551) {
						serviceType = ((int) (fieldValue));
						return;
					}
					if (fieldId == 1144801) {
						includeUserInfo = ((bool) (fieldValue));
						return;
					}
					return;
				case 2:
					if (fieldId == 14362972) {
						useSecureConnection = ((bool) (fieldValue));
						return;
					}
					return;
				case 3:
					if (fieldId == 9026203) {
						password = ((byte[]) (fieldValue));
						return;
					}
					return;
				case 6:
					if (fieldId == 14068626) {
						domainInfo = ((ApiDataContract.DomainInfo) (fieldValue));
						return;
					}
					if (fieldId == 15979716) {
						domain = ((string) (fieldValue));
						return;
					}
					return;
				case 7:
					if (fieldId == 3599307) {
						user = ((string) (fieldValue));
						return;
					}
					return;
			}
			return;
		}

		/// <summary>
		/// The switch has no cases, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Reverse map from property name to id; the match is exact and case-sensitive, and any
		/// other name returns 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "serviceType":
					return 1009551;
				case "includeUserInfo":
					return 1144801;
				case "password":
					return 9026203;
				case "domainInfo":
					return 14068626;
				case "domain":
					return 15979716;
				case "useSecureConnection":
					return 14362972;
				case "user":
					return 3599307;
			}
			return 0;
		}

		/// <summary>
		/// Returns a freshly built descriptor for a known id, or null otherwise; the name, type
		/// code and id must match getAllFields and getNameToFieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1009551) {
						return new Fdef("serviceType", (XmlManagedMsg.PrimitiveType) 1, 1009551, false, false);
					}
					if (fieldId == 1144801) {
						return new Fdef("includeUserInfo", (XmlManagedMsg.PrimitiveType) 11, 1144801, false, false);
					}
					return null;
				case 2:
					if (fieldId == 14362972) {
						return new Fdef("useSecureConnection", (XmlManagedMsg.PrimitiveType) 11, 14362972, false, false);
					}
					return null;
				case 3:
					if (fieldId == 9026203) {
						return new Fdef("password", (XmlManagedMsg.PrimitiveType) 12, 9026203, false, false);
					}
					return null;
				case 6:
					if (fieldId == 14068626) {
						return new Fdef("domainInfo", (XmlManagedMsg.PrimitiveType) 13, 14068626, false, false);
					}
					if (fieldId == 15979716) {
						return new Fdef("domain", (XmlManagedMsg.PrimitiveType) 9, 15979716, false, false);
					}
					return null;
				case 7:
					if (fieldId == 3599307) {
						return new Fdef("user", (XmlManagedMsg.PrimitiveType) 9, 3599307, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of all seven descriptors on each call. Scalar fields follow
		/// declaration order and domainInfo, the only nested element, comes last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("serviceType", (XmlManagedMsg.PrimitiveType) 1, 1009551, false, false));
			allFields.Add(new Fdef("includeUserInfo", (XmlManagedMsg.PrimitiveType) 11, 1144801, false, false));
			allFields.Add(new Fdef("password", (XmlManagedMsg.PrimitiveType) 12, 9026203, false, false));
			allFields.Add(new Fdef("domain", (XmlManagedMsg.PrimitiveType) 9, 15979716, false, false));
			allFields.Add(new Fdef("useSecureConnection", (XmlManagedMsg.PrimitiveType) 11, 14362972, false, false));
			allFields.Add(new Fdef("user", (XmlManagedMsg.PrimitiveType) 9, 3599307, false, false));
			allFields.Add(new Fdef("domainInfo", (XmlManagedMsg.PrimitiveType) 13, 14068626, false, false));
			return allFields;
		}

		/// <summary>
		/// Returns a new attribute object matching what is declared on the property for that id:
		/// XmlAttribute and DataMember for the scalar fields, XmlElement with unqualified form and
		/// DataMember for domainInfo. Any other attribute kind, or an unknown id, gives null.
		/// DataMember is answered with IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1009551) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute_AttributeName: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember_AttributeName: {
								return new IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 1144801) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute_AttributeName: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember_AttributeName: {
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 14362972) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute_AttributeName: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember_AttributeName: {
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute_AttributeName: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember_AttributeName: {
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 14068626) {
						switch (attributeName) {
							case AttributeEnum.XmlElement_AttributeName: {
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.DataMember_AttributeName: {
								return new IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 15979716) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute_AttributeName: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember_AttributeName: {
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3599307) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute_AttributeName: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember_AttributeName: {
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three attributes on the class declaration; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract_AttributeName: {
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable_AttributeName: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot_AttributeName: {
					return new XmlRootAttribute("Api_AuthRequest"){Namespace = "", IsNullable = false};
				}
			}
			return null;
		}

	}

}
