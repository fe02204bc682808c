/*
 * Holds three optional values, a profile name, a mailbox name and a nested account record, and
 * tracks separately for each one whether it has been assigned. Each public property setter stores
 * its value and raises a matching public flag, and the flag is what tells an explicit value apart
 * from an untouched default. The overrides in the Cdef region let generic message code reach the
 * same values by number instead of by name: field numbers come from getNameToFieldId, and
 * getFieldValue and setFieldValue read and write through them. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate the field types and the serialization attributes
 * declared on the class. All of these methods must agree on the same three numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonDataContract;
using System.Runtime.Serialization;

namespace WeldaBex {
	/// <summary>
	/// The root element name and empty namespace here are repeated in getClassAttribute, so a
	/// change to one has to be copied to the other.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeProfile", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExchangeProfile : CSMessageBase {
		
		private string profileNameField;
		
		/// <summary>
		/// Unlike the two string fields, this one holds a nested record and is written as a child
		/// element rather than as an XML attribute.
		/// </summary>
		private UserPassword userAccountField;
		
		private string mailboxNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string profileName {
			get {
				return this.profileNameField;
			}
			// The flag is raised whenever this runs, even for null, so assigning null still counts
			// as set.
			set {
				this.profileNameField = value;
				profileNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through the profileName setter
		/// or the public field itself.
		/// </summary>
		public bool isprofileNameSet { get { return this.profileNameFieldSpecified; } set { } } 

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				userAccountFieldSpecified = true;
			}
		}

		public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set { } } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string mailboxName {
			get {
				return this.mailboxNameField;
			}
			set {
				this.mailboxNameField = value;
				mailboxNameFieldSpecified = true;
			}
		}

		public bool ismailboxNameSet { get { return this.mailboxNameFieldSpecified; } set { } } 

		#region Cdef objects
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExchangeProfile", "WeldaBex", 139308518);
		}//getClassDef
		/// <summary>
		/// Dispatch first uses the last decimal digit of the id and then the exact id. For example,
		/// 13986786 % 10 = 6 lands in case 6, which matches userAccount. The return value is the
		/// field's set flag, not whether the value is non-null. Unknown ids return false and leave
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 13986786:
							// A null account yields a fresh empty UserPassword and false, even
							// when the flag is true because null was assigned on purpose.
							if (userAccount == null) {
								fieldValue = new UserPassword();
							return false;
							}
							fieldValue = this.userAccount;
							return userAccountFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId) {
						case 9502047:
							fieldValue = this.mailboxName;
							return mailboxNameFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId) {
						case 9731028:
							fieldValue = this.profileName;
							return profileNameFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}// switch
		}
		
		/// <summary>
		/// Writes go through the public properties, so every matched id also raises its flag. A
		/// value of the wrong type throws InvalidCastException, and unknown ids are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 13986786:
							userAccount = (CommonDataContract.UserPassword)fieldValue;
							break;
						default:
							break;
					}// switch
					break;
				case 7:
					switch (fieldId) {
						case 9502047:
							mailboxName = (System.String)fieldValue;
							break;
						default:
							break;
					}// switch
					break;
				case 8:
					switch (fieldId) {
						case 9731028:
							profileName = (System.String)fieldValue;
							break;
						default:
							break;
					}// switch
					break;
				default:
					break;
			}// switch
		}// setFieldValue
		/// <summary>
		/// The only branch is default, so this returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int shortFieldId;
			shortFieldId = fieldId % 10;
			switch (shortFieldId / 1) {
				default:
					return null;
			}// switch
		}// getElementInstance
		/// <summary>
		/// Matching is exact and case-sensitive, and any other name gives 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "profileName":
					return 9731028;
				case "userAccount":
					return 13986786;
				case "mailboxName":
					return 9502047;
				default:
					return 0;
			}
		}// getNameToFieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 13986786:
							return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.STRUCT, 13986786, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case 9502047:
							return new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.STRING, 9502047, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 9731028:
							return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.STRING, 9731028, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}// getFieldDef

		/// <summary>
		/// Builds a new list on each call. The two string fields come first and the nested record
		/// last, which is not the order the numbers are checked in elsewhere.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.STRING, 9731028, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.STRING, 9502047, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.STRUCT, 13986786, false, false));
			return allFields;
		}// getAllFields
		
		/// <summary>
		/// Returns the attribute kind only when it matches how the field is written. Asking for
		/// XmlElementAttribute on profileName, for example, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 13986786:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case 9502047:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 9731028:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
			}
				default:
					return null;
			}
		}// getFieldAttribute

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeProfile") {
						Namespace = "", IsNullable = false
					};
				default:
					return null;
			}
		}// getClassAttribute
		#endregion

		/// <summary>
		/// The flags start false, and nothing in this class sets them back to false. Because they
		/// are public, outside code can read them or clear them directly.
		/// </summary>
		public bool profileNameFieldSpecified = false;
		public bool userAccountFieldSpecified = false;
		public bool mailboxNameFieldSpecified = false;
	}
}
