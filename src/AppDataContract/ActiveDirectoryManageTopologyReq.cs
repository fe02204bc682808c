/*
 * Wraps one ActiveDirectoryDomain and an integer user id into a request message that follows the
 * same optional-field pattern as the domain record: each property setter stores the value and
 * raises a Specified flag. The XmlManagedMsg layer reaches both fields by numeric id, bucketed by
 * fieldId%10 and then matched exactly, through the value, definition and attribute methods below.
 * The nested domain is itself a CSMessageBase, so its own overrides describe its fields rather
 * than this class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using AppDataContract;
namespace AppDataContract {
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryManageTopologyReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ActiveDirectoryManageTopologyReq : CSMessageBase {
		/// <summary>
		/// Both flags begin false, so a fresh request reports no fields set until domain or userId
		/// is assigned.
		/// </summary>
		public bool domainFieldSpecified = false;
		public bool userIdFieldSpecified = false;
		
		private ActiveDirectoryDomain domainField;
		
		private System.Int32 userIdField;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ActiveDirectoryDomain domain {
			// The domain is held by reference, not copied, so edits made to the passed object
			// after assignment show up in this request.
			set {
				this.domainField = value;
				this.domainFieldSpecified = true;
			}
			get {
				return this.domainField;
			}
		}
		/// <summary>
		/// Tells caller if optional field is set
		/// </summary>
		public bool isdomainSet {
			set {
			}
			get {
				return this.domainFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int32 userId {
			// Setting userId to 0 still marks it specified, which is how a caller tells an
			// explicit 0 from an absent id.
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
			get {
				return this.userIdField;
			}
		}
		/// <summary>
		/// Tells caller if optional field is set
		/// </summary>
		public bool isuserIdSet {
			set {
			}
			get {
				return this.userIdFieldSpecified;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ActiveDirectoryManageTopologyReq", "AppDataContract", 516934115);
		}
		/// <summary>
		/// 2829894 % 10 = 4 routes to userId and 15979716 % 10 = 6 routes to domain; any other id
		/// returns false with fieldValue unchanged. A null domain comes back as a new empty
		/// ActiveDirectoryDomain with false, and that placeholder is not stored on the request.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						case 2829894:
							fieldValue = this.userId;
							return this.userIdFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 15979716:
							if (object.ReferenceEquals(this.domain, null)) {
								fieldValue = new ActiveDirectoryDomain();
								return false;
							} else {
								fieldValue = this.domain;
								return this.domainFieldSpecified;
							}
						default:
							return false;
					}
				default:
					return false;
			}
		}
		/// <summary>
		/// The cast types must match exactly: userId needs a boxed Int32, and null there makes the
		/// unboxing throw. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						case 2829894:
							this.userId = (System.Int32)fieldValue;
							break;
						}
					break;
				case 6:
					switch (fieldId) {
						case 15979716:
							this.domain = (ActiveDirectoryDomain)fieldValue;
							break;
						}
					break;
			}
		}
		/// <summary>
		/// Neither field is a list, so there is never an element type to create, and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// The match is case-sensitive, and any unmatched name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "domain":
					return 15979716;
				case "userId":
					return 2829894;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						case 2829894:
							return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eVBJ_Int32, 2829894, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 15979716:
							return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.eVBJ_Object, 15979716, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a fresh two-entry list on each call; its entries must agree with getFieldDef for
		/// the same ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eVBJ_Int32, 2829894, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.eVBJ_Object, 15979716, false, false));
			return fieldList;
		}
		/// <summary>
		/// userId answers as an XML attribute and domain as an unqualified XML element, each also
		/// with a data-member marker; any other attribute kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 4:
					switch (fieldId) {
						case 2829894:
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)36:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)40:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
						}
					break;
				case 6:
					switch (fieldId) {
						case 15979716:
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum)37:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case (XmlManagedMsg.AttributeEnum)40:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
						}
					break;
			}
			return null;
		}
		/// <summary>
		/// The returned values must stay in step with the class-level XmlRoot name and settings.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)39:
					return new XmlManagedMsg.IMWSDataContract();
				case (XmlManagedMsg.AttributeEnum)34:
					return new SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)35:
					return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryManageTopologyReq") {
						Namespace = "",
						IsNullable = false,
					};
				default:
					return null;
			}
		}
	}
}
