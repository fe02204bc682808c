/*
 * Describes a request carrying a commCellId and a mediaId, both written as XML attributes of the
 * MediaManager_GetLastChunkOnMediaReq root. Each value sits in a private field paired with a
 * public Specified flag. The property setter raises that flag, so callers can tell an explicitly
 * assigned 0 from an untouched default. A generic reader or writer first turns a field name into a
 * numeric id with getNameToFieldId. It then passes that id to getFieldDef, getFieldValue,
 * setFieldValue or getFieldAttribute, each of which switches on the id's last digit and then
 * checks the full id.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlRoot("MediaManager_GetLastChunkOnMediaReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetLastChunkOnMediaReq :CSMessageBase
    
    {
      
        /// <summary>
        /// Defaults to 0 until assigned, so commCellIdFieldSpecified is the only way to know
        /// whether 0 was set on purpose.
        /// </summary>
        private int commCellIdField;
        
        private int mediaIdField;

        /// <summary>
        /// Raised by the commCellId setter and returned by getFieldValue; being public, it can also
        /// be set or cleared directly without touching the value.
        /// </summary>
        public bool commCellIdFieldSpecified = false;

        public bool mediaIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public int commCellId {
            get {
                return commCellIdField;
            }
            set {
                commCellIdField = value;
                // Any assignment, including 0, marks the field as present.
                commCellIdFieldSpecified = true;
            }
        }
      
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to iscommCellIdSet changes
        /// nothing.
        /// </summary>
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            { }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int mediaId {
            get {
                return mediaIdField;
            }
            set {
                mediaIdField = value;
                mediaIdFieldSpecified = true;
            }
        }
      
        public bool ismediaIdSet
        {
            get
            {
                return this.mediaIdFieldSpecified;
            }
            set
            { }
        }

        #region Constructors

        public GetLastChunkOnMediaReq()
        {
        }

        #endregion

        #region IMessage Members

        /// <summary>
        /// Names this type and its namespace to the XmlManagedMsg layer, building a new Cdef on
        /// every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetLastChunkOnMediaReq", "MediaManagerDataContract", 177685210);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit and then confirms the whole id. 1249311 % 10 is
            // 1 and selects mediaId, and 1107017 % 10 is 7 and selects commCellId. An id such as
            // 11 also ends in 1 but fails the equality test and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249311)
                    {
                        // The value is written even when the flag is false, so an unset field
                        // yields 0 and only the return value shows it was never assigned.
                        fieldValue = mediaId;
                        return mediaIdFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    else
                        return false;
                default:
                    // Unknown ids, including the 0 that getNameToFieldId gives for unknown names,
                    // leave fieldValue untouched and report false.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249311)
                    {
                        // A direct unboxing cast: fieldValue must be a boxed int, since a boxed
                        // long throws InvalidCastException and null throws NullReferenceException.
                        // Going through the property also raises mediaIdFieldSpecified.
                        mediaId = (int)fieldValue;
                    }
                    else
                    { }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        commCellId = (int)fieldValue;
                    }
                    else
                    { }
                    break;
                default:
                    { }
                    // Ids that match no field are dropped with no exception and no flag change.
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a nested element or list, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive string match; any other name gives 0, which no switch in this
            // class accepts.
            switch (fieldName)
            {
                case "commCellId": return 1107017;
                case "mediaId": return 1249311;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249311)
                        return new Fdef("mediaId", PrimitiveType.Int32, 1249311, false, false);
                    else
                        return null;
                case 7:
                    if (fieldId == 1107017)
                        return new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so callers may modify it; the order follows the
            // property declarations, with commCellId first.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false));
            allFields.Add(new Fdef("mediaId", PrimitiveType.Int32, 1249311, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249311)
                    {
                        // Mirrors the attributes on the mediaId property, answering DataMember
                        // with IMWSDataMember; any other attribute kind yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances matching the class-level attributes; the root name here must
            // stay identical to the one in the XmlRoot attribute on the class.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("MediaManager_GetLastChunkOnMediaReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion
    }
}
