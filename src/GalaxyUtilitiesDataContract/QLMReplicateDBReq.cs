/*
 * Defines a request message carrying a job id, a client id, a monitoring policy id, a list of
 * QLMTableFileInfo entries, a session and a header. Each value can be read through its typed
 * property or through the generic field-id methods inherited from CSMessageBase. Every property
 * setter also raises a public flag recording that the field was assigned. getFieldValue reports
 * that flag, so callers can tell an explicit 0 or null from a field never set. The id-based
 * methods first bucket an id by its last decimal digit and then compare the full id, always using
 * the ids getNameToFieldId hands out.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract
{
/// <summary>
/// getClassAttribute builds an XmlRoot with this same element name, Namespace and IsNullable, so
/// the two must be kept in step when either changes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLMReplicateDBReq", Namespace="", IsNullable=false)]
[DataContract]
public class QLMReplicateDBReq : CSMessageBase
{
    
    /// <summary>
    /// Backing value for jobId; it reads 0 until assigned, and only jobIdFieldSpecified tells that
    /// default apart from an assigned 0.
    /// </summary>
    private long jobIdField;
    
    /// <summary>
    /// Backing list for tableInfoList; it stays null until assigned, and nothing in this class
    /// creates it on demand.
    /// </summary>
    private System.Collections.Generic.List<QLMTableFileInfo> tableInfoListField;
    
    private int clientIdField;
    
    /// <summary>
    /// Backing reference for session; when it is null, getFieldValue hands out a fresh empty
    /// QSessionInfoMsg instead.
    /// </summary>
    private QSessionInfoMsg sessionField;
    
    private int monitoringPolicyIdField;
    
    private QHeaderMsg headerField;
    
    /// <summary>
    /// Public flags, one per field, raised by the matching property setter and never lowered by
    /// this class; since they are plain fields, outside code can clear one to mark its field unset
    /// while the stored value stays.
    /// </summary>
    public bool jobIdFieldSpecified;
    
    public bool tableInfoListFieldSpecified;
    
    public bool clientIdFieldSpecified;
    
    public bool sessionFieldSpecified;
    
    public bool monitoringPolicyIdFieldSpecified;
    
    public bool headerFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute of the root element and as a data-contract member; the setter
    /// raises jobIdFieldSpecified on every assignment, including 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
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
    /// Gets or sets a flag indicating if the field is set 
    /// </summary>
    public bool isjobIdSet
    {
        get
        {
            return this.jobIdFieldSpecified;
        }
        // The setter discards its value, so assigning isjobIdSet has no effect; only the jobId
        // setter or the public field changes the flag.
        set { }
    }
    /// <summary>
    /// Each list entry is written as its own unqualified tableInfoList element; the setter raises
    /// the flag even when the assigned list is null or empty.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tableInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("GalaxyUtilitiesDataContract.QLMTableFileInfo")]
    [DataMember]
    public System.Collections.Generic.List<QLMTableFileInfo> tableInfoList
    {
        get
        {
            return this.tableInfoListField;
        }
        set
        {
            this.tableInfoListField = value;
            this.tableInfoListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a flag indicating if the field is set 
    /// </summary>
    public bool istableInfoListSet
    {
        get
        {
            return this.tableInfoListFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Same set-tracking pattern as jobId, stored as an int attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a flag indicating if the field is set 
    /// </summary>
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Written as an unqualified child element; assigning null still marks the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QSessionInfoMsg session
    {
        get
        {
            return this.sessionField;
        }
        set
        {
            this.sessionField = value;
            this.sessionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a flag indicating if the field is set 
    /// </summary>
    public bool issessionSet
    {
        get
        {
            return this.sessionFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Uses the same field id, 3369557, as the uint monitoringPolicyId on QLMTableFileInfo, but
    /// here the type is int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int monitoringPolicyId
    {
        get
        {
            return this.monitoringPolicyIdField;
        }
        set
        {
            this.monitoringPolicyIdField = value;
            this.monitoringPolicyIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a flag indicating if the field is set 
    /// </summary>
    public bool ismonitoringPolicyIdSet
    {
        get
        {
            return this.monitoringPolicyIdFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Uses field id 3465869, the same id QLMReplicateDBResp uses for its header element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public QHeaderMsg header
    {
        get
        {
            return this.headerField;
        }
        set
        {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a flag indicating if the field is set 
    /// </summary>
    public bool isheaderSet
    {
        get
        {
            return this.headerFieldSpecified;
        }
        set { }
    }/// Get the class definition
    /// <summary>
    /// Returns a new Cdef on each call, naming this class and its namespace together with a fixed
    /// numeric id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("QLMReplicateDBReq", "GalaxyUtilitiesDataContract", 107879913);
    }

    /// Get the value of a field
    /// <param name="fieldId">Field Id to be extracted</param>
    /// <param name="fieldValue">Value of field</param>
    /// <returns> true is set flag is on, false otherwise</returns>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // bRet is returned only by the default branch, reached when the last digit is 1, 3, 5 or
        // 8, or negative. That case yields false and leaves fieldValue as the caller passed it.
        bool bRet = false;
        int b;
        // The last decimal digit picks the branch before the full id is compared. For example,
        // 5276310 % 10 = 0 selects case 0, and 633272 % 10 = 2 selects case 2. An unknown id such
        // as 10 also lands in case 0 but fails the exact comparison and returns false.
        b = fieldId % 10;
        switch (b)
        {
            case 0:
                if (fieldId == 5276310)
                {
                    // When session is null, the caller still receives a non-null, newly built
                    // QSessionInfoMsg together with false. Code reading fieldValue therefore needs
                    // no null check but must consult the return value.
                    if ((this.session == null))
                    {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            case 2:
                if (fieldId == 633272)
                {
                    // Value-type fields are boxed into fieldValue whether or not they were set, so
                    // an unset jobId comes back as 0L with false.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 4:
                if (fieldId == 11039834)
                {
                    if ((this.tableInfoList == null))
                    {
                        // For a null list the caller gets a new empty list, but the stored field
                        // stays null, so entries added to that returned list are not kept by this
                        // object.
                        fieldValue = new System.Collections.Generic.List<QLMTableFileInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.tableInfoList;
                        return this.tableInfoListFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 7:
                if (fieldId == 3369557)
                {
                    fieldValue = this.monitoringPolicyId;
                    return this.monitoringPolicyIdFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 9:
                if (fieldId == 3465869)
                {
                    if ((this.header == null))
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            default:
                return bRet;
        }
    }

    /// <summary>Set the value of a field.
    /// <remarks>
    /// If the field is list the entire list is replaced. Only one level deep replacement is done.
    /// </remarks>
    /// </summary>
    /// <param name="fieldId">Field Id to be set</param>
    /// <param name="fieldValue">Value of field</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int b;
        // Dispatch follows the same last-digit scheme as getFieldValue; an id that matches no
        // field is ignored without error.
        b = fieldId % 10;
        switch (b)
        {
            case 0:
                if (fieldId == 5276310)
                {
                    // Assignment goes through the property, so the specified flag is raised even
                    // when fieldValue is null.
                    this.session = ((QSessionInfoMsg)(fieldValue));
                }

                break;
            case 2:
                if (fieldId == 633272)
                {
                    // The unboxing cast needs a value boxed exactly as long. A boxed int such as
                    // (object)5 throws InvalidCastException, and null throws
                    // NullReferenceException.
                    this.jobId = ((long)(fieldValue));
                }

                break;
            case 4:
                if (fieldId == 11039834)
                {
                    // The list object itself is stored, not copied, so later changes the caller
                    // makes to that list show up here.
                    this.tableInfoList = ((System.Collections.Generic.List<QLMTableFileInfo>)(fieldValue));
                }

                break;
            case 6:
                if (fieldId == 2438726)
                {
                    // Needs a value boxed exactly as int; a boxed long or uint fails the cast.
                    this.clientId = ((int)(fieldValue));
                }

                break;
            case 7:
                if (fieldId == 3369557)
                {
                    this.monitoringPolicyId = ((int)(fieldValue));
                }

                break;
            case 9:
                if (fieldId == 3465869)
                {
                    this.header = ((QHeaderMsg)(fieldValue));
                }

                break;
        }
    }


    /// <summary> Get the element instance for the fieldId when the field is a List or Complex Type <summary>
    /// <param name="fieldId">Field Id whose Element is to be returned</param>
    ///<returns>An object of the given filed type </returns>

    public override object getElementInstance(int fieldId)
    {
        // Only the tableInfoList id yields an instance: a new, empty QLMTableFileInfo of the
        // list's element type. Session and header, though complex, get null here like every other
        // id.
        int b;
        b = fieldId % 10;
        switch (b)
        {
            case 4:
                if (fieldId == 11039834)
                {
                    return new QLMTableFileInfo();
                }

                break;
        }

        return null;
    }

    /// <summary> Get the fieldId for a given name.
    /// <param name="fieldName">Name of field</param>
    /// <returns>fieldId for the field name</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive, as with any C# string switch. An unknown name or
        // null yields 0, and 0 matches no field in the id-based methods.
        switch (fieldName)
        {
            case "jobId":
                return 633272;
            case "tableInfoList":
                return 11039834;
            case "clientId":
                return 2438726;
            case "session":
                return 5276310;
            case "monitoringPolicyId":
                return 3369557;
            case "header":
                return 3465869;
            default:
                return 0;
        }

    }

    /// <summary> Get the field definition for the specified fieldId</summary>
    /// <param name="fieldId">Field Id whose Element is to be returned</param>
    /// <returns>
    /// A Fdef Object
    /// </returns>
    public override Fdef getFieldDef(int fieldId)
    {
        // Returns a new Fdef per call with the field's name, type tag, id and two flags; the
        // fourth argument is true only for tableInfoList, the one List field. Unknown ids fall
        // through to null.
        int b;
        b = fieldId % 10;
        switch (b)
        {
            case 0:
                if (fieldId == 5276310)
                {
                    return new Fdef("session", PrimitiveType.CSCOMPLEXTYPE, 5276310, false, false);
                }

                break;
            case 2:
                if (fieldId == 633272)
                {
                    return new Fdef("jobId", PrimitiveType.CSLONG, 633272, false, false);
                }

                break;
            case 4:
                if (fieldId == 11039834)
                {
                    return new Fdef("tableInfoList", PrimitiveType.CSCOMPLEXTYPE, 11039834, true, false);
                }

                break;
            case 6:
                if (fieldId == 2438726)
                {
                    return new Fdef("clientId", PrimitiveType.CSINT, 2438726, false, false);
                }

                break;
            case 7:
                if (fieldId == 3369557)
                {
                    return new Fdef("monitoringPolicyId", PrimitiveType.CSINT, 3369557, false, false);
                }

                break;
            case 9:
                if (fieldId == 3465869)
                {
                    return new Fdef("header", PrimitiveType.CSCOMPLEXTYPE, 3465869, false, false);
                }

                break;
        }

        return null;
    }



/// <summary>
/// Get All the field defs for the fields in this class
/// </summary>
/// <returns> A List of field defs </returns>
    public override List<Fdef> getAllFields()
    {
        // Builds a fresh list on each call. The three XML-attribute fields come first and the
        // three element fields after, which differs from declaration order. Each entry matches
        // what getFieldDef returns for the same id.
        List<Fdef> flds = new List<Fdef>();
        flds.Add(new Fdef("jobId", PrimitiveType.CSLONG, 633272, false, false));
        flds.Add(new Fdef("clientId", PrimitiveType.CSINT, 2438726, false, false));
        flds.Add(new Fdef("monitoringPolicyId", PrimitiveType.CSINT, 3369557, false, false));
        flds.Add(new Fdef("tableInfoList", PrimitiveType.CSCOMPLEXTYPE, 11039834, true, false));
        flds.Add(new Fdef("session", PrimitiveType.CSCOMPLEXTYPE, 5276310, false, false));
        flds.Add(new Fdef("header", PrimitiveType.CSCOMPLEXTYPE, 3465869, false, false));
        return flds;
    }


/// <summary>
/// Get the field attribute for a given field.
/// </summary>
/// <param name="fieldId">Field Id whose attributes is to be returned</param>
/// <param name=" attributeName">Enum value of attribute name to be retrieved </param>
/// <returns> An Attribute object.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // For each known id, answers only the attribute kinds its property carries: XmlAttribute
        // for jobId, clientId and monitoringPolicyId, and XmlElement for the other three.
        // ListAttribute is answered only for tableInfoList, and an IMWSDataMember stands for
        // DataMember on all six. Any other kind, or an unknown id, gives null.
        int b;
        b = fieldId % 10;
        switch (b)
        {
            case 0:
                if (fieldId == 5276310)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 4:
                if (fieldId == 11039834)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("tableInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("GalaxyUtilitiesMsg.QLMTableFileInfo");
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 7:
                if (fieldId == 3369557)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 9:
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember:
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
        // Returns fresh attribute objects describing the class itself; any kind other than the
        // three listed yields null.
        switch (attributeName)
        {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.MarshalByRefObject:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLMReplicateDBReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }

    }

    // end of class Members
}

// end of Namespace
}
