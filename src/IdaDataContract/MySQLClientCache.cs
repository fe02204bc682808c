/*
 * Holds twenty MySQL-related settings (thirteen strings, five bools, two ints) as one message
 * object, and tracks for each setting whether its property setter has ever run. Standard
 * attributes let the object be serialized as XML attributes on a root element or as a data
 * contract. The overrides of the CSMessageBase methods give id-based access without reflection:
 * getNameToFieldId turns a name into a numeric id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first pick a branch by the id's last decimal digit (id % 10) and then
 * match the exact id. The ids in getNameToFieldId, the switch cases, getFieldDef and getAllFields
 * must stay identical, or lookups silently return false, null or do nothing.
 */
using XmlManagedMsg;
using global::System.Xml.Serialization;
using global::System.Runtime.Serialization;
using global::System;
using global::IdaDataContract;
namespace IdaDataContract
{
	/// <summary>
	/// The class attributes here are mirrored at runtime by getClassAttribute. XmlSerializer writes
	/// the object as an element named Ida_MySQLClientCache with no namespace, and each
	/// [XmlAttribute] property becomes an attribute of that element.
	/// </summary>
	[Serializable()]
	[XmlRoot("Ida_MySQLClientCache", Namespace = "", IsNullable = false)]
	[DataContract()]
	public  class MySQLClientCache : CSMessageBase
	{
		
		
		/// <summary>
		/// Private backing stores, one per setting. Until a setter runs they hold the type
		/// defaults: null for strings, false for bools and 0 for ints. Those defaults are also what
		/// getFieldValue hands out for a field that is not set.
		/// </summary>
		private string ntPasswdField;
		
		private string datafilePathField;
		
		private string socketNameField;
		
		private string saUserField;
		
		private string binaryPathField;
		
		private string sslCertField;
		
		private string ntUserField;
		
		private bool snapEnabledField;
		
		private string unixUserField;
		
		private bool isFullInstanceXBField;
		
		private string configFileField;
		
		private bool sslEnabledField;
		
		private string sslKeyField;
		
		private bool mebEnabledField;
		
		/// <summary>
		/// An int, not a bool. It is carried as PrimitiveType.INT in getFieldDef and getAllFields,
		/// and setFieldValue unboxes it with an (int) cast. No range is enforced, so any int is
		/// accepted.
		/// </summary>
		private int autoDiscoveryEnabledField;
		
		private string saPasswdField;
		
		private string sslCaPathField;
		
		private bool mySqlBinLogField;
		
		private int lastBackupLogNumberField;
		
		private string mySqlVersionField;
		
		/// <summary>
		/// Public per-setting flags. Each one starts false and is set to true only by its property
		/// setter; nothing in this class sets one back to false. Because the flags are public
		/// fields, other code can also write them directly, which changes what getFieldValue and
		/// the is...Set properties report.
		/// </summary>
		public bool ntPasswdFieldSpecified = false;
		
		public bool datafilePathFieldSpecified = false;
		
		public bool socketNameFieldSpecified = false;
		
		public bool saUserFieldSpecified = false;
		
		public bool binaryPathFieldSpecified = false;
		
		public bool sslCertFieldSpecified = false;
		
		public bool ntUserFieldSpecified = false;
		
		public bool snapEnabledFieldSpecified = false;
		
		public bool unixUserFieldSpecified = false;
		
		public bool isFullInstanceXBFieldSpecified = false;
		
		public bool configFileFieldSpecified = false;
		
		public bool sslEnabledFieldSpecified = false;
		
		public bool sslKeyFieldSpecified = false;
		
		public bool mebEnabledFieldSpecified = false;
		
		public bool autoDiscoveryEnabledFieldSpecified = false;
		
		public bool saPasswdFieldSpecified = false;
		
		public bool sslCaPathFieldSpecified = false;
		
		public bool mySqlBinLogFieldSpecified = false;
		
		public bool lastBackupLogNumberFieldSpecified = false;
		
		public bool mySqlVersionFieldSpecified = false;
		
		
		/// <summary>
		/// Each setting follows the same pattern: the getter returns the backing field, and the
		/// setter stores the value and raises the matching Specified flag. [XmlAttribute] and
		/// [DataMember] expose the property to the XML and data-contract serializers, so
		/// deserializing a value present in the input runs the setter and marks the field as set.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string ntPasswd
		{
			get
			{
				return ntPasswdField;
			}
			set
			{
				ntPasswdField = value;
				// The flag is raised for any assigned value, including null or the value already
				// stored. So assigning null still counts as set, and getFieldValue will report
				// true while handing back null.
				ntPasswdFieldSpecified = true;
			}
		}
		/// <summary>
		/// A read-only view of ntPasswdFieldSpecified, giving callers a property for checking
		/// whether ntPasswd was ever assigned.
		/// </summary>
		public bool isntPasswdSet
		{
			get
			{
				return ntPasswdFieldSpecified;
			}
			
			// The setter discards its value. Writing to an is...Set property therefore never
			// changes the flag; only the value property's setter or a direct write to the public
			// field does.
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string datafilePath
		{
			get
			{
				return datafilePathField;
			}
			set
			{
				datafilePathField = value;
				datafilePathFieldSpecified = true;
			}
		}
		public bool isdatafilePathSet
		{
			get
			{
				return datafilePathFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string socketName
		{
			get
			{
				return socketNameField;
			}
			set
			{
				socketNameField = value;
				socketNameFieldSpecified = true;
			}
		}
		public bool issocketNameSet
		{
			get
			{
				return socketNameFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string saUser
		{
			get
			{
				return saUserField;
			}
			set
			{
				saUserField = value;
				saUserFieldSpecified = true;
			}
		}
		public bool issaUserSet
		{
			get
			{
				return saUserFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string binaryPath
		{
			get
			{
				return binaryPathField;
			}
			set
			{
				binaryPathField = value;
				binaryPathFieldSpecified = true;
			}
		}
		public bool isbinaryPathSet
		{
			get
			{
				return binaryPathFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string sslCert
		{
			get
			{
				return sslCertField;
			}
			set
			{
				sslCertField = value;
				sslCertFieldSpecified = true;
			}
		}
		public bool issslCertSet
		{
			get
			{
				return sslCertFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string ntUser
		{
			get
			{
				return ntUserField;
			}
			set
			{
				ntUserField = value;
				ntUserFieldSpecified = true;
			}
		}
		public bool isntUserSet
		{
			get
			{
				return ntUserFieldSpecified;
			}
			
			set
			{}
		}
		
		/// <summary>
		/// For bools, the flag is what tells "explicitly false" apart from "never set". Assigning
		/// snapEnabled = false leaves the value unchanged from its default but makes
		/// getFieldValue(310295, ...) return true.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool snapEnabled
		{
			get
			{
				return snapEnabledField;
			}
			set
			{
				snapEnabledField = value;
				snapEnabledFieldSpecified = true;
			}
		}
		public bool issnapEnabledSet
		{
			get
			{
				return snapEnabledFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string unixUser
		{
			get
			{
				return unixUserField;
			}
			set
			{
				unixUserField = value;
				unixUserFieldSpecified = true;
			}
		}
		public bool isunixUserSet
		{
			get
			{
				return unixUserFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool isFullInstanceXB
		{
			get
			{
				return isFullInstanceXBField;
			}
			set
			{
				isFullInstanceXBField = value;
				isFullInstanceXBFieldSpecified = true;
			}
		}
		public bool isisFullInstanceXBSet
		{
			get
			{
				return isFullInstanceXBFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string configFile
		{
			get
			{
				return configFileField;
			}
			set
			{
				configFileField = value;
				configFileFieldSpecified = true;
			}
		}
		public bool isconfigFileSet
		{
			get
			{
				return configFileFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool sslEnabled
		{
			get
			{
				return sslEnabledField;
			}
			set
			{
				sslEnabledField = value;
				sslEnabledFieldSpecified = true;
			}
		}
		public bool issslEnabledSet
		{
			get
			{
				return sslEnabledFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string sslKey
		{
			get
			{
				return sslKeyField;
			}
			set
			{
				sslKeyField = value;
				sslKeyFieldSpecified = true;
			}
		}
		public bool issslKeySet
		{
			get
			{
				return sslKeyFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool mebEnabled
		{
			get
			{
				return mebEnabledField;
			}
			set
			{
				mebEnabledField = value;
				mebEnabledFieldSpecified = true;
			}
		}
		public bool ismebEnabledSet
		{
			get
			{
				return mebEnabledFieldSpecified;
			}
			
			set
			{}
		}
		
		/// <summary>
		/// Assigning 0 here still marks the field as set, so the flag, not the value, shows whether
		/// a caller supplied it.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int autoDiscoveryEnabled
		{
			get
			{
				return autoDiscoveryEnabledField;
			}
			set
			{
				autoDiscoveryEnabledField = value;
				autoDiscoveryEnabledFieldSpecified = true;
			}
		}
		public bool isautoDiscoveryEnabledSet
		{
			get
			{
				return autoDiscoveryEnabledFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string saPasswd
		{
			get
			{
				return saPasswdField;
			}
			set
			{
				saPasswdField = value;
				saPasswdFieldSpecified = true;
			}
		}
		public bool issaPasswdSet
		{
			get
			{
				return saPasswdFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string sslCaPath
		{
			get
			{
				return sslCaPathField;
			}
			set
			{
				sslCaPathField = value;
				sslCaPathFieldSpecified = true;
			}
		}
		public bool issslCaPathSet
		{
			get
			{
				return sslCaPathFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool mySqlBinLog
		{
			get
			{
				return mySqlBinLogField;
			}
			set
			{
				mySqlBinLogField = value;
				mySqlBinLogFieldSpecified = true;
			}
		}
		public bool ismySqlBinLogSet
		{
			get
			{
				return mySqlBinLogFieldSpecified;
			}
			
			set
			{}
		}
		
		/// <summary>
		/// Same pattern as the other ints. The stored number is returned unchanged; no increment or
		/// validation happens in this class.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int lastBackupLogNumber
		{
			get
			{
				return lastBackupLogNumberField;
			}
			set
			{
				lastBackupLogNumberField = value;
				lastBackupLogNumberFieldSpecified = true;
			}
		}
		public bool islastBackupLogNumberSet
		{
			get
			{
				return lastBackupLogNumberFieldSpecified;
			}
			
			set
			{}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string mySqlVersion
		{
			get
			{
				return mySqlVersionField;
			}
			set
			{
				mySqlVersionField = value;
				mySqlVersionFieldSpecified = true;
			}
		}
		public bool ismySqlVersionSet
		{
			get
			{
				return mySqlVersionFieldSpecified;
			}
			
			set
			{}
		}
		/// <summary>
		/// Describes the class to the messaging layer with its name, namespace string and a fixed
		/// number. A new Cdef object is allocated on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MySQLClientCache", "IdaDataContract", 371954869);
		}
		
		/// <summary>
		/// Looks up a field by numeric id and writes its current value into fieldValue. The return
		/// value is that field's Specified flag, not whether the id was found. For a known but
		/// unset field the default value is still written and false is returned. For an unknown id
		/// fieldValue is left untouched and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// This splits the ids into buckets by their last digit before the exact match. For
			// example, 1036949 % 10 = 9 goes to case 9 and then matches lastBackupLogNumber. No id
			// ends in 8, so there is no case 8. A negative id gives a negative remainder in C#,
			// matches no case and reaches the final return false.
			switch (fieldId %10){
				case 0:
					// Bucket 0 holds a single id, so an if replaces the inner switch. An id of 0,
					// which getNameToFieldId returns for unknown names, lands here and fails this
					// test.
					if (fieldId == 8649670) 
					{
						fieldValue = binaryPath;
						
						return binaryPathFieldSpecified;
					}
					return false;
					
				case 1:
					
					switch (fieldId) {
						case 6837611: 
								fieldValue = datafilePath;
								
								return datafilePathFieldSpecified;
							
						case 12359481: 
								fieldValue = saUser;
								
								return saUserFieldSpecified;
							
						default:
							return false;
					}
					
				case 2:
					
					switch (fieldId) {
						case 2408452: 
								fieldValue = ntPasswd;
								
								return ntPasswdFieldSpecified;
							
						case 9010142: 
								fieldValue = configFile;
								
								return configFileFieldSpecified;
							
						case 9943872: 
								// Int and bool values are boxed into the object parameter here.
								// Callers must unbox with the matching type (int here, bool for
								// the bool fields) or the cast throws.
								fieldValue = autoDiscoveryEnabled;
								
								return autoDiscoveryEnabledFieldSpecified;
							
						default:
							return false;
					}
					
				case 3:
					
					switch (fieldId) {
						case 12852403: 
								fieldValue = sslKey;
								
								return sslKeyFieldSpecified;
							
						case 6752223: 
								fieldValue = mySqlBinLog;
								
								return mySqlBinLogFieldSpecified;
							
						default:
							return false;
					}
					
				case 4:
					
					switch (fieldId) {
						case 14294174: 
								fieldValue = socketName;
								
								return socketNameFieldSpecified;
							
						case 15642104: 
								fieldValue = isFullInstanceXB;
								
								return isFullInstanceXBFieldSpecified;
							
						case 7617164: 
								fieldValue = saPasswd;
								
								return saPasswdFieldSpecified;
							
						default:
							return false;
					}
					
				case 5:
					
					switch (fieldId) {
						case 310295: 
								fieldValue = snapEnabled;
								
								return snapEnabledFieldSpecified;
							
						case 12600855: 
								fieldValue = mebEnabled;
								
								return mebEnabledFieldSpecified;
							
						case 14120655: 
								fieldValue = sslCaPath;
								
								return sslCaPathFieldSpecified;
							
						default:
							return false;
					}
					
				case 6:
					
					switch (fieldId) {
						case 12310096: 
								fieldValue = sslCert;
								
								return sslCertFieldSpecified;
							
						case 15545846: 
								fieldValue = mySqlVersion;
								
								return mySqlVersionFieldSpecified;
							
						default:
							return false;
					}
					
				case 7:
					
					switch (fieldId) {
						case 4201137: 
								fieldValue = ntUser;
								
								return ntUserFieldSpecified;
							
						case 13055347: 
								fieldValue = unixUser;
								
								return unixUserFieldSpecified;
							
						case 180117: 
								fieldValue = sslEnabled;
								
								return sslEnabledFieldSpecified;
							
						default:
							return false;
					}
					
				case 9:
					
					switch (fieldId) {
						case 1036949: 
								fieldValue = lastBackupLogNumber;
								
								return lastBackupLogNumberFieldSpecified;
							
						default:
							return false;
					}
					
			}
			// Reached for remainders with no case: 8 and negative values.
			return false;
		}
		
		/// <summary>
		/// Writes a field by id through its public property, so a successful write also raises that
		/// field's Specified flag. An unknown id is ignored silently, with no return value to
		/// signal it.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 8649670)) {
						// String fields accept null without error, and the field still becomes
						// set. A non-string argument makes this cast throw InvalidCastException
						// before any state changes.
						binaryPath = ((string)(fieldValue));
						
					}
					// Mismatched ids in bucket 0 fall through to this break and change nothing.
					break;
				
				case 1:
					
					switch (fieldId) {
						case 6837611: 
								datafilePath = ((string)(fieldValue));
								
							break;
						case 12359481: 
								saUser = ((string)(fieldValue));
								
							break;
					}
					
					break;
				
				case 2:
					
					switch (fieldId) {
						case 2408452: 
								ntPasswd = ((string)(fieldValue));
								
							break;
						case 9010142: 
								configFile = ((string)(fieldValue));
								
							break;
						case 9943872: 
								// Unboxing casts like this one throw NullReferenceException for a
								// null argument and InvalidCastException for a boxed value of
								// another type, such as a long. In both cases neither the value
								// nor the flag changes.
								autoDiscoveryEnabled = ((int)(fieldValue));
								
							break;
					}
					
					break;
				
				case 3:
					
					switch (fieldId) {
						case 12852403: 
								sslKey = ((string)(fieldValue));
								
							break;
						case 6752223: 
								// Only a boxed bool is accepted here. A string such as "true" is
								// not converted and causes an InvalidCastException.
								mySqlBinLog = ((bool)(fieldValue));
								
							break;
					}
					
					break;
				
				case 4:
					
					switch (fieldId) {
						case 14294174: 
								socketName = ((string)(fieldValue));
								
							break;
						case 15642104: 
								isFullInstanceXB = ((bool)(fieldValue));
								
							break;
						case 7617164: 
								saPasswd = ((string)(fieldValue));
								
							break;
					}
					
					break;
				
				case 5:
					
					switch (fieldId) {
						case 310295: 
								snapEnabled = ((bool)(fieldValue));
								
							break;
						case 12600855: 
								mebEnabled = ((bool)(fieldValue));
								
							break;
						case 14120655: 
								sslCaPath = ((string)(fieldValue));
								
							break;
					}
					
					break;
				
				case 6:
					
					switch (fieldId) {
						case 12310096: 
								sslCert = ((string)(fieldValue));
								
							break;
						case 15545846: 
								mySqlVersion = ((string)(fieldValue));
								
							break;
					}
					
					break;
				
				case 7:
					
					switch (fieldId) {
						case 4201137: 
								ntUser = ((string)(fieldValue));
								
							break;
						case 13055347: 
								unixUser = ((string)(fieldValue));
								
							break;
						case 180117: 
								sslEnabled = ((bool)(fieldValue));
								
							break;
					}
					
					break;
				
				case 9:
					
					switch (fieldId) {
						case 1036949: 
								lastBackupLogNumber = ((int)(fieldValue));
								
							break;
					}
					
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so every id, known or not, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			int fieldIdA = fieldId % 10;
			switch (fieldIdA){
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its numeric id with exact, case-sensitive string matching. For
		/// example, "sslKey" gives 12852403, which the other methods route through bucket 3.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "ntPasswd": 
					return 2408452;
				
				case "datafilePath": 
					return 6837611;
				
				case "socketName": 
					return 14294174;
				
				case "saUser": 
					return 12359481;
				
				case "binaryPath": 
					return 8649670;
				
				case "sslCert": 
					return 12310096;
				
				case "ntUser": 
					return 4201137;
				
				case "snapEnabled": 
					return 310295;
				
				case "unixUser": 
					return 13055347;
				
				case "isFullInstanceXB": 
					return 15642104;
				
				case "configFile": 
					return 9010142;
				
				case "sslEnabled": 
					return 180117;
				
				case "sslKey": 
					return 12852403;
				
				case "mebEnabled": 
					return 12600855;
				
				case "autoDiscoveryEnabled": 
					return 9943872;
				
				case "saPasswd": 
					return 7617164;
				
				case "sslCaPath": 
					return 14120655;
				
				case "mySqlBinLog": 
					return 6752223;
				
				case "lastBackupLogNumber": 
					return 1036949;
				
				case "mySqlVersion": 
					return 15545846;
				
				// 0 is the not-found result. It matches no field, so passing it on gives false
				// from getFieldValue, no change from setFieldValue and null from getFieldDef and
				// getFieldAttribute.
				default: 
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new field descriptor for a known id, holding the name, primitive type and id.
		/// It returns null for an unknown id. The name, type and id must match the getAllFields
		/// entry and the property type, because setFieldValue casts using that type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId %10){
				case 0:
					
					if (fieldId == 8649670) 
					{
						// The two trailing false arguments are the same for every field in this
						// class.
						return new XmlManagedMsg.Fdef("binaryPath", XmlManagedMsg.PrimitiveType.STRING, 8649670, false, false);
					}
					break;
					
				case 1:
					
					switch (fieldId) {
						case 6837611: 
							
							return new XmlManagedMsg.Fdef("datafilePath", XmlManagedMsg.PrimitiveType.STRING, 6837611, false, false);
						case 12359481: 
							
							return new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType.STRING, 12359481, false, false);
					}
					break;
					
				case 2:
					
					switch (fieldId) {
						case 2408452: 
							
							return new XmlManagedMsg.Fdef("ntPasswd", XmlManagedMsg.PrimitiveType.STRING, 2408452, false, false);
						case 9010142: 
							
							return new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.STRING, 9010142, false, false);
						case 9943872: 
							
							return new XmlManagedMsg.Fdef("autoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.INT, 9943872, false, false);
					}
					break;
					
				case 3:
					
					switch (fieldId) {
						case 12852403: 
							
							return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false);
						case 6752223: 
							
							return new XmlManagedMsg.Fdef("mySqlBinLog", XmlManagedMsg.PrimitiveType.BOOL, 6752223, false, false);
					}
					break;
					
				case 4:
					
					switch (fieldId) {
						case 14294174: 
							
							return new XmlManagedMsg.Fdef("socketName", XmlManagedMsg.PrimitiveType.STRING, 14294174, false, false);
						case 15642104: 
							
							return new XmlManagedMsg.Fdef("isFullInstanceXB", XmlManagedMsg.PrimitiveType.BOOL, 15642104, false, false);
						case 7617164: 
							
							return new XmlManagedMsg.Fdef("saPasswd", XmlManagedMsg.PrimitiveType.STRING, 7617164, false, false);
					}
					break;
					
				case 5:
					
					switch (fieldId) {
						case 310295: 
							
							return new XmlManagedMsg.Fdef("snapEnabled", XmlManagedMsg.PrimitiveType.BOOL, 310295, false, false);
						case 12600855: 
							
							return new XmlManagedMsg.Fdef("mebEnabled", XmlManagedMsg.PrimitiveType.BOOL, 12600855, false, false);
						case 14120655: 
							
							return new XmlManagedMsg.Fdef("sslCaPath", XmlManagedMsg.PrimitiveType.STRING, 14120655, false, false);
					}
					break;
					
				case 6:
					
					switch (fieldId) {
						case 12310096: 
							
							return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.STRING, 12310096, false, false);
						case 15545846: 
							
							return new XmlManagedMsg.Fdef("mySqlVersion", XmlManagedMsg.PrimitiveType.STRING, 15545846, false, false);
					}
					break;
					
				case 7:
					
					switch (fieldId) {
						case 4201137: 
							
							return new XmlManagedMsg.Fdef("ntUser", XmlManagedMsg.PrimitiveType.STRING, 4201137, false, false);
						case 13055347: 
							
							return new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.STRING, 13055347, false, false);
						case 180117: 
							
							return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.BOOL, 180117, false, false);
					}
					break;
					
				case 9:
					
					switch (fieldId) {
						case 1036949: 
							
							return new XmlManagedMsg.Fdef("lastBackupLogNumber", XmlManagedMsg.PrimitiveType.INT, 1036949, false, false);
					}
					break;
			}
			// Reached when a bucket has no exact match or the remainder has no case.
			return null;
		}
		/// <summary>
		/// Returns all twenty field descriptors in the same order as the backing-field
		/// declarations. Each descriptor matches the one getFieldDef returns for the same id.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on every call, so callers can change the result without
			// affecting later calls.
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fieldList.Add(new XmlManagedMsg.Fdef("ntPasswd", XmlManagedMsg.PrimitiveType.STRING, 2408452, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("datafilePath", XmlManagedMsg.PrimitiveType.STRING, 6837611, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("socketName", XmlManagedMsg.PrimitiveType.STRING, 14294174, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType.STRING, 12359481, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("binaryPath", XmlManagedMsg.PrimitiveType.STRING, 8649670, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.STRING, 12310096, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("ntUser", XmlManagedMsg.PrimitiveType.STRING, 4201137, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("snapEnabled", XmlManagedMsg.PrimitiveType.BOOL, 310295, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.STRING, 13055347, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isFullInstanceXB", XmlManagedMsg.PrimitiveType.BOOL, 15642104, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.STRING, 9010142, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.BOOL, 180117, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("mebEnabled", XmlManagedMsg.PrimitiveType.BOOL, 12600855, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("autoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.INT, 9943872, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("saPasswd", XmlManagedMsg.PrimitiveType.STRING, 7617164, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sslCaPath", XmlManagedMsg.PrimitiveType.STRING, 14120655, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("mySqlBinLog", XmlManagedMsg.PrimitiveType.BOOL, 6752223, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lastBackupLogNumber", XmlManagedMsg.PrimitiveType.INT, 1036949, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("mySqlVersion", XmlManagedMsg.PrimitiveType.STRING, 15545846, false, false));
			
			return fieldList;
		}
		/// <summary>
		/// Gives back, for a known field id, a new instance of the attribute the property carries.
		/// AttributeEnum.XmlAttribute gives XmlAttributeAttribute, and dataMemberAttibute gives
		/// IMWSDataMember in place of the DataMemberAttribute on the property. Any other enum
		/// value, or an unknown id, gives null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId %10){
				
				case 0: 
					if (fieldId == 8649670) 
					{
						
						// Every field uses this same two-case switch, because all twenty
						// properties carry the same attribute pair.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttibute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						
					}
					
					// Reached when the id has the right last digit but is not the one field in
					// bucket 0, or when the requested attribute kind is neither of the two
					// handled.
					break;
					
				case 1: 
					
					switch (fieldId) {
						
						case 6837611: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
						
						case 12359481: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
					}
					
					break;
					
				case 2: 
					
					switch (fieldId) {
						
						case 2408452: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
						
						case 9010142: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
						
						case 9943872: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
					}
					
					break;
					
				case 3: 
					
					switch (fieldId) {
						
						case 12852403: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
						
						case 6752223: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
					}
					
					break;
					
				case 4: 
					
					switch (fieldId) {
						
						case 14294174: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
						
						case 15642104: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
						
						case 7617164: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
					}
					
					break;
					
				case 5: 
					
					switch (fieldId) {
						
						case 310295: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
						
						case 12600855: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
						
						case 14120655: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
					}
					
					break;
					
				case 6: 
					
					switch (fieldId) {
						
						case 12310096: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
						
						case 15545846: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
					}
					
					break;
					
				case 7: 
					
					switch (fieldId) {
						
						case 4201137: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
						
						case 13055347: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
						
						case 180117: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
					}
					
					break;
					
				case 9: 
					
					switch (fieldId) {
						
						case 1036949: 
							
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new XmlAttributeAttribute();
								case AttributeEnum.dataMemberAttibute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							
							break;
					}
					
					break;
			}
			// Covers unknown ids, unmatched attribute kinds and remainders with no case.
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes as new instances. dataContractAttibute gives
		/// IMWSDataContract, serializableAttibute gives SerializableAttribute, and XmlRootAttribute
		/// gives an XmlRootAttribute built from the same values as the one on the class. Any other
		/// kind gives null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.dataContractAttibute :
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.serializableAttibute :
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					// The element name, empty namespace and IsNullable = false must stay identical
					// to the [XmlRoot] on the class, so that code working from this method and
					// code using the attribute agree on the XML shape.
					return new global::System.Xml.Serialization.XmlRootAttribute("Ida_MySQLClientCache") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
