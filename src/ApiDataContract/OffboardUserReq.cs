/*
 * Defines a request message carrying a user login name and a numeric user id, each paired with a
 * flag that records whether it was ever assigned. Generic message code uses the overrides below to
 * work with the fields by integer id rather than by property. getNameToFieldId supplies the id.
 * getFieldValue and setFieldValue read or write through the properties. getFieldDef, getAllFields
 * and the two attribute methods describe the type's shape.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiDataContract
{
#pragma warning disable 1573, 1591


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_OffboardUserReq", Namespace = "", IsNullable = false)]
    [DataContract]
	public partial class OffboardUserReq : CSMessageBase
	{
		/// <summary>
		/// Backing value for userLoginName; writing it directly would bypass the Specified flag.
		/// </summary>
		private string userLoginNameField;
		
		private int userIdField;

		
        [XmlAttribute]
        [DataMember]
        public string userLoginName {
			get {
				return this.userLoginNameField;
			}
			// Assigning here, even null or an empty string, marks the login name as specified from
			// then on.
			set {
				this.userLoginNameField = value;
				this.userLoginNameFieldSpecified = true;
			}
		}

        public bool isuserLoginNameSet {
			get {
				return this.userLoginNameFieldSpecified;
			}
			// Setting this property has no effect; the flag follows the userLoginName setter or a
			// direct write to userLoginNameFieldSpecified.
			set {
			}
		}

		/// <summary>
		/// Not serialized by XmlSerializer (XmlIgnore) or by the data contract (no DataMember); it
		/// exists only for the is-set check and getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool userLoginNameFieldSpecified = false;

		
        [XmlAttribute]
        [DataMember]
        public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

        public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// False until userId is assigned, so a userId of 0 can be told apart from one that was
		/// never set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool userIdFieldSpecified = false;
#region Get Class and Fields Definition
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
		"OffboardUserReq", "ApiDataContract", 1982442972);
}
		
		/// <summary>
		/// The two ids sit on different digit branches: 2829894 % 10 = 4 goes to case 4, and
		/// 9652745 % 10 = 5 goes to case 5. An id whose digit matches but whose value does not
		/// falls to return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					switch (fieldId) {
						case 2829894: //userId
							fieldValue = this.userId;
							// The boolean result is the Specified flag, not a check of the value;
							// an unset userId still writes 0 into fieldValue.
							return this.userIdFieldSpecified;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 9652745: //userLoginName
							fieldValue = this.userLoginName;
							return this.userLoginNameFieldSpecified;
						default:
							break;
					}
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			return false;
		}

		/// <summary>
		/// Goes through the property setters, so the flag becomes true on every matched write. An
		/// unmatched id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					switch (fieldId) {
						case 2829894: //userId
							// A null or non-int fieldValue throws here while unboxing, and userId
							// and its flag stay unchanged.
							this.userId = (int)fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 9652745: //userLoginName
							// A null fieldValue is accepted and still marks userLoginName as
							// specified.
							this.userLoginName = (string)fieldValue;
							break;
					}
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			return null;
		}

		/// <summary>
		/// Turns a property name into the id the other methods accept. The comparison is ordinal,
		/// so "UserId" is unknown and gives 0, as does null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "userLoginName":
					return 9652745;
				case "userId":
					return 2829894;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds new definitions each time; the values are the same as those in getAllFields, with
		/// userId typed I32 and userLoginName STR.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					switch (fieldId) {
						case 2829894: //userId
							return new XmlManagedMsg.Fdef("userId",
				XmlManagedMsg.PrimitiveType.I32,
				2829894, false, false);
                        default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 9652745: //userLoginName
							return new XmlManagedMsg.Fdef("userLoginName",
				XmlManagedMsg.PrimitiveType.STR,
				9652745, false, false);
                        default:
							break;
					}
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists userLoginName before userId, in declaration order, in a new list per call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("userLoginName",
				XmlManagedMsg.PrimitiveType.STR,
				9652745, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userId",
				XmlManagedMsg.PrimitiveType.I32,
				2829894, false, false));
			return fields;
		}

		/// <summary>
		/// Only the xmlAttribute and dataMember keys give an attribute for either field, matching
		/// what the properties declare; any other combination gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					switch (fieldId) {
						case 2829894: //userId
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.DORMENODataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 9652745: //userLoginName
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.DORMENODataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds new attribute objects on every call; the xmlRoot result uses the same root name
		/// and settings as the class's XmlRoot declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.dataContract:
						return new XmlManagedMsg.MiraTo();
					case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("Api_OffboardUserReq") { Namespace = "", IsNullable = false };
					default:
						return null;
				}
		}
#endregion
}
}
