/*
 * Holds a request message with two optional values, a backup set id and a database name. It
 * exposes them as ordinary properties and also through the id-based lookup methods overridden from
 * CSMessageBase. Each property setter records that its value was supplied. The lookup methods
 * route first on fieldId % 10 and then by exact id, so 923771 lands in case 1 and 3050537 in case
 * 7. getNameToFieldId, getFieldDef, getAllFields and the value methods all repeat the same two
 * ids, so a new field must be added to every one of them.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[SerializableAttribute()]
	[XmlRootAttribute("App_GetIndexServerProperties", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetIndexServerProperties : CSMessageBase {

		private int backupSetIdField;

		private string dbNameField;


		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int backupSetId {
			get {
				return this.backupSetIdField;
			}
			// Any assignment marks the value as supplied, even assigning 0, and nothing in this
			// class clears the flag again.
			set {
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}
		public bool isbackupSetIdSet {
			get {
				return this.backupSetIdFieldSpecified;
			}
			// Writes are discarded, so the flag changes only through the backupSetId setter or the
			// public backupSetIdFieldSpecified field.
			set {
			}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string dbName {
			get {
				return this.dbNameField;
			}
			set {
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
		public bool isdbNameSet {
			get {
				return this.dbNameFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetIndexServerProperties","AppDataContract", 504307762);
		}

		/// <summary>
		/// Copies the current value into fieldValue and returns whether it was supplied, so an
		/// unset backupSetId yields 0 together with false. An unknown id leaves fieldValue as
		/// passed and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 1:
				if (fieldId == 923771) {
					fieldValue = this.backupSetId;
					return backupSetIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3050537) {
					fieldValue = this.dbName;
					return dbNameFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// The casts are unchecked: a boxed value of another type throws InvalidCastException, and
		/// null for backupSetId throws when unboxed to int. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 1:
				if (fieldId == 923771) {
					this.backupSetId = (int)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 3050537) {
					this.dbName = (string)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// Neither field is a list, so every id falls through to null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int mod10 = fieldId % 10;
			switch (mod10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive, and any other name returns 0, which no field here uses as an
		/// id.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "backupSetId":
					return 923771;
				case "dbName":
					return 3050537;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 1:
				if (fieldId == 923771) {
					return new Fdef("backupSetId", PrimitiveType.Int, 923771, false, false);
				}
				break;
			case 7:
				if (fieldId == 3050537) {
					return new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("backupSetId", PrimitiveType.Int, 923771, false, false));
			fields.Add(new Fdef("dbName", PrimitiveType.String, 3050537, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 1:
				if (fieldId == 923771) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 3050537) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns null for any attribute kind not listed, including member-level kinds.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_GetIndexServerProperties"){Namespace="", IsNullable=false};
			case AttributeEnum.StoredProcedureAttribute:
				// Also answers a StoredProcedureAttribute request with a fixed procedure name.
				return new StoredProcedureAttribute(){name="AppGetIndexServerProperties"};
			}
			return null;
		}

		/// <summary>
		/// Starts false and is set by the property setter; because it is public, callers can also
		/// change it without touching the value.
		/// </summary>
		public bool backupSetIdFieldSpecified = false;
		public bool dbNameFieldSpecified = false;
	}
}
