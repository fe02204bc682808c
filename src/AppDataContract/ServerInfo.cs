 /*
  * Carries a server's description as a serializable message: identity and parent entities, alias,
  * IP and DR addresses, time zone, credentials, SMTP server, timestamps, flags and mode values.
  * Each of the 17 field setters also raises a companion Specified flag, so consumers can tell a
  * value that was assigned from one left at its default. The CSMessageBase overrides expose the
  * same fields by numeric id. getNameToFieldId turns a name into an id, which getFieldValue,
  * setFieldValue, getFieldDef and getFieldAttribute then resolve. Those four first switch on the
  * id's last digit, then compare the full id.
  */
 namespace AppDataContract {
	using System.Collections.Generic;
	using System;
 	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using CvEntitiesDataContract;

	/// <summary>
	/// Serialized under the root element App_ServerInfo with an empty namespace. The two
	/// CommCellEntity properties become unqualified child elements and every other field becomes an
	/// XML attribute. Each field has a public Specified flag and a read-only is...Set mirror of
	/// that flag.
	/// </summary>
	[SerializableAttribute()]

	[XmlRootAttribute("App_ServerInfo", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class ServerInfo : CSMessageBase {
		/// <summary>
		/// Starts false and becomes true on any assignment through the property, even of null or a
		/// default value. Nothing in this class resets it, but because it is public a caller can
		/// clear it directly.
		/// </summary>
		public bool serverEntityFieldSpecified = false;
		CommCellEntity serverEntityField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]		[DataMemberAttribute]
		public CommCellEntity serverEntity {
			get { return (serverEntityField); } 
			// Assigning null still marks the field as specified. getFieldValue checks for a null
			// entity before it consults this flag.
			set {this.serverEntityField = value; serverEntityFieldSpecified = true;}
		}
		/// <summary>
		/// The empty setter discards any assignment. Only the property setter or a direct write to
		/// the public flag changes the answer.
		/// </summary>
		public bool isserverEntitySet { get { return (serverEntityFieldSpecified); } set { } }

		public bool aliasNameFieldSpecified = false;
		string aliasNameField;
		[XmlAttribute()]		[DataMemberAttribute]
		public string aliasName {
			get { return (aliasNameField); } 
			set {this.aliasNameField = value; aliasNameFieldSpecified = true;}
		}
		public bool isaliasNameSet { get { return (aliasNameFieldSpecified); } set { } }

		public bool modifiedTimeFieldSpecified = false;
		ulong modifiedTimeField;
		[XmlAttribute()]		[DataMemberAttribute]
		public ulong modifiedTime {
			get { return (modifiedTimeField); } 
			set {this.modifiedTimeField = value; modifiedTimeFieldSpecified = true;}
		}
		public bool ismodifiedTimeSet { get { return (modifiedTimeFieldSpecified); } set { } }

		public bool permanentLicenseNumberFieldSpecified = false;
		int permanentLicenseNumberField;
		[XmlAttribute()]		[DataMemberAttribute]
		public int permanentLicenseNumber {
			get { return (permanentLicenseNumberField); } 
			set {this.permanentLicenseNumberField = value; permanentLicenseNumberFieldSpecified = true;}
		}
		public bool ispermanentLicenseNumberSet { get { return (permanentLicenseNumberFieldSpecified); } set { } }

		public bool serverVendorFieldSpecified = false;
		/// <summary>
		/// Defaults to 1 while its flag is still false. For example, getFieldValue(2622059, ref v)
		/// on a fresh instance yields v = 1 and returns false.
		/// </summary>
		int serverVendorField = 1;
		[XmlAttribute()]		[DataMemberAttribute]
		public int serverVendor {
			get { return (serverVendorField); } 
			set {this.serverVendorField = value; serverVendorFieldSpecified = true;}
		}
		public bool isserverVendorSet { get { return (serverVendorFieldSpecified); } set { } }

		public bool parentEntityFieldSpecified = false;
		CommCellEntity parentEntityField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]		[DataMemberAttribute]
		public CommCellEntity parentEntity {
			get { return (parentEntityField); } 
			set {this.parentEntityField = value; parentEntityFieldSpecified = true;}
		}
		public bool isparentEntitySet { get { return (parentEntityFieldSpecified); } set { } }

		public bool flagsFieldSpecified = false;
		int flagsField;
		[XmlAttribute()]		[DataMemberAttribute]
		public int flags {
			get { return (flagsField); } 
			set {this.flagsField = value; flagsFieldSpecified = true;}
		}
		public bool isflagsSet { get { return (flagsFieldSpecified); } set { } }

		public bool lastReferenceTimeFieldSpecified = false;
		ulong lastReferenceTimeField;
		[XmlAttribute()]		[DataMemberAttribute]
		public ulong lastReferenceTime {
			get { return (lastReferenceTimeField); } 
			set {this.lastReferenceTimeField = value; lastReferenceTimeFieldSpecified = true;}
		}
		public bool islastReferenceTimeSet { get { return (lastReferenceTimeFieldSpecified); } set { } }

		public bool ipAddressFieldSpecified = false;
		string ipAddressField;
		[XmlAttribute()]		[DataMemberAttribute]
		public string ipAddress {
			get { return (ipAddressField); } 
			set {this.ipAddressField = value; ipAddressFieldSpecified = true;}
		}
		public bool isipAddressSet { get { return (ipAddressFieldSpecified); } set { } }

		public bool timeZoneFieldSpecified = false;
		string timeZoneField;
		[XmlAttribute()]		[DataMemberAttribute]
		public string timeZone {
			get { return (timeZoneField); } 
			set {this.timeZoneField = value; timeZoneFieldSpecified = true;}
		}
		public bool istimeZoneSet { get { return (timeZoneFieldSpecified); } set { } }

		public bool userNameFieldSpecified = false;
		string userNameField;
		[XmlAttribute()]		[DataMemberAttribute]
		public string userName {
			get { return (userNameField); } 
			set {this.userNameField = value; userNameFieldSpecified = true;}
		}
		public bool isuserNameSet { get { return (userNameFieldSpecified); } set { } }

		public bool passwordFieldSpecified = false;
		byte[] passwordField;
		/// <summary>
		/// Companion to password with no Specified flag and no serialization attributes. It has no
		/// field id in any lookup table here, so the id-based accessors cannot read or write it.
		/// </summary>
		int passwordFieldEncryptionType = 0;
		[XmlAttribute()]		[DataMemberAttribute]
		public byte[] password {
			get { return (passwordField); } 
			set {this.passwordField = value; passwordFieldSpecified = true;}
		}
		public int passwordEncryptionType {
			get { return (passwordFieldEncryptionType); } 
			set {this.passwordFieldEncryptionType = value;}
		}
		public bool ispasswordSet { get { return (passwordFieldSpecified); } set { } }

		public bool smtpServerFieldSpecified = false;
		string smtpServerField;
		[XmlAttribute()]		[DataMemberAttribute]
		public string smtpServer {
			get { return (smtpServerField); } 
			set {this.smtpServerField = value; smtpServerFieldSpecified = true;}
		}
		public bool issmtpServerSet { get { return (smtpServerFieldSpecified); } set { } }

		public bool encryptionFieldSpecified = false;
		string encryptionField;
		[XmlAttribute()]		[DataMemberAttribute]
		public string encryption {
			get { return (encryptionField); } 
			set {this.encryptionField = value; encryptionFieldSpecified = true;}
		}
		public bool isencryptionSet { get { return (encryptionFieldSpecified); } set { } }

		public bool csGUIDFieldSpecified = false;
		string csGUIDField;
		[XmlAttribute()]		[DataMemberAttribute]
		public string csGUID {
			get { return (csGUIDField); } 
			set {this.csGUIDField = value; csGUIDFieldSpecified = true;}
		}
		public bool iscsGUIDSet { get { return (csGUIDFieldSpecified); } set { } }

		public bool drIpAddressFieldSpecified = false;
		string drIpAddressField;
		[XmlAttribute()]		[DataMemberAttribute]
		public string drIpAddress {
			get { return (drIpAddressField); } 
			set {this.drIpAddressField = value; drIpAddressFieldSpecified = true;}
		}
		public bool isdrIpAddressSet { get { return (drIpAddressFieldSpecified); } set { } }

		public bool ccOpModeFieldSpecified = false;
		int ccOpModeField;
		[XmlAttribute()]		[DataMemberAttribute]
		public int ccOpMode {
			get { return (ccOpModeField); } 
			set {this.ccOpModeField = value; ccOpModeFieldSpecified = true;}
		}
		public bool isccOpModeSet { get { return (ccOpModeFieldSpecified); } set { } }

		/// <summary>
		/// Leaves every Specified flag false and serverVendor at 1. All other fields keep their
		/// type defaults.
		/// </summary>
		public ServerInfo() {
		}

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
		/// number passed through unchanged.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ServerInfo", "AppDataContract", 519539377);
		}
		/// <summary>
		/// Returns true only when the id matches a field and that field's Specified flag is set.
		/// The out value is filled for any known id, whether or not the field was specified, so the
		/// return value, not fieldValue, tells set from unset.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the bucket, and the exact compare inside it picks the field.
			// For example, 14094211 % 10 = 1 selects case 1, where it matches encryption. No id
			// ends in 0 or 6, so those digits fall straight through to return false.
			switch(fieldId % 10) {
				case 1:{
					if(fieldId == 5954811) {
						// Value-type fields are boxed into fieldValue here. A caller must unbox to
						// the exact type, such as int for flags or ulong for modifiedTime.
						fieldValue=aliasName;
						return aliasNameFieldSpecified;
					}
					if(fieldId == 3193881) {
						fieldValue=timeZone;
						return timeZoneFieldSpecified;
					}
					if(fieldId == 14094211) {
						fieldValue=encryption;
						return encryptionFieldSpecified;
					}
					if(fieldId == 6677241) {
						fieldValue=csGUID;
						return csGUIDFieldSpecified;
					}
					break;
				}
				case 2:{
					if(fieldId == 6208732) {
						fieldValue=permanentLicenseNumber;
						return permanentLicenseNumberFieldSpecified;
					}
					if(fieldId == 3871652) {
						fieldValue=ccOpMode;
						return ccOpModeFieldSpecified;
					}
					break;
				}
				case 3:{
					if(fieldId == 6642893) {
						fieldValue=ipAddress;
						return ipAddressFieldSpecified;
					}
					if(fieldId == 9026203) {
						fieldValue=password;
						return passwordFieldSpecified;
					}
					if(fieldId == 14790623) {
						fieldValue=drIpAddress;
						return drIpAddressFieldSpecified;
					}
					break;
				}
				case 4:{
					if(fieldId == 682434) {
						fieldValue=lastReferenceTime;
						return lastReferenceTimeFieldSpecified;
					}
					if(fieldId == 1768694) {
						fieldValue=userName;
						return userNameFieldSpecified;
					}
					break;
				}
				case 5:{
					if(fieldId == 13627015) {
						fieldValue=flags;
						return flagsFieldSpecified;
					}
					break;
				}
				case 7:{
					if(fieldId == 2830637) {
						// A null entity is swapped for a new empty CommCellEntity, so the caller
						// gets a non-null object. The method then returns false even if the flag
						// had been set by assigning null.
						if(parentEntity==null) { fieldValue = new CommCellEntity(); return false; }
						fieldValue=parentEntity;
						return parentEntityFieldSpecified;
					}
					break;
				}
				case 8:{
					if(fieldId == 10961158) {
						if(serverEntity==null) { fieldValue = new CommCellEntity(); return false; }
						fieldValue=serverEntity;
						return serverEntityFieldSpecified;
					}
					if(fieldId == 12008758) {
						fieldValue=modifiedTime;
						return modifiedTimeFieldSpecified;
					}
					break;
				}
				case 9:{
					if(fieldId == 2622059) {
						fieldValue=serverVendor;
						return serverVendorFieldSpecified;
					}
					if(fieldId == 4878649) {
						fieldValue=smtpServer;
						return smtpServerFieldSpecified;
					}
					break;
				}

			}
			// Reached for an unknown id. fieldValue keeps whatever the caller passed in.
			return false;
		}
		/// <summary>
		/// Writes go through the public properties, so a successful set also raises that field's
		/// Specified flag. An unknown id changes nothing and reports nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:{
					if(fieldId == 5954811) {
						aliasName = (string) fieldValue;
						// This break leaves the whole switch, so later id checks in the same
						// bucket are skipped once one matches.
						break;
					}
					if(fieldId == 3193881) {
						timeZone = (string) fieldValue;
						break;
					}
					if(fieldId == 14094211) {
						encryption = (string) fieldValue;
						break;
					}
					if(fieldId == 6677241) {
						csGUID = (string) fieldValue;
						break;
					}
					break;
				}
				case 2:{
					if(fieldId == 6208732) {
						// An unboxing cast needs the exact boxed type. A boxed long throws
						// InvalidCastException, a null throws NullReferenceException, and in both
						// cases the field and flag stay unchanged.
						permanentLicenseNumber = (int) fieldValue;
						break;
					}
					if(fieldId == 3871652) {
						ccOpMode = (int) fieldValue;
						break;
					}
					break;
				}
				case 3:{
					if(fieldId == 6642893) {
						ipAddress = (string) fieldValue;
						break;
					}
					if(fieldId == 9026203) {
						password = (byte[]) fieldValue;
						break;
					}
					if(fieldId == 14790623) {
						drIpAddress = (string) fieldValue;
						break;
					}
					break;
				}
				case 4:{
					if(fieldId == 682434) {
						lastReferenceTime = (ulong) fieldValue;
						break;
					}
					if(fieldId == 1768694) {
						userName = (string) fieldValue;
						break;
					}
					break;
				}
				case 5:{
					if(fieldId == 13627015) {
						flags = (int) fieldValue;
						break;
					}
					break;
				}
				case 7:{
					if(fieldId == 2830637) {
						// A null value passes this reference cast, stores null and marks the field
						// specified. A later getFieldValue for this id then returns false with an
						// empty entity.
						parentEntity = (CommCellEntity) fieldValue;
						break;
					}
					break;
				}
				case 8:{
					if(fieldId == 10961158) {
						serverEntity = (CommCellEntity) fieldValue;
						break;
					}
					if(fieldId == 12008758) {
						modifiedTime = (ulong) fieldValue;
						break;
					}
					break;
				}
				case 9:{
					if(fieldId == 2622059) {
						serverVendor = (int) fieldValue;
						break;
					}
					if(fieldId == 4878649) {
						smtpServer = (string) fieldValue;
						break;
					}
					break;
				}

			}
		}
		/// <summary>
		/// Returns null for every id, because the switch holds only a default case.
		/// </summary>
		public override Object getElementInstance(int fieldId)
{
		int fid = fieldId % 10;
		switch(fid) {
			default:{		
			break;	}
		}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive against the property names, and an unknown name
		/// yields 0. Because 0 % 10 = 0 has no case in any dispatcher, a 0 passed on leads to false
		/// or null. A new field needs its id added consistently here, in both value accessors, in
		/// getFieldDef, in getAllFields and in getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName) {
				case "serverEntity":{ return 10961158; }
				case "aliasName":{ return 5954811; }
				case "modifiedTime":{ return 12008758; }
				case "permanentLicenseNumber":{ return 6208732; }
				case "serverVendor":{ return 2622059; }
				case "parentEntity":{ return 2830637; }
				case "flags":{ return 13627015; }
				case "lastReferenceTime":{ return 682434; }
				case "ipAddress":{ return 6642893; }
				case "timeZone":{ return 3193881; }
				case "userName":{ return 1768694; }
				case "password":{ return 9026203; }
				case "smtpServer":{ return 4878649; }
				case "encryption":{ return 14094211; }
				case "csGUID":{ return 6677241; }
				case "drIpAddress":{ return 14790623; }
				case "ccOpMode":{ return 3871652; }
				default: break;
			}
			return 0;
		}
		/// <summary>
		/// Types map as string to String, int to Int, ulong to UInt64, byte[] to Binary and
		/// CommCellEntity to Composite. Each call builds a new Fdef, and an unknown id returns
		/// null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int fid = fieldId % 10;
			switch(fid) {
					case 1:{
						if(fieldId == 5954811){
							return new Fdef( "aliasName", PrimitiveType.String, 5954811, false, false);
						}
					if(fieldId == 3193881){
						return new Fdef( "timeZone", PrimitiveType.String, 3193881, false, false);
					}
					if(fieldId == 14094211){
						return new Fdef( "encryption", PrimitiveType.String, 14094211, false, false);
					}
					if(fieldId == 6677241){
						return new Fdef( "csGUID", PrimitiveType.String, 6677241, false, false);
					}
					break;}

					case 2:{
						if(fieldId == 6208732){
							return new Fdef( "permanentLicenseNumber", PrimitiveType.Int, 6208732, false, false);
						}
					if(fieldId == 3871652){
						return new Fdef( "ccOpMode", PrimitiveType.Int, 3871652, false, false);
					}
					break;}

					case 3:{
						if(fieldId == 6642893){
							return new Fdef( "ipAddress", PrimitiveType.String, 6642893, false, false);
						}
					if(fieldId == 9026203){
						return new Fdef( "password", PrimitiveType.Binary, 9026203, false, false);
					}
					if(fieldId == 14790623){
						return new Fdef( "drIpAddress", PrimitiveType.String, 14790623, false, false);
					}
					break;}

					case 4:{
						if(fieldId == 682434){
							return new Fdef( "lastReferenceTime", PrimitiveType.UInt64, 682434, false, false);
						}
					if(fieldId == 1768694){
						return new Fdef( "userName", PrimitiveType.String, 1768694, false, false);
					}
					break;}

					case 5:{
						if(fieldId == 13627015){
							return new Fdef( "flags", PrimitiveType.Int, 13627015, false, false);
						}
					break;}

					case 7:{
						if(fieldId == 2830637){
							return new Fdef( "parentEntity", PrimitiveType.Composite, 2830637, false, false);
						}
					break;}

					case 8:{
						if(fieldId == 10961158){
							return new Fdef( "serverEntity", PrimitiveType.Composite, 10961158, false, false);
						}
					if(fieldId == 12008758){
						return new Fdef( "modifiedTime", PrimitiveType.UInt64, 12008758, false, false);
					}
					break;}

					case 9:{
						if(fieldId == 2622059){
							return new Fdef( "serverVendor", PrimitiveType.Int, 2622059, false, false);
						}
					if(fieldId == 4878649){
						return new Fdef( "smtpServer", PrimitiveType.String, 4878649, false, false);
					}
					break;}

			}			
			return null;
		}
		/// <summary>
		/// Builds a new list of all 17 field definitions on each call. Their order is not
		/// declaration order: scalars come first and the two Composite entities last. A caller that
		/// depends on position must follow this order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef( "aliasName", PrimitiveType.String, 5954811, false, false));
			fieldDefs.Add(new Fdef( "modifiedTime", PrimitiveType.UInt64, 12008758, false, false));
			fieldDefs.Add(new Fdef( "permanentLicenseNumber", PrimitiveType.Int, 6208732, false, false));
			fieldDefs.Add(new Fdef( "serverVendor", PrimitiveType.Int, 2622059, false, false));
			fieldDefs.Add(new Fdef( "flags", PrimitiveType.Int, 13627015, false, false));
			fieldDefs.Add(new Fdef( "lastReferenceTime", PrimitiveType.UInt64, 682434, false, false));
			fieldDefs.Add(new Fdef( "ipAddress", PrimitiveType.String, 6642893, false, false));
			fieldDefs.Add(new Fdef( "timeZone", PrimitiveType.String, 3193881, false, false));
			fieldDefs.Add(new Fdef( "userName", PrimitiveType.String, 1768694, false, false));
			fieldDefs.Add(new Fdef( "password", PrimitiveType.Binary, 9026203, false, false));
			fieldDefs.Add(new Fdef( "smtpServer", PrimitiveType.String, 4878649, false, false));
			fieldDefs.Add(new Fdef( "encryption", PrimitiveType.String, 14094211, false, false));
			fieldDefs.Add(new Fdef( "csGUID", PrimitiveType.String, 6677241, false, false));
			fieldDefs.Add(new Fdef( "drIpAddress", PrimitiveType.String, 14790623, false, false));
			fieldDefs.Add(new Fdef( "ccOpMode", PrimitiveType.Int, 3871652, false, false));
			fieldDefs.Add(new Fdef( "serverEntity", PrimitiveType.Composite, 10961158, false, false));
			fieldDefs.Add(new Fdef( "parentEntity", PrimitiveType.Composite, 2830637, false, false));
			return fieldDefs;
		}
		// Custom attributes support.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Rebuilds, per field, the attributes declared on its property. Scalars answer
			// XmlAttributeAttribute, the two entities answer an unqualified XmlElementAttribute,
			// and every field answers IMWSDataMember for DataMemberInfo. Any other pairing returns
			// null, for example asking aliasName for XmlElementAttribute.
			int fid = fieldId % 10;
			switch(fid) {
					case 1:{
						if(fieldId == 5954811) {
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
								// This break exits only the inner switch. Control then runs the
								// remaining id checks, which cannot match, and leaves through the
								// outer break to return null.
								default: { break; }
							}
						}
					if(fieldId == 3193881) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					if(fieldId == 14094211) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					if(fieldId == 6677241) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					break;}

					case 2:{
						if(fieldId == 6208732) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					if(fieldId == 3871652) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					break;}

					case 3:{
						if(fieldId == 6642893) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					if(fieldId == 9026203) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					if(fieldId == 14790623) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					break;}

					case 4:{
						if(fieldId == 682434) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					if(fieldId == 1768694) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					break;}

					case 5:{
						if(fieldId == 13627015) {
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
								default: { break; }
							}
						}
					break;}

					case 7:{
						if(fieldId == 2830637) {
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute: {
									// The unqualified Form matches the XmlElement declaration on
									// parentEntity, so this answer agrees with what XmlSerializer
									// sees on the property.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
								}
								case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
								default: { break; }
							}
						}
					break;}

					case 8:{
						if(fieldId == 10961158) {
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
								}
								case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
								default: { break; }
							}
						}
					if(fieldId == 12008758) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					break;}

					case 9:{
						if(fieldId == 2622059) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					if(fieldId == 4878649) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMemberInfo: { return new IMWSDataMember();}
							default: { break; }
						}
					}
					break;}

			}			
			// Reached for an unknown id or an attribute kind the field does not carry.
			return null;
		}
		// TypeMetadata custom class attribute support.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Answers three attribute kinds with a new instance each time and returns null for any
		// other kind.
		switch(attributeName) {
			case AttributeEnum.DataContractInfo: {
				return new IMWSDataContract();
			}
			case AttributeEnum.SerializableAttribute: {
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute: {
				// The empty Namespace and IsNullable false repeat the class-level XmlRoot
				// declaration, so both routes describe the same root element.
				return new System.Xml.Serialization.XmlRootAttribute("App_ServerInfo") { Namespace = "", IsNullable = false} ;
			}
	}
			return null;}
}
}
