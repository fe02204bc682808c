/*
 * Wraps one optional CloudAppAccount message so it can be handled as a plain serializable property
 * or by the numeric field id 13863469 through the CSMessageBase overrides. Writing the property
 * sets accountFieldSpecified, and getFieldValue returns that flag as its result. The id, the name
 * "account" and the attribute set appear in each lookup method and must match.
 */
using AppDataContract;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {

	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudAppsDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
	public class GlobalEntitySearchCloudAppsDetailedProperty : CSMessageBase {
		private CloudAppAccount accountField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CloudAppAccount account {
			get {
				return this.accountField;
			}
			// Setting the property, even to null, marks it as specified; nothing in this class
			// clears the flag afterwards.
			set {
				this.accountField = value;
				this.accountFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes, so this always reflects accountFieldSpecified.
		/// </summary>
		public bool isaccountSet {
			get {
				return this.accountFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GlobalEntitySearchCloudAppsDetailedProperty", "AppDataContract", 509445086);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the case: 13863469 % 10 is 9. Other ids ending in 9 still reach
			// the exact compare and get false.
			switch (fieldId % 10) {
				case 9: {
					if (13863469 == fieldId) {
						// A missing account yields a new empty CloudAppAccount with a false
						// result, so callers always receive a non-null object.
						if ((account == null)) {
							fieldValue = new AppDataContract.CloudAppAccount();
							return false;
						}
						fieldValue = account;
						return accountFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9: {
					if (13863469 == fieldId) {
						// Casting throws for any non-CloudAppAccount object; a null value is
						// stored and flagged as specified. Ids that do not match are ignored.
						this.account = ((AppDataContract.CloudAppAccount)(fieldValue));
					}
					break;
				}
			}
		}
		/// <summary>
		/// No field here needs an element instance, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					return null;
				}
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "account":
					return 13863469;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9: {
					if (13863469 == fieldId) {
						return new Fdef("account", XmlManagedMsg.PrimitiveType.Msg, 13863469, false, false);
					}
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call holding the one field, with the same definition
		/// getFieldDef returns for 13863469.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldSchemas = new List<Fdef>();
			fieldSchemas.Add(new Fdef("account", XmlManagedMsg.PrimitiveType.Msg, 13863469, false, false));
			return fieldSchemas;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9: {
					if (13863469 == fieldId) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case AttributeEnum.DataMemberAttribute: {
								return new IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Attribute kinds other than the three handled give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.CompositeMessageAttribute: {
					return new IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudAppsDetailedProperty") {
						Namespace = "", IsNullable = false
					};
				}
			}
			return null;
		}

		public bool accountFieldSpecified = false;

		public GlobalEntitySearchCloudAppsDetailedProperty() {
		}
	}
}
