using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	/// <summary>
	/// Data contract holding the result of one browse call: the child nodes and the leaf items
	/// found under a location. Each property has a companion Specified flag, so an unset list can
	/// be told apart from one that was assigned null.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_RalnovanBrowseItem", Namespace = "", IsNullable=false)]
	[DataContract]
	public class RalnovanBrowseItem : CSMessageBase {
		public override string ToString() {
			return "App.RalnovanBrowseItem";
		}
		/// <summary>
		/// Becomes true on any assignment through ralnovanNodes, even an assignment of null. It never
		/// goes back to false.
		/// </summary>
		public bool ralnovanNodesFieldSpecified = false;		
		private List<RalnovanNode> ralnovanNodesField;
		[XmlElement("ralnovanNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.RalnovanNode")]
		[DataMember]

		public List<RalnovanNode> ralnovanNodes {
			get {
				return  this.ralnovanNodesField;
			}
			set {
				this.ralnovanNodesField = value;
				this.ralnovanNodesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag. The setter discards its value, so only assigning
		/// ralnovanNodes can change the result.
		/// </summary>
		public bool issplunkNodesSet {
			get {
				return this.ralnovanNodesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Same pattern as ralnovanNodes: any assignment through the property marks the list as
		/// specified, null included.
		/// </summary>
		public bool ralnovanItemsFieldSpecified = false;		
		private List<RalnovanItem> ralnovanItemsField;
		[XmlElement("ralnovanItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.RalnovanItem")]
		[DataMember]

		public List<RalnovanItem> ralnovanItems {
			get {
				return  this.ralnovanItemsField;
			}
			set {
				this.ralnovanItemsField = value;
				this.ralnovanItemsFieldSpecified = true;
			}
		}

		public bool issplunkItemsSet {
			get {
				return this.ralnovanItemsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The class name, namespace and numeric id returned here describe this contract to the
		/// generic serializer.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("RalnovanBrowseItem", "AppDataContract", 514348576);
		}
		
		/// <summary>
		/// Fields are first bucketed by the last decimal digit of their id, then matched exactly.
		/// For example, 6625437 % 10 = 7 and 11092878 % 10 = 8. An unknown id yields false and
		/// leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 7: {
					if (fieldId == 6625437) {
						// A null list still hands back an empty list, so callers never receive
						// null. The false return tells them the field is absent.
						if (ralnovanItems == null) {
							fieldValue = new List<RalnovanItem>();
							return false;
						} else {
							fieldValue = ralnovanItems;
							return this.ralnovanItemsFieldSpecified;
						}
					} else return false;
				}
				case 8: {
					if (fieldId == 11092878) {
						if (ralnovanNodes == null) {
							fieldValue = new List<RalnovanNode>();
							return false;
						} else {
							fieldValue = ralnovanNodes;
							return this.ralnovanNodesFieldSpecified;
						}
					} else return false;
				}
			}  // end switch (fieldId%10)
			return false;
		}  // end getFieldValue().
		
		/// <summary>
		/// The cast assumes the caller passes the list type that matches the id; any other type
		/// throws InvalidCastException. Assigning through the property also sets the Specified
		/// flag. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 7: {
					if (fieldId == 6625437) {
						this.ralnovanItems = (List<RalnovanItem>) fieldValue;
					}
				}
				break;
				case 8: {
					if (fieldId == 11092878) {
						this.ralnovanNodes = (List<RalnovanNode>) fieldValue;
					}
				}
				break;
			}  // end switch (fieldId%10)			
		}
		
		/// <summary>
		/// Creates a fresh element for a list field so the deserializer knows which type to fill
		/// for each entry. Any id without a list element returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId %10) {
				case 7: {
					if (fieldId == 6625437) {
						return new RalnovanItem();
					} else return null;
				}
				case 8: {
					if (fieldId == 11092878) {
						return new RalnovanNode();
					} else return null;
				}
			}
			return null;
		}
		
		
		/// <summary>
		/// Maps a member name to its numeric id. Unknown names return 0, and 0 matches no field id
		/// in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ralnovanNodes": {
					return 11092878;
				}
				case "ralnovanItems": {
					return 6625437;
				}
				default: return 0;
			}
		}


		/// <summary>
		/// The true flag marks both fields as lists.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
				case 7: {
					if (fieldId == 6625437) {
						return new Fdef("ralnovanItems", PrimitiveType.TypeObject, 6625437, true, false);
					}
				} break;
				case 8: {
					if (fieldId == 11092878) {
						return new Fdef("ralnovanNodes", PrimitiveType.TypeObject, 11092878, true, false);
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
			List<Fdef> fields = new List<Fdef>();
						// Fields are listed in declaration order: nodes first, then items.
						fields.Add(new Fdef("ralnovanNodes", PrimitiveType.TypeObject, 11092878, true, false));
			fields.Add(new Fdef("ralnovanItems", PrimitiveType.TypeObject, 6625437, true, false));
			return fields;
		}
		
		/// <summary>
		/// Get the specified attribute attached to the passed fields
		/// </summary>
		/// <param name="fieldId">The fieldId which identifies the field in this dataContract</param>
		/// <param name="attributeName">the kind of attribute to retrieve</param>
		/// <returns>Returns the specified attribute</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// This switch uses the exact id with no digit bucketing, because each id appears once.
			switch (fieldId) {
				case 6625437 : {
					switch (attributeName) {
						case AttributeEnum.XmlElement: {
							return new XmlElementAttribute("ralnovanItems") {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case AttributeEnum.List: {
							return new ListAttribute("AppMsg.RalnovanItem");
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				} 
				case 11092878 : {
					switch (attributeName) {
						case AttributeEnum.XmlElement: {
							return new XmlElementAttribute("ralnovanNodes") {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case AttributeEnum.List: {
							return new ListAttribute("AppMsg.RalnovanNode");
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
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new XmlRootAttribute("App_RalnovanBrowseItem") {
						Namespace = "", IsNullable=false};
				}
			}
			return null;
		}  // end getClassAttribute().

	} // end class RalnovanBrowseItem
}
