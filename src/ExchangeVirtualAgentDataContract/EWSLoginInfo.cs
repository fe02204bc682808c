/*
 * Holds twelve optional values, ten strings and two booleans, and reads and writes them in two
 * ways: as XML-attribute properties, and through the numeric field-ID methods overridden from
 * CSMessageBase. Every property setter stores the value and raises a matching public Specified
 * flag, so a field counts as present once it is assigned, whatever the value. The ID-based methods
 * first pick a branch by fieldId % 10, then compare the exact ID. Each field's ID, name and type
 * appear in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute. They have to agree across all six, or lookups by ID and lookups by name drift
 * apart.
 */
namespace ExchangeVirtualAgentDataContract
{
	using System.Xml.Schema;
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// The root element name differs from the class name; getClassAttribute rebuilds this same
	/// XmlRoot by hand, so the two have to be kept identical.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EWSLoginInfo", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class EWSLoginInfo : CSMessageBase 
	{

		/// <summary>
		/// Backing fields start at the type default: null for the strings, false for the two bools.
		/// A value read back therefore cannot tell "unset" from "set to the default" without the
		/// matching Specified flag.
		/// </summary>
		private string dummyField = default(string);

		private string passwordField = default(string);

		private string tenantNameField = default(string);

		private string exchangeVersionField = default(string);

		private bool useOauthField = default(bool);

		private string domainField = default(string);

		private string smtpAddressField = default(string);

		private string azureSecretKeyField = default(string);

		private string userNameField = default(string);

		private string autoDiscoverUrlField = default(string);

		private string azureAppIDField = default(string);

		private bool useClientAssertionField = default(bool);

		/// <summary>
		/// Each flag starts false and becomes true only through its property setter. Nothing in
		/// this class clears a flag, but the flags are public, so outside code can write them
		/// directly.
		/// </summary>
		public bool dummyFieldSpecified = false;

		public bool passwordFieldSpecified = false;

		public bool tenantNameFieldSpecified = false;

		public bool exchangeVersionFieldSpecified = false;

		public bool useOauthFieldSpecified = false;

		public bool domainFieldSpecified = false;

		public bool smtpAddressFieldSpecified = false;

		public bool azureSecretKeyFieldSpecified = false;

		public bool userNameFieldSpecified = false;

		public bool autoDiscoverUrlFieldSpecified = false;

		public bool azureAppIDFieldSpecified = false;

		public bool useClientAssertionFieldSpecified = false;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string dummy
		{
			// Assigning through the property marks the field as present even when the value is
			// null or empty.
			set { dummyField = value; dummyFieldSpecified = true; }
			get { return dummyField; }
		}

		/// <summary>
		/// Acts as read-only: the empty setter discards any assignment, so only the property setter
		/// or a direct write to dummyFieldSpecified changes what this returns.
		/// </summary>
		public bool isdummySet
		{
			get { return dummyFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string password
		{
			set { passwordField = value; passwordFieldSpecified = true; }
			get { return passwordField; }
		}

		public bool ispasswordSet
		{
			get { return passwordFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string tenantName
		{
			set { tenantNameField = value; tenantNameFieldSpecified = true; }
			get { return tenantNameField; }
		}

		public bool istenantNameSet
		{
			get { return tenantNameFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string exchangeVersion
		{
			set { exchangeVersionField = value; exchangeVersionFieldSpecified = true; }
			get { return exchangeVersionField; }
		}

		public bool isexchangeVersionSet
		{
			get { return exchangeVersionFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool useOauth
		{
			// For a bool, reading useOauth gives false both when unset and when set to false;
			// isuseOauthSet is the only way to tell these apart.
			set { useOauthField = value; useOauthFieldSpecified = true; }
			get { return useOauthField; }
		}

		public bool isuseOauthSet
		{
			get { return useOauthFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string domain
		{
			set { domainField = value; domainFieldSpecified = true; }
			get { return domainField; }
		}

		public bool isdomainSet
		{
			get { return domainFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string smtpAddress
		{
			set { smtpAddressField = value; smtpAddressFieldSpecified = true; }
			get { return smtpAddressField; }
		}

		public bool issmtpAddressSet
		{
			get { return smtpAddressFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string azureSecretKey
		{
			set { azureSecretKeyField = value; azureSecretKeyFieldSpecified = true; }
			get { return azureSecretKeyField; }
		}

		public bool isazureSecretKeySet
		{
			get { return azureSecretKeyFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string userName
		{
			set { userNameField = value; userNameFieldSpecified = true; }
			get { return userNameField; }
		}

		public bool isuserNameSet
		{
			get { return userNameFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string autoDiscoverUrl
		{
			set { autoDiscoverUrlField = value; autoDiscoverUrlFieldSpecified = true; }
			get { return autoDiscoverUrlField; }
		}

		public bool isautoDiscoverUrlSet
		{
			get { return autoDiscoverUrlFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string azureAppID
		{
			set { azureAppIDField = value; azureAppIDFieldSpecified = true; }
			get { return azureAppIDField; }
		}

		public bool isazureAppIDSet
		{
			get { return azureAppIDFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool useClientAssertion
		{
			set { useClientAssertionField = value; useClientAssertionFieldSpecified = true; }
			get { return useClientAssertionField; }
		}

		public bool isuseClientAssertionSet
		{
			get { return useClientAssertionFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new Cdef on every call, built from the class name, the namespace and a
			// literal class ID that is not computed from either name.
			return new XmlManagedMsg.Cdef("EWSLoginInfo", "ExchangeVirtualAgentDataContract", 1834814166);
		}

		/// <summary>
		/// Boxes the field's current value into fieldValue and returns its Specified flag. A known
		/// but unset field therefore still yields its default value, with false as the result.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// The remainder narrows the search before the exact compare: for example, 9026203 % 10
			// = 3, so only the five IDs under case 3 are tested. An ID filed under the wrong
			// remainder would never be found.
			switch (fieldId % 10)
			{
				case 0:
					// Both boolean fields have IDs ending in 0 (3585360 and 11512560).
					if (fieldId == 3585360)
					{
						fieldValue = useOauth;
						return useOauthFieldSpecified;
					}
					if (fieldId == 11512560)
					{
						fieldValue = useClientAssertion;
						return useClientAssertionFieldSpecified;
					}
					break;
				// Five string fields share remainder 3. The IDs are distinct, so the order of the
				// checks does not change the result.
				case 3:
					if (fieldId == 9026203)
					{
						fieldValue = password;
						return passwordFieldSpecified;
					}
					if (fieldId == 8483413)
					{
						fieldValue = tenantName;
						return tenantNameFieldSpecified;
					}
					if (fieldId == 2197813)
					{
						fieldValue = exchangeVersion;
						return exchangeVersionFieldSpecified;
					}
					if (fieldId == 9115543)
					{
						fieldValue = autoDiscoverUrl;
						return autoDiscoverUrlFieldSpecified;
					}
					if (fieldId == 175533)
					{
						fieldValue = azureAppID;
						return azureAppIDFieldSpecified;
					}
					break;
				// The three IDs here all end in 4: 5740734, 14256064 and 1768694.
				case 4:
					if (fieldId == 5740734)
					{
						fieldValue = smtpAddress;
						return smtpAddressFieldSpecified;
					}
					if (fieldId == 14256064)
					{
						fieldValue = azureSecretKey;
						return azureSecretKeyFieldSpecified;
					}
					if (fieldId == 1768694)
					{
						fieldValue = userName;
						return userNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 12059816)
					{
						fieldValue = dummy;
						return dummyFieldSpecified;
					}
					if (fieldId == 15979716)
					{
						fieldValue = domain;
						return domainFieldSpecified;
					}
					break;
			}
			// Unknown IDs leave fieldValue untouched and return false. This covers 0 from
			// getNameToFieldId and negative IDs, whose C# remainder is negative and matches no
			// case.
			return false;
		}

		/// <summary>
		/// Unboxes with a direct cast. A value of the wrong type throws InvalidCastException, and
		/// null for a bool field throws NullReferenceException. Null for a string field is stored
		/// and still marks the field as set. Unknown IDs are ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3585360)
					{
						// Goes through the property rather than the backing field, so
						// useOauthFieldSpecified is raised as well.
						useOauth = (bool)fieldValue;
					}
					else if (fieldId == 11512560)
					{
						useClientAssertion = (bool)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						password = (string)fieldValue;
					}
					else if (fieldId == 8483413)
					{
						tenantName = (string)fieldValue;
					}
					else if (fieldId == 2197813)
					{
						exchangeVersion = (string)fieldValue;
					}
					else if (fieldId == 9115543)
					{
						autoDiscoverUrl = (string)fieldValue;
					}
					else if (fieldId == 175533)
					{
						azureAppID = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 5740734)
					{
						smtpAddress = (string)fieldValue;
					}
					else if (fieldId == 14256064)
					{
						azureSecretKey = (string)fieldValue;
					}
					else if (fieldId == 1768694)
					{
						userName = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 12059816)
					{
						dummy = (string)fieldValue;
					}
					else if (fieldId == 15979716)
					{
						domain = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// No field here is a list or nested message, so every ID, known or not, returns null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name. An unknown or null name returns 0,
		/// which no field uses, so passing it on to the ID-based methods gives false, null or a
		/// no-op.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dummy":
					return 12059816;
				case "password":
					return 9026203;
				case "tenantName":
					return 8483413;
				case "exchangeVersion":
					return 2197813;
				case "useOauth":
					return 3585360;
				case "domain":
					return 15979716;
				case "smtpAddress":
					return 5740734;
				case "azureSecretKey":
					return 14256064;
				case "userName":
					return 1768694;
				case "autoDiscoverUrl":
					return 9115543;
				case "azureAppID":
					return 175533;
				case "useClientAssertion":
					return 11512560;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef per call with the same arguments as the field's entry in getAllFields;
		/// returns null when the ID is unknown.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3585360)
					{
						// The two booleans are described as PrimitiveType.Bool and the other ten
						// fields as PrimitiveType.String. Both trailing flags are false for all
						// twelve.
						return new XmlManagedMsg.Fdef("useOauth", XmlManagedMsg.PrimitiveType.Bool, 3585360, false, false);
					}
					if (fieldId == 11512560)
					{
						return new XmlManagedMsg.Fdef("useClientAssertion", XmlManagedMsg.PrimitiveType.Bool, 11512560, false, false);
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
					}
					if (fieldId == 8483413)
					{
						return new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.String, 8483413, false, false);
					}
					if (fieldId == 2197813)
					{
						return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.String, 2197813, false, false);
					}
					if (fieldId == 9115543)
					{
						return new XmlManagedMsg.Fdef("autoDiscoverUrl", XmlManagedMsg.PrimitiveType.String, 9115543, false, false);
					}
					if (fieldId == 175533)
					{
						return new XmlManagedMsg.Fdef("azureAppID", XmlManagedMsg.PrimitiveType.String, 175533, false, false);
					}
					break;
				case 4:
					if (fieldId == 5740734)
					{
						return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.String, 5740734, false, false);
					}
					if (fieldId == 14256064)
					{
						return new XmlManagedMsg.Fdef("azureSecretKey", XmlManagedMsg.PrimitiveType.String, 14256064, false, false);
					}
					if (fieldId == 1768694)
					{
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
					}
					break;
				case 6:
					if (fieldId == 12059816)
					{
						return new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.String, 12059816, false, false);
					}
					if (fieldId == 15979716)
					{
						return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, so callers may modify it without affecting later calls.
		/// It holds twelve entries in the order the backing fields are declared, not grouped by
		/// remainder.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.String, 12059816, false, false));
			result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			result.Add(new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.String, 8483413, false, false));
			result.Add(new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.String, 2197813, false, false));
			result.Add(new XmlManagedMsg.Fdef("useOauth", XmlManagedMsg.PrimitiveType.Bool, 3585360, false, false));
			result.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false));
			result.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.String, 5740734, false, false));
			result.Add(new XmlManagedMsg.Fdef("azureSecretKey", XmlManagedMsg.PrimitiveType.String, 14256064, false, false));
			result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
			result.Add(new XmlManagedMsg.Fdef("autoDiscoverUrl", XmlManagedMsg.PrimitiveType.String, 9115543, false, false));
			result.Add(new XmlManagedMsg.Fdef("azureAppID", XmlManagedMsg.PrimitiveType.String, 175533, false, false));
			result.Add(new XmlManagedMsg.Fdef("useClientAssertion", XmlManagedMsg.PrimitiveType.Bool, 11512560, false, false));
			return result;
		}

		/// <summary>
		/// Every field answers with the same pair, a new XmlAttributeAttribute or a new
		/// IMWSDataMember. For example, (175533, XmlAttribute) gives 175533 % 10 = 3, matches the
		/// fifth check and returns an XmlAttributeAttribute. Any other attribute kind leaves the
		/// inner switch and ends at null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3585360)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11512560)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 8483413)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 2197813)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 9115543)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 175533)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 5740734)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 14256064)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 1768694)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 12059816)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15979716)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers only for IMWSDataContract, Serializable and XmlRoot, each a new instance; any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Uses the same element name, empty namespace and IsNullable=false as the
					// XmlRoot on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EWSLoginInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
