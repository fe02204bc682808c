/*
 * Holds version details as two string attributes and one nested VersionInfo element, written under
 * the root App_VersionPropertiesInfo. Values come in through the properties or setFieldValue, each
 * marking a Specified flag, and go out through getFieldValue, which returns the value together
 * with that flag. getNameToFieldId, getFieldDef and getAllFields supply names, IDs and types and
 * must agree with the IDs used in the last-digit switch.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract {
  // Properties  for  the  Cryptographic  Library  Version  Information  Object

  	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_VersionPropertiesInfo", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class VersionPropertiesInfo : CSMessageBase {

		#region Fields and Properties
		private String cryptoLibraryVersionField;
		private String installDirectoryField;
		/// <summary>
		/// versionInfo is a single nested object, not a list, so getElementInstance has no case for
		/// it.
		/// </summary>
		private VersionInfo versionInfoField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public String cryptoLibraryVersion {
			get { return this.cryptoLibraryVersionField; }
			set {
				this.cryptoLibraryVersionField = value;
				this.cryptoLibraryVersionFieldSpecified = true;
			}
		}

		public bool iscryptoLibraryVersionSet {
			get { return cryptoLibraryVersionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public String installDirectory {
			get { return this.installDirectoryField; }
			set {
				this.installDirectoryField = value;
				this.installDirectoryFieldSpecified = true;
			}
		}

		public bool isinstallDirectorySet {
			get { return installDirectoryFieldSpecified; }
			set { }
		}

		/// <summary>
		/// With no element name given, XmlSerializer uses the member name versionInfo, and
		/// Unqualified keeps that element free of a namespace prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public VersionInfo versionInfo {
			get { return this.versionInfoField; }
			set {
				this.versionInfoField = value;
				this.versionInfoFieldSpecified = true;
			}
		}

		public bool isversionInfoSet {
			get { return versionInfoFieldSpecified; }
			set { }
		}
		#endregion

		#region Class ID
		private const int classId=508457817;

		public override Cdef getClassDef() {
			return new Cdef("VersionPropertiesInfo","AppDataContract", classId);
		}
		#endregion

		#region Get/Set field methods
		// Get Value from Field
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {	// ref to help with value types
			// 903590 % 10 = 0, 5091006 % 10 = 6 and 16070418 % 10 = 8, so each bucket holds
			// exactly one field.
			switch (fieldId%10) {
			case 0 :
				if (fieldId==903590) {
					// The object cast compares the reference with null directly, skipping any ==
					// operator VersionInfo might define. When null, a new VersionInfo is returned
					// with false and the field stays null.
					if ((object)this.versionInfo != null) {
						fieldValue=this.versionInfo;
						return versionInfoFieldSpecified;
					} else {
						fieldValue=new VersionInfo();
						return false;
					}
				}
				break;
			case 6 :
				if (fieldId==5091006) {
					// The string passes through as is, so an unset field yields null with a false
					// return, while an assigned null returns true.
					fieldValue=this.cryptoLibraryVersion;
					return cryptoLibraryVersionFieldSpecified;
				}
				break;
			case 8 :
				if (fieldId==16070418) {
					fieldValue=this.installDirectory;
					return installDirectoryFieldSpecified;
				}
				break;
			}
			return (false);
		}

		// Set Value into Field 
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
			case 0 :
				if (fieldId==903590) {
					// A value of any type other than VersionInfo makes this cast throw; null is
					// accepted and marks the field specified.
					this.versionInfo=(VersionInfo)fieldValue;
				}
				break;
			case 6 :
				if (fieldId==5091006) {
					this.cryptoLibraryVersion=(String)fieldValue;
				}
				break;
			case 8 :
				if (fieldId==16070418) {
					this.installDirectory=(String)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every ID, since none of the three fields is a list.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int index=fieldId%10;
			switch (index) {
			}
			return (null);
		}
		#endregion

		#region Name Lookup methods
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "cryptoLibraryVersion" :
				return 5091006;
			case "installDirectory" :
				return 16070418;
			case "versionInfo" :
				return 903590;
			default: // Not Found
				return 0;
			} // end switch on name
		}
		#endregion

		#region Field Attributes Methods
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0 :
				if (fieldId == 903590) {
					return new Fdef("versionInfo", PrimitiveType.CLASS_INSTANCE, 903590, false);
				}
				break;
			case 6 :
				if (fieldId == 5091006) {
					// cryptoLibraryVersion is declared STRING here while installDirectory is
					// USTRING, though both properties are .NET strings.
					return new Fdef("cryptoLibraryVersion", PrimitiveType.STRING, 5091006, false);
				}
				break;
			case 8 :
				if (fieldId == 16070418) {
					return new Fdef("installDirectory", PrimitiveType.USTRING, 16070418, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> f = new List<Fdef>();

			// Unlike getFieldDef, these entries use the three-argument Fdef constructor,
			// versionInfo included.
			f.Add(new Fdef("cryptoLibraryVersion", PrimitiveType.STRING, 5091006));
			f.Add(new Fdef("installDirectory", PrimitiveType.USTRING, 16070418));
			f.Add(new Fdef("versionInfo", PrimitiveType.CLASS_INSTANCE, 903590));
			return f;
		}
		#endregion

		#region Field Attributes members
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0 :
				if (fieldId==903590) {
					switch (attributeName) {
					case AttributeEnum.XmlElement :
						// No element name is given, matching the property's attribute, so the name
						// comes from the member.
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
														};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                    }
                }
				break;
			case 6 :
				if (fieldId==5091006) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                     }
				}
				break;
			case 8 :
				if (fieldId==16070418) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                     }
				}
				break;
			}
			return null;
		}
		#endregion

		#region Class Attributes members
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract :
				return new IMWSDataContract();
			case AttributeEnum.Serializable :
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot :
				return new XmlRootAttribute("App_VersionPropertiesInfo") {
					Namespace = "",
					IsNullable = false
									};
			}
			return null;
		}
		#endregion

        	public bool cryptoLibraryVersionFieldSpecified = false;
	public bool installDirectoryFieldSpecified = false;
	public bool versionInfoFieldSpecified = false;
	}

}
