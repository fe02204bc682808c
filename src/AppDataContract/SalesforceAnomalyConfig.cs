/*
 * Defines a message with three optional members: a list of SalesforceObjectAnomalyConfig entries,
 * an OperationType value and a GenericEntity association. Each member has a public Specified flag
 * that its property setter raises. XmlSerializer and data-contract serializers use the property
 * attributes. The CSMessageBase overrides expose the same members by integer id: getNameToFieldId
 * maps names to ids, and the other overrides pick a value, definition or attribute by switching on
 * the id's last decimal digit and then comparing the whole id.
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyConfig", Namespace="", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute()]
public class SalesforceAnomalyConfig : CSMessageBase {

    /// <summary>
    /// Backing store for alerts; it is null until assigned.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.SalesforceObjectAnomalyConfig> alertsField;

    /// <summary>
    /// Backing store for opType. getFieldDef labels this member as an Enum field.
    /// </summary>
    private CommonDataContract.OperationType opTypeField;

    private CvEntitiesDataContract.GenericEntity associationField;
    
    /// <summary>
    /// Each entry is written as a separate unqualified alerts element, with no wrapper element.
    /// </summary>
    [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObjectAnomalyConfig")]
    [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.SalesforceObjectAnomalyConfig> alerts {
        get {
            return this.alertsField;
        }
        // Raises alertsFieldSpecified for any assignment, null included.
        set {
            this.alertsField = value;
            this.alertsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag. The empty setter discards assignments.
    /// </summary>
    public bool isalertsSet {
        get {
            return this.alertsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute of the root element.
    /// </summary>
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
    /// Public presence flags that start false. getFieldValue returns them as its result, and only
    /// the property setters or direct writes raise them.
    /// </summary>
    public bool alertsFieldSpecified=false;

    public bool opTypeFieldSpecified=false;

    public bool associationFieldSpecified=false;

    /// <summary>
    /// Names this class to the XmlManagedMsg layer with a numeric class id; each call builds a new
    /// Cdef.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SalesforceAnomalyConfig", "AppDataContract", 506335462);
        return cdef;
    }

    /// <summary>
    /// The id's last digit selects the branch: 12335291 → 1 (opType), 10986135 → 5 (alerts),
    /// 13163649 → 9 (association). The full id is then compared. Unknown ids return false and leave
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10){
            case 1:
                if (fieldId == 12335291){
                    // opType has no null check; its current value is passed out as an object and
                    // paired with its flag.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                 }
                 return false;
            case 5:
                if (fieldId == 10986135){
                    // A null alerts list yields a new empty list and false, so callers never see
                    // null here.
                    if (this.alerts == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.SalesforceObjectAnomalyConfig>();
                        return false;
                    }
                    fieldValue = this.alerts;
                    return this.alertsFieldSpecified;
                 }
                 return false;
            case 9:
                if (fieldId == 13163649){
                    // A null association likewise yields a new GenericEntity and false.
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
    /// Assigns through the properties, so each write also raises that member's flag. Unknown ids
    /// are ignored. A value whose type does not match the cast throws InvalidCastException.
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
            case 5:
                if (fieldId == 10986135){
                    this.alerts = (System.Collections.Generic.List<AppDataContract.SalesforceObjectAnomalyConfig>) fieldValue;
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
    /// Only alerts is a list, so only its id gets a new SalesforceObjectAnomalyConfig item; every
    /// other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10){
            case 5:
                if (fieldId == 10986135)
                    return new SalesforceObjectAnomalyConfig();
                return null;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup. Unknown names return 0, which matches no id branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName){
            case "alerts":
                return 10986135;
            case "opType":
                return 12335291;
            case "association":
                return 13163649;
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise; its arguments must agree with
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10){
            case 1:
                if (fieldId == 12335291)
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.@Enum,12335291, false, true);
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
    /// Lists the attribute-mapped opType before the element-mapped alerts and association. Each
    /// call builds the list anew.
    /// </summary>
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.@Enum,12335291, false, true));
        fdefs.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.@List,10986135, true, false));
        fdefs.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.@List,13163649, false, false));
        return fdefs;
    }

    /// <summary>
    /// Reproduces each property's own serialization attributes on demand. A kind the member does
    /// not declare returns null, as does any unknown id.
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
            case 5:
            if (fieldId == 10986135)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectAnomalyConfig");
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
    /// Class-level attributes by kind, mirroring the class declaration; other kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyConfig") { Namespace="", IsNullable = false };
            default:
                return null;
        }
    }

}
}
