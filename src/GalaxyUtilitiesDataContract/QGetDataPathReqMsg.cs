/*
 * Defines a request message that holds four string lists (media agent, drive pool, scratch pool
 * and library names) plus a session and a header message, with attributes for both XmlSerializer
 * and DataContractSerializer. Each property setter stores its value and raises a matching public
 * flag, so callers can tell an assigned field from one left at its default. The CSMessageBase
 * overrides expose the same six fields through integer field ids. A name maps to an id, and that
 * id drives value reads and writes, field definitions and attribute lookups. Every id lookup
 * switches on the id's last decimal digit first and then compares the full id.
 */
namespace GalaxyUtilitiesDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDataPathReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class QGetDataPathReqMsg : CSMessageBase
    {
        /// <summary>
        /// Backing store for the media agent names. It stays null until the property or
        /// setFieldValue assigns it, and no member of this class creates it.
        /// </summary>
        private System.Collections.Generic.List<string> mediaAgentNameListField;
        private System.Collections.Generic.List<string> drivePoolNameListField;
        /// <summary>
        /// Nested session message. While it is null, getFieldValue hands out a fresh
        /// QSessionInfoMsg instead of this field.
        /// </summary>
        private QSessionInfoMsg sessionField;
        private System.Collections.Generic.List<string> scratchPoolNameListField;
        private System.Collections.Generic.List<string> libraryNameListField;
        /// <summary>
        /// Header message. Its field id 3465869 ends in 9, so it shares the case-9 branch with the
        /// drive pool and scratch pool lists.
        /// </summary>
        private QHeaderMsg headerField;
        /// <summary>
        /// getFieldAttribute rebuilds this element name and the String list marker for id 3794538,
        /// so a change to either must be made in both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> mediaAgentNameList
        {
            get
            {
                return this.mediaAgentNameListField;
            }
            set
            {
                // The caller's list reference is stored as is, so later edits made through that
                // reference show up in this message.
                this.mediaAgentNameListField = value;
                // The flag is raised for any assignment, including null. getFieldValue still
                // returns false for a null list because its null check runs before it reads the
                // flag.
                this.mediaAgentNameListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the setter above. The public mediaAgentNameListFieldSpecified
        /// field can also change it directly.
        /// </summary>
        public bool ismediaAgentNameListSet
        {
            get
            {
                return this.mediaAgentNameListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Follows the same pattern as mediaAgentNameList. getFieldAttribute for id 2781359 returns
        /// these same attribute values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivePoolNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> drivePoolNameList
        {
            get
            {
                return this.drivePoolNameListField;
            }
            set
            {
                this.drivePoolNameListField = value;
                // Assigning this property is the only place in this class that turns the flag on,
                // and nothing here turns it back off.
                this.drivePoolNameListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether drivePoolNameList was assigned, not whether it holds any names. An empty
        /// list assigned through the setter still reads as set.
        /// </summary>
        public bool isdrivePoolNameListSet
        {
            get
            {
                return this.drivePoolNameListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name. getFieldAttribute
        /// matches this by returning an XmlElementAttribute without a name for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // As with the list setters, assigning a null session still marks the field as
                // specified.
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// getFieldAttribute for id 3793439 reproduces this element name and list marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scratchPoolNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> scratchPoolNameList
        {
            get
            {
                return this.scratchPoolNameListField;
            }
            set
            {
                this.scratchPoolNameListField = value;
                this.scratchPoolNameListFieldSpecified = true;
            }
        }
        public bool isscratchPoolNameListSet
        {
            get
            {
                return this.scratchPoolNameListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// libraryNameList has id 851876, the only id in this class whose last digit is 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> libraryNameList
        {
            get
            {
                return this.libraryNameListField;
            }
            set
            {
                this.libraryNameListField = value;
                this.libraryNameListFieldSpecified = true;
            }
        }
        public bool islibraryNameListSet
        {
            get
            {
                return this.libraryNameListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Like session, the header is serialized under its own property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
                ;
            }
        }
        #region XmlManagedMsg methods
        /// <summary>
        /// Returns a new class definition on each call, holding this class's name, its namespace
        /// and a fixed numeric identifier. The response message's identifier is this one plus one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
              return new XmlManagedMsg.Cdef("QGetDataPathReqMsg", "GalaxyUtilitiesDataContract", 100663594);
        }
        /// <summary>
        /// Copies a field's value into fieldValue by id and returns whether that field counts as
        /// set. A non-null field yields the stored reference and its flag; a null field yields a
        /// fresh empty object and false. An id that matches no field returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch before the full id is compared. For example,
            // 5276310 % 10 is 0, so session is found in case 0. A negative id gives a negative
            // remainder in C#, so it falls to default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        if (session == null )
                        {
                            // The caller receives an empty QSessionInfoMsg rather than null, and
                            // the false result marks it as unset. The new object is not stored in
                            // sessionField.
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }  
                        fieldValue = session; 
                        // For a non-null session the result is the flag. This is true after a
                        // setter call unless the public flag was cleared afterwards.
                        return this.sessionFieldSpecified;
                    }
                    // An id ending in 0 other than 5276310 lands here and returns false. This
                    // includes 0, which getNameToFieldId returns for unknown names.
                    return false;
                case 6:
                    if (fieldId == 851876)
                    {
                        if (libraryNameList == null )
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }  
                        fieldValue = libraryNameList; 
                        return this.libraryNameListFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3794538)
                    {
                        if (mediaAgentNameList == null )
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }  
                        fieldValue = mediaAgentNameList; 
                        return this.mediaAgentNameListFieldSpecified;
                    }
                    return false;
                // Three ids end in 9 (2781359, 3793439 and 3465869), so this branch tests them in
                // turn. Adding a field whose id ends in 9 needs a matching test here and in
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 9:
                    if (fieldId == 2781359)
                    {
                        if (drivePoolNameList == null )
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }  
                        fieldValue = drivePoolNameList; 
                        return this.drivePoolNameListFieldSpecified;
                    }
                    if (fieldId == 3793439)
                    {
                        if (scratchPoolNameList == null )
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }  
                        fieldValue = scratchPoolNameList; 
                        return this.scratchPoolNameListFieldSpecified;
                    }
                    if (fieldId == 3465869)
                    {
                        if (header == null )
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }  
                        fieldValue = header; 
                        return this.headerFieldSpecified;
                    }
                    return false;
                 // Ids ending in 1 through 5 or 7 match no field of this class.
                 default:
                    return false;                    
            };
        }
        /// <summary>
        /// Writes a value by field id through the public property setters, so each successful write
        /// also raises the field's flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void   setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // The cast throws InvalidCastException if fieldValue has another type. A
                        // null fieldValue casts to null, is stored, and still marks session as
                        // specified.
                        session  = ((QSessionInfoMsg)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 851876)
                    {{
                        // The value must be a List<string>; a list with any other element type
                        // fails the cast.
                        libraryNameList  = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }}
                    break;
                case 8:
                    if (fieldId == 3794538)
                    {{
                        mediaAgentNameList  = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }}
                    break;
                case 9:
                    if (fieldId == 2781359)
                    {
                        drivePoolNameList  = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 3793439)
                    {
                        scratchPoolNameList  = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 3465869)
                    {
                        header  = ((QHeaderMsg)(fieldValue));
                        break;
                    }
                    // Reached when no case-9 id matches. The write is dropped and no flag changes.
                    break;
             }
        }
        /// <summary>
        /// The switch holds only a default branch, so every field id, whatever its last digit,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            };
        }
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. Any other
        /// name returns 0, which no method of this class accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "mediaAgentNameList":
                    return 3794538;
                 case "drivePoolNameList":
                    return 2781359;
                 case "session":
                    return 5276310;
                 case "scratchPoolNameList":
                    return 3793439;
                 case "libraryNameList":
                    return 851876;
                 case "header":
                    return 3465869;
                 default:
                    return 0;
            };
        }
        /// <summary>
        /// Builds a new field definition for a known id, or returns null otherwise. Its arguments
        /// equal the matching entry built by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // Session and header use primitive type code 13 with false as the fourth
                        // argument. The four string lists use code 9 with true.
                        return new XmlManagedMsg.Fdef("session", (XmlManagedMsg.PrimitiveType)13, 5276310, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 851876)
                    {
                        return new XmlManagedMsg.Fdef("libraryNameList", (XmlManagedMsg.PrimitiveType)9, 851876, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3794538)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentNameList", (XmlManagedMsg.PrimitiveType)9, 3794538, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 2781359)
                    {
                        return new XmlManagedMsg.Fdef("drivePoolNameList", (XmlManagedMsg.PrimitiveType)9, 2781359, true, false);
                    }
                    if (fieldId == 3793439)
                    {
                        return new XmlManagedMsg.Fdef("scratchPoolNameList", (XmlManagedMsg.PrimitiveType)9, 3793439, true, false);
                    }
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, 3465869, false, false);
                    }
                    return null;
                 default:
                    return null;                    
            };
       }
        /// <summary>
        /// Returns a new list of all six field definitions on each call, in property declaration
        /// order. Callers can change the returned list without affecting this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFields.Add(new XmlManagedMsg.Fdef("mediaAgentNameList", (XmlManagedMsg.PrimitiveType)9, 3794538, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("drivePoolNameList", (XmlManagedMsg.PrimitiveType)9, 2781359, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("session", (XmlManagedMsg.PrimitiveType)13, 5276310, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("scratchPoolNameList", (XmlManagedMsg.PrimitiveType)9, 3793439, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("libraryNameList", (XmlManagedMsg.PrimitiveType)9, 851876, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, 3465869, false, false));
            return lstFields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on a field's property, chosen by
        /// attribute code. Code 37 gives the XmlElementAttribute, 25 the String list marker and 40
        /// an IMWSDataMember. Any other code, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                // Session and header have no list marker, so code 25 returns null
                                // for them, and their XmlElementAttribute carries no element name,
                                // matching their declarations.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 851876)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("libraryNameList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 3794538)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentNameList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 2781359)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("drivePoolNameList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3793439)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("scratchPoolNameList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                 default:
                    return null;                    
            };
        }
        /// <summary>
        /// Returns new instances for the three named class-level attribute kinds and null for any
        /// other kind. The DataContract kind yields IMWSDataContract, not the
        /// System.Runtime.Serialization attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This root element name must stay equal to the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDataPathReqMsg") {Namespace = "", IsNullable = false};
                default:
                    return null;
            };
        }
        #endregion
        /// <summary>
        /// One public flag per property, each starting false. The property setters raise them,
        /// getFieldValue and the is...Set properties read them, and code outside the class can
        /// write them directly.
        /// </summary>
        public bool mediaAgentNameListFieldSpecified = false;
        public bool drivePoolNameListFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool scratchPoolNameListFieldSpecified = false;
        public bool libraryNameListFieldSpecified = false;
        public bool headerFieldSpecified = false;
   }
}
