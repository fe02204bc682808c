/*
 * Models the GitLab restore options (an overwrite flag, an account name, a GitLabSubclientType
 * account type and a services string) as an XML and data-contract message with id-based field
 * access through CSMessageBase. Each property setter saves the value and marks its public
 * ...FieldSpecified flag, so the object remembers which options were given. getFieldValue and
 * setFieldValue dispatch on the id's last digit and then on the exact id, going through the
 * properties. getNameToFieldId, getFieldDef and getAllFields map names and ids to field
 * descriptions. The field ids and layout match GitHubRestoreOptions, differing only in the enum
 * type and the XML root name.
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
	[XmlRoot("TMMsg_GitLabRestoreOptions", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GitLabRestoreOptions : CSMessageBase
	{
		private bool overwriteReposField;

		private string accountNameField;

		/// <summary>
		/// Holds the enum's zero value until assigned; only the Specified flag, not the value,
		/// tells that apart from an explicit choice.
		/// </summary>
		private AppDataContract.GitLabSubclientType accountTypeField;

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
			// accountName accepts null and still counts as specified.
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
		public AppDataContract.GitLabSubclientType
		 accountType
		{
			get { return accountTypeField; }
			set { accountTypeField = value;
			accountTypeFieldSpecified = true;
			}
		}
		public bool
		 isaccountTypeSet
		{
			get { return accountTypeFieldSpecified; }
			// The setter body is empty, so writes have no effect.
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
		/// The Cdef is built anew on each call with the class name, the namespace and a fixed class
		/// id that differs from those of the other options classes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GitLabRestoreOptions", "ValroRen", 211969419); }


		// get the field value and specified flag for a field
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 3477598 % 10 is 8, so case 8 compares the whole id and returns services
			// with its flag. 3477590 would land in case 0, fail the overwriteRepos check and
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
						fieldValue = this.accountType;
						// Returns the flag, so an unset accountType still writes its zero value
						// into fieldValue but reports false.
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
			return false;
		}

		// set field value and specified flag
		//
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Ids that match no case fall out of the switch with no effect.
			switch (fieldId % 10) {
				case 0:
					if (13967990 == fieldId) { // overwriteRepos
						// A null or non-bool object makes this unboxing cast throw before the
						// setter runs, leaving both the value and the flag unchanged.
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
						// An object of an unrelated type makes this cast throw.
						this.accountType = (AppDataContract.GitLabSubclientType) fieldValue;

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
			// Returns null regardless of id.
			return null;
		}

		// get the field id
		//
		public override int getNameToFieldId(string fieldName) {
			// Returns 0 for any name not spelled exactly as a property, including null; 0 is never
			// one of this class's field ids.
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
						// The enum field is the one entry typed CONST_ENUM and the one whose final
						// flag argument is true.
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
			// Returns a fresh list on each call, in property-declaration order; callers that
			// enumerate fields see this order, not the switch order.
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
			// For each field, XmlAttribute and IMWSDataMember requests get new attribute objects
			// matching the property markers; anything else returns null.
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
			// Class-level counterpart of getFieldAttribute; the XmlRoot name and settings repeat
			// those on the class declaration and must change with them.
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_GitLabRestoreOptions"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion

		/// <summary>
		/// These flags are public, so code outside the class can set or clear them independently of
		/// the values they describe.
		/// </summary>
		public bool overwriteReposFieldSpecified = false;

		public bool accountNameFieldSpecified = false;

		public bool accountTypeFieldSpecified = false;

		public bool servicesFieldSpecified = false;
	}
}
