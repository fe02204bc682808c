/*
 * Carries a single userName string, serialized as an XML attribute, whose setter raises a public
 * Specified flag. The CSMessageBase overrides expose it under one numeric ID, which
 * getNameToFieldId returns for userName. The other lookups select it first by last digit and then
 * by full ID, and for any other ID they return false or null or do nothing.
 */
namespace ApiDataContract {
	[System.Xml.Serialization.XmlRootAttribute("Api_UserLoginTypeDetailRequest", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UserLoginTypeDetailRequest : CSMessageBase {
		/// <summary>
		/// Null until set; the flag, not the value, says whether a name was supplied.
		/// </summary>
		private string userNameField;

		public bool userNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userName {
			get {
				return this.userNameField;
			}
			// Assigning null or an empty string still raises the flag.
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
		public override XmlManagedMsg.Cdef getClassDef() {
			 return  new XmlManagedMsg.Cdef("UserLoginTypeDetailRequest", "ApiDataContract", 1986116934);
		}
		/// <summary>
		/// 1768694 % 10 is 4, which selects case 4. Unlike class-typed fields elsewhere in this
		/// set, a null userName is passed back as null rather than replaced with a new object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 4:
					if (fieldId == 1768694) {
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					return false;
			}
			return false;		}
		/// <summary>
		/// The cast accepts null, which is stored and marked as specified; any non-string value
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 4:
					if (fieldId == 1768694) {
						this.userName = (string)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// There are no list fields, so every ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int typecase = fieldId % 10;
			switch (typecase) {
			}
			return null;		}
		/// <summary>
		/// Matching is case-sensitive; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "userName": { return 1768694;}
			}
			return 0;		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 4:
					if (fieldId == 1768694) {
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694,  false, false);
					}
					return null;
			}
			return null;		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> resMsg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			resMsg.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
			return resMsg;		}
		/// <summary>
		/// userName is an attribute, so only XMLATTRIBUTE and IMWSMEMBERATT return an attribute
		/// here.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 4:
					if (fieldId == 1768694) {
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
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSCONTRACTATT: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLEATT: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XMLROOTATT: {
					return new System.Xml.Serialization.XmlRootAttribute("Api_UserLoginTypeDetailRequest") {Namespace="", IsNullable=false};
				}
				}
			return null;		}
	}
}
