/*
 * Message contract for one item with a string path, a RalnovanObjectLevel, a string title and a
 * RalnovanObjectType, all mapped to XML attributes. Each property setter records in a public
 * Specified flag that the field was assigned, and the is...Set properties expose that flag
 * read-only. The CSMessageBase overrides let generic code work by integer field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue move values in and out. getFieldValue returns the Specified
 * flag, so a caller can tell an assigned value from the type default.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	[Serializable()]
	[XmlRoot("App_RalnovanItem", Namespace = "", IsNullable=false)]
	[DataContract]
	public class RalnovanItem : CSMessageBase {
		public override string ToString() {
			return "App.RalnovanItem";
		}
		/// <summary>
		/// Set to true by any assignment through path, null included, and never reset;
		/// getFieldValue reports it as whether path was given.
		/// </summary>
		public bool pathFieldSpecified = false;		
		private string pathField;
		[XmlAttribute]
		[DataMember]

		public string path {
			get {
				return  this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}

		public bool ispathSet {
			get {
				return this.pathFieldSpecified;
			}
			// The setter discards its value, so ispathSet only changes by assigning path.
			set {
			}
		}

		public bool levelFieldSpecified = false;		
		/// <summary>
		/// Holds the enum default until assigned, so levelFieldSpecified, not the value, tells
		/// whether a level was supplied.
		/// </summary>
		private RalnovanObjectLevel levelField;
		[XmlAttribute]
		[DataMember]

		public RalnovanObjectLevel level {
			get {
				return  this.levelField;
			}
			set {
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}

		public bool islevelSet {
			get {
				return this.levelFieldSpecified;
			}
			set {
			}
		}

		public bool titleFieldSpecified = false;		
		private string titleField;
		[XmlAttribute]
		[DataMember]

		public string title {
			get {
				return  this.titleField;
			}
			set {
				this.titleField = value;
				this.titleFieldSpecified = true;
			}
		}

		public bool istitleSet {
			get {
				return this.titleFieldSpecified;
			}
			set {
			}
		}

		public bool typeFieldSpecified = false;		
		private RalnovanObjectType typeField;
		[XmlAttribute]
		[DataMember]

		public RalnovanObjectType type {
			get {
				return  this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("RalnovanItem", "AppDataContract", 515118774);
		}
		
		/// <summary>
		/// Narrows by the last decimal digit of fieldId, then compares the exact id. For example,
		/// 9708120 % 10 is 0, so it enters case 0 and matches title. An id that matches nothing,
		/// such as the 0 that getNameToFieldId gives for an unknown name, leaves fieldValue
		/// untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0: {
					if (fieldId == 2202500) {
						// An unassigned level still yields its enum default here, with false as
						// the result.
						fieldValue = this.level;
						return this.levelFieldSpecified;
					}
					if (fieldId == 9708120) {
						fieldValue = this.title;
						return this.titleFieldSpecified;
					}
					if (fieldId == 3575610) {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					} else return false;
				}
				case 9: {
					if (fieldId == 3433509) {
						fieldValue = this.path;
						return this.pathFieldSpecified;
					} else return false;
				}
			}  // end switch (fieldId%10)
			return false;
		}  // end getFieldValue().
		
		/// <summary>
		/// Casts fieldValue to the field's type, so a value of another type throws
		/// InvalidCastException, and null for level or type cannot be unboxed and throws. Assigning
		/// through the properties also sets the Specified flag. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0: {
					if (fieldId == 2202500) {
						this.level = (RalnovanObjectLevel) fieldValue;
					} else if (fieldId == 9708120) {
						this.title = (string) fieldValue;
					} else if (fieldId == 3575610) {
						this.type = (RalnovanObjectType) fieldValue;
					}
				}
				break;
				case 9: {
					if (fieldId == 3433509) {
						this.path = (string) fieldValue;
					}
				}
				break;
			}  // end switch (fieldId%10)			
		}
		
		/// <summary>
		/// No field in this class is a list, so there is no element type to create and the result
		/// is always null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId %10) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Inverse of the ids used by the other overrides; names are case sensitive, and any other
		/// name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "path": {
					return 3433509;
				}
				case "level": {
					return 2202500;
				}
				case "title": {
					return 9708120;
				}
				case "type": {
					return 3575610;
				}
				default: return 0;
			}
		}


		/// <summary>
		/// In these files the fourth Fdef argument is true only for list fields and the fifth only
		/// for enum fields, as with level and type here. Returns null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
				case 0: {
					if (fieldId == 2202500) {
						return new Fdef("level", PrimitiveType.TypeEnum, 2202500, false, true);
					}
					if (fieldId == 9708120) {
						return new Fdef("title", PrimitiveType.TypeString, 9708120, false, false);
					}
					if (fieldId == 3575610) {
						return new Fdef("type", PrimitiveType.TypeEnum, 3575610, false, true);
					}
				} break;
				case 9: {
					if (fieldId == 3433509) {
						return new Fdef("path", PrimitiveType.TypeString, 3433509, false, false);
					}
				} break;
			}
			return null;
		}


		/// <summary>
		/// Gets the definitions of all data members in this dataContract
		/// </summary>
		/// <returns>Returns a List of FieldDef's</returns>
		public override List<Fdef> getAllFields() {
			// Builds a new list on each call, in declaration order: path, level, title, type.
			List<Fdef> fields = new List<Fdef>();
						fields.Add(new Fdef("path", PrimitiveType.TypeString, 3433509, false, false));
			fields.Add(new Fdef("level", PrimitiveType.TypeEnum, 2202500, false, true));
			fields.Add(new Fdef("title", PrimitiveType.TypeString, 9708120, false, false));
			fields.Add(new Fdef("type", PrimitiveType.TypeEnum, 3575610, false, true));
			return fields;
		}
		
		/// <summary>
		/// Get the specified attribute attached to the passed fields
		/// </summary>
		/// <param name="fieldId">The fieldId which identifies the field in this dataContract</param>
		/// <param name="attributeName">the kind of attribute to retrieve</param>
		/// <returns>Returns the specified attribute</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Switches on the exact id rather than its last digit. All four fields are XML
			// attributes, so a request for XmlElement or List returns null.
			switch (fieldId) {
				case 2202500 : {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				} 
				case 9708120 : {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				} 
				case 3575610 : {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				} 
				case 3433509 : {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				} 
			}  // end switch (fieldId)
			return null;
		}  // end getFieldAttribute().
		
		/// <summary>
		/// Only IMWSDataContract, Serializable and XmlRoot have answers; each call builds a new
		/// attribute, and any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new XmlRootAttribute("App_RalnovanItem") {
						Namespace = "", IsNullable=false};
				}
			}
			return null;
		}  // end getClassAttribute().

	} // end class RalnovanItem
}
