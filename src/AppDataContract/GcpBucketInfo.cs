/*
 * Holds three strings and a boolean as XML attributes of an App_GcpBucketInfo element, and exposes
 * them to the XmlManagedMsg layer through numeric field IDs. Each property setter also raises a
 * public specified flag. The ID-based accessors getFieldValue and setFieldValue go through the
 * same properties, so a value written by ID is flagged just as a direct assignment is.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods all describe the same four
 * fields, so a field added in one must be added to every one of them with the same ID.
 */
namespace AppDataContract { 
	using System;
	using System.Xml;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


		[Serializable()]
		[XmlRoot("App_GcpBucketInfo", Namespace="", IsNullable=false)]
		[DataContract]
		public class GcpBucketInfo : CSMessageBase {
			private string RegionField;
			private string notificationSelfLinkField;
			private bool IsHnsEnabledField;
			private string notificationEnablementTimeField;

			[XmlAttribute()]
			[DataMember]
			public string Region {
				get { return this.RegionField; } 
				// Assigning any value, including null or the same value again, sets
				// RegionFieldSpecified to true; nothing in this class resets it to false.
				set { this.RegionField = value; RegionFieldSpecified = true;}
			}

			/// <summary>
			/// Reports whether Region has been assigned; its setter ignores the value, so the flag
			/// changes only through Region or the public RegionFieldSpecified field.
			/// </summary>
			public bool isRegionSet {
				get { return this.RegionFieldSpecified; }
				set { }
			}

			[XmlAttribute()]
			[DataMember]
			public string notificationSelfLink {
				get { return this.notificationSelfLinkField; } 
				set { this.notificationSelfLinkField = value; notificationSelfLinkFieldSpecified = true;}
			}

			public bool isnotificationSelfLinkSet {
				get { return this.notificationSelfLinkFieldSpecified; }
				set { }
			}

			[XmlAttribute()]
			[DataMember]
			public bool IsHnsEnabled {
				get { return this.IsHnsEnabledField; } 
				// False is also the unassigned default for this bool, so
				// IsHnsEnabledFieldSpecified is the only way to tell an explicit false from no
				// value.
				set { this.IsHnsEnabledField = value; IsHnsEnabledFieldSpecified = true;}
			}

			public bool isIsHnsEnabledSet {
				get { return this.IsHnsEnabledFieldSpecified; }
				set { }
			}

			[XmlAttribute()]
			[DataMember]
			public string notificationEnablementTime {
				get { return this.notificationEnablementTimeField; } 
				set { this.notificationEnablementTimeField = value; notificationEnablementTimeFieldSpecified = true;}
			}

			public bool isnotificationEnablementTimeSet {
				get { return this.notificationEnablementTimeFieldSpecified; }
				set { }
			}

			/// <summary>
			/// The four flags start false on a new instance, and getFieldValue returns them as its
			/// result.
			/// </summary>
			public bool RegionFieldSpecified = false;
			public bool notificationSelfLinkFieldSpecified = false;
			public bool IsHnsEnabledFieldSpecified = false;
			public bool notificationEnablementTimeFieldSpecified = false;

			public override XmlManagedMsg.Cdef getClassDef() {
				// A new Cdef is built on every call from the class name, the namespace and a fixed
				// numeric ID.
				Cdef c_def = new Cdef("GcpBucketInfo", "AppDataContract", 511438796);
				return c_def;
			}

			public override bool getFieldValue(int fieldId, ref Object fieldValue) {
				// Dispatches first on the last decimal digit of the ID, then on the exact ID; for
				// example 11342612 % 10 = 2 selects the inner switch that returns Region. Unknown
				// IDs return false and leave fieldValue unchanged. The result is the specified
				// flag, not whether the value is non-null.
				int innerFId = fieldId % 10;
				switch (innerFId) {
				case 1:
					switch (fieldId) {
					case 2637681:
						fieldValue = this.notificationSelfLink;
						return this.notificationSelfLinkFieldSpecified;
					case 12045721:
						fieldValue = this.notificationEnablementTime;
						return this.notificationEnablementTimeFieldSpecified;
					default:
						return false;
					}
				case 2:
					switch (fieldId) {
					case 11342612:
						fieldValue = this.Region;
						return this.RegionFieldSpecified;
					default:
						return false;
					}
				case 6:
					switch (fieldId) {
					case 14893886:
						fieldValue = this.IsHnsEnabled;
						return this.IsHnsEnabledFieldSpecified;
					default:
						return false;
					}
				default:
					return false;
				}
			}

			public override void setFieldValue(int fieldId, Object fieldValue) {
				// Unknown IDs are ignored. A value of the wrong type throws InvalidCastException,
				// and unboxing null for IsHnsEnabled throws NullReferenceException; a string field
				// accepts null and still gets its flag set.
				int innerFId = fieldId % 10;
				switch (innerFId) {
				case 1:
					switch (fieldId) {
					case 2637681:
						this.notificationSelfLink = (string) fieldValue;
						break;
					case 12045721:
						this.notificationEnablementTime = (string) fieldValue;
						break;
					}
					break;
				case 2:
					switch (fieldId) {
					case 11342612:
						this.Region = (string) fieldValue;
						break;
					}
					break;
				case 6:
					switch (fieldId) {
					case 14893886:
						this.IsHnsEnabled = (bool) fieldValue;
						break;
					}
					break;
				}
			}

			public override Object getElementInstance(int fieldId) {
				int innerFId = fieldId % 10;
				// No field here holds a list of objects, so this always returns null.
				switch (innerFId) {
				}
				return null;
			}

			public override int getNameToFieldId(string fieldName) {
				int fieldId;
				// The match is exact and case-sensitive; an unknown name yields 0, for which
				// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
				// null.
				switch (fieldName) {
				case "Region":
					fieldId = 11342612;
					break;
				case "notificationSelfLink":
					fieldId = 2637681;
					break;
				case "IsHnsEnabled":
					fieldId = 14893886;
					break;
				case "notificationEnablementTime":
					fieldId = 12045721;
					break;
				default:
					fieldId = 0;
					break;
				}
				return fieldId;
			}

			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				int innerFId = fieldId % 10;
				switch (innerFId) {
				case 1:
					switch (fieldId) {
					case 2637681:
						// The last two Fdef arguments are false for every field in this class; the
						// ID argument repeats the value that getNameToFieldId returns.
						return new XmlManagedMsg.Fdef("notificationSelfLink", PrimitiveType.stringType, 2637681, false, false);
					case 12045721:
						return new XmlManagedMsg.Fdef("notificationEnablementTime", PrimitiveType.stringType, 12045721, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
					case 11342612:
						return new XmlManagedMsg.Fdef("Region", PrimitiveType.stringType, 11342612, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
					case 14893886:
						return new XmlManagedMsg.Fdef("IsHnsEnabled", PrimitiveType.booleanType, 14893886, false, false);
					}
					break;
				}
				return null;
			}

			public override List<XmlManagedMsg.Fdef> getAllFields() {
				List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
				// A new list is built on each call, in property declaration order, with the same
				// Fdef values that getFieldDef returns by ID.
				list.Add(new XmlManagedMsg.Fdef("Region", PrimitiveType.stringType, 11342612, false, false));
				list.Add(new XmlManagedMsg.Fdef("notificationSelfLink", PrimitiveType.stringType, 2637681, false, false));
				list.Add(new XmlManagedMsg.Fdef("IsHnsEnabled", PrimitiveType.booleanType, 14893886, false, false));
				list.Add(new XmlManagedMsg.Fdef("notificationEnablementTime", PrimitiveType.stringType, 12045721, false, false));
				return list;
			}

			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				int innerFId = fieldId % 10;
				switch (innerFId) {
				case 1:
					switch (fieldId) {
					case 2637681:
						// Each field answers only xmlAttribute and imwsDataMember, mirroring its
						// XmlAttribute and DataMember attributes; any other kind, such as
						// xmlElement, falls through to null.
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					case 12045721:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					}
					break;
				case 2:
					switch (fieldId) {
					case 11342612:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					}
					break;
				case 6:
					switch (fieldId) {
					case 14893886:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new IMWSDataMember();
						}
						break;
					}
					break;
				}
				return null;
			}

			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				// Returns IMWSDataContract where the class carries DataContract, and rebuilds the
				// XmlRoot with the same name, empty namespace and IsNullable false; other kinds
				// return null.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new XmlRootAttribute("App_GcpBucketInfo"){Namespace="", IsNullable=false};
				}
				return null;
			}


		}

}
