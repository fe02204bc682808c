/*
 * Carries subclient discovery settings: flags for regular-expression handling, enterprise mode and
 * automatic mailbox addition, a user count, a list of discovered content and a list of pattern
 * strings. The same data serves XML serialization through the property attributes and the
 * CSMessageBase field-id protocol through the overrides. Each property setter raises a public
 * Specified flag that getFieldValue returns alongside the value. getNameToFieldId supplies the
 * ids, and the lookups bucket them by id % 10 before the exact comparison. Four of the seven ids
 * leave remainder 7 and are told apart only by that comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	#pragma warning disable 1591
	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsSubclient", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class V2CloudAppsSubclient : CSMessageBase
	{
		/// <summary>
		/// Starts false. Until assigned, the getters report false with a false flag.
		/// </summary>
		private System.Boolean isRegularExpField = false;
		public bool isRegularExpFieldSpecified = false;

		/// <summary>
		/// A ulong, so setFieldValue accepts only a boxed ulong; a boxed int or long makes its
		/// unboxing cast throw InvalidCastException.
		/// </summary>
		private ulong userCountField;
		public bool userCountFieldSpecified = false;

		/// <summary>
		/// No initializer, so it starts false by default, the same value the explicit initializers
		/// give the other flags.
		/// </summary>
		private bool deleteAllRegExpField;
		public bool deleteAllRegExpFieldSpecified = false;

		private bool autoAddNewMailboxesField;
		public bool autoAddNewMailboxesFieldSpecified = false;

		/// <summary>
		/// Starts true, unlike the other flags, so an unset message reads as enterprise through the
		/// property, and getFieldValue pairs that true with a false flag.
		/// </summary>
		private System.Boolean isEnterpriseField = true;
		public bool isEnterpriseFieldSpecified = false;

		/// <summary>
		/// Null until assigned. getFieldValue reports an empty list in place of null, and
		/// getElementInstance builds its items.
		/// </summary>
		private List<global::AppDataContract.DiscoveryContentInfo> discoveredContentField;
		public bool discoveredContentFieldSpecified = false;

		/// <summary>
		/// Null until assigned. As a list of strings it gets no element instances from
		/// getElementInstance.
		/// </summary>
		private List<string> regularExpField;
		public bool regularExpFieldSpecified = false;


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Boolean isRegularExp {
			get {
				return this.isRegularExpField;
			}
			set {
				this.isRegularExpField = value;
				this.isRegularExpFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisRegularExpSet {
			get {
				return this.isRegularExpFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong userCount {
			get {
				return this.userCountField;
			}
			set {
				this.userCountField = value;
				this.userCountFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isuserCountSet {
			get {
				return this.userCountFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool deleteAllRegExp {
			get {
				return this.deleteAllRegExpField;
			}
			set {
				this.deleteAllRegExpField = value;
				this.deleteAllRegExpFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isdeleteAllRegExpSet {
			get {
				return this.deleteAllRegExpFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool autoAddNewMailboxes {
			get {
				return this.autoAddNewMailboxesField;
			}
			set {
				this.autoAddNewMailboxesField = value;
				this.autoAddNewMailboxesFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isautoAddNewMailboxesSet {
			get {
				return this.autoAddNewMailboxesFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isEnterprise {
			get {
				return this.isEnterpriseField;
			}
			set {
				this.isEnterpriseField = value;
				this.isEnterpriseFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisEnterpriseSet {
			get {
				return this.isEnterpriseFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("discoveredContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.DiscoveryContentInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<global::AppDataContract.DiscoveryContentInfo> discoveredContent {
			get {
				return this.discoveredContentField;
			}
			set {
				this.discoveredContentField = value;
				this.discoveredContentFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isdiscoveredContentSet {
			get {
				return this.discoveredContentFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("regularExp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> regularExp {
			get {
				return this.regularExpField;
			}
			set {
				this.regularExpField = value;
				this.regularExpFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isregularExpSet {
			get {
				return this.regularExpFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"V2CloudAppsSubclient", @"AppDataContract", 0x1EFE9F40);
		}

		/// <summary>
		/// For example, 0x0092302b is 9580587, so % 10 gives 7. The case tests the isRegularExp id
		/// first and then matches isEnterprise, returning its value and flag. An id that matches
		/// nothing returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 0x005a547f)
					{
						fieldValue = deleteAllRegExp;
						return deleteAllRegExpFieldSpecified;
					}
					return false;

				case 2:
					if (fieldId == 0x00b34c34)
					{
						fieldValue = autoAddNewMailboxes;
						return autoAddNewMailboxesFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId == 0x00c879ab)
					{
						fieldValue = isRegularExp;
						return isRegularExpFieldSpecified;
					}
					if (fieldId == 0x0092302b)
					{
						fieldValue = isEnterprise;
						return isEnterpriseFieldSpecified;
					}
					if (fieldId == 0x000a7d11)
					{
						// A null list is reported as a new empty list with false, even if the flag
						// is true after null was assigned.
						if (discoveredContent == null)
						{
							fieldValue = new List<global::AppDataContract.DiscoveryContentInfo>();
							return false;
						}
						fieldValue = discoveredContent;
						return discoveredContentFieldSpecified;
					}
					if (fieldId == 0x005d7ce1)
					{
						// Same rule for the pattern list: a null list gives an empty list of
						// strings and false.
						if (regularExp == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = regularExp;
						return regularExpFieldSpecified;
					}
					return false;

				case 8:
					if (fieldId == 0x00b01c04)
					{
						fieldValue = userCount;
						return userCountFieldSpecified;
					}
					return false;

				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties, so flags rise as in the setters. The bool and ulong
		/// casts unbox, so null throws NullReferenceException and a boxed value of another type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 0x005a547f)
					{
						deleteAllRegExp = (bool)fieldValue;
						break;
					}
					break;

				case 2:
					if (fieldId == 0x00b34c34)
					{
						autoAddNewMailboxes = (bool)fieldValue;
						break;
					}
					break;

				case 7:
					// The else-if chain stops at the first exact match. An id with remainder 7
					// that matches none reaches the break and changes nothing.
					if (fieldId == 0x00c879ab)
					{
						isRegularExp = (bool)fieldValue;
					}
					else if (fieldId == 0x0092302b)
					{
						isEnterprise = (bool)fieldValue;
					}
					else if (fieldId == 0x000a7d11)
					{
						// A null cast succeeds, leaving the list null while its flag is true.
						discoveredContent = (List<global::AppDataContract.DiscoveryContentInfo>)fieldValue;
					}
					else if (fieldId == 0x005d7ce1)
					{
						regularExp = (List<string>)fieldValue;
					}
					break;

				case 8:
					if (fieldId == 0x00b01c04)
					{
						userCount = (ulong)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Only discoveredContent gets a new element for readers to fill. The string list and all
		/// other ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldGroup = fieldId % 10;
			if (fieldGroup == 7)
			{
				if (fieldId == 0x000a7d11)
				{
					return new global::AppDataContract.DiscoveryContentInfo();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names give 0, which leaves remainder 0 and
		/// so reaches the default branch of every lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isRegularExp":
					return 0x00c879ab;

				case "userCount":
					return 0x00b01c04;

				case "deleteAllRegExp":
					return 0x005a547f;

				case "autoAddNewMailboxes":
					return 0x00b34c34;

				case "isEnterprise":
					return 0x0092302b;

				case "discoveredContent":
					return 0x000a7d11;

				case "regularExp":
					return 0x005d7ce1;

				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the two list fields, discoveredContent and
		/// regularExp.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 0x005a547f)
					{
						return new XmlManagedMsg.Fdef(@"deleteAllRegExp", (XmlManagedMsg.PrimitiveType)11, 0x005a547f, false, false);
					}
					return null;

				case 2:
					if (fieldId == 0x00b34c34)
					{
						return new XmlManagedMsg.Fdef(@"autoAddNewMailboxes", (XmlManagedMsg.PrimitiveType)11, 0x00b34c34, false, false);
					}
					return null;

				case 7:
					if (fieldId == 0x00c879ab)
					{
						return new XmlManagedMsg.Fdef(@"isRegularExp", (XmlManagedMsg.PrimitiveType)11, 0x00c879ab, false, false);
					}
					if (fieldId == 0x0092302b)
					{
						return new XmlManagedMsg.Fdef(@"isEnterprise", (XmlManagedMsg.PrimitiveType)11, 0x0092302b, false, false);
					}
					if (fieldId == 0x000a7d11)
					{
						return new XmlManagedMsg.Fdef(@"discoveredContent", (XmlManagedMsg.PrimitiveType)13, 0x000a7d11, true, false);
					}
					if (fieldId == 0x005d7ce1)
					{
						return new XmlManagedMsg.Fdef(@"regularExp", (XmlManagedMsg.PrimitiveType)8, 0x005d7ce1, true, false);
					}
					return null;

				case 8:
					if (fieldId == 0x00b01c04)
					{
						return new XmlManagedMsg.Fdef(@"userCount", (XmlManagedMsg.PrimitiveType)4, 0x00b01c04, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Adds the seven definitions in declaration order, each identical to what getFieldDef
		/// returns for its id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef(@"isRegularExp", (XmlManagedMsg.PrimitiveType)11, 0x00c879ab, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef(@"userCount", (XmlManagedMsg.PrimitiveType)4, 0x00b01c04, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef(@"deleteAllRegExp", (XmlManagedMsg.PrimitiveType)11, 0x005a547f, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef(@"autoAddNewMailboxes", (XmlManagedMsg.PrimitiveType)11, 0x00b34c34, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef(@"isEnterprise", (XmlManagedMsg.PrimitiveType)11, 0x0092302b, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef(@"discoveredContent", (XmlManagedMsg.PrimitiveType)13, 0x000a7d11, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef(@"regularExp", (XmlManagedMsg.PrimitiveType)8, 0x005d7ce1, true, false));
			return fdefs;
		}

		/// <summary>
		/// Scalar fields answer XmlAttributes and IMWSDataMember. The two lists answer
		/// XmlElementAttributes, ListAttribute and IMWSDataMember. Any other combination, or an
		/// unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 0x005a547f)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributes:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;

				case 2:
					if (fieldId == 0x00b34c34)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributes:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;

				case 7:
					if (fieldId == 0x00c879ab)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributes:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 0x0092302b)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributes:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 0x000a7d11)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
								return new System.Xml.Serialization.XmlElementAttribute(@"discoveredContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 0x005d7ce1)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
								return new System.Xml.Serialization.XmlElementAttribute(@"regularExp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;

				case 8:
					if (fieldId == 0x00b01c04)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributes:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes declared above on each call, with the root element
		/// App_V2CloudAppsSubclient. Other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute(@"App_V2CloudAppsSubclient") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	#pragma warning restore 1591
}
