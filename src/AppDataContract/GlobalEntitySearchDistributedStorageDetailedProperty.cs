/*
 * Wraps one optional DistributedStorageInfo message so it is reachable both as a serializable
 * property and by the numeric field id 4784934 through the CSMessageBase overrides. Assigning the
 * property flags it as specified, and getFieldValue uses that flag as its return value.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same id, name and
 * attributes, so a change to one must be made in all.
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
	[System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDistributedStorageDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
	public class GlobalEntitySearchDistributedStorageDetailedProperty : CSMessageBase {
		private DistributedStorageInfo distributedStorageInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DistributedStorageInfo distributedStorageInfo {
			get {
				return this.distributedStorageInfoField;
			}
			// The flag goes true on every assignment, null included, so a later read reports the
			// field as present even when it holds null.
			set {
				this.distributedStorageInfoField = value;
				this.distributedStorageInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes are discarded, so this mirrors distributedStorageInfoFieldSpecified and cannot
		/// reset it.
		/// </summary>
		public bool isdistributedStorageInfoSet {
			get {
				return this.distributedStorageInfoFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GlobalEntitySearchDistributedStorageDetailedProperty", "AppDataContract", 506859659);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 4784934 % 10 is 4, so only case 4 can match; an id such as 4784944 lands there too
			// but fails the exact compare.
			switch (fieldId % 10) {
				case 4: {
					if (4784934 == fieldId) {
						// When nothing is stored, a fresh empty DistributedStorageInfo is handed
						// back with false, telling the caller it holds no data.
						if ((distributedStorageInfo == null)) {
							fieldValue = new AppDataContract.DistributedStorageInfo();
							return false;
						}
						fieldValue = distributedStorageInfo;
						return distributedStorageInfoFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					if (4784934 == fieldId) {
						// Throws InvalidCastException for any other type; null is stored and marks
						// the field as specified. Non-matching ids fall through with no effect.
						this.distributedStorageInfo = ((AppDataContract.DistributedStorageInfo)(fieldValue));
					}
					break;
				}
			}
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					return null;
				}
			}
		}
		/// <summary>
		/// Case-sensitive; unknown names return 0, which is not a valid id here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "distributedStorageInfo":
					return 4784934;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					if (4784934 == fieldId) {
						return new Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.Msg, 4784934, false, false);
					}
					return null;
				}
			}
			return null;
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldSchemas = new List<Fdef>();
			fieldSchemas.Add(new Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.Msg, 4784934, false, false));
			return fieldSchemas;
		}

		/// <summary>
		/// Returns fresh attribute objects matching those on distributedStorageInfo; any other
		/// attribute kind, or any other id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: {
					if (4784934 == fieldId) {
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
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.CompositeMessageAttribute: {
					return new IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDistributedStorageDetailedProperty") {
						Namespace = "", IsNullable = false
					};
				}
			}
			return null;
		}

		/// <summary>
		/// Public, so code outside the class can clear it, the only way to unset the field after an
		/// assignment.
		/// </summary>
		public bool distributedStorageInfoFieldSpecified = false;

		public GlobalEntitySearchDistributedStorageDetailedProperty() {
		}
	}
}
