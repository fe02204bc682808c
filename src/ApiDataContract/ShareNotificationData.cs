/*
 * Holds the data of one share notification: whether the share is a directory, a browse URL, an
 * item GUID, a share id and name, an activity type and a list of ShareActivity entries. Each value
 * sits in a private field paired with a public flag that the property setter raises, so callers
 * can tell an unset field from one that holds a default value. Besides the XmlSerializer and
 * DataContract attributes, the class overrides the CSMessageBase accessors around a numeric field
 * id. getNameToFieldId turns a property name into that id, which then drives getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance, each switching first on
 * the id's last decimal digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace ApiDataContract {

	/// <summary>
	/// Serializes under the root element Api_ShareNotificationData with an empty namespace;
	/// getClassAttribute returns matching XmlRoot and Serializable attributes for the message
	/// layer.
	/// </summary>
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("Api_ShareNotificationData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ShareNotificationData : CSMessageBase {
		/// <summary>
		/// Each flag starts false and becomes true when the matching property setter runs, even for
		/// null, false or 0. getFieldValue returns the flag as its result. No code in this class
		/// sets a flag back to false, and because the flags are public, writing them directly
		/// bypasses the setters.
		/// </summary>
		public bool isSharedDirectoryFieldSpecified = false;
		public bool browseUrlFieldSpecified = false;
		public bool itemGuidFieldSpecified = false;
		public bool activitiesFieldSpecified = false;
		public bool shareIdFieldSpecified = false;
		public bool shareNameFieldSpecified = false;
		public bool activityTypeFieldSpecified = false;

		/// <summary>
		/// Backing fields hold default(T) until assigned; only the flags distinguish a real false,
		/// 0 or null from "never set".
		/// </summary>
		private bool isSharedDirectoryField;
		private string browseUrlField;
		private string itemGuidField;
		private List<ShareActivity> activitiesField;
		private int shareIdField;
		private string shareNameField;
		private EdgeActivityType activityTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool isSharedDirectory {
			get {
				return this.isSharedDirectoryField;
			}
			set {
				this.isSharedDirectoryField = value;
				// Raising the flag here is what makes getFieldValue report the field as present;
				// the same pairing of assignment and flag repeats in every setter below.
				this.isSharedDirectoryFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports the flag and the setter discards its value, so assigning this
		/// property changes nothing; the flag rises only through isSharedDirectory or a direct
		/// write to the public field.
		/// </summary>
		public bool isisSharedDirectorySet {
			get {
				return this.isSharedDirectoryFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string browseUrl {
			get {
				return this.browseUrlField;
			}
			set {
				this.browseUrlField = value;
				this.browseUrlFieldSpecified = true;
			}
		}

		public bool isbrowseUrlSet {
			get {
				return this.browseUrlFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string itemGuid {
			get {
				return this.itemGuidField;
			}
			set {
				this.itemGuidField = value;
				this.itemGuidFieldSpecified = true;
			}
		}

		public bool isitemGuidSet {
			get {
				return this.itemGuidFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// activities is the only element-form member and the only list, so it alone gets a list
		/// flag in getFieldDef and an item factory in getElementInstance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ShareActivity")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public List<ShareActivity> activities {
			get {
				return this.activitiesField;
			}
			set {
				this.activitiesField = value;
				this.activitiesFieldSpecified = true;
			}
		}

		public bool isactivitiesSet {
			get {
				return this.activitiesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int shareId {
			get {
				return this.shareIdField;
			}
			set {
				this.shareIdField = value;
				this.shareIdFieldSpecified = true;
			}
		}

		public bool isshareIdSet {
			get {
				return this.shareIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string shareName {
			get {
				return this.shareNameField;
			}
			set {
				this.shareNameField = value;
				this.shareNameFieldSpecified = true;
			}
		}

		public bool isshareNameSet {
			get {
				return this.shareNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public EdgeActivityType activityType {
			get {
				return this.activityTypeField;
			}
			set {
				this.activityTypeField = value;
				this.activityTypeFieldSpecified = true;
			}
		}

		public bool isactivityTypeSet {
			get {
				return this.activityTypeFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ShareNotificationData", "ApiDataContract", 1990968596);
		}

		/// <summary>
		/// Copies the field into fieldValue and returns its flag; unknown ids return false and
		/// leave fieldValue unchanged. For example, 2737212 % 10 = 2 selects the first bucket, and
		/// the exact match then picks itemGuid. C# keeps the sign in %, so a negative id yields a
		/// negative digit and lands in default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 2737212:
							fieldValue = this.itemGuid;
							return this.itemGuidFieldSpecified;

						case 11613962:
							fieldValue = this.shareName;
							return this.shareNameFieldSpecified;
					}
					return false;
				case 3:
					switch (fieldId) {
						case 1784813:
							// When the list is null, a new empty list is handed back and false is
							// returned, even if the flag is true because activities was assigned
							// null. The placeholder is not stored in the field.
							if (this.activities == null) {
								fieldValue = new List<ShareActivity>();
								return false;
							}
							fieldValue = this.activities;
							return this.activitiesFieldSpecified;

						// 1431273 % 10 = 3, so activityType shares this bucket with activities.
						case 1431273:
							fieldValue = this.activityType;
							return this.activityTypeFieldSpecified;
					}
					return false;
				case 6:
					switch (fieldId) {
						case 3024126:
							fieldValue = this.isSharedDirectory;
							return this.isSharedDirectoryFieldSpecified;
					}
					return false;
				case 8:
					switch (fieldId) {
						case 7396698:
							fieldValue = this.shareId;
							return this.shareIdFieldSpecified;
					}
					return false;
				case 9:
					switch (fieldId) {
						case 14721669:
							fieldValue = this.browseUrl;
							return this.browseUrlFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the property setters, so each successful call also raises the field's
		/// flag. Unknown ids are ignored silently. A value of the wrong type throws
		/// InvalidCastException, and null for the bool, int or enum fields fails on unboxing, while
		/// null for a string or the list is accepted and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 2737212:
							this.itemGuid = (string)fieldValue;
							break;

						case 11613962:
							this.shareName = (string)fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 1784813:
							this.activities = (List<ShareActivity>)fieldValue;
							break;

						case 1431273:
							this.activityType = (ApiDataContract.EdgeActivityType)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3024126:
							this.isSharedDirectory = (bool)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 7396698:
							this.shareId = (int)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 14721669:
							this.browseUrl = (string)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Only the activities id yields a fresh ShareActivity; every other id, including the
		/// scalar fields, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 1784813) {
						return new ShareActivity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. Unknown names return 0, and 0 % 10 = 0
		/// matches no bucket, so the other methods treat that id as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isSharedDirectory":
					return 3024126;

				case "browseUrl":
					return 14721669;

				case "itemGuid":
					return 2737212;

				case "activities":
					return 1784813;

				case "shareId":
					return 7396698;

				case "shareName":
					return 11613962;

				case "activityType":
					return 1431273;
			}
			return 0;
		}

		/// <summary>
		/// Uses the same two-level dispatch and returns null for unknown ids. Across these
		/// definitions, the fourth argument is true only for activities and the fifth only for
		/// activityType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 2737212:
							return new XmlManagedMsg.Fdef("itemGuid", PrimitiveType.String, 2737212, false, false);

						case 11613962:
							return new XmlManagedMsg.Fdef("shareName", PrimitiveType.String, 11613962, false, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 1784813:
							return new XmlManagedMsg.Fdef("activities", PrimitiveType.Class, 1784813, true, false);

						case 1431273:
							return new XmlManagedMsg.Fdef("activityType", PrimitiveType.Enum, 1431273, false, true);
					}
					break;
				case 6:
					switch (fieldId) {
						case 3024126:
							return new XmlManagedMsg.Fdef("isSharedDirectory", PrimitiveType.Bool, 3024126, false, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 7396698:
							return new XmlManagedMsg.Fdef("shareId", PrimitiveType.Int, 7396698, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 14721669:
							return new XmlManagedMsg.Fdef("browseUrl", PrimitiveType.String, 14721669, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with all seven fields and activities last rather than in
		/// declaration order; each entry must stay identical to what getFieldDef returns for that
		/// id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("isSharedDirectory", PrimitiveType.Bool, 3024126, false, false));
			list.Add(new XmlManagedMsg.Fdef("browseUrl", PrimitiveType.String, 14721669, false, false));
			list.Add(new XmlManagedMsg.Fdef("itemGuid", PrimitiveType.String, 2737212, false, false));
			list.Add(new XmlManagedMsg.Fdef("shareId", PrimitiveType.Int, 7396698, false, false));
			list.Add(new XmlManagedMsg.Fdef("shareName", PrimitiveType.String, 11613962, false, false));
			list.Add(new XmlManagedMsg.Fdef("activityType", PrimitiveType.Enum, 1431273, false, true));
			list.Add(new XmlManagedMsg.Fdef("activities", PrimitiveType.Class, 1784813, true, false));
			return list;
		}

		/// <summary>
		/// Returns null when the field does not carry the requested kind. For example, asking for
		/// XmlElement on shareId gives null because it maps to an XML attribute, while activities
		/// answers XmlElement, List and WebMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2:
					switch (fieldId) {
						case 2737212:
							switch (attributeName) {

								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.WebMember:
									return new IMWSDataMember();
							}
							break;

						case 11613962:
							switch (attributeName) {

								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.WebMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 1784813:
							switch (attributeName) {

								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("activities") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};

								case AttributeEnum.List:
									return new ListAttribute("ApiMsg.ShareActivity");


								case AttributeEnum.WebMember:
									return new IMWSDataMember();
							}
							break;

						case 1431273:
							switch (attributeName) {

								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.WebMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3024126:
							switch (attributeName) {

								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.WebMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 7396698:
							switch (attributeName) {

								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.WebMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 14721669:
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
		/// Creates a new attribute per call for WebContract, CSharp and XmlRoot; any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.WebContract:
					return new XmlManagedMsg.IMWSDataContract();

				case AttributeEnum.CSharp:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_ShareNotificationData") {
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
	}
}
