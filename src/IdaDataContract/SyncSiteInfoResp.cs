/*
 * Carries a response made of a list of SyncSiteStatus items and a bool status. Both are exposed as
 * typed properties and through the numeric field-id methods of CSMessageBase. Each setter stores
 * its value and raises a public ...FieldSpecified flag that this class never clears. The id
 * methods bucket an id by its last digit (13488114 → 4, 15836729 → 9) before matching it exactly.
 * For the list id, getElementInstance returns a new, empty SyncSiteStatus, and getFieldDef reports
 * that id as OBJECT with its first flag true.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using IdaDataContract;
namespace IdaDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_SyncSiteInfoResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class SyncSiteInfoResp : CSMessageBase
{
    /// <summary>
    /// Both flags start false and are set only by the property setters. Assigning a null list still
    /// sets SiteStatusFieldSpecified to true.
    /// </summary>
    public bool SiteStatusFieldSpecified = false;

    public bool statusFieldSpecified = false;
    /// <summary>
    /// The list starts null. getFieldValue never returns this null to callers; it substitutes a new
    /// empty list instead.
    /// </summary>
    private System.Collections.Generic.List<SyncSiteStatus> SiteStatusField;

    /// <summary>
    /// status starts false, so statusFieldSpecified is what tells an unset status from an explicit
    /// false.
    /// </summary>
    private bool statusField;

    public SyncSiteInfoResp()
    {
    }

    /// <summary>
    /// Each list item serializes as its own unqualified SiteStatus element, rather than as an
    /// attribute like status.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("SiteStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [XmlManagedMsg.ListAttribute("IdaDataContract.SyncSiteStatus")]
    public System.Collections.Generic.List<SyncSiteStatus> SiteStatus
    {
        get
        {
            return this.SiteStatusField;
        }
        // The setter keeps the caller's list reference, so later changes to that list show through
        // SiteStatus.
        set
        {
            this.SiteStatusField = value;

            SiteStatusFieldSpecified = true;
        }
    }

    public bool isSiteStatusSet
    {
        get
        {
            return this.SiteStatusFieldSpecified;
        }
        // The empty setter discards writes. Only SiteStatusFieldSpecified itself can be reset.
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;

            statusFieldSpecified = true;
        }
    }

    public bool isstatusSet
    {
        get
        {
            return this.statusFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns a new Cdef with the class name, the namespace and the fixed number 370793568, which
    /// is passed through as is.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SyncSiteInfoResp", "IdaDataContract", 370793568);
    }

    // Get field value
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Bucket 4 holds only status and bucket 9 only SiteStatus. Every other last digit, and any
        // negative id, returns false and leaves fieldValue unchanged.
        switch (fieldId % 10)
        {
            case 4: // 13488114, status, delta:4, val:1348811
                {
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                }
            case 9: // 15836729, SiteStatus, delta:9, val:1583672
                {
                    if (fieldId == 15836729)
                    {
                        // A null list yields a fresh empty list and false, even if the flag is
                        // true after SiteStatus = null. A caller therefore never receives null for
                        // this id.
                        if (SiteStatus == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SyncSiteStatus>();
                            return false;
                        }
                        // This is the same list instance the object holds, so anything the caller
                        // adds to it changes this response.
                        fieldValue = SiteStatus;
                        return SiteStatusFieldSpecified;
                    }
                    return false;
                }
            default:
                return false;
        }

    }

    // Set field value
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Assigns through the setters, so the flags rise. A non-bool for status, or a non-list for
        // SiteStatus, throws InvalidCastException. A null status throws NullReferenceException. A
        // null list is stored as null and marked set.
        switch (fieldId % 10)
        {
            case 4: // 13488114, status, delta:4, val:1348811
                {
                    if (fieldId == 13488114)
                    {
                        status = (bool)fieldValue;
                    }
                }
                break;
            case 9: // 15836729, SiteStatus, delta:9, val:1583672
                {
                    if (fieldId == 15836729)
                    {
                        SiteStatus = (List<SyncSiteStatus>)fieldValue;
                    }
                }
                break;

        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9: // 15836729, SiteStatus, delta:9, val:1583672
                {
                    if (fieldId == 15836729)
                    {
                        // A new, empty SyncSiteStatus is returned on every call, and it is not
                        // added to SiteStatus.
                        return new IdaDataContract.SyncSiteStatus();
                    }
                    return null;
                }
            default:
                return null;
        }

    }

    /// <summary>
    /// Exact, case-sensitive name lookup. Unknown names give 0, which no id method recognizes.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {

        switch (fieldName)
        {
            case "SiteStatus":
                return 15836729;
            case "status":
                return 13488114;
            default:
                {
                    return 0;
                }

        }
    }

    // Get field definition
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4: // 13488114, status, delta:4, val:1348811
                {
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.BOOL, 13488114, false, false);
                    }
                    return null;
                }
            case 9: // 15836729, SiteStatus, delta:9, val:1583672
                {
                    if (fieldId == 15836729)
                    {
                        // The only entry across these two classes whose first flag is true is this
                        // list-typed OBJECT field.
                        return new Fdef("SiteStatus", PrimitiveType.OBJECT, 15836729, true, false);
                    }
                    return null;
                }

            default:
                {
                    return null;
                }

        }
    }


    //Get all fields
    public override List<Fdef> getAllFields()
    {
        // The list lists status first, although SiteStatus is declared first. A new list is built
        // on each call.
        var x_List = new List<Fdef>();
        x_List.Add(new Fdef("status", PrimitiveType.BOOL, 13488114, false, false));
        x_List.Add(new Fdef("SiteStatus", PrimitiveType.OBJECT, 15836729, true, false));


        return x_List;
    }

    /// <summary>
    /// status answers as an XML attribute, and SiteStatus answers with element, list and
    /// IMWSDataMember attributes. Other kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4: //13488114, status, delta:4, val:1348811
                {
                    switch (fieldId)
                    {
                        case 13488114:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                }
            case 9: //15836729, SiteStatus, delta:9, val:1583672
                {
                    switch (fieldId)
                    {
                        case 15836729:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("SiteStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.SyncSiteStatus");
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                }

            default:
                return null;
        }

    }


    /// <summary>
    /// Answers the three class-level kinds with new objects. The XmlRoot object carries the same
    /// name, empty namespace and IsNullable false as the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SyncSiteInfoResp") { Namespace = "", IsNullable = false };
                }
            default:
                {
                    return null;
                }

        }
    }

}
}
