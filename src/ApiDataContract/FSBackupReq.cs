/*
 * Defines a request message with two string attributes and one GenericEntity element. It can be
 * serialized through its XmlSerializer and DataContract attributes and through the CSMessageBase
 * overrides that access fields by integer id. Each property setter raises a matching public
 * Specified flag, and the id-based methods read and report those flags, so a field counts as
 * present once assigned, even to null. Id dispatch first switches on the id's last digit and then
 * compares the full id. getNameToFieldId turns names into those ids, and getFieldDef, getAllFields
 * and getFieldAttribute describe the same three fields with metadata that mirrors the declared
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute returns matching attribute objects for these class attributes, so the two
    /// stay in step only if they are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FSBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSBackupReq : CSMessageBase {
        
        /// <summary>
        /// The id-based methods go through the properties rather than these backing fields, so
        /// their writes also raise the Specified flags.
        /// </summary>
        private string incrLevelField;
        
        private string backuplevelField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]  
        public string incrLevel {
            get {
                return this.incrLevelField;
            }
            // Assigning any value, null included, marks the field as specified; the flag is
            // cleared only by writing incrLevelFieldSpecified directly.
            set {
                this.incrLevelField = value;
                this.incrLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of incrLevelFieldSpecified; the empty setter discards assignments, so
        /// write the public flag field to change it.
        /// </summary>
        public bool isincrLevelSet
        {
            get
            {
                return this.incrLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]  
        public string backuplevel {
            get {
                return this.backuplevelField;
            }
            set {
                this.backuplevelField = value;
                this.backuplevelFieldSpecified = true;
            }
        }
        public bool isbackuplevelSet
        {
            get
            {
                return this.backuplevelFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]  
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // As with the string fields, assigning null still leaves entityFieldSpecified true,
            // and getFieldValue then reports an empty GenericEntity together with false.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and namespace with a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FSBackupReq", "ApiDataContract",1989380399);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field was specified; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit before the exact comparison: 10347491 % 10 = 1,
            // 12770192 % 10 = 2 and 7237378 % 10 = 8. Any id ending in another digit falls
            // straight through to false, including the 0 that getNameToFieldId returns for unknown
            // names.
            int fieldCategory = fieldId % 10;
            switch (fieldCategory)
            {
                case 1:
                    if (10347491 == fieldId)
                    {
                        // A null entity yields a fresh empty GenericEntity rather than null,
                        // paired with false, so callers always get an object but must check the
                        // return value.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if (12770192 == fieldId)
                    {
                        // Unlike entity, a null string is passed back as null, and the result is
                        // true if it was explicitly set to null.
                        fieldValue = this.incrLevel;
                        return this.incrLevelFieldSpecified;
                    }

                    return false;
                case 8:
                    if (7237378 == fieldId)
                    {
                        fieldValue = this.backuplevel;
                        return this.backuplevelFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true; unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldCategory = fieldId % 10;
            switch (fieldCategory)
            {
                case 1:
                    if (10347491 == fieldId)
                    {
                        // The cast throws InvalidCastException if fieldValue is of a different
                        // type; null passes the cast and is stored, and it still marks the field
                        // as specified.
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        return;
                    }

                    return;
                case 2:
                    if (12770192 == fieldId)
                    {
                        this.incrLevel = (string)fieldValue;
                        return;
                    }

                    return;
                case 8:
                    if (7237378 == fieldId)
                    {
                        this.backuplevel = (string)fieldValue;
                        return;
                    }
                    return;
            }
            return;
        }

        /// <summary>
        /// No field here has an element type to create, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldCategory = fieldId % 10;
            switch (fieldCategory)
            {

                default:
                  return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used by the other methods; names are matched case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "incrLevel":
                    return 12770192;
                case "backuplevel":
                    return 7237378;
                case "entity":
                    return 10347491;

                // 0 matches no field id in this class, so passing it on makes the other id methods
                // return false or null, or do nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; the two string fields share PrimitiveType 8 and entity
        /// uses 13, and these must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldCategory = fieldId % 10;
            switch (fieldCategory)
            {
                case 1:
                    if (10347491 == fieldId)
                    {
                        return new Fdef("entity", (PrimitiveType)13, 10347491, false, false);
                    }
                    return null;
                case 2:
                    if (12770192 == fieldId)
                    {
                        return new Fdef ( "incrLevel", (PrimitiveType) 8, 12770192, false, false);
                    }

                    return null;
                case 8:
                    if (7237378 == fieldId)
                    {
                        return new Fdef ( "backuplevel", (PrimitiveType) 8, 7237378, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order with the same arguments as getFieldDef, as a new
        /// list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("incrLevel", (PrimitiveType)8, 12770192, false, false));
            fieldDefs.Add(new Fdef("backuplevel", (PrimitiveType)8, 7237378, false, false));
            fieldDefs.Add(new Fdef("entity", (PrimitiveType)13, 10347491, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns attribute objects that match each property's declarations, except that
        /// DataMember is answered with IMWSDataMember. entity answers XmlElement and the string
        /// fields answer XmlAttribute; any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldCategory = fieldId % 10;
            switch (fieldCategory)
            {
                case 1:
                    if (10347491 == fieldId)
                    {
        
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlElement :
                              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.DataMember :
                              return new IMWSDataMember();
                          default :
                              return null;
                        }
                    }
                    return null;
                case 2:
                    if (12770192 == fieldId)
                    {
        
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute :
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.DataMember :
                              return new IMWSDataMember();
                          default :
                              return null;
                        }
                    }

                    return null;
                case 8:
                    if (7237378 == fieldId)
                    {
        
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute :
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.DataMember :
                              return new IMWSDataMember();
                          default :
                              return null;
                        }
                    }
                    return null;

            }
            return null;
        }


       /// <summary>
       /// Class-level counterpart of getFieldAttribute; XmlSerializable maps to
       /// SerializableAttribute, and XmlRoot is rebuilt with the same name and settings as the
       /// class attribute.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch (attributeName)
		  {
            case AttributeEnum.IMWSDataContract :
		      return new IMWSDataContract();
            case AttributeEnum.XmlSerializable :
		      return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot :
			  return new System.Xml.Serialization.XmlRootAttribute("Api_FSBackupReq"){Namespace="", IsNullable=false};
		    default :
			  return null;
		  }
		}

        /// <summary>
        /// Public flags behind the isXSet properties; they start false, are raised by the setters
        /// and are returned by getFieldValue.
        /// </summary>
        public bool incrLevelFieldSpecified = false;

        public bool backuplevelFieldSpecified = false;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// Leaves all fields null and all flags false, so every getFieldValue call returns false
        /// until a property is assigned.
        /// </summary>
        public FSBackupReq() { }
    }
}
