/*
 * Carries the GitHub restore options (an overwrite flag, an account name, an account type enum and
 * a services string) as a serializable message whose fields are also reachable by numeric id
 * through CSMessageBase. Assigning any property raises a public ...FieldSpecified flag. The
 * id-based getter returns that flag alongside the value, and the id-based setter routes through
 * the same properties, so it raises the flag too. Name, id and field-description lookups must use
 * identical ids in every switch. Three of the ids equal those used for the same-named fields in
 * AzureDevOpsRestoreOptions.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
	[Serializable]
	[XmlRoot("TMMsg_GitHubRestoreOptions", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GitHubRestoreOptions : CSMessageBase
	{
		private bool overwriteReposField;

		private string accountNameField;

		/// <summary>
		/// Until accountType is assigned, this holds the enum's zero value, which getFieldValue
		/// still hands out with a false flag.
		/// </summary>
		private AppDataContract.GitHubSubclientType accountTypeField;

		private string servicesField;

		[XmlAttribute]
		[DataMember]
		public bool
		 overwriteRepos
		{
			get { return overwriteReposField; }
			set { overwriteReposField = value;
			overwriteReposFieldSpecified = true;
			}
		}
		public bool
		 isoverwriteReposSet
		{
			get { return overwriteReposFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string
		 accountName
		{
			get { return accountNameField; }
			set { accountNameField = value;
			accountNameFieldSpecified = true;
			}
		}
		public bool
		 isaccountNameSet
		{
			get { return accountNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public AppDataContract.GitHubSubclientType
		 accountType
		{
			get { return accountTypeField; }
			// Assigning the enum always raises accountTypeFieldSpecified, even when the value is
			// the enum's zero value.
			set { accountTypeField = value;
			accountTypeFieldSpecified = true;
			}
		}
		public bool
		 isaccountTypeSet
		{
			get { return accountTypeFieldSpecified; }
			// Empty setter: assignments to isaccountTypeSet are silently dropped.
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string
		 services
		{
			get { return servicesField; }
			set { servicesField = value;
			servicesFieldSpecified = true;
			}
		}
		public bool
		 isservicesSet
		{
			get { return servicesFieldSpecified; }
			set { }
		}

		#region XmlManagedMsg related methods

		/// <summary>
		/// Returns a new Cdef holding the class name, the namespace and a fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GitHubRestoreOptions", "ValroRen", 207635187); }


		// get the field value and specified flag for a field
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder selects a bucket and the full id confirms it. 10530567 % 10 is 7, so
			// accountType is found in case 7. Ids ending in 1, 2, 3, 5, 6 or 9 reach no case and
			// return false.
			switch (fieldId % 10) {
				case 0:
					if (13967990 == fieldId) { // overwriteRepos
						fieldValue = this.overwriteRepos;
						return overwriteReposFieldSpecified;
					}
					break;
				case 4:
					if (10328664 == fieldId) { // accountName
						fieldValue = this.accountName;
						return accountNameFieldSpecified;
					}
					break;
				case 7:
					if (10530567 == fieldId) { // accountType
						// The enum is boxed into fieldValue as a GitHubSubclientType.
						fieldValue = this.accountType;
						return accountTypeFieldSpecified;
					}
					break;
				case 8:
					if (3477598 == fieldId) { // services
						fieldValue = this.services;
						return servicesFieldSpecified;
					}
					break;
			}
			// Unknown ids leave fieldValue unchanged.
			return false;
		}

		// set field value and specified flag
		//
		public override void setFieldValue(int fieldId, object fieldValue) {
			// An id with no match returns without error or change.
			switch (fieldId % 10) {
				case 0:
					if (13967990 == fieldId) { // overwriteRepos
						this.overwriteRepos = (bool) fieldValue;

						return;
					}
					break;
				case 4:
					if (10328664 == fieldId) { // accountName
						this.accountName = (string) fieldValue;

						return;
					}
					break;
				case 7:
					if (10530567 == fieldId) { // accountType
						// Unboxing cast to the enum type; an object of an unrelated type throws,
						// and the flag stays as it was.
						this.accountType = (AppDataContract.GitHubSubclientType) fieldValue;

						return;
					}
					break;
				case 8:
					if (3477598 == fieldId) { // services
						this.services = (string) fieldValue;

						return;
					}
					break;
			}
		}

		// get an instance/list of the field
		//
		public override object getElementInstance(int fieldId) {
			// Returns null for any id.
			return null;
		}

		// get the field id
		//
		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive exact match; any other name maps to 0, an id that none of the
			// id-based methods recognise.
			switch (fieldName) {
				case "overwriteRepos":
					return 13967990;

				case "accountName":
					return 10328664;

				case "accountType":
					return 10530567;

				case "services":
					return 3477598;
			}
			return 0;
		}

		// check whether the field is a primitive type
		//
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (13967990 == fieldId) { // overwriteRepos
						return new XmlManagedMsg.Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.CONST_BOOL, 13967990, false, false);
					}
					break;
				case 4:
					if (10328664 == fieldId) { // accountName
						return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.CONST_STRING, 10328664, false, false);
					}
					break;
				case 7:
					if (10530567 == fieldId) { // accountType
						// accountType is described as CONST_ENUM, and unlike the other three
						// entries, its last Fdef argument is true.
						return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.CONST_ENUM, 10530567, false, true);
					}
					break;
				case 8:
					if (3477598 == fieldId) { // services
						return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.CONST_STRING, 3477598, false, false);
					}
					break;
			}
			return null;
		}

		// get the list of all fields
		//
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Entries follow declaration order, and the ids must match the switch cases above;
			// keep both in step when adding a field.
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.CONST_BOOL, 13967990, false, false));
			flist.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.CONST_STRING, 10328664, false, false));
			flist.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.CONST_ENUM, 10530567, false, true));
			flist.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.CONST_STRING, 3477598, false, false));

			return flist;
		}

		// get field attributes
		//
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each known field answers XmlAttribute and IMWSDataMember with fresh attribute
			// objects, in line with the property markers. Other attribute kinds and unknown ids
			// get null.
			switch (fieldId % 10) {
				case 0:
					if (13967990 == fieldId) { // overwriteRepos
						switch (attributeName) {
						   case AttributeEnum.XmlAttribute:
							   return new XmlAttributeAttribute();
						   case AttributeEnum.IMWSDataMember:
							   return new XmlManagedMsg.IMWSDataMember(); 
						   default:
							   return null;
					   }
					}
					break;
				case 4:
					if (10328664 == fieldId) { // accountName
						switch (attributeName) {
						   case AttributeEnum.XmlAttribute:
							   return new XmlAttributeAttribute();
						   case AttributeEnum.IMWSDataMember:
							   return new XmlManagedMsg.IMWSDataMember(); 
						   default:
							   return null;
					   }
					}
					break;
				case 7:
					if (10530567 == fieldId) { // accountType
						switch (attributeName) {
						   case AttributeEnum.XmlAttribute:
							   return new XmlAttributeAttribute();
						   case AttributeEnum.IMWSDataMember:
							   return new XmlManagedMsg.IMWSDataMember(); 
						   default:
							   return null;
					   }
					}
					break;
				case 8:
					if (3477598 == fieldId) { // services
						switch (attributeName) {
						   case AttributeEnum.XmlAttribute:
							   return new XmlAttributeAttribute();
						   case AttributeEnum.IMWSDataMember:
							   return new XmlManagedMsg.IMWSDataMember(); 
						   default:
							   return null;
					   }
					}
					break;
			}
			return null;
		}

		// get class attributes
		//
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns a new attribute on each call; the XmlRoot element name must equal the
			// class's own [XmlRoot] value.
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_GitHubRestoreOptions"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion

		/// <summary>
		/// Public flags read by the isXSet properties and getFieldValue. Writing them directly
		/// changes what is reported as specified without touching the stored values.
		/// </summary>
		public bool overwriteReposFieldSpecified = false;

		public bool accountNameFieldSpecified = false;

		public bool accountTypeFieldSpecified = false;

		public bool servicesFieldSpecified = false;
	}
}
