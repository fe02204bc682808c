 /*
  * Holds the data of a share-folder email response as fifteen optional values, each paired with a
  * public flag that records whether a value was ever assigned. The values are exposed two ways: as
  * attributed properties for XmlSerializer and DataContract serialization, and through the
  * integer-keyed field interface that CSMessageBase declares. Every value property's setter stores
  * the value and raises its flag, so a flag tracks assignment rather than non-null content. The
  * overrides share one lookup scheme: getNameToFieldId maps a field name to a fixed integer id,
  * and the other lookups switch first on the id's last decimal digit and then on the exact id. Ids
  * the class does not know fall through to false, null or no action instead of throwing.
  */
 using System;
 using System.Xml.Serialization;
 using System.Xml.Schema;
 using System.Collections.Generic;
 using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
	/// <summary>
	/// The class attributes make XmlSerializer write the object as a root element named
	/// App_ShareFolderEmailResp with an empty namespace. Under DataContract serialization only
	/// members marked DataMember take part, so the public flag fields and the is...Set properties
	/// are left out there. getClassAttribute rebuilds attribute objects for Serializable and
	/// XmlRoot at run time.
	/// </summary>
	[Serializable]
	[XmlRoot("App_ShareFolderEmailResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ShareFolderEmailResp: CSMessageBase {
		/// <summary>
		/// Each backing field is paired with the public flag declared after it. The flag starts
		/// false and changes only through the property setter or a direct write. Because the flags
		/// are public, a caller can set one back to false after an assignment, and getFieldValue
		/// will then report the field as unset while the value stays in place.
		/// </summary>
		private bool isSharePasswordProtectedField;
		/// <summary>
		/// The flag is true for any assignment through the property, including the bool's default.
		/// Assigning isSharePasswordProtected = false leaves the value false but turns this flag
		/// true.
		/// </summary>
		public bool isSharePasswordProtectedFieldSpecified = false;
		private string passwordEmailBodyField;
		public bool passwordEmailBodyFieldSpecified = false;
		private List<ShareFolderEmailInfo> shareUsersField;
		public bool shareUsersFieldSpecified = false;
		private string ownerMailSubjectField;
		public bool ownerMailSubjectFieldSpecified = false;
		private ReshareParentEmailInfo reshareParentField;
		public bool reshareParentFieldSpecified = false;
		private string senderGuidField;
		public bool senderGuidFieldSpecified = false;
		private string sharedByNameField;
		public bool sharedByNameFieldSpecified = false;
		private string attachmentField;
		public bool attachmentFieldSpecified = false;
		private string emailMessageField;
		public bool emailMessageFieldSpecified = false;
		private string sharedByField;
		public bool sharedByFieldSpecified = false;
		private bool sendPassWordEmailToOwnerField;
		public bool sendPassWordEmailToOwnerFieldSpecified = false;
		private string attachmentNameField;
		public bool attachmentNameFieldSpecified = false;
		private string ownerMailBodyField;
		public bool ownerMailBodyFieldSpecified = false;
		private string senderMailField;
		public bool senderMailFieldSpecified = false;
		private NameValueMaps emailTemplateTokensField;
		public bool emailTemplateTokensFieldSpecified = false;
		
		/// <summary>
		/// The constructor leaves every field at its default: bools false, references null and all
		/// flags false. Until a property is assigned, getFieldValue reports every field as unset.
		/// </summary>
		public ShareFolderEmailResp() {
		}
		[XmlAttribute]
		[DataMember]
		public bool isSharePasswordProtected {
			get {
				return this.isSharePasswordProtectedField;
			}
			// Setting the flag here marks the field as present even when the assigned value equals
			// the default false. This is how the class tells an explicit false from "never sent".
			set {
				this.isSharePasswordProtectedField = value;
				this.isSharePasswordProtectedFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only the getter has an effect; the empty setter discards any assigned value. The flag
		/// can therefore be changed only through the isSharePasswordProtected setter or the public
		/// flag field. The same holds for every is...Set property below.
		/// </summary>
		public bool isisSharePasswordProtectedSet {
			get { return this.isSharePasswordProtectedFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DataMember]
		public string passwordEmailBody {
			get {
				return this.passwordEmailBodyField;
			}
			// The flag is raised even when null is assigned. After passwordEmailBody = null,
			// getFieldValue(782083) returns true and hands back null.
			set {
				this.passwordEmailBodyField = value;
				this.passwordEmailBodyFieldSpecified = true;
			}
		}
		public bool ispasswordEmailBodySet {
			get { return this.passwordEmailBodyFieldSpecified; }
			set { }
		}
		/// <summary>
		/// With XmlElement on a List property, XmlSerializer writes each item as its own shareUsers
		/// element with no wrapping element. The List attribute names the item type by its full
		/// name as a string.
		/// </summary>
		[XmlElement("shareUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		[XmlManagedMsg.List("AppDataContract.ShareFolderEmailInfo")]
		public List<ShareFolderEmailInfo> shareUsers {
			get {
				return this.shareUsersField;
			}
			// The list reference is stored as given, not copied, so later changes the caller makes
			// to that list show up here. Assigning null still raises the flag.
			set {
				this.shareUsersField = value;
				this.shareUsersFieldSpecified = true;
			}
		}
		public bool isshareUsersSet {
			get { return this.shareUsersFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DataMember]
		public string ownerMailSubject {
			get {
				return this.ownerMailSubjectField;
			}
			set {
				this.ownerMailSubjectField = value;
				this.ownerMailSubjectFieldSpecified = true;
			}
		}
		public bool isownerMailSubjectSet {
			get { return this.ownerMailSubjectFieldSpecified; }
			set { }
		}
		/// <summary>
		/// reshareParent is written as a child element named after the property. It is not an
		/// attribute, because its type is a class rather than a simple value.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReshareParentEmailInfo reshareParent {
			get {
				return this.reshareParentField;
			}
			set {
				this.reshareParentField = value;
				this.reshareParentFieldSpecified = true;
			}
		}
		public bool isreshareParentSet {
			get { return this.reshareParentFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DataMember]
		public string senderGuid {
			get {
				return this.senderGuidField;
			}
			set {
				this.senderGuidField = value;
				this.senderGuidFieldSpecified = true;
			}
		}
		public bool issenderGuidSet {
			get { return this.senderGuidFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DataMember]
		public string sharedByName {
			get {
				return this.sharedByNameField;
			}
			set {
				this.sharedByNameField = value;
				this.sharedByNameFieldSpecified = true;
			}
		}
		public bool issharedByNameSet {
			get { return this.sharedByNameFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DataMember]
		public string attachment {
			get {
				return this.attachmentField;
			}
			set {
				this.attachmentField = value;
				this.attachmentFieldSpecified = true;
			}
		}
		public bool isattachmentSet {
			get { return this.attachmentFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DataMember]
		public string emailMessage {
			get {
				return this.emailMessageField;
			}
			set {
				this.emailMessageField = value;
				this.emailMessageFieldSpecified = true;
			}
		}
		public bool isemailMessageSet {
			get { return this.emailMessageFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DataMember]
		public string sharedBy {
			get {
				return this.sharedByField;
			}
			set {
				this.sharedByField = value;
				this.sharedByFieldSpecified = true;
			}
		}
		public bool issharedBySet {
			get { return this.sharedByFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DataMember]
		public bool sendPassWordEmailToOwner {
			get {
				return this.sendPassWordEmailToOwnerField;
			}
			set {
				this.sendPassWordEmailToOwnerField = value;
				this.sendPassWordEmailToOwnerFieldSpecified = true;
			}
		}
		public bool issendPassWordEmailToOwnerSet {
			get { return this.sendPassWordEmailToOwnerFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DataMember]
		public string attachmentName {
			get {
				return this.attachmentNameField;
			}
			set {
				this.attachmentNameField = value;
				this.attachmentNameFieldSpecified = true;
			}
		}
		public bool isattachmentNameSet {
			get { return this.attachmentNameFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DataMember]
		public string ownerMailBody {
			get {
				return this.ownerMailBodyField;
			}
			set {
				this.ownerMailBodyField = value;
				this.ownerMailBodyFieldSpecified = true;
			}
		}
		public bool isownerMailBodySet {
			get { return this.ownerMailBodyFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DataMember]
		public string senderMail {
			get {
				return this.senderMailField;
			}
			set {
				this.senderMailField = value;
				this.senderMailFieldSpecified = true;
			}
		}
		public bool issenderMailSet {
			get { return this.senderMailFieldSpecified; }
			set { }
		}
		/// <summary>
		/// emailTemplateTokens is, like reshareParent, a nested object written as an unqualified
		/// child element. Its flag follows the same rule: the setter raises it for any value, null
		/// included.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public NameValueMaps emailTemplateTokens {
			get {
				return this.emailTemplateTokensField;
			}
			set {
				this.emailTemplateTokensField = value;
				this.emailTemplateTokensFieldSpecified = true;
			}
		}
		public bool isemailTemplateTokensSet {
			get { return this.emailTemplateTokensFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Each call builds a new Cdef from the class name, the namespace string and a fixed
		/// integer. Nothing in this class uses the integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return  new XmlManagedMsg.Cdef(
			"ShareFolderEmailResp",
			"AppDataContract",
			515903231);
		}
		/// <summary>
		/// Returns the field's flag and passes its current value out through fieldValue. The outer
		/// switch on the last digit narrows the search, then the exact id picks the field. Example:
		/// 11407728 % 10 is 8, which leads to case 8, where 11407728 selects emailTemplateTokens.
		/// No id ends in 6, so that digit has no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// In C#, a negative id gives a negative remainder, which matches no case, so such ids
			// end at the final return false.
			switch (fieldId % 10) {
				case 0 : 
					switch (fieldId) {
						case 15233730 : 
							fieldValue = this.ownerMailSubject;
							return this.ownerMailSubjectFieldSpecified;
					}
				break;
				case 1 : 
					switch (fieldId) {
						case 14705001 : 
							// A null list is reported as unset, and a new empty list is handed out
							// so the caller never gets null. This happens even when the flag is
							// true: after shareUsers = null, the flag is true but this returns
							// false with an empty list.
							if (this.shareUsers == null) {
								fieldValue = new List<ShareFolderEmailInfo>();
								return false;
							}
							fieldValue = this.shareUsers;
							return this.shareUsersFieldSpecified;
						case 16210211 : 
							fieldValue = this.attachment;
							return this.attachmentFieldSpecified;
					}
				break;
				case 2 : 
					switch (fieldId) {
						case 5928702 : 
							// The bool is boxed into fieldValue. The return value is the flag, so
							// false with a false result means "never assigned", while false with a
							// true result means "explicitly false".
							fieldValue = this.isSharePasswordProtected;
							return this.isSharePasswordProtectedFieldSpecified;
						case 11861582 : 
							fieldValue = this.attachmentName;
							return this.attachmentNameFieldSpecified;
						case 5305292 : 
							fieldValue = this.ownerMailBody;
							return this.ownerMailBodyFieldSpecified;
						case 7500172 : 
							fieldValue = this.senderMail;
							return this.senderMailFieldSpecified;
					}
				break;
				case 3 : 
					switch (fieldId) {
						case 782083 : 
							fieldValue = this.passwordEmailBody;
							return this.passwordEmailBodyFieldSpecified;
					}
				break;
				case 4 : 
					switch (fieldId) {
						case 1754454 : 
							// As with shareUsers, a null reshareParent yields a fresh default
							// ReshareParentEmailInfo and false, whatever the flag says. The
							// instance handed out is not stored in the field.
							if (this.reshareParent == null) {
								fieldValue = new ReshareParentEmailInfo();
								return false;
							}
							fieldValue = this.reshareParent;
							return this.reshareParentFieldSpecified;
						case 11218844 : 
							fieldValue = this.sharedBy;
							return this.sharedByFieldSpecified;
					}
				break;
				case 5 : 
					switch (fieldId) {
						case 3600455 : 
							fieldValue = this.sharedByName;
							return this.sharedByNameFieldSpecified;
					}
				break;
				case 7 : 
					switch (fieldId) {
						case 8275147 : 
							fieldValue = this.emailMessage;
							return this.emailMessageFieldSpecified;
					}
				break;
				case 8 : 
					switch (fieldId) {
						case 7340638 : 
							fieldValue = this.senderGuid;
							return this.senderGuidFieldSpecified;
						case 11407728 : 
							// Same null handling for emailTemplateTokens: a new empty
							// NameValueMaps is handed out with false, and the field stays null.
							if (this.emailTemplateTokens == null) {
								fieldValue = new NameValueMaps();
								return false;
							}
							fieldValue = this.emailTemplateTokens;
							return this.emailTemplateTokensFieldSpecified;
					}
				break;
				case 9 : 
					switch (fieldId) {
						case 13123519 : 
							fieldValue = this.sendPassWordEmailToOwner;
							return this.sendPassWordEmailToOwnerFieldSpecified;
					}
				break;
			}
			// This is reached when an id's digit matches a case but the id itself does not, or
			// when no digit case matches. fieldValue is then left exactly as the caller passed it
			// in.
			return false;
		}
		/// <summary>
		/// Writes go through the public properties, so each successful call also raises that
		/// field's flag. Ids this class does not know are ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0 : 
					switch (fieldId) {
						case 15233730 : 
							// The cast accepts null for reference types, so passing null stores
							// null and still marks the field present. A boxed value of any other
							// type throws InvalidCastException.
							this.ownerMailSubject = (string)fieldValue;
							return;
					}
				break;
				case 1 : 
					switch (fieldId) {
						case 14705001 : 
							// The cast needs an object that is exactly a List of
							// ShareFolderEmailInfo. Any other collection type, such as an array,
							// throws InvalidCastException.
							this.shareUsers = (System.Collections.Generic.List<AppDataContract.ShareFolderEmailInfo>)fieldValue;
							return;
						case 16210211 : 
							this.attachment = (string)fieldValue;
							return;
					}
				break;
				case 2 : 
					switch (fieldId) {
						case 5928702 : 
							// Unboxing a null fieldValue to bool throws NullReferenceException. A
							// boxed non-bool value throws InvalidCastException. Either way the
							// field and its flag stay unchanged.
							this.isSharePasswordProtected = (bool)fieldValue;
							return;
						case 11861582 : 
							this.attachmentName = (string)fieldValue;
							return;
						case 5305292 : 
							this.ownerMailBody = (string)fieldValue;
							return;
						case 7500172 : 
							this.senderMail = (string)fieldValue;
							return;
					}
				break;
				case 3 : 
					switch (fieldId) {
						case 782083 : 
							this.passwordEmailBody = (string)fieldValue;
							return;
					}
				break;
				case 4 : 
					switch (fieldId) {
						case 1754454 : 
							this.reshareParent = (AppDataContract.ReshareParentEmailInfo)fieldValue;
							return;
						case 11218844 : 
							this.sharedBy = (string)fieldValue;
							return;
					}
				break;
				case 5 : 
					switch (fieldId) {
						case 3600455 : 
							this.sharedByName = (string)fieldValue;
							return;
					}
				break;
				case 7 : 
					switch (fieldId) {
						case 8275147 : 
							this.emailMessage = (string)fieldValue;
							return;
					}
				break;
				case 8 : 
					switch (fieldId) {
						case 7340638 : 
							this.senderGuid = (string)fieldValue;
							return;
						case 11407728 : 
							this.emailTemplateTokens = (AppDataContract.NameValueMaps)fieldValue;
							return;
					}
				break;
				case 9 : 
					switch (fieldId) {
						case 13123519 : 
							this.sendPassWordEmailToOwner = (bool)fieldValue;
							return;
					}
				break;
			}
		}
		/// <summary>
		/// Gives a new empty item for list fields so a reader can fill it before adding it. Only
		/// the shareUsers id has an item type. Every other id, including the single-object
		/// reshareParent and emailTemplateTokens, returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1 : 
					switch (fieldId) {
						case 14705001 : 
							return new ShareFolderEmailInfo();
					}
				break;
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive against the property names. For example,
		/// "SharedBy" or "sharedby" does not match and returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isSharePasswordProtected":
					return 5928702;
				case "passwordEmailBody":
					return 782083;
				case "shareUsers":
					return 14705001;
				case "ownerMailSubject":
					return 15233730;
				case "reshareParent":
					return 1754454;
				case "senderGuid":
					return 7340638;
				case "sharedByName":
					return 3600455;
				case "attachment":
					return 16210211;
				case "emailMessage":
					return 8275147;
				case "sharedBy":
					return 11218844;
				case "sendPassWordEmailToOwner":
					return 13123519;
				case "attachmentName":
					return 11861582;
				case "ownerMailBody":
					return 5305292;
				case "senderMail":
					return 7500172;
				case "emailTemplateTokens":
					return 11407728;
				default:
					// 0 is safe to pass on: its last digit selects case 0, where no field has id
					// 0. The other lookups then return false, null or do nothing for it.
					return 0;
			}
		}
		/// <summary>
		/// Each call builds a new Fdef holding the name, the primitive kind, the id and two flags.
		/// STRING and BOOLEAN fields are held directly, while MANAGED marks the three fields whose
		/// type is another message class. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0 : 
					switch (fieldId) {
						case 15233730 : 
							return  new XmlManagedMsg.Fdef(
							"ownerMailSubject"
							, XmlManagedMsg.PrimitiveType.STRING
							, 15233730
							, false
							, false);
					}
				break;
				case 1 : 
					switch (fieldId) {
						case 14705001 : 
							// The fourth argument is true only for shareUsers, the one List-typed
							// field. It is false for every other field, including the other
							// MANAGED ones.
							return  new XmlManagedMsg.Fdef(
							"shareUsers"
							, XmlManagedMsg.PrimitiveType.MANAGED
							, 14705001
							, true
							, false);
						case 16210211 : 
							return  new XmlManagedMsg.Fdef(
							"attachment"
							, XmlManagedMsg.PrimitiveType.STRING
							, 16210211
							, false
							, false);
					}
				break;
				case 2 : 
					switch (fieldId) {
						case 5928702 : 
							return  new XmlManagedMsg.Fdef(
							"isSharePasswordProtected"
							, XmlManagedMsg.PrimitiveType.BOOLEAN
							, 5928702
							, false
							, false);
						case 11861582 : 
							return  new XmlManagedMsg.Fdef(
							"attachmentName"
							, XmlManagedMsg.PrimitiveType.STRING
							, 11861582
							, false
							, false);
						case 5305292 : 
							return  new XmlManagedMsg.Fdef(
							"ownerMailBody"
							, XmlManagedMsg.PrimitiveType.STRING
							, 5305292
							, false
							, false);
						case 7500172 : 
							return  new XmlManagedMsg.Fdef(
							"senderMail"
							, XmlManagedMsg.PrimitiveType.STRING
							, 7500172
							, false
							, false);
					}
				break;
				case 3 : 
					switch (fieldId) {
						case 782083 : 
							return  new XmlManagedMsg.Fdef(
							"passwordEmailBody"
							, XmlManagedMsg.PrimitiveType.STRING
							, 782083
							, false
							, false);
					}
				break;
				case 4 : 
					switch (fieldId) {
						case 1754454 : 
							return  new XmlManagedMsg.Fdef(
							"reshareParent"
							, XmlManagedMsg.PrimitiveType.MANAGED
							, 1754454
							, false
							, false);
						case 11218844 : 
							return  new XmlManagedMsg.Fdef(
							"sharedBy"
							, XmlManagedMsg.PrimitiveType.STRING
							, 11218844
							, false
							, false);
					}
				break;
				case 5 : 
					switch (fieldId) {
						case 3600455 : 
							return  new XmlManagedMsg.Fdef(
							"sharedByName"
							, XmlManagedMsg.PrimitiveType.STRING
							, 3600455
							, false
							, false);
					}
				break;
				case 7 : 
					switch (fieldId) {
						case 8275147 : 
							return  new XmlManagedMsg.Fdef(
							"emailMessage"
							, XmlManagedMsg.PrimitiveType.STRING
							, 8275147
							, false
							, false);
					}
				break;
				case 8 : 
					switch (fieldId) {
						case 7340638 : 
							return  new XmlManagedMsg.Fdef(
							"senderGuid"
							, XmlManagedMsg.PrimitiveType.STRING
							, 7340638
							, false
							, false);
						case 11407728 : 
							return  new XmlManagedMsg.Fdef(
							"emailTemplateTokens"
							, XmlManagedMsg.PrimitiveType.MANAGED
							, 11407728
							, false
							, false);
					}
				break;
				case 9 : 
					switch (fieldId) {
						case 13123519 : 
							return  new XmlManagedMsg.Fdef(
							"sendPassWordEmailToOwner"
							, XmlManagedMsg.PrimitiveType.BOOLEAN
							, 13123519
							, false
							, false);
					}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list of fifteen Fdef entries on every call, so callers may change the list
		/// they get. The entries match getFieldDef value for value but come in a different order
		/// from the declarations: the twelve STRING and BOOLEAN fields first, then the three
		/// MANAGED ones.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"isSharePasswordProtected"
			, XmlManagedMsg.PrimitiveType.BOOLEAN
			, 5928702
			, false
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"passwordEmailBody"
			, XmlManagedMsg.PrimitiveType.STRING
			, 782083
			, false
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"ownerMailSubject"
			, XmlManagedMsg.PrimitiveType.STRING
			, 15233730
			, false
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"senderGuid"
			, XmlManagedMsg.PrimitiveType.STRING
			, 7340638
			, false
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"sharedByName"
			, XmlManagedMsg.PrimitiveType.STRING
			, 3600455
			, false
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"attachment"
			, XmlManagedMsg.PrimitiveType.STRING
			, 16210211
			, false
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"emailMessage"
			, XmlManagedMsg.PrimitiveType.STRING
			, 8275147
			, false
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"sharedBy"
			, XmlManagedMsg.PrimitiveType.STRING
			, 11218844
			, false
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"sendPassWordEmailToOwner"
			, XmlManagedMsg.PrimitiveType.BOOLEAN
			, 13123519
			, false
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"attachmentName"
			, XmlManagedMsg.PrimitiveType.STRING
			, 11861582
			, false
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"ownerMailBody"
			, XmlManagedMsg.PrimitiveType.STRING
			, 5305292
			, false
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"senderMail"
			, XmlManagedMsg.PrimitiveType.STRING
			, 7500172
			, false
			, false));
			// shareUsers comes first among the MANAGED entries, followed by reshareParent and then
			// emailTemplateTokens. This differs from its declaration position, which is third.
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"shareUsers"
			, XmlManagedMsg.PrimitiveType.MANAGED
			, 14705001
			, true
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"reshareParent"
			, XmlManagedMsg.PrimitiveType.MANAGED
			, 1754454
			, false
			, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef(
			"emailTemplateTokens"
			, XmlManagedMsg.PrimitiveType.MANAGED
			, 11407728
			, false
			, false));
			return fieldDefList;
		}
		/// <summary>
		/// Rebuilds, as a new object, the attribute a property carries for the requested kind. It
		/// answers XmlAttribute for the simple fields, XmlElement for the three object fields, List
		/// only for shareUsers, and DORMENODataMember for all fields. A kind the field does not
		/// have hits the inner break and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0 : 
					switch (fieldId) {
						case 15233730 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
					}
				break;
				case 1 : 
					switch (fieldId) {
						case 14705001 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : 
									// The element name is passed explicitly here, as it is on the
									// property. The other element fields use the parameterless
									// constructor and so take the member name.
									return new System.Xml.Serialization.XmlElementAttribute("shareUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List : 
									return new XmlManagedMsg.ListAttribute("AppMsg.ShareFolderEmailInfo");
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
						case 16210211 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
					}
				break;
				case 2 : 
					switch (fieldId) {
						case 5928702 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
						case 11861582 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
						case 5305292 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
						case 7500172 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
					}
				break;
				case 3 : 
					switch (fieldId) {
						case 782083 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
					}
				break;
				case 4 : 
					switch (fieldId) {
						case 1754454 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
						case 11218844 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
					}
				break;
				case 5 : 
					switch (fieldId) {
						case 3600455 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
					}
				break;
				case 7 : 
					switch (fieldId) {
						case 8275147 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
					}
				break;
				case 8 : 
					switch (fieldId) {
						case 7340638 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
						case 11407728 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
					}
				break;
				case 9 : 
					switch (fieldId) {
						case 13123519 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DORMENODataMember : 
									return new XmlManagedMsg.DORMENODataMember();
							}
						break;
					}
				break;
			}
			return null;
		}        
		/// <summary>
		/// Answers three attribute kinds with new instances; any other kind, including
		/// DataContract, returns null. The XmlRoot result carries the same element name, empty
		/// namespace and IsNullable false as the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.MiraTo:
				return new XmlManagedMsg.MiraTo();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_ShareFolderEmailResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
