/*
 * Holds two user name strings and two enum values, exposed as XML attributes and data members,
 * with a flag per value showing whether it has been assigned. The same id-based access is offered
 * as in the other message classes: getNameToFieldId maps a name to an id, and the get, set,
 * definition and attribute lookups switch on the id's last digit, then compare the full id.
 */
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
namespace TordeRen {
	[XmlRoot("IdxMetadata_PowerPlatformData", IsNullable=false, Namespace="")]
	[Serializable]
	[DataContract]
	public class PowerPlatformData: CSMessageBase {
		/// <summary>
		/// Each flag turns true on the first assignment through its property setter and never
		/// returns to false through any member here.
		/// </summary>
		public bool createdByUserFieldSpecified = false;
		public bool reportExportTypeFieldSpecified = false;
		public bool modifiedByUserFieldSpecified = false;
		public bool typeFieldSpecified = false;
		private string createdByUserField;
		/// <summary>
		/// An enum backing field starts at the value whose underlying number is 0, so
		/// reportExportTypeFieldSpecified is what tells an explicit choice apart from that default.
		/// </summary>
		private PowerBIReportExportType reportExportTypeField;
		private string modifiedByUserField;
		private PowerPlatformObjectType typeField;
		[DataMember]
		[XmlAttribute]
		public string createdByUser {
			get { return this.createdByUserField; }
			set {
				this.createdByUserField = value;
				createdByUserFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to the is...Set properties are discarded by their empty setters, so they
		/// only report the flags.
		/// </summary>
		public bool iscreatedByUserSet { get { return this.createdByUserFieldSpecified; } set {} }
		[DataMember]
		[XmlAttribute]
		public PowerBIReportExportType reportExportType {
			get { return this.reportExportTypeField; }
			set {
				this.reportExportTypeField = value;
				reportExportTypeFieldSpecified = true;
			}
		}
		public bool isreportExportTypeSet { get { return this.reportExportTypeFieldSpecified; } set {} }
		[DataMember]
		[XmlAttribute]
		public string modifiedByUser {
			get { return this.modifiedByUserField; }
			set {
				this.modifiedByUserField = value;
				modifiedByUserFieldSpecified = true;
			}
		}
		public bool ismodifiedByUserSet { get { return this.modifiedByUserFieldSpecified; } set {} }
		[DataMember]
		[XmlAttribute]
		public PowerPlatformObjectType type {
			get { return this.typeField; }
			set {
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet { get { return this.typeFieldSpecified; } set {} }
		public override Cdef getClassDef() {
			return new Cdef("PowerPlatformData", "TordeRen", 1698043970);
		}
		/// <summary>
		/// Returns the stored value through fieldValue and the Specified flag as the result. An
		/// unknown id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			// 3575610 % 10 = 0, so type is the only field in case 0. The other ids end in 2, 6 and
			// 9 and each get a case of their own.
			case 0:
				if (fieldId == 3575610) {
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 984522) {
					fieldValue = this.createdByUser;
					return this.createdByUserFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 6577506) {
					fieldValue = this.reportExportType;
					return this.reportExportTypeFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 16538859) {
					fieldValue = this.modifiedByUser;
					return this.modifiedByUserFieldSpecified;
				}
				return false;
			}
			return false;
		}
		/// <summary>
		/// Setting through the properties marks each field as specified, and unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					// The enum casts accept only a boxed value of that exact enum type. A boxed
					// int or a different enum throws InvalidCastException, and null throws
					// NullReferenceException.
					this.type = (PowerPlatformObjectType) fieldValue;
					break;
				}
				break;
			case 2:
				if (fieldId == 984522) {
					this.createdByUser = (string) fieldValue;
					break;
				}
				break;
			case 6:
				if (fieldId == 6577506) {
					this.reportExportType = (PowerBIReportExportType) fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 16538859) {
					this.modifiedByUser = (string) fieldValue;
					break;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names only; anything else yields 0, which matches no field id in
		/// this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "createdByUser":
				return 984522;
			case "reportExportType":
				return 6577506;
			case "modifiedByUser":
				return 16538859;
			case "type":
				return 3575610;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					// The last Fdef flag is true only for the two enum fields and false for the
					// two strings, both here and in getAllFields.
					return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
				}
				return null;
			case 2:
				if (fieldId == 984522) {
					return new Fdef("createdByUser", PrimitiveType.String, 984522, false, false);
				}
				return null;
			case 6:
				if (fieldId == 6577506) {
					return new Fdef("reportExportType", PrimitiveType.Enum, 6577506, false, true);
				}
				return null;
			case 9:
				if (fieldId == 16538859) {
					return new Fdef("modifiedByUser", PrimitiveType.String, 16538859, false, false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// A new list on each call, in declaration order, with the same definitions that
		/// getFieldDef returns one at a time.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("createdByUser", PrimitiveType.String, 984522, false, false));
			fields.Add(new Fdef("reportExportType", PrimitiveType.Enum, 6577506, false, true));
			fields.Add(new Fdef("modifiedByUser", PrimitiveType.String, 16538859, false, false));
			fields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
			return fields;
		}
		/// <summary>
		/// Known fields answer XmlAttributeAttribute or IMWSDataMember with new instances, and null
		/// for any other attribute kind. Unknown ids fall through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					switch ((AttributeEnum) attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 984522) {
					switch ((AttributeEnum) attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 6577506) {
					switch ((AttributeEnum) attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 16538859) {
					switch ((AttributeEnum) attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns new instances for the three class-level kinds and null otherwise. The XmlRoot
		/// values match the attribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch ((AttributeEnum) attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("IdxMetadata_PowerPlatformData") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
