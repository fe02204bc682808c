/*
 * Holds ten bookmark attributes (item name, class name, enum class, key, a ParameterType and five
 * boolean flags) and records for each whether it has been assigned. Each property setter stores
 * the value and raises a public Specified flag, which the isXSet properties read back. The
 * CSMessageBase overrides expose the same fields by integer id: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. These methods dispatch on id % 10 and then compare the
 * full id, so their id, name and type tables must agree.
 */
namespace AnnotationDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is named Annotation_Bookmark rather than after the class. getClassAttribute
    /// rebuilds these three class attributes, so a change here should be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Bookmark", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Bookmark : CSMessageBase
    {
        /// <summary>
        /// Starts as an empty string rather than null, so itemName reads "" until it is assigned,
        /// while the paired flag below stays false.
        /// </summary>
        private string itemNameField = "";
        
        /// <summary>
        /// This flag is public and writable, so callers can change it directly without touching the
        /// value. getFieldValue and isitemNameSet both report whatever it holds, and the property
        /// setter is the only code here that sets it to true.
        /// </summary>
        public bool itemNameFieldSpecified = false;
        
        /// <summary>
        /// Boolean fields start at false, which cannot be told apart from an explicit false without
        /// the paired Specified flag.
        /// </summary>
        private bool isGroupEndField = false;
        
        public bool isGroupEndFieldSpecified = false;
        
        private bool isStructureItemField = false;
        
        public bool isStructureItemFieldSpecified = false;
        
        private string classNameField = "";
        
        public bool classNameFieldSpecified = false;
        
        private string enumClassField = "";
        
        public bool enumClassFieldSpecified = false;
        
        /// <summary>
        /// Reads as STRING before any assignment, yet typeFieldSpecified stays false, so
        /// getFieldValue still reports type as not set.
        /// </summary>
        private ParameterType typeField = ParameterType.STRING;
        
        public bool typeFieldSpecified = false;
        
        private bool isGroupField = false;
        
        public bool isGroupFieldSpecified = false;
        
        private bool mandatoryField = false;
        
        public bool mandatoryFieldSpecified = false;
        
        private string keyField = "";
        
        public bool keyFieldSpecified = false;
        
        private bool isGroupStartField = false;
        
        public bool isGroupStartFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string itemName
        {
            get
            {
                return this.itemNameField;
            }
            set
            {
                // The value is stored as given, including null; the setter does no validation.
                this.itemNameField = value;
                // Raised on every assignment, even one that stores the same or the default value,
                // so the flag means "assigned" rather than "non-default". Nothing in this class
                // lowers it again.
                this.itemNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts and discards any value, so assigning to this property never changes
        /// the flag. Only the itemName setter or a direct write to itemNameFieldSpecified does.
        /// </summary>
        public bool isitemNameSet
        {
            get
            {
                return this.itemNameFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isGroupEnd
        {
            get
            {
                return this.isGroupEndField;
            }
            set
            {
                this.isGroupEndField = value;
                // Setting isGroupEnd to false still marks it specified, so getFieldValue for id
                // 15056166 then returns true with a false value.
                this.isGroupEndFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every isXSet property here, the getter exposes the flag and the empty setter
        /// ignores writes.
        /// </summary>
        public bool isisGroupEndSet
        {
            get
            {
                return this.isGroupEndFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isStructureItem
        {
            get
            {
                return this.isStructureItemField;
            }
            set
            {
                this.isStructureItemField = value;
                this.isStructureItemFieldSpecified = true;
            }
        }

        public bool isisStructureItemSet
        {
            get
            {
                return this.isStructureItemFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string className
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
                // An assigned empty string counts as specified, unlike the initial empty string
                // held in classNameField.
                this.classNameFieldSpecified = true;
            }
        }

        public bool isclassNameSet
        {
            get
            {
                return this.classNameFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string enumClass
        {
            get
            {
                return this.enumClassField;
            }
            set
            {
                this.enumClassField = value;
                this.enumClassFieldSpecified = true;
            }
        }

        public bool isenumClassSet
        {
            get
            {
                return this.enumClassFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ParameterType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // No range check is made: any ParameterType value, named in the enum or not, is
                // stored and marked specified.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isGroup
        {
            get
            {
                return this.isGroupField;
            }
            set
            {
                this.isGroupField = value;
                this.isGroupFieldSpecified = true;
            }
        }

        public bool isisGroupSet
        {
            get
            {
                return this.isGroupFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool mandatory
        {
            get
            {
                return this.mandatoryField;
            }
            set
            {
                this.mandatoryField = value;
                this.mandatoryFieldSpecified = true;
            }
        }

        public bool ismandatorySet
        {
            get
            {
                return this.mandatoryFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                // Assigning key marks it specified even when the value is null or empty; nothing
                // here checks it for uniqueness.
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isGroupStart
        {
            get
            {
                return this.isGroupStartField;
            }
            set
            {
                this.isGroupStartField = value;
                // isGroupStart, isGroupEnd and isGroup are set independently, and nothing in this
                // class keeps them consistent with each other.
                this.isGroupStartFieldSpecified = true;
            }
        }

        public bool isisGroupStartSet
        {
            get
            {
                return this.isGroupStartFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Describes this class by name, namespace and a fixed number, building a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Bookmark",
                            "AnnotationDataContract",
                            459409750);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag. For a known but unset field, the default value is still
        /// written and false is returned. For an unknown id, fieldValue keeps what the caller
        /// passed and false is returned, so the return value alone cannot tell the two cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket of candidate ids; for example, 106079 % 10 = 9
            // selects case 9. A negative id gives a negative remainder and falls to default.
            int fieldNo = fieldId % 10; 
            switch (fieldNo) 
            { 
                case 0 :  
                {
                    // The full comparison is still needed because another id could share the same
                    // last digit.
                    if (3575610 == fieldId)
                    { 
                        fieldValue = this.type;
                        // Returns the flag rather than true, so reading a field before any
                        // assignment yields false.
                        return this.typeFieldSpecified;
                    }
                    return false;
                }
                case 1 :  
                {
                    if (14490871 == fieldId)
                    { 
                        fieldValue = this.enumClass;
                        return this.enumClassFieldSpecified;
                    }
                    // Case 1 holds two ids, 14490871 and 13214581. Each is tested in turn and the
                    // first match returns.
                    if (13214581 == fieldId)
                    { 
                        fieldValue = this.isGroup;
                        return this.isGroupFieldSpecified;
                    }
                    return false;
                }
                case 3 :  
                {
                    if (6888483 == fieldId)
                    { 
                        fieldValue = this.className;
                        return this.classNameFieldSpecified;
                    }
                    return false;
                }
                case 4 :  
                {
                    if (2926654 == fieldId)
                    { 
                        fieldValue = this.itemName;
                        return this.itemNameFieldSpecified;
                    }
                    return false;
                }
                case 5 :  
                {
                    if (3346925 == fieldId)
                    { 
                        fieldValue = this.isGroupStart;
                        return this.isGroupStartFieldSpecified;
                    }
                    return false;
                }
                case 6 :  
                {
                    if (15056166 == fieldId)
                    { 
                        fieldValue = this.isGroupEnd;
                        return this.isGroupEndFieldSpecified;
                    }
                    return false;
                }
                case 8 :  
                {
                    if (16089628 == fieldId)
                    { 
                        fieldValue = this.isStructureItem;
                        return this.isStructureItemFieldSpecified;
                    }
                    return false;
                }
                case 9 :  
                {
                    if (9742809 == fieldId)
                    { 
                        fieldValue = this.mandatory;
                        return this.mandatoryFieldSpecified;
                    }
                    // For 106079 the test against 9742809 fails and this one matches, returning
                    // key and keyFieldSpecified.
                    if (106079 == fieldId)
                    { 
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    return false;
                }
                // No field id ends in 2 or 7, so those remainders land here, along with every
                // negative remainder.
                default :  
                 return false;  
            } 
        }
        
        /// <summary>
        /// Assigns by numeric id through the public property setters, so a successful write also
        /// raises the matching Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        { 
             // The dispatch mirrors getFieldValue; both methods must list the same ids under the
             // same remainder.
             int fieldNo = fieldId % 10; 
             switch (fieldNo) 
             { 
                  case 0 :
                  { 
                       if (3575610 == fieldId)
                       { 
                            // The cast unboxes, so a value of another type throws
                            // InvalidCastException and null throws NullReferenceException before
                            // anything is stored.
                            this.type  = (ParameterType) fieldValue; 
                       }
                       break;
                  } 
                  case 1 :
                  { 
                       if (14490871 == fieldId)
                       { 
                            // A String cast accepts null, which is then stored and marked
                            // specified.
                            this.enumClass  = (String) fieldValue; 
                       }
                       else if (13214581 == fieldId)
                       { 
                            // Unboxing needs a boxed bool. A string such as "true" is not
                            // converted and throws instead.
                            this.isGroup  = (Boolean) fieldValue; 
                       }
                       break;
                  } 
                  case 3 :
                  { 
                       if (6888483 == fieldId)
                       { 
                            this.className  = (String) fieldValue; 
                       }
                       break;
                  } 
                  case 4 :
                  { 
                       if (2926654 == fieldId)
                       { 
                            this.itemName  = (String) fieldValue; 
                       }
                       break;
                  } 
                  case 5 :
                  { 
                       if (3346925 == fieldId)
                       { 
                            this.isGroupStart  = (Boolean) fieldValue; 
                       }
                       break;
                  } 
                  case 6 :
                  { 
                       if (15056166 == fieldId)
                       { 
                            this.isGroupEnd  = (Boolean) fieldValue; 
                       }
                       break;
                  } 
                  case 8 :
                  { 
                       if (16089628 == fieldId)
                       { 
                            this.isStructureItem  = (Boolean) fieldValue; 
                       }
                       break;
                  } 
                  case 9 :
                  { 
                       if (9742809 == fieldId)
                       { 
                            this.mandatory  = (Boolean) fieldValue; 
                       }
                       else if (106079 == fieldId)
                       { 
                            this.key  = (String) fieldValue; 
                       }
                       break;
                  } 
                  // Ids with no case, including those ending in 2 or 7, are ignored without
                  // raising any flag.
                  default :
                  break; 
             } 
         }
        
        /// <summary>
        /// No field here holds a nested element, so the switch has only a default branch and every
        /// id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        { 
             int fieldNo = fieldId % 10; 
                 switch (fieldNo) 
                 { 
                      default:
                      break; 
                 } 
                 return null; 
         }
        
        /// <summary>
        /// Maps a property name to its numeric id, using the exact, case-sensitive matching of a C#
        /// string switch. These ten pairs must equal those in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        { 
             switch (fieldName) 
             { 
                  case "itemName" : return 2926654;
                  case "isGroupEnd" : return 15056166;
                  case "isStructureItem" : return 16089628;
                  case "className" : return 6888483;
                  case "enumClass" : return 14490871;
                  case "type" : return 3575610;
                  case "isGroup" : return 13214581;
                  case "mandatory" : return 9742809;
                  case "key" : return 106079;
                  case "isGroupStart" : return 3346925;
                  default:
                  // 0 marks an unknown name. Passing it on to getFieldValue takes case 0, fails
                  // the 3575610 test and returns false.
                  return 0;
             } 
         }
        
        /// <summary>
        /// Returns a new Fdef for one field, carrying its name, primitive type, id and two boolean
        /// arguments, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        { 
             int fieldNo = fieldId % 10; 
                 switch (fieldNo) 
                 { 
                      case 0 :
                      { 
                          if (3575610 == fieldId)
                          { 
                            // type is the only field built with ENUMERATION and with true as the
                            // final argument; every other field passes false there.
                            return new Fdef("type",
                                            XmlManagedMsg.PrimitiveType.ENUMERATION,
                                            3575610,
                                            false,
                                            true); 
                          } 
                          // break leaves the switch, so a matching remainder with a non-matching
                          // id ends at the final return null.
                          break;
                      } 
                      case 1 :
                      { 
                          if (14490871 == fieldId)
                          { 
                            return new Fdef("enumClass",
                                            XmlManagedMsg.PrimitiveType.STRING,
                                            14490871,
                                            false,
                                            false); 
                          } 
                          if (13214581 == fieldId)
                          { 
                            return new Fdef("isGroup",
                                            XmlManagedMsg.PrimitiveType.BOOLEAN,
                                            13214581,
                                            false,
                                            false); 
                          } 
                          break;
                      } 
                      case 3 :
                      { 
                          if (6888483 == fieldId)
                          { 
                            return new Fdef("className",
                                            XmlManagedMsg.PrimitiveType.STRING,
                                            6888483,
                                            false,
                                            false); 
                          } 
                          break;
                      } 
                      case 4 :
                      { 
                          if (2926654 == fieldId)
                          { 
                            return new Fdef("itemName",
                                            XmlManagedMsg.PrimitiveType.STRING,
                                            2926654,
                                            false,
                                            false); 
                          } 
                          break;
                      } 
                      case 5 :
                      { 
                          if (3346925 == fieldId)
                          { 
                            return new Fdef("isGroupStart",
                                            XmlManagedMsg.PrimitiveType.BOOLEAN,
                                            3346925,
                                            false,
                                            false); 
                          } 
                          break;
                      } 
                      case 6 :
                      { 
                          if (15056166 == fieldId)
                          { 
                            return new Fdef("isGroupEnd",
                                            XmlManagedMsg.PrimitiveType.BOOLEAN,
                                            15056166,
                                            false,
                                            false); 
                          } 
                          break;
                      } 
                      case 8 :
                      { 
                          if (16089628 == fieldId)
                          { 
                            return new Fdef("isStructureItem",
                                            XmlManagedMsg.PrimitiveType.BOOLEAN,
                                            16089628,
                                            false,
                                            false); 
                          } 
                          break;
                      } 
                      case 9 :
                      { 
                          if (9742809 == fieldId)
                          { 
                            return new Fdef("mandatory",
                                            XmlManagedMsg.PrimitiveType.BOOLEAN,
                                            9742809,
                                            false,
                                            false); 
                          } 
                          if (106079 == fieldId)
                          { 
                            return new Fdef("key",
                                            XmlManagedMsg.PrimitiveType.STRING,
                                            106079,
                                            false,
                                            false); 
                          } 
                          break;
                      } 
                      default:
                      break; 
                 } 
                 return null; 
         }
        
        /// <summary>
        /// Builds a fresh list on every call, so changes to it do not affect later calls. It holds
        /// all ten fields in property-declaration order, not id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("itemName",
                                XmlManagedMsg.PrimitiveType.STRING,
                                2926654,
                                false,
                                false));
            fields.Add(new Fdef("isGroupEnd",
                                XmlManagedMsg.PrimitiveType.BOOLEAN,
                                15056166,
                                false,
                                false));
            fields.Add(new Fdef("isStructureItem",
                                XmlManagedMsg.PrimitiveType.BOOLEAN,
                                16089628,
                                false,
                                false));
            fields.Add(new Fdef("className",
                                XmlManagedMsg.PrimitiveType.STRING,
                                6888483,
                                false,
                                false));
            fields.Add(new Fdef("enumClass",
                                XmlManagedMsg.PrimitiveType.STRING,
                                14490871,
                                false,
                                false));
            fields.Add(new Fdef("type",
                                XmlManagedMsg.PrimitiveType.ENUMERATION,
                                3575610,
                                false,
                                true));
            fields.Add(new Fdef("isGroup",
                                XmlManagedMsg.PrimitiveType.BOOLEAN,
                                13214581,
                                false,
                                false));
            fields.Add(new Fdef("mandatory",
                                XmlManagedMsg.PrimitiveType.BOOLEAN,
                                9742809,
                                false,
                                false));
            fields.Add(new Fdef("key",
                                XmlManagedMsg.PrimitiveType.STRING,
                                106079,
                                false,
                                false));
            fields.Add(new Fdef("isGroupStart",
                                XmlManagedMsg.PrimitiveType.BOOLEAN,
                                3346925,
                                false,
                                false));
            // Ten entries, each built with the same arguments that getFieldDef uses for that id.
            return fields;
        }

 
        /// <summary>
        /// Returns a new attribute object matching what the property for that id declares:
        /// XmlAttributeAttribute for XmlAttribute and IMWSDataMember for DataMember. Any other
        /// attribute name, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(
                                    int fieldId,
                                    AttributeEnum attributeName)
        {
            int fieldNo = fieldId % 10; 
            switch (fieldNo) 
                 { 
                    case 0 :
                    { 
                        if (3575610 == fieldId)
                        { 
                            // The attribute set is the same for all ten fields, but each id has
                            // its own branch, so a new field needs its own block here.
                            switch (attributeName)
				            {
				               case AttributeEnum.XmlAttribute :
				               {
				                  return new System.Xml.Serialization
				                     .XmlAttributeAttribute();
				               }
				               case AttributeEnum.DataMember :
				               {
				                  // Returns IMWSDataMember, not the DataMemberAttribute type that
				                  // the property itself carries.
				                  return new IMWSDataMember();
				               }
				               default:
				               break; 
				            } 
		                     // Ends the lookup once the id has matched, even when the attribute
		                     // name is unsupported, so the other checks in this case are not
		                     // tried.
		                     return null; 
						} 
						// Reached only when no id in this case matched.
						break;
                    } 
                    case 1 :
                    { 
                        if (14490871 == fieldId)
                        { 
                            switch (attributeName)
				            {
				               case AttributeEnum.XmlAttribute :
				               {
				                  return new System.Xml.Serialization
				                     .XmlAttributeAttribute();
				               }
				               case AttributeEnum.DataMember :
				               {
				                  return new IMWSDataMember();
				               }
				               default:
				               break; 
				            } 
		                     return null; 
						} 
                        if (13214581 == fieldId)
                        { 
                            switch (attributeName)
				            {
				               case AttributeEnum.XmlAttribute :
				               {
				                  return new System.Xml.Serialization
				                     .XmlAttributeAttribute();
				               }
				               case AttributeEnum.DataMember :
				               {
				                  return new IMWSDataMember();
				               }
				               default:
				               break; 
				            } 
		                     return null; 
						} 
						break;
                    } 
                    case 3 :
                    { 
                        if (6888483 == fieldId)
                        { 
                            switch (attributeName)
				            {
				               case AttributeEnum.XmlAttribute :
				               {
				                  return new System.Xml.Serialization
				                     .XmlAttributeAttribute();
				               }
				               case AttributeEnum.DataMember :
				               {
				                  return new IMWSDataMember();
				               }
				               default:
				               break; 
				            } 
		                     return null; 
						} 
						break;
                    } 
                    case 4 :
                    { 
                        if (2926654 == fieldId)
                        { 
                            switch (attributeName)
				            {
				               case AttributeEnum.XmlAttribute :
				               {
				                  return new System.Xml.Serialization
				                     .XmlAttributeAttribute();
				               }
				               case AttributeEnum.DataMember :
				               {
				                  return new IMWSDataMember();
				               }
				               default:
				               break; 
				            } 
		                     return null; 
						} 
						break;
                    } 
                    case 5 :
                    { 
                        if (3346925 == fieldId)
                        { 
                            switch (attributeName)
				            {
				               case AttributeEnum.XmlAttribute :
				               {
				                  return new System.Xml.Serialization
				                     .XmlAttributeAttribute();
				               }
				               case AttributeEnum.DataMember :
				               {
				                  return new IMWSDataMember();
				               }
				               default:
				               break; 
				            } 
		                     return null; 
						} 
						break;
                    } 
                    case 6 :
                    { 
                        if (15056166 == fieldId)
                        { 
                            switch (attributeName)
				            {
				               case AttributeEnum.XmlAttribute :
				               {
				                  return new System.Xml.Serialization
				                     .XmlAttributeAttribute();
				               }
				               case AttributeEnum.DataMember :
				               {
				                  return new IMWSDataMember();
				               }
				               default:
				               break; 
				            } 
		                     return null; 
						} 
						break;
                    } 
                    case 8 :
                    { 
                        if (16089628 == fieldId)
                        { 
                            switch (attributeName)
				            {
				               case AttributeEnum.XmlAttribute :
				               {
				                  return new System.Xml.Serialization
				                     .XmlAttributeAttribute();
				               }
				               case AttributeEnum.DataMember :
				               {
				                  return new IMWSDataMember();
				               }
				               default:
				               break; 
				            } 
		                     return null; 
						} 
						break;
                    } 
                    case 9 :
                    { 
                        if (9742809 == fieldId)
                        { 
                            switch (attributeName)
				            {
				               case AttributeEnum.XmlAttribute :
				               {
				                  return new System.Xml.Serialization
				                     .XmlAttributeAttribute();
				               }
				               case AttributeEnum.DataMember :
				               {
				                  return new IMWSDataMember();
				               }
				               default:
				               break; 
				            } 
		                     return null; 
						} 
                        if (106079 == fieldId)
                        { 
                            switch (attributeName)
				            {
				               case AttributeEnum.XmlAttribute :
				               {
				                  return new System.Xml.Serialization
				                     .XmlAttributeAttribute();
				               }
				               case AttributeEnum.DataMember :
				               {
				                  return new IMWSDataMember();
				               }
				               default:
				               break; 
				            } 
		                     return null; 
						} 
						break;
                    } 
                    default:
                    break; 
                 } 
                 // Final fallback for every unmatched id or remainder.
                 return null; 
         }
        
        /// <summary>
        /// Reports class-level attributes by kind, building a new instance on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
         { 
            switch (attributeName)
            {
               case AttributeEnum.DataContract:
               {
                  // IMWSDataContract is returned in place of the DataContractAttribute on the
                  // class declaration.
                  return new IMWSDataContract();
               }
               case AttributeEnum.Serializable:
               {
                  return new System.SerializableAttribute();
               }
               case AttributeEnum.XmlRoot:
               {
                  // The root name and settings, including the empty namespace and IsNullable
                  // false, must match the XmlRoot attribute on the class.
                  return new System.Xml.Serialization.XmlRootAttribute(
                  "Annotation_Bookmark")
                  {
                     Namespace = "",
                     IsNullable = false,
                  };
               }
               default:
               break; 
            } 
            // Any other AttributeEnum value yields null.
            return null; 
		} 
    }
}
