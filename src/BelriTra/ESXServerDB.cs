/*
 * Carries a server record whose password, server name and user name are all strings. They are
 * exposed through typed properties and through the integer field-id accessors of CSMessageBase.
 * Each setter raises a public Specified flag that getFieldValue returns, so an assigned null
 * differs from an unset value. The record uses the same three names and field ids as ESXServer,
 * but here the password id maps to a string rather than a byte array. It has no operation-type
 * field and no encryption type.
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
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ESXServerDB", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ESXServerDB : CSMessageBase
	{
		
		/// <summary>
		/// Set true by the password setter, even for null. The value is text, so setFieldValue with
		/// id 9026203 expects a string here.
		/// </summary>
		public  bool passwordFieldSpecified = false;
		private string passwordField;
		
		public  bool serverNameFieldSpecified = false;
		private string serverNameField;
		
		public  bool userNameFieldSpecified = false;
		private string userNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]	
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are discarded; only the password setter or a write to the public flag
		/// changes what this reports.
		/// </summary>
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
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
			return new Cdef("ESXServerDB", "BelriTra", 218618507);
		}

		/// <summary>
		/// Routes on the last decimal digit, then on the exact id. For example, 1768694 % 10 is 4,
		/// so case 4 copies userName and returns its flag. Ids ending in 1, which ESXServer uses
		/// for opType, fall to default and return false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2606190) {
					fieldValue = this.serverName;
					
					return this.serverNameFieldSpecified;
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
		/// Passing a byte[] for the password id throws InvalidCastException, since the cast here is
		/// to string. A null casts without error and still marks the field set. Unmatched ids are
		/// skipped silently.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2606190) {
					this.serverName = (string)fieldValue;
				
				}
				break;
			case 3:
				if (fieldId == 9026203) {
					this.password = (string)fieldValue;
				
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
		/// There are no list fields, so every id gives null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Unknown or differently cased names, including opType, return 0, which matches no case in
		/// the id-based methods.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "password":
				return 9026203;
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
			case 3:
				if (fieldId == 9026203) {
					return new Fdef("password", PrimitiveType.TYPE_STRING, 9026203, false, false);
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
		/// Builds a fresh three-entry list on each call, agreeing with getFieldDef. The password is
		/// typed TYPE_STRING here, not TYPE_BYTEARRAY.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("password", PrimitiveType.TYPE_STRING, 9026203, false, false));
			fieldList.Add(new Fdef("serverName", PrimitiveType.TYPE_STRING, 2606190, false, false));
			fieldList.Add(new Fdef("userName", PrimitiveType.TYPE_STRING, 1768694, false, false));
			return fieldList;
		}

		/// <summary>
		/// All three fields report the same pair: a new XmlAttributeAttribute for the XML kind, or
		/// an IMWSDataMember for the data-member kind. Other kinds and ids give null.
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
		/// Mirrors the class attributes, with IMWSDataContract for the data contract and the root
		/// name EVGui_ESXServerDB.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.DATACONTRACT_DATACONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXServerDB"){Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
	}
}
