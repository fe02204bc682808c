/*
 * Defines a message object with three unsigned precedence numbers, an applicability flag and a
 * precedence type, each exposed as an XML attribute and a data member. Every property setter
 * stores its value and raises a matching public flag, so callers and the generic accessors can
 * tell an assigned value from a default one. The overridden base-class methods let generic code
 * reach fields by numeric id: getNameToFieldId maps a name to its id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute build attribute objects that mirror the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// The root name "TMMsg_CopyPrecedence" is repeated in getClassAttribute, so a rename here
    /// needs the same change there to keep both views of the class in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CopyPrecedence", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class CopyPrecedence : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values; writing them directly skips the property setters and
        /// leaves the matching FieldSpecified flag false.
        /// </summary>
        private uint copyPrecedenceField;
        
        private uint synchronousCopyPrecedenceField;
        
        private uint selectiveCopyPrecedenceField;

        private bool copyPrecedenceApplicableField;

        /// <summary>
        /// Starts as SYNCHRONOUS, yet copyPrecedenceTypeFieldSpecified stays false until the
        /// property setter runs, so getFieldValue hands back this default while reporting it as not
        /// set.
        /// </summary>
        private CopyPrecedenceType copyPrecedenceTypeField = CopyPrecedenceType.SYNCHRONOUS;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // The flag is raised on every assignment, even one equal to the default, so
                // assigning 0 still makes iscopyPrecedenceSet true.
                this.copyPrecedenceFieldSpecified = true;
            }
        }
  
        /// <summary>
        /// Read-only view of copyPrecedenceFieldSpecified; the empty setter discards any
        /// assignment, so only the copyPrecedence setter or a direct write to the public flag
        /// changes what this reports.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            set
            { }
            get
            { return copyPrecedenceFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint synchronousCopyPrecedence
        {
            get
            {
                return this.synchronousCopyPrecedenceField;
            }
            set
            {
                this.synchronousCopyPrecedenceField = value;
                this.synchronousCopyPrecedenceFieldSpecified = true;
            }
        }
  
        /// <summary>
        /// Same pattern as iscopyPrecedenceSet: assignments are ignored and the getter reports
        /// whether synchronousCopyPrecedence was ever assigned.
        /// </summary>
        public bool issynchronousCopyPrecedenceSet
        {
            set
            { }
            get
            { return synchronousCopyPrecedenceFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint selectiveCopyPrecedence
        {
            get
            {
                return this.selectiveCopyPrecedenceField;
            }
            set
            {
                this.selectiveCopyPrecedenceField = value;
                this.selectiveCopyPrecedenceFieldSpecified = true;
            }
        }
  
        public bool isselectiveCopyPrecedenceSet
        {
            set
            { }
            get
            { return selectiveCopyPrecedenceFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool copyPrecedenceApplicable
        {
            get
            {
                return this.copyPrecedenceApplicableField;
            }
            set
            {
                this.copyPrecedenceApplicableField = value;
                // False is a real value here: assigning false still raises the flag, so the flag,
                // not the bool, tells whether the attribute was supplied.
                this.copyPrecedenceApplicableFieldSpecified = true;
            }
        }
  
        public bool iscopyPrecedenceApplicableSet
        {
            set
            { }
            get
            { return copyPrecedenceApplicableFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CopyPrecedenceType copyPrecedenceType
        {
            get
            {
                return this.copyPrecedenceTypeField;
            }
            set
            {
                this.copyPrecedenceTypeField = value;
                this.copyPrecedenceTypeFieldSpecified = true;
            }
        }
  
        public bool iscopyPrecedenceTypeSet
        {
            set
            { }
            get
            { return copyPrecedenceTypeFieldSpecified; }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CopyPrecedence", "ValroRen", 201526143); }

        /// <summary>
        /// One public flag per property, all starting false; nothing in this class lowers them
        /// again, so a field once assigned stays reported as set.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;
        public bool synchronousCopyPrecedenceFieldSpecified = false;
        public bool selectiveCopyPrecedenceFieldSpecified = false;
        public bool copyPrecedenceApplicableFieldSpecified = false;
        public bool copyPrecedenceTypeFieldSpecified = false;
        /// <summary>
        /// Copies the field into fieldValue and returns its flag, giving the caller both the value
        /// and whether it was assigned. The outer switch on fieldId % 10 narrows the search to ids
        /// with the same last digit before an exact match; for example 2118408 % 10 is 8, so that
        /// id reaches the case 8 branch and returns synchronousCopyPrecedence. An unknown id falls
        /// through to return false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Every id must sit under the case equal to its last digit; an id placed under another
            // digit would never be matched.
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                    // Both 12336991 and 15170361 end in 1, so they share this branch; the value is
                    // boxed even when the flag is false, so an unset field yields its default with
                    // a false result.
                    case 12336991: fieldValue = copyPrecedence;    return copyPrecedenceFieldSpecified;    
				case 15170361: fieldValue = copyPrecedenceType;    return copyPrecedenceTypeFieldSpecified;    
                    default: break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 10503262: fieldValue = copyPrecedenceApplicable;    return copyPrecedenceApplicableFieldSpecified;    
                    default: break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 15084763: fieldValue = selectiveCopyPrecedence;    return selectiveCopyPrecedenceFieldSpecified;    
                    default: break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 2118408: fieldValue = synchronousCopyPrecedence;    return synchronousCopyPrecedenceFieldSpecified;    
                    default: break;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful set also raises that field's flag. The
        /// casts unbox fieldValue, so it must hold exactly the field's type: a boxed int for a uint
        /// field throws InvalidCastException, and null for any of these value-type fields throws
        /// rather than storing a default. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991: copyPrecedence = (System.UInt32)fieldValue; break;
					// The cast also unboxes a value of the enum's underlying integer type, and it
					// does not check that the number names a defined member.
					case 15170361: copyPrecedenceType = (CopyPrecedenceType)fieldValue; break;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10503262: copyPrecedenceApplicable = (System.Boolean)fieldValue; break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15084763: selectiveCopyPrecedence = (System.UInt32)fieldValue; break;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2118408: synchronousCopyPrecedence = (System.UInt32)fieldValue; break;
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the id lookups: the match is exact and case-sensitive, and an unknown name
        /// returns 0, which none of the five ids uses, so 0 can be read as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "copyPrecedence": return 12336991;
				case "synchronousCopyPrecedence": return 2118408;
				case "selectiveCopyPrecedence": return 15084763;
				case "copyPrecedenceApplicable": return 10503262;
				case "copyPrecedenceType": return 15170361;
			
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef with the
        /// field's name, primitive type and id; unknown ids give null. The trailing flags are false
        /// for every field except copyPrecedenceType, whose last flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                    case 12336991: return new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT32, 12336991, false, false);
					case 15170361: return new Fdef("copyPrecedenceType", XmlManagedMsg.PrimitiveType.ENUM, 15170361, false, true);
                    default: break;
                }
                break; 
            case 2:
                switch (fieldId)
                {
                    case 10503262: return new Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.BOOL, 10503262, false, false);
                    default: break;
                }
                break; 
            case 3:
                switch (fieldId)
                {
                    case 15084763: return new Fdef("selectiveCopyPrecedence", XmlManagedMsg.PrimitiveType.UINT32, 15084763, false, false);
                    default: break;
                }
                break; 
            case 8:
                switch (fieldId)
                {
                    case 2118408: return new Fdef("synchronousCopyPrecedence", XmlManagedMsg.PrimitiveType.UINT32, 2118408, false, false);
                    default: break;
                }
                break;
            }
            return null;
        }
 
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, repeating the entries of
        /// getFieldDef; a new field must be added here, in getFieldDef and in getNameToFieldId with
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> fFieldDefs = new List<Fdef>();
             fFieldDefs.Add(new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT32,12336991, false, false)); 
			fFieldDefs.Add(new Fdef("synchronousCopyPrecedence", XmlManagedMsg.PrimitiveType.UINT32,2118408, false, false)); 
			fFieldDefs.Add(new Fdef("selectiveCopyPrecedence", XmlManagedMsg.PrimitiveType.UINT32,15084763, false, false)); 
			fFieldDefs.Add(new Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.BOOL,10503262, false, false)); 
			fFieldDefs.Add(new Fdef("copyPrecedenceType", XmlManagedMsg.PrimitiveType.ENUM,15170361, false, true)); 
			return fFieldDefs;
		}


        /// <summary>
        /// Every known field gets the same pair: a new XmlAttributeAttribute or IMWSDataMember per
        /// call. Any other attribute kind breaks out of the inner switch, then out of the id and
        /// digit switches, and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                    case 12336991: switch (attributeName)
                                    {
                                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

                                        default:break;
                                    } break;
					case 15170361: switch (attributeName)
                                    {
                                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

                                        default:break;
                                    } break;
                    default: break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 10503262: switch (attributeName)
                                    {
                                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

                                        default:break;
                                    } break;
                    default: break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 15084763: switch (attributeName)
                                    {
                                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

                                        default:break;
                                    } break;
                    default: break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 2118408: switch (attributeName)
                                    {
                                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

                                        default:break;
                                    } break;
                    default: break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: each call builds a new attribute, the
        /// XmlRoot one repeating the name, empty namespace and non-nullable setting declared on the
        /// class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				    case AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
				    case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
				    case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CopyPrecedence"){ Namespace = "", IsNullable=false};
      			default: break;
			}
				return null;
		}

   
    }
}
