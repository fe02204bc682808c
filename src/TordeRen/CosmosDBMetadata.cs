/*
 * Holds one set of seven string and long values, each exposed as an XML attribute and a data
 * member, and keeps a flag per value recording whether it was ever assigned. Code outside the
 * class can read and write values by numeric field id instead of by property: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * look the id up the same way. They first switch on the id's last decimal digit, then compare the
 * full id. getAllFields and getClassAttribute describe the whole class.
 */
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
namespace TordeRen {
	[XmlRoot("IdxMetadata_CosmosDBMetadata", IsNullable=false, Namespace="")]
	[Serializable]
	[DataContract]
	public class CosmosDBMetadata: CSMessageBase {
		/// <summary>
		/// Each flag starts false and becomes true the first time the matching property setter
		/// runs, even when the value assigned is null or 0. Because the flags are public fields,
		/// they can also be set or cleared directly without touching the value.
		/// </summary>
		public bool metadataFieldSpecified = false;
		public bool numRowsFieldSpecified = false;
		public bool partitionKeyPathFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool throughputFieldSpecified = false;
		public bool sizeInKBFieldSpecified = false;
		public bool other1FieldSpecified = false;
		/// <summary>
		/// Backing values stay at their defaults (null or 0) until assigned, so the Specified flags
		/// are the only way to tell an unset value from an explicit null or 0.
		/// </summary>
		private string metadataField;
		private long numRowsField;
		private string partitionKeyPathField;
		private string descriptionField;
		private long throughputField;
		private long sizeInKBField;
		private string other1Field;
		[DataMember]
		[XmlAttribute]
		public string metadata {
			get { return this.metadataField; }
			// Every setter in this class follows this pattern: store the value, then mark it as
			// specified. Neither step is undone by any member shown here.
			set {
				this.metadataField = value;
				metadataFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assignment, so a serializer or caller writing to this
		/// property cannot change the flag. Only the metadata setter or a direct write to
		/// metadataFieldSpecified can.
		/// </summary>
		public bool ismetadataSet { get { return this.metadataFieldSpecified; } set {} }
		[DataMember]
		[XmlAttribute]
		public long numRows {
			get { return this.numRowsField; }
			set {
				this.numRowsField = value;
				numRowsFieldSpecified = true;
			}
		}
		public bool isnumRowsSet { get { return this.numRowsFieldSpecified; } set {} }
		[DataMember]
		[XmlAttribute]
		public string partitionKeyPath {
			get { return this.partitionKeyPathField; }
			set {
				this.partitionKeyPathField = value;
				partitionKeyPathFieldSpecified = true;
			}
		}
		public bool ispartitionKeyPathSet { get { return this.partitionKeyPathFieldSpecified; } set {} }
		[DataMember]
		[XmlAttribute]
		public string description {
			get { return this.descriptionField; }
			set {
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set {} }
		[DataMember]
		[XmlAttribute]
		public long throughput {
			get { return this.throughputField; }
			set {
				this.throughputField = value;
				throughputFieldSpecified = true;
			}
		}
		public bool isthroughputSet { get { return this.throughputFieldSpecified; } set {} }
		[DataMember]
		[XmlAttribute]
		public long sizeInKB {
			get { return this.sizeInKBField; }
			set {
				this.sizeInKBField = value;
				sizeInKBFieldSpecified = true;
			}
		}
		public bool issizeInKBSet { get { return this.sizeInKBFieldSpecified; } set {} }
		[DataMember]
		[XmlAttribute]
		public string other1 {
			get { return this.other1Field; }
			set {
				this.other1Field = value;
				other1FieldSpecified = true;
			}
		}
		public bool isother1Set { get { return this.other1FieldSpecified; } set {} }
		/// <summary>
		/// Identifies the class to the message framework by name, namespace and a fixed numeric id.
		/// A new Cdef is built on each call.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CosmosDBMetadata", "TordeRen", 1705837975);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. An
		/// unset field therefore still yields its default value, but returns false. For an id that
		/// matches no field, fieldValue is left unchanged and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the bucket and the full id settles the match. For example,
			// 12417242 % 10 = 2 and 11630122 % 10 = 2, so both share case 2 and are told apart by
			// the equality tests. A negative id gives a negative remainder, matches no case, and
			// returns false.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 12417242) {
					fieldValue = this.partitionKeyPath;
					return this.partitionKeyPathFieldSpecified;
				}
				if (fieldId == 11630122) {
					fieldValue = this.throughput;
					return this.throughputFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 7785693) {
					fieldValue = this.sizeInKB;
					return this.sizeInKBFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 2980655) {
					fieldValue = this.metadata;
					return this.metadataFieldSpecified;
				}
				if (fieldId == 16605985) {
					fieldValue = this.other1;
					return this.other1FieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 3507196) {
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 12283519) {
					fieldValue = this.numRows;
					return this.numRowsFieldSpecified;
				}
				return false;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the public properties, so every successful set also marks the field as
		/// specified. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 12417242) {
					this.partitionKeyPath = (string) fieldValue;
					break;
				}
				if (fieldId == 11630122) {
					// Unboxing needs a boxed long exactly. A boxed int throws
					// InvalidCastException, and null throws NullReferenceException, before the
					// field is touched.
					this.throughput = (long) fieldValue;
					break;
				}
				break;
			case 3:
				if (fieldId == 7785693) {
					this.sizeInKB = (long) fieldValue;
					break;
				}
				break;
			case 5:
				if (fieldId == 2980655) {
					// For the string fields, null passes the cast and is stored, and the field is
					// still marked specified.
					this.metadata = (string) fieldValue;
					break;
				}
				if (fieldId == 16605985) {
					this.other1 = (string) fieldValue;
					break;
				}
				break;
			case 6:
				if (fieldId == 3507196) {
					this.description = (string) fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 12283519) {
					this.numRows = (long) fieldValue;
					break;
				}
				break;
			}
		}
		/// <summary>
		/// Returns null for every id; all seven fields here are scalar attributes with no element
		/// instance to create.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Matching is exact and case sensitive. Any other name, including null, returns 0. No
		/// field id is 0, so passing 0 to the lookups above gives false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "metadata":
				return 2980655;
			case "numRows":
				return 12283519;
			case "partitionKeyPath":
				return 12417242;
			case "description":
				return 3507196;
			case "throughput":
				return 11630122;
			case "sizeInKB":
				return 7785693;
			case "other1":
				return 16605985;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef for the id, with the same name, type and id that getAllFields lists.
		/// Returns null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 12417242) {
					return new Fdef("partitionKeyPath", PrimitiveType.String, 12417242, false, false);
				}
				if (fieldId == 11630122) {
					return new Fdef("throughput", PrimitiveType.Long, 11630122, false, false);
				}
				return null;
			case 3:
				if (fieldId == 7785693) {
					return new Fdef("sizeInKB", PrimitiveType.Long, 7785693, false, false);
				}
				return null;
			case 5:
				if (fieldId == 2980655) {
					return new Fdef("metadata", PrimitiveType.String, 2980655, false, false);
				}
				if (fieldId == 16605985) {
					return new Fdef("other1", PrimitiveType.String, 16605985, false, false);
				}
				return null;
			case 6:
				if (fieldId == 3507196) {
					return new Fdef("description", PrimitiveType.String, 3507196, false, false);
				}
				return null;
			case 9:
				if (fieldId == 12283519) {
					return new Fdef("numRows", PrimitiveType.Long, 12283519, false, false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on each call, in property declaration order, so callers may change it
		/// without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("metadata", PrimitiveType.String, 2980655, false, false));
			fields.Add(new Fdef("numRows", PrimitiveType.Long, 12283519, false, false));
			fields.Add(new Fdef("partitionKeyPath", PrimitiveType.String, 12417242, false, false));
			fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
			fields.Add(new Fdef("throughput", PrimitiveType.Long, 11630122, false, false));
			fields.Add(new Fdef("sizeInKB", PrimitiveType.Long, 7785693, false, false));
			fields.Add(new Fdef("other1", PrimitiveType.String, 16605985, false, false));
			return fields;
		}
		/// <summary>
		/// Each known field answers only XmlAttributeAttribute and IMWSDataMember, returning a new
		/// instance each time. Any other attribute for a known field returns null at once. An
		/// unknown id breaks out of the switch to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 12417242) {
					switch ((AttributeEnum) attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11630122) {
					switch ((AttributeEnum) attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 7785693) {
					switch ((AttributeEnum) attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 2980655) {
					switch ((AttributeEnum) attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 16605985) {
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
				if (fieldId == 3507196) {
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
				if (fieldId == 12283519) {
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
		/// Answers three class-level attribute kinds with new instances; any other kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch ((AttributeEnum) attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Uses the same element name, empty namespace and IsNullable=false as the XmlRoot
				// attribute on the class, so both descriptions agree.
				return new XmlRootAttribute("IdxMetadata_CosmosDBMetadata") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
