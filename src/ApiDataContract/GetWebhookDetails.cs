/*
 * Holds a single Webhook and an optional GenericResp error. Both are set through properties that
 * raise public ...Specified flags and can also be reached through the ID-keyed CSMessageBase
 * overrides. getNameToFieldId maps webhook and error to their IDs. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the ID's last digit and then on the full ID.
 * Neither field is a list, so getElementInstance returns null for every ID.
 */
namespace ApiDataContract {
	[System.Xml.Serialization.XmlRootAttribute("Api_GetWebhookDetails", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetWebhookDetails : CSMessageBase {
		/// <summary>
		/// Both references start null, with their flags false, until the setters run.
		/// </summary>
		private Webhook webhookField;

		private GenericResp errorField;

		public bool webhookFieldSpecified = false;

		public bool errorFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Webhook webhook {
			get {
				return this.webhookField;
			}
			// Null can be assigned and still counts as specified.
			set {
				this.webhookField = value;
				this.webhookFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning this property does nothing; the flag changes only through the webhook setter.
		/// </summary>
		public bool iswebhookSet {
			get {
				return this.webhookFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			 return  new XmlManagedMsg.Cdef("GetWebhookDetails", "ApiDataContract", 1992539297);
		}
		/// <summary>
		/// Example: 16053879 % 10 is 9, so case 9 checks for webhook, while 12898824 ends in 4 and
		/// selects error. A null reference is replaced by a new empty object with a false result,
		/// so a known ID never hands back null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 4:
					if (fieldId == 12898824) {
						if (this.error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 16053879) {
						if (this.webhook == null) {
							fieldValue = new Webhook();
							return false;
						}
						fieldValue = this.webhook;
						return this.webhookFieldSpecified;
					}
					return false;
			}
			return false;		}
		/// <summary>
		/// A wrong type throws InvalidCastException; null passes the cast and is stored with the
		/// flag raised. IDs that match no case leave the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 4:
					if (fieldId == 12898824) {
						this.error = (GenericResp)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 16053879) {
						this.webhook = (Webhook)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int typecase = fieldId % 10;
			switch (typecase) {
			}
			return null;		}
		/// <summary>
		/// Unknown or differently cased names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "webhook": { return 16053879;}
				case "error": { return 12898824;}
			}
			return 0;		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 4:
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824,  false, false);
					}
					return null;
				case 9:
					if (fieldId == 16053879) {
						return new XmlManagedMsg.Fdef("webhook", XmlManagedMsg.PrimitiveType.CLASS, 16053879,  false, false);
					}
					return null;
			}
			return null;		}
		/// <summary>
		/// The list is built fresh on each call and puts webhook before error.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> resMsg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			resMsg.Add(new XmlManagedMsg.Fdef("webhook", XmlManagedMsg.PrimitiveType.CLASS, 16053879, false, false));
			resMsg.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
			return resMsg;		}
		/// <summary>
		/// Both fields are elements, so XMLATTRIBUTE or any other unlisted kind falls out of the
		/// inner switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 4:
					if (fieldId == 12898824) {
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
				case 9:
					if (fieldId == 16053879) {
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetWebhookDetails") {Namespace="", IsNullable=false};
				}
				}
			return null;		}
	}
}
