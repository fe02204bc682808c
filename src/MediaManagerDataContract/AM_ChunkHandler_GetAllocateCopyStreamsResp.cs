/*
 * Returns a list of stream pair messages for a job id, together with an error string, an error
 * message and an error code, as a response message that the XML or data contract serializer can
 * handle. Each property setter sets a public specified flag, and getFieldValue returns that flag
 * so unassigned fields can be told apart from ones holding zero or null. The CSMessageBase
 * overrides reach fields by numeric id, switching on the id's last decimal digit and then on the
 * full id. getElementInstance creates new AM_ChunkHandler_CopyStreamPairMsg items for
 * allocateStreamList, and each of those holds a source stream info message and a list of
 * destination stream info messages.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_GetAllocateCopyStreamsResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class AM_ChunkHandler_GetAllocateCopyStreamsResp : CSMessageBase
{
    /// <summary>
    /// Signed 64-bit. setFieldValue requires a boxed long for it.
    /// </summary>
    private long jobIdField;

    /// <summary>
    /// Set to true by the jobId setter, even when 0 is assigned. Being public, it can also be
    /// changed directly.
    /// </summary>
    public bool jobIdFieldSpecified = false;

    /// <summary>
    /// Starts null. Assigning null through the property still marks it as specified.
    /// </summary>
    private string errorStringField;
    
    public bool errorStringFieldSpecified = false;
    
    /// <summary>
    /// Starts null. For a null list, getFieldValue hands back a new empty list and false.
    /// </summary>
    private List<AM_ChunkHandler_CopyStreamPairMsg> allocateStreamListField;
    
    public bool allocateStreamListFieldSpecified = false;
    
    /// <summary>
    /// Also a C# string, but getFieldDef and getAllFields describe it as wstring_type, while
    /// errorString is described as string_type.
    /// </summary>
    private string errorMessageField;
    
    public bool errorMessageFieldSpecified = false;
    
    /// <summary>
    /// Starts at 0. errorCodeFieldSpecified is what tells an assigned 0 apart from one that was
    /// never set.
    /// </summary>
    private int errorCodeField;
    
    public bool errorCodeFieldSpecified = false;
    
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
    /// Its setter ignores the assigned value, so only jobIdFieldSpecified decides the result.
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
    public string errorString
    {
        get
        {
            return this.errorStringField;
        }
        set
        {
            this.errorStringField = value;
            // Null is stored like any other value and still sets the flag, so getFieldValue can
            // return true with a null errorString.
            this.errorStringFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the assigned value, so only errorStringFieldSpecified decides the result.
    /// </summary>
    public bool iserrorStringSet 
    {
        get
        {
            return errorStringFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Written as repeated unqualified allocateStreamList child elements, one per stream pair. The
    /// List attribute records the element type name for this list field.
    /// </summary>
    [System.Xml.Serialization.XmlElement("allocateStreamList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MediaManagerDataContract.AM_ChunkHandler_CopyStreamPairMsg")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<AM_ChunkHandler_CopyStreamPairMsg> allocateStreamList
    {
        get
        {
            return this.allocateStreamListField;
        }
        set
        {
            this.allocateStreamListField = value;
            // The list reference is stored without copying, so later changes to the caller's list
            // show up in this response.
            this.allocateStreamListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the assigned value, so only allocateStreamListFieldSpecified decides the
    /// result.
    /// </summary>
    public bool isallocateStreamListSet 
    {
        get
        {
            return allocateStreamListFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        set
        {
            this.errorMessageField = value;
            // Assigning null still sets errorMessageFieldSpecified to true.
            this.errorMessageFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the assigned value, so only errorMessageFieldSpecified decides the
    /// result.
    /// </summary>
    public bool iserrorMessageSet 
    {
        get
        {
            return errorMessageFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            // Any int, including 0 or a negative value, marks the code as specified.
            this.errorCodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the assigned value, so only errorCodeFieldSpecified decides the result.
    /// </summary>
    public bool iserrorCodeSet
    {
        get
        {
            return this.errorCodeFieldSpecified;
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
            "AM_ChunkHandler_GetAllocateCopyStreamsResp", // Name
            "MediaManagerDataContract", // Namespace
            182903754 // CMID
            );
    }

    /// <summary>
    /// Get the field value for the passed in fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Several ids can share a last digit: allocateStreamList and errorCode both end in 3, so
        // both sit in the case 3 inner switch. For example, 10268693 % 10 is 3, and the full id
        // then selects errorCode. A negative id leaves a negative remainder and matches nothing.
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:  // jobId
                        fieldValue = jobId;
                        return (this.jobIdFieldSpecified);
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5797723:  // allocateStreamList
                        // A null list gives a new empty list and false, even if null was assigned
                        // through the setter and the flag is true. fieldValue is therefore never
                        // null for this id.
                        if (this.allocateStreamList == null)
                        {
                            fieldValue = new List<AM_ChunkHandler_CopyStreamPairMsg>();
                            return (false);
                        }

                        fieldValue = allocateStreamList;
                        return (this.allocateStreamListFieldSpecified);
                    case 10268693:  // errorCode
                        // The value is written even when unset, so an untouched errorCode gives 0
                        // and false.
                        fieldValue = errorCode;
                        return (this.errorCodeFieldSpecified);
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13334585:  // errorString
                        fieldValue = errorString;
                        return (this.errorStringFieldSpecified);
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 12053727:  // errorMessage
                        fieldValue = errorMessage;
                        return (this.errorMessageFieldSpecified);
                    default:
                        break;
                }
                break;
        }

        // Reached for unknown ids, including 0 from getNameToFieldId. fieldValue keeps what the
        // caller passed.
        return (false);
    }

    /// <summary>
    /// Set the field value for the passed in FieldId.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same dispatch as getFieldValue. An unmatched id is ignored, with no error.
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:  // jobId
                        // Requires a boxed long. A boxed int throws InvalidCastException and null
                        // throws NullReferenceException.
                        jobId = (long)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5797723:  // allocateStreamList
                        // Accepts a list or null. Null empties the field but still marks it as
                        // specified, and a list of any other element type throws
                        // InvalidCastException.
                        allocateStreamList = (List<AM_ChunkHandler_CopyStreamPairMsg>)fieldValue;
                        break;
                    case 10268693:  // errorCode
                        // Requires a boxed int. Values of other numeric types throw
                        // InvalidCastException instead of being converted.
                        errorCode = (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13334585:  // errorString
                        // A reference cast, so null is accepted and stored, and a non-string value
                        // throws InvalidCastException.
                        errorString = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 12053727:  // errorMessage
                        errorMessage = (string)fieldValue;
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
        // allocateStreamList is the only list field, so it is the one id that returns a new empty
        // AM_ChunkHandler_CopyStreamPairMsg. Every other id gets null.
        switch (fieldId%10)
        {
            case 3:
                switch (fieldId)
                {
                    case 5797723:  // allocateStreamList
                        return new AM_ChunkHandler_CopyStreamPairMsg();
                    default:
                        break;
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// Get field id from field name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive. Unknown names and null return 0, which no field
        // here uses.
        switch (fieldName)
        {
            case "jobId":
                return 633272;
            case "errorString":
                return 13334585;
            case "allocateStreamList":
                return 5797723;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Get field def using field id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Builds a new Fdef on each call. An unknown id returns null, so callers must check for
        // it.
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
            case 3:
                switch (fieldId)
                {
                    case 5797723:  // allocateStreamList
                        // complex_type with IsList true describes a list of nested messages. Here
                        // each item is an AM_ChunkHandler_CopyStreamPairMsg.
                        return new Fdef(
                            "allocateStreamList", // Name
                            PrimitiveType.complex_type, // Primitive Type
                            5797723, // FieldId
                            true, // IsList
                            false // IsEnum
                            );
                    case 10268693:  // errorCode
                        return new Fdef(
                            "errorCode", // Name
                            PrimitiveType.int_type, // Primitive Type
                            10268693, // FieldId
                            false, // IsList
                            false // IsEnum
                            );
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13334585:  // errorString
                        return new Fdef(
                            "errorString", // Name
                            PrimitiveType.string_type, // Primitive Type
                            13334585, // FieldId
                            false, // IsList
                            false // IsEnum
                            );
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 12053727:  // errorMessage
                        return new Fdef(
                            "errorMessage", // Name
                            PrimitiveType.wstring_type, // Primitive Type
                            12053727, // FieldId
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
        // Builds a new list on each call in the order of the Add calls: jobId, errorString,
        // errorMessage, errorCode, then allocateStreamList. This differs from the order the
        // properties are declared in. The values repeat those in getFieldDef and getNameToFieldId,
        // so a changed field must be updated in all three places.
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
                "errorString", // Name
                PrimitiveType.string_type, // Primitive Type
                13334585, // FieldId
                false, // IsList
                false // IsEnum
                ));

        fieldDefs.Add(
            new Fdef(
                "errorMessage", // Name
                PrimitiveType.wstring_type, // Primitive Type
                12053727, // FieldId
                false, // IsList
                false // IsEnum
                ));

        fieldDefs.Add(
            new Fdef(
                "errorCode", // Name
                PrimitiveType.int_type, // Primitive Type
                10268693, // FieldId
                false, // IsList
                false // IsEnum
                ));

        fieldDefs.Add(
            new Fdef(
                "allocateStreamList", // Name
                PrimitiveType.complex_type, // Primitive Type
                5797723, // FieldId
                true, // IsList
                false // IsEnum
                ));

        return fieldDefs;
    }

    /// <summary>
    /// Get the field attribute for a field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Scalar fields answer XmlAttribute and IMWSDataMember. allocateStreamList answers
        // XmlElement, List and IMWSDataMember. Any other pairing, or an unknown id, returns null.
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
            case 3:
                switch (fieldId)
                {
                    case 5797723:  // allocateStreamList
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("allocateStreamList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AM_ChunkHandler_CopyStreamPairMsg");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 10268693:  // errorCode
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
            case 5:
                switch (fieldId)
                {
                    case 13334585:  // errorString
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
            case 7:
                switch (fieldId)
                {
                    case 12053727:  // errorMessage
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
        // The XmlRoot name, empty namespace and IsNullable false match the attribute on the class
        // declaration. Other kinds return null.
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_GetAllocateCopyStreamsResp") { Namespace="", IsNullable=false };
        }

        return null;
    }

    #endregion // CSMessageBase Methods
}
}
