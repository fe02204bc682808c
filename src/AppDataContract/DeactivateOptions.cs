/*
 * Holds four on/off switches for data aging, backup, restore and login, readable and writable both
 * through typed properties and through numeric field IDs from the CSMessageBase overrides. Each
 * property setter also raises a matching public Specified flag, so a caller can tell a value
 * explicitly set to false from one left at its default. The ID-based methods branch first on the
 * ID's last decimal digit and then on the full ID. getNameToFieldId, getFieldDef and getAllFields
 * must agree on the same four IDs for name-to-value lookups to line up.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// XmlSerializer and DataContractSerializer read these class attributes directly, while
	/// getClassAttribute builds separate new instances for the same root name, so a root-name
	/// change belongs in both places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DeactivateOptions", Namespace="", IsNullable=false)]
	[DataContract]
	public class DeactivateOptions : CSMessageBase {
		
		private bool disableDataAgingField;
		
		private bool disableBackupField;
		
		private bool disableRestoreField;
		
		private bool disableLoginField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(Name="disableDataAging")]
		public bool disableDataAging
		{
			get {
				
				return this.disableDataAgingField;
			}
			set {
				
				this.disableDataAgingField = value;
				// Any assignment raises the flag, false included, so after this setter runs
				// getFieldValue reports the field as set whatever value was stored.
				this.disableDataAgingFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: the setter body is empty, so assigning here changes nothing,
		/// and the flag can only be lowered through the public field below.
		/// </summary>
		public bool isdisableDataAgingSet
		{
			get {
				return disableDataAgingFieldSpecified;
			}
			set {
				
				//nothing to do
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(Name="disableBackup")]
		public bool disableBackup
		{
			get {
				
				return this.disableBackupField;
			}
			set {
				
				this.disableBackupField = value;
				this.disableBackupFieldSpecified = true;
			}
		}
		
		public bool isdisableBackupSet
		{
			get {
				return disableBackupFieldSpecified;
			}
			set {
				
				//nothing to do
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(Name="disableRestore")]
		public bool disableRestore
		{
			get {
				
				return this.disableRestoreField;
			}
			set {
				
				this.disableRestoreField = value;
				this.disableRestoreFieldSpecified = true;
			}
		}
		
		public bool isdisableRestoreSet
		{
			get {
				return disableRestoreFieldSpecified;
			}
			set {
				
				//nothing to do
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(Name="disableLogin")]
		public bool disableLogin
		{
			get {
				
				return this.disableLoginField;
			}
			set {
				
				this.disableLoginField = value;
				this.disableLoginFieldSpecified = true;
			}
		}
		
		public bool isdisableLoginSet
		{
			get {
				return disableLoginFieldSpecified;
			}
			set {
				
				//nothing to do
			}
		}

		
		/// <summary>
		/// Start false and are raised only by the property setters, which setFieldValue also goes
		/// through; writing false here directly marks a field unset again without touching its
		/// value.
		/// </summary>
		public bool disableDataAgingFieldSpecified = false;
		
		public bool disableBackupFieldSpecified = false;
		
		public bool disableRestoreFieldSpecified = false;
		
		public bool disableLoginFieldSpecified = false;
		
		//Method to get FieldDefinitions
		public override Cdef getClassDef()
		{
			// Each call returns a new Cdef carrying the class name, its namespace and a fixed
			// numeric class ID.
			return new Cdef("DeactivateOptions", "AppDataContract", 514188138);
		}
		//Method to get a specific field's value and whether it is set or not
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last digit first, then the full ID: 13856362 % 10 is 2, which enters
			// the case holding disableDataAging and disableRestore, while 3042657 % 10 is 7 and
			// reaches disableLogin alone.
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 13856362:  //disableDataAging
					fieldValue = disableDataAging;
					// Returns the flag, not the value: an untouched field gives fieldValue false
					// and result false, while an explicit set to false gives fieldValue false and
					// result true.
					return disableDataAgingFieldSpecified;
				case 4960902:  //disableRestore
					fieldValue = disableRestore;
					return disableRestoreFieldSpecified;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3042657:  //disableLogin
					fieldValue = disableLogin;
					return disableLoginFieldSpecified;
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 13088458:  //disableBackup
					fieldValue = disableBackup;
					return disableBackupFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}

			// Unknown IDs, including the 0 that getNameToFieldId gives for an unknown name, end
			// here with fieldValue left as the caller passed it.
			return false;
		}
		//Method to set a specific field's value and whether it is set or not
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties rather than the backing fields, so each one also
			// raises its Specified flag; an unknown ID is ignored without error.
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 13856362:  //disableDataAging
					// Unboxing cast: a boxed bool is required, a null throws
					// NullReferenceException and any other type throws InvalidCastException.
					disableDataAging = (bool)fieldValue;
					break;
				case 4960902:  //disableRestore
					disableRestore = (bool)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3042657:  //disableLogin
					disableLogin = (bool)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 13088458:  //disableBackup
					disableBackup = (bool)fieldValue;
					break;
				default:
					break;
				}
				break;
			default:
				break;
			}
		}

		//Method to get an instance of an individual instance of the field. Applicable to array and classobject types only.
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				break;
			}

			// No field here is an array or class object, so every ID, known or not, gets null.
			return null;
		}
		//Method to get field ID for field name
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "disableDataAging":
				return 13856362;
			case "disableBackup":
				return 13088458;
			case "disableRestore":
				return 4960902;
			case "disableLogin":
				return 3042657;
			default:
				break;
			}
			// Names match exactly and case-sensitively; anything else, null included, returns 0,
			// which matches no field in the other lookups.
			return 0;
		}
		//Method to get fielddef (metadata) for individual field
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 13856362:  //disableDataAging
					return new Fdef("disableDataAging", PrimitiveType.BOOLEAN, 13856362, false, false);
				case 4960902:  //disableRestore
					return new Fdef("disableRestore", PrimitiveType.BOOLEAN, 4960902, false, false);
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3042657:  //disableLogin
					return new Fdef("disableLogin", PrimitiveType.BOOLEAN, 3042657, false, false);
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 13088458:  //disableBackup
					return new Fdef("disableBackup", PrimitiveType.BOOLEAN, 13088458, false, false);
				default:
					break;
				}
				break;
			default:
				break;
			}

			return null;
		}
		//Method to get a list of all fields
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// A fresh list on each call, so callers may modify it; entries follow the property
			// declaration order, not the digit grouping used by getFieldDef.
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();

			fdefList.Add(new Fdef("disableDataAging", PrimitiveType.BOOLEAN, 13856362, false, false));
			fdefList.Add(new Fdef("disableBackup", PrimitiveType.BOOLEAN, 13088458, false, false));
			fdefList.Add(new Fdef("disableRestore", PrimitiveType.BOOLEAN, 4960902, false, false));
			fdefList.Add(new Fdef("disableLogin", PrimitiveType.BOOLEAN, 3042657, false, false));

			return fdefList;
		}
		//Method to get individual attribute for a specific field
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each field answers only XMLATTRIBUTE and IMWSDATAMEMBER, mirroring the XmlAttribute
			// on its property; any other attribute kind or unknown ID returns null.
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 13856362:  //disableDataAging
					switch (attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				case 4960902:  //disableRestore
					switch (attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3042657:  //disableLogin
					switch (attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 13088458:  //disableBackup
					switch (attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				default:
					break;
				}
				break;
			default:
				break;
			}

			return null;
		}
		//Method to get individual attribute for the class
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SYSTEMSERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				// Repeats the root name and settings from the class declaration, built as a new
				// instance on each call.
				return new System.Xml.Serialization.XmlRootAttribute("App_DeactivateOptions") { Namespace = "", IsNullable = false };
			default:
				break;
			}

			return null;
		}
		
	}
}
