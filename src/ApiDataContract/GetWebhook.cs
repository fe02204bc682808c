/*
 * Holds a response made of a webhook count, a list of Webhook items and an optional GenericResp
 * error. The fields can be reached two ways: through ordinary properties bound by XmlSerializer
 * and data-contract attributes, or through the integer-keyed CSMessageBase overrides that read,
 * write, describe and create fields by ID. Each property setter also raises a public ...Specified
 * flag, and the ID-based getter returns that flag, so callers can tell a value that was set from a
 * default. getNameToFieldId turns a field name into the ID the other overrides switch on. Each of
 * those branches first on the ID's last digit and then checks the full ID, so an unknown ID ends
 * in false, null or no action.
 */
namespace ApiDataContract {
	[System.Xml.Serialization.XmlRootAttribute("Api_GetWebhook", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetWebhook : CSMessageBase {
		/// <summary>
		/// Backing value for total reads as 0 until set; totalFieldSpecified tells whether that 0
		/// was assigned or is only the default.
		/// </summary>
		private int totalField;

		private System.Collections.Generic.List<Webhook> webhooksField;

		private GenericResp errorField;

		/// <summary>
		/// These public flags start false and only the property setters raise them; nothing here
		/// lowers them, so a value once set stays reported as specified even if it is set back to a
		/// default or null.
		/// </summary>
		public bool totalFieldSpecified = false;

		public bool webhooksFieldSpecified = false;

		public bool errorFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int total {
			get {
				return this.totalField;
			}
			set {
				this.totalField = value;
				this.totalFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property has no effect; only setting total raises
		/// the flag.
		/// </summary>
		public bool istotalSet {
			get {
				return this.totalFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as a repeated unqualified
		/// webhooks element with no wrapping array element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("webhooks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.Webhook")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Webhook> webhooks {
			get {
				return this.webhooksField;
			}
			// Assigning null still marks the list as specified.
			set {
				this.webhooksField = value;
				this.webhooksFieldSpecified = true;
			}
		}
		public bool iswebhooksSet {
			get {
				return this.webhooksFieldSpecified;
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
			 return  new XmlManagedMsg.Cdef("GetWebhook", "ApiDataContract", 1989414497);
		}
		/// <summary>
		/// Example: 11131100 % 10 is 0, so case 0 is taken and the exact ID check then picks
		/// webhooks. An ID with the same last digit but a different full value returns false and
		/// leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 0:
					if (fieldId == 11131100) {
						// A null list puts a fresh empty list in the ref parameter and returns
						// false, so the caller gets a usable object but learns the field is
						// absent, even if null was explicitly assigned.
						if (this.webhooks == null) {
							fieldValue = new System.Collections.Generic.List<Webhook>();
							return false;
						}
						fieldValue = this.webhooks;
						return this.webhooksFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 9886532) {
						// The int is boxed into fieldValue; when total was never set this gives 0
						// together with false.
						fieldValue = this.total;
						return this.totalFieldSpecified;
					}
					return false;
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
			}
			return false;		}
		/// <summary>
		/// Writes go through the properties, so each matched write raises the matching Specified
		/// flag. A value of another type throws InvalidCastException, a null total throws on
		/// unboxing, and unknown IDs are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 0:
					if (fieldId == 11131100) {
						this.webhooks = (System.Collections.Generic.List<Webhook>)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 9886532) {
						this.total = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						this.error = (GenericResp)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// Only the list field gets a new empty item here; every other ID, including total and
		/// error, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 0:
					if (fieldId == 11131100) {
						return new Webhook();
					}
					return null;
			}
			return null;		}
		/// <summary>
		/// Names are matched case-sensitively; an unknown name returns 0, which matches no case in
		/// the other overrides.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "total": { return 9886532;}
				case "webhooks": { return 11131100;}
				case "error": { return 12898824;}
			}
			return 0;		}
		/// <summary>
		/// Only webhooks has its first boolean set to true, and it is also the one ID for which
		/// getElementInstance creates an item.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 0:
					if (fieldId == 11131100) {
						return new XmlManagedMsg.Fdef("webhooks", XmlManagedMsg.PrimitiveType.CLASS, 11131100,  true, false);
					}
					return null;
				case 2:
					if (fieldId == 9886532) {
						return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT, 9886532,  false, false);
					}
					return null;
				case 4:
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824,  false, false);
					}
					return null;
			}
			return null;		}
		/// <summary>
		/// A new list is built on every call, so changing it does not affect later calls; entries
		/// follow declaration order (total, webhooks, error), not ID order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> resMsg = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			resMsg.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT, 9886532, false, false));
			resMsg.Add(new XmlManagedMsg.Fdef("webhooks", XmlManagedMsg.PrimitiveType.CLASS, 11131100, true, false));
			resMsg.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
			return resMsg;		}
		/// <summary>
		/// Returns a fresh attribute that mirrors the property annotations for the requested kind.
		/// A kind the field does not carry gives null, for example XMLATTRIBUTE for webhooks or
		/// XMLELEMENT for total.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int typecase = fieldId % 10;
			switch (typecase) {
				case 0:
					if (fieldId == 11131100) {
						switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
							return new System.Xml.Serialization.XmlElementAttribute("webhooks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case XmlManagedMsg.AttributeEnum.XMLLIST: {
							return new XmlManagedMsg.ListAttribute("ApiMsg.Webhook");
						}
						case XmlManagedMsg.AttributeEnum.IMWSMEMBERATT: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						}
					}
					return null;
				case 2:
					if (fieldId == 9886532) {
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
			}
			return null;		}
		/// <summary>
		/// Only the three listed kinds return an attribute; any other kind returns null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetWebhook") {Namespace="", IsNullable=false};
				}
				}
			return null;		}
	}
}
