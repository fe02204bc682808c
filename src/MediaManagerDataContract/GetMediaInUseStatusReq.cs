/*
 * Request holding jobId as a 64-bit value plus the ints commCellId and mediaId, all serialized as
 * XML attributes on the MediaManager_GetMediaInUseStatusReq root. Each property setter stores the
 * value and raises a public Specified flag, and getFieldValue returns that flag so generic code
 * can skip fields that were never assigned. The CSMessageBase accessors work by numeric id:
 * getNameToFieldId turns a name into an id. getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute then switch on the id's last digit and compare the full id. The three ids end
 * in different digits, so each case holds exactly one field.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlRoot("MediaManager_GetMediaInUseStatusReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetMediaInUseStatusReq :CSMessageBase
    
    {
      
        /// <summary>
        /// Stored as long; the matching Fdef declares Int64 and setFieldValue unboxes with (long),
        /// so the three must change together.
        /// </summary>
        private long jobIdField;
        
        private int commCellIdField;
        
        private int mediaIdField;

        /// <summary>
        /// One public flag per field, each starting false and raised by its property setter; all
        /// are also writable directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool mediaIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return jobIdField;
            }
            set {
                jobIdField = value;
                // Marks jobId present even when the assigned value is 0.
                jobIdFieldSpecified = true;
            }
        }
      
        /// <summary>
        /// The setter does nothing, so isjobIdSet cannot clear the flag; write jobIdFieldSpecified
        /// instead.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            { }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int commCellId {
            get {
                return commCellIdField;
            }
            set {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
      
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

        public GetMediaInUseStatusReq()
        {
        }

        #endregion

        #region IMessage Members

        public override Cdef getClassDef()
        {
            return new Cdef("GetMediaInUseStatusReq", "MediaManagerDataContract", 170831160);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 633272 % 10 is 2, so jobId is chosen; 1107017 ends in 7 for commCellId and
            // 1249311 ends in 1 for mediaId. An id such as 12 also ends in 2 but fails the
            // equality test and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249311)
                    {
                        fieldValue = mediaId;
                        return mediaIdFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId is boxed as a long, so a consumer must unbox it as long; a cast to
                        // int throws.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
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
                    // The 0 from an unknown name, and any id ending in 0, 3, 4, 5, 6, 8 or 9,
                    // lands here.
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
                        mediaId = (int)fieldValue;
                    }
                    else
                    { }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // A boxed int passed for jobId throws InvalidCastException here, because
                        // unboxing needs the exact type and does not widen.
                        jobId = (long)fieldValue;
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
                    // Unknown ids are dropped without error and no flag changes.
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // No field of this request is a nested object or list, so every id returns
                    // null.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name maps to the same id used in every other switch of this class, so
                // adding or renaming a field means updating all of them together.
                case "jobId": return 633272;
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
                case 2:
                    if (fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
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
            List<Fdef> allFields = new List<Fdef>();
            // Fresh list per call in declaration order: jobId, commCellId, mediaId.
            allFields.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            allFields.Add(new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false));
            allFields.Add(new Fdef("mediaId", PrimitiveType.Int32, 1249311, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every known field reports XmlAttributeAttribute and IMWSDataMember, matching the
            // XmlAttribute and DataMember attributes on its property; other attribute kinds return
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249311)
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
                case 2:
                    if (fieldId == 633272)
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
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root name duplicated from the class attribute; keep both in step.
                    return new XmlRootAttribute("MediaManager_GetMediaInUseStatusReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion
    }
}
