/*
 * Three serializable message types built on CSMessageBase carry relationship and column metadata,
 * and SalesforceObjectColumnMetadataList nests SalesforceColumnsOfOneObject as its columns field.
 * Every public data property records in a public Specified flag that it has been assigned, and the
 * is...Set companions report that flag. A set of overrides lets the messaging base read, write,
 * describe and instantiate fields by integer id. getNameToFieldId turns a name into an id, and the
 * other methods dispatch first on the id's last decimal digit and then on the exact id.
 * getFieldValue returns the Specified flag alongside the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace TordeRen {

    /// <summary>
    /// Serializes under the root element IdxMetadata_SalesforceRelationshipMetadata with an empty
    /// namespace. tableNameGuid and relationshipListXml become XML attributes, while
    /// relationshipList becomes a nested unqualified element.
    /// </summary>
    [SerializableAttribute()] [XmlRootAttribute("IdxMetadata_SalesforceRelationshipMetadata", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SalesforceRelationshipMetadata : CSMessageBase {
		private string tableNameGuidField;
		private SalesforceRelationshipDataList relationshipListField;
		private string relationshipListXmlField;
        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, including
        /// an assignment of null. Because the flags are public, they can also be changed directly,
        /// apart from the backing value.
        /// </summary>
        public bool tableNameGuidFieldSpecified=false;
        public bool relationshipListFieldSpecified=false;
        public bool relationshipListXmlFieldSpecified=false;
		[XmlAttribute] [DataMember]
		public string tableNameGuid {
			get {
				return this.tableNameGuidField;
			}
			// The field counts as specified even when value is null.
			set {
				this.tableNameGuidField = value;
				this.tableNameGuidFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter discards any assigned value, so this flag changes only through the
        /// tableNameGuid setter or the public flag field.
        /// </summary>
        public bool istableNameGuidSet {
            get {return this.tableNameGuidFieldSpecified;}
            set {}
        }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
		public SalesforceRelationshipDataList relationshipList {
			get {
				return this.relationshipListField;
			}
			set {
				this.relationshipListField = value;
				this.relationshipListFieldSpecified = true;
			}
		}

        public bool isrelationshipListSet {
            get {return this.relationshipListFieldSpecified;}
            set {}
        }
		[XmlAttribute] [DataMember]
		public string relationshipListXml {
			get {
				return this.relationshipListXmlField;
			}
			set {
				this.relationshipListXmlField = value;
				this.relationshipListXmlFieldSpecified = true;
			}
		}

        public bool isrelationshipListXmlSet {
            get {return this.relationshipListXmlFieldSpecified;}
            set {}
        }
		
		/// <summary>
		/// Identifies the class to the messaging layer by its name, the namespace string TordeRen
		/// and a fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SalesforceRelationshipMetadata", "TordeRen", 1701970342);}
			
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field was
		/// assigned. The outer switch on fieldId % 10 narrows the search before the exact match;
		/// for example, 12597666 % 10 is 6, so that id is checked only in case 6. Unknown ids
		/// return false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						// A null relationshipList yields a fresh empty
						// SalesforceRelationshipDataList and false, so this field never comes back
						// as null. The fresh instance is not stored on the object.
						case 7519990 : if(this.relationshipList==null) { fieldValue = new SalesforceRelationshipDataList(); return false;}else{fieldValue = this.relationshipList; return relationshipListFieldSpecified;}
						default : return false;
					}
				case 6:
					switch (fieldId) {
						// Unlike the message field, a null string is passed through as null, with
						// the flag as the result.
						case 12597666 : fieldValue = this.tableNameGuid; return tableNameGuidFieldSpecified;
						default : return false;
					}
				case 7:
					switch (fieldId) {
						case 1944897 : fieldValue = this.relationshipListXml; return relationshipListXmlFieldSpecified;
						default : return false;
					}
				default: return false; }}
		
		/// <summary>
		/// Assigns through the property setters, so the matching Specified flag turns true even for
		/// null. Ids other than the three known ones are ignored. A value of the wrong runtime type
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: switch (fieldId) {
						case 7519990 : this.relationshipList = (SalesforceRelationshipDataList)fieldValue; break;
					} break;
				case 6: switch (fieldId) {
						case 12597666 : this.tableNameGuid = (string)fieldValue; break;
					} break;
				case 7: switch (fieldId) {
						case 1944897 : this.relationshipListXml = (string)fieldValue; break;
					} break;
			}
		}

		/// <summary>
		/// Element instances are chosen by the parity of the tens digit (fieldId / 10 % 2). This
		/// class has no list field, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId / 10 % 2) {
                default: return null; }}

		/// <summary>
		/// The name match is case-sensitive. An unknown name gives 0, which matches no id in the
		/// other switches, so lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "tableNameGuid": return 12597666;
				case "relationshipList": return 7519990;
				case "relationshipListXml": return 1944897;
				default: return 0;
			}
		}

		/// <summary>
		/// Describes a field by name, primitive type and id. The fourth constructor argument is
		/// false for all three fields here, whereas the List-typed fields of the other classes pass
		/// true. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 7519990 : return new Fdef("relationshipList", PrimitiveType.MESSAGE, 7519990, false, false);
						default : return null;
					}
				case 6:
					switch (fieldId) {
						case 12597666 : return new Fdef("tableNameGuid", PrimitiveType.STRING, 12597666, false, false);
						default : return null;
					}
				case 7:
					switch (fieldId) {
						case 1944897 : return new Fdef("relationshipListXml", PrimitiveType.STRING, 1944897, false, false);
						default : return null;
					}
				default: return null; }}

        /// <summary>
        /// Builds a new list on every call, with the two strings first and the message field last.
        /// Each entry is the same descriptor that getFieldDef returns for that id.
        /// </summary>
        public override List <Fdef> getAllFields() { List <Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("tableNameGuid", PrimitiveType.STRING, 12597666, false, false)); 
			fdefList.Add(new Fdef("relationshipListXml", PrimitiveType.STRING, 1944897, false, false)); 
			fdefList.Add(new Fdef("relationshipList", PrimitiveType.MESSAGE, 7519990, false, false)); 
			return fdefList;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property: XmlElement with unqualified
        /// form for relationshipList, XmlAttribute for the two strings, and IMWSDataMember for
        /// DataMember. Any attribute kind a field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 7519990 : switch (attributeName) {
							case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
							default : return null;}
						default : return null;
					}
				case 6:
					switch (fieldId) {
						case 12597666 : switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
							default : return null;}
						default : return null;
					}
				case 7:
					switch (fieldId) {
						case 1944897 : switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
							default : return null;}
						default : return null;
					}
				default: return null; }}	public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Returns new instances mirroring the class-level attributes, with IMWSDataContract
			// answering for DataContract. The XmlRoot copy repeats the root name, the empty
			// namespace and IsNullable false.
			switch(attributeName) {
				case AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("IdxMetadata_SalesforceRelationshipMetadata") {Namespace = "", IsNullable = false};
				default: return null; }}}


    
    
    /// <summary>
    /// Wraps a single list of SalesforceColumnMetadata items, serialized as repeated unqualified
    /// columns elements under the root IdxMetadata_SalesforceColumnsOfOneObject.
    /// </summary>
    [SerializableAttribute()] [XmlRootAttribute("IdxMetadata_SalesforceColumnsOfOneObject", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SalesforceColumnsOfOneObject : CSMessageBase {
		private List <SalesforceColumnMetadata> columnsField;
        public bool columnsFieldSpecified=false;
		[XmlElement("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("TordeRen.SalesforceColumnMetadata")] [DataMember]
		public List <SalesforceColumnMetadata> columns {
			get {
				return this.columnsField;
			}
			set {
				// Only the list reference is stored. Adding or removing items later does not touch
				// the flag, which records only that a list was assigned.
				this.columnsField = value;
				this.columnsFieldSpecified = true;
			}
		}

        public bool iscolumnsSet {
            get {return this.columnsFieldSpecified;}
            set {}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SalesforceColumnsOfOneObject", "TordeRen", 1706582256);}
			
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						// For a null list the caller gets a new empty
						// List<SalesforceColumnMetadata> and false, not null.
						case 10196957 : if(this.columns==null) { fieldValue = new List<SalesforceColumnMetadata>(); return false;}else{fieldValue = this.columns; return columnsFieldSpecified;}
						default : return false;
					}
				default: return false; }}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 7: switch (fieldId) {
						case 10196957 : this.columns = (List <SalesforceColumnMetadata>)fieldValue; break;
					} break;
			}
		}

		/// <summary>
		/// 10196957 / 10 is 1019695, which is odd, so this id lands in case 1 and yields a new
		/// SalesforceColumnMetadata for one list element. Every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId / 10 % 2) {
				case 1: switch(fieldId) {
						case 10196957 : return new SalesforceColumnMetadata();
					} return null;
                default: return null; }}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "columns": return 10196957;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						// The true fourth argument marks this as a list-valued field, the only
						// field in this class.
						case 10196957 : return new Fdef("columns", PrimitiveType.MESSAGE, 10196957, true, false);
						default : return null;
					}
				default: return null; }}

        public override List <Fdef> getAllFields() { List <Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("columns", PrimitiveType.MESSAGE, 10196957, true, false)); 
			return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 10196957 : switch (attributeName) {
							case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("columns") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							// This type name uses the IdxMetadataMsg namespace while the property
							// attribute names TordeRen; both strings are passed on
							// as they stand.
							case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SalesforceColumnMetadata");
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
							default : return null;}
						default : return null;
					}
				default: return null; }}	public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("IdxMetadata_SalesforceColumnsOfOneObject") {Namespace = "", IsNullable = false};
				default: return null; }}}


    
    
    /// <summary>
    /// Holds an object name together with three column carriers: columnsXML and objName as XML
    /// attributes, a nested SalesforceColumnsOfOneObject element, and a repeated columnList element
    /// of strings. Each of the four fields is flagged on its own, so any subset may be marked as
    /// set.
    /// </summary>
    [SerializableAttribute()] [XmlRootAttribute("IdxMetadata_SalesforceObjectColumnMetadataList", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SalesforceObjectColumnMetadataList : CSMessageBase {
		private string columnsXMLField;
		private SalesforceColumnsOfOneObject columnsField;
		private List <string> columnListField;
		private string objNameField;
        public bool columnsXMLFieldSpecified=false;
        public bool columnsFieldSpecified=false;
        public bool columnListFieldSpecified=false;
        public bool objNameFieldSpecified=false;
		[XmlAttribute] [DataMember]
		public string columnsXML {
			get {
				return this.columnsXMLField;
			}
			set {
				this.columnsXMLField = value;
				this.columnsXMLFieldSpecified = true;
			}
		}

        public bool iscolumnsXMLSet {
            get {return this.columnsXMLFieldSpecified;}
            set {}
        }
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
		public SalesforceColumnsOfOneObject columns {
			get {
				return this.columnsField;
			}
			set {
				this.columnsField = value;
				this.columnsFieldSpecified = true;
			}
		}

        public bool iscolumnsSet {
            get {return this.columnsFieldSpecified;}
            set {}
        }
		/// <summary>
		/// Serialized as one columnList element per string; the ListAttribute names the element
		/// type as String.
		/// </summary>
		[XmlElement("columnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")] [DataMember]
		public List <string> columnList {
			get {
				return this.columnListField;
			}
			set {
				this.columnListField = value;
				this.columnListFieldSpecified = true;
			}
		}

        public bool iscolumnListSet {
            get {return this.columnListFieldSpecified;}
            set {}
        }
		[XmlAttribute] [DataMember]
		public string objName {
			get {
				return this.objNameField;
			}
			set {
				this.objNameField = value;
				this.objNameFieldSpecified = true;
			}
		}

        public bool isobjNameSet {
            get {return this.objNameFieldSpecified;}
            set {}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SalesforceObjectColumnMetadataList", "TordeRen", 1699885345);}
			
		/// <summary>
		/// The ids are spread over four last digits: 608290 in case 0, 9360122 in case 2, 10196957
		/// in case 7 and 8215828 in case 8. The two reference-typed fields return a new empty
		/// instance and false when null; the two strings pass null through.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 608290 : fieldValue = this.objName; return objNameFieldSpecified;
						default : return false;
					}
				case 2:
					switch (fieldId) {
						case 9360122 : fieldValue = this.columnsXML; return columnsXMLFieldSpecified;
						default : return false;
					}
				case 7:
					switch (fieldId) {
						// The id 10196957 also names the columns list in
						// SalesforceColumnsOfOneObject. Here it maps to the nested message, and
						// each class resolves the id only within its own switch.
						case 10196957 : if(this.columns==null) { fieldValue = new SalesforceColumnsOfOneObject(); return false;}else{fieldValue = this.columns; return columnsFieldSpecified;}
						default : return false;
					}
				case 8:
					switch (fieldId) {
						case 8215828 : if(this.columnList==null) { fieldValue = new List<string>(); return false;}else{fieldValue = this.columnList; return columnListFieldSpecified;}
						default : return false;
					}
				default: return false; }}
		
		/// <summary>
		/// Casts to the property type and assigns through the setter. Passing a
		/// List&lt;SalesforceColumnMetadata&gt; for id 10196957 fails the cast here, even though
		/// that type fits the same id in SalesforceColumnsOfOneObject.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: switch (fieldId) {
						case 608290 : this.objName = (string)fieldValue; break;
					} break;
				case 2: switch (fieldId) {
						case 9360122 : this.columnsXML = (string)fieldValue; break;
					} break;
				case 7: switch (fieldId) {
						case 10196957 : this.columns = (SalesforceColumnsOfOneObject)fieldValue; break;
					} break;
				case 8: switch (fieldId) {
						case 8215828 : this.columnList = (List <string>)fieldValue; break;
					} break;
			}
		}

		/// <summary>
		/// columnList is the only list field, and 8215828 / 10 is 821582, which is even. With no
		/// cases present, every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId / 10 % 2) {
                default: return null; }}

		/// <summary>
		/// An unknown name gives 0, which none of this class's ids match.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "columnsXML": return 9360122;
				case "columns": return 10196957;
				case "columnList": return 8215828;
				case "objName": return 608290;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 608290 : return new Fdef("objName", PrimitiveType.STRING, 608290, false, false);
						default : return null;
					}
				case 2:
					switch (fieldId) {
						case 9360122 : return new Fdef("columnsXML", PrimitiveType.STRING, 9360122, false, false);
						default : return null;
					}
				case 7:
					switch (fieldId) {
						case 10196957 : return new Fdef("columns", PrimitiveType.MESSAGE, 10196957, false, false);
						default : return null;
					}
				case 8:
					switch (fieldId) {
						// columnList is typed STRING with the list flag true, a list of primitive
						// values rather than of messages.
						case 8215828 : return new Fdef("columnList", PrimitiveType.STRING, 8215828, true, false);
						default : return null;
					}
				default: return null; }}

        /// <summary>
        /// Lists the two string attributes first, then the nested message and the string list. Each
        /// entry matches the descriptor that getFieldDef builds for that id.
        /// </summary>
        public override List <Fdef> getAllFields() { List <Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("columnsXML", PrimitiveType.STRING, 9360122, false, false)); 
			fdefList.Add(new Fdef("objName", PrimitiveType.STRING, 608290, false, false)); 
			fdefList.Add(new Fdef("columns", PrimitiveType.MESSAGE, 10196957, false, false)); 
			fdefList.Add(new Fdef("columnList", PrimitiveType.STRING, 8215828, true, false)); 
			return fdefList;
        }

        /// <summary>
        /// columnList is the only field here that answers ListAttribute, naming element type String
        /// as its property does. The nested columns field answers XmlElement without an explicit
        /// element name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 608290 : switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
							default : return null;}
						default : return null;
					}
				case 2:
					switch (fieldId) {
						case 9360122 : switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
							default : return null;}
						default : return null;
					}
				case 7:
					switch (fieldId) {
						case 10196957 : switch (attributeName) {
							case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
							default : return null;}
						default : return null;
					}
				case 8:
					switch (fieldId) {
						case 8215828 : switch (attributeName) {
							case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("columnList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
							default : return null;}
						default : return null;
					}
				default: return null; }}	public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Uses the same mapping as the other two classes, differing only in the XmlRoot
			// element name.
			switch(attributeName) {
				case AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("IdxMetadata_SalesforceObjectColumnMetadataList") {Namespace = "", IsNullable = false};
				default: return null; }}}
}
