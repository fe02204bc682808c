/*
 * Describes one substore entry of a move status reply as seven optional scalar members, each
 * written as an XML attribute and reached by the XmlManagedMsg base class through its own numeric
 * field id. Every id-based method branches on the id's last digit and then on the exact id. Three
 * ids end in 6 (16718166, 16627456, 7225136), so that case holds an if-else chain, and adding a
 * member means placing its id under the right digit in every switch. Each member has a specified
 * flag beside it, because the int members default to 0 and the strings to null, and those values
 * alone cannot show whether anything was set.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.IO;
using XmlManagedMsg;

namespace BelriTra {
	#region statusOfSubStore class
	/// <summary>
	/// For SubStore Copy, <br />
	/// 1. Status Job Id <br />
	/// 2. Current State of Status Job <br />
	/// 3. Data Interface Pair Id <br />
	/// 4. Associated Job Id or Node Id picked up from Agent Target Path <br />
	/// 5. Mount Path - Target Mount Path of Aux-Copy <br />
	/// 6. SubStore Copy Id <br />
	/// 7. Target MA Id <br />
	/// 8. Target MA Name <br />
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_statusOfSubStore", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class statusOfSubStore : CSMessageBase {
		/// <summary>
		/// Each flag is set by its property setter and never cleared in this class; the is...Set
		/// properties only read them.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		/// <summary>
		/// Holds 0 until assigned, so getFieldValue returns 0 with false for an unset jobId.
		/// </summary>
		int jobIdField;
		public bool statusIdFieldSpecified = false;
		int statusIdField;
		public bool dataInterfaceFieldSpecified = false;
		string dataInterfaceField;
		public bool targetPathFieldSpecified = false;
		string targetPathField;
		public bool subStoreIdFieldSpecified = false;
		int subStoreIdField;
		public bool targetMaIdFieldSpecified = false;
		/// <summary>
		/// targetMaId and targetMaName are independent members; setting one neither sets nor checks
		/// the other.
		/// </summary>
		int targetMaIdField;
		public bool targetMaNameFieldSpecified = false;
		string targetMaNameField;

		/// <summary>
		/// Job Id of Status Job.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int jobId {
			get { return this.jobIdField; }
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet {
			get { return this.jobIdFieldSpecified; }
			// Discards its value, as do the other is...Set setters below.
			set { }
		}

		/// <summary>
		/// Current Job Phase.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int statusId {
			get { return this.statusIdField; }
			set {
				this.statusIdField = value;
				this.statusIdFieldSpecified = true;
			}
		}

		public bool isstatusIdSet {
			get { return this.statusIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Data Interface Pair Id.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string dataInterface {
			get { return this.dataInterfaceField; }
			set {
				this.dataInterfaceField = value;
				this.dataInterfaceFieldSpecified = true;
			}
		}

		public bool isdataInterfaceSet {
			get { return this.dataInterfaceFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Target Mount Path.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string targetPath {
			get { return this.targetPathField; }
			set {
				this.targetPathField = value;
				this.targetPathFieldSpecified = true;
			}
		}

		public bool istargetPathSet {
			get { return this.targetPathFieldSpecified; }
			set { }
		}

		/// <summary>
		/// SubStore Id.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int subStoreId {
			get { return this.subStoreIdField; }
			set {
				this.subStoreIdField = value;
				this.subStoreIdFieldSpecified = true;
			}
		}

		public bool issubStoreIdSet {
			get { return this.subStoreIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The destination MA id to which the SubStore belongs.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int targetMaId {
			get { return this.targetMaIdField; }
			set {
				this.targetMaIdField = value;
				this.targetMaIdFieldSpecified = true;
			}
		}

		public bool istargetMaIdSet {
			get { return this.targetMaIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The destination MA name to which the SubStore belongs.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string targetMaName {
			get { return this.targetMaNameField; }
			set {
				this.targetMaNameField = value;
				this.targetMaNameFieldSpecified = true;
			}
		}

		public bool istargetMaNameSet {
			get { return this.targetMaNameFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("statusOfSubStore", "BelriTra", 225690378);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: targetMaId has id 16627456, and 16627456 % 10 = 6 enters case 6, misses
			// 16718166 and matches on the second test.
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 1:
				if (fieldId == 5938351) {
					// There is no empty-object substitution here: an unset string comes back as
					// null and an unset int as a boxed 0, with the returned flag as the only sign
					// that the value is absent.
					fieldValue = this.dataInterface;
					return this.dataInterfaceFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 633272) {
					// The int is boxed into the object reference, so the caller receives a copy,
					// and changing it does not alter this message.
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6332284) {
					fieldValue = this.subStoreId;
					return this.subStoreIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10069165) {
					fieldValue = this.statusId;
					return this.statusIdFieldSpecified;
				}
				break;
			case 6:
				// The three ids ending in 6 are told apart only by these exact comparisons; an id
				// ending in 6 that matches none of them breaks out and returns false.
				if (fieldId == 16718166) {
					fieldValue = this.targetPath;
					return this.targetPathFieldSpecified;
				}
				else if (fieldId == 16627456) {
					fieldValue = this.targetMaId;
					return this.targetMaIdFieldSpecified;
				}
				else if (fieldId == 7225136) {
					fieldValue = this.targetMaName;
					return this.targetMaNameFieldSpecified;
				}
				break;
			default:
				break;
			}
			// Reached for any unknown id, including 0 from getNameToFieldId, since no case covers
			// digit 0.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 1:
				if (fieldId == 5938351) {
					// A null string is stored and still counts as specified; a non-string value
					// throws InvalidCastException.
					this.dataInterface = (string)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 633272) {
					// Unboxing needs a boxed int: a null value throws NullReferenceException, and
					// a boxed long or other type throws InvalidCastException; the same holds for
					// the other int members below.
					this.jobId = (int)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 6332284) {
					this.subStoreId = (int)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 10069165) {
					this.statusId = (int)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 16718166) {
					this.targetPath = (string)fieldValue;
				}
				else if (fieldId == 16627456) {
					this.targetMaId = (int)fieldValue;
				}
				else if (fieldId == 7225136) {
					this.targetMaName = (string)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		public override object getElementInstance(int fieldId) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			default:
				break;
			}
			// No member here is a list or nested message, and every id, known or not, returns
			// null.
			return null;
		}

		/// <summary>
		/// Names are matched by exact, case-sensitive comparison; any other spelling returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "jobId": return 633272;
			case "statusId": return 10069165;
			case "dataInterface": return 5938351;
			case "targetPath": return 16718166;
			case "subStoreId": return 6332284;
			case "targetMaId": return 16627456;
			case "targetMaName": return 7225136;
			}

			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 1:
				if (fieldId == 5938351) {
					// STRING and INT follow the property types; the false arguments match every
					// non-list member in these classes.
					return new Fdef("dataInterface", XmlManagedMsg.PrimitiveType.STRING, 5938351, false, false);
				}
				break;
			case 2:
				if (fieldId == 633272) {
					return new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
				}
				break;
			case 4:
				if (fieldId == 6332284) {
					return new Fdef("subStoreId", XmlManagedMsg.PrimitiveType.INT, 6332284, false, false);
				}
				break;
			case 5:
				if (fieldId == 10069165) {
					return new Fdef("statusId", XmlManagedMsg.PrimitiveType.INT, 10069165, false, false);
				}
				break;
			case 6:
				if (fieldId == 16718166) {
					return new Fdef("targetPath", XmlManagedMsg.PrimitiveType.STRING, 16718166, false, false);
				}
				else if (fieldId == 16627456) {
					return new Fdef("targetMaId", XmlManagedMsg.PrimitiveType.INT, 16627456, false, false);
				}
				else if (fieldId == 7225136) {
					return new Fdef("targetMaName", XmlManagedMsg.PrimitiveType.STRING, 7225136, false, false);
				}
				break;
			default:
				break;
			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			// Entries follow declaration order (jobId, statusId, dataInterface, targetPath,
			// subStoreId, targetMaId, targetMaName), not the last-digit order used by the
			// switches.
			allFields.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false));
			allFields.Add(new Fdef("statusId", XmlManagedMsg.PrimitiveType.INT, 10069165, false, false));
			allFields.Add(new Fdef("dataInterface", XmlManagedMsg.PrimitiveType.STRING, 5938351, false, false));
			allFields.Add(new Fdef("targetPath", XmlManagedMsg.PrimitiveType.STRING, 16718166, false, false));
			allFields.Add(new Fdef("subStoreId", XmlManagedMsg.PrimitiveType.INT, 6332284, false, false));
			allFields.Add(new Fdef("targetMaId", XmlManagedMsg.PrimitiveType.INT, 16627456, false, false));
			allFields.Add(new Fdef("targetMaName", XmlManagedMsg.PrimitiveType.STRING, 7225136, false, false));

			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 1:
				if (fieldId == 5938351) {
					switch (attributeName) {
					// Every member here maps to XmlAttributeAttribute and IMWSDataMember,
					// mirroring the XmlAttribute and DataMember on its property; any other
					// attribute kind returns null.
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 2:
				if (fieldId == 633272) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 4:
				if (fieldId == 6332284) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10069165) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 6:
				// Uses the same if-else order as getFieldValue and getFieldDef; each chain must
				// list all three ids ending in 6.
				if (fieldId == 16718166) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 16627456) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
					default: return null;
					}
				}
				else if (fieldId == 7225136) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
					default: return null;
					}
				}
				break;
			default:
				break;
			}
			// Unknown ids, and ids whose last digit matches a case but whose value does not, land
			// here.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			// DataContract is reported as IMWSDataContract, and DataMember above as
			// IMWSDataMember, rather than as the System.Runtime.Serialization types on the
			// declarations.
			case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			// Mirrors the XmlRoot on the class, so the element name and empty namespace here must
			// change together with that attribute.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_statusOfSubStore") { Namespace="", IsNullable=false };
			default: return null;
			}
		}
	}
	#endregion
}
