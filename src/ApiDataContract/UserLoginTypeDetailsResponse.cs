/*
 * Reports a boolean isAdvanceUserLogin, serialized as an attribute, and a RedirectsForUser object
 * from AppDataContract, serialized as an unqualified element; each has a public Specified flag
 * raised by its setter. Both can also be reached by numeric ID through the CSMessageBase
 * overrides. getNameToFieldId gives the IDs, and the value, definition and attribute lookups
 * branch on the ID's last digit before checking the full ID. Neither field is a list, so
 * getElementInstance never creates an element.
 */
namespace ApiDataContract {
	[System.Xml.Serialization.XmlRootAttribute("Api_UserLoginTypeDetailsResponse", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UserLoginTypeDetailsResponse : CSMessageBase {
		/// <summary>
		/// Defaults to false; isAdvanceUserLoginFieldSpecified tells an assigned false apart from
		/// that default.
		/// </summary>
		private bool isAdvanceUserLoginField;
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private AppDataContract.RedirectsForUser redirectForUserField;

		public bool isAdvanceUserLoginFieldSpecified = false;

		public bool redirectForUserFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isAdvanceUserLogin {
			get {
				return this.isAdvanceUserLoginField;
			}
			set {
				this.isAdvanceUserLoginField = value;
				this.isAdvanceUserLoginFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assignments are discarded.
		/// </summary>
		public bool isisAdvanceUserLoginSet {
			get {
				return this.isAdvanceUserLoginFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.RedirectsForUser redirectForUser {
			get {
				return this.redirectForUserField;
			}
			set {
				this.redirectForUserField = value;
				this.redirectForUserFieldSpecified = true;
			}
		}
		public bool isredirectForUserSet {
			get {
				return this.redirectForUserFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			 return  new XmlManagedMsg.Cdef("UserLoginTypeDetailsResponse", "ApiDataContract", 1986539243);
		}
		/// <summary>
		/// Example: 6205624 % 10 is 4 and selects redirectForUser, while 2384198 ends in 8 and
		/// selects isAdvanceUserLogin. A null redirectForUser comes back as a new empty
		/// RedirectsForUser with a false result; the bool is boxed as it is.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 4:
					if (fieldId == 6205624) {
						if (this.redirectForUser == null) {
							fieldValue = new AppDataContract.RedirectsForUser();
							return false;
						}
						fieldValue = this.redirectForUser;
						return this.redirectForUserFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 2384198) {
						fieldValue = this.isAdvanceUserLogin;
						return this.isAdvanceUserLoginFieldSpecified;
					}
					return false;
			}
			return false;		}
		/// <summary>
		/// Matched branches break rather than return, with the same result. A null value throws
		/// when unboxed for the bool but is stored for redirectForUser; a wrong type throws
		/// InvalidCastException, and unknown IDs change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 4:
					if (fieldId == 6205624) {
						this.redirectForUser = (AppDataContract.RedirectsForUser)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 2384198) {
						this.isAdvanceUserLogin = (bool)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// There are no cases, so every ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int typecase = fieldId % 10;
			switch (typecase) {
			}
			return null;		}
		/// <summary>
		/// Unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isAdvanceUserLogin": { return 2384198;}
				case "redirectForUser": { return 6205624;}
			}
			return 0;		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 4:
					if (fieldId == 6205624) {
						return new XmlManagedMsg.Fdef("redirectForUser", XmlManagedMsg.PrimitiveType.CLASS, 6205624,  false, false);
					}
					return null;
				case 8:
					if (fieldId == 2384198) {
						return new XmlManagedMsg.Fdef("isAdvanceUserLogin", XmlManagedMsg.PrimitiveType.BOOL, 2384198,  false, false);
					}
					return null;
			}
			return null;		}
		/// <summary>
		/// A new list is built on each call, in declaration order: the bool first, then the
		/// redirect object.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> resMsg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			resMsg.Add(new XmlManagedMsg.Fdef("isAdvanceUserLogin", XmlManagedMsg.PrimitiveType.BOOL, 2384198, false, false));
			resMsg.Add(new XmlManagedMsg.Fdef("redirectForUser", XmlManagedMsg.PrimitiveType.CLASS, 6205624, false, false));
			return resMsg;		}
		/// <summary>
		/// The redirect field answers XMLELEMENT and the bool answers XMLATTRIBUTE; asking either
		/// field for the other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 4:
					if (fieldId == 6205624) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case XmlManagedMsg.AttributeEnum.IMWSMEMBERATT: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						}
					}
					return null;
				case 8:
					if (fieldId == 2384198) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSMEMBERATT: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						}
					}
					return null;
			}
			return null;		}
		/// <summary>
		/// Any kind other than the three listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSCONTRACTATT: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLEATT: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XMLROOTATT: {
					return new System.Xml.Serialization.XmlRootAttribute("Api_UserLoginTypeDetailsResponse") {Namespace="", IsNullable=false};
				}
				}
			return null;		}
	}
}
