/*
 * Defines four message types for sorting, searching and grouping entities, each a CSMessageBase
 * subclass that can be read and written through ordinary properties or through integer field ids.
 * Each property setter stores the value and raises a matching public ...FieldSpecified flag, and
 * the is...Set properties report that flag, so callers can tell an unset field from one holding
 * its default. The id-based overrides first switch on fieldId % 10 and then compare the full id,
 * while getNameToFieldId maps names to those ids and getAllFields lists their definitions.
 * CommcellEntitySortCriterion is the element type of the list fields in two other classes, and
 * their getElementInstance supplies new instances of it.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// One sort key: an attribute path string and an AppDataContract.SortDirection, both written as
    /// XML attributes of the Api_CommcellEntitySortCriterion root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntitySortCriterion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellEntitySortCriterion : CSMessageBase
    {
        
        /// <summary>
        /// Written in this class only by the attrPath setter, which also raises
        /// attrPathFieldSpecified.
        /// </summary>
        private string attrPathField;
        
        private AppDataContract.SortDirection sortDirField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrPath
        {
            get
            {
                return this.attrPathField;
            }
            set
            {
                // Assigning any value, null included, marks the field as specified; nothing in
                // this class ever sets the flag back to false.
                this.attrPathField = value;
                this.attrPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below is empty, so assigning to this property has no effect; the flag can be
        /// raised only through attrPath or by writing attrPathFieldSpecified directly.
        /// </summary>
        public bool isattrPathSet
        {
            get
            {
                return this.attrPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// sortDir is an enum, so before any assignment it holds the enum's default value, and
        /// issortDirSet is the only way to tell that apart from an explicit choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SortDirection sortDir
        {
            get
            {
                return this.sortDirField;
            }
            set
            {
                this.sortDirField = value;
                this.sortDirFieldSpecified = true;
            }
        }
        
        public bool issortDirSet
        {
            get
            {
                return this.sortDirFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Flags read by getFieldValue and the is...Set properties; they start false and each
		/// property setter turns its own flag on. As plain fields without DataMember, they are not
		/// part of DataContract serialization.
		/// </summary>
		public bool attrPathFieldSpecified = false, sortDirFieldSpecified = false;
		/// <summary>
		/// Identifies this class to the XmlManagedMsg layer by class name, namespace and a fixed
		/// numeric code.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef("CommcellEntitySortCriterion", "ApiDataContract", 1980324370); 
		}
		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns its specified flag. For
		/// example 217526 % 10 is 6, so it reaches the attrPath branch and the exact comparison
		/// confirms it; an unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
			switch (fieldId%10) {
			case 6: // 'attrPath'
				// The last digit only narrows the search; the full id must still match, so an id
				// such as 16 also lands in case 6 but is rejected here.
				if (fieldId == 217526) {
					fieldValue = this.attrPath;
					return this.attrPathFieldSpecified;
				}
				break;
			case 9: // 'sortDir'
				if (fieldId == 5425679) {
					// The enum value is boxed into the object, so later changes to sortDir are not
					// seen through fieldValue.
					fieldValue = this.sortDir;
					return this.sortDirFieldSpecified;
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each successful set also raises that field's
		/// specified flag. Unknown ids are ignored silently, and the casts throw if fieldValue has
		/// the wrong runtime type.
		/// </summary>
		public override void setFieldValue (int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
			case 6: // 'attrPath'
				if (fieldId == 217526) {
					// A null fieldValue casts to a null string and still marks attrPath as
					// specified.
					this.attrPath = (System.String)fieldValue;
				}
				break;
			case 9: // 'sortDir'
				if (fieldId == 5425679) {
					// Unboxing a null fieldValue to the enum throws, so sortDir cannot be cleared
					// through this method.
					this.sortDir = (AppDataContract.SortDirection)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Neither field here is a list, so there is no element type to create for any id.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			return null;
		}
		/// <summary>
		/// Inverse of the ids used above; names match case-sensitively and any other name yields 0,
		/// which no branch in this class accepts.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "attrPath" : return 217526;
			case "sortDir" : return 5425679;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef for the field, or null for an unknown id. Throughout this file the
		/// fourth Fdef argument is true exactly for list fields and the fifth exactly for enum
		/// fields.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
			case 6: // 'attrPath'
				if (fieldId == 217526) {
					return new Fdef("attrPath", PrimitiveType.CMString, 217526, false, false);
				}
				break;
			case 9: // 'sortDir'
				if (fieldId == 5425679) {
					return new Fdef("sortDir", PrimitiveType.CMEnum, 5425679, false, true);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, so callers may change it freely; its entries repeat what
		/// getFieldDef returns one id at a time.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("attrPath", PrimitiveType.CMString, 217526, false, false));
			fields.Add(new Fdef("sortDir", PrimitiveType.CMEnum, 5425679, false, true));
			return fields;
		}
		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property so the XmlManagedMsg
		/// layer can query them by kind; a DataMember request is answered with IMWSDataMember, and
		/// kinds not declared for the field, such as XmlElement here, give null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 6: // 'attrPath'
				if (fieldId == 217526) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9: // 'sortDir'
				if (fieldId == 5425679) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Class-level counterpart: DataContract maps to IMWSDataContract, XmlRoot repeats the root
		/// name with an empty namespace and IsNullable false, and any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntitySortCriterion") {Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
    
    /// <summary>
    /// Holds a list of CommcellEntitySortCriterion entries, each written as a repeated unqualified
    /// criteria element under Api_CommcellEntitySortCriteria.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntitySortCriteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellEntitySortCriteria : CSMessageBase
    {
        
        private System.Collections.Generic.List<CommcellEntitySortCriterion> criteriaField;
        
        
        [System.Xml.Serialization.XmlElementAttribute("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CommcellEntitySortCriterion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommcellEntitySortCriterion> criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                // Only replacing the whole list raises the flag; adding items to the list returned
                // by the getter leaves criteriaFieldSpecified unchanged.
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        public bool iscriteriaSet
        {
            get
            {
                return this.criteriaFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Starts false and is raised only by the criteria setter or by direct assignment.
		/// </summary>
		public bool criteriaFieldSpecified = false;
		public override Cdef getClassDef () {
			return new Cdef("CommcellEntitySortCriteria", "ApiDataContract", 1985143246); 
		}
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
			switch (fieldId%10) {
			case 7: // 'criteria'
				if (fieldId == 5889887) {
					// A null list is reported as a new empty list with false, so callers always
					// receive a list object; that empty list is not stored back, so criteria stays
					// null. A fresh instance therefore yields an empty list and false.
					if (this.criteria == null) {
						fieldValue = new List<CommcellEntitySortCriterion>();
						return false;
					}
					// The stored list itself is handed out, not a copy, so changes the caller
					// makes to it appear in criteria.
					fieldValue = this.criteria;
					return this.criteriaFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue (int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
			case 7: // 'criteria'
				if (fieldId == 5889887) {
					// The caller's list object is stored as is; a null value stores null yet marks
					// the field specified, after which getFieldValue reports false again through
					// its null branch.
					this.criteria = (System.Collections.Generic.List<CommcellEntitySortCriterion>)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// For the criteria id (5889887 % 10 is 7) returns a new CommcellEntitySortCriterion, the
		/// list's element type, with neither of its fields specified; any other id gives null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			case 7: // 'criteria'
				if (fieldId == 5889887) {
					return new CommcellEntitySortCriterion();
				}
				break;
			}
			return null;
		}
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "criteria" : return 5889887;
			}
			return 0;
		}
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
			case 7: // 'criteria'
				if (fieldId == 5889887) {
					// List fields are described as CMList with the fourth argument true.
					return new Fdef("criteria", PrimitiveType.CMList, 5889887, true, false);
				}
				break;
			}
			return null;
		}
		public override List<Fdef> getAllFields () {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("criteria", PrimitiveType.CMList, 5889887, true, false));
			return fields;
		}
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 7: // 'criteria'
				if (fieldId == 5889887) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// Mirrors the property's XmlElement declaration, so each entry becomes its
						// own unqualified criteria element.
						return new System.Xml.Serialization.XmlElementAttribute("criteria") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("ApiMsg.CommcellEntitySortCriterion");;
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntitySortCriteria") {Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
    
    /// <summary>
    /// Search request with a pattern string searchStrRegEx, a FilterOperator regExOp, and a list of
    /// attribute path strings; the first two are XML attributes and each path is a repeated
    /// attrPath element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityFullSearchCriteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellEntityFullSearchCriteria : CSMessageBase
    {
        
        private string searchStrRegExField;
        
        private FilterOperator regExOpField;
        
        /// <summary>
        /// A plain string list, and getElementInstance in this class returns null for every id,
        /// this list's included.
        /// </summary>
        private System.Collections.Generic.List<string> attrPathField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchStrRegEx
        {
            get
            {
                return this.searchStrRegExField;
            }
            set
            {
                this.searchStrRegExField = value;
                // As elsewhere, assigning null still marks searchStrRegEx as specified.
                this.searchStrRegExFieldSpecified = true;
            }
        }
        
        public bool issearchStrRegExSet
        {
            get
            {
                return this.searchStrRegExFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOperator regExOp
        {
            get
            {
                return this.regExOpField;
            }
            set
            {
                this.regExOpField = value;
                this.regExOpFieldSpecified = true;
            }
        }
        
        public bool isregExOpSet
        {
            get
            {
                return this.regExOpFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attrPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> attrPath
        {
            get
            {
                return this.attrPathField;
            }
            set
            {
                this.attrPathField = value;
                this.attrPathFieldSpecified = true;
            }
        }
        
        public bool isattrPathSet
        {
            get
            {
                return this.attrPathFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// One flag per property, each raised by its own setter and read by getFieldValue and the
		/// matching is...Set property.
		/// </summary>
		public bool searchStrRegExFieldSpecified = false, regExOpFieldSpecified = false, attrPathFieldSpecified = false;
		public override Cdef getClassDef () {
			return new Cdef("CommcellEntityFullSearchCriteria", "ApiDataContract", 1991370631); 
		}
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
			switch (fieldId%10) {
			// Both 4068990 and 11303080 end in 0, so searchStrRegEx and regExOp share this case
			// and are told apart by the exact comparisons that follow.
			case 0: // 'searchStrRegEx'
				if (fieldId == 4068990) {
					fieldValue = this.searchStrRegEx;
					return this.searchStrRegExFieldSpecified;
				}
				// regExOp is an enum, so the boxed copy does not follow later changes to the
				// property.
				if (fieldId == 11303080) {
					fieldValue = this.regExOp;
					return this.regExOpFieldSpecified;
				}
				break;
			case 6: // 'attrPath'
				if (fieldId == 217526) {
					// Same null handling as the criteria list: an unset list comes back as a new
					// empty List<string> with false, and the field itself stays null.
					if (this.attrPath == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.attrPath;
					return this.attrPathFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue (int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
			case 0: // 'searchStrRegEx'
				if (fieldId == 4068990) {
					this.searchStrRegEx = (System.String)fieldValue;
				}
				// The two checks are not chained with else, but since the ids differ at most one
				// of them can match.
				if (fieldId == 11303080) {
					// Unboxing a null fieldValue to FilterOperator throws, so regExOp cannot be
					// cleared here.
					this.regExOp = (FilterOperator)fieldValue;
				}
				break;
			case 6: // 'attrPath'
				if (fieldId == 217526) {
					// The caller's list is stored as given, and a null still marks attrPath as
					// specified.
					this.attrPath = (System.Collections.Generic.List<string>)fieldValue;
				}
				break;
			}
		}
		
		public override object getElementInstance (int fieldId) {
			return null;
		}
		/// <summary>
		/// attrPath uses 217526, the same id as the scalar attrPath of CommcellEntitySortCriterion;
		/// ids are resolved per class, and here getFieldDef describes it as a list.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "searchStrRegEx" : return 4068990;
			case "regExOp" : return 11303080;
			case "attrPath" : return 217526;
			}
			return 0;
		}
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
			case 0: // 'searchStrRegEx'
				if (fieldId == 4068990) {
					return new Fdef("searchStrRegEx", PrimitiveType.CMString, 4068990, false, false);
				}
				if (fieldId == 11303080) {
					return new Fdef("regExOp", PrimitiveType.CMEnum, 11303080, false, true);
				}
				break;
			case 6: // 'attrPath'
				if (fieldId == 217526) {
					// A string list is described by its element type CMString with the list flag
					// set, whereas the object-valued lists in this file use CMList.
					return new Fdef("attrPath", PrimitiveType.CMString, 217526, true, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Order follows the property declarations: the two attributes first, then the list.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("searchStrRegEx", PrimitiveType.CMString, 4068990, false, false));
			fields.Add(new Fdef("regExOp", PrimitiveType.CMEnum, 11303080, false, true));
			fields.Add(new Fdef("attrPath", PrimitiveType.CMString, 217526, true, false));
			return fields;
		}
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0: // 'searchStrRegEx'
				if (fieldId == 4068990) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 11303080) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6: // 'attrPath'
				if (fieldId == 217526) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// Each path string is written as its own unqualified attrPath element.
						return new System.Xml.Serialization.XmlElementAttribute("attrPath") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("String");;
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Class-level attributes, answered the same way as in the other classes, with this class's
		/// root name.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityFullSearchCriteria") {Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
    
    /// <summary>
    /// Grouping request: integer offset and limit as XML attributes and a list of
    /// CommcellEntitySortCriterion entries as repeated groupByAttrList elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityGropyByCriteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellEntityGropyByCriteria : CSMessageBase
    {
        
        /// <summary>
        /// Integer fields default to 0, which is also a value a caller may set on purpose, so
        /// isoffsetSet and islimitSet are needed to tell the two cases apart.
        /// </summary>
        private int offsetField;
        
        private System.Collections.Generic.List<CommcellEntitySortCriterion> groupByAttrListField;
        
        private int limitField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupByAttrList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CommcellEntitySortCriterion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommcellEntitySortCriterion> groupByAttrList
        {
            get
            {
                return this.groupByAttrListField;
            }
            set
            {
                // Replacing the list raises the flag; changing the contents of the existing list
                // does not.
                this.groupByAttrListField = value;
                this.groupByAttrListFieldSpecified = true;
            }
        }
        
        public bool isgroupByAttrListSet
        {
            get
            {
                return this.groupByAttrListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }
        
        public bool islimitSet
        {
            get
            {
                return this.limitFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Raised one by one by the three property setters; nothing here resets them.
		/// </summary>
		public bool offsetFieldSpecified = false, groupByAttrListFieldSpecified = false, limitFieldSpecified = false;
		public override Cdef getClassDef () {
			return new Cdef("CommcellEntityGropyByCriteria", "ApiDataContract", 1991091794); 
		}
		/// <summary>
		/// 4048773 ends in 3, while both 3630227 and 2313147 end in 7, so offset and limit share
		/// case 7 and are separated by exact comparisons.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
			switch (fieldId%10) {
			case 3: // 'groupByAttrList'
				if (fieldId == 4048773) {
					// An unset list comes back as a new empty list with false, leaving
					// groupByAttrList itself null.
					if (this.groupByAttrList == null) {
						fieldValue = new List<CommcellEntitySortCriterion>();
						return false;
					}
					fieldValue = this.groupByAttrList;
					return this.groupByAttrListFieldSpecified;
				}
				break;
			case 7: // 'offset', 'limit'
				if (fieldId == 3630227) {
					// The int is boxed, so fieldValue holds a copy taken at this moment.
					fieldValue = this.offset;
					return this.offsetFieldSpecified;
				}
				if (fieldId == 2313147) {
					fieldValue = this.limit;
					return this.limitFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue (int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
			case 3: // 'groupByAttrList'
				if (fieldId == 4048773) {
					this.groupByAttrList = (System.Collections.Generic.List<CommcellEntitySortCriterion>)fieldValue;
				}
				break;
			case 7: // 'offset', 'limit'
				if (fieldId == 3630227) {
					// Unboxing needs a boxed Int32; a boxed long or a null throws instead of
					// converting.
					this.offset = (System.Int32)fieldValue;
				}
				if (fieldId == 2313147) {
					this.limit = (System.Int32)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// For the groupByAttrList id (4048773 % 10 is 3) returns a new CommcellEntitySortCriterion
		/// with nothing specified; the integer fields and unknown ids give null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			case 3: // 'groupByAttrList'
				if (fieldId == 4048773) {
					return new CommcellEntitySortCriterion();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Unknown names give 0, which matches none of the three ids.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "offset" : return 3630227;
			case "groupByAttrList" : return 4048773;
			case "limit" : return 2313147;
			}
			return 0;
		}
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
			case 3: // 'groupByAttrList'
				if (fieldId == 4048773) {
					return new Fdef("groupByAttrList", PrimitiveType.CMList, 4048773, true, false);
				}
				break;
			case 7: // 'offset', 'limit'
				if (fieldId == 3630227) {
					return new Fdef("offset", PrimitiveType.CMInteger, 3630227, false, false);
				}
				if (fieldId == 2313147) {
					return new Fdef("limit", PrimitiveType.CMInteger, 2313147, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Lists offset and limit before groupByAttrList, not in the order the properties are
		/// declared; getFieldDef returns the same definitions one id at a time.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("offset", PrimitiveType.CMInteger, 3630227, false, false));
			fields.Add(new Fdef("limit", PrimitiveType.CMInteger, 2313147, false, false));
			fields.Add(new Fdef("groupByAttrList", PrimitiveType.CMList, 4048773, true, false));
			return fields;
		}
		/// <summary>
		/// The list field answers XmlElement, List and DataMember, while the two integer fields
		/// answer only XmlAttribute and DataMember; any other pairing gives null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 3: // 'groupByAttrList'
				if (fieldId == 4048773) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("groupByAttrList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("ApiMsg.CommcellEntitySortCriterion");;
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7: // 'offset', 'limit'
				if (fieldId == 3630227) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 2313147) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Class-level attributes, answered as in the other classes, with this class's root name.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityGropyByCriteria") {Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
