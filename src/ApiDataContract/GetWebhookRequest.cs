/*
 * Carries one boolean request flag, isGlobalConfigRequest, which is written to XML as an
 * attribute. A public Specified flag lets an explicit false be told apart from the default. The
 * CSMessageBase overrides expose the flag under one numeric ID: getNameToFieldId maps the name to
 * that ID, and the get, set, definition and attribute lookups match it first by last digit and
 * then by full value.
 */
namespace ApiDataContract {
	[System.Xml.Serialization.XmlRootAttribute("Api_GetWebhookRequest", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetWebhookRequest : CSMessageBase {
		/// <summary>
		/// Starts false; isGlobalConfigRequestFieldSpecified shows whether that false was actually
		/// assigned.
		/// </summary>
		private bool isGlobalConfigRequestField = false;

		public bool isGlobalConfigRequestFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isGlobalConfigRequest {
			get {
				return this.isGlobalConfigRequestField;
			}
			set {
				this.isGlobalConfigRequestField = value;
				this.isGlobalConfigRequestFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so writes to this property are ignored.
		/// </summary>
		public bool isisGlobalConfigRequestSet {
			get {
				return this.isGlobalConfigRequestFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			 return  new XmlManagedMsg.Cdef("GetWebhookRequest", "ApiDataContract", 1983495406);
		}
		/// <summary>
		/// 8023168 % 10 is 8, which selects case 8. The boxed bool is returned along with the
		/// Specified flag, so an unset field gives false as both value and result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 8:
					if (fieldId == 8023168) {
						fieldValue = this.isGlobalConfigRequest;
						return this.isGlobalConfigRequestFieldSpecified;
					}
					return false;
			}
			return false;		}
		/// <summary>
		/// The matched branch breaks instead of returning, which ends the method the same way. A
		/// null or non-bool value throws when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 8:
					if (fieldId == 8023168) {
						this.isGlobalConfigRequest = (bool)fieldValue;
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
				case "isGlobalConfigRequest": { return 8023168;}
			}
			return 0;		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 8:
					if (fieldId == 8023168) {
						return new XmlManagedMsg.Fdef("isGlobalConfigRequest", XmlManagedMsg.PrimitiveType.BOOL, 8023168,  false, false);
					}
					return null;
			}
			return null;		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> resMsg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			resMsg.Add(new XmlManagedMsg.Fdef("isGlobalConfigRequest", XmlManagedMsg.PrimitiveType.BOOL, 8023168, false, false));
			return resMsg;		}
		/// <summary>
		/// Only XMLATTRIBUTE and IMWSMEMBERATT produce an attribute; XMLELEMENT and other kinds
		/// give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 8:
					if (fieldId == 8023168) {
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetWebhookRequest") {Namespace="", IsNullable=false};
				}
				}
			return null;		}
	}
}
