/*
 * Holds the parameters of the LDAPSearchInfo message: server, domain, service credentials, a
 * filter and scope, the properties to fetch and an attribute map. As in AuthRequest, each value is
 * reachable both through its typed property and through an integer field id, and each property
 * setter raises a Specified flag that the id-based getter returns as its presence result. Lookups
 * by id first branch on fieldId % 10 and then compare the exact id, so getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields must agree on
 * the same eleven ids. The serviceType and domain ids are the same numbers AuthRequest uses.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

//-----------------------------------------------
// Implementation of message ApiDataContract::LDAPSearchInfo
//-----------------------------------------------

namespace ApiDataContract {
	/// <summary>
	/// Root element Api_LDAPSearchInfo in no namespace; getClassAttribute reproduces these
	/// attributes and must be kept in step.
	/// </summary>
	[XmlRoot("Api_LDAPSearchInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	[Serializable]
	public class LDAPSearchInfo : CSMessageBase {
		/// <summary>
		/// Presence flag for serviceType, raised only by its setter; every other *FieldSpecified
		/// field below works the same way for its own property.
		/// </summary>
		public bool serviceTypeFieldSpecified = false;

		private int serviceTypeField;

		[XmlAttribute]
		[DataMember]
		public int serviceType {
			get {
				return serviceTypeField;
			}
			set {
				serviceTypeField = value;
				serviceTypeFieldSpecified = true;
			}
		}

		public bool isserviceTypeSet {
			get {
				return serviceTypeFieldSpecified;
			}
			set {
			}
		}

		public bool filterFieldSpecified = false;

		private string filterField;

		[XmlAttribute]
		[DataMember]
		public string filter {
			get {
				return filterField;
			}
			set {
				filterField = value;
				filterFieldSpecified = true;
			}
		}

		public bool isfilterSet {
			get {
				return filterFieldSpecified;
			}
			set {
			}
		}

		public bool propsToFetchFieldSpecified = false;

		private List<string> propsToFetchField;

		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each string as its own repeated
		/// propsToFetch element with no wrapping container; getFieldAttribute returns a matching
		/// ListAttribute("String") for id 8334703.
		/// </summary>
		[XmlElement("propsToFetch", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember]
		public List<string> propsToFetch {
			get {
				return propsToFetchField;
			}
			// Stores the caller's list reference itself, so later changes to that list show here;
			// assigning null still marks the field as specified.
			set {
				propsToFetchField = value;
				propsToFetchFieldSpecified = true;
			}
		}

		public bool ispropsToFetchSet {
			get {
				return propsToFetchFieldSpecified;
			}
			set {
			}
		}

		public bool serverFieldSpecified = false;

		private string serverField;

		[XmlAttribute]
		[DataMember]
		public string server {
			get {
				return serverField;
			}
			set {
				serverField = value;
				serverFieldSpecified = true;
			}
		}

		public bool isserverSet {
			get {
				return serverFieldSpecified;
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

		public bool scopeFieldSpecified = false;

		/// <summary>
		/// The only enum-typed field; its Fdef is the only one here whose last argument is true.
		/// </summary>
		private ScopeSearch scopeField;

		[XmlAttribute]
		[DataMember]
		public ScopeSearch scope {
			get {
				return scopeField;
			}
			set {
				scopeField = value;
				scopeFieldSpecified = true;
			}
		}

		public bool isscopeSet {
			get {
				return scopeFieldSpecified;
			}
			set {
			}
		}

		public bool attributeMapFieldSpecified = false;

		private AppDataContract.UMDSProviderAttributeMap attributeMapField;

		/// <summary>
		/// A nested element of a type from AppDataContract rather than an XML attribute, which is
		/// why getFieldAttribute answers XmlElement for it.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.UMDSProviderAttributeMap attributeMap {
			get {
				return attributeMapField;
			}
			set {
				attributeMapField = value;
				attributeMapFieldSpecified = true;
			}
		}

		public bool isattributeMapSet {
			get {
				return attributeMapFieldSpecified;
			}
			set {
			}
		}

		public bool dnFieldSpecified = false;

		private string dnField;

		[XmlAttribute]
		[DataMember]
		public string dn {
			get {
				return dnField;
			}
			set {
				dnField = value;
				dnFieldSpecified = true;
			}
		}

		public bool isdnSet {
			get {
				return dnFieldSpecified;
			}
			set {
			}
		}

		public bool servicePassFieldSpecified = false;

		private byte[] servicePassField;

		/// <summary>
		/// Paired with servicePass but outside the field-id scheme: no id, no Specified flag and no
		/// Fdef, so id-based access never reads or writes it. Defaults to 0.
		/// </summary>
		private int servicePassFieldEncryptionType = 0;

		[XmlAttribute]
		[DataMember]
		public byte[] servicePass {
			get {
				return servicePassField;
			}
			set {
				servicePassField = value;
				servicePassFieldSpecified = true;
			}
		}

		public int servicePassEncryptionType {
			get {
				return servicePassFieldEncryptionType;
			}
			set {
				servicePassFieldEncryptionType = value;
			}
		}

		public bool isservicePassSet {
			get {
				return servicePassFieldSpecified;
			}
			set {
			}
		}

		public bool secureFieldSpecified = false;

		private bool secureField;

		[XmlAttribute]
		[DataMember]
		public bool secure {
			get {
				return secureField;
			}
			set {
				secureField = value;
				secureFieldSpecified = true;
			}
		}

		public bool issecureSet {
			get {
				return secureFieldSpecified;
			}
			set {
			}
		}

		public bool serviceUserFieldSpecified = false;

		private string serviceUserField;

		[XmlAttribute]
		[DataMember]
		public string serviceUser {
			get {
				return serviceUserField;
			}
			set {
				serviceUserField = value;
				serviceUserFieldSpecified = true;
			}
		}

		public bool isserviceUserSet {
			get {
				return serviceUserFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The class number differs from the one AuthRequest returns.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("LDAPSearchInfo", "ApiDataContract", 1991013757);
		}

		/// <summary>
		/// Copies the property into fieldValue and returns its Specified flag. Each case holds the
		/// ids ending in that digit: 143171, 1009551 and 16472951 all land in case 1 and are told
		/// apart by exact comparison, while 3210 and 867430 share case 0. No id ends in 4, 5, 7 or
		/// 9, so those remainders fall to the final false and fieldValue stays as the caller passed
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3210) {
						fieldValue = dn;
						return dnFieldSpecified;
					}
					if (fieldId == 867430) {
						// Hands out the stored array reference itself.
						fieldValue = servicePass;
						return servicePassFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 1009551) {
						fieldValue = serviceType;
						return serviceTypeFieldSpecified;
					}
					if (fieldId == 143171) {
						fieldValue = server;
						return serverFieldSpecified;
					}
					if (fieldId == 16472951) {
						fieldValue = secure;
						return secureFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 8601172) {
						fieldValue = scope;
						return scopeFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 8334703) {
						// A null list is reported as a new empty list and false, even if the flag
						// was raised by assigning null, so callers can enumerate the result
						// without a null check.
						if (propsToFetch == null) {
							fieldValue = new List<string>();
							return false;
						} else {
							fieldValue = propsToFetch;
						}
						return propsToFetchFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 576376) {
						fieldValue = filter;
						return filterFieldSpecified;
					}
					if (fieldId == 15979716) {
						fieldValue = domain;
						return domainFieldSpecified;
					}
					if (fieldId == 6827296) {
						// Same substitution for attributeMap: a null value gives a new empty
						// UMDSProviderAttributeMap and false.
						if (attributeMap == null) {
							fieldValue = new AppDataContract.UMDSProviderAttributeMap();
							return false;
						} else {
							fieldValue = attributeMap;
						}
						return attributeMapFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 1033248) {
						fieldValue = serviceUser;
						return serviceUserFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the typed property so the Specified flag rises with the value. Casts are
		/// direct: for serviceType and secure a null or wrongly typed object throws, and scope is
		/// unboxed as ScopeSearch; the reference-typed fields accept null. An id matching no case
		/// is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3210) {
						dn = ((string) (fieldValue));
						return;
					}
					if (fieldId == 867430) {
						servicePass = ((byte[]) (fieldValue));
						return;
					}
					return;
				case 1:
					if (fieldId == 1009551) {
						serviceType = ((int) (fieldValue));
						return;
					}
					if (fieldId == 143171) {
						server = ((string) (fieldValue));
						return;
					}
					if (fieldId == 16472951) {
						secure = ((bool) (fieldValue));
						return;
					}
					return;
				case 2:
					if (fieldId == 8601172) {
						scope = ((ScopeSearch) (fieldValue));
						return;
					}
					return;
				case 3:
					if (fieldId == 8334703) {
						propsToFetch = ((List<string>) (fieldValue));
						return;
					}
					return;
				case 6:
					if (fieldId == 576376) {
						filter = ((string) (fieldValue));
						return;
					}
					if (fieldId == 15979716) {
						domain = ((string) (fieldValue));
						return;
					}
					if (fieldId == 6827296) {
						attributeMap = ((AppDataContract.UMDSProviderAttributeMap) (fieldValue));
						return;
					}
					return;
				case 8:
					if (fieldId == 1033248) {
						serviceUser = ((string) (fieldValue));
						return;
					}
					return;
			}
			return;
		}

		/// <summary>
		/// No case exists, so the result is null for every id, including propsToFetch and
		/// attributeMap.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; any other name gives 0, which is not one of the ids
		/// here. For example "dn" maps to 3210, and getFieldDef(3210) finds it in case 0 because
		/// 3210 % 10 is 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "serviceType":
					return 1009551;
				case "filter":
					return 576376;
				case "propsToFetch":
					return 8334703;
				case "server":
					return 143171;
				case "domain":
					return 15979716;
				case "scope":
					return 8601172;
				case "attributeMap":
					return 6827296;
				case "dn":
					return 3210;
				case "servicePass":
					return 867430;
				case "secure":
					return 16472951;
				case "serviceUser":
					return 1033248;
			}
			return 0;
		}

		/// <summary>
		/// Builds a fresh descriptor for a known id and returns null otherwise. propsToFetch is the
		/// only entry whose fourth argument is true and scope the only one whose fifth is true; the
		/// type codes match getAllFields entry for entry.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3210) {
						return new Fdef("dn", (XmlManagedMsg.PrimitiveType) 9, 3210, false, false);
					}
					if (fieldId == 867430) {
						return new Fdef("servicePass", (XmlManagedMsg.PrimitiveType) 12, 867430, false, false);
					}
					return null;
				case 1:
					if (fieldId == 1009551) {
						return new Fdef("serviceType", (XmlManagedMsg.PrimitiveType) 1, 1009551, false, false);
					}
					if (fieldId == 143171) {
						return new Fdef("server", (XmlManagedMsg.PrimitiveType) 9, 143171, false, false);
					}
					if (fieldId == 16472951) {
						return new Fdef("secure", (XmlManagedMsg.PrimitiveType) 11, 16472951, false, false);
					}
					return null;
				case 2:
					if (fieldId == 8601172) {
						return new Fdef("scope", (XmlManagedMsg.PrimitiveType) 17, 8601172, false, true);
					}
					return null;
				case 3:
					if (fieldId == 8334703) {
						return new Fdef("propsToFetch", (XmlManagedMsg.PrimitiveType) 9, 8334703, true, false);
					}
					return null;
				case 6:
					if (fieldId == 576376) {
						return new Fdef("filter", (XmlManagedMsg.PrimitiveType) 9, 576376, false, false);
					}
					if (fieldId == 15979716) {
						return new Fdef("domain", (XmlManagedMsg.PrimitiveType) 9, 15979716, false, false);
					}
					if (fieldId == 6827296) {
						return new Fdef("attributeMap", (XmlManagedMsg.PrimitiveType) 13, 6827296, false, false);
					}
					return null;
				case 8:
					if (fieldId == 1033248) {
						return new Fdef("serviceUser", (XmlManagedMsg.PrimitiveType) 9, 1033248, false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of all eleven descriptors on each call: the scalar fields in
		/// declaration order, then propsToFetch and attributeMap last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("serviceType", (XmlManagedMsg.PrimitiveType) 1, 1009551, false, false));
			allFields.Add(new Fdef("filter", (XmlManagedMsg.PrimitiveType) 9, 576376, false, false));
			allFields.Add(new Fdef("server", (XmlManagedMsg.PrimitiveType) 9, 143171, false, false));
			allFields.Add(new Fdef("domain", (XmlManagedMsg.PrimitiveType) 9, 15979716, false, false));
			allFields.Add(new Fdef("scope", (XmlManagedMsg.PrimitiveType) 17, 8601172, false, true));
			allFields.Add(new Fdef("dn", (XmlManagedMsg.PrimitiveType) 9, 3210, false, false));
			allFields.Add(new Fdef("servicePass", (XmlManagedMsg.PrimitiveType) 12, 867430, false, false));
			allFields.Add(new Fdef("secure", (XmlManagedMsg.PrimitiveType) 11, 16472951, false, false));
			allFields.Add(new Fdef("serviceUser", (XmlManagedMsg.PrimitiveType) 9, 1033248, false, false));
			allFields.Add(new Fdef("propsToFetch", (XmlManagedMsg.PrimitiveType) 9, 8334703, true, false));
			allFields.Add(new Fdef("attributeMap", (XmlManagedMsg.PrimitiveType) 13, 6827296, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the property for an id: XmlAttribute and DataMember
		/// for scalar fields, XmlElement with unqualified form plus DataMember for attributeMap,
		/// and for propsToFetch also the list attribute with item type "String". A kind not
		/// declared on that property, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3210) {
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
					if (fieldId == 867430) {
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
					if (fieldId == 143171) {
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
					if (fieldId == 16472951) {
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
					if (fieldId == 8601172) {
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
					if (fieldId == 8334703) {
						switch (attributeName) {
							case AttributeEnum.XmlElement_AttributeName: {
								// Carries the explicit element name propsToFetch, as in the
								// property declaration.
								return new XmlElementAttribute("propsToFetch"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.List_AttributeName: {
								return new XmlManagedMsg.ListAttribute("String");
							}
							case AttributeEnum.DataMember_AttributeName: {
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 576376) {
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
					if (fieldId == 6827296) {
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
					break;
				case 8:
					if (fieldId == 1033248) {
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
		/// Mirrors the three class-level attributes; other kinds return null.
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
					return new XmlRootAttribute("Api_LDAPSearchInfo"){Namespace = "", IsNullable = false};
				}
			}
			return null;
		}

	}

}
