/*
 * Holds one source stream description, a list of destination stream descriptions, a reader id,
 * flags and two reserved values as a message that the .NET XML serializer or the data contract
 * serializer can handle, and that can also be read and written one field at a time through the
 * CSMessageBase overrides. Each property setter also sets a public boolean that records the value
 * was assigned, and getFieldValue returns that boolean, so a caller can tell an assigned zero or
 * null from a field nobody touched. The overrides find a field by numeric id: they switch first on
 * the id's last decimal digit and then on the full id. getNameToFieldId turns a field name into
 * that id, and getFieldDef, getAllFields and getElementInstance describe the fields and create new
 * list items.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract
{

[System.Serializable]
[System.Xml.Serialization.XmlRoot("MediaManager_AM_ChunkHandler_CopyStreamPairMsg", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class AM_ChunkHandler_CopyStreamPairMsg : CSMessageBase
{
    /// <summary>
    /// Backing value for reservedLong. It starts at 0, which is only meaningful when read together
    /// with reservedLongFieldSpecified.
    /// </summary>
    private ulong reservedLongField;

    /// <summary>
    /// The reservedLong setter sets this to true, even when 0 is assigned. Because it is a public
    /// field, code can also set or clear it directly, which changes what getFieldValue and
    /// isreservedLongSet report while leaving the stored value as it is.
    /// </summary>
    public bool reservedLongFieldSpecified = false;

    /// <summary>
    /// Backing value for streamReaderId. It starts at 0, and setFieldValue requires a boxed int for
    /// it.
    /// </summary>
    private int streamReaderIdField;

    public bool streamReaderIdFieldSpecified = false;

    /// <summary>
    /// Starts null. Assigning null through the property still marks the field as specified.
    /// </summary>
    private string reservedStringField;
    
    public bool reservedStringFieldSpecified = false;
    
    /// <summary>
    /// Starts null. For a null list, getFieldValue hands back a new empty list instead of null.
    /// </summary>
    private List<AM_ChunkHandler_CopyStreamInfoMsg> destStreamInfoField;
    
    public bool destStreamInfoFieldSpecified = false;

    /// <summary>
    /// Backing value for flags. It is unsigned, so setFieldValue needs a boxed ulong and rejects a
    /// boxed long or int.
    /// </summary>
    private ulong flagsField;
    
    public bool flagsFieldSpecified = false;
    
    /// <summary>
    /// Starts null. For a null value, getFieldValue hands back a new
    /// AM_ChunkHandler_CopyStreamInfoMsg instead of null.
    /// </summary>
    private AM_ChunkHandler_CopyStreamInfoMsg srcStreamInfoField;
    
    public bool srcStreamInfoFieldSpecified = false;
    
    /// <summary>
    /// Written as an XML attribute. Any assignment marks the field as specified, even one that
    /// stores the default 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong reservedLong
    {
        get
        {
            return this.reservedLongField;
        }
        set
        {
            this.reservedLongField = value;
            // The flag is set on every assignment, so writing the same value twice still leaves it
            // true. Nothing in this property can turn it back to false.
            this.reservedLongFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the specified flag. The setter throws away the assigned value, so assigning false here
    /// leaves the flag as it was.
    /// </summary>
    public bool isreservedLongSet
    {
        get
        {
            return this.reservedLongFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. Assigning any int, including 0 or a negative value, marks it as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int streamReaderId
    {
        get
        {
            return this.streamReaderIdField;
        }
        set
        {
            this.streamReaderIdField = value;
            this.streamReaderIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the assigned value, so only streamReaderIdFieldSpecified decides the
    /// result.
    /// </summary>
    public bool isstreamReaderIdSet
    {
        get
        {
            return this.streamReaderIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. Assigning null still sets reservedStringFieldSpecified to true,
    /// so getFieldValue then returns true with a null fieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reservedString
    {
        get
        {
            return this.reservedStringField;
        }
        set
        {
            this.reservedStringField = value;
            this.reservedStringFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the assigned value, so only reservedStringFieldSpecified decides the
    /// result.
    /// </summary>
    public bool isreservedStringSet 
    {
        get
        {
            return reservedStringFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Written as repeated unqualified destStreamInfo child elements, one per list item. The List
    /// attribute records the element type name for this list field.
    /// </summary>
    [System.Xml.Serialization.XmlElement("destStreamInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MediaManagerDataContract.AM_ChunkHandler_CopyStreamInfoMsg")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<AM_ChunkHandler_CopyStreamInfoMsg> destStreamInfo
    {
        get
        {
            return this.destStreamInfoField;
        }
        set
        {
            this.destStreamInfoField = value;
            // The reference is stored as given and not copied, so later changes to the caller's
            // list also show up in this message.
            this.destStreamInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the assigned value, so only destStreamInfoFieldSpecified decides the
    /// result.
    /// </summary>
    public bool isdestStreamInfoSet 
    {
        get
        {
            return destStreamInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. Assigning 0 still marks it as specified, which lets a cleared
    /// flags value be told apart from one that was never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong flags
    {
        get
        {
            return this.flagsField;
        }
        set
        {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the assigned value, so only flagsFieldSpecified decides the result.
    /// </summary>
    public bool isflagsSet
    {
        get
        {
            return this.flagsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// No element name is given, so XmlElement uses the property name srcStreamInfo as the element
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AM_ChunkHandler_CopyStreamInfoMsg srcStreamInfo
    {
        get
        {
            return this.srcStreamInfoField;
        }
        set
        {
            this.srcStreamInfoField = value;
            // As with destStreamInfo, the object reference is stored as it is, so changes to the
            // nested message made afterwards are seen here.
            this.srcStreamInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores the assigned value, so only srcStreamInfoFieldSpecified decides the
    /// result.
    /// </summary>
    public bool issrcStreamInfoSet
    {
        get
        {
            return this.srcStreamInfoFieldSpecified;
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
        // Name, namespace and numeric class id are fixed constants. The id is not computed from
        // the name.
        return new Cdef(
            "AM_ChunkHandler_CopyStreamPairMsg", // Name
            "MediaManagerDataContract", // Namespace
            171456515 // CMID
            );
    }

    /// <summary>
    /// Get the field value for the passed in fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Switches on the last decimal digit first and then on the full id. For example, 12054980
        // % 10 is 0, so reservedLong is found under case 0. A new field must go under the case for
        // its own last digit, or this code will never reach it. A negative id gives a negative
        // remainder in C#, matches no case, and returns false.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 12054980:  // reservedLong
                        fieldValue = reservedLong;
                        // The value is written even when the flag is false, so a field that was
                        // never touched gives 0 and a false result.
                        return (this.reservedLongFieldSpecified);
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:  // flags
                        fieldValue = flags;
                        return (this.flagsFieldSpecified);
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 8024286:  // streamReaderId
                        fieldValue = streamReaderId;
                        return (this.streamReaderIdFieldSpecified);
                    case 5824656:  // destStreamInfo
                        // A null list gives a new empty list and false, so fieldValue is never
                        // null for this id. The result is false even when the flag is true because
                        // null was assigned through the setter.
                        if (this.destStreamInfo == null)
                        {
                            fieldValue = new List<AM_ChunkHandler_CopyStreamInfoMsg>();
                            return (false);
                        }

                        fieldValue = destStreamInfo;
                        return (this.destStreamInfoFieldSpecified);
                    case 16708946:  // srcStreamInfo
                        // A null srcStreamInfo gives a new empty message and false, so the caller
                        // always receives an object but learns it is not a real value.
                        if (this.srcStreamInfo == null)
                        {
                            fieldValue = new AM_ChunkHandler_CopyStreamInfoMsg();
                            return (false);
                        }

                        fieldValue = srcStreamInfo;
                        return (this.srcStreamInfoFieldSpecified);
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12376409:  // reservedString
                        fieldValue = reservedString;
                        return (this.reservedStringFieldSpecified);
                    default:
                        break;
                }
                break;
        }

        // Reached for ids that match no field, including the 0 that getNameToFieldId returns for
        // an unknown name. fieldValue keeps whatever the caller passed in.
        return (false);
    }

    /// <summary>
    /// Set the field value for the passed in FieldId.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same two-level dispatch as getFieldValue. An id that matches no case is
        // ignored, with no error.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 12054980:  // reservedLong
                        // Unboxing needs the exact type. A boxed int or long passed for
                        // reservedLong throws InvalidCastException, and null throws
                        // NullReferenceException. The assignment goes through the property, so the
                        // specified flag becomes true.
                        reservedLong = (ulong)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:  // flags
                        flags = (ulong)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 8024286:  // streamReaderId
                        // Must be a boxed int. A boxed short or long throws InvalidCastException
                        // even when the number would fit.
                        streamReaderId = (int)fieldValue;
                        break;
                    case 5824656:  // destStreamInfo
                        // Accepts a list or null. Null empties the field but still marks it as
                        // specified, and a list of a different element type throws
                        // InvalidCastException.
                        destStreamInfo = (List<AM_ChunkHandler_CopyStreamInfoMsg>)fieldValue;
                        break;
                    case 16708946:  // srcStreamInfo
                        srcStreamInfo = (AM_ChunkHandler_CopyStreamInfoMsg)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12376409:  // reservedString
                        reservedString = (string)fieldValue;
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
        // destStreamInfo is the only list field here, so it is the one id that returns a new
        // AM_ChunkHandler_CopyStreamInfoMsg. Every other id, srcStreamInfo included, gets null.
        switch (fieldId%10)
        {
            case 6:
                switch (fieldId)
                {
                    case 5824656:  // destStreamInfo
                        return new AM_ChunkHandler_CopyStreamInfoMsg();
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
        // Matching is exact and case-sensitive. Any other name, including null, returns 0, and no
        // field in this class uses 0 as its id.
        switch (fieldName)
        {
            case "reservedLong":
                return 12054980;
            case "streamReaderId":
                return 8024286;
            case "reservedString":
                return 12376409;
            case "destStreamInfo":
                return 5824656;
            case "flags":
                return 13627015;
            case "srcStreamInfo":
                return 16708946;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Get field def using field id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Builds a new Fdef on each call from the same constants used in getAllFields. An unknown
        // id returns null, so callers must check for it.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 12054980:  // reservedLong
                        return new Fdef(
                            "reservedLong", // Name
                            PrimitiveType.ulong_type, // Primitive Type
                            12054980, // FieldId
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
                    case 13627015:  // flags
                        return new Fdef(
                            "flags", // Name
                            PrimitiveType.ulong_type, // Primitive Type
                            13627015, // FieldId
                            false, // IsList
                            false // IsEnum
                            );
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 8024286:  // streamReaderId
                        return new Fdef(
                            "streamReaderId", // Name
                            PrimitiveType.int_type, // Primitive Type
                            8024286, // FieldId
                            false, // IsList
                            false // IsEnum
                            );
                    case 5824656:  // destStreamInfo
                        // complex_type with IsList true describes a list of nested messages.
                        // srcStreamInfo below uses complex_type with IsList false for a single
                        // nested message.
                        return new Fdef(
                            "destStreamInfo", // Name
                            PrimitiveType.complex_type, // Primitive Type
                            5824656, // FieldId
                            true, // IsList
                            false // IsEnum
                            );
                    case 16708946:  // srcStreamInfo
                        return new Fdef(
                            "srcStreamInfo", // Name
                            PrimitiveType.complex_type, // Primitive Type
                            16708946, // FieldId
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
                    case 12376409:  // reservedString
                        return new Fdef(
                            "reservedString", // Name
                            PrimitiveType.string_type, // Primitive Type
                            12376409, // FieldId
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
        // Builds a new list on each call, in the order of the Add calls, which differs from the
        // order the properties are declared in. The names, ids and types repeat those in
        // getFieldDef and getNameToFieldId, so a changed field must be updated in all three
        // places.
        List<Fdef> fieldDefs = new List<Fdef>();

        fieldDefs.Add(
            new Fdef(
                "reservedLong", // Name
                PrimitiveType.ulong_type, // Primitive Type
                12054980, // FieldId
                false, // IsList
                false // IsEnum
                ));

        fieldDefs.Add(
            new Fdef(
                "streamReaderId", // Name
                PrimitiveType.int_type, // Primitive Type
                8024286, // FieldId
                false, // IsList
                false // IsEnum
                ));

        fieldDefs.Add(
            new Fdef(
                "reservedString", // Name
                PrimitiveType.string_type, // Primitive Type
                12376409, // FieldId
                false, // IsList
                false // IsEnum
                ));

        fieldDefs.Add(
            new Fdef(
                "flags", // Name
                PrimitiveType.ulong_type, // Primitive Type
                13627015, // FieldId
                false, // IsList
                false // IsEnum
                ));

        fieldDefs.Add(
            new Fdef(
                "destStreamInfo", // Name
                PrimitiveType.complex_type, // Primitive Type
                5824656, // FieldId
                true, // IsList
                false // IsEnum
                ));

        fieldDefs.Add(
            new Fdef(
                "srcStreamInfo", // Name
                PrimitiveType.complex_type, // Primitive Type
                16708946, // FieldId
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
        // Returns a new attribute object for a field and attribute kind. The scalar fields answer
        // XmlAttribute and IMWSDataMember, the nested fields answer XmlElement and IMWSDataMember,
        // and destStreamInfo also answers List. Any other pairing, or an unknown id, returns null.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 12054980:  // reservedLong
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
                    case 13627015:  // flags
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
            case 6:
                switch (fieldId)
                {
                    case 8024286:  // streamReaderId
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
                    case 5824656:  // destStreamInfo
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("destStreamInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AM_ChunkHandler_CopyStreamInfoMsg");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 16708946:  // srcStreamInfo
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is passed, which matches the XmlElement
                                // attribute on the srcStreamInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    case 12376409:  // reservedString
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
        // declaration. Attribute kinds not handled here return null.
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_CopyStreamPairMsg") { Namespace="", IsNullable=false };
        }

        return null;
    }

    #endregion // CSMessageBase Methods
}
}
