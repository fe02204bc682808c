/*
 * Holds four optional values: a nested server record, a differential backup switch, a version name
 * and a nested SQL account record. Each value has a flag that its property setter raises. The two
 * nested records are written as child elements and the other two as XML attributes, and
 * getFieldAttribute repeats that split on request. The Cdef overrides give number-based access for
 * generic message code: getNameToFieldId turns a name into a number, getFieldValue and
 * setFieldValue branch on its last digit and then on the exact number, and getFieldDef and
 * getAllFields describe each field's type. All these methods must use the same four numbers.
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
	/// The root name here must match the one getClassAttribute returns.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_SharePointInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SharePointInfo : CSMessageBase {
		
		/// <summary>
		/// Nested record that can be null until assigned. getFieldValue substitutes a new empty
		/// instance when it is null.
		/// </summary>
		private SIMServerInfo serverInfoField;
		
		/// <summary>
		/// Reads false when unset, so the flag is what separates an explicit false from no value.
		/// </summary>
		private bool differentialBackupField;
		
		private string versionNameField;
		
		private UserPassword SQLUserAccountField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIMServerInfo serverInfo {
			get {
				return this.serverInfoField;
			}
			// Raises the flag even for null, so getFieldValue can later report false for a field
			// that is flagged as set.
			set {
				this.serverInfoField = value;
				serverInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores writes, so the flag changes only through the property or the
		/// public field.
		/// </summary>
		public bool isserverInfoSet { get { return this.serverInfoFieldSpecified; } set { } } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool differentialBackup {
			get {
				return this.differentialBackupField;
			}
			set {
				this.differentialBackupField = value;
				differentialBackupFieldSpecified = true;
			}
		}

		public bool isdifferentialBackupSet { get { return this.differentialBackupFieldSpecified; } set { } } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string versionName {
			get {
				return this.versionNameField;
			}
			set {
				this.versionNameField = value;
				versionNameFieldSpecified = true;
			}
		}

		public bool isversionNameSet { get { return this.versionNameFieldSpecified; } set { } } 
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserPassword SQLUserAccount {
			get {
				return this.SQLUserAccountField;
			}
			set {
				this.SQLUserAccountField = value;
				SQLUserAccountFieldSpecified = true;
			}
		}

		public bool isSQLUserAccountSet { get { return this.SQLUserAccountFieldSpecified; } set { } } 

		#region Cdef objects
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SharePointInfo", "WeldaBex", 150072671);
		}//getClassDef
		/// <summary>
		/// Dispatch example: 5871956 % 10 = 6 goes to case 6 and matches SQLUserAccount, and
		/// 2469521 % 10 = 1 matches serverInfo. The two nested fields return false whenever they
		/// are null. The other two return their flags. Unknown ids return false and leave
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 2469521:
							if (serverInfo == null) {
								fieldValue = new SIMServerInfo();
							return false;
							}
							fieldValue = this.serverInfo;
							return serverInfoFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId) {
						case 5818653:
							fieldValue = this.differentialBackup;
							return differentialBackupFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 5871956:
							if (SQLUserAccount == null) {
								fieldValue = new UserPassword();
							return false;
							}
							fieldValue = this.SQLUserAccount;
							return SQLUserAccountFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId) {
						case 1040259:
							fieldValue = this.versionName;
							return versionNameFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}// switch
		}
		
		/// <summary>
		/// Each matched id is assigned through its property, so its flag is raised. Unboxing into
		/// differentialBackup throws if fieldValue is null or is not a bool, and a wrong type in
		/// the other casts throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 2469521:
							serverInfo = (SIMServerInfo)fieldValue;
							break;
						default:
							break;
					}// switch
					break;
				case 3:
					switch (fieldId) {
						case 5818653:
							differentialBackup = (System.Boolean)fieldValue;
							break;
						default:
							break;
					}// switch
					break;
				case 6:
					switch (fieldId) {
						case 5871956:
							SQLUserAccount = (CommonDataContract.UserPassword)fieldValue;
							break;
						default:
							break;
					}// switch
					break;
				case 9:
					switch (fieldId) {
						case 1040259:
							versionName = (System.String)fieldValue;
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
		/// Returns null for any id, including those of the two nested-record fields.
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
		/// Case-sensitive, and unknown names give 0. The name for the SQL account begins with
		/// uppercase letters, unlike the others.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "serverInfo":
					return 2469521;
				case "differentialBackup":
					return 5818653;
				case "versionName":
					return 1040259;
				case "SQLUserAccount":
					return 5871956;
				default:
					return 0;
			}
		}// getNameToFieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 2469521:
							return new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.STRUCT, 2469521, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 5818653:
							return new XmlManagedMsg.Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 5818653, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 5871956:
							return new XmlManagedMsg.Fdef("SQLUserAccount", XmlManagedMsg.PrimitiveType.STRUCT, 5871956, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 1040259:
							return new XmlManagedMsg.Fdef("versionName", XmlManagedMsg.PrimitiveType.STRING, 1040259, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}// getFieldDef

		/// <summary>
		/// Lists the two simple fields first and the two nested records after them, which is not
		/// the order the fields are declared in. A new list is built on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 5818653, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("versionName", XmlManagedMsg.PrimitiveType.STRING, 1040259, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.STRUCT, 2469521, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("SQLUserAccount", XmlManagedMsg.PrimitiveType.STRUCT, 5871956, false, false));
			return allFields;
		}// getAllFields
		
		/// <summary>
		/// The two nested fields answer only to XmlElementAttribute, with unqualified form, and the
		/// two simple fields answer only to XmlAttributeAttribute. All four also answer to
		/// IMWSDataMember, and every other case returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 2469521:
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
				case 3:
					switch (fieldId) {
						case 5818653:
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
				case 6:
					switch (fieldId) {
						case 5871956:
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
				case 9:
					switch (fieldId) {
						case 1040259:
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

		/// <summary>
		/// Mirrors the class attributes, returning IMWSDataContract for the data contract kind and
		/// null for anything else.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SharePointInfo") {
						Namespace = "", IsNullable = false
					};
				default:
					return null;
			}
		}// getClassAttribute
		#endregion

		/// <summary>
		/// These start false and are public. Nothing here resets them, and getFieldValue returns
		/// them, except that the two nested fields report false while they are null.
		/// </summary>
		public bool serverInfoFieldSpecified = false;
		public bool differentialBackupFieldSpecified = false;
		public bool versionNameFieldSpecified = false;
		public bool SQLUserAccountFieldSpecified = false;
	}
}
