/*
 * Describes one volume as plain XML attributes: eight integer values for ids, counts and space
 * sizes, and two names. Each value is paired with a public flag that its setter raises. A generic
 * message layer reaches the same values by numeric field id. getNameToFieldId maps a name to its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last
 * digit before comparing full ids, so ids sharing a digit sit together in one case. No field is a
 * nested message or a list, so getElementInstance has nothing to create.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel {

	[Serializable]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_NASClientVolume")]
	[DataContract]
	public class NASClientVolume : CSMessageBase {


		private int totalSpaceMBField;
		/// <summary>
		/// An int always holds a value, 0 by default, so totalSpaceMBFieldSpecified, not the
		/// number, tells whether the field was ever assigned.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int totalSpaceMB {
			get {
				return this.totalSpaceMBField;
			}
			set {
				this.totalSpaceMBField = value;
				this.totalSpaceMBFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments. Only the totalSpaceMB setter or the public flag
		/// field changes what this returns.
		/// </summary>
		public bool istotalSpaceMBSet {
			get {
				return totalSpaceMBFieldSpecified;
			}
			set {}
		}

		private int aggregateIdField;
		/// <summary>
		/// Setting the value through the property makes the flag true even when the value assigned
		/// equals the default 0.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int aggregateId {
			get {
				return this.aggregateIdField;
			}
			set {
				this.aggregateIdField = value;
				this.aggregateIdFieldSpecified = true;
			}
		}

		public bool isaggregateIdSet {
			get {
				return aggregateIdFieldSpecified;
			}
			set {}
		}

		private int clientIdField;
		[XmlAttribute]
		[DataMember]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {}
		}

		private string volumeNameField;
		/// <summary>
		/// A string attribute may be null. Assigning null still marks volumeName as set.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string volumeName {
			get {
				return this.volumeNameField;
			}
			set {
				this.volumeNameField = value;
				this.volumeNameFieldSpecified = true;
			}
		}

		public bool isvolumeNameSet {
			get {
				return volumeNameFieldSpecified;
			}
			set {}
		}

		private string aggregateNameField;
		/// <summary>
		/// Behaves like volumeName: null is a legal value, and the flag, not the string, records
		/// assignment.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string aggregateName {
			get {
				return this.aggregateNameField;
			}
			set {
				this.aggregateNameField = value;
				this.aggregateNameFieldSpecified = true;
			}
		}

		public bool isaggregateNameSet {
			get {
				return aggregateNameFieldSpecified;
			}
			set {}
		}

		private int volumeIdField;
		[XmlAttribute]
		[DataMember]
		public int volumeId {
			get {
				return this.volumeIdField;
			}
			set {
				this.volumeIdField = value;
				this.volumeIdFieldSpecified = true;
			}
		}

		public bool isvolumeIdSet {
			get {
				return volumeIdFieldSpecified;
			}
			set {}
		}

		private int volumeCountField;
		[XmlAttribute]
		[DataMember]
		public int volumeCount {
			get {
				return this.volumeCountField;
			}
			set {
				this.volumeCountField = value;
				this.volumeCountFieldSpecified = true;
			}
		}

		public bool isvolumeCountSet {
			get {
				return volumeCountFieldSpecified;
			}
			set {}
		}

		private int reserveField1Field;
		/// <summary>
		/// Every id-based method handles this field exactly like the other integer attributes,
		/// under id 11074131.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int reserveField1 {
			get {
				return this.reserveField1Field;
			}
			set {
				this.reserveField1Field = value;
				this.reserveField1FieldSpecified = true;
			}
		}

		public bool isreserveField1Set {
			get {
				return reserveField1FieldSpecified;
			}
			set {}
		}

		private int freeSpaceMBField;
		[XmlAttribute]
		[DataMember]
		public int freeSpaceMB {
			get {
				return this.freeSpaceMBField;
			}
			set {
				this.freeSpaceMBField = value;
				this.freeSpaceMBFieldSpecified = true;
			}
		}

		public bool isfreeSpaceMBSet {
			get {
				return freeSpaceMBFieldSpecified;
			}
			set {}
		}

		private int usedSpaceMBField;
		[XmlAttribute]
		[DataMember]
		public int usedSpaceMB {
			get {
				return this.usedSpaceMBField;
			}
			set {
				this.usedSpaceMBField = value;
				this.usedSpaceMBFieldSpecified = true;
			}
		}

		public bool isusedSpaceMBSet {
			get {
				return usedSpaceMBFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Builds a new class definition on each call from the class name, the namespace and a
		/// fixed number.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef(
				"NASClientVolume",
				"MireRel",
				249725925);
		}

		public override bool getFieldValue(
			int fieldId,
			ref object fieldValue) {

			// Ids are grouped by last digit: 2659130 and 5436650 both end in 0 and share case 0,
			// and 2496823 and 5233173 share case 3. No id ends in 2 or 8, so those digits fall
			// straight to return false.
			switch(fieldId%10) {
			case 0:
				if(fieldId == 2659130) {
					// Integers are boxed into fieldValue even when never set, so an unset
					// aggregateId comes back as 0 paired with false. Callers must read the return
					// value, not the value, to tell the two apart.
					fieldValue = aggregateId;
					return this.aggregateIdFieldSpecified;
				}
				else if(fieldId == 5436650) {
					fieldValue = aggregateName;
					return this.aggregateNameFieldSpecified;
				}
				break;
			case 1:
				if(fieldId == 11074131) {
					fieldValue = reserveField1;
					return this.reserveField1FieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 2496823) {
					fieldValue = totalSpaceMB;
					return this.totalSpaceMBFieldSpecified;
				}
				else if(fieldId == 5233173) {
					fieldValue = volumeCount;
					return this.volumeCountFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 12730014) {
					fieldValue = usedSpaceMB;
					return this.usedSpaceMBFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 7518405) {
					// volumeName can come back null with true if null was assigned through the
					// property.
					fieldValue = volumeName;
					return this.volumeNameFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 2438726) {
					fieldValue = clientId;
					return this.clientIdFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 15958287) {
					fieldValue = freeSpaceMB;
					return this.freeSpaceMBFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 9277909) {
					fieldValue = volumeId;
					return this.volumeIdFieldSpecified;
				}
				break;
			}
			// Reached for an unknown id. fieldValue keeps whatever the caller passed in.
			return false;
		}

		public override void setFieldValue(
			int fieldId,
			object fieldValue) {

			// Uses the same digit grouping as getFieldValue. An id that matches no case is ignored
			// without error.
			switch(fieldId%10) {
			case 0:
				if(fieldId == 2659130) {
					// Unboxing needs a boxed int. A null fieldValue throws NullReferenceException
					// and any other type throws InvalidCastException, and in both cases the field
					// and its flag stay unchanged.
					aggregateId = (int)fieldValue;
				}
				else if(fieldId == 5436650) {
					// A null string is accepted here and marks aggregateName as set.
					aggregateName = (string)fieldValue;
				}
				break;
			case 1:
				if(fieldId == 11074131) {
					reserveField1 = (int)fieldValue;
				}
				break;
			case 3:
				if(fieldId == 2496823) {
					totalSpaceMB = (int)fieldValue;
				}
				else if(fieldId == 5233173) {
					volumeCount = (int)fieldValue;
				}
				break;
			case 4:
				if(fieldId == 12730014) {
					usedSpaceMB = (int)fieldValue;
				}
				break;
			case 5:
				if(fieldId == 7518405) {
					volumeName = (string)fieldValue;
				}
				break;
			case 6:
				if(fieldId == 2438726) {
					clientId = (int)fieldValue;
				}
				break;
			case 7:
				if(fieldId == 15958287) {
					freeSpaceMB = (int)fieldValue;
				}
				break;
			case 9:
				if(fieldId == 9277909) {
					volumeId = (int)fieldValue;
				}
				break;
			}
			return;
		}

		/// <summary>
		/// Always null, since none of the ten fields is a list or a message that needs a blank
		/// element.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively. Anything else yields 0, which ends in 0
		/// but equals neither id in case 0, so no id-based method acts on it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "totalSpaceMB":
				return 2496823;
			case "aggregateId":
				return 2659130;
			case "clientId":
				return 2438726;
			case "volumeName":
				return 7518405;
			case "aggregateName":
				return 5436650;
			case "volumeId":
				return 9277909;
			case "volumeCount":
				return 5233173;
			case "reserveField1":
				return 11074131;
			case "freeSpaceMB":
				return 15958287;
			case "usedSpaceMB":
				return 12730014;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new definition per call: Integer for the eight int fields and String for the
		/// two names, with none a list or repeated. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 0:
				if(fieldId == 2659130) {
					return new Fdef(
						"aggregateId",
						PrimitiveType.Integer,
						2659130,
						false, // isList
						false); // isRepeated
				}
				else if(fieldId == 5436650) {
					return new Fdef(
						"aggregateName",
						PrimitiveType.String,
						5436650,
						false, // isList
						false); // isRepeated
				}
				break;
			case 1:
				if(fieldId == 11074131) {
					return new Fdef(
						"reserveField1",
						PrimitiveType.Integer,
						11074131,
						false, // isList
						false); // isRepeated
				}
				break;
			case 3:
				if(fieldId == 2496823) {
					return new Fdef(
						"totalSpaceMB",
						PrimitiveType.Integer,
						2496823,
						false, // isList
						false); // isRepeated
				}
				else if(fieldId == 5233173) {
					return new Fdef(
						"volumeCount",
						PrimitiveType.Integer,
						5233173,
						false, // isList
						false); // isRepeated
				}
				break;
			case 4:
				if(fieldId == 12730014) {
					return new Fdef(
						"usedSpaceMB",
						PrimitiveType.Integer,
						12730014,
						false, // isList
						false); // isRepeated
				}
				break;
			case 5:
				if(fieldId == 7518405) {
					return new Fdef(
						"volumeName",
						PrimitiveType.String,
						7518405,
						false, // isList
						false); // isRepeated
				}
				break;
			case 6:
				if(fieldId == 2438726) {
					return new Fdef(
						"clientId",
						PrimitiveType.Integer,
						2438726,
						false, // isList
						false); // isRepeated
				}
				break;
			case 7:
				if(fieldId == 15958287) {
					return new Fdef(
						"freeSpaceMB",
						PrimitiveType.Integer,
						15958287,
						false, // isList
						false); // isRepeated
				}
				break;
			case 9:
				if(fieldId == 9277909) {
					return new Fdef(
						"volumeId",
						PrimitiveType.Integer,
						9277909,
						false, // isList
						false); // isRepeated
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists all ten fields in property declaration order, which differs from the digit
		/// grouping used by the switch-based methods. A new field must appear here and in each of
		/// those switches, under the case for its id's last digit.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> attrs = new List<Fdef>();
			attrs.Add(new Fdef(
				"totalSpaceMB",
				PrimitiveType.Integer,
				2496823,
				false, // isList
				false)); // isRepeated
			attrs.Add(new Fdef(
				"aggregateId",
				PrimitiveType.Integer,
				2659130,
				false, // isList
				false)); // isRepeated
			attrs.Add(new Fdef(
				"clientId",
				PrimitiveType.Integer,
				2438726,
				false, // isList
				false)); // isRepeated
			attrs.Add(new Fdef(
				"volumeName",
				PrimitiveType.String,
				7518405,
				false, // isList
				false)); // isRepeated
			attrs.Add(new Fdef(
				"aggregateName",
				PrimitiveType.String,
				5436650,
				false, // isList
				false)); // isRepeated
			attrs.Add(new Fdef(
				"volumeId",
				PrimitiveType.Integer,
				9277909,
				false, // isList
				false)); // isRepeated
			attrs.Add(new Fdef(
				"volumeCount",
				PrimitiveType.Integer,
				5233173,
				false, // isList
				false)); // isRepeated
			attrs.Add(new Fdef(
				"reserveField1",
				PrimitiveType.Integer,
				11074131,
				false, // isList
				false)); // isRepeated
			attrs.Add(new Fdef(
				"freeSpaceMB",
				PrimitiveType.Integer,
				15958287,
				false, // isList
				false)); // isRepeated
			attrs.Add(new Fdef(
				"usedSpaceMB",
				PrimitiveType.Integer,
				12730014,
				false, // isList
				false)); // isRepeated
			return attrs;
		}

		public override Attribute getFieldAttribute(
			int fieldId,
			AttributeEnum attributeName) {

			// Each field answers only XmlAttributeAttribute and IMWSDataMember, matching the
			// [XmlAttribute] and [DataMember] on its property. Other attribute kinds and unknown
			// ids return null.
			switch(fieldId%10) {
			case 0:
				if(fieldId == 2659130) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				else	if(fieldId == 5436650) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				break;

			case 1:
				if(fieldId == 11074131) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				break;

			case 3:
				if(fieldId == 2496823) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				else	if(fieldId == 5233173) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				break;

			case 4:
				if(fieldId == 12730014) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				break;

			case 5:
				if(fieldId == 7518405) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				break;

			case 6:
				if(fieldId == 2438726) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				break;

			case 7:
				if(fieldId == 15958287) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				break;

			case 9:
				if(fieldId == 9277909) {
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes: IMWSDataContract, SerializableAttribute, and the XmlRoot
		/// element name with an empty namespace and IsNullable false. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_NASClientVolume"){
					Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// All ten flags start false and are public, so a caller can clear one to treat its field
		/// as unset again. getFieldValue reports each flag as its field's set state.
		/// </summary>
		public bool totalSpaceMBFieldSpecified = false;

		public bool aggregateIdFieldSpecified = false;

		public bool clientIdFieldSpecified = false;

		public bool volumeNameFieldSpecified = false;

		public bool aggregateNameFieldSpecified = false;

		public bool volumeIdFieldSpecified = false;

		public bool volumeCountFieldSpecified = false;

		public bool reserveField1FieldSpecified = false;

		public bool freeSpaceMBFieldSpecified = false;

		public bool usedSpaceMBFieldSpecified = false;
	} // public class NASClientVolume
} // namespace MireRel
