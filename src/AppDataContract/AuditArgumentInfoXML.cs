/*
 * Holds four values (a string, a long, an unsigned size and an Int32 type) as XML attributes and
 * also exposes them through the id-based accessors of CSMessageBase. Each property setter raises a
 * matching Specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on fieldId % 10 and then compare the full id. The ids in getNameToFieldId, in those
 * switches and in getAllFields must therefore agree.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

	[Serializable()]
	[XmlRootAttribute("App_AuditArgumentInfoXML", Namespace="", IsNullable=false)]
	[DataContract]
	public class AuditArgumentInfoXML : CSMessageBase {

		public AuditArgumentInfoXML() : base() {
		}

		private string stringArgField;

		/// <summary>
		/// Assigning any value, null included, sets stringArgFieldSpecified to true, and nothing in
		/// this class clears it except a direct write to the public flag.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string stringArg {
			get { return stringArgField; }
			set { stringArgField = value; stringArgFieldSpecified = true; }
		}
		/// <summary>
		/// Effectively read-only: the setter discards whatever is assigned, so the flag changes
		/// only through stringArg's setter or the public field.
		/// </summary>
		public bool isstringArgSet {
			get { return stringArgFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Starts false, so getFieldValue reports stringArg as unset until it is assigned.
		/// </summary>
		public bool stringArgFieldSpecified = false;

		private long longlongArgField;

		[XmlAttribute()]
		[DataMember]
		public long longlongArg {
			get { return longlongArgField; }
			set { longlongArgField = value; longlongArgFieldSpecified = true; }
		}
		public bool islonglongArgSet {
			get { return longlongArgFieldSpecified; }
			set { }
		}
		public bool longlongArgFieldSpecified = false;

		private ulong sizeField;

		[XmlAttribute()]
		[DataMember]
		public ulong size {
			get { return sizeField; }
			set { sizeField = value; sizeFieldSpecified = true; }
		}
		public bool issizeSet {
			get { return sizeFieldSpecified; }
			set { }
		}
		public bool sizeFieldSpecified = false;

		private Int32 typeField;

		[XmlAttribute()]
		[DataMember]
		public Int32 type {
			get { return typeField; }
			set { typeField = value; typeFieldSpecified = true; }
		}
		public bool istypeSet {
			get { return typeFieldSpecified; }
			set { }
		}
		public bool typeFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("AuditArgumentInfoXML","AppDataContract",504357329);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the candidates and the full comparison confirms them. 3575610
			// % 10 is 0 and 1904702 % 10 is 2, while both 12016773 and 3530753 end in 3, so case 3
			// tests both. A known but unassigned id returns false with its default value (0, or
			// null for stringArg). An unknown id returns false and leaves fieldValue as passed.
			switch(fieldId % 10) {
				case 0:
					if (fieldId != 3575610) return false;
					fieldValue = type;
					return typeFieldSpecified;

				case 2:
					if (fieldId != 1904702) return false;
					fieldValue = longlongArg;
					return longlongArgFieldSpecified;

				case 3:
					if (fieldId == 12016773) {
						fieldValue = stringArg;
						return stringArgFieldSpecified;
					}

					if (fieldId != 3530753) return false;
					fieldValue = size;
					return sizeFieldSpecified;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Writes go through the property setters, so each one also marks its field specified.
			// The casts unbox exactly: a boxed int passed for longlongArg or size, or null for any
			// numeric field, throws instead of converting.
			switch( fieldId % 10 ) {
				case 0:
					if (fieldId != 3575610) return;
					type = (Int32)fieldValue;
					break;

				case 2:
					if (fieldId != 1904702) return;
					longlongArg = (long)fieldValue;
					break;

				case 3:
					if (fieldId == 12016773) {
						stringArg = (string)fieldValue;
						return;
					}

					if (fieldId != 3530753) return;
					size = (ulong)fieldValue;
					break;

			}
		}

		/// <summary>
		/// Returns null for every id; none of the four fields is a nested element.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names give 0, which the id-based methods treat as no match. 0 % 10 lands in case
		/// 0, where 0 != 3575610 returns false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "stringArg":
					return 12016773;

				case "longlongArg":
					return 1904702;

				case "size":
					return 3530753;

				case "type":
					return 3575610;

				default:
					return 0;

			}
		}

		/// <summary>
		/// Builds a new Fdef per call with the same name, type and id that getAllFields lists, so
		/// adding or renaming a field means editing both.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId != 3575610) return null;
					return new Fdef("type",PrimitiveType.NUMBER32,3575610,false,false);

				case 2:
					if (fieldId != 1904702) return null;
					return new Fdef("longlongArg",PrimitiveType.NUMBER64,1904702,false,false);

				case 3:
					if (fieldId == 12016773) return new Fdef("stringArg",PrimitiveType.STRING,12016773,false,false);
					if (fieldId != 3530753) return null;
					return new Fdef("size",PrimitiveType.NUMBER32UNSIGNED,3530753,false,false);

			}
			return null;
		}

		/// <summary>
		/// Returns a fresh list in property declaration order on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();

			fields.Add(new Fdef("stringArg",PrimitiveType.STRING,12016773,false,false));
			fields.Add(new Fdef("longlongArg",PrimitiveType.NUMBER64,1904702,false,false));
			fields.Add(new Fdef("size",PrimitiveType.NUMBER32UNSIGNED,3530753,false,false));
			fields.Add(new Fdef("type",PrimitiveType.NUMBER32,3575610,false,false));
			return fields;
		}

		/// <summary>
		/// Every field here is an XML attribute, so each case answers only the XmlAttribute and
		/// IMWSDataMember queries and returns null for any other kind, XmlElement included.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId != 3575610) return null;
					switch(attributeName) {
						case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				case 2:
					if (fieldId != 1904702) return null;
					switch(attributeName) {
						case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				case 3:
					if (fieldId == 12016773) {
						switch(attributeName) {
							case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.XmlManagedMsgIMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}

					if (fieldId != 3530753) return null;
					switch(attributeName) {
						case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

			}
			return null;
		}

		/// <summary>
		/// Builds the class-level attributes on demand. The XmlRoot name and settings repeat those
		/// declared on the class and must stay equal to them.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.XmlManagedMsgIMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SystemSerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
					return new XmlRootAttribute("App_AuditArgumentInfoXML") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
