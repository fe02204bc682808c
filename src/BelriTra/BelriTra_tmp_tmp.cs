/*
 * Defines four message classes, each holding a few values behind properties whose setters also
 * raise a matching public "FieldSpecified" flag. The CSMessageBase overrides expose those values
 * generically through numeric field ids. getNameToFieldId turns a property name into an id.
 * getFieldDef and getAllFields describe the ids. getFieldValue and setFieldValue read and write by
 * id, first switching on the id's last decimal digit and then comparing the full id. The flags are
 * the shared state: getFieldValue returns them, so a field counts as present only once its
 * property setter or the flag itself has been assigned.
 */
namespace BelriTra
{
	using System.Xml.Serialization;
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// Request carrying three int identifiers, each serialized as an XML attribute under root
	/// element EVGui_CanDeleteLibraryMountPathReq. Every field starts unspecified, and only
	/// assignment through its property or the public flag marks it present.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "EVGui_CanDeleteLibraryMountPathReq")]
	[DataContract]
	public class CanDeleteLibraryMountPathReq : CSMessageBase {
		///<summary>
		/// 'LibraryId' field
		///</summary>
		private int LibraryIdField;
		
		///<summary>
		/// 'MountPathId' field
		///</summary>
		private int MountPathIdField;
		
		///<summary>
		/// 'deviceId' field
		///</summary>
		private int deviceIdField;
		
		///<summary>
		/// 'LibraryId' field accessor
		///</summary>
		[XmlAttribute]
		[DataMember]
		public int LibraryId
		{
			get {
				return this.LibraryIdField;
			}
			// Assigning marks the field specified even when the value equals the default 0. Later
			// getFieldValue calls report true for it.
			set {
				this.LibraryIdField = value;
				LibraryIdFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'LibraryId' field Specified accessor
		///</summary>
		public bool isLibraryIdSet
		{
			get {
				return LibraryIdFieldSpecified;
			}
			// The setter ignores its value, so writing isLibraryIdSet changes nothing. The state
			// can be cleared only by assigning LibraryIdFieldSpecified.
			set {
			}
		}

		/// <summary>
		/// Shared by the LibraryId setter, isLibraryIdSet and getFieldValue. It stays false until
		/// one of them, or outside code, writes it.
		/// </summary>
		public bool LibraryIdFieldSpecified = false;
		
		///<summary>
		/// 'MountPathId' field accessor
		///</summary>
		[XmlAttribute]
		[DataMember]
		public int MountPathId
		{
			get {
				return this.MountPathIdField;
			}
			set {
				this.MountPathIdField = value;
				MountPathIdFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'MountPathId' field Specified accessor
		///</summary>
		public bool isMountPathIdSet
		{
			get {
				return MountPathIdFieldSpecified;
			}
			set {
			}
		}

		public bool MountPathIdFieldSpecified = false;
		
		///<summary>
		/// 'deviceId' field accessor
		///</summary>
		[XmlAttribute]
		[DataMember]
		public int deviceId
		{
			get {
				return this.deviceIdField;
			}
			set {
				this.deviceIdField = value;
				deviceIdFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'deviceId' field Specified accessor
		///</summary>
		public bool isdeviceIdSet
		{
			get {
				return deviceIdFieldSpecified;
			}
			set {
			}
		}

		public bool deviceIdFieldSpecified = false;
		
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace string and a fixed
		/// number. Nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CanDeleteLibraryMountPathReq","BelriTra", 234378944);
		}
		/// <summary>
		/// Looks up a value by id. For example, 14945046 % 10 is 6, so it takes case 6 and matches
		/// LibraryId. The ids 889209 and 1894929 both end in 9, so case 9 tests each in turn. An
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			bool retVal = false;
			// The last digit only narrows the search, and the full comparison inside each case
			// decides the match. A negative id gives a negative remainder in C#, matches no case
			// and ends in false.
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 6: {
						if (14945046 == fieldId) {
							fieldValue = LibraryId;
							// Returns the presence flag, not whether the value is nonzero. A fresh
							// instance yields 0 and false. After LibraryId = 0 it yields 0 and
							// true.
							return LibraryIdFieldSpecified;
						}
					}
					break;
				case 9: {
						if (889209 == fieldId) {
							fieldValue = MountPathId;
							return MountPathIdFieldSpecified;
						}
						if (1894929 == fieldId) {
							fieldValue = deviceId;
							return deviceIdFieldSpecified;
						}
					}
					break;
			}
			return retVal;
			}
		
		/// <summary>
		/// Writes through the property setters, so the Specified flag rises together with the
		/// value. fieldValue must be a boxed int: unboxing null throws NullReferenceException, and
		/// a boxed long throws InvalidCastException. An unknown id is ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 6: {
						if (14945046 == fieldId) {
							LibraryId = (int) fieldValue;
						}
					}
					break;
				case 9: {
						if (889209 == fieldId) {
							MountPathId = (int)fieldValue;
						} else if (1894929 == fieldId) {
							deviceId = (int)fieldValue;
						}
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every fieldId.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
			}
			return null;
		}
		/// <summary>
		/// Names match exactly and case-sensitively, so "libraryId" falls to the default 0. Since 0
		/// % 10 is 0 and this class has no case 0, that id finds no field anywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "LibraryId":
					return 14945046;
				case "MountPathId":
					return 889209;
				case "deviceId":
					return 1894929;
				default: 
					return 0;
			}
		}
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue and returns a new Fdef per call.
		/// Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 6: {
						if (14945046 == fieldId) {
							return new XmlManagedMsg.Fdef("LibraryId", PrimitiveType.IntType, 14945046, false, false);
						}
					}
					break;
				case 9: {
						if (889209 == fieldId) {
							return new XmlManagedMsg.Fdef("MountPathId", PrimitiveType.IntType, 889209, false, false);
						}
						if (1894929 == fieldId) {
							return new XmlManagedMsg.Fdef("deviceId", PrimitiveType.IntType, 1894929, false, false);
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list on each call, so callers may change it freely. Its entries must
		/// agree with getFieldDef, getNameToFieldId, getFieldValue and setFieldValue. Adding a
		/// field means updating all five, and the new id's last digit chooses which case it joins.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> myfields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			myfields.Add(new XmlManagedMsg.Fdef("LibraryId", PrimitiveType.IntType, 14945046, false, false));
			myfields.Add(new XmlManagedMsg.Fdef("MountPathId", PrimitiveType.IntType, 889209, false, false));
			myfields.Add(new XmlManagedMsg.Fdef("deviceId", PrimitiveType.IntType, 1894929, false, false));
			return myfields;
		}
		
		/// <summary>
		/// Returns a new attribute matching the property's declared serialization. For each of the
		/// three ids that means XmlAttribute or IMWSDataMember. Any other enum value, or an unknown
		/// id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 6: {
						if (14945046 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
					}
					break;
				case 9: {
						if (889209 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
						if (1894929 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Class-level counterpart of getFieldAttribute. The XmlRoot answer rebuilds the declared
		/// element name with an empty namespace and IsNullable false. Enum values without a case
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract: {
						return new IMWSDataContract();
					}
				case AttributeEnum.Serializable: {
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRoot: {
						return new XmlRootAttribute("EVGui_CanDeleteLibraryMountPathReq"){Namespace = "", IsNullable = false};
					}
				default: 
					return null;
			}
		}
	}
	
	/// <summary>
	/// Request carrying one int, clientId, as an XML attribute under root
	/// EVGui_CanDeleteMediaAgentReq. It follows the same id and flag scheme as the class above.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "EVGui_CanDeleteMediaAgentReq")]
	[DataContract]
	public class CanDeleteMediaAgentReq : CSMessageBase {
		///<summary>
		/// 'clientId' field
		///</summary>
		private int clientIdField;
		
		///<summary>
		/// 'clientId' field accessor
		///</summary>
		[XmlAttribute]
		[DataMember]
		public int clientId
		{
			get {
				return this.clientIdField;
			}
			// As with the other setters, even clientId = 0 marks the field present.
			set {
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'clientId' field Specified accessor
		///</summary>
		public bool isclientIdSet
		{
			get {
				return clientIdFieldSpecified;
			}
			// Ignores assignment. clientIdFieldSpecified is the only writable flag.
			set {
			}
		}

		public bool clientIdFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CanDeleteMediaAgentReq","BelriTra", 230706594);
		}
		/// <summary>
		/// Only 2438726 is known. Its last digit is 6, so every other digit falls straight through
		/// to false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			bool retVal = false;
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 6: {
						if (2438726 == fieldId) {
							fieldValue = clientId;
							return clientIdFieldSpecified;
						}
					}
					break;
			}
			return retVal;
			}
		
		/// <summary>
		/// fieldValue must be a boxed int. Any other id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 6: {
						if (2438726 == fieldId) {
							clientId = (int) fieldValue;
						}
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
			}
			return null;
		}
		/// <summary>
		/// Any name other than "clientId" returns 0, which getFieldValue treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "clientId":
					return 2438726;
				default: 
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 6: {
						if (2438726 == fieldId) {
							return new XmlManagedMsg.Fdef("clientId", PrimitiveType.IntType, 2438726, false, false);
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Holds a single entry, mirroring getFieldDef for 2438726.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> myfields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			myfields.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.IntType, 2438726, false, false));
			return myfields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 6: {
						if (2438726 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot answer carries EVGui_CanDeleteMediaAgentReq, matching the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract: {
						return new IMWSDataContract();
					}
				case AttributeEnum.Serializable: {
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRoot: {
						return new XmlRootAttribute("EVGui_CanDeleteMediaAgentReq"){Namespace = "", IsNullable = false};
					}
				default: 
					return null;
			}
		}
	}
	
	/// <summary>
	/// Carries seven values — a mount path string, several int ids, a user name and a byte array —
	/// all as XML attributes under root EVGui_DeletedMPDetails. Each has its own presence flag.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "EVGui_DeletedMPDetails")]
	[DataContract]
	public class DeletedMPDetails : CSMessageBase {
		///<summary>
		/// 'MountPath' field
		///</summary>
		private string MountPathField;
		///<summary>
		/// 'DeviceType' field
		///</summary>
		private int DeviceTypeField;
		
		///<summary>
		/// 'credentialAssocId' field
		///</summary>
		private int credentialAssocIdField;
		
		///<summary>
		/// 'password' field
		///</summary>
		private byte[] passwordField;
		///<summary>
		/// 'MediaAgentId' field
		///</summary>
		private int MediaAgentIdField;
		///<summary>
		/// 'MountPathId' field
		///</summary>
		private int MountPathIdField;
		///<summary>
		/// 'userName' field
		///</summary>
		private string userNameField;
		///<summary>
		/// 'MountPath' field accessor
		///</summary>
		[XmlAttribute]
		[DataMember]
		public string MountPath
		{
			get {
				return this.MountPathField;
			}
			// Assigning null still sets MountPathFieldSpecified, so getFieldValue then returns
			// null together with true.
			set {
				this.MountPathField = value;
				MountPathFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'MountPath' field Specified accessor
		///</summary>
		public bool isMountPathSet
		{
			get {
				return MountPathFieldSpecified;
			}
			set {
			}
		}

		public bool MountPathFieldSpecified = false;
		
		///<summary>
		/// 'DeviceType' field accessor
		///</summary>
		[XmlAttribute]
		[DataMember]
		public int DeviceType
		{
			get {
				return this.DeviceTypeField;
			}
			set {
				this.DeviceTypeField = value;
				DeviceTypeFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'DeviceType' field Specified accessor
		///</summary>
		public bool isDeviceTypeSet
		{
			get {
				return DeviceTypeFieldSpecified;
			}
			set {
			}
		}

		public bool DeviceTypeFieldSpecified = false;
		
		///<summary>
		/// 'credentialAssocId' field accessor
		///</summary>
		[XmlAttribute]
		[DataMember]
		public int credentialAssocId
		{
			get {
				return this.credentialAssocIdField;
			}
			set {
				this.credentialAssocIdField = value;
				credentialAssocIdFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'credentialAssocId' field Specified accessor
		///</summary>
		public bool iscredentialAssocIdSet
		{
			get {
				return credentialAssocIdFieldSpecified;
			}
			set {
			}
		}

		public bool credentialAssocIdFieldSpecified = false;
		
		///<summary>
		/// 'password' field accessor
		///</summary>
		[XmlAttribute]
		[DataMember]
		public byte[] password
		{
			get {
				return this.passwordField;
			}
			// Stores the caller's array reference. Later changes to that array by the caller show
			// up in this object.
			set {
				this.passwordField = value;
				passwordFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'password' field encryptionType accessor
		///</summary>
		public int passwordEncryptionType
		{
			get {
				return passwordFieldEncryptionType;
			}
			set {
				passwordFieldEncryptionType = value;
			}
		}

		///<summary>
		/// 'password' field Specified accessor
		///</summary>
		public bool ispasswordSet
		{
			get {
				return passwordFieldSpecified;
			}
			set {
			}
		}

		public bool passwordFieldSpecified = false;
		private int passwordFieldEncryptionType = 0;
		///<summary>
		/// 'MediaAgentId' field accessor
		///</summary>
		[XmlAttribute]
		[DataMember]
		public int MediaAgentId
		{
			get {
				return this.MediaAgentIdField;
			}
			set {
				this.MediaAgentIdField = value;
				MediaAgentIdFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'MediaAgentId' field Specified accessor
		///</summary>
		public bool isMediaAgentIdSet
		{
			get {
				return MediaAgentIdFieldSpecified;
			}
			set {
			}
		}

		public bool MediaAgentIdFieldSpecified = false;
		
		///<summary>
		/// 'MountPathId' field accessor
		///</summary>
		[XmlAttribute]
		[DataMember]
		public int MountPathId
		{
			get {
				return this.MountPathIdField;
			}
			set {
				this.MountPathIdField = value;
				MountPathIdFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'MountPathId' field Specified accessor
		///</summary>
		public bool isMountPathIdSet
		{
			get {
				return MountPathIdFieldSpecified;
			}
			set {
			}
		}

		public bool MountPathIdFieldSpecified = false;
		
		///<summary>
		/// 'userName' field accessor
		///</summary>
		[XmlAttribute]
		[DataMember]
		public string userName
		{
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'userName' field Specified accessor
		///</summary>
		public bool isuserNameSet
		{
			get {
				return userNameFieldSpecified;
			}
			set {
			}
		}

		public bool userNameFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DeletedMPDetails","BelriTra", 218174278);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			bool retVal = false;
			// Ids spread over six digit buckets. For example, 12071580 % 10 is 0 and selects
			// MediaAgentId. Both 11435966 and 6415056 end in 6, so case 6 checks MountPath first
			// and then DeviceType.
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 0: {
						if (12071580 == fieldId) {
							fieldValue = MediaAgentId;
							return MediaAgentIdFieldSpecified;
						}
					}
					break;
				case 1: {
						if (13120441 == fieldId) {
							fieldValue = credentialAssocId;
							return credentialAssocIdFieldSpecified;
						}
					}
					break;
				case 3: {
						if (9026203 == fieldId) {
							// Hands back the stored array reference itself.
							fieldValue = password;
							return passwordFieldSpecified;
						}
					}
					break;
				case 4: {
						if (1768694 == fieldId) {
							fieldValue = userName;
							return userNameFieldSpecified;
						}
					}
					break;
				case 6: {
						if (11435966 == fieldId) {
							fieldValue = MountPath;
							return MountPathFieldSpecified;
						}
						if (6415056 == fieldId) {
							fieldValue = DeviceType;
							return DeviceTypeFieldSpecified;
						}
					}
					break;
				case 9: {
						if (889209 == fieldId) {
							fieldValue = MountPathId;
							return MountPathIdFieldSpecified;
						}
					}
					break;
			}
			return retVal;
			}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 0: {
						if (12071580 == fieldId) {
							MediaAgentId = (int) fieldValue;
						}
					}
					break;
				case 1: {
						if (13120441 == fieldId) {
							credentialAssocId = (int) fieldValue;
						}
					}
					break;
				case 3: {
						if (9026203 == fieldId) {
							// Casting null to byte[] succeeds, so password becomes null while
							// passwordFieldSpecified becomes true. A non-array value throws
							// InvalidCastException.
							password = (byte[]) fieldValue;
						}
					}
					break;
				case 4: {
						if (1768694 == fieldId) {
							// The string cast accepts null in the same way.
							userName = (string) fieldValue;
						}
					}
					break;
				case 6: {
						if (11435966 == fieldId) {
							MountPath = (string)fieldValue;
						} else if (6415056 == fieldId) {
							DeviceType = (int)fieldValue;
						}
					}
					break;
				case 9: {
						if (889209 == fieldId) {
							MountPathId = (int)fieldValue;
						}
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
			}
			return null;
		}
		/// <summary>
		/// An unknown name returns 0. Here 0 % 10 is 0, which does select case 0, but the full
		/// comparison against 12071580 fails, so that id still reads false and writes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "MountPath":
					return 11435966;
				case "DeviceType":
					return 6415056;
				case "credentialAssocId":
					return 13120441;
				case "password":
					return 9026203;
				case "MediaAgentId":
					return 12071580;
				case "MountPathId":
					return 889209;
				case "userName":
					return 1768694;
				default: 
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 0: {
						if (12071580 == fieldId) {
							return new XmlManagedMsg.Fdef("MediaAgentId", PrimitiveType.IntType, 12071580, false, false);
						}
					}
					break;
				case 1: {
						if (13120441 == fieldId) {
							return new XmlManagedMsg.Fdef("credentialAssocId", PrimitiveType.IntType, 13120441, false, false);
						}
					}
					break;
				case 3: {
						if (9026203 == fieldId) {
							// The byte-array field is the only one described as BytesType. The two
							// string fields use StringType, and the rest use IntType.
							return new XmlManagedMsg.Fdef("password", PrimitiveType.BytesType, 9026203, false, false);
						}
					}
					break;
				case 4: {
						if (1768694 == fieldId) {
							return new XmlManagedMsg.Fdef("userName", PrimitiveType.StringType, 1768694, false, false);
						}
					}
					break;
				case 6: {
						if (11435966 == fieldId) {
							return new XmlManagedMsg.Fdef("MountPath", PrimitiveType.StringType, 11435966, false, false);
						}
						if (6415056 == fieldId) {
							return new XmlManagedMsg.Fdef("DeviceType", PrimitiveType.IntType, 6415056, false, false);
						}
					}
					break;
				case 9: {
						if (889209 == fieldId) {
							return new XmlManagedMsg.Fdef("MountPathId", PrimitiveType.IntType, 889209, false, false);
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the seven fields in the same order the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> myfields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			myfields.Add(new XmlManagedMsg.Fdef("MountPath", PrimitiveType.StringType, 11435966, false, false));
			myfields.Add(new XmlManagedMsg.Fdef("DeviceType", PrimitiveType.IntType, 6415056, false, false));
			myfields.Add(new XmlManagedMsg.Fdef("credentialAssocId", PrimitiveType.IntType, 13120441, false, false));
			myfields.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.BytesType, 9026203, false, false));
			myfields.Add(new XmlManagedMsg.Fdef("MediaAgentId", PrimitiveType.IntType, 12071580, false, false));
			myfields.Add(new XmlManagedMsg.Fdef("MountPathId", PrimitiveType.IntType, 889209, false, false));
			myfields.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.StringType, 1768694, false, false));
			return myfields;
		}
		
		/// <summary>
		/// Every field in this class answers XmlAttribute, never XmlElement. An unknown id or enum
		/// value yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 0: {
						if (12071580 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
					}
					break;
				case 1: {
						if (13120441 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
					}
					break;
				case 3: {
						if (9026203 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
					}
					break;
				case 4: {
						if (1768694 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
					}
					break;
				case 6: {
						if (11435966 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
						if (6415056 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
					}
					break;
				case 9: {
						if (889209 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot answer uses EVGui_DeletedMPDetails.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract: {
						return new IMWSDataContract();
					}
				case AttributeEnum.Serializable: {
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRoot: {
						return new XmlRootAttribute("EVGui_DeletedMPDetails"){Namespace = "", IsNullable = false};
					}
				default: 
					return null;
			}
		}
	}
	
	/// <summary>
	/// Request combining two entity objects, a mount path and a library, serialized as unqualified
	/// child elements. An operationType enum is serialized as an attribute. The root element is
	/// EVGui_MountPathOperationReq.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "EVGui_MountPathOperationReq")]
	[DataContract]
	public class MountPathOperationReq : CSMessageBase {
		///<summary>
		/// 'mountPath' field
		///</summary>
		private global::CvEntitiesDataContract.MountPathEntity mountPathField;
		///<summary>
		/// 'library' field
		///</summary>
		private global::CvEntitiesDataContract.LibraryEntity libraryField;
		///<summary>
		/// 'operationType' field
		///</summary>
		private MountPathOperationType operationTypeField;
		///<summary>
		/// 'mountPath' field accessor
		///</summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public global::CvEntitiesDataContract.MountPathEntity mountPath
		{
			get {
				return this.mountPathField;
			}
			// Assigning null still marks the field specified. getFieldValue nonetheless reports it
			// absent, because it checks for null first.
			set {
				this.mountPathField = value;
				mountPathFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'mountPath' field Specified accessor
		///</summary>
		public bool ismountPathSet
		{
			get {
				return mountPathFieldSpecified;
			}
			set {
			}
		}

		public bool mountPathFieldSpecified = false;
		
		///<summary>
		/// 'library' field accessor
		///</summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public global::CvEntitiesDataContract.LibraryEntity library
		{
			get {
				return this.libraryField;
			}
			set {
				this.libraryField = value;
				libraryFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'library' field Specified accessor
		///</summary>
		public bool islibrarySet
		{
			get {
				return libraryFieldSpecified;
			}
			set {
			}
		}

		public bool libraryFieldSpecified = false;
		
		///<summary>
		/// 'operationType' field accessor
		///</summary>
		[XmlAttribute]
		[DataMember]
		public MountPathOperationType operationType
		{
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				operationTypeFieldSpecified = true;
			}
		}
		
		///<summary>
		/// 'operationType' field Specified accessor
		///</summary>
		public bool isoperationTypeSet
		{
			get {
				return operationTypeFieldSpecified;
			}
			set {
			}
		}

		public bool operationTypeFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MountPathOperationReq","BelriTra", 228279445);
		}
		/// <summary>
		/// For the two entity ids, a null property yields a newly built empty entity and false, so
		/// callers never receive null for these ids. That substitute is not stored: after
		/// getFieldValue(3956702) on a fresh instance, mountPath is still null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			bool retVal = false;
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 2: {
						if (3956702 == fieldId) {
							// This null test runs before the flag is read. After mountPath = null
							// the flag is true, yet this branch still returns false.
							if (mountPath == null) {
								fieldValue = new global::CvEntitiesDataContract.MountPathEntity();
								return false;
							}
							fieldValue = mountPath;
							return mountPathFieldSpecified;
						}
					}
					break;
				case 3: {
						if (8113473 == fieldId) {
							// Produces the boxed enum. Until operationType is assigned it carries
							// the enum's default value with false.
							fieldValue = operationType;
							return operationTypeFieldSpecified;
						}
					}
					break;
				case 5: {
						if (15213755 == fieldId) {
							if (library == null) {
								fieldValue = new global::CvEntitiesDataContract.LibraryEntity();
								return false;
							}
							fieldValue = library;
							return libraryFieldSpecified;
						}
					}
					break;
			}
			return retVal;
			}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 2: {
						if (3956702 == fieldId) {
							// A null fieldValue passes the reference cast and marks the field
							// specified, which getFieldValue then reports as false.
							mountPath = (global::CvEntitiesDataContract.MountPathEntity) fieldValue;
						}
					}
					break;
				case 3: {
						if (8113473 == fieldId) {
							// fieldValue must be a boxed MountPathOperationType. A null here
							// throws when unboxed.
							operationType = (MountPathOperationType)fieldValue;
						}
					}
					break;
				case 5: {
						if (15213755 == fieldId) {
							library = (global::CvEntitiesDataContract.LibraryEntity) fieldValue;
						}
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
			}
			return null;
		}
		/// <summary>
		/// Names are case-sensitive, so "MountPath" with a capital M returns 0, not 3956702.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "mountPath":
					return 3956702;
				case "library":
					return 15213755;
				case "operationType":
					return 8113473;
				default: 
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 2: {
						if (3956702 == fieldId) {
							// Both entity fields are described as MsgType, and the enum as
							// EnumType.
							return new XmlManagedMsg.Fdef("mountPath", PrimitiveType.MsgType, 3956702, false, false);
						}
					}
					break;
				case 3: {
						if (8113473 == fieldId) {
							// This is the only Fdef in these classes that passes true as its last
							// argument. getAllFields repeats the same values.
							return new XmlManagedMsg.Fdef("operationType", PrimitiveType.EnumType, 8113473, false, true);
						}
					}
					break;
				case 5: {
						if (15213755 == fieldId) {
							return new XmlManagedMsg.Fdef("library", PrimitiveType.MsgType, 15213755, false, false);
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> myfields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The enum comes first here, although the properties are declared with mountPath
			// first. Code that walks this list sees operationType before the two entities.
			myfields.Add(new XmlManagedMsg.Fdef("operationType", PrimitiveType.EnumType, 8113473, false, true));
			myfields.Add(new XmlManagedMsg.Fdef("mountPath", PrimitiveType.MsgType, 3956702, false, false));
			myfields.Add(new XmlManagedMsg.Fdef("library", PrimitiveType.MsgType, 15213755, false, false));
			return myfields;
		}
		
		/// <summary>
		/// The entity ids answer XmlElement with Unqualified form and return null when asked for
		/// XmlAttribute. The enum id answers the reverse way, matching how each property is
		/// declared.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldX = fieldId % 10;
			switch (fieldX) {
				case 2: {
						if (3956702 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
					}
					break;
				case 3: {
						if (8113473 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
					}
					break;
				case 5: {
						if (15213755 == fieldId) {
							switch(attributeName) {
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default: 
									return null;
							}
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot answer uses EVGui_MountPathOperationReq. Unlisted enum values return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract: {
						return new IMWSDataContract();
					}
				case AttributeEnum.Serializable: {
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRoot: {
						return new XmlRootAttribute("EVGui_MountPathOperationReq"){Namespace = "", IsNullable = false};
					}
				default: 
					return null;
			}
		}
	}
}
