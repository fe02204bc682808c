/*
 * Describes backup-related settings: pre- and post-backup process strings, a backupSA flag, an
 * impersonation type and user, and a list of DocumentumSA components. All of them are reachable as
 * typed properties or by integer field id. Each setter raises its own Specified flag, which
 * getFieldValue returns beside the value so callers can tell assigned values from defaults.
 * Dispatch is on fieldId % 10, and three ids share remainder 4, so that case tests them one after
 * another. getElementInstance supplies new DocumentumSA objects for the list field.
 */
namespace AppDataContract {
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	
	/// <summary>
	/// The root name App_SASubclientProperties also appears in getClassAttribute; keep them
	/// identical.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SASubclientProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SASubclientProperties : CSMessageBase {
		
		private string postBackupProcessField;

		/// <summary>
		/// Defaults to false; only backupSAFieldSpecified distinguishes that default from an
		/// explicit false.
		/// </summary>
		private bool backupSAField;

		private string preBackupProcessField;

		private CommonDataContract.UserPassword impersonateUserField;

		/// <summary>
		/// Starts null; getFieldValue hands back an empty list in place of null.
		/// </summary>
		private System.Collections.Generic.List<DocumentumSA> saComponentsField;

		/// <summary>
		/// Starts at the enum's zero value until assigned.
		/// </summary>
		private UserImpersonationType impersonationTypeField;

		/// <summary>
		/// The setters only raise these flags, and nothing here lowers them, so assigning null or a
		/// default still reads as set.
		/// </summary>
		public bool postBackupProcessFieldSpecified = false;

		public bool backupSAFieldSpecified = false;

		public bool preBackupProcessFieldSpecified = false;

		public bool impersonateUserFieldSpecified = false;

		public bool saComponentsFieldSpecified = false;

		public bool impersonationTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string postBackupProcess {
			get {
				return this.postBackupProcessField;
			}
			set {
				this.postBackupProcessField = value;
				postBackupProcessFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like the other is...Set properties, this setter discards its value and only reflects the
		/// flag.
		/// </summary>
		public bool ispostBackupProcessSet {
			get {
				return this.postBackupProcessFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool backupSA {
			get {
				return this.backupSAField;
			}
			set {
				this.backupSAField = value;
				backupSAFieldSpecified = true;
			}
		}
		
		public bool isbackupSASet {
			get {
				return this.backupSAFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string preBackupProcess {
			get {
				return this.preBackupProcessField;
			}
			set {
				this.preBackupProcessField = value;
				preBackupProcessFieldSpecified = true;
			}
		}
		
		public bool ispreBackupProcessSet {
			get {
				return this.preBackupProcessFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.UserPassword impersonateUser {
			get {
				return this.impersonateUserField;
			}
			set {
				this.impersonateUserField = value;
				impersonateUserFieldSpecified = true;
			}
		}
		
		public bool isimpersonateUserSet {
			get {
				return this.impersonateUserFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The element name saComponents is passed again to XmlElementAttribute in
		/// getFieldAttribute, so a rename must touch both.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("saComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.DocumentumSA")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<DocumentumSA> saComponents {
			get {
				return this.saComponentsField;
			}
			set {
				this.saComponentsField = value;
				saComponentsFieldSpecified = true;
			}
		}
		
		public bool issaComponentsSet {
			get {
				return this.saComponentsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserImpersonationType impersonationType {
			get {
				return this.impersonationTypeField;
			}
			set {
				this.impersonationTypeField = value;
				impersonationTypeFieldSpecified = true;
			}
		}
		
		public bool isimpersonationTypeSet {
			get {
				return this.impersonationTypeFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef(@"SASubclientProperties", @"AppDataContract", 517498992);
		}
		
		/// <summary>
		/// Example: 13746282 % 10 is 2, so case 2 matches preBackupProcess and returns it with its
		/// flag. 7028109 % 10 is 9 and selects postBackupProcess. Unmatched ids return false with
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 2: 
			if (fieldId == 13746282) {
				fieldValue = this.preBackupProcess; // preBackupProcess
				return this.preBackupProcessFieldSpecified;
			}
			break;
		// Three ids end in 4: 8001424, 10183684 and 2725494. Each is tested in turn, and an id
		// ending in 4 that matches none breaks out to false.
		case 4: 
			if (fieldId == 8001424) {
				fieldValue = this.backupSA; // backupSA
				return this.backupSAFieldSpecified;
			}
			if (fieldId == 10183684) {
				// A null list yields a new empty List of DocumentumSA and false even if the flag
				// is set, so callers can iterate without a null check.
				if (this.saComponents == null) {
					fieldValue = new System.Collections.Generic.List<AppDataContract.DocumentumSA>();
					return false;
				} else {
					fieldValue = this.saComponents; // saComponents
					return this.saComponentsFieldSpecified;
				}
			}
			if (fieldId == 2725494) {
				fieldValue = this.impersonationType; // impersonationType
				return this.impersonationTypeFieldSpecified;
			}
			break;
		case 6: 
			if (fieldId == 16751076) {
				// A null impersonateUser yields a new empty UserPassword and false.
				if (this.impersonateUser == null) {
					fieldValue = new CommonDataContract.UserPassword();
					return false;
				} else {
					fieldValue = this.impersonateUser; // impersonateUser
					return this.impersonateUserFieldSpecified;
				}
			}
			break;
		case 9: 
			if (fieldId == 7028109) {
				fieldValue = this.postBackupProcess; // postBackupProcess
				return this.postBackupProcessFieldSpecified;
			}
			break;
		}
		return false;
			} // getFieldValue
		
		/// <summary>
		/// Casts to each property's type, so a mismatched or, for backupSA, null value throws.
		/// Assigning null through the list id stores null but raises the flag, and getFieldValue
		/// then returns an empty list with false.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 2: 
			if (fieldId == 13746282) {
				this.preBackupProcess = ((string)(fieldValue)); // preBackupProcess
			}
			break;
		// The else-if chain mirrors the three remainder-4 ids in getFieldValue; a new id ending in
		// 4 must be added here and there.
		case 4: 
			if (fieldId == 8001424) {
				this.backupSA = ((bool)(fieldValue)); // backupSA
			} else 			if (fieldId == 10183684) {
				this.saComponents = ((System.Collections.Generic.List<AppDataContract.DocumentumSA>)(fieldValue)); // saComponents
			} else 			if (fieldId == 2725494) {
				this.impersonationType = ((AppDataContract.UserImpersonationType)(fieldValue)); // impersonationType
			}
			break;
		case 6: 
			if (fieldId == 16751076) {
				this.impersonateUser = ((CommonDataContract.UserPassword)(fieldValue)); // impersonateUser
			}
			break;
		case 9: 
			if (fieldId == 7028109) {
				this.postBackupProcess = ((string)(fieldValue)); // postBackupProcess
			}
			break;
		}
			} // setFieldValue
		/// <summary>
		/// Only the list id 10183684 (remainder 4) gets a new, unset DocumentumSA; other ids ending
		/// in 4 and all remaining ids return null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			int index = fieldId % 10;
			switch (index) {
			case 4:
				if (fieldId == 10183684) return new AppDataContract.DocumentumSA();
				break;
			}
			return null;
		}
		/// <summary>
		/// Unknown names return 0; 0 % 10 is 0, which has no case in the id methods here, so they
		/// yield false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
			case "postBackupProcess":
				return 7028109;
			case "backupSA":
				return 8001424;
			case "preBackupProcess":
				return 13746282;
			case "impersonateUser":
				return 16751076;
			case "saComponents":
				return 10183684;
			case "impersonationType":
				return 2725494;
			default: 
				return 0;
			}
		}
		
		/// <summary>
		/// saComponents is the one field passing true as the fourth Fdef argument, and
		/// impersonationType, the only DTEnum, the one passing true as the fifth; these must match
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 2: 
				if (fieldId == 13746282) {
					return new XmlManagedMsg.Fdef(@"preBackupProcess", XmlManagedMsg.PrimitiveType.DTString, 13746282, false, false);// preBackupProcess
				}
				return null;
			case 4: 
				if (fieldId == 8001424) {
					return new XmlManagedMsg.Fdef(@"backupSA", XmlManagedMsg.PrimitiveType.DTBool, 8001424, false, false);// backupSA
				}
				if (fieldId == 10183684) {
					return new XmlManagedMsg.Fdef(@"saComponents", XmlManagedMsg.PrimitiveType.DTClass, 10183684, true, false);// saComponents
				}
				if (fieldId == 2725494) {
					return new XmlManagedMsg.Fdef(@"impersonationType", XmlManagedMsg.PrimitiveType.DTEnum, 2725494, false, true);// impersonationType
				}
				return null;
			case 6: 
				if (fieldId == 16751076) {
					return new XmlManagedMsg.Fdef(@"impersonateUser", XmlManagedMsg.PrimitiveType.DTClass, 16751076, false, false);// impersonateUser
				}
				return null;
			case 9: 
				if (fieldId == 7028109) {
					return new XmlManagedMsg.Fdef(@"postBackupProcess", XmlManagedMsg.PrimitiveType.DTString, 7028109, false, false);// postBackupProcess
				}
				return null;
			}
			return null;
		} // getFieldDef
			
		/// <summary>
		/// Returns a new list per call, in an order that differs from both declaration order and
		/// getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			a.Add(new XmlManagedMsg.Fdef(@"postBackupProcess", XmlManagedMsg.PrimitiveType.DTString, 7028109, false, false));// postBackupProcess
			a.Add(new XmlManagedMsg.Fdef(@"backupSA", XmlManagedMsg.PrimitiveType.DTBool, 8001424, false, false));// backupSA
			a.Add(new XmlManagedMsg.Fdef(@"preBackupProcess", XmlManagedMsg.PrimitiveType.DTString, 13746282, false, false));// preBackupProcess
			a.Add(new XmlManagedMsg.Fdef(@"impersonationType", XmlManagedMsg.PrimitiveType.DTEnum, 2725494, false, true));// impersonationType
			a.Add(new XmlManagedMsg.Fdef(@"impersonateUser", XmlManagedMsg.PrimitiveType.DTClass, 16751076, false, false));// impersonateUser
			a.Add(new XmlManagedMsg.Fdef(@"saComponents", XmlManagedMsg.PrimitiveType.DTClass, 10183684, true, false));// saComponents
			return a;
		} // getAllFields

		/// <summary>
		/// Field ids here must agree with getFieldDef, and each field answers only the attribute
		/// kinds declared on its property plus DataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2: 
				if (fieldId == 13746282) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

						default: return null;
					}
				}
				return null;
			case 4: 
				if (fieldId == 8001424) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

						default: return null;
					}
				}
				// The list field is the only one that also answers AttributeEnum.List, and its
				// XmlElement carries the explicit name saComponents.
				if (fieldId == 10183684) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("saComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.DocumentumSA");

						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

						default: return null;
					}
				}
				if (fieldId == 2725494) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

						default: return null;
					}
				}
				return null;
			case 6: 
				if (fieldId == 16751076) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

						default: return null;
					}
				}
				return null;
			case 9: 
				if (fieldId == 7028109) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

						default: return null;
					}
				}
				return null;
			}
			return null; 
		} // getFieldAttribute
		
		/// <summary>
		/// Each request builds a new attribute object; unsupported kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_SASubclientProperties"){ Namespace="", IsNullable=false };

				default: return null;
			}
		} // getClassAttribute

	}
}
