/*
 * Carries a job id and a replication operation type as a request message, and each property setter
 * sets a public specified flag. The CSMessageBase overrides expose the two fields by numeric id,
 * switching first on the id's last decimal digit and then on the full id, and describe them
 * through getFieldDef and getAllFields. There is no list field, so getElementInstance has nothing
 * to create.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_GetAllocateCopyStreamsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class AM_ChunkHandler_GetAllocateCopyStreamsReq : CSMessageBase
{
    /// <summary>
    /// Signed 64-bit. getFieldDef reports it as long_type, and setFieldValue requires a boxed long.
    /// </summary>
    private long jobIdField;

    /// <summary>
    /// Set to true by the jobId setter, even when 0 is assigned. Being public, it can also be
    /// changed directly, which changes what getFieldValue reports.
    /// </summary>
    public bool jobIdFieldSpecified = false;

    /// <summary>
    /// Unsigned 64-bit. setFieldValue unboxes it as ulong, so a boxed long throws
    /// InvalidCastException, even a non-negative one.
    /// </summary>
    private ulong replicationOpTypeField;

    public bool replicationOpTypeFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute. Any assignment marks it as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the assigned value, so assigning false here does not clear
    /// jobIdFieldSpecified.
    /// </summary>
    public bool isjobIdSet
    {
        get
        {
            return this.jobIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong replicationOpType
    {
        get
        {
            return this.replicationOpTypeField;
        }
        set
        {
            this.replicationOpTypeField = value;
            this.replicationOpTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the assigned value, so only replicationOpTypeFieldSpecified decides the
    /// result.
    /// </summary>
    public bool isreplicationOpTypeSet
    {
        get
        {
            return this.replicationOpTypeFieldSpecified;
        }
        set
        {
        }
    }

    #region CSMessageBase Methods

    /// <summary>
    /// Get Class defintion for this message.
    /// </summary>
    public override Cdef getClassDef()
    {
        // Fixed name, namespace and numeric class id. The id is not computed from the name.
        return new Cdef(
            "AM_ChunkHandler_GetAllocateCopyStreamsReq", // Name
            "MediaManagerDataContract", // Namespace
            174213476 // CMID
            );
    }

    /// <summary>
    /// Get the field value for the passed in fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 633272 % 10 is 2 and 14885799 % 10 is 9, which is why jobId sits under case 2 and
        // replicationOpType under case 9. A field added later must go under the case for its own
        // last digit.
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:  // jobId
                        fieldValue = jobId;
                        // The stored value is returned even when unset, so an untouched field
                        // gives 0 and false.
                        return (this.jobIdFieldSpecified);
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 14885799:  // replicationOpType
                        fieldValue = replicationOpType;
                        return (this.replicationOpTypeFieldSpecified);
                    default:
                        break;
                }
                break;
        }

        // Reached for unknown ids, including 0 from getNameToFieldId. fieldValue is left
        // unchanged.
        return (false);
    }

    /// <summary>
    /// Set the field value for the passed in FieldId.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:  // jobId
                        // Unboxing needs the exact type: a boxed int throws InvalidCastException
                        // and null throws NullReferenceException. The property setter then marks
                        // jobId as specified.
                        jobId = (long)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 14885799:  // replicationOpType
                        replicationOpType = (ulong)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Get list element instance from list field Id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // No field here is a list, so every id returns null.
        return null;
    }

    /// <summary>
    /// Get field id from field name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive. Unknown names and null return 0, which matches no
        // field.
        switch (fieldName)
        {
            case "jobId":
                return 633272;
            case "replicationOpType":
                return 14885799;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Get field def using field id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Uses the same digit-then-id dispatch as getFieldValue. An unknown id returns null
        // instead of throwing.
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:  // jobId
                        return new Fdef(
                            "jobId", // Name
                            PrimitiveType.long_type, // Primitive Type
                            633272, // FieldId
                            false, // IsList
                            false // IsEnum
                            );
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 14885799:  // replicationOpType
                        return new Fdef(
                            "replicationOpType", // Name
                            PrimitiveType.ulong_type, // Primitive Type
                            14885799, // FieldId
                            false, // IsList
                            false // IsEnum
                            );
                    default:
                        break;
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// Get all the field definitions.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // Builds a new two-entry list on each call. The names, ids and types must be kept the same
        // as in getFieldDef and getNameToFieldId.
        List<Fdef> fieldDefs = new List<Fdef>();

        fieldDefs.Add(
            new Fdef(
                "jobId", // Name
                PrimitiveType.long_type, // Primitive Type
                633272, // FieldId
                false, // IsList
                false // IsEnum
                ));

        fieldDefs.Add(
            new Fdef(
                "replicationOpType", // Name
                PrimitiveType.ulong_type, // Primitive Type
                14885799, // FieldId
                false, // IsList
                false // IsEnum
                ));

        return fieldDefs;
    }

    /// <summary>
    /// Get the field attribute for a field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember. Other
        // attribute kinds, or unknown ids, return null.
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:  // jobId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 14885799:  // replicationOpType
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// Get the class attribute for this class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Matches the attributes on the class declaration. Kinds not handled here return null.
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_GetAllocateCopyStreamsReq") { Namespace="", IsNullable=false };
        }

        return null;
    }

    #endregion // CSMessageBase Methods
}
}
