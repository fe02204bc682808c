/*
 * Message contract for a node holding a string path, a RalnovanNodeType and a nested ClientEntity.
 * path and nodeType map to XML attributes and entity to a child element. Setters mark a Specified
 * flag on each assignment, and the CSMessageBase overrides expose the same three fields by integer
 * id for generic reading and writing. getFieldValue never hands out a null entity: it substitutes
 * a new empty one and reports it as not specified.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	[Serializable()]
	[XmlRoot("App_RalnovanNode", Namespace = "", IsNullable=false)]
	[DataContract]
	public class RalnovanNode : CSMessageBase {
		public override string ToString() {
			return "App.RalnovanNode";
		}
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
			set {
			}
		}

		public bool nodeTypeFieldSpecified = false;		
		private RalnovanNodeType nodeTypeField;
		[XmlAttribute]
		[DataMember]

		public RalnovanNodeType nodeType {
			get {
				return  this.nodeTypeField;
			}
			set {
				this.nodeTypeField = value;
				this.nodeTypeFieldSpecified = true;
			}
		}

		public bool isnodeTypeSet {
			get {
				return this.nodeTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Becomes true on any assignment through entity, even of null, but getFieldValue checks
		/// for null before consulting it.
		/// </summary>
		public bool entityFieldSpecified = false;		
		private CvEntitiesDataContract.ClientEntity entityField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]

		public CvEntitiesDataContract.ClientEntity entity {
			get {
				return  this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("RalnovanNode", "AppDataContract", 515262885);
		}
		
		/// <summary>
		/// Dispatch on the last digit leaves one comparison per case here: 10347491 ends in 1,
		/// 15786076 in 6 and 3433509 in 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1: {
					if (fieldId == 10347491) {
						// A null entity yields a new empty ClientEntity and false, even if null
						// was assigned and entityFieldSpecified is true. The new instance is not
						// stored, so each call creates another.
						if (entity == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						} else {
							fieldValue = entity;
							return this.entityFieldSpecified;
						}
					} else return false;
				}
				case 6: {
					if (fieldId == 15786076) {
						fieldValue = this.nodeType;
						return this.nodeTypeFieldSpecified;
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
		/// Passing null for entity stores null and marks it specified; null for nodeType cannot be
		/// unboxed to the enum and throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1: {
					if (fieldId == 10347491) {
						this.entity = (CvEntitiesDataContract.ClientEntity) fieldValue;
					}
				}
				break;
				case 6: {
					if (fieldId == 15786076) {
						this.nodeType = (RalnovanNodeType) fieldValue;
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
		/// entity is a single nested object, not a list, and this returns null for it as for every
		/// other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId %10) {
			}
			return null;
		}
		
		
		/// <summary>
		/// Unknown names give 0, which ends in 0 and so matches no case in the id-based methods of
		/// this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "path": {
					return 3433509;
				}
				case "nodeType": {
					return 15786076;
				}
				case "entity": {
					return 10347491;
				}
				default: return 0;
			}
		}


		/// <summary>
		/// entity is described as TypeObject with both flags false, and nodeType as TypeEnum with
		/// the fifth flag true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
				case 1: {
					if (fieldId == 10347491) {
						return new Fdef("entity", PrimitiveType.TypeObject, 10347491, false, false);
					}
				} break;
				case 6: {
					if (fieldId == 15786076) {
						return new Fdef("nodeType", PrimitiveType.TypeEnum, 15786076, false, true);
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
			// Order is path, nodeType, entity, matching declaration order; a new list is built per
			// call.
			List<Fdef> fields = new List<Fdef>();
						fields.Add(new Fdef("path", PrimitiveType.TypeString, 3433509, false, false));
			fields.Add(new Fdef("nodeType", PrimitiveType.TypeEnum, 15786076, false, true));
			fields.Add(new Fdef("entity", PrimitiveType.TypeObject, 10347491, false, false));
			return fields;
		}
		
		/// <summary>
		/// Get the specified attribute attached to the passed fields
		/// </summary>
		/// <param name="fieldId">The fieldId which identifies the field in this dataContract</param>
		/// <param name="attributeName">the kind of attribute to retrieve</param>
		/// <returns>Returns the specified attribute</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// entity answers XmlElement, built without an element name, while path and nodeType
			// answer XmlAttribute. Asking any field for the other kind returns null.
			switch (fieldId) {
				case 10347491 : {
					switch (attributeName) {
						case AttributeEnum.XmlElement: {
							return new XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				} 
				case 15786076 : {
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
		/// Answers only IMWSDataContract, Serializable and XmlRoot, building a new attribute per
		/// call.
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
					return new XmlRootAttribute("App_RalnovanNode") {
						Namespace = "", IsNullable=false};
				}
			}
			return null;
		}  // end getClassAttribute().

	} // end class RalnovanNode
}
