/*
 * Holds a request message with five optional fields: a question file path, a CCMCommCell, a
 * UserPassword object, and separate userName and password strings. Each field stores its value
 * next to a Specified flag that only the property setter turns on. The fields can also be reached
 * by numeric id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe each
 * id, and getFieldValue, setFieldValue and getFieldAttribute branch on the id's last decimal digit
 * before comparing the full value.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// Carries attributes for both XmlSerializer, with root EVGui_CCMReadQuestionFileReq in no
    /// namespace, and DataContractSerializer; getClassAttribute returns the same three on request.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("EVGui_CCMReadQuestionFileReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CCMReadQuestionFileReq : CSMessageBase 
	{
		/// <summary>
		/// Turns true on any assignment to password, including null or an empty string, so an empty
		/// string still reads as specified.
		/// </summary>
		public bool passwordFieldSpecified = false;

		private string passwordField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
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
		/// The empty setter discards its value, so this property only reports
		/// passwordFieldSpecified and never changes it.
		/// </summary>
		public bool ispasswordSet {
			get { return this.passwordFieldSpecified; }
			set {}
		  }
		public bool questionFilePathFieldSpecified = false;

		private string questionFilePathField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string questionFilePath {
			get {
				return this.questionFilePathField;
			}
			set {
				this.questionFilePathField = value;
				this.questionFilePathFieldSpecified = true;
			}
		  }
		public bool isquestionFilePathSet {
			get { return this.questionFilePathFieldSpecified; }
			set {}
		  }
		public bool commCellFieldSpecified = false;

		/// <summary>
		/// When this is null, getFieldValue hands back a new CCMCommCell together with false.
		/// </summary>
		private CCMCommCell commCellField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CCMCommCell commCell {
			get {
				return this.commCellField;
			}
			set {
				this.commCellField = value;
				this.commCellFieldSpecified = true;
			}
		  }
		public bool iscommCellSet {
			get { return this.commCellFieldSpecified; }
			set {}
		  }
		public bool userAccountFieldSpecified = false;

		/// <summary>
		/// Held in addition to the separate userName and password strings; the two are set and read
		/// independently, and nothing here keeps them in step.
		/// </summary>
		private CommonDataContract.UserPassword userAccountField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		  }
		public bool isuserAccountSet {
			get { return this.userAccountFieldSpecified; }
			set {}
		  }
		public bool userNameFieldSpecified = false;

		private string userNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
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
			get { return this.userNameFieldSpecified; }
			set {}
		  }
	
		#region Message definition
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CCMReadQuestionFileReq", "BelriTra", 0xD0008AA);	
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns its Specified flag; an unknown id
		/// leaves fieldValue untouched and returns false. Example: 0x8468E is 542350 in decimal,
		/// whose last digit 0 selects case 0, where the full compare picks commCell.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0x8468E) {
						if (this.commCell == null) {
							fieldValue = new BelriTra.CCMCommCell();
							return false;
						}
						fieldValue = this.commCell;
						return this.commCellFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 0x9409C7) {
						// String fields get no substitute: a null questionFilePath is handed back
						// as null alongside its flag.
						fieldValue = this.questionFilePath;
						return this.questionFilePathFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 0x89BA9B) {
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 0x1AFCF6) {
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 0xD56BE2) {
						if (this.userAccount == null) {
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = this.userAccount;
						return this.userAccountFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so each successful set also raises the field's Specified
		/// flag; an unknown id is ignored. A value of the wrong type throws InvalidCastException,
		/// while a null string is stored and counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0x8468E) {
						this.commCell = (BelriTra.CCMCommCell)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 0x9409C7) {
						this.questionFilePath = (string)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 0x89BA9B) {
						this.password = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 0x1AFCF6) {
						this.userName = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 0xD56BE2) {
						this.userAccount = (CommonDataContract.UserPassword)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// No field of this message is a list, so there is no element type to create for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name and returns 0 for anything else. Each id
		/// returned must match the ids tested in the other id-based methods.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "password":
					return 0x89BA9B;
				case "questionFilePath":
					return 0x9409C7;
				case "commCell":
					return 0x8468E;
				case "userAccount":
					return 0xD56BE2;
				case "userName":
					return 0x1AFCF6;
			}
			return 0;	
		}

		/// <summary>
		/// Switches on the full id and returns null for an unknown one; no entry is marked as a
		/// list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)	{
			switch (fieldId) {
				case 0x8468E:
					return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.StructType, 0x8468E, false, false);
				case 0x9409C7:
					return new XmlManagedMsg.Fdef("questionFilePath", XmlManagedMsg.PrimitiveType.StringType, 0x9409C7, false, false);
				case 0x89BA9B:
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.StringType, 0x89BA9B, false, false);
				case 0x1AFCF6:
					return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringType, 0x1AFCF6, false, false);
				case 0xD56BE2:
					return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.StructType, 0xD56BE2, false, false);
			}
			return null;
		}

		/// <summary>
		/// Lists the three string attribute fields first and the two element fields after, unlike
		/// the declaration order, and builds a new list on every call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()	{
			var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.StringType, 0x89BA9B, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("questionFilePath", XmlManagedMsg.PrimitiveType.StringType, 0x9409C7, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringType, 0x1AFCF6, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.StructType, 0x8468E, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.StructType, 0xD56BE2, false, false));
			return fieldList;
		}

		/// <summary>
		/// Returns a new attribute matching what the property declares for the requested kind, or
		/// null for an unknown id or a kind the field lacks. For example, asking for xmlElement on
		/// password returns null, since password is an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0x8468E) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 0x9409C7) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 0x89BA9B) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 0x1AFCF6) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 0xD56BE2) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds the three class-level attributes anew on request; any other enum value yields
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMReadQuestionFileReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion
	}
}
