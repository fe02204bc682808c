/*
 * Models one node of a recursive query tree: a block holds a list of QueryBuilderRule entries, a
 * list of child QueryBuilderBlock nodes, and two flags, isAnd and isNot. CrmArchiveQuery refers to
 * a root block through blockQuery, and the blocks list lets the tree nest to any depth. Fields are
 * read, written and described by numeric id, dispatched first on fieldId % 10. getElementInstance
 * supplies empty child blocks and rules so a reader can fill both lists item by item. Setters
 * raise Specified flags, which getFieldValue reports alongside each value.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root name App_QueryBuilderBlock applies only when a block is the document root. When the
    /// block is nested inside CrmArchiveQuery or another block, the element name comes from that
    /// property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderBlock", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class QueryBuilderBlock : CSMessageBase
    {
  		private System.Collections.Generic.List<QueryBuilderBlock> blocksField;
  		/// <summary>
  		/// isAnd starts true and isNot starts false before any setter runs, while both Specified
  		/// flags stay false, so a fresh block reads isAnd as true yet reports it as unset.
  		/// </summary>
  		private Boolean isAndField = true;
  		private Boolean isNotField = false;
  		private System.Collections.Generic.List<QueryBuilderRule> rulesField;

		public bool isAndFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public Boolean isAnd
        {	
		    // Assigning the default value still raises the flag, so isAnd = true can be told apart
		    // from a fresh block only through isAndFieldSpecified.
		    set {
                this.isAndField = value; 
                this.isAndFieldSpecified = true;  
			}
			get { return this.isAndField; }
		}
		
		public bool isisAndSet
        {	
		    set {} 
			get { return this.isAndFieldSpecified; }
		}

		public bool isNotFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public Boolean isNot
        {	
		    set {
                this.isNotField = value; 
                this.isNotFieldSpecified = true;  
			}
			get { return this.isNotField; }
		}
		
		public bool isisNotSet
        {	
		    set {} 
			get { return this.isNotFieldSpecified; }
		}

		public bool blocksFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("blocks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("AppDataContract.QueryBuilderBlock")]
	    [DataMember]
		public System.Collections.Generic.List<QueryBuilderBlock> blocks
        {	
		    // The list is kept by reference. Assigning null still raises the flag, but
		    // getFieldValue then answers with an empty list and false.
		    set {
                this.blocksField = value; 
                this.blocksFieldSpecified = true;  
			}
			get { return this.blocksField; }
		}
		
		public bool isblocksSet
        {	
		    set {} 
			get { return this.blocksFieldSpecified; }
		}

		public bool rulesFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("AppDataContract.QueryBuilderRule")]
	    [DataMember]
		public System.Collections.Generic.List<QueryBuilderRule> rules
        {	
		    set {
                this.rulesField = value; 
                this.rulesFieldSpecified = true;  
			}
			get { return this.rulesField; }
		}
		
		public bool isrulesSet
        {	
		    set {} 
			get { return this.rulesFieldSpecified; }
		}

        public QueryBuilderBlock()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("QueryBuilderBlock", "AppDataContract", 505753210);
        }

        /// <summary>
        /// Returns the value through the ref argument, with its Specified flag as the result. A
        /// null blocks or rules list yields a new empty list and false. The booleans are boxed, so
        /// a fresh block gives true for isAnd and false for isNot, each with false as the result.
        /// Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 6344070 ends in 0 and 8210679 ends in 9, while 16575565 and 16588105 both end in 5,
            // so case 5 tells those two apart by exact comparison.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6344070)
                    { if(blocks == null) { fieldValue = new System.Collections.Generic.List<QueryBuilderBlock>();  return false; } fieldValue = blocks; return blocksFieldSpecified;  }
                    break;
                case 5:
                    if (fieldId == 16575565)
                    { fieldValue = isAnd;  return isAndFieldSpecified;  }
                    else if (fieldId == 16588105)
                    { fieldValue = isNot;  return isNotFieldSpecified;  }
                    break;
                case 9:
                    if (fieldId == 8210679)
                    { if(rules == null) { fieldValue = new System.Collections.Generic.List<QueryBuilderRule>();  return false; } fieldValue = rules;  return rulesFieldSpecified; }
                    break;
            }
            return false; // Accessor not found
        }

        /// <summary>
        /// Each match goes through the setter, so its flag is raised. The Boolean casts unbox: null
        /// throws NullReferenceException and any non-bool value throws InvalidCastException. The
        /// list casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                     if (fieldId == 6344070)
                    { blocks = (System.Collections.Generic.List<QueryBuilderBlock>)fieldValue;  }
                     break;
                case 5:
                    if (fieldId == 16575565)
                     { isAnd = (Boolean)fieldValue; }
                    else if (fieldId == 16588105)
                     { isNot = (Boolean)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 8210679)
                    { rules = (System.Collections.Generic.List<QueryBuilderRule>)fieldValue;  }
                    break;
            }
        }

        /// <summary>
        /// Supplies an empty child for each list a reader fills: a new QueryBuilderBlock for blocks
        /// and a new QueryBuilderRule for rules. The two boolean ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6344070)
                    { return new QueryBuilderBlock();  }
                    break;
                case 9:
                    if (fieldId == 8210679)
                    { return new QueryBuilderRule();  }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; unknown names and null give 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "isAnd": return 16575565;
                case "isNot": return 16588105;
                case "blocks": return 6344070;
                case "rules": return 8210679;
                default: return 0;
            }
        }

        /// <summary>
        /// The two lists have true as the first boolean and the two booleans have false, the same
        /// values getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6344070)
                    { return new Fdef("blocks", PrimitiveType.CollectionType, 6344070, true, false);  }
                    break;
                case 5:
                    if (fieldId == 16575565)
                    { return new Fdef("isAnd", PrimitiveType.Boolean, 16575565, false, false);  }
                    else if (fieldId == 16588105)
                    { return new Fdef("isNot", PrimitiveType.Boolean, 16588105, false, false);  }
                    break;
                case 9:
                    if (fieldId == 8210679)
                    { return new Fdef("rules", PrimitiveType.CollectionType, 8210679, true, false);  }
                    break;
            }
            return null; // Accessor not found
        }

        /// <summary>
        /// Built anew on each call, in the same order as the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isAnd", PrimitiveType.Boolean, 16575565, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isNot", PrimitiveType.Boolean, 16588105, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blocks", PrimitiveType.CollectionType, 6344070, true, false));
            fields.Add(new XmlManagedMsg.Fdef("rules", PrimitiveType.CollectionType, 8210679, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute for each field and attribute kind: XmlAttributeAttribute for
        /// isAnd and isNot, XmlElementAttribute and ListAttribute for the two lists, and
        /// IMWSDataMember for all four. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 6344070)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("blocks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.QueryBuilderBlock");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16575565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if(fieldId == 16588105)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8210679)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.QueryBuilderRule");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes by kind, with this type's root name; other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderBlock") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
