/*
 * Defines two messages. SalesforceAnomalyHistoryReq carries a list of SalesforceAnomalyStats, a
 * 64-bit jobId, an OperationType and a GenericEntity association. SalesforceAnomalyHistoryResp
 * carries only such a list. Both follow the same pattern: a backing field and a public Specified
 * flag per member, with the flag raised by the property setter, plus serializer attributes and
 * CSMessageBase overrides that reach members by integer id after dispatching on the id's last
 * decimal digit. The alerts, opType and association ids equal those used for the same names in
 * SalesforceAnomalyConfig, and alerts has the same id in both classes here.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CommonDataContract;


namespace AppDataContract
{
    /// <summary>
    /// Written as root element App_SalesforceAnomalyHistoryReq with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryReq", Namespace="", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute()]
public class SalesforceAnomalyHistoryReq : CSMessageBase {

    /// <summary>
    /// Backing store for alerts; it is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.SalesforceAnomalyStats> alertsField;

    /// <summary>
    /// jobId is a ulong, so it reads as 0 until assigned. Only jobIdFieldSpecified distinguishes an
    /// assigned 0 from an unassigned one.
    /// </summary>
    private ulong jobIdField;

    private CommonDataContract.OperationType opTypeField;

    private CvEntitiesDataContract.GenericEntity associationField;
    
    /// <summary>
    /// Items are written as repeated unqualified alerts elements, with no wrapper element.
    /// </summary>
    [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceAnomalyStats")]
    [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.SalesforceAnomalyStats> alerts {
        get {
            return this.alertsField;
        }
        set {
            this.alertsField = value;
            this.alertsFieldSpecified = true;
        }
    }
    
    public bool isalertsSet {
        get {
            return this.alertsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// jobId and opType are both written as attributes on the root element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong jobId {
        get {
            return this.jobIdField;
        }
        // Raises jobIdFieldSpecified for every assignment, including an assignment of 0.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag; the empty setter discards assignments.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.OperationType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    
    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an unqualified association child element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity association {
        get {
            return this.associationField;
        }
        set {
            this.associationField = value;
            this.associationFieldSpecified = true;
        }
    }
    
    public bool isassociationSet {
        get {
            return this.associationFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Public presence flags that start false. getFieldValue reports them as its result, and only
    /// the property setters or direct writes change them.
    /// </summary>
    public bool alertsFieldSpecified=false;

    public bool jobIdFieldSpecified=false;

    public bool opTypeFieldSpecified=false;

    public bool associationFieldSpecified=false;

    /// <summary>
    /// Names this class to the XmlManagedMsg layer with its own numeric class id; each call builds
    /// a new Cdef.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SalesforceAnomalyHistoryReq", "AppDataContract", 506543886);
        return cdef;
    }

    /// <summary>
    /// The branch comes from the last digit and is then confirmed by the full id. For example,
    /// 633272 % 10 = 2 reaches the jobId case. Ids not listed return false and leave fieldValue as
    /// passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10){
            case 1:
                if (fieldId == 12335291){
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                 }
                 return false;
            case 2:
                if (fieldId == 633272){
                    // jobId is boxed and passed out with no null check. An unassigned jobId gives
                    // 0 and false.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                 }
                 return false;
            case 5:
                if (fieldId == 10986135){
                    // A null alerts list becomes a new empty list with result false, even when the
                    // flag is set because null was assigned.
                    if (this.alerts == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.SalesforceAnomalyStats>();
                        return false;
                    }
                    fieldValue = this.alerts;
                    return this.alertsFieldSpecified;
                 }
                 return false;
            case 9:
                if (fieldId == 13163649){
                    if (this.association == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;
                 }
                 return false;
        }
        return false;
    }

    /// <summary>
    /// Writes through the properties, so each member's flag is raised. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10){
            case 1:
                if (fieldId == 12335291){
                    this.opType = (CommonDataContract.OperationType) fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 633272){
                    // Unboxing requires a boxed ulong exactly. A boxed int or long, such as
                    // (object)5L, throws InvalidCastException, and a null fieldValue throws
                    // NullReferenceException.
                    this.jobId = (System.UInt64) fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 10986135){
                    this.alerts = (System.Collections.Generic.List<AppDataContract.SalesforceAnomalyStats>) fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 13163649){
                    this.association = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    break;
                }
                break;
        }
    }

    /// <summary>
    /// alerts is the only list, so only 10986135 gets a new SalesforceAnomalyStats item; every
    /// other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10){
            case 5:
                if (fieldId == 10986135)
                    return new SalesforceAnomalyStats();
                return null;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive lookup. An unknown name returns 0, which every id branch rejects: 0 %
    /// 10 = 0 has no case here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName){
            case "alerts":
                return 10986135;
            case "jobId":
                return 633272;
            case "opType":
                return 12335291;
            case "association":
                return 13163649;
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef per known id, matching the getAllFields entries, or null for any other
    /// id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10){
            case 1:
                if (fieldId == 12335291)
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.@Enum,12335291, false, true);
                return null;
            case 2:
                if (fieldId == 633272)
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.@UInt64,633272, false, false);
                return null;
            case 5:
                if (fieldId == 10986135)
                    return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.@List,10986135, true, false);
                return null;
            case 9:
                if (fieldId == 13163649)
                    return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.@List,13163649, false, false);
                return null;
        }
        return null;
    }

    /// <summary>
    /// Lists attribute-mapped jobId and opType first, then element-mapped alerts and association.
    /// Each call returns a newly built list.
    /// </summary>
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.@UInt64,633272, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.@Enum,12335291, false, true));
        fdefs.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.@List,10986135, true, false));
        fdefs.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.@List,13163649, false, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds each property's declared serialization attributes on demand. jobId and opType
    /// answer XmlAttribute, alerts also answers List, and any kind a member lacks returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10){
            case 1:
            if (fieldId == 12335291)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
            case 5:
            if (fieldId == 10986135)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceAnomalyStats");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
            case 9:
            if (fieldId == 13163649)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Class-level attributes by kind, mirroring the declaration above; other kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryReq") { Namespace="", IsNullable = false };
            default:
                return null;
        }
    }

}

/// <summary>
/// Single-member message holding only a list of SalesforceAnomalyStats, written as root element
/// App_SalesforceAnomalyHistoryResp.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryResp", Namespace="", IsNullable = false )]
[System.Runtime.Serialization.DataContractAttribute()]
public class SalesforceAnomalyHistoryResp : CSMessageBase {

    /// <summary>
    /// Backing store for alerts; it is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.SalesforceAnomalyStats> alertsField;
    
    /// <summary>
    /// Items are written as repeated unqualified alerts elements, with no wrapper element.
    /// </summary>
    [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceAnomalyStats")]
    [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.SalesforceAnomalyStats> alerts {
        get {
            return this.alertsField;
        }
        // Any assignment, including null, raises alertsFieldSpecified.
        set {
            this.alertsField = value;
            this.alertsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag; assigning to it has no effect.
    /// </summary>
    public bool isalertsSet {
        get {
            return this.alertsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Starts false and is returned by getFieldValue as the presence result.
    /// </summary>
    public bool alertsFieldSpecified=false;

    /// <summary>
    /// Names this class to the XmlManagedMsg layer with its own numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SalesforceAnomalyHistoryResp", "AppDataContract", 519480160);
        return cdef;
    }

    /// <summary>
    /// Only 10986135 (last digit 5) is recognized. A null list is replaced by a new empty one with
    /// result false, and any other id returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10){
            case 5:
                if (fieldId == 10986135){
                    if (this.alerts == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.SalesforceAnomalyStats>();
                        return false;
                    }
                    fieldValue = this.alerts;
                    return this.alertsFieldSpecified;
                 }
                 return false;
        }
        return false;
    }

    /// <summary>
    /// Assigns alerts through the property, raising its flag. Any other id is ignored, and a value
    /// that is not a List of SalesforceAnomalyStats throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10){
            case 5:
                if (fieldId == 10986135){
                    this.alerts = (System.Collections.Generic.List<AppDataContract.SalesforceAnomalyStats>) fieldValue;
                    break;
                }
                break;
        }
    }

    /// <summary>
    /// Supplies a new SalesforceAnomalyStats for the alerts id so list items can be created; any
    /// other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10){
            case 5:
                if (fieldId == 10986135)
                    return new SalesforceAnomalyStats();
                return null;
        }
        return null;
    }

    /// <summary>
    /// Only the exact name alerts maps to an id; everything else returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName){
            case "alerts":
                return 10986135;
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef for alerts, identical to its getAllFields entry, or null otherwise.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10){
            case 5:
                if (fieldId == 10986135)
                    return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.@List,10986135, true, false);
                return null;
        }
        return null;
    }

    /// <summary>
    /// Returns a newly built one-entry list describing alerts.
    /// </summary>
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.@List,10986135, true, false));
        return fdefs;
    }

    /// <summary>
    /// Reproduces the alerts property's XmlElement, List and data-member attributes by kind; any
    /// other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10){
            case 5:
            if (fieldId == 10986135)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceAnomalyStats");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Class-level attributes by kind, mirroring the declaration; other kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryResp") { Namespace="", IsNullable = false };
            default:
                return null;
        }
    }

}
}
