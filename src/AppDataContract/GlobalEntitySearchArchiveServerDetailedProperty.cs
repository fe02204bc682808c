/*
 * Wraps one optional ClientInfo message so it can be read and written either as a serializable
 * property or by the numeric field id 3693406 through the CSMessageBase overrides. The setter
 * raises a specified flag, and getFieldValue returns that flag, so callers can tell a real value
 * from an untouched one. The id, the name "clientProperties" and the attribute set are repeated in
 * every lookup method and must stay identical.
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
	[System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchArchiveServerDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
	public class GlobalEntitySearchArchiveServerDetailedProperty : CSMessageBase {
		private ClientInfo clientPropertiesField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientInfo clientProperties {
			get {
				return this.clientPropertiesField;
			}
			// Any assignment sets the flag, null included; only a direct write to
			// clientPropertiesFieldSpecified clears it again.
			set {
				this.clientPropertiesField = value;
				this.clientPropertiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the specified flag; the setter throws away what is assigned, so the flag cannot
		/// be reset through this property.
		/// </summary>
		public bool isclientPropertiesSet {
			get {
				return this.clientPropertiesFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GlobalEntitySearchArchiveServerDetailedProperty", "AppDataContract", 507918140);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Filters on the id's last digit before the exact compare: 3693406 % 10 is 6, so an id
			// such as 3693416 reaches case 6 but fails the equality test and returns false.
			switch (fieldId % 10) {
				case 6: {
					if (3693406 == fieldId) {
						// With nothing stored, the caller still receives a fresh empty ClientInfo
						// to fill, and false marks it as not real data.
						if ((clientProperties == null)) {
							fieldValue = new AppDataContract.ClientInfo();
							return false;
						}
						fieldValue = clientProperties;
						return clientPropertiesFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6: {
					if (3693406 == fieldId) {
						// An object that is not a ClientInfo throws InvalidCastException; null is
						// accepted and still counts as specified. Unknown ids change nothing.
						this.clientProperties = ((AppDataContract.ClientInfo)(fieldValue));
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
		/// Exact, case-sensitive match; any other name gives 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientProperties":
					return 3693406;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6: {
					if (3693406 == fieldId) {
						return new Fdef("clientProperties", XmlManagedMsg.PrimitiveType.Msg, 3693406, false, false);
					}
					return null;
				}
			}
			return null;
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldSchemas = new List<Fdef>();
			fieldSchemas.Add(new Fdef("clientProperties", XmlManagedMsg.PrimitiveType.Msg, 3693406, false, false));
			return fieldSchemas;
		}

		/// <summary>
		/// Rebuilds the attributes declared on clientProperties, with IMWSDataMember standing in
		/// for DataMember, so edits to the property's attributes must be copied here.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6: {
					if (3693406 == fieldId) {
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
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchArchiveServerDetailedProperty") {
						Namespace = "", IsNullable = false
					};
				}
			}
			return null;
		}

		public bool clientPropertiesFieldSpecified = false;

		public GlobalEntitySearchArchiveServerDetailedProperty() {
		}
	}
}
