/*
 * Holds four optional metadata parts of one message (object, file, metadata info and a column
 * list) and exposes them both as XML-serializable properties and through the id-based accessors
 * that CSMessageBase declares. Each property setter stores the value and raises a matching public
 * flag, and getFieldValue reports that flag back to the caller. The id-based methods route first
 * on the field id's last digit and then on the full id. The names and ids in getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields must therefore
 * stay identical. An unknown name maps to id 0, and every id-based lookup treats 0 as no field.
 */
using System;
using System.Xml.Serialization;

namespace TordeRen
{
/// <summary>
/// The root element name and settings here are repeated by getClassAttribute, so a change to one
/// must be made in both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceMetaData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class SalesforceMetaData : CSMessageBase
{
    /// <summary>
    /// Backing fields stay null until the matching property or setFieldValue assigns them.
    /// </summary>
    private SfObjectMetadata objectMetadataField;
    private SfFileMetadata fileMetadataField;
    private SfMdMetadata metadataInfoField;
    private SalesforceObjectColumnMetadataList columnMetadataListField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public SfObjectMetadata objectMetadata
    {
        get { return this.objectMetadataField; }
        // The flag is raised on any assignment, including null, so a flag that is true does not
        // mean the value is non-null.
        set
        {
            this.objectMetadataField = value;
            this.objectMetadataFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the flag only; the empty setter discards any assigned value, so the flag changes only
    /// through the property setter or by writing the public field directly.
    /// </summary>
    public bool isobjectMetadataSet
    {
        get { return this.objectMetadataFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public SfFileMetadata fileMetadata
    {
        get { return this.fileMetadataField; }
        set
        {
            this.fileMetadataField = value;
            this.fileMetadataFieldSpecified = true;
        }
    }
    public bool isfileMetadataSet
    {
        get { return this.fileMetadataFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public SfMdMetadata metadataInfo
    {
        get { return this.metadataInfoField; }
        set
        {
            this.metadataInfoField = value;
            this.metadataInfoFieldSpecified = true;
        }
    }
    public bool ismetadataInfoSet
    {
        get { return this.metadataInfoFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public SalesforceObjectColumnMetadataList columnMetadataList
    {
        get { return this.columnMetadataListField; }
        set
        {
            this.columnMetadataListField = value;
            this.columnMetadataListFieldSpecified = true;
        }
    }
    public bool iscolumnMetadataListSet
    {
        get { return this.columnMetadataListFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Public and false by default, so a new instance reports no field as set. Callers may also
    /// clear a flag directly without touching the stored value.
    /// </summary>
    public bool objectMetadataFieldSpecified = false;
    public bool fileMetadataFieldSpecified = false;
    public bool metadataInfoFieldSpecified = false;
    public bool columnMetadataListFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a class descriptor from the class name, the namespace name and a fixed number,
        // which is passed through unchanged.
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SalesforceMetaData","TordeRen",1708673518);
        return cdef;
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last digit picks the outer case and the full id must then match exactly. For
        // example, 11609213 % 10 = 3 leads to case 3, and inside it only 11609213 itself reaches
        // metadataInfo. Another id ending in 3 hits the inner default.
        switch (fieldId%10)
        {
        case 3:
            switch (fieldId)
            {
            case 11609213:
                // When the value is null, the caller still receives a fresh empty object rather
                // than null, but the method returns false even if the flag was raised by assigning
                // null.
                if (metadataInfo == null)
                {
                    fieldValue = new SfMdMetadata();
                    return false;
                }
                else
                {
                    // A stored value is returned by reference, and the result is the flag. This
                    // can be false if the public flag was cleared after assignment.
                    fieldValue = this.metadataInfo;
                    return this.metadataInfoFieldSpecified;
                }
            // Unknown ids return false and leave fieldValue as the caller passed it.
            default:
                return false;
            }
        case 5:
            switch (fieldId)
            {
            case 1853155:
                if (columnMetadataList == null)
                {
                    fieldValue = new SalesforceObjectColumnMetadataList();
                    return false;
                }
                else
                {
                    fieldValue = this.columnMetadataList;
                    return this.columnMetadataListFieldSpecified;
                }
            default:
                return false;
            }
        case 7:
            switch (fieldId)
            {
            case 10000587:
                if (fileMetadata == null)
                {
                    fieldValue = new SfFileMetadata();
                    return false;
                }
                else
                {
                    fieldValue = this.fileMetadata;
                    return this.fileMetadataFieldSpecified;
                }
            default:
                return false;
            }
        case 8:
            switch (fieldId)
            {
            case 9229198:
                if (objectMetadata == null)
                {
                    fieldValue = new SfObjectMetadata();
                    return false;
                }
                else
                {
                    fieldValue = this.objectMetadata;
                    return this.objectMetadataFieldSpecified;
                }
            default:
                return false;
            }
        default:
            // Covers last digits with no field, including id 0 from an unknown name.
            return false;
        }
    }

    public override void  setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same two-level routing as getFieldValue. Assigning through the properties means
        // every matched id also raises its flag, even when fieldValue is null.
        switch (fieldId%10)
        {
        case 3:
            switch (fieldId)
            {
            case 11609213:
                // The cast throws InvalidCastException if fieldValue is of another type. Null
                // casts without error and stores null.
                metadataInfo = ((SfMdMetadata)(fieldValue));
                break;
            }
            // Ids that share the last digit but match no case fall through to here and are ignored
            // without error.
            break;
        case 5:
            switch (fieldId)
            {
            case 1853155:
                columnMetadataList = (SalesforceObjectColumnMetadataList)(fieldValue);
                break;
            }
            break;
        case 7:
            switch (fieldId)
            {
            case 10000587:
                fileMetadata = ((SfFileMetadata)(fieldValue));
                break;
            }
            break;
        case 8:
            switch (fieldId)
            {
            case 9229198:
                objectMetadata = ((SfObjectMetadata)(fieldValue));
                break;
            }
            break;
        }
    }

    public override System.Object getElementInstance(int fieldId)
    {
        int flagNr = fieldId%10;
        switch (flagNr)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps the exact, case-sensitive property name to its id. Any other string yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "objectMetadata" : return 9229198;
        case "fileMetadata" : return 10000587;
        case "metadataInfo" : return 11609213;
        case "columnMetadataList" : return 1853155;
        // 0 % 10 = 0 matches no outer case in the id-based methods, so an unknown name makes
        // getFieldDef return null and setFieldValue do nothing.
        default : return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call, built with the same arguments as the matching entry
    /// in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
        case 3:
            switch (fieldId)
            {
            case 11609213:
                return new XmlManagedMsg.Fdef("metadataInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11609213, false, false);
            default:
                // An id with a known last digit but no exact match yields null, the same as an
                // unknown digit.
                return null;
            }
        case 5:
            switch (fieldId)
            {
            case 1853155:
                return new XmlManagedMsg.Fdef("columnMetadataList", XmlManagedMsg.PrimitiveType.OBJECT, 1853155, false, false);
            default:
                return null;
            }
        case 7:
            switch (fieldId)
            {
            case 10000587:
                return new XmlManagedMsg.Fdef("fileMetadata", XmlManagedMsg.PrimitiveType.OBJECT, 10000587, false, false);
            default:
                return null;
            }
        case 8:
            switch (fieldId)
            {
            case 9229198:
                return new XmlManagedMsg.Fdef("objectMetadata", XmlManagedMsg.PrimitiveType.OBJECT, 9229198, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Builds a new list on every call, in declaration order, so callers may modify it without
    /// affecting later calls. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("objectMetadata", XmlManagedMsg.PrimitiveType.OBJECT, 9229198, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("fileMetadata", XmlManagedMsg.PrimitiveType.OBJECT, 10000587, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("metadataInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11609213, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("columnMetadataList", XmlManagedMsg.PrimitiveType.OBJECT, 1853155, false, false));
        return allFields;
    }

    /// <summary>
    /// Answers per field the same way for all four fields. It returns an unqualified
    /// XmlElementAttribute, matching the property declarations, or an IMWSDataMember. Any other
    /// attribute kind or unknown id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
        case 3:
            switch (fieldId)
            {
            case 11609213:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // A new attribute object is created per call, so callers can set it up further
                    // without affecting later lookups.
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        case 5:
            switch (fieldId)
            {
            case 1853155:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        case 7:
            switch (fieldId)
            {
            case 10000587:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        case 8:
            switch (fieldId)
            {
            case 9229198:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. It answers three attribute kinds and returns
    /// null for the rest.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Mirrors the XmlRoot declaration on the class: the same element name, an empty
            // namespace and IsNullable false.
            return new System.Xml.Serialization.XmlRootAttribute{ElementName="IdxMetadata_SalesforceMetaData", Namespace="", IsNullable=false};
        default:
            return null;
        }
    }
}
}
