/*
 * Holds the values of a mount path move message, which is serialized as XML under the root
 * TMMsg_MountPathMoveEntity and as a data contract. Each value has a private backing field and a
 * public Specified flag, and every property setter raises that flag, so a value that was never
 * assigned can be told apart from one that holds its type's default. The CSMessageBase overrides
 * expose the same fields by numeric id. getNameToFieldId turns a name into an id, getFieldDef,
 * getAllFields and getFieldAttribute describe fields, getFieldValue and setFieldValue read and
 * write through the properties, and getElementInstance creates list elements. Every id switch
 * first branches on fieldId % 10 and then compares exact ids, so ids that share a last digit share
 * a case.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;


namespace ValroRen {
	/// <summary>
	/// The class attributes declared here are returned again at run time by getClassAttribute, so a
	/// change to one should be matched in the other.
	/// </summary>
	[Serializable]
	[XmlRoot("TMMsg_MountPathMoveEntity", Namespace="", IsNullable=false)]
	[DataContract]
	public class MountPathMoveEntity : CSMessageBase {
        /// <summary>
        /// The flag is a public field that starts false and is raised only by the property setter
        /// below. Code that writes the field directly can clear it after a value has been set, and
        /// getFieldValue then reports that field as unset.
        /// </summary>
        public bool targetDevicePathFieldSpecified = false;
		private string targetDevicePathField;

		[XmlAttribute]
		[DataMember]
		public string targetDevicePath {
			get {
				return this.targetDevicePathField;
			}
			// Assigning null still raises the flag, so a field that was explicitly set to null
			// counts as set.
			set {
				this.targetDevicePathField = value;
				targetDevicePathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reading this returns the Specified flag, and assigning to it has no effect, so the flag
		/// can only be changed through the property setter or the public field.
		/// </summary>
		public bool istargetDevicePathSet { 
			get { return targetDevicePathFieldSpecified; } 
			set {} 
		}
        public bool sourcemediaAgentIdFieldSpecified = false;
		private int sourcemediaAgentIdField;

		[XmlAttribute]
		[DataMember]
		public int sourcemediaAgentId {
			get {
				return this.sourcemediaAgentIdField;
			}
			set {
				this.sourcemediaAgentIdField = value;
				sourcemediaAgentIdFieldSpecified = true;
			}
		}
		
		public bool issourcemediaAgentIdSet { 
			get { return sourcemediaAgentIdFieldSpecified; } 
			set {} 
		}
        public bool targetMediaAgentIdFieldSpecified = false;
		private int targetMediaAgentIdField;

		[XmlAttribute]
		[DataMember]
		public int targetMediaAgentId {
			get {
				return this.targetMediaAgentIdField;
			}
			set {
				this.targetMediaAgentIdField = value;
				targetMediaAgentIdFieldSpecified = true;
			}
		}
		
		public bool istargetMediaAgentIdSet { 
			get { return targetMediaAgentIdFieldSpecified; } 
			set {} 
		}
        /// <summary>
        /// The list is null until something assigns it, and nothing in this class creates it on
        /// first access.
        /// </summary>
        public bool sharedBackupLocationsFieldSpecified = false;
		private List<SharedBackupLocation> sharedBackupLocationsField;

		[XmlElement("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppDataContract.SharedBackupLocation")]
		[DataMember]
		public List<SharedBackupLocation> sharedBackupLocations {
			get {
				return this.sharedBackupLocationsField;
			}
			// The setter keeps the caller's list reference instead of copying it, so later changes
			// to that list show through this property.
			set {
				this.sharedBackupLocationsField = value;
				sharedBackupLocationsFieldSpecified = true;
			}
		}
		
		public bool issharedBackupLocationsSet { 
			get { return sharedBackupLocationsFieldSpecified; } 
			set {} 
		}
        public bool mountPathTypeFieldSpecified = false;
		private int mountPathTypeField;

		[XmlAttribute]
		[DataMember]
		public int mountPathType {
			get {
				return this.mountPathTypeField;
			}
			set {
				this.mountPathTypeField = value;
				mountPathTypeFieldSpecified = true;
			}
		}
		
		public bool ismountPathTypeSet { 
			get { return mountPathTypeFieldSpecified; } 
			set {} 
		}
        public bool deviceUserNameFieldSpecified = false;
		private string deviceUserNameField;

		[XmlAttribute]
		[DataMember]
		public string deviceUserName {
			get {
				return this.deviceUserNameField;
			}
			set {
				this.deviceUserNameField = value;
				deviceUserNameFieldSpecified = true;
			}
		}
		
		public bool isdeviceUserNameSet { 
			get { return deviceUserNameFieldSpecified; } 
			set {} 
		}
        public bool credentialFieldSpecified = false;
		/// <summary>
		/// The credential is null until assigned. When it is null, getFieldValue hands out a new
		/// empty CredentialEntity in its place.
		/// </summary>
		private CredentialEntity credentialField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CredentialEntity credential {
			get {
				return this.credentialField;
			}
			set {
				this.credentialField = value;
				credentialFieldSpecified = true;
			}
		}
		
		public bool iscredentialSet { 
			get { return credentialFieldSpecified; } 
			set {} 
		}
        public bool reserveStringFieldSpecified = false;
		private string reserveStringField;

		[XmlAttribute]
		[DataMember]
		public string reserveString {
			get {
				return this.reserveStringField;
			}
			set {
				this.reserveStringField = value;
				reserveStringFieldSpecified = true;
			}
		}
		
		public bool isreserveStringSet { 
			get { return reserveStringFieldSpecified; } 
			set {} 
		}
        public bool targetDeviceIdFieldSpecified = false;
		private int targetDeviceIdField;

		[XmlAttribute]
		[DataMember]
		public int targetDeviceId {
			get {
				return this.targetDeviceIdField;
			}
			set {
				this.targetDeviceIdField = value;
				targetDeviceIdFieldSpecified = true;
			}
		}
		
		public bool istargetDeviceIdSet { 
			get { return targetDeviceIdFieldSpecified; } 
			set {} 
		}
        public bool mountPathIdFieldSpecified = false;
		private int mountPathIdField;

		[XmlAttribute]
		[DataMember]
		public int mountPathId {
			get {
				return this.mountPathIdField;
			}
			set {
				this.mountPathIdField = value;
				mountPathIdFieldSpecified = true;
			}
		}
		
		public bool ismountPathIdSet { 
			get { return mountPathIdFieldSpecified; } 
			set {} 
		}
        public bool sourceDevicePathFieldSpecified = false;
		private string sourceDevicePathField;

		[XmlAttribute]
		[DataMember]
		public string sourceDevicePath {
			get {
				return this.sourceDevicePathField;
			}
			set {
				this.sourceDevicePathField = value;
				sourceDevicePathFieldSpecified = true;
			}
		}
		
		public bool issourceDevicePathSet { 
			get { return sourceDevicePathFieldSpecified; } 
			set {} 
		}
        public bool reserveField1FieldSpecified = false;
		private int reserveField1Field;

		[XmlAttribute]
		[DataMember]
		public int reserveField1 {
			get {
				return this.reserveField1Field;
			}
			set {
				this.reserveField1Field = value;
				reserveField1FieldSpecified = true;
			}
		}
		
		public bool isreserveField1Set { 
			get { return reserveField1FieldSpecified; } 
			set {} 
		}
        public bool sourceDeviceIdFieldSpecified = false;
		private int sourceDeviceIdField;

		[XmlAttribute]
		[DataMember]
		public int sourceDeviceId {
			get {
				return this.sourceDeviceIdField;
			}
			set {
				this.sourceDeviceIdField = value;
				sourceDeviceIdFieldSpecified = true;
			}
		}
		
		public bool issourceDeviceIdSet { 
			get { return sourceDeviceIdFieldSpecified; } 
			set {} 
		}
        public bool sourceDeviceControllerIdFieldSpecified = false;
		private int sourceDeviceControllerIdField;

		[XmlAttribute]
		[DataMember]
		public int sourceDeviceControllerId {
			get {
				return this.sourceDeviceControllerIdField;
			}
			set {
				this.sourceDeviceControllerIdField = value;
				sourceDeviceControllerIdFieldSpecified = true;
			}
		}
		
		public bool issourceDeviceControllerIdSet { 
			get { return sourceDeviceControllerIdFieldSpecified; } 
			set {} 
		}
        public bool reserveField2FieldSpecified = false;
		private int reserveField2Field;

		[XmlAttribute]
		[DataMember]
		public int reserveField2 {
			get {
				return this.reserveField2Field;
			}
			set {
				this.reserveField2Field = value;
				reserveField2FieldSpecified = true;
			}
		}
		
		public bool isreserveField2Set { 
			get { return reserveField2FieldSpecified; } 
			set {} 
		}
        /// <summary>
        /// The password bytes are kept by reference, just as they were assigned. The encryption
        /// type next to them is tracked on its own.
        /// </summary>
        public bool devicePasswordFieldSpecified = false;
		private byte[] devicePasswordField;
		/// <summary>
		/// This starts at 0 and has no Specified flag, no serialization attributes and no field id.
		/// Setting it leaves devicePasswordFieldSpecified as it was, and none of the id-based
		/// methods below can reach it.
		/// </summary>
		private int devicePasswordFieldEncryptionType = 0;

		[XmlAttribute]
		[DataMember]
		public byte[] devicePassword {
			get {
				return this.devicePasswordField;
			}
			set {
				this.devicePasswordField = value;
				devicePasswordFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Unlike the other properties, this setter raises no flag, so a change here is not visible
		/// through isdevicePasswordSet.
		/// </summary>
		public int devicePasswordEncryptionType {
			get {
				return this.devicePasswordFieldEncryptionType;
			}
			set {
				this.devicePasswordFieldEncryptionType = value;
			}
		}
		
		public bool isdevicePasswordSet { 
			get { return devicePasswordFieldSpecified; } 
			set {} 
		}
		
		/// <summary>
		/// A new Cdef is built on every call, with the class name, the namespace string and a fixed
		/// number. The number is used as it stands.
		/// </summary>
		public override Cdef getClassDef() {  
			return new Cdef("MountPathMoveEntity", @"ValroRen", 218001778);
		}

		/// <summary>
		/// The method puts the current property value into fieldValue and returns the Specified
		/// flag. A field that holds a value but was never marked yields that value with false. For
		/// an unknown id, fieldValue is left untouched and the result is false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// For example, 15922711 % 10 is 1, so it goes to case 1 and matches
			// sourcemediaAgentId, while 4092055 % 10 is 5. No id ends in 0 or 7, so those
			// remainders fall to default. A negative id gives a negative remainder in C# and also
			// ends up at default.
			switch (fieldId % 10) {
				case 1:
					if(fieldId == 15922711) {
						fieldValue = sourcemediaAgentId;
						return sourcemediaAgentIdFieldSpecified;
					}
					if(fieldId == 4450391) {
						// A null credential returns a new empty CredentialEntity and false, even
						// if the flag was raised by assigning null. The caller therefore never
						// receives null for this field.
						if(credential == null) {
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = credential;
						return credentialFieldSpecified;
					}
					if(fieldId == 7920621) {
						fieldValue = reserveString;
						return reserveStringFieldSpecified;
					}
					if(fieldId == 11074131) {
						fieldValue = reserveField1;
						return reserveField1FieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 3645122) {
						fieldValue = targetDeviceId;
						return targetDeviceIdFieldSpecified;
					}
					if(fieldId == 11074132) {
						fieldValue = reserveField2;
						return reserveField2FieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 4969133) {
						fieldValue = targetMediaAgentId;
						return targetMediaAgentIdFieldSpecified;
					}
					if(fieldId == 13534993) {
						fieldValue = devicePassword;
						return devicePasswordFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 5588024) {
						fieldValue = mountPathType;
						return mountPathTypeFieldSpecified;
					}
					if(fieldId == 6277484) {
						fieldValue = deviceUserName;
						return deviceUserNameFieldSpecified;
					}
					if(fieldId == 11336214) {
						fieldValue = sourceDevicePath;
						return sourceDevicePathFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 4092055) {
						// A null list is handled the same way: a new empty list is returned with
						// false. That list is not stored back, so adding to it does not change
						// this message.
						if(sharedBackupLocations == null) {
							fieldValue = new List<SharedBackupLocation>();
							return false;
						}
						fieldValue = sharedBackupLocations;
						return sharedBackupLocationsFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 7604936) {
						fieldValue = sourceDeviceControllerId;
						return sourceDeviceControllerIdFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 13510668) {
						fieldValue = targetDevicePath;
						return targetDevicePathFieldSpecified;
					}
					if(fieldId == 14117708) {
						fieldValue = sourceDeviceId;
						return sourceDeviceIdFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 10742169) {
						fieldValue = mountPathId;
						return mountPathIdFieldSpecified;
					}
					break;
				default: break;
			}
			// This is reached for an unmatched id, both when the remainder has a case but no exact
			// id matches, and when the remainder falls to default.
			return false;
		}
		
		/// <summary>
		/// Each branch writes through the public property, so every successful set also raises the
		/// matching Specified flag. An id that matches nothing is ignored without an error.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if(fieldId == 15922711) {
						// The casts are direct. Passing null to an int field fails on unboxing,
						// and a value of another type, such as a long for an int field, throws
						// InvalidCastException. No field is changed in either case.
						sourcemediaAgentId = (int)fieldValue;
					} else if(fieldId == 4450391) {
						credential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
					} else if(fieldId == 7920621) {
						reserveString = (string)fieldValue;
					} else if(fieldId == 11074131) {
						reserveField1 = (int)fieldValue;
					}
					break;
				case 2:
					if(fieldId == 3645122) {
						targetDeviceId = (int)fieldValue;
					} else if(fieldId == 11074132) {
						reserveField2 = (int)fieldValue;
					}
					break;
				case 3:
					if(fieldId == 4969133) {
						targetMediaAgentId = (int)fieldValue;
					} else if(fieldId == 13534993) {
						devicePassword = (byte[])fieldValue;
					}
					break;
				case 4:
					if(fieldId == 5588024) {
						mountPathType = (int)fieldValue;
					} else if(fieldId == 6277484) {
						deviceUserName = (string)fieldValue;
					} else if(fieldId == 11336214) {
						sourceDevicePath = (string)fieldValue;
					}
					break;
				case 5:
					if(fieldId == 4092055) {
						// The list reference passed in is stored as it is. Passing null sets the
						// field to null but still marks it as set.
						sharedBackupLocations = (List<SharedBackupLocation>)fieldValue;
					}
					break;
				case 6:
					if(fieldId == 7604936) {
						sourceDeviceControllerId = (int)fieldValue;
					}
					break;
				case 8:
					if(fieldId == 13510668) {
						targetDevicePath = (string)fieldValue;
					} else if(fieldId == 14117708) {
						sourceDeviceId = (int)fieldValue;
					}
					break;
				case 9:
					if(fieldId == 10742169) {
						mountPathId = (int)fieldValue;
					}
					break;
				default: break;
			}
		}
		
		/// <summary>
		/// Only sharedBackupLocations has an element type here. It returns a new, empty
		/// SharedBackupLocation for each call. Every other id, including ids that are valid but not
		/// lists, returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if(fieldId == 4092055) {
						return new AppDataContract.SharedBackupLocation();
					}
					break;
				default: break;
			}
			return null;
		}
		
		/// <summary>
		/// The match is case-sensitive and exact. For example, "mountPathId" gives 10742169, while
		/// "MountPathId" gives 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case  "targetDevicePath": return 13510668;
				case  "sourcemediaAgentId": return 15922711;
				case  "targetMediaAgentId": return 4969133;
				case  "sharedBackupLocations": return 4092055;
				case  "mountPathType": return 5588024;
				case  "deviceUserName": return 6277484;
				case  "credential": return 4450391;
				case  "reserveString": return 7920621;
				case  "targetDeviceId": return 3645122;
				case  "mountPathId": return 10742169;
				case  "sourceDevicePath": return 11336214;
				case  "reserveField1": return 11074131;
				case  "sourceDeviceId": return 14117708;
				case  "sourceDeviceControllerId": return 7604936;
				case  "reserveField2": return 11074132;
				case  "devicePassword": return 13534993;
				// No field uses 0, and 0 % 10 falls to default in every id switch, so an unknown
				// name followed by a get or set call yields false, null or no change instead of an
				// error.
				default: return 0;
			}
		}

		/// <summary>
		/// A new Fdef is built for each matching id, and an unknown id returns null. The string
		/// fields are typed DTURI, the password DTBINARY, and the credential and list fields CLASS.
		/// The fourth argument is true only for sharedBackupLocations.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if(fieldId == 15922711) {
						return new Fdef("sourcemediaAgentId", PrimitiveType.DTINT, 15922711, false, false);
					}
					if(fieldId == 4450391) {
						return new Fdef("credential", PrimitiveType.CLASS, 4450391, false, false);
					}
					if(fieldId == 7920621) {
						return new Fdef("reserveString", PrimitiveType.DTURI, 7920621, false, false);
					}
					if(fieldId == 11074131) {
						return new Fdef("reserveField1", PrimitiveType.DTINT, 11074131, false, false);
					}
					break;
				case 2:
					if(fieldId == 3645122) {
						return new Fdef("targetDeviceId", PrimitiveType.DTINT, 3645122, false, false);
					}
					if(fieldId == 11074132) {
						return new Fdef("reserveField2", PrimitiveType.DTINT, 11074132, false, false);
					}
					break;
				case 3:
					if(fieldId == 4969133) {
						return new Fdef("targetMediaAgentId", PrimitiveType.DTINT, 4969133, false, false);
					}
					if(fieldId == 13534993) {
						return new Fdef("devicePassword", PrimitiveType.DTBINARY, 13534993, false, false);
					}
					break;
				case 4:
					if(fieldId == 5588024) {
						return new Fdef("mountPathType", PrimitiveType.DTINT, 5588024, false, false);
					}
					if(fieldId == 6277484) {
						return new Fdef("deviceUserName", PrimitiveType.DTURI, 6277484, false, false);
					}
					if(fieldId == 11336214) {
						return new Fdef("sourceDevicePath", PrimitiveType.DTURI, 11336214, false, false);
					}
					break;
				case 5:
					if(fieldId == 4092055) {
						// This is the only entry whose fourth Fdef argument is true, in line with
						// the property being a List.
						return new Fdef("sharedBackupLocations", PrimitiveType.CLASS, 4092055, true, false);
					}
					break;
				case 6:
					if(fieldId == 7604936) {
						return new Fdef("sourceDeviceControllerId", PrimitiveType.DTINT, 7604936, false, false);
					}
					break;
				case 8:
					if(fieldId == 13510668) {
						return new Fdef("targetDevicePath", PrimitiveType.DTURI, 13510668, false, false);
					}
					if(fieldId == 14117708) {
						return new Fdef("sourceDeviceId", PrimitiveType.DTINT, 14117708, false, false);
					}
					break;
				case 9:
					if(fieldId == 10742169) {
						return new Fdef("mountPathId", PrimitiveType.DTINT, 10742169, false, false);
					}
					break;
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// A fresh list is built on each call, so callers may change it freely. Its order differs
		/// from both the declaration order and the switch order, and the two CLASS-typed fields
		/// come last.
		/// </summary>
		public override List<Fdef> getAllFields() {  
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("targetDevicePath", PrimitiveType.DTURI, 13510668, false, false));
			fields.Add(new Fdef("sourcemediaAgentId", PrimitiveType.DTINT, 15922711, false, false));
			fields.Add(new Fdef("targetMediaAgentId", PrimitiveType.DTINT, 4969133, false, false));
			fields.Add(new Fdef("mountPathType", PrimitiveType.DTINT, 5588024, false, false));
			fields.Add(new Fdef("deviceUserName", PrimitiveType.DTURI, 6277484, false, false));
			fields.Add(new Fdef("reserveString", PrimitiveType.DTURI, 7920621, false, false));
			fields.Add(new Fdef("targetDeviceId", PrimitiveType.DTINT, 3645122, false, false));
			fields.Add(new Fdef("mountPathId", PrimitiveType.DTINT, 10742169, false, false));
			fields.Add(new Fdef("sourceDevicePath", PrimitiveType.DTURI, 11336214, false, false));
			fields.Add(new Fdef("reserveField1", PrimitiveType.DTINT, 11074131, false, false));
			fields.Add(new Fdef("sourceDeviceId", PrimitiveType.DTINT, 14117708, false, false));
			fields.Add(new Fdef("sourceDeviceControllerId", PrimitiveType.DTINT, 7604936, false, false));
			fields.Add(new Fdef("reserveField2", PrimitiveType.DTINT, 11074132, false, false));
			fields.Add(new Fdef("devicePassword", PrimitiveType.DTBINARY, 13534993, false, false));
			// The entries here must agree with the ones in getFieldDef. If a field is added, it
			// needs a matching line in this method, in getFieldDef, getNameToFieldId,
			// getFieldValue, setFieldValue and getFieldAttribute.
			fields.Add(new Fdef("sharedBackupLocations", PrimitiveType.CLASS, 4092055, true, false));
			fields.Add(new Fdef("credential", PrimitiveType.CLASS, 4450391, false, false));
			return fields;
		}

		/// <summary>
		/// For a known id, this returns a new attribute object for the kinds that field carries and
		/// null for any other kind. Attribute fields answer to AttributeXmlAttribute and
		/// AttributeIMWS. The credential and list fields answer to AttributeXmlElement instead, and
		/// the list field also answers to AttributeList.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if(fieldId == 15922711) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					if(fieldId == 4450391) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlElement:
								// The credential is written as an unqualified XML element rather
								// than an attribute, which matches the XmlElement attribute on its
								// property.
								return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					if(fieldId == 7920621) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					if(fieldId == 11074131) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					break;
				case 2:
					if(fieldId == 3645122) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					if(fieldId == 11074132) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == 4969133) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					if(fieldId == 13534993) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 5588024) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					if(fieldId == 6277484) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					if(fieldId == 11336214) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					break;
				case 5:
					// This is the only field with three attribute kinds. The element name is fixed
					// to sharedBackupLocations, and the list type string is passed to
					// ListAttribute as written.
					if(fieldId == 4092055) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlElement:
								return new XmlElementAttribute("sharedBackupLocations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.AttributeList:
								return new ListAttribute("AppMsg.SharedBackupLocation");
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 7604936) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 13510668) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					if(fieldId == 14117708) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 10742169) {
						switch(attributeName) {
							case AttributeEnum.AttributeXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.AttributeIMWS:
								return new IMWSDataMember();
							default: break;
						}
						return null;
					}
					break;
				default: break;
			}
			// The final null covers unknown ids. Known ids with an unsupported attribute kind have
			// already returned null inside their own branch.
			return null;
		}
		
		/// <summary>
		/// Three attribute kinds are answered, each with a new instance, and every other kind gets
		/// null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.AttributeIMWSContract:
					return new IMWSDataContract();
				case AttributeEnum.AttributeSerializable:
					return new SerializableAttribute();
				case AttributeEnum.AttributeXmlRoot:
					// The XmlRoot returned here has the same element name, empty namespace and
					// IsNullable setting as the attribute on the class.
					return new XmlRootAttribute("TMMsg_MountPathMoveEntity") {Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
	}
}
