/*
 * Defines two messages: a request holding hardware and software encryption settings as nested
 * objects, and the software-settings object itself with an enabled flag, a change lock, a key
 * management server and a cipher name. Both classes expose their values through the numeric-id
 * lookup methods of CSMessageBase, bucketing ids by their last digit before an exact compare. The
 * request writes its nested objects as unqualified child elements, while the software settings are
 * written as XML attributes of their own element. On the request, an unset nested object comes
 * back from getFieldValue as a new empty instance rather than null, and each property setter
 * raises a Specified flag that getFieldValue returns.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio
{
	///<summary>
	///TorlaTia.SetGlobalEncryptionSettingsReq
	///Request to set global encryption settings  
	///</summary>
	[Serializable()]
	[XmlRoot("TorlaTia_SetGlobalEncryptionSettingsReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SetGlobalEncryptionSettingsReq : CSMessageBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("SetGlobalEncryptionSettingsReq", "PrireVio", 2022953075);
		}

		/// <summary>
		/// For a null nested object, a newly built empty instance is written out and false is
		/// returned, so a caller never receives null; this also holds when the property was
		/// explicitly assigned null, because the null check runs before the Specified flag is read.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				// Id 9368782 ends in 2 and 9477837 in 7, so each nested object has a bucket to
				// itself.
				case 2:
				{
					if (fieldId == 9368782)
					{
						if (this.hardwareEncryptionSettings == null)
						{
							fieldValue = new GlobalHardwareEncryptionSettings();
							return false;
						}
						fieldValue = this.hardwareEncryptionSettings;
						return this.hardwareEncryptionSettingsFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if (fieldId == 9477837)
					{
						if (this.softwareEncryptionSettings == null)
						{
							fieldValue = new GlobalSoftwareEncryptionSettings();
							return false;
						}
						fieldValue = this.softwareEncryptionSettings;
						return this.softwareEncryptionSettingsFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// The cast must match the declared settings type or it throws InvalidCastException; a null
		/// passes the cast, is stored, and still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 9368782)
					{
						this.hardwareEncryptionSettings = (GlobalHardwareEncryptionSettings) fieldValue;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 9477837)
					{
						this.softwareEncryptionSettings = (GlobalSoftwareEncryptionSettings) fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, including the two nested-object fields, because the switch is
		/// empty.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive; names outside the two listed return 0, which no field in this class
		/// uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case @"hardwareEncryptionSettings":
				{
					return 9368782;
				}
				case @"softwareEncryptionSettings":
				{
					return 9477837;
				}
			}
			return 0;
		}

		/// <summary>
		/// Both fields are described as COMPLEXOBJECT, so the descriptor's type, not its name,
		/// tells a caller that the value is a nested message.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 9368782)
					{
						return new Fdef("hardwareEncryptionSettings", PrimitiveType.COMPLEXOBJECT, 9368782, false, false);
					}
					return null;
				}
				case 7:
				{
					if (fieldId == 9477837)
					{
						return new Fdef("softwareEncryptionSettings", PrimitiveType.COMPLEXOBJECT, 9477837, false, false);
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// New list each call, hardware settings first, then software settings.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("hardwareEncryptionSettings", PrimitiveType.COMPLEXOBJECT, 9368782, false, false));
			fields.Add(new Fdef("softwareEncryptionSettings", PrimitiveType.COMPLEXOBJECT, 9477837, false, false));
			return fields;
		}

		/// <summary>
		/// Unlike the attribute-based fields elsewhere, these answer XmlElementAttribute with an
		/// unqualified form, matching the XmlElement declared on each property; other attribute
		/// kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 9368782)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 9477837)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttributeWithName:
				{
					// Repeats the XmlRoot name declared on the class; a change to one must be
					// mirrored in the other.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SetGlobalEncryptionSettingsReq") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

		private GlobalHardwareEncryptionSettings hardwareEncryptionSettingsField;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GlobalHardwareEncryptionSettings hardwareEncryptionSettings
		{
			get{ return this.hardwareEncryptionSettingsField; }
			// Assigning any value, including null, raises
			// hardwareEncryptionSettingsFieldSpecified; the ishardwareEncryptionSettingsSet setter
			// ignores what it receives.
			set { this.ishardwareEncryptionSettingsSet = hardwareEncryptionSettingsFieldSpecified = true; this.hardwareEncryptionSettingsField = value; }
		}

		/// <summary>
		/// Public and initially false; getFieldValue returns it only when the nested object is
		/// non-null.
		/// </summary>
		public bool hardwareEncryptionSettingsFieldSpecified = false;

		public bool ishardwareEncryptionSettingsSet
		{
			get { return this.hardwareEncryptionSettingsFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
		private GlobalSoftwareEncryptionSettings softwareEncryptionSettingsField;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GlobalSoftwareEncryptionSettings softwareEncryptionSettings
		{
			get{ return this.softwareEncryptionSettingsField; }
			// Stores the reference as given, so later changes made through the caller's object
			// show up in this request.
			set { this.issoftwareEncryptionSettingsSet = softwareEncryptionSettingsFieldSpecified = true; this.softwareEncryptionSettingsField = value; }
		}

		public bool softwareEncryptionSettingsFieldSpecified = false;

		public bool issoftwareEncryptionSettingsSet
		{
			get { return this.softwareEncryptionSettingsFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
	}
///<summary>
///TorlaTia.GlobalSoftwareEncryptionSettings
///Global software encryption settings   
///</summary>
	[Serializable()]
	[XmlRoot("TorlaTia_GlobalSoftwareEncryptionSettings", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GlobalSoftwareEncryptionSettings : CSMessageBase
	{
		/// <summary>
		/// Identifies the software-settings message with its own name, namespace and fixed class
		/// id, separate from the request's.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GlobalSoftwareEncryptionSettings", "PrireVio", 2027367664);
		}

		/// <summary>
		/// The four ids fall into buckets 3, 5 and 6; 10240333 and 7887333 both end in 3 and share
		/// a case, checked in that order. Each branch writes the current value even when it is
		/// unset, e.g. false for isSoftwareEncryptionEnabled, and returns the field's Specified
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10240333)
					{
						fieldValue = this.isSoftwareEncryptionEnabled;
						return this.isSoftwareEncryptionEnabledFieldSpecified;
					}
					if (fieldId == 7887333)
					{
						fieldValue = this.keyManagementServer;
						return this.keyManagementServerFieldSpecified;
					}
					return false;
				}
				case 5:
				{
					if (fieldId == 5758515)
					{
						fieldValue = this.preventChangesToSWEncSettings;
						return this.preventChangesToSWEncSettingsFieldSpecified;
					}
					return false;
				}
				case 6:
				{
					if (fieldId == 4773686)
					{
						fieldValue = this.cipherName;
						return this.cipherNameFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Inside case 3 the else-if tries 7887333 only after 10240333 fails, so exactly one of the
		/// two string or bool casts runs; a mismatched boxed type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10240333)
					{
						this.isSoftwareEncryptionEnabled = (bool) fieldValue;
					}
					else if (fieldId == 7887333)
					{
						this.keyManagementServer = (string) fieldValue;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5758515)
					{
						this.preventChangesToSWEncSettings = (bool) fieldValue;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 4773686)
					{
						this.cipherName = (string) fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// No cases, so null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns 10240333, 5758515, 7887333 or 4773686 for the four exact names and 0 for
		/// anything else.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case @"isSoftwareEncryptionEnabled":
				{
					return 10240333;
				}
				case @"preventChangesToSWEncSettings":
				{
					return 5758515;
				}
				case @"keyManagementServer":
				{
					return 7887333;
				}
				case @"cipherName":
				{
					return 4773686;
				}
			}
			return 0;
		}

		/// <summary>
		/// Two booleans and two strings; an id in a matching bucket that fails the exact compare,
		/// such as 10240334 in case 4, finds no case at all, while 10240343 reaches case 3 and
		/// returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10240333)
					{
						return new Fdef("isSoftwareEncryptionEnabled", PrimitiveType.BOOLEAN, 10240333, false, false);
					}
					if (fieldId == 7887333)
					{
						return new Fdef("keyManagementServer", PrimitiveType.STRING, 7887333, false, false);
					}
					return null;
				}
				case 5:
				{
					if (fieldId == 5758515)
					{
						return new Fdef("preventChangesToSWEncSettings", PrimitiveType.BOOLEAN, 5758515, false, false);
					}
					return null;
				}
				case 6:
				{
					if (fieldId == 4773686)
					{
						return new Fdef("cipherName", PrimitiveType.STRING, 4773686, false, false);
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Order follows the property declarations, not the buckets or the ids.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("isSoftwareEncryptionEnabled", PrimitiveType.BOOLEAN, 10240333, false, false));
			fields.Add(new Fdef("preventChangesToSWEncSettings", PrimitiveType.BOOLEAN, 5758515, false, false));
			fields.Add(new Fdef("keyManagementServer", PrimitiveType.STRING, 7887333, false, false));
			fields.Add(new Fdef("cipherName", PrimitiveType.STRING, 4773686, false, false));
			return fields;
		}

		/// <summary>
		/// Every field answers as an XML attribute with an IMWSDataMember; all other attribute
		/// requests return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10240333)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					// When 10240333 was matched but asked for an unhandled attribute kind, control
					// continues here, fails this compare and reaches break, so the result is still
					// null.
					if (fieldId == 7887333)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5758515)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 4773686)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttributeWithName:
				{
					// The same element name and settings as the XmlRoot on this class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GlobalSoftwareEncryptionSettings") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

		private bool isSoftwareEncryptionEnabledField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool isSoftwareEncryptionEnabled
		{
			get{ return this.isSoftwareEncryptionEnabledField; }
			// Setting false still raises isSoftwareEncryptionEnabledFieldSpecified, so an explicit
			// false is reported as specified while the default false is not.
			set { this.isisSoftwareEncryptionEnabledSet = isSoftwareEncryptionEnabledFieldSpecified = true; this.isSoftwareEncryptionEnabledField = value; }
		}

		public bool isSoftwareEncryptionEnabledFieldSpecified = false;

		public bool isisSoftwareEncryptionEnabledSet
		{
			get { return this.isSoftwareEncryptionEnabledFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
		private bool preventChangesToSWEncSettingsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool preventChangesToSWEncSettings
		{
			get{ return this.preventChangesToSWEncSettingsField; }
			// The chained assignment passes true to ispreventChangesToSWEncSettingsSet, whose
			// setter ignores it.
			set { this.ispreventChangesToSWEncSettingsSet = preventChangesToSWEncSettingsFieldSpecified = true; this.preventChangesToSWEncSettingsField = value; }
		}

		public bool preventChangesToSWEncSettingsFieldSpecified = false;

		public bool ispreventChangesToSWEncSettingsSet
		{
			get { return this.preventChangesToSWEncSettingsFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
		private string keyManagementServerField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string keyManagementServer
		{
			get{ return this.keyManagementServerField; }
			// The string is stored without validation; null or empty values are flagged as
			// specified like any other.
			set { this.iskeyManagementServerSet = keyManagementServerFieldSpecified = true; this.keyManagementServerField = value; }
		}

		public bool keyManagementServerFieldSpecified = false;

		public bool iskeyManagementServerSet
		{
			get { return this.keyManagementServerFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
		private string cipherNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string cipherName
		{
			get{ return this.cipherNameField; }
			// Any string is accepted and marked as specified; nothing here checks it against a
			// list of ciphers.
			set { this.iscipherNameSet = cipherNameFieldSpecified = true; this.cipherNameField = value; }
		}

		public bool cipherNameFieldSpecified = false;

		/// <summary>
		/// Mirrors cipherNameFieldSpecified; assigning to it has no effect.
		/// </summary>
		public bool iscipherNameSet
		{
			get { return this.cipherNameFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
	}
}
