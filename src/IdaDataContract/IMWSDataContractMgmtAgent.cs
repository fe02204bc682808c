using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// One stream of a log backup written to disk: a media agent, a stream id, a start time and the
    /// metadata of its files. Each field keeps a Specified flag that becomes true on the first
    /// property set and never goes back to false through the property.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_LogBackupToDiskStreamMetadata", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class LogBackupToDiskStreamMetadata : CSMessageBase
    {
        /// <summary>
        /// Public and writable, so a caller can clear or set this directly without changing the
        /// value. getFieldValue reports whatever this holds.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;

        private string mediaAgentField;

        [XmlAttribute]
        [DataMember()]
        public string mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // The flag is set even when the value is null or equal to the current one, so
                // "set" means "assigned" and not "non-empty".
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through mediaAgent or
        /// mediaAgentFieldSpecified.
        /// </summary>
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }

        public bool streamIdFieldSpecified = false;

        private int streamIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int streamId
        {
            get
            {
                return this.streamIdField;
            }
            set
            {
                this.streamIdField = value;
                // Assigning 0 still marks streamId as set, which is how an explicit 0 is told
                // apart from the default 0.
                this.streamIdFieldSpecified = true;
            }
        }

        public bool isstreamIdSet
        {
            get { return this.streamIdFieldSpecified; }
            set { }
        }

        public bool fileMetadataListFieldSpecified = false;

        private System.Collections.Generic.List<LogBackupToDiskFileMetadata> fileMetadataListField;

        [ListAttribute("IdaDataContract.LogBackupToDiskFileMetadata")]
        [DataMember()]
        [XmlElement("fileMetadataList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LogBackupToDiskFileMetadata> fileMetadataList
        {
            get
            {
                return this.fileMetadataListField;
            }
            set
            {
                this.fileMetadataListField = value;
                // Assigning null also sets the flag. getFieldValue still returns false for a null
                // list.
                this.fileMetadataListFieldSpecified = true;
            }
        }

        public bool isfileMetadataListSet
        {
            get { return this.fileMetadataListFieldSpecified; }
            set { }
        }

        public bool startTimeFieldSpecified = false;

        private long startTimeField;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // Same rule as streamId: an explicit 0 counts as set.
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class name and namespace given here identify the class to the message layer. The
        /// number is passed through as it stands.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LogBackupToDiskStreamMetadata", "IdaDataContract", 384486093);
        }

        // =========================================================================
        // Get the fieldValue
        //  will copy the fieldValue to the structure
        //  return true if the field has been set
        //  return false if the field is not set
        //      The Value will be the default (c#)/(0-zero)
        public override bool getFieldValue(
                                int fieldId,        // (in) field Id to reference the field
                                ref Object fieldValue)         // (out) value from class instance
        {   // validity check on field id
            //  This check is based on the generated field id
            //  Any change to the field definitions in the CreateClassFieldElem
            //      will required a subsequent changes to this validation code
            switch (fieldId % 10)
            {   //  Start case fieldId
                // Field ids are grouped by their last digit: 15937921 % 10 and 14508041 % 10 are
                // both 1, so both are handled here. A new field has to be added under the case for
                // its own last digit, or every lookup for it ends in a default branch.
                case 1:    // 0 .. 1 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 15937921:    // mediaAgent -- '0'
                            {
                                fieldValue = this.mediaAgent;
                                // A false return still writes the current value to fieldValue,
                                // which is null or the C# default.
                                return this.mediaAgentFieldSpecified;
                            } // end case mediaAgent
                        case 14508041:    // fileMetadataList -- '41'
                            {
                                // A null list gives the caller a new empty list rather than null,
                                // and reports false even if the setter was called with null and
                                // set the flag. Adding to that list does not change this instance.
                                if (this.fileMetadataList == null)
                                {
                                    // The empty list is new on each call and is not stored in
                                    // fileMetadataListField.
                                    fieldValue = (System.Collections.Generic.List<LogBackupToDiskFileMetadata>)new System.Collections.Generic.List<LogBackupToDiskFileMetadata>();
                                    return false;
                                }
                                fieldValue = this.fileMetadataList;
                                return this.fileMetadataListFieldSpecified;
                            } // end case fileMetadataList
                        default:
                            {   // Invalid fieldId (Undefined)
                                return false;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                // 12548283 % 10 and 1411663 % 10 are both 3. An int with no case for its last
                // digit, including 0 from getNameToFieldId for an unknown name, returns false.
                case 3:    // 0 .. 3 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 12548283:    // streamId -- '3'
                            {
                                // The int is boxed here, so fieldValue comes back as a boxed int
                                // and not a long.
                                fieldValue = this.streamId;
                                return this.streamIdFieldSpecified;
                            } // end case streamId
                        case 1411663:    // startTime -- '63'
                            {
                                fieldValue = this.startTime;
                                return this.startTimeFieldSpecified;
                            } // end case startTime
                        default:
                            {   // Invalid fieldId (Undefined)
                                return false;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                default:
                    {   // Invalid fieldId (Undefined)
                        return false;
                    }   // end default
            }   //  End case fieldId
        }   // end getFieldValue

        // =========================================================================
        // Set the fieldValue
        public override void setFieldValue(
                                int fieldId,        // (in) field Id to reference the field
                                Object fieldValue)         // (in) value to set class instance
        {   // validity check on field id
            //  This check is based on the generated field id
            //  Any change to the field definitions in the CreateClassFieldElem
            //      will required a subsequent changes to this validation code
            switch (fieldId % 10)
            {   //  Start case fieldId
                case 1:    // 0 .. 1 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        // The id switch inside each bucket is needed because the last digit alone
                        // is not unique. An id whose digit matches but whose value is unknown is
                        // ignored without any error.
                        case 15937921:    // mediaAgent -- '0'
                            {
                                // Null is accepted and still marks mediaAgent as set, because the
                                // property setter sets the flag whatever the value.
                                this.mediaAgent = (string)fieldValue;
                                break;
                            } // end case mediaAgent
                        case 14508041:    // fileMetadataList -- '41'
                            {
                                // The caller's list is stored by reference and not copied, so
                                // later changes to it show through this instance.
                                this.fileMetadataList = (System.Collections.Generic.List<LogBackupToDiskFileMetadata>)fieldValue;
                                break;
                            } // end case fileMetadataList
                        default:
                            {   // Invalid fieldId (Undefined)
                                break;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                case 3:    // 0 .. 3 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 12548283:    // streamId -- '3'
                            {
                                // Unboxing needs a boxed int exactly. A boxed long or short, or
                                // null, throws here, and the field and its flag stay unchanged.
                                this.streamId = (int)fieldValue;
                                break;
                            } // end case streamId
                        case 1411663:    // startTime -- '63'
                            {
                                // Only a boxed long unboxes here. A boxed int throws
                                // InvalidCastException instead of being widened.
                                this.startTime = (long)fieldValue;
                                break;
                            } // end case startTime
                        default:
                            {   // Invalid fieldId (Undefined)
                                break;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                // Ids whose last digit has no bucket, including 0, are dropped with no effect and
                // no error.
                default:
                    {   // Invalid fieldId (Undefined)
                        break;
                    }   // end default
            }   //  End case fieldId
        }   // end setFieldValue

        // =========================================================================
        // Get an instance of the ListElement
        //  for createInstance
        public override Object getElementInstance(int fieldId)
        {   // tag element must be a class
            //  otherwise, return null
            switch (fieldId % 10)
            {   //  Start case fieldId
                // Only list fields of message type return an element here. Scalar ids and unknown
                // ids get null.
                case 1:    // 0 .. 1 field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 14508041:    // fileMetadataList -- '41'
                            {
                                // Each call builds a new, empty element for the caller to fill and
                                // add to fileMetadataList. Nothing is added here.
                                return (CSMessageBase)new LogBackupToDiskFileMetadata();
                            } // end case fileMetadataList
                        default:
                            {   // Invalid fieldId (Undefined)
                                return (CSMessageBase)null;
                            }
                        #endregion
                    }   // End switch fieldId
                default:
                    {   // Ivalid fieldId
                        return null;
                    }
            }   //  End case fieldId
        }   // end getElementInstance

        // =========================================================================
        // Get a FieldId from a field name
        //  return 0 if there is no match
        public override int getNameToFieldId(String fieldName)
        {   // Check to see if the name is equal to a specific field name
            // Matching is exact and case-sensitive, so "MediaAgent" or a null name gives 0. 0 has
            // no bucket in the id switches, so it behaves as an undefined field there.
            switch (fieldName)
            {   //  Start switch on fieldName
                #region case on fieldName
                case "mediaAgent":        // mediaAgent
                    {
                        return 15937921;
                    } // end case mediaAgent
                case "streamId":        // streamId
                    {
                        return 12548283;
                    } // end case streamId
                case "fileMetadataList":        // fileMetadataList
                    {
                        return 14508041;
                    } // end case fileMetadataList
                case "startTime":        // startTime
                    {
                        return 1411663;
                    } // end case startTime
                default:
                    {   // Undefined field name - Return the default fieldName mapping
                        return 0;
                    }
                #endregion
            }   //  Case on fieldName
        }   // end getNameToFieldId

        // =========================================================================
        // Get the field def from a fieldId
        public override Fdef getFieldDef(int fieldId)
        {   // Format:
            //  case 0 .. offset to remove class def name
            //      case fieldId
            //          return new Fdef("name", PrimitiveType.XX,
            //                          fieldId, isList, isUnbounded);
            switch (fieldId % 10)
            {   //  Start case fieldId
                // This must stay in step with getFieldValue and setFieldValue. An id that one of
                // them handles and this one does not has no definition.
                case 1:    // 0 .. 1 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 15937921:    // mediaAgent -- '0'
                            {
                                return new Fdef("mediaAgent", PrimitiveType.STRING, 15937921,
                                                false, false); // end case mediaAgent
                            }
                        case 14508041:    // fileMetadataList -- '41'
                            {
                                // The fourth argument true marks fileMetadataList as a list of
                                // CSMessageBase elements, created through getElementInstance. The
                                // fifth argument, isUnbounded, is false.
                                return new Fdef("fileMetadataList", PrimitiveType.CMESSAGE_BASE, 14508041,
                                                true, false); // end case fileMetadataList
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                case 3:    // 0 .. 3 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 12548283:    // streamId -- '3'
                            {
                                return new Fdef("streamId", PrimitiveType.INTEGER, 12548283,
                                                false, false); // end case streamId
                            }
                        case 1411663:    // startTime -- '63'
                            {
                                return new Fdef("startTime", PrimitiveType.LONG, 1411663,
                                                false, false); // end case startTime
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                default:
                    {   // Invalid fieldId
                        return null;
                    }
            }   //  End case fieldId
        }   // end getFieldDef

        // =========================================================================
        // Get the list of available fields
        // This schema declaration is based on a generated schema.
        //  a difference is in a list declaration.
        //  For serialization:
        //      isList is set in a different order - usually last
        //  For DB:
        //      isList prior to isUnbounded
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {   // Format:
            // fieldList.Add(new Fdef("name", PrimitiveType.XX,
            //                          fieldId, isList, isUnbounded
            //                          maxStringLen)
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            // The order here is not the order the members are declared: the list field comes last,
            // after all scalar fields, as the header comment describes for serialization.
            fieldList.Add(new Fdef("mediaAgent", PrimitiveType.STRING, 15937921,
                                            false, false));      // 'mediaAgent'
            fieldList.Add(new Fdef("streamId", PrimitiveType.INTEGER, 12548283,
                                            false, false));      // 'streamId'
            fieldList.Add(new Fdef("startTime", PrimitiveType.LONG, 1411663,
                                            false, false));      // 'startTime'
            // isList true here must match getFieldDef for id 14508041, or the two disagree on
            // whether the field is a list.
            fieldList.Add(new Fdef("fileMetadataList", PrimitiveType.CMESSAGE_BASE, 14508041,
                                            true, false));       // 'fileMetadataList'
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit grouping as getFieldValue. Asking for an attribute the field does
            // not carry gives null, not an exception.
            switch (fieldId % 10)
            {
                case 1:    // 0 .. 1 field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 15937921:    // mediaAgent -- '0'
                            {
                                switch (attributeName)
                                {
                                    // Scalar fields report an XmlAttributeAttribute, which matches
                                    // the [XmlAttribute] on the property.
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return (System.Attribute)null;
                                        }
                                }
                                break;
                            }
                        case 14508041:    // fileMetadataList -- '41'
                            {
                                switch (attributeName)
                                {
                                    // The list reports an XmlElementAttribute instead, which
                                    // matches the [XmlElement] with unqualified form on
                                    // fileMetadataList.
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute
                                                                ("fileMetadataList")
                                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.ListAttribute:
                                        {
                                            return new ListAttribute("IdaMsg.LogBackupToDiskFileMetadata");
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return (System.Attribute)null;
                                        }
                                }
                                break;
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                case 3:    // 0 .. 3 field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 12548283:    // streamId -- '3'
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return (System.Attribute)null;
                                        }
                                }
                                break;
                            }
                        case 1411663:    // startTime -- '63'
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return (System.Attribute)null;
                                        }
                                }
                                break;
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                default:
                    {   // Invalid fieldId (Undefined)
                        return null;
                    }   // end default
            }   //  End case fieldId
        }

        // =================================================
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Kinds other than the three listed give null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name and empty namespace must match the [XmlRoot] on
                        // the class, or XML written through this path and XML written through the
                        // attribute would differ.
                        return new XmlRootAttribute
                                (elementName: "Ida_LogBackupToDiskStreamMetadata")
                                {
                                 Namespace = "",
                                 IsNullable = false };
                    }
                default:
                    {
                        return (System.Attribute)null;
                    }
            }
        }
    }

    /// <summary>
    /// Metadata for one file in a stream: a file name and a timestamp, each with its own set flag.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_LogBackupToDiskFileMetadata", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class LogBackupToDiskFileMetadata : CSMessageBase
    {
        public bool fileFieldSpecified = false;

        private string fileField;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string file
        {
            get
            {
                return this.fileField;
            }
            set
            {
                this.fileField = value;
                // Null also sets the flag.
                this.fileFieldSpecified = true;
            }
        }

        public bool isfileSet
        {
            get { return this.fileFieldSpecified; }
            set { }
        }

        public bool timestampFieldSpecified = false;

        private long timestampField;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                // An explicit 0 counts as set.
                this.timestampFieldSpecified = true;
            }
        }

        public bool istimestampSet
        {
            get { return this.timestampFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("LogBackupToDiskFileMetadata", "IdaDataContract", 371235913);
        }

        // =========================================================================
        // Get the fieldValue
        //  will copy the fieldValue to the structure
        //  return true if the field has been set
        //  return false if the field is not set
        //      The Value will be the default (c#)/(0-zero)
        public override bool getFieldValue(
                                int fieldId,        // (in) field Id to reference the field
                                ref Object fieldValue)         // (out) value from class instance
        {   // validity check on field id
            //  This check is based on the generated field id
            //  Any change to the field definitions in the CreateClassFieldElem
            //      will required a subsequent changes to this validation code
            switch (fieldId % 10)
            {   //  Start case fieldId
                // 3143036 % 10 and 4794646 % 10 are both 6, so this class has only the one bucket.
                // A new field ending in another digit needs its own case here and in every other
                // switch below.
                case 6:    // 0 .. 6 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        // A string file and a boxed long timestamp are returned. Neither field is
                        // a list, so getFieldValue never substitutes an empty value here.
                        case 3143036:    // file -- '36'
                            {
                                fieldValue = this.file;
                                return this.fileFieldSpecified;
                            } // end case file
                        case 4794646:    // timestamp -- '46'
                            {
                                fieldValue = this.timestamp;
                                return this.timestampFieldSpecified;
                            } // end case timestamp
                        default:
                            {   // Invalid fieldId (Undefined)
                                return false;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                default:
                    {   // Invalid fieldId (Undefined)
                        return false;
                    }   // end default
            }   //  End case fieldId
        }   // end getFieldValue

        // =========================================================================
        // Set the fieldValue
        public override void setFieldValue(
                                int fieldId,        // (in) field Id to reference the field
                                Object fieldValue)         // (in) value to set class instance
        {   // validity check on field id
            //  This check is based on the generated field id
            //  Any change to the field definitions in the CreateClassFieldElem
            //      will required a subsequent changes to this validation code
            switch (fieldId % 10)
            {   //  Start case fieldId
                case 6:    // 0 .. 6 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 3143036:    // file -- '36'
                            {
                                this.file = (string)fieldValue;
                                break;
                            } // end case file
                        case 4794646:    // timestamp -- '46'
                            {
                                // Only a boxed long unboxes. A boxed int or null throws, and
                                // timestamp and its flag are left unchanged.
                                this.timestamp = (long)fieldValue;
                                break;
                            } // end case timestamp
                        default:
                            {   // Invalid fieldId (Undefined)
                                break;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                default:
                    {   // Invalid fieldId (Undefined)
                        break;
                    }   // end default
            }   //  End case fieldId
        }   // end setFieldValue

        // =========================================================================
        // Get an instance of the ListElement
        //  for createInstance
        public override Object getElementInstance(int fieldId)
        {   // tag element must be a class
            //  otherwise, return null
            switch (fieldId % 10)
            {   //  Start case fieldId
                // This class has no list fields, so every id gives null.
                default:
                    {   // Ivalid fieldId
                        return null;
                    }
            }   //  End case fieldId
        }   // end getElementInstance

        // =========================================================================
        // Get a FieldId from a field name
        //  return 0 if there is no match
        public override int getNameToFieldId(String fieldName)
        {   // Check to see if the name is equal to a specific field name
            // An exact, case-sensitive match. Any other name gives 0.
            switch (fieldName)
            {   //  Start switch on fieldName
                #region case on fieldName
                case "file":        // file
                    {
                        return 3143036;
                    } // end case file
                case "timestamp":        // timestamp
                    {
                        return 4794646;
                    } // end case timestamp
                default:
                    {   // Undefined field name - Return the default fieldName mapping
                        return 0;
                    }
                #endregion
            }   //  Case on fieldName
        }   // end getNameToFieldId

        // =========================================================================
        // Get the field def from a fieldId
        public override Fdef getFieldDef(int fieldId)
        {   // Format:
            //  case 0 .. offset to remove class def name
            //      case fieldId
            //          return new Fdef("name", PrimitiveType.XX,
            //                          fieldId, isList, isUnbounded);
            switch (fieldId % 10)
            {   //  Start case fieldId
                case 6:    // 0 .. 6 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 3143036:    // file -- '36'
                            {
                                return new Fdef("file", PrimitiveType.STRING, 3143036,
                                                false, false); // end case file
                            }
                        case 4794646:    // timestamp -- '46'
                            {
                                return new Fdef("timestamp", PrimitiveType.LONG, 4794646,
                                                false, false); // end case timestamp
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                default:
                    {   // Invalid fieldId
                        return null;
                    }
            }   //  End case fieldId
        }   // end getFieldDef

        // =========================================================================
        // Get the list of available fields
        // This schema declaration is based on a generated schema.
        //  a difference is in a list declaration.
        //  For serialization:
        //      isList is set in a different order - usually last
        //  For DB:
        //      isList prior to isUnbounded
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {   // Format:
            // fieldList.Add(new Fdef("name", PrimitiveType.XX,
            //                          fieldId, isList, isUnbounded
            //                          maxStringLen)
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            // Both fields are scalars and are listed in declaration order.
            fieldList.Add(new Fdef("file", PrimitiveType.STRING, 3143036,
                                            false, false));      // 'file'
            fieldList.Add(new Fdef("timestamp", PrimitiveType.LONG, 4794646,
                                            false, false));      // 'timestamp'
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:    // 0 .. 6 field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 3143036:    // file -- '36'
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return (System.Attribute)null;
                                        }
                                }
                                break;
                            }
                        case 4794646:    // timestamp -- '46'
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return (System.Attribute)null;
                                        }
                                }
                                break;
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                default:
                    {   // Invalid fieldId (Undefined)
                        return null;
                    }   // end default
            }   //  End case fieldId
        }

        // =================================================
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute
                                (elementName: "Ida_LogBackupToDiskFileMetadata")
                                {
                                 Namespace = "",
                                 IsNullable = false };
                    }
                default:
                    {
                        return (System.Attribute)null;
                    }
            }
        }
    }

    /// <summary>
    /// One storage data path for a media agent: the path, a media id and maMangledName, each with
    /// its own set flag.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_MADataPaths", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class MADataPaths : CSMessageBase
    {
        public bool datapathFieldSpecified = false;

        private string datapathField;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string datapath
        {
            get
            {
                return this.datapathField;
            }
            set
            {
                this.datapathField = value;
                // Null also sets the flag.
                this.datapathFieldSpecified = true;
            }
        }

        public bool isdatapathSet
        {
            get { return this.datapathFieldSpecified; }
            set { }
        }

        public bool mediaidFieldSpecified = false;

        private int mediaidField;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int mediaid
        {
            get
            {
                return this.mediaidField;
            }
            set
            {
                this.mediaidField = value;
                // An explicit 0 counts as set.
                this.mediaidFieldSpecified = true;
            }
        }

        public bool ismediaidSet
        {
            get { return this.mediaidFieldSpecified; }
            set { }
        }

        public bool maMangledNameFieldSpecified = false;

        private string maMangledNameField;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string maMangledName
        {
            get
            {
                return this.maMangledNameField;
            }
            set
            {
                this.maMangledNameField = value;
                this.maMangledNameFieldSpecified = true;
            }
        }

        public bool ismaMangledNameSet
        {
            get { return this.maMangledNameFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MADataPaths", "IdaDataContract", 375199792);
        }

        // =========================================================================
        // Get the fieldValue
        //  will copy the fieldValue to the structure
        //  return true if the field has been set
        //  return false if the field is not set
        //      The Value will be the default (c#)/(0-zero)
        public override bool getFieldValue(
                                int fieldId,        // (in) field Id to reference the field
                                ref Object fieldValue)         // (out) value from class instance
        {   // validity check on field id
            //  This check is based on the generated field id
            //  Any change to the field definitions in the CreateClassFieldElem
            //      will required a subsequent changes to this validation code
            switch (fieldId % 10)
            {   //  Start case fieldId
                // This class uses three buckets: 1250303 ends in 3, 14180885 in 5 and 11497167 in
                // 7. Each bucket holds one id, so the inner switch only rejects other ids with the
                // same last digit.
                case 3:    // 0 .. 3 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 1250303:    // mediaid -- '3'
                            {
                                fieldValue = this.mediaid;
                                return this.mediaidFieldSpecified;
                            } // end case mediaid
                        default:
                            {   // Invalid fieldId (Undefined)
                                return false;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                case 5:    // 0 .. 5 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 14180885:    // maMangledName -- '85'
                            {
                                fieldValue = this.maMangledName;
                                return this.maMangledNameFieldSpecified;
                            } // end case maMangledName
                        default:
                            {   // Invalid fieldId (Undefined)
                                return false;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                case 7:    // 0 .. 7 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 11497167:    // datapath -- '67'
                            {
                                fieldValue = this.datapath;
                                return this.datapathFieldSpecified;
                            } // end case datapath
                        default:
                            {   // Invalid fieldId (Undefined)
                                return false;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                default:
                    {   // Invalid fieldId (Undefined)
                        return false;
                    }   // end default
            }   //  End case fieldId
        }   // end getFieldValue

        // =========================================================================
        // Set the fieldValue
        public override void setFieldValue(
                                int fieldId,        // (in) field Id to reference the field
                                Object fieldValue)         // (in) value to set class instance
        {   // validity check on field id
            //  This check is based on the generated field id
            //  Any change to the field definitions in the CreateClassFieldElem
            //      will required a subsequent changes to this validation code
            switch (fieldId % 10)
            {   //  Start case fieldId
                case 3:    // 0 .. 3 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 1250303:    // mediaid -- '3'
                            {
                                // Only a boxed int unboxes here. Anything else, or null, throws
                                // before mediaid or its flag changes.
                                this.mediaid = (int)fieldValue;
                                break;
                            } // end case mediaid
                        default:
                            {   // Invalid fieldId (Undefined)
                                break;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                case 5:    // 0 .. 5 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 14180885:    // maMangledName -- '85'
                            {
                                this.maMangledName = (string)fieldValue;
                                break;
                            } // end case maMangledName
                        default:
                            {   // Invalid fieldId (Undefined)
                                break;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                case 7:    // 0 .. 7 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 11497167:    // datapath -- '67'
                            {
                                this.datapath = (string)fieldValue;
                                break;
                            } // end case datapath
                        default:
                            {   // Invalid fieldId (Undefined)
                                break;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                default:
                    {   // Invalid fieldId (Undefined)
                        break;
                    }   // end default
            }   //  End case fieldId
        }   // end setFieldValue

        // =========================================================================
        // Get an instance of the ListElement
        //  for createInstance
        public override Object getElementInstance(int fieldId)
        {   // tag element must be a class
            //  otherwise, return null
            switch (fieldId % 10)
            {   //  Start case fieldId
                // No list fields, so every id gives null.
                default:
                    {   // Ivalid fieldId
                        return null;
                    }
            }   //  End case fieldId
        }   // end getElementInstance

        // =========================================================================
        // Get a FieldId from a field name
        //  return 0 if there is no match
        public override int getNameToFieldId(String fieldName)
        {   // Check to see if the name is equal to a specific field name
            // Exact, case-sensitive names only. An unknown name gives 0, which every id switch
            // treats as undefined.
            switch (fieldName)
            {   //  Start switch on fieldName
                #region case on fieldName
                case "datapath":        // datapath
                    {
                        return 11497167;
                    } // end case datapath
                case "mediaid":        // mediaid
                    {
                        return 1250303;
                    } // end case mediaid
                case "maMangledName":        // maMangledName
                    {
                        return 14180885;
                    } // end case maMangledName
                default:
                    {   // Undefined field name - Return the default fieldName mapping
                        return 0;
                    }
                #endregion
            }   //  Case on fieldName
        }   // end getNameToFieldId

        // =========================================================================
        // Get the field def from a fieldId
        public override Fdef getFieldDef(int fieldId)
        {   // Format:
            //  case 0 .. offset to remove class def name
            //      case fieldId
            //          return new Fdef("name", PrimitiveType.XX,
            //                          fieldId, isList, isUnbounded);
            switch (fieldId % 10)
            {   //  Start case fieldId
                case 3:    // 0 .. 3 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 1250303:    // mediaid -- '3'
                            {
                                return new Fdef("mediaid", PrimitiveType.INTEGER, 1250303,
                                                false, false); // end case mediaid
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                case 5:    // 0 .. 5 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 14180885:    // maMangledName -- '85'
                            {
                                return new Fdef("maMangledName", PrimitiveType.STRING, 14180885,
                                                false, false); // end case maMangledName
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                case 7:    // 0 .. 7 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 11497167:    // datapath -- '67'
                            {
                                return new Fdef("datapath", PrimitiveType.STRING, 11497167,
                                                false, false); // end case datapath
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                default:
                    {   // Invalid fieldId
                        return null;
                    }
            }   //  End case fieldId
        }   // end getFieldDef

        // =========================================================================
        // Get the list of available fields
        // This schema declaration is based on a generated schema.
        //  a difference is in a list declaration.
        //  For serialization:
        //      isList is set in a different order - usually last
        //  For DB:
        //      isList prior to isUnbounded
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {   // Format:
            // fieldList.Add(new Fdef("name", PrimitiveType.XX,
            //                          fieldId, isList, isUnbounded
            //                          maxStringLen)
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            // The order follows the declaration. All three fields are scalars, so none is moved to
            // the end.
            fieldList.Add(new Fdef("datapath", PrimitiveType.STRING, 11497167,
                                            false, false));      // 'datapath'
            fieldList.Add(new Fdef("mediaid", PrimitiveType.INTEGER, 1250303,
                                            false, false));      // 'mediaid'
            fieldList.Add(new Fdef("maMangledName", PrimitiveType.STRING, 14180885,
                                            false, false));      // 'maMangledName'
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:    // 0 .. 3 field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 1250303:    // mediaid -- '3'
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return (System.Attribute)null;
                                        }
                                }
                                break;
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                case 5:    // 0 .. 5 field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 14180885:    // maMangledName -- '85'
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return (System.Attribute)null;
                                        }
                                }
                                break;
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                case 7:    // 0 .. 7 field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 11497167:    // datapath -- '67'
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return (System.Attribute)null;
                                        }
                                }
                                break;
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                default:
                    {   // Invalid fieldId (Undefined)
                        return null;
                    }   // end default
            }   //  End case fieldId
        }

        // =================================================
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute
                                (elementName: "Ida_MADataPaths")
                                {
                                 Namespace = "",
                                 IsNullable = false };
                    }
                default:
                    {
                        return (System.Attribute)null;
                    }
            }
        }
    }

    /// <summary>
    /// A cached list of MADataPaths entries. pathList is its only field.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_MADataPathsListCache", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class MADataPathsListCache : CSMessageBase
    {
        public bool pathListFieldSpecified = false;

        private System.Collections.Generic.List<MADataPaths> pathListField;

        [ListAttribute("IdaDataContract.MADataPaths")]
        [DataMember()]
        [XmlElement("pathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MADataPaths> pathList
        {
            get
            {
                return this.pathListField;
            }
            set
            {
                this.pathListField = value;
                // Assigning null also marks pathList as set. getFieldValue still reports false for
                // a null list.
                this.pathListFieldSpecified = true;
            }
        }

        public bool ispathListSet
        {
            get { return this.pathListFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MADataPathsListCache", "IdaDataContract", 378273588);
        }

        // =========================================================================
        // Get the fieldValue
        //  will copy the fieldValue to the structure
        //  return true if the field has been set
        //  return false if the field is not set
        //      The Value will be the default (c#)/(0-zero)
        public override bool getFieldValue(
                                int fieldId,        // (in) field Id to reference the field
                                ref Object fieldValue)         // (out) value from class instance
        {   // validity check on field id
            //  This check is based on the generated field id
            //  Any change to the field definitions in the CreateClassFieldElem
            //      will required a subsequent changes to this validation code
            switch (fieldId % 10)
            {   //  Start case fieldId
                // 9432675 % 10 is 5.
                case 5:    // 0 .. 5 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 9432675:    // pathList -- '75'
                            {
                                // As in LogBackupToDiskStreamMetadata, a null list gives a new
                                // empty list and false. That list is not stored, so adding to it
                                // does not fill the cache.
                                if (this.pathList == null)
                                {
                                    fieldValue = (System.Collections.Generic.List<MADataPaths>)new System.Collections.Generic.List<MADataPaths>();
                                    return false;
                                }
                                fieldValue = this.pathList;
                                return this.pathListFieldSpecified;
                            } // end case pathList
                        default:
                            {   // Invalid fieldId (Undefined)
                                return false;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                default:
                    {   // Invalid fieldId (Undefined)
                        return false;
                    }   // end default
            }   //  End case fieldId
        }   // end getFieldValue

        // =========================================================================
        // Set the fieldValue
        public override void setFieldValue(
                                int fieldId,        // (in) field Id to reference the field
                                Object fieldValue)         // (in) value to set class instance
        {   // validity check on field id
            //  This check is based on the generated field id
            //  Any change to the field definitions in the CreateClassFieldElem
            //      will required a subsequent changes to this validation code
            switch (fieldId % 10)
            {   //  Start case fieldId
                case 5:    // 0 .. 5 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 9432675:    // pathList -- '75'
                            {
                                // The list is stored by reference. A cast to any other list type
                                // throws before pathList or its flag changes.
                                this.pathList = (System.Collections.Generic.List<MADataPaths>)fieldValue;
                                break;
                            } // end case pathList
                        default:
                            {   // Invalid fieldId (Undefined)
                                break;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                default:
                    {   // Invalid fieldId (Undefined)
                        break;
                    }   // end default
            }   //  End case fieldId
        }   // end setFieldValue

        // =========================================================================
        // Get an instance of the ListElement
        //  for createInstance
        public override Object getElementInstance(int fieldId)
        {   // tag element must be a class
            //  otherwise, return null
            switch (fieldId % 10)
            {   //  Start case fieldId
                case 5:    // 0 .. 5 field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 9432675:    // pathList -- '75'
                            {
                                // Returns a new, empty MADataPaths each time, for one element of
                                // pathList. The caller adds it to the list.
                                return (CSMessageBase)new MADataPaths();
                            } // end case pathList
                        default:
                            {   // Invalid fieldId (Undefined)
                                return (CSMessageBase)null;
                            }
                        #endregion
                    }   // End switch fieldId
                default:
                    {   // Ivalid fieldId
                        return null;
                    }
            }   //  End case fieldId
        }   // end getElementInstance

        // =========================================================================
        // Get a FieldId from a field name
        //  return 0 if there is no match
        public override int getNameToFieldId(String fieldName)
        {   // Check to see if the name is equal to a specific field name
            switch (fieldName)
            {   //  Start switch on fieldName
                #region case on fieldName
                case "pathList":        // pathList
                    {
                        return 9432675;
                    } // end case pathList
                default:
                    {   // Undefined field name - Return the default fieldName mapping
                        return 0;
                    }
                #endregion
            }   //  Case on fieldName
        }   // end getNameToFieldId

        // =========================================================================
        // Get the field def from a fieldId
        public override Fdef getFieldDef(int fieldId)
        {   // Format:
            //  case 0 .. offset to remove class def name
            //      case fieldId
            //          return new Fdef("name", PrimitiveType.XX,
            //                          fieldId, isList, isUnbounded);
            switch (fieldId % 10)
            {   //  Start case fieldId
                case 5:    // 0 .. 5 .. field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 9432675:    // pathList -- '75'
                            {
                                // isList true here must agree with getAllFields for id 9432675.
                                return new Fdef("pathList", PrimitiveType.CMESSAGE_BASE, 9432675,
                                                true, false); // end case pathList
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                default:
                    {   // Invalid fieldId
                        return null;
                    }
            }   //  End case fieldId
        }   // end getFieldDef

        // =========================================================================
        // Get the list of available fields
        // This schema declaration is based on a generated schema.
        //  a difference is in a list declaration.
        //  For serialization:
        //      isList is set in a different order - usually last
        //  For DB:
        //      isList prior to isUnbounded
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {   // Format:
            // fieldList.Add(new Fdef("name", PrimitiveType.XX,
            //                          fieldId, isList, isUnbounded
            //                          maxStringLen)
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("pathList", PrimitiveType.CMESSAGE_BASE, 9432675,
                                            true, false));       // 'pathList'
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:    // 0 .. 5 field number
                    switch (fieldId)
                    {   //  Start switch fieldId
                        #region case on fieldId
                        case 9432675:    // pathList -- '75'
                            {
                                switch (attributeName)
                                {
                                    // Matches the [XmlElement("pathList")] on the property.
                                    // Attribute kinds that are not listed give null.
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute
                                                                ("pathList")
                                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case AttributeEnum.ListAttribute:
                                        {
                                            return new ListAttribute("IdaMsg.MADataPaths");
                                        }
                                    case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return (System.Attribute)null;
                                        }
                                }
                                break;
                            }
                        default:
                            {   // Invalid fieldId (Undefined)
                                return null;
                            }   // end default
                        #endregion
                    }   // End switch fieldId
                    break;
                default:
                    {   // Invalid fieldId (Undefined)
                        return null;
                    }   // end default
            }   //  End case fieldId
        }

        // =================================================
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Must match the [XmlRoot] on MADataPathsListCache.
                        return new XmlRootAttribute
                                (elementName: "Ida_MADataPathsListCache")
                                {
                                 Namespace = "",
                                 IsNullable = false };
                    }
                default:
                    {
                        return (System.Attribute)null;
                    }
            }
        }
    }
}
