/*
 * Holds twelve named values as a message object: ten strings and ints, plus a nested
 * RDSAttributes. The object can be serialized through the XmlSerializer and DataContract
 * attributes, and it can also be read and written by integer field id through the CSMessageBase
 * overrides. Each property setter raises a matching Specified flag, so callers can tell an unset
 * value from a default one such as 0 or null. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all accept that id, and
 * getAllFields lists the same twelve, so the numeric ids must stay identical in every switch.
 */
namespace AppDataContract {
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// These three class attributes are returned again, as new instances, by getClassAttribute
	/// below, so a change to either place should be made in the other too.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[XmlRoot("App_RDSDynamicContentProperty", Namespace="", IsNullable=false)]
	public class RDSDynamicContentProperty : CSMessageBase {
		/// <summary>
		/// Each private backing field is paired with a public bool that starts false and turns true
		/// only when the property setter runs; deserialization through the setter also raises it.
		/// Because the flags are public fields, outside code can clear or raise them directly
		/// without touching the value.
		/// </summary>
		private string rsdAttributesField;
		public bool rsdAttributesFieldSpecified = false;
		private int regionIdField;
		public bool regionIdFieldSpecified = false;
		private RDSAttributes rdsAttributesObjField;
		public bool rdsAttributesObjFieldSpecified = false;
		/// <summary>
		/// The explicit 0 is the same as the int default, so an unset entityType reads as 0 while
		/// entityTypeFieldSpecified stays false; only the flag separates "unset" from "set to 0".
		/// </summary>
		private int entityTypeField = 0;
		public bool entityTypeFieldSpecified = false;
		private string dbNameField;
		public bool dbNameFieldSpecified = false;
		private string regionNameField;
		public bool regionNameFieldSpecified = false;
		private string workgroupNameField;
		public bool workgroupNameFieldSpecified = false;
		private string dbTypeField;
		public bool dbTypeFieldSpecified = false;
		private string tagField;
		public bool tagFieldSpecified = false;
		private string securityGroupField;
		public bool securityGroupFieldSpecified = false;
		private int idField;
		public bool idFieldSpecified = false;
		private string namespaceNameField;
		public bool namespaceNameFieldSpecified = false;
		[XmlAttribute()]
		[DataMember()]
		public string rsdAttributes {
			get {
				return this.rsdAttributesField;
			}
			// Assigning null still marks the field as specified, so getFieldValue would then
			// return true with a null value.
			set {
				rsdAttributesField = value;
				rsdAttributesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter throws away any assignment, so the result always mirrors
		/// rsdAttributesFieldSpecified; the same holds for every is...Set property below.
		/// </summary>
		public bool isrsdAttributesSet { get { return this.rsdAttributesFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public int regionId {
			get {
				return this.regionIdField;
			}
			set {
				regionIdField = value;
				regionIdFieldSpecified = true;
			}
		}

		public bool isregionIdSet { get { return this.regionIdFieldSpecified; } set { } }
		/// <summary>
		/// Unlike the other members, which are XML attributes, this nested object is written as a
		/// child element whose name carries no namespace prefix.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RDSAttributes rdsAttributesObj {
			get {
				return this.rdsAttributesObjField;
			}
			set {
				rdsAttributesObjField = value;
				rdsAttributesObjFieldSpecified = true;
			}
		}

		public bool isrdsAttributesObjSet { get { return this.rdsAttributesObjFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public int entityType {
			get {
				return this.entityTypeField;
			}
			set {
				entityTypeField = value;
				entityTypeFieldSpecified = true;
			}
		}

		public bool isentityTypeSet { get { return this.entityTypeFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public string dbName {
			get {
				return this.dbNameField;
			}
			set {
				dbNameField = value;
				dbNameFieldSpecified = true;
			}
		}

		public bool isdbNameSet { get { return this.dbNameFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public string regionName {
			get {
				return this.regionNameField;
			}
			set {
				regionNameField = value;
				regionNameFieldSpecified = true;
			}
		}

		public bool isregionNameSet { get { return this.regionNameFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public string workgroupName {
			get {
				return this.workgroupNameField;
			}
			set {
				workgroupNameField = value;
				workgroupNameFieldSpecified = true;
			}
		}

		public bool isworkgroupNameSet { get { return this.workgroupNameFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public string dbType {
			get {
				return this.dbTypeField;
			}
			set {
				dbTypeField = value;
				dbTypeFieldSpecified = true;
			}
		}

		public bool isdbTypeSet { get { return this.dbTypeFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public string tag {
			get {
				return this.tagField;
			}
			set {
				tagField = value;
				tagFieldSpecified = true;
			}
		}

		public bool istagSet { get { return this.tagFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public string securityGroup {
			get {
				return this.securityGroupField;
			}
			set {
				securityGroupField = value;
				securityGroupFieldSpecified = true;
			}
		}

		public bool issecurityGroupSet { get { return this.securityGroupFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public int id {
			get {
				return this.idField;
			}
			set {
				idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet { get { return this.idFieldSpecified; } set { } }
		[XmlAttribute()]
		[DataMember()]
		public string namespaceName {
			get {
				return this.namespaceNameField;
			}
			set {
				namespaceNameField = value;
				namespaceNameFieldSpecified = true;
			}
		}

		public bool isnamespaceNameSet { get { return this.namespaceNameFieldSpecified; } set { } }

		/// <summary>
		/// Builds a fresh Cdef on every call from the class name, its namespace and a fixed number;
		/// callers get a new object each time rather than a shared one.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef ret = new Cdef("RDSDynamicContentProperty", "AppDataContract", 518707440);
			return ret;
		}
		/// <summary>
		/// Copies the field into fieldValue and returns its Specified flag, not whether the value
		/// is non-null. For an id that matches nothing, it returns false and leaves fieldValue as
		/// the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch first on the last decimal digit, then on the exact id. For example, id 3355
			// gives 3355 % 10 = 5, which reaches the branch holding entityType, regionName and id,
			// and the inner switch picks id. No id ends in 2 or 4, so those digits fall to the
			// final return false. A negative id gives a negative remainder and also matches no
			// case.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 3252440:
							fieldValue = this.dbType;
							return this.dbTypeFieldSpecified;
					}
					return false;
				case 1:
					switch (fieldId) {
						case 10062111:
							// When the nested object is null, the caller receives a new empty
							// RDSAttributes and false, even if rdsAttributesObjFieldSpecified was
							// raised by assigning null.
							if ((this.rdsAttributesObj == null)) {
								fieldValue = new RDSAttributes();
								return false;
							}
							else {
								fieldValue = this.rdsAttributesObj;
								return this.rdsAttributesObjFieldSpecified;
							}
					}
					return false;
				case 3:
					switch (fieldId) {
						case 1124793:
							fieldValue = this.workgroupName;
							return this.workgroupNameFieldSpecified;
					}
					return false;
				case 5:
					switch (fieldId) {
						case 10173885:
							fieldValue = this.entityType;
							return this.entityTypeFieldSpecified;
						case 5798815:
							fieldValue = this.regionName;
							return this.regionNameFieldSpecified;
						case 3355:
							fieldValue = this.id;
							return this.idFieldSpecified;
					}
					return false;
				case 6:
					switch (fieldId) {
						case 114586:
							fieldValue = this.tag;
							return this.tagFieldSpecified;
					}
					return false;
				case 7:
					switch (fieldId) {
						case 14304047:
							fieldValue = this.regionId;
							return this.regionIdFieldSpecified;
						case 3050537:
							fieldValue = this.dbName;
							return this.dbNameFieldSpecified;
					}
					return false;
				case 8:
					switch (fieldId) {
						case 8095738:
							fieldValue = this.rsdAttributes;
							return this.rsdAttributesFieldSpecified;
						case 1580678:
							fieldValue = this.namespaceName;
							return this.namespaceNameFieldSpecified;
					}
					return false;
				case 9:
					switch (fieldId) {
						case 11802399:
							fieldValue = this.securityGroup;
							return this.securityGroupFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each successful set also raises the field's
		/// Specified flag. An id that matches no case is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 3252440:
							this.dbType = ((string)(fieldValue));
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 10062111:
							this.rdsAttributesObj = ((RDSAttributes)(fieldValue));
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 1124793:
							this.workgroupName = ((string)(fieldValue));
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10173885:
							// Unboxing needs a boxed int exactly. A boxed long or short throws
							// InvalidCastException, and a null throws NullReferenceException; the
							// string fields accept null and store it.
							this.entityType = ((int)(fieldValue));
							break;
						case 5798815:
							this.regionName = ((string)(fieldValue));
							break;
						case 3355:
							this.id = ((int)(fieldValue));
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 114586:
							this.tag = ((string)(fieldValue));
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 14304047:
							this.regionId = ((int)(fieldValue));
							break;
						case 3050537:
							this.dbName = ((string)(fieldValue));
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 8095738:
							// The string casts accept null or a string; any other type throws
							// InvalidCastException before the field or its flag changes.
							this.rsdAttributes = ((string)(fieldValue));
							break;
						case 1580678:
							this.namespaceName = ((string)(fieldValue));
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 11802399:
							this.securityGroup = ((string)(fieldValue));
							break;
					}
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, including the nested rdsAttributesObj.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Maps a property name to the numeric id used by the other field methods. The match is
		/// exact and case-sensitive: "ID" or "RegionId" fall to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "rsdAttributes":
					return 8095738;
				case "regionId":
					return 14304047;
				case "rdsAttributesObj":
					return 10062111;
				case "entityType":
					return 10173885;
				case "dbName":
					return 3050537;
				case "regionName":
					return 5798815;
				case "workgroupName":
					return 1124793;
				case "dbType":
					return 3252440;
				case "tag":
					return 114586;
				case "securityGroup":
					return 11802399;
				case "id":
					return 3355;
				case "namespaceName":
					return 1580678;
				// 0 is not a field id here, so passing it on makes getFieldValue return false,
				// setFieldValue do nothing, and getFieldDef and getFieldAttribute return null.
				default:
					return 0;
			}
		}
		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue and returns a new Fdef with the
		/// field's name, primitive type and id, or null for an unknown id. The two trailing false
		/// arguments are the same for all twelve fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 3252440:
							return new Fdef("dbType", XmlManagedMsg.PrimitiveType.STRING, 3252440, false, false);
					}
					return null;
				case 1:
					switch (fieldId) {
						case 10062111:
							return new Fdef("rdsAttributesObj", XmlManagedMsg.PrimitiveType.CLASS, 10062111, false, false);
					}
					return null;
				case 3:
					switch (fieldId) {
						case 1124793:
							return new Fdef("workgroupName", XmlManagedMsg.PrimitiveType.STRING, 1124793, false, false);
					}
					return null;
				case 5:
					switch (fieldId) {
						case 10173885:
							return new Fdef("entityType", XmlManagedMsg.PrimitiveType.INT, 10173885, false, false);
						case 5798815:
							return new Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false);
						case 3355:
							return new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
					}
					return null;
				case 6:
					switch (fieldId) {
						case 114586:
							return new Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false);
					}
					return null;
				case 7:
					switch (fieldId) {
						case 14304047:
							return new Fdef("regionId", XmlManagedMsg.PrimitiveType.INT, 14304047, false, false);
						case 3050537:
							return new Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
					}
					return null;
				case 8:
					switch (fieldId) {
						case 8095738:
							return new Fdef("rsdAttributes", XmlManagedMsg.PrimitiveType.STRING, 8095738, false, false);
						case 1580678:
							return new Fdef("namespaceName", XmlManagedMsg.PrimitiveType.STRING, 1580678, false, false);
					}
					return null;
				case 9:
					switch (fieldId) {
						case 11802399:
							return new Fdef("securityGroup", XmlManagedMsg.PrimitiveType.STRING, 11802399, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call with all twelve fields, so callers may change it freely.
		/// The order differs from the property order: rdsAttributesObj, the only CLASS entry, comes
		/// last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("rsdAttributes", XmlManagedMsg.PrimitiveType.STRING, 8095738, false, false));
			ret.Add(new Fdef("regionId", XmlManagedMsg.PrimitiveType.INT, 14304047, false, false));
			ret.Add(new Fdef("entityType", XmlManagedMsg.PrimitiveType.INT, 10173885, false, false));
			ret.Add(new Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
			ret.Add(new Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false));
			ret.Add(new Fdef("workgroupName", XmlManagedMsg.PrimitiveType.STRING, 1124793, false, false));
			ret.Add(new Fdef("dbType", XmlManagedMsg.PrimitiveType.STRING, 3252440, false, false));
			ret.Add(new Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false));
			ret.Add(new Fdef("securityGroup", XmlManagedMsg.PrimitiveType.STRING, 11802399, false, false));
			ret.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
			ret.Add(new Fdef("namespaceName", XmlManagedMsg.PrimitiveType.STRING, 1580678, false, false));
			ret.Add(new Fdef("rdsAttributesObj", XmlManagedMsg.PrimitiveType.CLASS, 10062111, false, false));
			return ret;
		}
		/// <summary>
		/// Answers, per field, which serialization attribute applies, matching the attributes on
		/// the properties above. Scalar fields answer XMLATTRIBUTE and DATAMEMBER. Any other enum
		/// value, or an unknown id, breaks out of the switches and reaches the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 3252440:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new DORMENODataMember();
							}
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 10062111:
							switch (attributeName) {
								// The nested object answers XMLELEMENT instead of XMLATTRIBUTE,
								// with Form set to Unqualified as on the property; asking it for
								// XMLATTRIBUTE returns null.
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									};
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new DORMENODataMember();
							}
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 1124793:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new DORMENODataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10173885:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new DORMENODataMember();
							}
							break;
						case 5798815:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new DORMENODataMember();
							}
							break;
						case 3355:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new DORMENODataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 114586:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new DORMENODataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 14304047:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new DORMENODataMember();
							}
							break;
						case 3050537:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new DORMENODataMember();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 8095738:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new DORMENODataMember();
							}
							break;
						case 1580678:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new DORMENODataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 11802399:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new DORMENODataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new attribute instance for DATACONTRACT, SERIALIZABLE or XMLROOT; the XMLROOT
		/// one repeats the root name, empty namespace and non-nullable setting from the class
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new MiraTo();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_RDSDynamicContentProperty") {
						Namespace = "",
						IsNullable = false,
					};
			}
			// Any other AttributeEnum value has no class-level attribute here, so callers get
			// null.
			return null;
		}
	}
}
