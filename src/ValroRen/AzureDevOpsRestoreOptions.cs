/*
 * Holds four restore options (an overwrite flag and three strings) as an XML- and
 * data-contract-serializable message whose fields can also be reached by numeric id through the
 * CSMessageBase overrides. Every property setter stores its value and raises a matching public
 * ...FieldSpecified flag, so the object tracks which options were ever assigned. The id-based
 * getter and setter go through those same properties and report the flags. getNameToFieldId,
 * getFieldDef and getAllFields translate between names, ids and field descriptions, so each id
 * must be identical in every switch.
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
	[XmlRoot("TMMsg_AzureDevOpsRestoreOptions", Namespace="", IsNullable=false)]
	[DataContract()]
	public class AzureDevOpsRestoreOptions : CSMessageBase
	{
		private bool overwriteReposField;

		private string accountNameField;

		private string destinationProjectNameField;

		private string servicesField;

		[XmlAttribute]
		[DataMember]
		public bool
		 overwriteRepos
		{
			get { return overwriteReposField; }
			// The flag is raised on every assignment, including false or null, so it means "was
			// assigned" rather than "holds a non-default value"; nothing in this class lowers it
			// again.
			set { overwriteReposField = value;
			overwriteReposFieldSpecified = true;
			}
		}
		public bool
		 isoverwriteReposSet
		{
			get { return overwriteReposFieldSpecified; }
			// Writes to this property are discarded; the flag changes only through the
			// overwriteRepos setter or the public field.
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
		public string
		 destinationProjectName
		{
			get { return destinationProjectNameField; }
			set { destinationProjectNameField = value;
			destinationProjectNameFieldSpecified = true;
			}
		}
		public bool
		 isdestinationProjectNameSet
		{
			get { return destinationProjectNameFieldSpecified; }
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
		/// Builds a fresh Cdef on each call from the class name, its namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureDevOpsRestoreOptions", "ValroRen", 216362236); }


		// get the field value and specified flag for a field
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Lookup is two-step: the last decimal digit picks a case, then the exact id is
			// compared. For 13967990, 13967990 % 10 is 0, so case 0 is taken and the id matches
			// overwriteRepos. An id such as 13967980 also lands in case 0, fails the comparison
			// and falls through to return false with fieldValue untouched.
			switch (fieldId % 10) {
				case 0:
					if (13967990 == fieldId) { // overwriteRepos
						fieldValue = this.overwriteRepos;
						// The return value is the Specified flag, not whether the id was found: a
						// known but never assigned field still writes its current value (false
						// here) into fieldValue and returns false.
						return overwriteReposFieldSpecified;
					}
					break;
				case 2:
					if (8385622 == fieldId) { // destinationProjectName
						fieldValue = this.destinationProjectName;
						return destinationProjectNameFieldSpecified;
					}
					break;
				case 4:
					if (10328664 == fieldId) { // accountName
						fieldValue = this.accountName;
						return accountNameFieldSpecified;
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
			switch (fieldId % 10) {
				case 0:
					if (13967990 == fieldId) { // overwriteRepos
						// Unboxing cast: a null or non-bool object throws here. The flag is raised
						// only if the cast succeeds, because the flag is set inside the property
						// setter.
						this.overwriteRepos = (bool) fieldValue;

						return;
					}
					break;
				case 2:
					if (8385622 == fieldId) { // destinationProjectName
						// A null string is accepted and still marks destinationProjectName as
						// specified.
						this.destinationProjectName = (string) fieldValue;

						return;
					}
					break;
				case 4:
					if (10328664 == fieldId) { // accountName
						this.accountName = (string) fieldValue;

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
			// Returns null for every id; all four fields are scalar.
			return null;
		}

		// get the field id
		//
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive. An unknown or null name yields 0, which no
			// id-based method in this class matches, so those methods return false or null, or do
			// nothing.
			switch (fieldName) {
				case "overwriteRepos":
					return 13967990;

				case "accountName":
					return 10328664;

				case "destinationProjectName":
					return 8385622;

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
				case 2:
					if (8385622 == fieldId) { // destinationProjectName
						return new XmlManagedMsg.Fdef("destinationProjectName", XmlManagedMsg.PrimitiveType.CONST_STRING, 8385622, false, false);
					}
					break;
				case 4:
					if (10328664 == fieldId) { // accountName
						return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.CONST_STRING, 10328664, false, false);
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
			// Builds a new list on each call in declaration order, which differs from the digit
			// order used by the switches.
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.CONST_BOOL, 13967990, false, false));
			flist.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.CONST_STRING, 10328664, false, false));
			flist.Add(new XmlManagedMsg.Fdef("destinationProjectName", XmlManagedMsg.PrimitiveType.CONST_STRING, 8385622, false, false));
			flist.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.CONST_STRING, 3477598, false, false));

			return flist;
		}

		// get field attributes
		//
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Answers only the XmlAttribute and IMWSDataMember kinds, returning a new instance
			// each time, in line with the [XmlAttribute] and [DataMember] markers on the four
			// properties. Any other kind, or an unknown id, gives null.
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
				case 2:
					if (8385622 == fieldId) { // destinationProjectName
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
			// Mirrors the class-level attributes; the XmlRoot name here must stay equal to the one
			// on the class declaration.
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_AzureDevOpsRestoreOptions"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion

		/// <summary>
		/// Public and writable: setting one to false makes getFieldValue report the field as
		/// unspecified without clearing the stored value. The isXSet properties read these flags
		/// directly.
		/// </summary>
		public bool overwriteReposFieldSpecified = false;

		public bool accountNameFieldSpecified = false;

		public bool destinationProjectNameFieldSpecified = false;

		public bool servicesFieldSpecified = false;
	}
}
