/*
 * Carries a single 64-bit jobId as an XML attribute, with a Specified flag raised by its setter.
 * The id-based methods reach it only through the constant 633272, which they route under last
 * digit 2 (633272 % 10 = 2) before comparing it in full. getNameToFieldId maps only "jobId" to
 * that constant and every other name to 0, which no method accepts.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract
{ /// <summary>
/// 	request to find operations between the index machine the jobid is on and the index machines pointed to in the index map
/// 
/// 	this message is a request to the index server to determine where indexes are currently and how to move them if necessary
/// 	so the index for the input jobid will be on the new index machine
/// </summary>


[XmlRootAttribute("Indexing_GetIndexMigrationsForJobReq", Namespace = "", IsNullable = false)]
[Serializable()]
[DataContract]
public class GetIndexMigrationsForJobReq : CSMessageBase
{
    /// <summary>
    /// Reads 0 until set; a real job id of 0 can be told apart only by jobIdFieldSpecified.
    /// </summary>
    private UInt64 jobIdField;
    public Boolean jobIdFieldSpecified = false;
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public UInt64 jobId
    {
        get { return this.jobIdField; }
        // Any assignment, 0 included, raises the Specified flag.
        set { this.jobIdField = value; jobIdFieldSpecified = true; }
    }
    public bool isjobIdSet
    {
        get { return this.jobIdFieldSpecified; }
        // The setter discards its value; the flag moves only through the jobId setter or the
        // public field.
        set { }
    }
    public override Cdef getClassDef() { return new Cdef("GetIndexMigrationsForJobReq", "IndexingDataContract", 0x30CBDC09); }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 633272)
                {
                    // Boxed as UInt64, so callers must unbox it with that exact type.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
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


        }
    }
    public override Object getElementInstance(int fieldId)
    {
        // No list fields, so there is never an element to create.
        switch (fieldId % 10)
        {


        }
        return null;
    }
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {

            case "jobId":
                return 633272;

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


        }
        return null;
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = new List<Fdef>();

        // A new single-entry list is built on each call.
        list.Add(new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false));

        return list;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 633272)
                {
                    // jobId is a plain XML attribute, so only XMLATTRIBUTE and IMWSDATAMEMBER give
                    // an instance; other kinds give null.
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
                return new XmlRootAttribute("Indexing_GetIndexMigrationsForJobReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }

    }

}
}
