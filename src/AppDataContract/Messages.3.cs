/*
 * Defines XML and data-contract message types: a request to sort access nodes by load, the
 * response listing those nodes with their stream counts, a remote cache client entry and a request
 * for the list of such clients. Each property keeps a private value beside a public Specified flag
 * that only its setter or a direct assignment turns on. Each class also overrides the
 * CSMessageBase lookups that read, write and describe fields by number instead of by reflection.
 * Those lookups pick a switch case by the last decimal digit of the field id and then compare the
 * full id. The attribute lookups rebuild the same XML and data-member attributes that are written
 * on the properties, so both routes must be kept in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


///////////////////////////////////////////////////////////////////////////////
// Generated classes for AppDataContract
//
//      - SortAccessNodesByLoadReq
//      - AccessNodeProp
//      - SortAccessNodesByLoadResp
//      - RemoteCacheClientEntity
//      - RemoteCacheClientsListReq
///////////////////////////////////////////////////////////////////////////////
namespace AppDataContract
{

/////////////////////////////////////
// SortAccessNodesByLoadReq
/////////////////////////////////////
[SerializableAttribute()]
[XmlRoot("App_SortAccessNodesByLoadReq", Namespace="", IsNullable=false)]
[DataContractAttribute(Name = "SortAccessNodesByLoadReq", Namespace = "http://schemas.datacontract.org/2004/07/AppDataContract")]
public class SortAccessNodesByLoadReq : CSMessageBase
{
    /// <summary>
    /// Value and presence flag for jobId. getFieldValue returns the flag, not a test of the value,
    /// to say whether jobId counts as present.
    /// </summary>
    private long jobIdField;
    public bool jobIdFieldSpecified = false;
    
    private int commcellIdField;
    public bool commcellIdFieldSpecified = false;
    
    private int subclientIdField;
    public bool subclientIdFieldSpecified = false;
    
    private int instanceIdField;
    public bool instanceIdFieldSpecified = false;
    
    private int validateMultiNodeField;
    public bool validateMultiNodeFieldSpecified = false;
    
    /// <summary>
    /// The field starts as DO_NOT_SORT, but its flag starts false, so getFieldValue reports the
    /// field as unset until the property is assigned, even though the value is readable.
    /// </summary>
    private AutoScaleSortMode autoScaleSortModeField = AutoScaleSortMode.DO_NOT_SORT;
    public bool autoScaleSortModeFieldSpecified = false;
    
    /// <summary>
    /// Stays null until something assigns it. getFieldValue then hands out an empty list instead of
    /// null.
    /// </summary>
    private System.Collections.Generic.List<int> clientIdsField;
    public bool clientIdsFieldSpecified = false;
    
    [XmlAttribute()]
    [DataMember()]
    public long jobId
    {
        get { return this.jobIdField; }
        // The setter marks the field as present whatever the value. Assigning 0 therefore makes
        // jobId count as set, and nothing here ever clears the flag again.
        set { this.jobIdField = value; this.jobIdFieldSpecified = true;}
    }
    /// <summary>
    /// A read-only view of the flag. The empty set body throws away any value assigned to it, so
    /// only the jobId setter or the public flag changes the result.
    /// </summary>
    public bool isjobIdSet
    {
        get { return this.jobIdFieldSpecified; }
        set {}
    }
    
    [XmlAttribute()]
    [DataMember()]
    public int commcellId
    {
        get { return this.commcellIdField; }
        set { this.commcellIdField = value; this.commcellIdFieldSpecified = true;}
    }
    public bool iscommcellIdSet
    {
        get { return this.commcellIdFieldSpecified; }
        set {}
    }
    
    [XmlAttribute()]
    [DataMember()]
    public int subclientId
    {
        get { return this.subclientIdField; }
        set { this.subclientIdField = value; this.subclientIdFieldSpecified = true;}
    }
    public bool issubclientIdSet
    {
        get { return this.subclientIdFieldSpecified; }
        set {}
    }
    
    [XmlAttribute()]
    [DataMember()]
    public int instanceId
    {
        get { return this.instanceIdField; }
        set { this.instanceIdField = value; this.instanceIdFieldSpecified = true;}
    }
    public bool isinstanceIdSet
    {
        get { return this.instanceIdFieldSpecified; }
        set {}
    }
    
    [XmlAttribute()]
    [DataMember()]
    public int validateMultiNode
    {
        get { return this.validateMultiNodeField; }
        set { this.validateMultiNodeField = value; this.validateMultiNodeFieldSpecified = true;}
    }
    public bool isvalidateMultiNodeSet
    {
        get { return this.validateMultiNodeFieldSpecified; }
        set {}
    }
    
    [XmlAttribute()]
    [DataMember()]
    public AutoScaleSortMode autoScaleSortMode
    {
        get { return this.autoScaleSortModeField; }
        set { this.autoScaleSortModeField = value; this.autoScaleSortModeFieldSpecified = true;}
    }
    public bool isautoScaleSortModeSet
    {
        get { return this.autoScaleSortModeFieldSpecified; }
        set {}
    }
    
    [XmlElementAttribute("clientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [DataMember()]
    public System.Collections.Generic.List<int> clientIds
    {
        get { return this.clientIdsField; }
        // Assigning null still sets the flag to true. getFieldValue then takes its null branch and
        // reports the list as unset.
        set { this.clientIdsField = value; this.clientIdsFieldSpecified = true;}
    }
    public bool isclientIdsSet
    {
        get { return this.clientIdsFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Returns the class name, the namespace and a fixed class id. The id is passed through
    /// unchanged and must stay as it is for the type to be recognized by whatever consumes Cdef.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
                   "SortAccessNodesByLoadReq", // Name
                   "AppDataContract", // Namespace
                    515698482 // classId
                );
    }
    
    /// <summary>
    /// Boxes the field's value into fieldValue and returns whether that field is marked present.
    /// For example, 633272 % 10 = 2 selects case 2, the full id matches jobId, the long is boxed
    /// and jobIdFieldSpecified is returned. For an unknown id, fieldValue keeps what the caller
    /// passed and the result is false. A negative id gives a negative remainder in C# and falls to
    /// default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder only narrows the search. Ids can share a digit, such as 10794118 and
        // 12831888, which both end in 8, so every case still compares the full id.
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 11270185)
                {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 5533276)
                {
                    fieldValue = this.autoScaleSortMode;
                    return this.autoScaleSortModeFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 8491757)
                {
                    // A null list is replaced by a new empty list so the caller never gets null.
                    // It is reported as unset whatever the flag says.
                    if (this.clientIds == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false; // sequences are never specified
                    }
                    fieldValue = this.clientIds;
                    return this.clientIdsFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 10794118)
                {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                else if (fieldId == 12831888)
                {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 11637349)
                {
                    fieldValue = this.validateMultiNode;
                    return this.validateMultiNodeFieldSpecified;
                }
                return false;
            default: return false;
        }
    }

    /// <summary>
    /// Writes through the public properties, so each successful write also sets that field's flag.
    /// An id with no match is ignored without error. The value must be the exact boxed type: a
    /// wrong type throws InvalidCastException, and null for a value-type field throws
    /// NullReferenceException while unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 2:
                if (fieldId == 633272)
                {
                    // Unboxing needs a boxed long here. A boxed int with the same number throws
                    // instead of widening.
                    this.jobId = (long)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 11270185)
                {
                    this.commcellId = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 5533276)
                {
                    this.autoScaleSortMode = (AutoScaleSortMode)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 8491757)
                {
                    // A null value is accepted and marks clientIds as present, leaving a null list
                    // that getFieldValue reports as unset.
                    this.clientIds = (System.Collections.Generic.List<int>)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 10794118)
                {
                    this.subclientId = (int)fieldValue;
                }
                else if (fieldId == 12831888)
                {
                    this.instanceId = (int)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 11637349)
                {
                    this.validateMultiNode = (int)fieldValue;
                }
                break;
            default: break;
        }
    }

    /// <summary>
    /// No field of this class has a nested element type, so every id, known or not, returns null
    /// through the single default case.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            default: return null;
        }
    }
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match. An unknown name returns
    /// 0. Because 0 % 10 = 0 has no case in any lookup, 0 behaves as "no such field" in the other
    /// methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobId":
                return 633272;
            case "commcellId":
                return 11270185;
            case "subclientId":
                return 10794118;
            case "instanceId":
                return 12831888;
            case "validateMultiNode":
                return 11637349;
            case "autoScaleSortMode":
                return 5533276;
            case "clientIds":
                return 8491757;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call from the name, the primitive type, the id and two flags,
    /// routed by the same last-digit switch. Here the fourth argument is true only for the list
    /// clientIds and the fifth only for the enum autoScaleSortMode. An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 2:
                if (fieldId == 633272)
                {
                    return new XmlManagedMsg.Fdef("jobId",
                                       XmlManagedMsg.PrimitiveType.Long,
                                       633272,
                                       false,
                                       false);
                }
                return null;
            case 5:
                if (fieldId == 11270185)
                {
                    return new XmlManagedMsg.Fdef("commcellId",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       11270185,
                                       false,
                                       false);
                }
                return null;
            case 6:
                if (fieldId == 5533276)
                {
                    return new XmlManagedMsg.Fdef("autoScaleSortMode",
                                       XmlManagedMsg.PrimitiveType.Enum,
                                       5533276,
                                       false,
                                       true);
                }
                return null;
            case 7:
                if (fieldId == 8491757)
                {
                    return new XmlManagedMsg.Fdef("clientIds",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       8491757,
                                       true,
                                       false);
                }
                return null;
            case 8:
                if (fieldId == 10794118)
                {
                    return new XmlManagedMsg.Fdef("subclientId",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       10794118,
                                       false,
                                       false);
                }
                else if (fieldId == 12831888)
                {
                    return new XmlManagedMsg.Fdef("instanceId",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       12831888,
                                       false,
                                       false);
                }
                return null;
            case 9:
                if (fieldId == 11637349)
                {
                    return new XmlManagedMsg.Fdef("validateMultiNode",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       11637349,
                                       false,
                                       false);
                }
                return null;
            default: return null;
        }
    }

    /// <summary>
    /// Builds a new list on every call, so callers may change it. The entries follow the property
    /// order and must match getFieldDef and getNameToFieldId in name, type, id and flags.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(
            new XmlManagedMsg.Fdef("jobId",
            XmlManagedMsg.PrimitiveType.Long,
            633272,
            false,
            false)
        );
        list.Add(
            new XmlManagedMsg.Fdef("commcellId",
            XmlManagedMsg.PrimitiveType.INT,
            11270185,
            false,
            false)
        );
        list.Add(
            new XmlManagedMsg.Fdef("subclientId",
            XmlManagedMsg.PrimitiveType.INT,
            10794118,
            false,
            false)
        );
        list.Add(
            new XmlManagedMsg.Fdef("instanceId",
            XmlManagedMsg.PrimitiveType.INT,
            12831888,
            false,
            false)
        );
        list.Add(
            new XmlManagedMsg.Fdef("validateMultiNode",
            XmlManagedMsg.PrimitiveType.INT,
            11637349,
            false,
            false)
        );
        list.Add(
            new XmlManagedMsg.Fdef("autoScaleSortMode",
            XmlManagedMsg.PrimitiveType.Enum,
            5533276,
            false,
            true)
        );
        list.Add(
            new XmlManagedMsg.Fdef("clientIds",
            XmlManagedMsg.PrimitiveType.INT,
            8491757,
            true,
            false)
        );
        return list;
    }
    
    /// <summary>
    /// Rebuilds, per field, the attributes that the property carries. Scalar fields written as XML
    /// attributes answer XmlAttribute, the list answers XmlElement and ListAttribute, and every
    /// known field answers IMWSDataMember. Any other attribute kind, or an unknown id, returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldNumber = fieldId % 10;
        switch( fieldNumber)
        {
            case 2:
                if( fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            case 5:
                if( fieldId == 11270185)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            case 6:
                if( fieldId == 5533276)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            case 7:
                if( fieldId == 8491757)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name and unqualified form repeat those on the clientIds
                            // property, so this lookup and XmlSerializer map the list the same
                            // way.
                            return new System.Xml.Serialization.XmlElementAttribute("clientIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            case 8:
                if( fieldId == 10794118)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if( fieldId == 12831888)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            case 9:
                if( fieldId == 11637349)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            default: return null;
        }
    }

    /// <summary>
    /// Class-level attributes mirror the ones on the class declaration: an XmlRoot with an empty
    /// namespace that rejects null. Of the classes here, only this one answers
    /// StoredProcedureAttribute, naming a procedure for this request.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SortAccessNodesByLoadReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                return new XmlManagedMsg.StoredProcedureAttribute(){name="AppSortAccessNodesByLoad"};
            default: return null;
        }
    }
}

/////////////////////////////////////
// AccessNodeProp
/////////////////////////////////////
[SerializableAttribute()]
[XmlRoot("App_AccessNodeProp", Namespace="", IsNullable=false)]
[DataContractAttribute(Name = "AccessNodeProp", Namespace = "http://schemas.datacontract.org/2004/07/AppDataContract")]
public class AccessNodeProp : CSMessageBase
{
    /// <summary>
    /// Value and presence flag for id. The getter returns 0 until it is set, so check isidSet
    /// before treating 0 as a real id.
    /// </summary>
    private int idField;
    public bool idFieldSpecified = false;
    
    /// <summary>
    /// Value and presence flag for streamCount, handled in the same way as id.
    /// </summary>
    private int streamCountField;
    public bool streamCountFieldSpecified = false;
    
    [XmlAttribute()]
    [DataMember()]
    public int id
    {
        get { return this.idField; }
        set { this.idField = value; this.idFieldSpecified = true;}
    }
    public bool isidSet
    {
        get { return this.idFieldSpecified; }
        set {}
    }
    
    [XmlAttribute()]
    [DataMember()]
    public int streamCount
    {
        get { return this.streamCountField; }
        set { this.streamCountField = value; this.streamCountFieldSpecified = true;}
    }
    public bool isstreamCountSet
    {
        get { return this.streamCountFieldSpecified; }
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
                   "AccessNodeProp", // Name
                   "AppDataContract", // Namespace
                    510539305 // classId
                );
    }
    
    /// <summary>
    /// Both ids end in 5, since 3355 % 10 = 5 and 7651695 % 10 = 5. One case therefore serves both
    /// fields and tells them apart by full comparison, and every other digit returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 5:
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else if (fieldId == 7651695)
                {
                    fieldValue = this.streamCount;
                    return this.streamCountFieldSpecified;
                }
                return false;
            default: return false;
        }
    }

    /// <summary>
    /// Each branch unboxes an int and writes through the property, setting that field's flag. An
    /// unmatched id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 5:
                if (fieldId == 3355)
                {
                    this.id = (int)fieldValue;
                }
                else if (fieldId == 7651695)
                {
                    this.streamCount = (int)fieldValue;
                }
                break;
            default: break;
        }
    }

    /// <summary>
    /// Neither field is a nested element, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            default: return null;
        }
    }
    /// <summary>
    /// Case-sensitive name to id map. Names not listed give 0, which has no case in the other
    /// lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "id":
                return 3355;
            case "streamCount":
                return 7651695;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Both fields are plain INT values, with false for both the list and the enum flags. An
    /// unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 5:
                if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       3355,
                                       false,
                                       false);
                }
                else if (fieldId == 7651695)
                {
                    return new XmlManagedMsg.Fdef("streamCount",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       7651695,
                                       false,
                                       false);
                }
                return null;
            default: return null;
        }
    }

    /// <summary>
    /// Returns a new list of the two field definitions in property order, matching getFieldDef
    /// entry for entry.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(
            new XmlManagedMsg.Fdef("id",
            XmlManagedMsg.PrimitiveType.INT,
            3355,
            false,
            false)
        );
        list.Add(
            new XmlManagedMsg.Fdef("streamCount",
            XmlManagedMsg.PrimitiveType.INT,
            7651695,
            false,
            false)
        );
        return list;
    }
    
    /// <summary>
    /// Both fields are XML attributes with data-member markers. Other attribute kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldNumber = fieldId % 10;
        switch( fieldNumber)
        {
            case 5:
                if( fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if( fieldId == 7651695)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            default: return null;
        }
    }

    /// <summary>
    /// The same class attributes as on the declaration. This class answers no
    /// StoredProcedureAttribute, so that query returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_AccessNodeProp") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }
}

/////////////////////////////////////
// SortAccessNodesByLoadResp
/////////////////////////////////////
[SerializableAttribute()]
[XmlRoot("App_SortAccessNodesByLoadResp", Namespace="", IsNullable=false)]
[DataContractAttribute(Name = "SortAccessNodesByLoadResp", Namespace = "http://schemas.datacontract.org/2004/07/AppDataContract")]
public class SortAccessNodesByLoadResp : CSMessageBase
{
    /// <summary>
    /// Each AccessNodeProp in this list is serialized as a repeated "accessNodes" element. The list
    /// is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<AccessNodeProp> accessNodesField;
    public bool accessNodesFieldSpecified = false;
    
    [XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.AccessNodeProp")]
    [DataMember()]
    public System.Collections.Generic.List<AccessNodeProp> accessNodes
    {
        get { return this.accessNodesField; }
        set { this.accessNodesField = value; this.accessNodesFieldSpecified = true;}
    }
    public bool isaccessNodesSet
    {
        get { return this.accessNodesFieldSpecified; }
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
                   "SortAccessNodesByLoadResp", // Name
                   "AppDataContract", // Namespace
                    518059964 // classId
                );
    }
    
    /// <summary>
    /// 8727469 % 10 = 9 routes to the only case. Any other id returns false and leaves fieldValue
    /// as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 9:
                if (fieldId == 8727469)
                {
                    // As in the request, a missing list comes back as an empty list and is
                    // reported as unset.
                    if (this.accessNodes == null) {
                        fieldValue = new System.Collections.Generic.List<AccessNodeProp>();
                        return false; // sequences are never specified
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                return false;
            default: return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 9:
                if (fieldId == 8727469)
                {
                    // Stores the caller's list reference as given, including null, and marks the
                    // field as present.
                    this.accessNodes = (System.Collections.Generic.List<AccessNodeProp>)fieldValue;
                }
                break;
            default: break;
        }
    }

    /// <summary>
    /// Returns a new, empty AccessNodeProp when asked about accessNodes, giving the caller an item
    /// to fill for each list element it reads. Any other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 9:
                if (fieldId == 8727469)
                {
                    return new AccessNodeProp();
                }
                return null;
            default: return null;
        }
    }
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "accessNodes":
                return 8727469;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// COMPLEX with the list flag true, matching the List of AccessNodeProp property type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 9:
                if (fieldId == 8727469)
                {
                    return new XmlManagedMsg.Fdef("accessNodes",
                                       XmlManagedMsg.PrimitiveType.COMPLEX,
                                       8727469,
                                       true,
                                       false);
                }
                return null;
            default: return null;
        }
    }

    /// <summary>
    /// A single-entry list that must match getFieldDef for accessNodes.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(
            new XmlManagedMsg.Fdef("accessNodes",
            XmlManagedMsg.PrimitiveType.COMPLEX,
            8727469,
            true,
            false)
        );
        return list;
    }
    
    /// <summary>
    /// The element name and form match the property attributes. The ListAttribute item type string
    /// returned here is the one callers of this lookup receive.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldNumber = fieldId % 10;
        switch( fieldNumber)
        {
            case 9:
                if( fieldId == 8727469)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.AccessNodeProp");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            default: return null;
        }
    }

    /// <summary>
    /// The XmlRoot name matches the class declaration. No stored procedure attribute is answered.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SortAccessNodesByLoadResp") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }
}

/////////////////////////////////////
// RemoteCacheClientEntity
/////////////////////////////////////
[SerializableAttribute()]
[XmlRoot("App_RemoteCacheClientEntity", Namespace="", IsNullable=false)]
[DataContractAttribute(Name = "RemoteCacheClientEntity", Namespace = "http://schemas.datacontract.org/2004/07/AppDataContract")]
public class RemoteCacheClientEntity : CSMessageBase
{
    /// <summary>
    /// Enum value with presence flag. Until set, the getter returns the enum's zero value and
    /// getFieldValue reports it as unset.
    /// </summary>
    private OSType RCOSTypeField;
    public bool RCOSTypeFieldSpecified = false;
    
    /// <summary>
    /// Reference to a client entity from CvEntitiesDataContract. It is null until assigned.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;
    public bool clientFieldSpecified = false;
    
    [XmlAttribute()]
    [DataMember()]
    public OSType RCOSType
    {
        get { return this.RCOSTypeField; }
        set { this.RCOSTypeField = value; this.RCOSTypeFieldSpecified = true;}
    }
    public bool isRCOSTypeSet
    {
        get { return this.RCOSTypeFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name "client" as the element
    /// name.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.ClientEntity client
    {
        get { return this.clientField; }
        set { this.clientField = value; this.clientFieldSpecified = true;}
    }
    public bool isclientSet
    {
        get { return this.clientFieldSpecified; }
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
                   "RemoteCacheClientEntity", // Name
                   "AppDataContract", // Namespace
                    507790442 // classId
                );
    }
    
    /// <summary>
    /// 15359151 % 10 = 1 selects RCOSType, and 1242059 % 10 = 9 selects client. Other remainders
    /// return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 1:
                if (fieldId == 15359151)
                {
                    fieldValue = this.RCOSType;
                    return this.RCOSTypeFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 1242059)
                {
                    // A missing client is returned as a new, empty ClientEntity with false, so
                    // callers get an object but learn it was never set.
                    if (this.client == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                return false;
            default: return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 1:
                if (fieldId == 15359151)
                {
                    this.RCOSType = (OSType)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    // Casts to ClientEntity. A null value passes the cast, is stored and marks
                    // client present, and getFieldValue then reports it as unset through the
                    // branch above.
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
            default: break;
        }
    }

    /// <summary>
    /// Neither field is a list, so no element instance is ever produced and null comes back for
    /// every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            default: return null;
        }
    }
    /// <summary>
    /// Exact-name map. Note the capitalized "RCOSType". Anything else yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "RCOSType":
                return 15359151;
            case "client":
                return 1242059;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// RCOSType is described as Enum with the enum flag true. client is COMPLEX but not a list, so
    /// both flags are false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 1:
                if (fieldId == 15359151)
                {
                    return new XmlManagedMsg.Fdef("RCOSType",
                                       XmlManagedMsg.PrimitiveType.Enum,
                                       15359151,
                                       false,
                                       true);
                }
                return null;
            case 9:
                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client",
                                       XmlManagedMsg.PrimitiveType.COMPLEX,
                                       1242059,
                                       false,
                                       false);
                }
                return null;
            default: return null;
        }
    }

    /// <summary>
    /// A new list in property order. Keep it matched with getFieldDef when adding fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(
            new XmlManagedMsg.Fdef("RCOSType",
            XmlManagedMsg.PrimitiveType.Enum,
            15359151,
            false,
            true)
        );
        list.Add(
            new XmlManagedMsg.Fdef("client",
            XmlManagedMsg.PrimitiveType.COMPLEX,
            1242059,
            false,
            false)
        );
        return list;
    }
    
    /// <summary>
    /// RCOSType is an XML attribute, while client is an element. Each answers only the attribute
    /// kinds it carries and returns null for the rest.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldNumber = fieldId % 10;
        switch( fieldNumber)
        {
            case 1:
                if( fieldId == 15359151)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            case 9:
                if( fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // No element name is passed, matching the bare XmlElementAttribute on
                            // the property, so the property name stays the element name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            default: return null;
        }
    }

    /// <summary>
    /// Class attributes mirror the declaration. There is no stored procedure entry.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientEntity") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }
}

/////////////////////////////////////
// RemoteCacheClientsListReq
/////////////////////////////////////
[SerializableAttribute()]
[XmlRoot("App_RemoteCacheClientsListReq", Namespace="", IsNullable=false)]
[DataContractAttribute(Name = "RemoteCacheClientsListReq", Namespace = "http://schemas.datacontract.org/2004/07/AppDataContract")]
public class RemoteCacheClientsListReq : CSMessageBase
{
    /// <summary>
    /// Value and presence flag for userId. Only the setter or direct assignment to the public flag
    /// marks it as present.
    /// </summary>
    private int userIdField;
    public bool userIdFieldSpecified = false;
    
    [XmlAttribute()]
    [DataMember()]
    public int userId
    {
        get { return this.userIdField; }
        set { this.userIdField = value; this.userIdFieldSpecified = true;}
    }
    public bool isuserIdSet
    {
        get { return this.userIdFieldSpecified; }
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
                   "RemoteCacheClientsListReq", // Name
                   "AppDataContract", // Namespace
                    518920660 // classId
                );
    }
    
    /// <summary>
    /// 2829894 % 10 = 4 selects the only case, which boxes userId and returns its flag. Every other
    /// id returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 4:
                if (fieldId == 2829894)
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                return false;
            default: return false;
        }
    }

    /// <summary>
    /// Unboxes an int and assigns through the property, which sets the flag. A null or a non-int
    /// boxed value throws, and an unmatched id does nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 4:
                if (fieldId == 2829894)
                {
                    this.userId = (int)fieldValue;
                }
                break;
            default: break;
        }
    }

    /// <summary>
    /// The class has no nested element fields, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            default: return null;
        }
    }
    /// <summary>
    /// Only "userId" maps to an id. Every other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "userId":
                return 2829894;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// A single INT field with neither the list flag nor the enum flag set. Other ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            case 4:
                if (fieldId == 2829894)
                {
                    return new XmlManagedMsg.Fdef("userId",
                                       XmlManagedMsg.PrimitiveType.INT,
                                       2829894,
                                       false,
                                       false);
                }
                return null;
            default: return null;
        }
    }

    /// <summary>
    /// A new single-entry list matching getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(
            new XmlManagedMsg.Fdef("userId",
            XmlManagedMsg.PrimitiveType.INT,
            2829894,
            false,
            false)
        );
        return list;
    }
    
    /// <summary>
    /// userId is serialized as an XML attribute and marked as a data member. Other kinds and ids
    /// return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldNumber = fieldId % 10;
        switch( fieldNumber)
        {
            case 4:
                if( fieldId == 2829894)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            default: return null;
        }
    }

    /// <summary>
    /// Class-level attributes repeat the declaration's root name and empty namespace. A stored
    /// procedure query returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientsListReq") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }
}

}
