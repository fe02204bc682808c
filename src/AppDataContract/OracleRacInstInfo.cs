/*
 * Holds a flat record of OracleRacInstInfo settings, made of strings and unsigned 64-bit numbers,
 * that can be serialized as XML attributes or as a data contract, and that can also be reached
 * generically through numeric field ids. Every property setter stores the value and raises a
 * matching ...FieldSpecified flag, so callers can tell an assigned field from one still at its
 * default. The CSMessageBase overrides map between field names, numeric ids and Fdef descriptors
 * with parallel switch statements that must stay in step. getNameToFieldId turns a name into an
 * id; getFieldDef, getFieldValue and setFieldValue dispatch on that id; and getAllFields walks the
 * static fieldNames array through both.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace AppDataContract
{
	/// <summary>
	/// Every data property carries both [XmlAttribute] and [DataMember]. Under
	/// DataContractSerializer, only the [DataMember] properties take part, so the Specified fields
	/// and is...Set properties are not in the contract form. Deserializing through either
	/// serializer assigns values via the property setters, so only the members actually present in
	/// the input end up marked as set.
	/// </summary>
	[System.Serializable]
	[XmlRootAttribute("App_OracleRacInstInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class OracleRacInstInfo : CSMessageBase
	{
		// <Fields>
		private string parellelInstanceField;
		/// <summary>
		/// Each flag starts false and becomes true only through its property setter, or by a direct
		/// write because the flag is public. Nothing in this class ever clears it again.
		/// </summary>
		public bool parellelInstanceFieldSpecified = false;
		private string tnsAdminField;
		public bool tnsAdminFieldSpecified = false;
		private string sbtLibNameField;
		public bool sbtLibNameFieldSpecified = false;
		private ulong clientIdField;
		public bool clientIdFieldSpecified = false;
		private ulong flagField;
		public bool flagFieldSpecified = false;
		private string InstanceOraPasswdField;
		public bool InstanceOraPasswdFieldSpecified = false;
		private string clientNetworkHostnameField;
		public bool clientNetworkHostnameFieldSpecified = false;
		private string InstanceOraUserField;
		public bool InstanceOraUserFieldSpecified = false;
		private ulong osUserCredAssocIdField;
		public bool osUserCredAssocIdFieldSpecified = false;
		private string oracleUserField;
		public bool oracleUserFieldSpecified = false;
		private string clientNetworkHostnameMangledField;
		public bool clientNetworkHostnameMangledFieldSpecified = false;
		private string dbUniqueNameField;
		public bool dbUniqueNameFieldSpecified = false;
		private ulong connectCredAssocIdField;
		public bool connectCredAssocIdFieldSpecified = false;
		private ulong instanceNumberField;
		public bool instanceNumberFieldSpecified = false;
		private ulong instaceIdField;
		public bool instaceIdFieldSpecified = false;
		private ulong threadIdField;
		public bool threadIdFieldSpecified = false;
		private string InstanceOraServiceField;
		public bool InstanceOraServiceFieldSpecified = false;
		private string oracleHomeField;
		public bool oracleHomeFieldSpecified = false;
		private string ntPasswordField;
		public bool ntPasswordFieldSpecified = false;
		private string nameField;
		public bool nameFieldSpecified = false;
		private ulong idField;
		public bool idFieldSpecified = false;
		private ulong statusField;
		public bool statusFieldSpecified = false;
		/// <summary>
		/// Every value setter follows this pattern. Assigning any value, even null or 0, raises the
		/// flag, so the flag records "was written" rather than "holds a non-default value". For
		/// example, tnsAdmin = null leaves tnsAdmin null but makes istnsAdminSet true.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string parellelInstance { get { return parellelInstanceField; } set { parellelInstanceField = value; parellelInstanceFieldSpecified = true; } }
		/// <summary>
		/// Each is...Set property has an empty setter, so an assignment to it compiles and is
		/// silently ignored. The flag changes only through the value property or the public
		/// Specified field.
		/// </summary>
		public bool isparellelInstanceSet { get { return parellelInstanceFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public string tnsAdmin { get { return tnsAdminField; } set { tnsAdminField = value; tnsAdminFieldSpecified = true; } }
		public bool istnsAdminSet { get { return tnsAdminFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public string sbtLibName { get { return sbtLibNameField; } set { sbtLibNameField = value; sbtLibNameFieldSpecified = true; } }
		public bool issbtLibNameSet { get { return sbtLibNameFieldSpecified; } set {} }
		/// <summary>
		/// For the ulong properties, an unset field reads as 0, exactly like one explicitly set to
		/// 0. Only the matching is...Set flag tells the two apart.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong clientId { get { return clientIdField; } set { clientIdField = value; clientIdFieldSpecified = true; } }
		public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public ulong flag { get { return flagField; } set { flagField = value; flagFieldSpecified = true; } }
		public bool isflagSet { get { return flagFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public string InstanceOraPasswd { get { return InstanceOraPasswdField; } set { InstanceOraPasswdField = value; InstanceOraPasswdFieldSpecified = true; } }
		public bool isInstanceOraPasswdSet { get { return InstanceOraPasswdFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public string clientNetworkHostname { get { return clientNetworkHostnameField; } set { clientNetworkHostnameField = value; clientNetworkHostnameFieldSpecified = true; } }
		public bool isclientNetworkHostnameSet { get { return clientNetworkHostnameFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public string InstanceOraUser { get { return InstanceOraUserField; } set { InstanceOraUserField = value; InstanceOraUserFieldSpecified = true; } }
		public bool isInstanceOraUserSet { get { return InstanceOraUserFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public ulong osUserCredAssocId { get { return osUserCredAssocIdField; } set { osUserCredAssocIdField = value; osUserCredAssocIdFieldSpecified = true; } }
		public bool isosUserCredAssocIdSet { get { return osUserCredAssocIdFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public string oracleUser { get { return oracleUserField; } set { oracleUserField = value; oracleUserFieldSpecified = true; } }
		public bool isoracleUserSet { get { return oracleUserFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public string clientNetworkHostnameMangled { get { return clientNetworkHostnameMangledField; } set { clientNetworkHostnameMangledField = value; clientNetworkHostnameMangledFieldSpecified = true; } }
		public bool isclientNetworkHostnameMangledSet { get { return clientNetworkHostnameMangledFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public string dbUniqueName { get { return dbUniqueNameField; } set { dbUniqueNameField = value; dbUniqueNameFieldSpecified = true; } }
		public bool isdbUniqueNameSet { get { return dbUniqueNameFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public ulong connectCredAssocId { get { return connectCredAssocIdField; } set { connectCredAssocIdField = value; connectCredAssocIdFieldSpecified = true; } }
		public bool isconnectCredAssocIdSet { get { return connectCredAssocIdFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public ulong instanceNumber { get { return instanceNumberField; } set { instanceNumberField = value; instanceNumberFieldSpecified = true; } }
		public bool isinstanceNumberSet { get { return instanceNumberFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public ulong instaceId { get { return instaceIdField; } set { instaceIdField = value; instaceIdFieldSpecified = true; } }
		public bool isinstaceIdSet { get { return instaceIdFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public ulong threadId { get { return threadIdField; } set { threadIdField = value; threadIdFieldSpecified = true; } }
		public bool isthreadIdSet { get { return threadIdFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public string InstanceOraService { get { return InstanceOraServiceField; } set { InstanceOraServiceField = value; InstanceOraServiceFieldSpecified = true; } }
		public bool isInstanceOraServiceSet { get { return InstanceOraServiceFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public string oracleHome { get { return oracleHomeField; } set { oracleHomeField = value; oracleHomeFieldSpecified = true; } }
		public bool isoracleHomeSet { get { return oracleHomeFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public string ntPassword { get { return ntPasswordField; } set { ntPasswordField = value; ntPasswordFieldSpecified = true; } }
		public bool isntPasswordSet { get { return ntPasswordFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
		public bool isnameSet { get { return nameFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public ulong id { get { return idField; } set { idField = value; idFieldSpecified = true; } }
		public bool isidSet { get { return idFieldSpecified; } set {} }
		[XmlAttribute]
		[DataMember]
		public ulong status { get { return statusField; } set { statusField = value; statusFieldSpecified = true; } }
		public bool isstatusSet { get { return statusFieldSpecified; } set {} }
		// </Fields>

		private static readonly string[] fieldNames = new string[] {
			"parellelInstance", "tnsAdmin", "sbtLibName", "clientId", "flag", "InstanceOraPasswd",
			"clientNetworkHostname", "InstanceOraUser", "osUserCredAssocId", "oracleUser",
			"clientNetworkHostnameMangled", "dbUniqueName", "connectCredAssocId", "instanceNumber",
			"instaceId", "threadId", "InstanceOraService", "oracleHome", "ntPassword", "name", "id", "status"
		};

		/// <summary>
		/// A new instance has every field at its default and every Specified flag false, so no
		/// field reports as set until something assigns it.
		/// </summary>
		public OracleRacInstInfo()
		{
		}

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, the namespace string and a
		/// fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleRacInstInfo", "AppDataContract", 504865738);
		}

		/// <summary>
		/// Boxes the current value into fieldValue and returns the field's Specified flag. The
		/// caller therefore receives a value even for a never-set field (null for strings, 0 for
		/// ulong) and must check the return value. For an unknown id, fieldValue is left as passed
		/// in and false is returned, which looks the same as a known but unset field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id in each case must match the one used in setFieldValue, getNameToFieldId and
			// getFieldDef. Changing it in only one switch breaks lookups by name and value round
			// trips for that field.
			switch (fieldId)
			{
				// Reading goes through the property getter, which has no side effects, so
				// getFieldValue never marks a field as specified.
				case 10504640: fieldValue = parellelInstance; return parellelInstanceFieldSpecified;
				case 16133526: fieldValue = tnsAdmin; return tnsAdminFieldSpecified;
				case 4784875: fieldValue = sbtLibName; return sbtLibNameFieldSpecified;
				case 2438726: fieldValue = clientId; return clientIdFieldSpecified;
				case 3145580: fieldValue = flag; return flagFieldSpecified;
				case 4477415: fieldValue = InstanceOraPasswd; return InstanceOraPasswdFieldSpecified;
				case 11886902: fieldValue = clientNetworkHostname; return clientNetworkHostnameFieldSpecified;
				case 13683028: fieldValue = InstanceOraUser; return InstanceOraUserFieldSpecified;
				case 3560339: fieldValue = osUserCredAssocId; return osUserCredAssocIdFieldSpecified;
				case 11497065: fieldValue = oracleUser; return oracleUserFieldSpecified;
				case 3107464: fieldValue = clientNetworkHostnameMangled; return clientNetworkHostnameMangledFieldSpecified;
				case 1183002: fieldValue = dbUniqueName; return dbUniqueNameFieldSpecified;
				case 7407512: fieldValue = connectCredAssocId; return connectCredAssocIdFieldSpecified;
				case 9820222: fieldValue = instanceNumber; return instanceNumberFieldSpecified;
				case 11993720: fieldValue = instaceId; return instaceIdFieldSpecified;
				case 14007493: fieldValue = threadId; return threadIdFieldSpecified;
				case 12521612: fieldValue = InstanceOraService; return InstanceOraServiceFieldSpecified;
				case 11106173: fieldValue = oracleHome; return oracleHomeFieldSpecified;
				case 16057985: fieldValue = ntPassword; return ntPasswordFieldSpecified;
				case 3373707: fieldValue = name; return nameFieldSpecified;
				case 3355: fieldValue = id; return idFieldSpecified;
				case 13488114: fieldValue = status; return statusFieldSpecified;
				default: return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so every successful set raises the Specified
		/// flag. The casts are exact unboxing. String ids accept a string or null, and null still
		/// counts as set. Ulong ids need a boxed ulong: a boxed int or long throws
		/// InvalidCastException, and null throws NullReferenceException. An unknown id is ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 10504640: parellelInstance = (string)fieldValue; break;
				case 16133526: tnsAdmin = (string)fieldValue; break;
				case 4784875: sbtLibName = (string)fieldValue; break;
				// For example, setFieldValue(2438726, 5UL) sets clientId to 5 and makes
				// isclientIdSet true. Passing a boxed int 5 instead throws before the field or its
				// flag changes.
				case 2438726: clientId = (ulong)fieldValue; break;
				case 3145580: flag = (ulong)fieldValue; break;
				case 4477415: InstanceOraPasswd = (string)fieldValue; break;
				case 11886902: clientNetworkHostname = (string)fieldValue; break;
				case 13683028: InstanceOraUser = (string)fieldValue; break;
				case 3560339: osUserCredAssocId = (ulong)fieldValue; break;
				case 11497065: oracleUser = (string)fieldValue; break;
				case 3107464: clientNetworkHostnameMangled = (string)fieldValue; break;
				case 1183002: dbUniqueName = (string)fieldValue; break;
				case 7407512: connectCredAssocId = (ulong)fieldValue; break;
				case 9820222: instanceNumber = (ulong)fieldValue; break;
				case 11993720: instaceId = (ulong)fieldValue; break;
				case 14007493: threadId = (ulong)fieldValue; break;
				case 12521612: InstanceOraService = (string)fieldValue; break;
				case 11106173: oracleHome = (string)fieldValue; break;
				case 16057985: ntPassword = (string)fieldValue; break;
				case 3373707: name = (string)fieldValue; break;
				case 3355: id = (ulong)fieldValue; break;
				case 13488114: status = (ulong)fieldValue; break;
			}
		}

		/// <summary>
		/// Returns null for every id, known or unknown, so callers never get an element object from
		/// this class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive. "Name" or "tnsadmin" fall through to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "parellelInstance": return 10504640;
				case "tnsAdmin": return 16133526;
				case "sbtLibName": return 4784875;
				case "clientId": return 2438726;
				case "flag": return 3145580;
				case "InstanceOraPasswd": return 4477415;
				case "clientNetworkHostname": return 11886902;
				case "InstanceOraUser": return 13683028;
				case "osUserCredAssocId": return 3560339;
				case "oracleUser": return 11497065;
				case "clientNetworkHostnameMangled": return 3107464;
				case "dbUniqueName": return 1183002;
				case "connectCredAssocId": return 7407512;
				case "instanceNumber": return 9820222;
				case "instaceId": return 11993720;
				case "threadId": return 14007493;
				case "InstanceOraService": return 12521612;
				case "oracleHome": return 11106173;
				case "ntPassword": return 16057985;
				case "name": return 3373707;
				case "id": return 3355;
				case "status": return 13488114;
				// 0 signals no match. No field uses id 0, so passing this result on makes
				// getFieldDef return null and getFieldValue return false.
				default: return 0;
			}
		}

		/// <summary>
		/// Builds a fresh Fdef on each call, holding the field name, its primitive type and the
		/// same id. String properties map to PrimitiveType.String and ulong properties to
		/// PrimitiveType.UInt64, and the two trailing false arguments are the same for every field.
		/// A new field needs a case here whose type matches its property.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 10504640: return new XmlManagedMsg.Fdef("parellelInstance", XmlManagedMsg.PrimitiveType.String, 10504640, false, false);
				case 16133526: return new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.String, 16133526, false, false);
				case 4784875: return new XmlManagedMsg.Fdef("sbtLibName", XmlManagedMsg.PrimitiveType.String, 4784875, false, false);
				case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
				case 3145580: return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.UInt64, 3145580, false, false);
				case 4477415: return new XmlManagedMsg.Fdef("InstanceOraPasswd", XmlManagedMsg.PrimitiveType.String, 4477415, false, false);
				case 11886902: return new XmlManagedMsg.Fdef("clientNetworkHostname", XmlManagedMsg.PrimitiveType.String, 11886902, false, false);
				case 13683028: return new XmlManagedMsg.Fdef("InstanceOraUser", XmlManagedMsg.PrimitiveType.String, 13683028, false, false);
				case 3560339: return new XmlManagedMsg.Fdef("osUserCredAssocId", XmlManagedMsg.PrimitiveType.UInt64, 3560339, false, false);
				case 11497065: return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.String, 11497065, false, false);
				case 3107464: return new XmlManagedMsg.Fdef("clientNetworkHostnameMangled", XmlManagedMsg.PrimitiveType.String, 3107464, false, false);
				case 1183002: return new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.String, 1183002, false, false);
				case 7407512: return new XmlManagedMsg.Fdef("connectCredAssocId", XmlManagedMsg.PrimitiveType.UInt64, 7407512, false, false);
				case 9820222: return new XmlManagedMsg.Fdef("instanceNumber", XmlManagedMsg.PrimitiveType.UInt64, 9820222, false, false);
				case 11993720: return new XmlManagedMsg.Fdef("instaceId", XmlManagedMsg.PrimitiveType.UInt64, 11993720, false, false);
				case 14007493: return new XmlManagedMsg.Fdef("threadId", XmlManagedMsg.PrimitiveType.UInt64, 14007493, false, false);
				case 12521612: return new XmlManagedMsg.Fdef("InstanceOraService", XmlManagedMsg.PrimitiveType.String, 12521612, false, false);
				case 11106173: return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.String, 11106173, false, false);
				case 16057985: return new XmlManagedMsg.Fdef("ntPassword", XmlManagedMsg.PrimitiveType.String, 16057985, false, false);
				case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
				case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false);
				case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UInt64, 13488114, false, false);
				// Unknown ids return null; getFieldAttribute relies on this to reject them.
				default: return null;
			}
		}

		/// <summary>
		/// Builds the list by going from name to id to Fdef for each entry of fieldNames. The
		/// result has 22 entries, ordered as that array rather than by declaration or id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			// A name listed in fieldNames but missing from getNameToFieldId would map to 0 and add
			// a null entry. The array and the switches therefore have to change together.
			foreach (string fieldName in fieldNames)
				fields.Add(getFieldDef(getNameToFieldId(fieldName)));
			return fields;
		}

		/// <summary>
		/// Gives the same answer for every known id, because all properties carry the same pair of
		/// attributes. XmlAttribute yields a new XmlAttributeAttribute and IMWSDataMember a new
		/// IMWSDataMember; any other kind yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The id is checked first, so an unknown id returns null even for an attribute kind
			// that would otherwise match.
			if (getFieldDef(fieldId) == null)
				return null;
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
			}
		}

		/// <summary>
		/// Creates a new attribute instance on each call for the three class-level kinds it
		/// handles.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// The name, empty namespace and IsNullable = false repeat the class's own
				// XmlRootAttribute, so reflection-based code and callers of this method see the
				// same root element.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_OracleRacInstInfo") { Namespace = "", IsNullable = false };
			}
			// Any other kind returns null, including XmlAttribute or IMWSDataMember when asked for
			// at class level.
			return null;
		}
	}
}
