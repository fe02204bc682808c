/*
 * Reports the outcome of processing archive files for a job and subclient. jobId, subclientId,
 * success and processType are XML attributes, and a list of IdxArchiveFileInfo entries is written
 * as archiveFileInfoList elements. Every property setter raises its Specified flag. The id-based
 * methods route each field id by its last decimal digit and then by the full id, with success and
 * processType sharing digit 3. getElementInstance answers only for the list field and returns a
 * new empty IdxArchiveFileInfo. getFieldValue hands out an empty list, never null, when the list
 * was not stored.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace IndexingDataContract
{
/// <summary>
/// This root name must stay equal to the one rebuilt in getClassAttribute.
/// </summary>
[XmlRootAttribute("Indexing_UpdateIdxArchiveFilesProcessingReq", Namespace = "", IsNullable = false)]
[Serializable()]
[DataContract]
public class UpdateIdxArchiveFilesProcessingReq : CSMessageBase
{
    private UInt64 jobIdField;
    public Boolean jobIdFieldSpecified = false;
    /// <summary>
    /// Signed int, unlike jobId; negative values pass through every method unchanged.
    /// </summary>
    private int subclientIdField;
    public Boolean subclientIdFieldSpecified = false;
    private Boolean successField;
    public Boolean successFieldSpecified = false;
    private int processTypeField;
    public Boolean processTypeFieldSpecified = false;
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list rather than passing this null
    /// out.
    /// </summary>
    private List<IndexingDataContract.IdxArchiveFileInfo> archiveFileInfoListField;
    public Boolean archiveFileInfoListFieldSpecified = false;
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public UInt64 jobId
    {
        get { return this.jobIdField; }
        set { this.jobIdField = value; jobIdFieldSpecified = true; }
    }
    public bool isjobIdSet
    {
        get { return this.jobIdFieldSpecified; }
        set { }
    }
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public int subclientId
    {
        get { return this.subclientIdField; }
        set { this.subclientIdField = value; subclientIdFieldSpecified = true; }
    }
    public bool issubclientIdSet
    {
        get { return this.subclientIdFieldSpecified; }
        set { }
    }
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public Boolean success
    {
        get { return this.successField; }
        set { this.successField = value; successFieldSpecified = true; }
    }
    public bool issuccessSet
    {
        get { return this.successFieldSpecified; }
        set { }
    }
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public int processType
    {
        get { return this.processTypeField; }
        set { this.processTypeField = value; processTypeFieldSpecified = true; }
    }
    public bool isprocessTypeSet
    {
        get { return this.processTypeFieldSpecified; }
        set { }
    }
    /// <summary>
    /// An element rather than an attribute, because a list cannot be an XML attribute;
    /// XmlSerializer writes each entry as its own unqualified archiveFileInfoList element.
    /// </summary>
    [XmlElementAttribute("archiveFileInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IndexingDataContract.IdxArchiveFileInfo")][DataMemberAttribute()]
    public List<IndexingDataContract.IdxArchiveFileInfo> archiveFileInfoList
    {
        get { return this.archiveFileInfoListField; }
        // Stores the caller's list reference itself and marks the field specified even when value
        // is null.
        set { this.archiveFileInfoListField = value; archiveFileInfoListFieldSpecified = true; }
    }
    public bool isarchiveFileInfoListSet
    {
        get { return this.archiveFileInfoListFieldSpecified; }
        set { }
    }
    public override Cdef getClassDef() { return new Cdef("UpdateIdxArchiveFilesProcessingReq", "IndexingDataContract", 0x30D08D02); }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // For example, 3260906 % 10 is 6, the list's case, and 10794118 % 10 is 8, the subclientId
        // case.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }

                break;
            case 3:
                if (fieldId == 11878403)
                {
                    fieldValue = this.success;
                    return this.successFieldSpecified;
                }
                if (fieldId == 1200713)
                {
                    fieldValue = this.processType;
                    return this.processTypeFieldSpecified;
                }

                break;
            case 6:
                if (fieldId == 3260906)
                {
                    // A null list yields a new empty list and false even if
                    // archiveFileInfoListFieldSpecified is true; items added to that substitute
                    // are not stored on this message.
                    if (this.archiveFileInfoList == null)
                    {
                        fieldValue = new List<IndexingDataContract.IdxArchiveFileInfo>();
                        return false;
                    }
                    else
                    {
                        // Returns the stored list itself, so changes made through fieldValue show
                        // up on this message.
                        fieldValue = this.archiveFileInfoList;
                        return this.archiveFileInfoListFieldSpecified;
                    }
                }

                break;
            case 8:
                if (fieldId == 10794118)
                {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }

                break;


        }
        return false;
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 633272)
                    this.jobId = (System.UInt64)fieldValue;
                break;
            case 3:
                if (fieldId == 11878403)
                    this.success = (Boolean)fieldValue;
                // success and processType share digit 3; these are independent if statements, but
                // only one can match.
                if (fieldId == 1200713)
                    this.processType = (int)fieldValue;
                break;
            case 6:
                if (fieldId == 3260906)
                    this.archiveFileInfoList = (List<IndexingDataContract.IdxArchiveFileInfo>)fieldValue;
                break;
            case 8:
                if (fieldId == 10794118)
                    this.subclientId = (int)fieldValue;
                break;


        }
    }
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                // Only the list id has an element type; a fresh, empty IdxArchiveFileInfo is
                // returned on each call and is not added to the list.
                if (fieldId == 3260906)
                    return new IndexingDataContract.IdxArchiveFileInfo();
                break;


        }
        return null;
    }
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {

            case "jobId":
                return 633272;
            case "subclientId":
                return 10794118;
            case "success":
                return 11878403;
            case "processType":
                return 1200713;
            case "archiveFileInfoList":
                return 3260906;

            default:
                return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 633272)
                    return new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false);
                break;
            case 3:
                if (fieldId == 11878403)
                    return new Fdef("success", PrimitiveType.BOOL, 11878403, false, false);
                if (fieldId == 1200713)
                    return new Fdef("processType", PrimitiveType.INT, 1200713, false, false);
                break;
            case 6:
                if (fieldId == 3260906)
                    return new Fdef("archiveFileInfoList", PrimitiveType.MESSAGE, 3260906, true, false);
                break;
            case 8:
                if (fieldId == 10794118)
                    return new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false);
                break;


        }
        return null;
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = new List<Fdef>();

        list.Add(new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false));
        list.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false));
        list.Add(new Fdef("success", PrimitiveType.BOOL, 11878403, false, false));
        list.Add(new Fdef("processType", PrimitiveType.INT, 1200713, false, false));
        // The list comes last, matching the order in which the properties are declared.
        list.Add(new Fdef("archiveFileInfoList", PrimitiveType.MESSAGE, 3260906, true, false));

        return list;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 11878403)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 1200713)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 3260906)
                {
                    // The list answers XMLELEMENT and LIST where the scalars answer XMLATTRIBUTE;
                    // asking the list for XMLATTRIBUTE gives null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute("archiveFileInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LIST:
                            return new ListAttribute("IndexingMsg.IdxArchiveFileInfo");
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 10794118)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;


        }
        // Unknown ids, including 0 from an unmatched name, return null.
        return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT:
                // Must keep the same root name and settings as the XmlRoot attribute on the class.
                return new XmlRootAttribute("Indexing_UpdateIdxArchiveFilesProcessingReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }

    }

}
}
