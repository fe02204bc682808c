/*
 * Defines two message types, SnapMetaData and SweepSnapMetaData, whose values can be reached
 * either through ordinary typed properties or through a generic, id-keyed interface inherited from
 * CSMessageBase. Each field has an integer id, and getNameToFieldId turns a field name into that
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a case by the id's last
 * decimal digit and then confirm the exact id. Every property setter also raises a matching public
 * FieldSpecified flag, and getFieldValue hands that flag back, so callers can tell an assigned
 * field from one still at its default. SweepSnapMetaData holds a list of SnapMetaData, and its
 * getElementInstance supplies fresh elements for that list.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaDataContract
{
    /// <summary>
    /// Carries two long values and one string name, each written as an XML attribute;
    /// getClassAttribute and getFieldAttribute hand back the same attributes at run time.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_SnapMetaData", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SnapMetaData : CSMessageBase
    {
        /// <summary>
        /// Backing storage only; outside reads and writes go through the properties below, whose
        /// setters keep the matching FieldSpecified flag in step.
        /// </summary>
        private long startModifiedTimeField;
        private string nameField;
        private long endModifiedTimeField;

        /// <summary>
        /// Returns a new Cdef on every call, pairing the class name and namespace with a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapMetaData", "IdaDataContract", 379268441);
        }

        /// <summary>
        /// No field of this class is a list or nested object, so every id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default:
                    return null;
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are sorted by their last digit first: 9349553 % 10 is 3, so it reaches case 3.
            // The exact comparison then turns away any other id ending in 3, such as 13, which
            // breaks out and reaches the final return false.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 3: //endModifiedTime
                    if ( fieldId == 9349553 )
                    {
                        fieldValue = this.endModifiedTime;
                        // Returns the flag, not whether the value differs from the default: a
                        // fresh object yields endModifiedTime 0 with false, while an explicit set
                        // to 0 yields 0 with true. For a matched id, fieldValue is filled even
                        // when the flag is false.
                        return this.endModifiedTimeFieldSpecified;
                    }
                    break;
                case 6: //startModifiedTime
                    if ( fieldId == 3134136 )
                    {
                        fieldValue = this.startModifiedTime;
                        return this.startModifiedTimeFieldSpecified;
                    }
                    break;
                case 7: //name
                    if ( fieldId == 3373707 )
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                // An id whose last digit matches no case leaves fieldValue as the caller passed it
                // and reports false, the same result as a matched digit with a wrong full id.
                default: 
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a successful set also raises the field's
        /// FieldSpecified flag. The unboxing casts need the exact boxed type: a boxed int for a
        /// long field throws InvalidCastException, and null for a long field throws
        /// NullReferenceException. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 3: //endModifiedTime
                    if ( fieldId == 9349553 )
                    {
                        this.endModifiedTime = (long)fieldValue;
                    }
                    break;
                case 6: //startModifiedTime
                    if ( fieldId == 3134136 )
                    {
                        this.startModifiedTime = (long)fieldValue;
                    }
                    break;
                case 7: //name
                    if ( fieldId == 3373707 )
                    {
                        // null is accepted here and still sets nameFieldSpecified to true.
                        this.name = (string)fieldValue;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// Matches the field name exactly and case-sensitively. Any other name, including null,
        /// returns 0; 0 % 10 selects no case in this class, so passing 0 to the other methods gives
        /// null, false or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "startModifiedTime":
                   return 3134136;
                case "name":
                   return 3373707;
                case "endModifiedTime":
                   return 9349553;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new attribute object on each call. Every field of this class answers
        /// XmlAttribute and DataMember requests, matching the attributes on its property; any other
        /// AttributeEnum value or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 3: //endModifiedTime
                    if ( fieldId == 9349553 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: //startModifiedTime
                    if ( fieldId == 3134136 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: //name
                    if ( fieldId == 3373707 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        } 

        /// <summary>
        /// Describes a field's name, primitive type and id. getAllFields builds the same three
        /// entries separately, so any change to a field's definition has to be made in both
        /// methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {   
                case 3: //endModifiedTime
                    if ( fieldId == 9349553 )
                    {
                        return new Fdef("endModifiedTime", PrimitiveType.LongEnum, 9349553, false, false);
                    }
                    break;
                case 6: //startModifiedTime
                    if ( fieldId == 3134136 )
                    {
                        return new Fdef("startModifiedTime", PrimitiveType.LongEnum, 3134136, false, false);
                    }
                    break;
                case 7: //name
                    if ( fieldId == 3373707 )
                    {
                        return new Fdef("name", PrimitiveType.StringEnum, 3373707, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may modify it without affecting later
        /// results; entries follow the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldTable = new List<XmlManagedMsg.Fdef>();
                fieldTable.Add(new Fdef("startModifiedTime", PrimitiveType.LongEnum, 3134136, false, false));
                fieldTable.Add(new Fdef("name", PrimitiveType.StringEnum, 3373707, false, false));
                fieldTable.Add(new Fdef("endModifiedTime", PrimitiveType.LongEnum, 9349553, false, false));
            return fieldTable;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with the same root name and settings as
        /// the XmlRoot above; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_SnapMetaData")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false and becomes true only through the property setter below. Nothing in this
        /// class sets it back to false; only a direct write to this public field can do that.
        /// </summary>
        public bool startModifiedTimeFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public long startModifiedTime
        {
            get
            {
                return this.startModifiedTimeField;
            }
            set
            {
                this.startModifiedTimeField = value;
                // Raised on every assignment, even when the new value equals the old one or the
                // type's default.
                this.startModifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// to isstartModifiedTimeSet never changes state.
        /// </summary>
        public bool isstartModifiedTimeSet
        {
            get{return this.startModifiedTimeFieldSpecified;}
            set{}
        }

        public bool nameFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get{return this.nameFieldSpecified;}
            set{}
        }

        public bool endModifiedTimeFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public long endModifiedTime
        {
            get
            {
                return this.endModifiedTimeField;
            }
            set
            {
                this.endModifiedTimeField = value;
                this.endModifiedTimeFieldSpecified = true;
            }
        }
        public bool isendModifiedTimeSet
        {
            get{return this.endModifiedTimeFieldSpecified;}
            set{}
        }
    } // end XmlRoot
    
    /// <summary>
    /// Groups a list of SnapMetaData entries with two long values and a string. The list is the
    /// only field written as XML elements rather than as attributes.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_SweepSnapMetaData", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SweepSnapMetaData : CSMessageBase
    {
        private long lastSeenFileTimeStampField;
        private string uniqueGuidField;
        private long mountPathIdField;
        /// <summary>
        /// Stays null until items is assigned; getFieldValue handles the null case itself.
        /// </summary>
        private System.Collections.Generic.List<SnapMetaData> itemsField;

        public override Cdef getClassDef()
        {
            return new Cdef("SweepSnapMetaData", "IdaDataContract", 383818277);
        }

        /// <summary>
        /// Only the exact items id yields an object: a new SnapMetaData, the element type of that
        /// list. Any other id, including another one ending in 6, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 6: //items
                    if ( fieldId == 16639936 )
                    {
                        return Activator.CreateInstance<SnapMetaData>();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 0: //uniqueGuid
                    if ( fieldId == 4998650 )
                    {
                        fieldValue = this.uniqueGuid;
                        return this.uniqueGuidFieldSpecified;
                    }
                    break;
                case 1: //lastSeenFileTimeStamp
                    if ( fieldId == 1653801 )
                    {
                        fieldValue = this.lastSeenFileTimeStamp;
                        return this.lastSeenFileTimeStampFieldSpecified;
                    }
                    break;
                case 6: //items
                    if ( fieldId == 16639936 )
                    {
                        // When no list was ever assigned, or null was assigned, the caller gets a
                        // new empty list and false, never null. In the null-assigned case this
                        // false overrides itemsFieldSpecified, which the setter had raised.
                        if (this.items == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SnapMetaData>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out rather than a copy, so changes
                            // the caller makes to it show up in this object.
                            fieldValue = this.items;
                        }
                        return this.itemsFieldSpecified;
                    }
                    break;
                case 9: //mountPathId
                    if ( fieldId == 10742169 )
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    break;
                default: 
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 0: //uniqueGuid
                    if ( fieldId == 4998650 )
                    {
                        this.uniqueGuid = (string)fieldValue;
                    }
                    break;
                case 1: //lastSeenFileTimeStamp
                    if ( fieldId == 1653801 )
                    {
                        this.lastSeenFileTimeStamp = (long)fieldValue;
                    }
                    break;
                case 6: //items
                    if ( fieldId == 16639936 )
                    {
                        // The cast accepts only a List<SnapMetaData> or null. The list is stored
                        // by reference, and null still raises itemsFieldSpecified.
                        this.items = (System.Collections.Generic.List<SnapMetaData>)fieldValue;
                    }
                    break;
                case 9: //mountPathId
                    if ( fieldId == 10742169 )
                    {
                        // mountPathId is a long, so the incoming boxed value must be a long, as
                        // getFieldDef reports LongEnum.
                        this.mountPathId = (long)fieldValue;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// Unknown names give 0 here as well. 0 % 10 selects the uniqueGuid case, but the exact
        /// comparison with 4998650 then fails, so 0 still matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "lastSeenFileTimeStamp":
                   return 1653801;
                case "uniqueGuid":
                   return 4998650;
                case "mountPathId":
                   return 10742169;
                case "items":
                   return 16639936;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// The three scalar fields answer XmlAttribute and DataMember requests. items instead
        /// answers XmlElement, ListObject and DataMember, so an XmlAttribute request for items
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 0: //uniqueGuid
                    if ( fieldId == 4998650 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: //lastSeenFileTimeStamp
                    if ( fieldId == 1653801 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: //items
                    if ( fieldId == 16639936 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name and unqualified form match the XmlElement
                                // attribute on the items property.
                                return new XmlElementAttribute("items")
                                {        
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListObject:
                                return new ListAttribute("IdaMsg.SnapMetaData");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: //mountPathId
                    if ( fieldId == 10742169 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        } 

        /// <summary>
        /// Follows the same shape as in SnapMetaData. items is reported as a ListObject and is the
        /// only entry whose fourth Fdef argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {   
                case 0: //uniqueGuid
                    if ( fieldId == 4998650 )
                    {
                        return new Fdef("uniqueGuid", PrimitiveType.StringEnum, 4998650, false, false);
                    }
                    break;
                case 1: //lastSeenFileTimeStamp
                    if ( fieldId == 1653801 )
                    {
                        return new Fdef("lastSeenFileTimeStamp", PrimitiveType.LongEnum, 1653801, false, false);
                    }
                    break;
                case 6: //items
                    if ( fieldId == 16639936 )
                    {
                        return new Fdef("items", PrimitiveType.ListObject, 16639936, true, false);
                    }
                    break;
                case 9: //mountPathId
                    if ( fieldId == 10742169 )
                    {
                        return new Fdef("mountPathId", PrimitiveType.LongEnum, 10742169, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Has to stay in step with getFieldDef entry by entry, including the true fourth argument
        /// on items.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldTable = new List<XmlManagedMsg.Fdef>();
                fieldTable.Add(new Fdef("lastSeenFileTimeStamp", PrimitiveType.LongEnum, 1653801, false, false));
                fieldTable.Add(new Fdef("uniqueGuid", PrimitiveType.StringEnum, 4998650, false, false));
                fieldTable.Add(new Fdef("mountPathId", PrimitiveType.LongEnum, 10742169, false, false));
                fieldTable.Add(new Fdef("items", PrimitiveType.ListObject, 16639936, true, false));
            return fieldTable;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_SweepSnapMetaData")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        public bool lastSeenFileTimeStampFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public long lastSeenFileTimeStamp
        {
            get
            {
                return this.lastSeenFileTimeStampField;
            }
            set
            {
                this.lastSeenFileTimeStampField = value;
                this.lastSeenFileTimeStampFieldSpecified = true;
            }
        }
        public bool islastSeenFileTimeStampSet
        {
            get{return this.lastSeenFileTimeStampFieldSpecified;}
            set{}
        }

        public bool uniqueGuidFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public string uniqueGuid
        {
            get
            {
                return this.uniqueGuidField;
            }
            set
            {
                this.uniqueGuidField = value;
                this.uniqueGuidFieldSpecified = true;
            }
        }
        public bool isuniqueGuidSet
        {
            get{return this.uniqueGuidFieldSpecified;}
            set{}
        }

        public bool mountPathIdFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public long mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        public bool ismountPathIdSet
        {
            get{return this.mountPathIdFieldSpecified;}
            set{}
        }

        /// <summary>
        /// The items setter raises this flag even for null, but getFieldValue still reports false
        /// while items is null.
        /// </summary>
        public bool itemsFieldSpecified = false;
        [XmlElement("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.SnapMetaData")]
        [DataMember()]
        public System.Collections.Generic.List<SnapMetaData> items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        public bool isitemsSet
        {
            get{return this.itemsFieldSpecified;}
            set{}
        }
    } // end XmlRoot
} // end namespace
