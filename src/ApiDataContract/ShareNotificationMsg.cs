/*
 * Holds one share notification message: text, a numeric id, a notification option, a nested
 * ShareNotificationData and a list of NameValue parameters. It follows the same pattern as
 * ShareNotificationData, pairing each value with a public flag that the property setter raises.
 * CSMessageBase accessors reach the members through numeric field ids, which getNameToFieldId
 * produces from property names. Dispatch switches on the id's last decimal digit and then on the
 * exact id. Reading shareData through getFieldValue hands back whatever ShareNotificationData
 * instance is stored, so the nested message's own flags decide which of its fields count as set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace ApiDataContract {


	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("Api_ShareNotificationMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ShareNotificationMsg : CSMessageBase {
		/// <summary>
		/// Flags start false, become true on any setter call including null, and are returned by
		/// getFieldValue; no code here clears them.
		/// </summary>
		public bool messageStrFieldSpecified = false;
		public bool shareDataFieldSpecified = false;
		public bool messageIdFieldSpecified = false;
		public bool messageParamsFieldSpecified = false;
		public bool notificationOptionFieldSpecified = false;

		private string messageStrField;
		/// <summary>
		/// The nested data is held by reference; setting shareData raises only this class's flag,
		/// not the flags inside the child.
		/// </summary>
		private ShareNotificationData shareDataField;
		private int messageIdField;
		private List<CvEntitiesDataContract.NameValue> messageParamsField;
		private NotificationOption notificationOptionField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string messageStr {
			get {
				return this.messageStrField;
			}
			set {
				this.messageStrField = value;
				this.messageStrFieldSpecified = true;
			}
		}

		public bool ismessageStrSet {
			get {
				return this.messageStrFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// shareData serializes as a child element rather than an attribute, and it is the one
		/// class-typed member that is not a list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ShareNotificationData shareData {
			get {
				return this.shareDataField;
			}
			set {
				this.shareDataField = value;
				this.shareDataFieldSpecified = true;
			}
		}

		public bool isshareDataSet {
			get {
				return this.shareDataFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int messageId {
			get {
				return this.messageIdField;
			}
			set {
				this.messageIdField = value;
				this.messageIdFieldSpecified = true;
			}
		}

		public bool ismessageIdSet {
			get {
				return this.messageIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("messageParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public List<CvEntitiesDataContract.NameValue> messageParams {
			get {
				return this.messageParamsField;
			}
			set {
				this.messageParamsField = value;
				this.messageParamsFieldSpecified = true;
			}
		}

		public bool ismessageParamsSet {
			get {
				return this.messageParamsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public NotificationOption notificationOption {
			get {
				return this.notificationOptionField;
			}
			set {
				this.notificationOptionField = value;
				this.notificationOptionFieldSpecified = true;
			}
		}

		public bool isnotificationOptionSet {
			get {
				return this.notificationOptionFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ShareNotificationMsg", "ApiDataContract", 1983872215);
		}

		/// <summary>
		/// Only the buckets 5, 7 and 8 are used. For example, 16539968 % 10 = 8, so
		/// notificationOption shares a bucket with messageStr (3765418) and messageId (2827138).
		/// Unknown ids return false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 11316265:
							// A null shareData yields a new empty ShareNotificationData and false.
							// The placeholder is not stored, so the property stays null and each
							// such call returns a different instance.
							if (this.shareData == null) {
								fieldValue = new ShareNotificationData();
								return false;
							}
							fieldValue = this.shareData;
							return this.shareDataFieldSpecified;
					}
					return false;
				case 7:
					switch (fieldId) {
						case 427117:
							// As with shareData, a null list yields a new empty, unstored list and
							// false, whatever the flag says.
							if (this.messageParams == null) {
								fieldValue = new List<CvEntitiesDataContract.NameValue>();
								return false;
							}
							fieldValue = this.messageParams;
							return this.messageParamsFieldSpecified;
					}
					return false;
				case 8:
					switch (fieldId) {
						case 3765418:
							fieldValue = this.messageStr;
							return this.messageStrFieldSpecified;

						case 2827138:
							fieldValue = this.messageId;
							return this.messageIdFieldSpecified;

						case 16539968:
							fieldValue = this.notificationOption;
							return this.notificationOptionFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the setters so flags rise, and ignores unknown ids. Casts throw on a
		/// wrong type, and null fails on unboxing for messageId and notificationOption but is
		/// accepted for the other three members.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 11316265:
							this.shareData = (ApiDataContract.ShareNotificationData)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 427117:
							this.messageParams = (List<CvEntitiesDataContract.NameValue>)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 3765418:
							this.messageStr = (string)fieldValue;
							break;

						case 2827138:
							this.messageId = (int)fieldValue;
							break;

						case 16539968:
							this.notificationOption = (ApiDataContract.NotificationOption)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Only messageParams yields a new element, a NameValue; shareData, though class-typed,
		/// returns null here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 7:
					if (fieldId == 427117) {
						return new CvEntitiesDataContract.NameValue();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name; unknown names return 0, which no bucket
		/// matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "messageStr":
					return 3765418;

				case "shareData":
					return 11316265;

				case "messageId":
					return 2827138;

				case "messageParams":
					return 427117;

				case "notificationOption":
					return 16539968;
			}
			return 0;
		}

		/// <summary>
		/// The fourth argument is true only for messageParams and the fifth only for
		/// notificationOption; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 11316265:
							return new XmlManagedMsg.Fdef("shareData", PrimitiveType.Class, 11316265, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 427117:
							return new XmlManagedMsg.Fdef("messageParams", PrimitiveType.Class, 427117, true, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 3765418:
							return new XmlManagedMsg.Fdef("messageStr", PrimitiveType.String, 3765418, false, false);

						case 2827138:
							return new XmlManagedMsg.Fdef("messageId", PrimitiveType.Int, 2827138, false, false);

						case 16539968:
							return new XmlManagedMsg.Fdef("notificationOption", PrimitiveType.Enum, 16539968, false, true);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the scalar fields first, then shareData and messageParams; entries must match
		/// getFieldDef for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("messageStr", PrimitiveType.String, 3765418, false, false));
			list.Add(new XmlManagedMsg.Fdef("messageId", PrimitiveType.Int, 2827138, false, false));
			list.Add(new XmlManagedMsg.Fdef("notificationOption", PrimitiveType.Enum, 16539968, false, true));
			list.Add(new XmlManagedMsg.Fdef("shareData", PrimitiveType.Class, 11316265, false, false));
			list.Add(new XmlManagedMsg.Fdef("messageParams", PrimitiveType.Class, 427117, true, false));
			return list;
		}

		/// <summary>
		/// shareData and messageParams answer XmlElement, and only messageParams answers List. The
		/// three scalars answer XmlAttribute, and all five answer WebMember; any other pairing
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 5:
					switch (fieldId) {
						case 11316265:
							switch (attributeName) {

								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};

								case AttributeEnum.WebMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 427117:
							switch (attributeName) {

								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("messageParams") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};

								case AttributeEnum.List:
									return new ListAttribute("CvEntitiesMsg.NameValue");


								case AttributeEnum.WebMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 3765418:
							switch (attributeName) {

								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.WebMember:
									return new IMWSDataMember();
							}
							break;

						case 2827138:
							switch (attributeName) {

								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.WebMember:
									return new IMWSDataMember();
							}
							break;

						case 16539968:
							switch (attributeName) {

								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.WebMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes with a new instance per call for WebContract, CSharp and
		/// XmlRoot, and returns null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.WebContract:
					return new XmlManagedMsg.IMWSDataContract();

				case AttributeEnum.CSharp:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ShareNotificationMsg") {
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
	}
}
