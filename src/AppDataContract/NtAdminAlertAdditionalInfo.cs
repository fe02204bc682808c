/*
 * Defines a message with four optional members: a list of ExternalQueryResult entries, a
 * SalesforceAnomalyStats object, a reportURL string and a SmartMAStateMgmtJPR object. Each member
 * has a backing field and a public Specified flag that its property setter raises. XmlSerializer
 * and data-contract serializers use the attributes on the properties. The CSMessageBase overrides
 * reach the same members by integer id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance creates list items. Every id-based method switches on fieldId % 10 and then
 * compares the full id, so an id must match across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract {
/// <summary>
/// Written as root element App_NtAdminAlertAdditionalInfo with an empty namespace;
/// getClassAttribute returns the same root settings when the XmlManagedMsg layer asks for them.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_NtAdminAlertAdditionalInfo", Namespace="", IsNullable = false )]
[System.Runtime.Serialization.DataContractAttribute()]
public class NtAdminAlertAdditionalInfo : CSMessageBase {

    /// <summary>
    /// Backing store for ddbPruningReason; it stays null until the property or setFieldValue
    /// assigns it.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.ExternalQueryResult> ddbPruningReasonField;

    private AppDataContract.SalesforceAnomalyStats salesforceAnomalyStatsField;

    private string reportURLField;

    private AppDataContract.SmartMAStateMgmtJPR smartStateMADetailsField;
    
    /// <summary>
    /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
    /// unqualified ddbPruningReason element, with no wrapper element around them.
    /// </summary>
    [XmlManagedMsg.ListAttribute("AppDataContract.ExternalQueryResult")]
    [System.Xml.Serialization.XmlElementAttribute("ddbPruningReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.ExternalQueryResult> ddbPruningReason {
        get {
            return this.ddbPruningReasonField;
        }
        // Any assignment raises the flag, including null. Nothing in this class lowers it again,
        // so only writing the public field directly resets it.
        set {
            this.ddbPruningReasonField = value;
            this.ddbPruningReasonFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of ddbPruningReasonFieldSpecified. The setter is empty, so assigning to this
    /// property has no effect.
    /// </summary>
    public bool isddbPruningReasonSet {
        get {
            return this.ddbPruningReasonFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an unqualified child element named after the property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.SalesforceAnomalyStats salesforceAnomalyStats {
        get {
            return this.salesforceAnomalyStatsField;
        }
        // Raises salesforceAnomalyStatsFieldSpecified even when value is null.
        set {
            this.salesforceAnomalyStatsField = value;
            this.salesforceAnomalyStatsFieldSpecified = true;
        }
    }
    
    public bool issalesforceAnomalyStatsSet {
        get {
            return this.salesforceAnomalyStatsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute on the root element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reportURL {
        get {
            return this.reportURLField;
        }
        set {
            this.reportURLField = value;
            this.reportURLFieldSpecified = true;
        }
    }
    
    public bool isreportURLSet {
        get {
            return this.reportURLFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as an unqualified child element named after the property, the same way as
    /// salesforceAnomalyStats.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.SmartMAStateMgmtJPR smartStateMADetails {
        get {
            return this.smartStateMADetailsField;
        }
        set {
            this.smartStateMADetailsField = value;
            this.smartStateMADetailsFieldSpecified = true;
        }
    }
    
    public bool issmartStateMADetailsSet {
        get {
            return this.smartStateMADetailsFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// These public presence flags start false. getFieldValue returns them as its result, so a
    /// member counts as present only after its setter has run or the flag was written directly.
    /// </summary>
    public bool ddbPruningReasonFieldSpecified=false;

    public bool salesforceAnomalyStatsFieldSpecified=false;

    public bool reportURLFieldSpecified=false;

    public bool smartStateMADetailsFieldSpecified=false;

    /// <summary>
    /// Identifies the class to the XmlManagedMsg layer by name, namespace and a numeric id. Each
    /// call builds a new Cdef.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("NtAdminAlertAdditionalInfo", "AppDataContract", 511611432);
        return cdef;
    }

    /// <summary>
    /// Copies one member into fieldValue and returns its Specified flag. The last decimal digit of
    /// the id picks the branch, and the full id is checked inside it. For example, 14187081 % 10 =
    /// 1 selects the ddbPruningReason case. Any other id returns false and leaves fieldValue as the
    /// caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10){
            case 0:
                if (fieldId == 6958790){
                    // A null member yields a fresh empty SmartMAStateMgmtJPR and false, even when
                    // the flag is true because null was assigned. Callers therefore never receive
                    // null for this member.
                    if (this.smartStateMADetails == null)
                    {
                        fieldValue = new AppDataContract.SmartMAStateMgmtJPR();
                        return false;
                    }
                    fieldValue = this.smartStateMADetails;
                    return this.smartStateMADetailsFieldSpecified;
                 }
                 return false;
            case 1:
                if (fieldId == 14187081){
                    // Same rule for the list: when it is null, the caller gets a new empty list
                    // and false.
                    if (this.ddbPruningReason == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.ExternalQueryResult>();
                        return false;
                    }
                    fieldValue = this.ddbPruningReason;
                    return this.ddbPruningReasonFieldSpecified;
                 }
                 return false;
            case 3:
                if (fieldId == 3753563){
                    if (this.salesforceAnomalyStats == null)
                    {
                        fieldValue = new AppDataContract.SalesforceAnomalyStats();
                        return false;
                    }
                    fieldValue = this.salesforceAnomalyStats;
                    return this.salesforceAnomalyStatsFieldSpecified;
                 }
                 return false;
            case 9:
                if (fieldId == 15759259){
                    // reportURL has no null check, so fieldValue can be null while the result is
                    // true if null was assigned through the setter.
                    fieldValue = this.reportURL;
                    return this.reportURLFieldSpecified;
                 }
                 return false;
        }
        return false;
    }

    /// <summary>
    /// Writes a member through its property, which raises its Specified flag as a side effect. It
    /// uses the same last-digit dispatch, and an unknown id is ignored. A fieldValue of the wrong
    /// reference type makes the cast throw InvalidCastException. A null fieldValue is stored as
    /// null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10){
            case 0:
                if (fieldId == 6958790){
                    this.smartStateMADetails = (AppDataContract.SmartMAStateMgmtJPR) fieldValue;
                    break;
                }
                break;
            case 1:
                if (fieldId == 14187081){
                    this.ddbPruningReason = (System.Collections.Generic.List<AppDataContract.ExternalQueryResult>) fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 3753563){
                    this.salesforceAnomalyStats = (AppDataContract.SalesforceAnomalyStats) fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 15759259){
                    this.reportURL = (System.String) fieldValue;
                    break;
                }
                break;
        }
    }

    /// <summary>
    /// Only ddbPruningReason is a list, so only its id (14187081 % 10 = 1) gets a new
    /// ExternalQueryResult for the caller to fill. Every other id returns null, including the ids
    /// of the non-list members.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10){
            case 1:
                if (fieldId == 14187081)
                    return new ExternalQueryResult();
                return null;
        }
        return null;
    }

    /// <summary>
    /// Name matching is exact and case-sensitive. An unknown or null name returns 0, which no id
    /// branch accepts: 0 % 10 = 0 reaches case 0 but fails the 6958790 comparison.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName){
            case "ddbPruningReason":
                return 14187081;
            case "salesforceAnomalyStats":
                return 3753563;
            case "reportURL":
                return 15759259;
            case "smartStateMADetails":
                return 6958790;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef for one member, or returns null for an unknown id. Its arguments must stay
    /// identical to that member's entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10){
            case 0:
                if (fieldId == 6958790)
                    return new XmlManagedMsg.Fdef("smartStateMADetails", XmlManagedMsg.PrimitiveType.@List,6958790, false, false);
                return null;
            case 1:
                if (fieldId == 14187081)
                    return new XmlManagedMsg.Fdef("ddbPruningReason", XmlManagedMsg.PrimitiveType.@List,14187081, true, false);
                return null;
            case 3:
                if (fieldId == 3753563)
                    return new XmlManagedMsg.Fdef("salesforceAnomalyStats", XmlManagedMsg.PrimitiveType.@List,3753563, false, false);
                return null;
            case 9:
                if (fieldId == 15759259)
                    return new XmlManagedMsg.Fdef("reportURL", XmlManagedMsg.PrimitiveType.@UString,15759259, false, false);
                return null;
        }
        return null;
    }

    /// <summary>
    /// Returns a newly built list describing the four members. The attribute-mapped reportURL comes
    /// first, followed by the three element-mapped members.
    /// </summary>
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("reportURL", XmlManagedMsg.PrimitiveType.@UString,15759259, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("ddbPruningReason", XmlManagedMsg.PrimitiveType.@List,14187081, true, false));
        fdefs.Add(new XmlManagedMsg.Fdef("salesforceAnomalyStats", XmlManagedMsg.PrimitiveType.@List,3753563, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("smartStateMADetails", XmlManagedMsg.PrimitiveType.@List,6958790, false, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds, for each member, the serialization attributes its property declares, so the
    /// XmlManagedMsg layer can query them by id and AttributeEnum kind. A kind the member does not
    /// carry returns null. An id that passes the digit check but fails the full comparison breaks
    /// out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10){
            case 0:
            if (fieldId == 6958790)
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
            case 1:
            if (fieldId == 14187081)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("ddbPruningReason") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ExternalQueryResult");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
            case 3:
            if (fieldId == 3753563)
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
            case 9:
            if (fieldId == 15759259)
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
        }
        return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes by kind, with DataContract reported through
    /// IMWSDataContract. Any other kind returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_NtAdminAlertAdditionalInfo") { Namespace="", IsNullable = false };
            default:
                return null;
        }
    }

}
}
