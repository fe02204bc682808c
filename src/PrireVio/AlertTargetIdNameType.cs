/*
 * Holds one recipient entry: a name, a GUID, an integer id and a type string, all written as XML
 * attributes, which AlertDefinitionsTargetRecipients stores in its to, cc and bcc lists. Each
 * setter raises a public *FieldSpecified flag, and the field-access overrides use these flags to
 * report whether a value was assigned. The overrides share numeric field ids: getNameToFieldId
 * maps names to ids, and the other methods dispatch on the last decimal digit of the id and then
 * on the full id.
 */
using System;
using System.Runtime.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;



namespace PrireVio {
	[Serializable] 
	[XmlRoot("CVModels_AlertTargetIdNameType",Namespace="",IsNullable=false)]
	[DataContract]
	public class AlertTargetIdNameType:CSMessageBase {
		private System.String nameField;
		private System.String GUIDField;
		/// <summary>
		/// Defaults to 0; idFieldSpecified is the only way to tell an assigned 0 from an unset id.
		/// </summary>
		private System.Int32 idField;
		private System.String typeField;

		[XmlAttribute] 
		[DataMember] 
		public System.String name {
			get {
				return nameField;
			}
			// Assigning null still marks name as specified.
			set {
                nameField = value;
                nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether name was set.
		/// </summary>
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			// Empty setter: assigning isnameSet changes nothing, and the flag follows the name
			// setter or the public nameFieldSpecified field.
			set {
			}
		}

		[XmlAttribute] 
		[DataMember] 
		public System.String GUID {
			get {
				return GUIDField;
			}
			set {
                GUIDField = value;
                GUIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether GUID was set.
		/// </summary>
		public bool isGUIDSet {
			get {
				return GUIDFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute] 
		[DataMember] 
		public System.Int32 id {
			get {
				return idField;
			}
			set {
                idField = value;
                idFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether id was set.
		/// </summary>
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute] 
		[DataMember] 
		public System.String type {
			get {
				return typeField;
			}
			set {
                typeField = value;
                typeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether type was set.
		/// </summary>
		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("AlertTargetIdNameType", "PrireVio", 2025035885);
		}
		/// <summary>
		/// Example: 2199177 % 10 is 7, so case 7 tests name's 3373707 first, then matches GUID. The
		/// switch has no default, so digits 1–4, 6, 8, 9 and negative ids reach the final return
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				// An unknown name maps to 0 in getNameToFieldId and lands here, but 0 is not
				// 3575610, so the result is false.
				case 0:
					if (fieldId == 3575610) {
						fieldValue = type;
						return typeFieldSpecified;
					}
				return false;
				case 5:
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
				return false;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					if (fieldId == 2199177) {
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
				return false;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so each match raises its flag. Unknown ids are ignored;
		/// passing null for id throws NullReferenceException, and a wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						type = (System.String) fieldValue;
					}
				break;
				case 5:
					if (fieldId == 3355) {
						id = (System.Int32) fieldValue;
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						name = (System.String) fieldValue;
					} else if (fieldId == 2199177) {
						GUID = (System.String) fieldValue;
					}
				break;
			}
		}
		/// <summary>
		/// No field here is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
					default:
				return null;
			}
		}
		/// <summary>
		/// Case-sensitive exact match; unknown names return 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "name":
					return 3373707;
				case "GUID":
					return 2199177;
				case "id":
					return 3355;
				case "type":
					return 3575610;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef for each of the four ids, or null for anything else; the fourth
		/// argument is false for every field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						return new Fdef("type", PrimitiveType.TString, 3575610, false, false);
					}
				return null;
				case 5:
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.TInt, 3355, false, false);
					}
				return null;
				case 7:
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.TString, 3373707, false, false);
					}
					if (fieldId == 2199177) {
						return new Fdef("GUID", PrimitiveType.TString, 2199177, false, false);
					}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in declaration order: name, GUID, id, type.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> f = new List<Fdef>();
			f.Add(new Fdef("name", PrimitiveType.TString, 3373707, false, false));
			f.Add(new Fdef("GUID", PrimitiveType.TString, 2199177, false, false));
			f.Add(new Fdef("id", PrimitiveType.TInt, 3355, false, false));
			f.Add(new Fdef("type", PrimitiveType.TString, 3575610, false, false));
            return f;
		}
		/// <summary>
		/// All four fields answer only XmlAttribute and IMWSDataMember with new instances; other
		/// attribute kinds or ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3575610) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
				break;
				case 5:
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
				break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
					if (fieldId == 2199177) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
				break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTargetIdNameType") { Namespace = "", IsNullable = false};
			}
			return null;
		}
		#pragma warning disable 1591
		/// <summary>
		/// Start false and are raised by the value setters; the class never clears them.
		/// </summary>
		public bool nameFieldSpecified = false;
		public bool GUIDFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool typeFieldSpecified = false;
		#pragma warning restore 1591
	}
}
