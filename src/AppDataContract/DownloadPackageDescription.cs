/*
 * Holds the description of a downloadable package as a message object that can be read and written
 * either through ordinary properties or through numeric field ids. Each data property stores into
 * a private backing field and, on every set, raises a matching public Specified flag, so the
 * object records which values were supplied rather than left at their defaults. The CSMessageBase
 * overrides at the end expose the same 21 properties by id: they map names to ids, describe each
 * field, read and write values, create list items and return serializer attributes. The id-based
 * read and write methods reach the data through the properties, so a write made by id raises the
 * same flag as a direct assignment.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace AppDataContract
{
	#region Binary entities
#pragma warning disable 1591

	/// <summary>
	/// Marked for XmlSerializer, binary serialization and DataContract serialization at once. XML
	/// output roots at App_DownloadPackageDescription with an empty namespace, scalar properties
	/// become XML attributes, and the nested objects and lists become unqualified child elements.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DownloadPackageDescription", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class DownloadPackageDescription : CSMessageBase
	{
		
		/// <summary>
		/// Each private backing field below is paired with one public property and one Specified
		/// flag. In this class only the property setter writes a backing field, which is what keeps
		/// the flag in step with it; assigning a backing field directly would leave its flag
		/// unchanged.
		/// </summary>
		private string readMeFileField;
		
		private bool remoteFileSecureField;
		
		private List<UserEntity> visibleToUsersField;
		
		private string displayNameField;
		
		private bool remoteFileField;
		
		private long remoteFileSizeField;
		
		private string descriptionField;
		
		/// <summary>
		/// visibleToAll starts as true while its Specified flag starts as false. A fresh object
		/// therefore reads visibleToAll as true, yet isvisibleToAllSet and getFieldValue still
		/// report the value as not supplied.
		/// </summary>
		private bool visibleToAllField = true;
		
		private GalaxyReleaseEnity versionField;
		
		private string buildNumberField;
		
		private string remoteFilePathField;
		
		private string packageTypeField;
		
		private string platformField;
		
		private CustomScriptDescription customScriptDescriptionField;
		
		private ulong packagedCreatedTimeField;
		
		private List<UserGroupEntity> visibleToGroupsField;
		
		private string vendorField;
		
		private List<ExternalGroupEntity> visibleToExternalGroupsField;
		
		private string remoteSecureAccessLinkField;
		
		private uint recutNumberField;
		
		private string categoryField;
		
		/// <summary>
		/// Every Specified flag starts false and turns true on the first set of the matching
		/// property, whatever the value, so assigning null, zero or false still counts as supplied.
		/// The flags are public fields, so a caller can clear one directly to mark a value as not
		/// supplied again.
		/// </summary>
		public bool readMeFileFieldSpecified = false;
		public bool remoteFileSecureFieldSpecified = false;
		public bool visibleToUsersFieldSpecified = false;
		public bool displayNameFieldSpecified = false;
		public bool remoteFileFieldSpecified = false;
		public bool remoteFileSizeFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool visibleToAllFieldSpecified = false;
		public bool versionFieldSpecified = false;
		public bool buildNumberFieldSpecified = false;
		public bool remoteFilePathFieldSpecified = false;
		public bool packageTypeFieldSpecified = false;
		public bool platformFieldSpecified = false;
		public bool customScriptDescriptionFieldSpecified = false;
		public bool packagedCreatedTimeFieldSpecified = false;
		public bool visibleToGroupsFieldSpecified = false;
		public bool vendorFieldSpecified = false;
		public bool visibleToExternalGroupsFieldSpecified = false;
		public bool remoteSecureAccessLinkFieldSpecified = false;
		public bool recutNumberFieldSpecified = false;
		public bool categoryFieldSpecified = false;
		
		/// <summary>
		/// Every data property below follows this pattern: the getter returns the backing field as
		/// stored, and the setter stores the value and then raises the Specified flag, with no
		/// validation or null check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string readMeFile
		{
			get
			{
				return this.readMeFileField;
			}
			set
			{
				this.readMeFileField = value;
				readMeFileFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Every is...Set property follows this pattern: the getter reports the Specified flag, and
		/// the setter body is empty, so assigning to this property changes nothing. The flag moves
		/// only through the data property setter or through the public flag field.
		/// </summary>
		public bool isreadMeFileSet
		{

			get
			{
				return this.readMeFileFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool remoteFileSecure
		{
			get
			{
				return this.remoteFileSecureField;
			}
			set
			{
				this.remoteFileSecureField = value;
				remoteFileSecureFieldSpecified = true;
			}
		}
		
		public bool isremoteFileSecureSet
		{

			get
			{
				return this.remoteFileSecureFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// With XmlElementAttribute on a list, each UserEntity is written as its own repeated
		/// visibleToUsers element, with no wrapper element around them. The setter keeps the
		/// caller's list reference itself, so later changes the caller makes to that list show
		/// through this object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("visibleToUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.UserEntity")]
		[System.Runtime.Serialization.DataMember()]
		public List<UserEntity> visibleToUsers
		{
			get
			{
				return this.visibleToUsersField;
			}
			set
			{
				this.visibleToUsersField = value;
				visibleToUsersFieldSpecified = true;
			}
		}
		
		public bool isvisibleToUsersSet
		{

			get
			{
				return this.visibleToUsersFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		
		public bool isdisplayNameSet
		{

			get
			{
				return this.displayNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool remoteFile
		{
			get
			{
				return this.remoteFileField;
			}
			set
			{
				this.remoteFileField = value;
				remoteFileFieldSpecified = true;
			}
		}
		
		public bool isremoteFileSet
		{

			get
			{
				return this.remoteFileFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long remoteFileSize
		{
			get
			{
				return this.remoteFileSizeField;
			}
			set
			{
				this.remoteFileSizeField = value;
				remoteFileSizeFieldSpecified = true;
			}
		}
		
		public bool isremoteFileSizeSet
		{

			get
			{
				return this.remoteFileSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet
		{

			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool visibleToAll
		{
			get
			{
				return this.visibleToAllField;
			}
			set
			{
				this.visibleToAllField = value;
				visibleToAllFieldSpecified = true;
			}
		}
		
		public bool isvisibleToAllSet
		{

			get
			{
				return this.visibleToAllFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as a child element; no element name is given, so the property name is used.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GalaxyReleaseEnity version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				versionFieldSpecified = true;
			}
		}
		
		public bool isversionSet
		{

			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string buildNumber
		{
			get
			{
				return this.buildNumberField;
			}
			set
			{
				this.buildNumberField = value;
				buildNumberFieldSpecified = true;
			}
		}
		
		public bool isbuildNumberSet
		{

			get
			{
				return this.buildNumberFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string remoteFilePath
		{
			get
			{
				return this.remoteFilePathField;
			}
			set
			{
				this.remoteFilePathField = value;
				remoteFilePathFieldSpecified = true;
			}
		}
		
		public bool isremoteFilePathSet
		{

			get
			{
				return this.remoteFilePathFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string packageType
		{
			get
			{
				return this.packageTypeField;
			}
			set
			{
				this.packageTypeField = value;
				packageTypeFieldSpecified = true;
			}
		}
		
		public bool ispackageTypeSet
		{

			get
			{
				return this.packageTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string platform
		{
			get
			{
				return this.platformField;
			}
			set
			{
				this.platformField = value;
				platformFieldSpecified = true;
			}
		}
		
		public bool isplatformSet
		{

			get
			{
				return this.platformFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CustomScriptDescription customScriptDescription
		{
			get
			{
				return this.customScriptDescriptionField;
			}
			set
			{
				this.customScriptDescriptionField = value;
				customScriptDescriptionFieldSpecified = true;
			}
		}
		
		public bool iscustomScriptDescriptionSet
		{

			get
			{
				return this.customScriptDescriptionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong packagedCreatedTime
		{
			get
			{
				return this.packagedCreatedTimeField;
			}
			set
			{
				this.packagedCreatedTimeField = value;
				packagedCreatedTimeFieldSpecified = true;
			}
		}
		
		public bool ispackagedCreatedTimeSet
		{

			get
			{
				return this.packagedCreatedTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written like visibleToUsers: one repeated visibleToGroups element per UserGroupEntity,
		/// with the caller's list reference stored as is.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("visibleToGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.UserGroupEntity")]
		[System.Runtime.Serialization.DataMember()]
		public List<UserGroupEntity> visibleToGroups
		{
			get
			{
				return this.visibleToGroupsField;
			}
			set
			{
				this.visibleToGroupsField = value;
				visibleToGroupsFieldSpecified = true;
			}
		}
		
		public bool isvisibleToGroupsSet
		{

			get
			{
				return this.visibleToGroupsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string vendor
		{
			get
			{
				return this.vendorField;
			}
			set
			{
				this.vendorField = value;
				vendorFieldSpecified = true;
			}
		}
		
		public bool isvendorSet
		{

			get
			{
				return this.vendorFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("visibleToExternalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.ExternalGroupEntity")]
		[System.Runtime.Serialization.DataMember()]
		public List<ExternalGroupEntity> visibleToExternalGroups
		{
			get
			{
				return this.visibleToExternalGroupsField;
			}
			set
			{
				this.visibleToExternalGroupsField = value;
				visibleToExternalGroupsFieldSpecified = true;
			}
		}
		
		public bool isvisibleToExternalGroupsSet
		{

			get
			{
				return this.visibleToExternalGroupsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string remoteSecureAccessLink
		{
			get
			{
				return this.remoteSecureAccessLinkField;
			}
			set
			{
				this.remoteSecureAccessLinkField = value;
				remoteSecureAccessLinkFieldSpecified = true;
			}
		}
		
		public bool isremoteSecureAccessLinkSet
		{

			get
			{
				return this.remoteSecureAccessLinkFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint recutNumber
		{
			get
			{
				return this.recutNumberField;
			}
			set
			{
				this.recutNumberField = value;
				recutNumberFieldSpecified = true;
			}
		}
		
		public bool isrecutNumberSet
		{

			get
			{
				return this.recutNumberFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string category
		{
			get
			{
				return this.categoryField;
			}
			set
			{
				this.categoryField = value;
				categoryFieldSpecified = true;
			}
		}
		
		public bool iscategorySet
		{

			get
			{
				return this.categoryFieldSpecified;
			}
			set
			{
			}
		}
		
		#region CSMessageBase methods
		
		/// <summary>
		/// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
		/// number. The name and namespace are string literals, so renaming the class or namespace
		/// does not update them.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("DownloadPackageDescription", "AppDataContract", 517652126); }
		
		/// <summary>
		/// Looks up a field by id in two steps: the switch on fieldId % 10 picks a bucket by the
		/// id's last decimal digit, and exact comparisons inside that bucket find the field. For
		/// example, 2872941 % 10 = 1 lands in case 1 and matches displayName, so fieldValue becomes
		/// the current displayName and the result is displayNameFieldSpecified. The return value
		/// says whether the field was supplied, not whether the id was known; value-type fields
		/// come back boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id must sit under the case equal to its last digit, here and in every other id
			// switch below, or it is never matched. No id ends in 0 or 8, so those remainders fall
			// straight through. A negative fieldId gives a negative remainder in C#, which matches
			// no case and returns false.
			switch(fieldId % 10)
			{
			case 1:
								if (fieldId == 2872941)
				{
					fieldValue = this.displayName;
					return this.displayNameFieldSpecified;
				}
				if (fieldId == 14320471)
				{
					fieldValue = this.buildNumber;
					return this.buildNumberFieldSpecified;
				}
				if (fieldId == 2477591)
				{
					fieldValue = this.packagedCreatedTime;
					return this.packagedCreatedTimeFieldSpecified;
				}
				break;
			case 2:
								if (fieldId == 731242)
				{
					fieldValue = this.readMeFile;
					return this.readMeFileFieldSpecified;
				}
				if (fieldId == 708322)
				{
					fieldValue = this.remoteFile;
					return this.remoteFileFieldSpecified;
				}
				if (fieldId == 2008392)
				{
					fieldValue = this.vendor;
					return this.vendorFieldSpecified;
				}
				break;
			case 3:
								if (fieldId == 14214393)
				{
					fieldValue = this.remoteFileSecure;
					return this.remoteFileSecureFieldSpecified;
				}
				if (fieldId == 4130683)
				{
					// For a null list, the method hands back a new empty list and returns false,
					// even when visibleToUsersFieldSpecified is true, as it is after
					// visibleToUsers is set to null. Callers therefore always get a non-null
					// object for a nested field. The new list is not stored on this object, so a
					// second call builds another one.
					if (this.visibleToUsers == null)
					{
						fieldValue = new List<UserEntity>();
						return false;
					}
					fieldValue = this.visibleToUsers;
					return this.visibleToUsersFieldSpecified;
				}
				if (fieldId == 9167363)
				{
					fieldValue = this.remoteFileSize;
					return this.remoteFileSizeFieldSpecified;
				}
				if (fieldId == 12413043)
				{
					fieldValue = this.platform;
					return this.platformFieldSpecified;
				}
				break;
			case 4:
								if (fieldId == 4174804)
				{
					fieldValue = this.visibleToAll;
					return this.visibleToAllFieldSpecified;
				}
				if (fieldId == 16063704)
				{
					// The single nested objects get the same null handling: a fresh
					// GalaxyReleaseEnity is returned but not stored, and the result is false.
					if (this.version == null)
					{
						fieldValue = new GalaxyReleaseEnity();
						return false;
					}
					fieldValue = this.version;
					return this.versionFieldSpecified;
				}
				if (fieldId == 2991264)
				{
					fieldValue = this.packageType;
					return this.packageTypeFieldSpecified;
				}
				if (fieldId == 15688384)
				{
					if (this.customScriptDescription == null)
					{
						fieldValue = new CustomScriptDescription();
						return false;
					}
					fieldValue = this.customScriptDescription;
					return this.customScriptDescriptionFieldSpecified;
				}
				if (fieldId == 4344664)
				{
					fieldValue = this.recutNumber;
					return this.recutNumberFieldSpecified;
				}
				if (fieldId == 179454)
				{
					fieldValue = this.category;
					return this.categoryFieldSpecified;
				}
				break;
			case 5:
								if (fieldId == 11833025)
				{
					if (this.visibleToGroups == null)
					{
						fieldValue = new List<UserGroupEntity>();
						return false;
					}
					fieldValue = this.visibleToGroups;
					return this.visibleToGroupsFieldSpecified;
				}
				break;
			case 6:
								if (fieldId == 3507196)
				{
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				if (fieldId == 11820396)
				{
					if (this.visibleToExternalGroups == null)
					{
						fieldValue = new List<ExternalGroupEntity>();
						return false;
					}
					fieldValue = this.visibleToExternalGroups;
					return this.visibleToExternalGroupsFieldSpecified;
				}
				break;
			case 7:
								if (fieldId == 6489787)
				{
					fieldValue = this.remoteSecureAccessLink;
					return this.remoteSecureAccessLinkFieldSpecified;
				}
				break;
			case 9:
								if (fieldId == 9070119)
				{
					fieldValue = this.remoteFilePath;
					return this.remoteFilePathFieldSpecified;
				}
				break;
			}
			// Reached for an id that matches nothing in its bucket, including the 0 that
			// getNameToFieldId returns for an unknown name. On this path fieldValue keeps whatever
			// the caller passed in.
			return false;
		}
		
		/// <summary>
		/// Writes a field by id through its property, so the matching Specified flag is raised
		/// exactly as a direct assignment would raise it. fieldValue is cast straight to the
		/// property type. A value of another type throws InvalidCastException, and null for a
		/// value-type field such as remoteFile, remoteFileSize, packagedCreatedTime or recutNumber
		/// throws NullReferenceException when unboxed. Null is accepted for string, list and
		/// nested-object fields and still marks them as supplied.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
								if (fieldId == 2872941)
				{
					this.displayName = (string)fieldValue;
					return;
				}
				if (fieldId == 14320471)
				{
					this.buildNumber = (string)fieldValue;
					return;
				}
				if (fieldId == 2477591)
				{
					// Unboxing needs exactly a boxed ulong. A boxed int or long holding the same
					// number, such as 5, throws InvalidCastException here.
					this.packagedCreatedTime = (ulong)fieldValue;
					return;
				}
				break;
			case 2:
								if (fieldId == 731242)
				{
					this.readMeFile = (string)fieldValue;
					return;
				}
				if (fieldId == 708322)
				{
					this.remoteFile = (bool)fieldValue;
					return;
				}
				if (fieldId == 2008392)
				{
					this.vendor = (string)fieldValue;
					return;
				}
				break;
			case 3:
								if (fieldId == 14214393)
				{
					this.remoteFileSecure = (bool)fieldValue;
					return;
				}
				if (fieldId == 4130683)
				{
					// The cast keeps the same list object, so it is stored by reference, not
					// copied.
					this.visibleToUsers = (List<UserEntity>)fieldValue;
					return;
				}
				if (fieldId == 9167363)
				{
					this.remoteFileSize = (long)fieldValue;
					return;
				}
				if (fieldId == 12413043)
				{
					this.platform = (string)fieldValue;
					return;
				}
				break;
			case 4:
								if (fieldId == 4174804)
				{
					this.visibleToAll = (bool)fieldValue;
					return;
				}
				if (fieldId == 16063704)
				{
					this.version = (GalaxyReleaseEnity)fieldValue;
					return;
				}
				if (fieldId == 2991264)
				{
					this.packageType = (string)fieldValue;
					return;
				}
				if (fieldId == 15688384)
				{
					this.customScriptDescription = (CustomScriptDescription)fieldValue;
					return;
				}
				if (fieldId == 4344664)
				{
					this.recutNumber = (uint)fieldValue;
					return;
				}
				if (fieldId == 179454)
				{
					this.category = (string)fieldValue;
					return;
				}
				break;
			case 5:
								if (fieldId == 11833025)
				{
					this.visibleToGroups = (List<UserGroupEntity>)fieldValue;
					return;
				}
				break;
			case 6:
								if (fieldId == 3507196)
				{
					this.description = (string)fieldValue;
					return;
				}
				if (fieldId == 11820396)
				{
					this.visibleToExternalGroups = (List<ExternalGroupEntity>)fieldValue;
					return;
				}
				break;
			case 7:
								if (fieldId == 6489787)
				{
					this.remoteSecureAccessLink = (string)fieldValue;
					return;
				}
				break;
			case 9:
								if (fieldId == 9070119)
				{
					this.remoteFilePath = (string)fieldValue;
					return;
				}
				break;
			}
			// An unknown id is ignored without error, and no value or flag changes.
			return;
		}
		
		/// <summary>
		/// Returns a new, empty item of the element type of each of the three list fields:
		/// UserEntity for visibleToUsers, UserGroupEntity for visibleToGroups and
		/// ExternalGroupEntity for visibleToExternalGroups. The item is not added to any list here.
		/// Every other id gives null, including the single nested objects version and
		/// customScriptDescription.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
								if (fieldId == 4130683) return new UserEntity();
				break;
			case 5:
								if (fieldId == 11833025) return new UserGroupEntity();
				break;
			case 6:
								if (fieldId == 11820396) return new ExternalGroupEntity();
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive string match. For example,
		/// "displayName" gives 2872941, while "DisplayName", an unknown name or null gives 0, which
		/// no other id method matches. These names are also the XML attribute and element names
		/// produced by the serializer attributes above.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "readMeFile": return 731242;
			case "remoteFileSecure": return 14214393;
			case "visibleToUsers": return 4130683;
			case "displayName": return 2872941;
			case "remoteFile": return 708322;
			case "remoteFileSize": return 9167363;
			case "description": return 3507196;
			case "visibleToAll": return 4174804;
			case "version": return 16063704;
			case "buildNumber": return 14320471;
			case "remoteFilePath": return 9070119;
			case "packageType": return 2991264;
			case "platform": return 12413043;
			case "customScriptDescription": return 15688384;
			case "packagedCreatedTime": return 2477591;
			case "visibleToGroups": return 11833025;
			case "vendor": return 2008392;
			case "visibleToExternalGroups": return 11820396;
			case "remoteSecureAccessLink": return 6489787;
			case "recutNumber": return 4344664;
			case "category": return 179454;
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a new Fdef for one id, using the same last-digit buckets. Each Fdef carries the
		/// name, a PrimitiveType, the id and two flags; an unknown id gives null.
		/// PrimitiveType.List is used both for the three List&lt;T&gt; properties and for the
		/// single nested objects version and customScriptDescription. The fourth argument is true
		/// only for the three List&lt;T&gt; properties, and the fifth is false for every field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 1:
								if (fieldId == 2872941)  return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
				if (fieldId == 14320471)  return new Fdef("buildNumber", PrimitiveType.String, 14320471, false, false);
				if (fieldId == 2477591)  return new Fdef("packagedCreatedTime", PrimitiveType.Uinteger64, 2477591, false, false);
				break;
			case 2:
								if (fieldId == 731242)  return new Fdef("readMeFile", PrimitiveType.String, 731242, false, false);
				if (fieldId == 708322)  return new Fdef("remoteFile", PrimitiveType.Bool, 708322, false, false);
				if (fieldId == 2008392)  return new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
				break;
			case 3:
								if (fieldId == 14214393)  return new Fdef("remoteFileSecure", PrimitiveType.Bool, 14214393, false, false);
				if (fieldId == 4130683)  return new Fdef("visibleToUsers", PrimitiveType.List, 4130683, true, false);
				if (fieldId == 9167363)  return new Fdef("remoteFileSize", PrimitiveType.Long, 9167363, false, false);
				if (fieldId == 12413043)  return new Fdef("platform", PrimitiveType.String, 12413043, false, false);
				break;
			case 4:
								if (fieldId == 4174804)  return new Fdef("visibleToAll", PrimitiveType.Bool, 4174804, false, false);
				if (fieldId == 16063704)  return new Fdef("version", PrimitiveType.List, 16063704, false, false);
				if (fieldId == 2991264)  return new Fdef("packageType", PrimitiveType.String, 2991264, false, false);
				if (fieldId == 15688384)  return new Fdef("customScriptDescription", PrimitiveType.List, 15688384, false, false);
				if (fieldId == 4344664)  return new Fdef("recutNumber", PrimitiveType.UInt, 4344664, false, false);
				if (fieldId == 179454)  return new Fdef("category", PrimitiveType.String, 179454, false, false);
				break;
			case 5:
								if (fieldId == 11833025)  return new Fdef("visibleToGroups", PrimitiveType.List, 11833025, true, false);
				break;
			case 6:
								if (fieldId == 3507196)  return new Fdef("description", PrimitiveType.String, 3507196, false, false);
				if (fieldId == 11820396)  return new Fdef("visibleToExternalGroups", PrimitiveType.List, 11820396, true, false);
				break;
			case 7:
								if (fieldId == 6489787)  return new Fdef("remoteSecureAccessLink", PrimitiveType.String, 6489787, false, false);
				break;
			case 9:
								if (fieldId == 9070119)  return new Fdef("remoteFilePath", PrimitiveType.String, 9070119, false, false);
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a fresh list of 21 Fdef entries on every call, one per property. The 16 scalar
		/// fields come first and the 5 nested fields last, so the order differs from the
		/// declaration order. The entries repeat the arguments used in getFieldDef but are written
		/// out separately, so a change to a field's definition has to be made in both places.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("readMeFile", PrimitiveType.String, 731242, false, false));
			fields.Add(new Fdef("remoteFileSecure", PrimitiveType.Bool, 14214393, false, false));
			fields.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
			fields.Add(new Fdef("remoteFile", PrimitiveType.Bool, 708322, false, false));
			fields.Add(new Fdef("remoteFileSize", PrimitiveType.Long, 9167363, false, false));
			fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
			fields.Add(new Fdef("visibleToAll", PrimitiveType.Bool, 4174804, false, false));
			fields.Add(new Fdef("buildNumber", PrimitiveType.String, 14320471, false, false));
			fields.Add(new Fdef("remoteFilePath", PrimitiveType.String, 9070119, false, false));
			fields.Add(new Fdef("packageType", PrimitiveType.String, 2991264, false, false));
			fields.Add(new Fdef("platform", PrimitiveType.String, 12413043, false, false));
			fields.Add(new Fdef("packagedCreatedTime", PrimitiveType.Uinteger64, 2477591, false, false));
			fields.Add(new Fdef("vendor", PrimitiveType.String, 2008392, false, false));
			fields.Add(new Fdef("remoteSecureAccessLink", PrimitiveType.String, 6489787, false, false));
			fields.Add(new Fdef("recutNumber", PrimitiveType.UInt, 4344664, false, false));
			fields.Add(new Fdef("category", PrimitiveType.String, 179454, false, false));
			fields.Add(new Fdef("visibleToUsers", PrimitiveType.List, 4130683, true, false));
			fields.Add(new Fdef("version", PrimitiveType.List, 16063704, false, false));
			fields.Add(new Fdef("customScriptDescription", PrimitiveType.List, 15688384, false, false));
			fields.Add(new Fdef("visibleToGroups", PrimitiveType.List, 11833025, true, false));
			fields.Add(new Fdef("visibleToExternalGroups", PrimitiveType.List, 11820396, true, false));
			return fields; 
		}
		
		/// <summary>
		/// Creates new serializer attribute objects for one field and one kind of attribute. Scalar
		/// fields answer XmlAttribute and IMWSDataMember. Nested fields answer XmlElement and
		/// IMWSDataMember, and the three list fields also answer List. Any other kind for a known
		/// field returns null, as does an unknown id; for example, asking displayName for
		/// XmlElement gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
			case 1:
								if (fieldId == 2872941)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 14320471)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 2477591)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 2:
								if (fieldId == 731242)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 708322)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 2008392)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 3:
								if (fieldId == 14214393)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 4130683)
				{
					switch(attributeName) {
					// The element name and unqualified form repeat those of the
					// XmlElementAttribute on the visibleToUsers property.
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("visibleToUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.UserEntity");
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 9167363)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 12413043)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 4:
								if (fieldId == 4174804)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 16063704)
				{
					switch(attributeName) {
					// Built without an element name, like the attribute on the version property
					// itself.
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 2991264)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 15688384)
				{
					switch(attributeName) {
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 4344664)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 179454)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 5:
								if (fieldId == 11833025)
				{
					switch(attributeName) {
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("visibleToGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 6:
								if (fieldId == 3507196)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11820396)
				{
					switch(attributeName) {
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("visibleToExternalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
								if (fieldId == 6489787)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
								if (fieldId == 9070119)
				{
					switch(attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new instances of the class-level attributes by kind: IMWSDataContract for
		/// DataContract, SerializableAttribute for Serializable, and an XmlRootAttribute with the
		/// same root name, empty namespace and IsNullable false as on the class declaration. Any
		/// other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.DataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DownloadPackageDescription") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		#endregion
	}
#pragma warning restore 1591
#endregion
}
