/*
 * Describes a query against a named entity with a record limit, and may carry the query as bytes
 * in strQuery, as a QueryBuilderBlock tree in blockQuery, or both; nothing here checks which. Each
 * setter stores the value and raises a Specified flag. The id-based methods read, write and
 * describe the four fields by numeric id, branching first on fieldId % 10 and then on the exact
 * id. getNameToFieldId converts an element name into the id those methods take.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveQuery", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CrmArchiveQuery : CSMessageBase
    {
  		/// <summary>
  		/// Every field starts at its type default: blockQuery, strQuery and entity are null, and
  		/// recordLimit is 0.
  		/// </summary>
  		private QueryBuilderBlock blockQueryField;
  		private Byte[] strQueryField;
  		private String entityField;
  		private Int32 recordLimitField;

		public bool blockQueryFieldSpecified = false;
        /// <summary>
        /// With no name given, XmlSerializer names the child element after the property,
        /// blockQuery; the nested type's own XmlRoot name is not used at this depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public QueryBuilderBlock blockQuery
        {	
		    set {
                this.blockQueryField = value; 
                this.blockQueryFieldSpecified = true;  
			}
			get { return this.blockQueryField; }
		}
		
		public bool isblockQuerySet
        {	
		    set {} 
			get { return this.blockQueryFieldSpecified; }
		}

		public bool strQueryFieldSpecified = false;
		/// <summary>
		/// XmlSerializer writes a byte array as base64 text, which lets it sit in an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public Byte[] strQuery
        {	
		    set {
                this.strQueryField = value; 
                this.strQueryFieldSpecified = true;  
			}
			get { return this.strQueryField; }
		}
		
		public bool isstrQuerySet
        {	
		    set {} 
			get { return this.strQueryFieldSpecified; }
		}

		public bool entityFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public String entity
        {	
		    set {
                this.entityField = value; 
                this.entityFieldSpecified = true;  
			}
			get { return this.entityField; }
		}
		
		public bool isentitySet
        {	
		    set {} 
			get { return this.entityFieldSpecified; }
		}

		/// <summary>
		/// recordLimit reads 0 until it is set, so only recordLimitFieldSpecified separates an
		/// unset limit from an explicit 0.
		/// </summary>
		public bool recordLimitFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public Int32 recordLimit
        {	
		    set {
                this.recordLimitField = value; 
                this.recordLimitFieldSpecified = true;  
			}
			get { return this.recordLimitField; }
		}
		
		public bool isrecordLimitSet
        {	
		    set {} 
			get { return this.recordLimitFieldSpecified; }
		}

        public CrmArchiveQuery()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CrmArchiveQuery", "AppDataContract", 513876484);
        }

        /// <summary>
        /// Hands back the value and whether it counts as set. recordLimit is boxed, so a fresh
        /// instance gives a boxed 0 and false. A null blockQuery gives a new empty
        /// QueryBuilderBlock and false whatever its flag says, while entity and strQuery are
        /// returned as they are, null included. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids branch on their last digit: 7731690 falls in case 0, 10347491 in case 1,
            // 11444503 in case 3 and 15348795 in case 5.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7731690)
                    { fieldValue = recordLimit;  return recordLimitFieldSpecified;  }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    { fieldValue = entity;  return entityFieldSpecified;  }
                    break;
                case 3:
                    if (fieldId == 11444503)
                    { fieldValue = strQuery;  return strQueryFieldSpecified;  }
                    break;
                case 5:
                    if (fieldId == 15348795)
                    { if(blockQuery == null) { fieldValue = new QueryBuilderBlock();  return false; } fieldValue = blockQuery; return blockQueryFieldSpecified;  }
                    break;
            }
            return false; // Accessor not found
        }

        /// <summary>
        /// Each match goes through the setter and raises its flag. (Int32)fieldValue unboxes, so it
        /// accepts only a boxed int: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. The other three casts let null through.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7731690)
                     { recordLimit = (Int32)fieldValue; }
                    break;
                case 1:
                    if (fieldId == 10347491)
                     { entity = (String)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 11444503)
                    { strQuery = (Byte[])fieldValue;  }
                    break;
                case 5:
                    if (fieldId == 15348795)
                    { blockQuery = (QueryBuilderBlock)fieldValue;  }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; any other name, or null, gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "blockQuery": return 15348795;
                case "strQuery": return 11444503;
                case "entity": return 10347491;
                case "recordLimit": return 7731690;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7731690)
                    { return new Fdef("recordLimit", PrimitiveType.Int32, 7731690, false, false);  }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    { return new Fdef("entity", PrimitiveType.String, 10347491, false, false);  }
                    break;
                case 3:
                    if (fieldId == 11444503)
                    { return new Fdef("strQuery", PrimitiveType.BinaryArray, 11444503, false, false);  }
                    break;
                case 5:
                    // blockQuery, a single nested object, is described with
                    // PrimitiveType.CollectionType and the first boolean false; the three scalar
                    // fields also carry false.
                    if (fieldId == 15348795)
                    { return new Fdef("blockQuery", PrimitiveType.CollectionType, 15348795, false, false);  }
                    break;
            }
            return null; // Accessor not found
        }

        /// <summary>
        /// Built anew on each call, in the order strQuery, entity, recordLimit, blockQuery rather
        /// than the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("strQuery", PrimitiveType.BinaryArray, 11444503, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.String, 10347491, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recordLimit", PrimitiveType.Int32, 7731690, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blockQuery", PrimitiveType.CollectionType, 15348795, false, false));
            return fields;
        }

        /// <summary>
        /// The three scalar fields answer with XmlAttributeAttribute, and blockQuery answers with
        /// an XmlElementAttribute that has no name; each field also answers with IMWSDataMember
        /// where the property carries DataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7731690)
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
                case 1:
                    if (fieldId == 10347491)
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
                case 3:
                    if (fieldId == 11444503)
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
                case 5:
                    if (fieldId == 15348795)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes by kind; kinds not listed give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveQuery") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
