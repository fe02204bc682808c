/*
 * Describes one server record as a message with four values: password bytes, operation type,
 * server name and user name. Each value can be read and written through a typed property or
 * through an integer field id used by the CSMessageBase overrides. Every property setter also
 * raises a matching public Specified flag, so the id-based getters can tell an assigned value,
 * even null, from one never set. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id by its last decimal digit before
 * an exact comparison. The attribute getters return fresh objects matching the attributes declared
 * on the class and its properties.
 */
using System;
using System.Collections.Generic;
using CommonDataContract;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace BelriTra
{
	#pragma warning disable 1591

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ESXServer", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ESXServer : CSMessageBase
	{
		
		/// <summary>
		/// Starts false and is switched on only by the password setter, including when that setter
		/// is given null. getFieldValue returns this flag as its result, so a caller can tell an
		/// unset password from one set to null.
		/// </summary>
		public  bool passwordFieldSpecified = false;
		private byte[] passwordField;
		/// <summary>
		/// Holds an integer beside the password, with a default of 0. It has no field id and no
		/// Specified flag, so getFieldValue, setFieldValue and getAllFields never reach it.
		/// </summary>
		private int passwordFieldEncryptionType = 0;
		
		private OperationType opTypeField = OperationType.NONE;
		
		public bool opTypeFieldSpecified = false;		
		
		public  bool serverNameFieldSpecified = false;
		private string serverNameField;
		
		public  bool userNameFieldSpecified = false;
		private string userNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]	
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		public int passwordEncryptionType {
			get {
				return this.passwordFieldEncryptionType;
			}
			set {
				this.passwordFieldEncryptionType = value;
			}
		}

		/// <summary>
		/// The empty setter discards any assigned value. This property reflects
		/// passwordFieldSpecified, which changes only through the password setter or a direct write
		/// to the public flag.
		/// </summary>
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Defaults to OperationType.NONE, so reading it cannot tell an unset value from an
		/// explicit NONE; isopTypeSet or the getFieldValue result can.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public OperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serverName {
			get {
				return this.serverNameField;
			}
			set {
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}

		public bool isserverNameSet {
			get {
				return this.serverNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}
		
	#pragma warning restore 1591

		public override Cdef getClassDef()
		{
			return new Cdef("ESXServer", "BelriTra", 234811725);
		}

		/// <summary>
		/// Routes on fieldId % 10 first, then checks the exact id. For example, 12335291 % 10 is 1,
		/// so it lands in case 1, copies opType into fieldValue and returns whether opType was ever
		/// assigned. fieldValue is written only on an exact match.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2606190) {
					fieldValue = this.serverName;
					
					return this.serverNameFieldSpecified;
				}
				// Reached by an id with the same last digit but a different value, such as the 0
				// that getNameToFieldId returns for an unknown name; fieldValue is left untouched.
				return false;
			case 1:
				if (fieldId == 12335291) {
					fieldValue = this.opType;
					
					return this.opTypeFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 9026203) {
					fieldValue = this.password;
					
					return this.passwordFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 1768694) {
					fieldValue = this.userName;
					
					return this.userNameFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns through the properties, so each match also sets its Specified flag. A cast
		/// throws InvalidCastException when the object is of another type. A null passes the string
		/// and byte[] casts and still marks the field set. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2606190) {
					this.serverName = (string)fieldValue;
				
				}
				break;
			case 1:
				if (fieldId == 12335291) {
					this.opType = (OperationType)fieldValue;
				
				}
				break;
			case 3:
				if (fieldId == 9026203) {
					this.password = (byte[])fieldValue;
				
				}
				break;
			case 4:
				if (fieldId == 1768694) {
					this.userName = (string)fieldValue;
				
				}
				break;
			default:
				return;
			}
		}

		/// <summary>
		/// With no list fields there are no cases, so every id yields null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. Any other name yields 0, which every id-based
		/// method here treats as no field.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "password":
				return 9026203;
			case "opType":
				return 12335291;
			case "serverName":
				return 2606190;
			case "userName":
				return 1768694;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2606190) {
					return new Fdef("serverName", PrimitiveType.TYPE_STRING, 2606190, false, false);
				}
				return null;
			case 1:
				if (fieldId == 12335291) {
					return new Fdef("opType", PrimitiveType.TYPE_ENUM, 12335291, false, true);
				}
				return null;
			case 3:
				if (fieldId == 9026203) {
					return new Fdef("password", PrimitiveType.TYPE_BYTEARRAY, 9026203, false, false);
				}
				return null;
			case 4:
				if (fieldId == 1768694) {
					return new Fdef("userName", PrimitiveType.TYPE_STRING, 1768694, false, false);
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change it freely. Its four entries match
		/// what getFieldDef returns for each id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("password", PrimitiveType.TYPE_BYTEARRAY, 9026203, false, false));
			fieldList.Add(new Fdef("opType", PrimitiveType.TYPE_ENUM, 12335291, false, true));
			fieldList.Add(new Fdef("serverName", PrimitiveType.TYPE_STRING, 2606190, false, false));
			fieldList.Add(new Fdef("userName", PrimitiveType.TYPE_STRING, 1768694, false, false));
			return fieldList;
		}

		/// <summary>
		/// Returns a new attribute mirroring the declared one: XmlAttributeAttribute for the XML
		/// kind, and IMWSDataMember in place of DataMemberAttribute. All four fields answer the
		/// same way, and any other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2606190) {
					switch (attributeName) {
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATACONTRACT_DATAMEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				}
				break;
			case 1:
				if (fieldId == 12335291) {
					switch (attributeName) {
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATACONTRACT_DATAMEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				}
				break;
			case 3:
				if (fieldId == 9026203) {
					switch (attributeName) {
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATACONTRACT_DATAMEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				}
				break;
			case 4:
				if (fieldId == 1768694) {
					switch (attributeName) {
					case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATACONTRACT_DATAMEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, with IMWSDataContract in place of
		/// DataContractAttribute and a root name and settings equal to the XmlRoot declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.DATACONTRACT_DATACONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXServer"){Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}
}
