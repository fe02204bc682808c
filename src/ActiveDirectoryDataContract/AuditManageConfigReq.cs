/*
 * AuditManageConfigReq carries the audit settings as two booleans (auditEnabled and
 * auditAllowGPOConfiguration), three integers (companyId, clientId and auditPlanId) and an
 * optional client group entity. Every property setter stores the value and raises the matching
 * public ...FieldSpecified flag, which the is...Set properties read back, so presence is known
 * even when a value equals its default. The CSMessageBase overrides expose the members by numeric
 * field id, branching on fieldId % 10 and then comparing the full id. companyId and
 * auditAllowGPOConfiguration both end in 8 and share one branch, which tests them in turn.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Xml.Schema;
using System.Xml;
using System.IO;

using XmlManagedMsg;


namespace ActiveDirectoryDataContract {
/// <summary>
/// 
/// This message is used to configure Active Directory Audit.
/// 
/// </summary>
[Serializable()]
[XmlRoot(ElementName="ActiveDirectory_AuditManageConfigReq", IsNullable=false, Namespace="")]
[DataContract]
public class AuditManageConfigReq : CSMessageBase {
    /// <summary>
    /// Written as an XML attribute; field id 15174374 ends in 4, the bucket used by the id lookups.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool auditEnabled {
        get { return auditEnabledField; }
        set { auditEnabledField = value; auditEnabledFieldSpecified = true; }
    }
    /// <summary>
    /// The explicit false equals the bool default; isauditEnabledSet, not this value, shows whether
    /// a request actually turned audit off.
    /// </summary>
    private bool auditEnabledField = false;
    public bool isauditEnabledSet { get { return auditEnabledFieldSpecified; } set {} }
    public bool auditEnabledFieldSpecified = false;


    /// <summary>
    /// Field id 13245048 ends in 8 and shares that bucket with auditAllowGPOConfiguration.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public System.Int32 companyId {
        get { return companyIdField; }
        set { companyIdField = value; companyIdFieldSpecified = true; }
    }
    /// <summary>
    /// Starts at 0 with the flag false, so a 0 read back needs the flag to tell an unset id from a
    /// real 0.
    /// </summary>
    private System.Int32 companyIdField;
    public bool iscompanyIdSet { get { return companyIdFieldSpecified; } set {} }
    public bool companyIdFieldSpecified = false;


    /// <summary>
    /// Field id 2438726 ends in 6.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public System.Int32 clientId {
        get { return clientIdField; }
        set { clientIdField = value; clientIdFieldSpecified = true; }
    }
    private System.Int32 clientIdField;
    public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }
    public bool clientIdFieldSpecified = false;


    /// <summary>
    /// The only member written as a child element; field id 9457605 ends in 5.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.ClientGroupEntity auditScaleClientGroup {
        get { return auditScaleClientGroupField; }
        set { auditScaleClientGroupField = value; auditScaleClientGroupFieldSpecified = true; }
    }
    private CvEntitiesDataContract.ClientGroupEntity auditScaleClientGroupField;
    public bool isauditScaleClientGroupSet { get { return auditScaleClientGroupFieldSpecified; } set {} }
    public bool auditScaleClientGroupFieldSpecified = false;


    /// <summary>
    /// Field id 7783998 also ends in 8, so it is tested after companyId in that shared case.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool auditAllowGPOConfiguration {
        get { return auditAllowGPOConfigurationField; }
        set { auditAllowGPOConfigurationField = value; auditAllowGPOConfigurationFieldSpecified = true; }
    }
    private bool auditAllowGPOConfigurationField = false;
    public bool isauditAllowGPOConfigurationSet { get { return auditAllowGPOConfigurationFieldSpecified; } set {} }
    public bool auditAllowGPOConfigurationFieldSpecified = false;



    [XmlAttribute()]
    [DataMember()]
    public System.Int32 auditPlanId {
        get { return auditPlanIdField; }
        set { auditPlanIdField = value; auditPlanIdFieldSpecified = true; }
    }
    /// <summary>
    /// Initialized to the same 0 as the Int32 default; the flag, not the value, records whether a
    /// plan id was given.
    /// </summary>
    private System.Int32 auditPlanIdField = 0;
    public bool isauditPlanIdSet { get { return auditPlanIdFieldSpecified; } set {} }
    public bool auditPlanIdFieldSpecified = false;



    /// <summary>
    /// Builds a new class descriptor each call from the class name, its namespace and a fixed
    /// numeric identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AuditManageConfigReq","ActiveDirectoryDataContract",2061000924); }
    /// <summary>
    /// Returns new copies of the class attributes; an attribute kind not listed gets null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
             return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_AuditManageConfigReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    /// <summary>
    /// Trace for the shared bucket: 7783998 % 10 = 8, the test against 13245048 fails, the second
    /// test matches and returns the auditAllowGPOConfiguration definition; any other id ending in 8
    /// returns null. A new member's id has to go into the case for its last digit.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3:
                if (fieldId==4548063)
                    return new Fdef("auditPlanId",(PrimitiveType)1,4548063,false,false);
                return null;
            case 4:
                if (fieldId==15174374)
                    return new Fdef("auditEnabled",(PrimitiveType)11,15174374,false,false);
                return null;
            case 5:
                if (fieldId==9457605)
                    return new Fdef("auditScaleClientGroup",(PrimitiveType)13,9457605,false,false);
                return null;
            case 6:
                if (fieldId==2438726)
                    return new Fdef("clientId",(PrimitiveType)1,2438726,false,false);
                return null;
            case 8:
                if (fieldId==13245048)
                    return new Fdef("companyId",(PrimitiveType)1,13245048,false,false);
                if (fieldId==7783998)
                    return new Fdef("auditAllowGPOConfiguration",(PrimitiveType)11,7783998,false,false);
                return null;
        }
        return null;
    }
    /// <summary>
    /// auditScaleClientGroup answers XmlElement and the other five members answer XmlAttribute, all
    /// answer IMWSDataMember, and any other kind breaks out to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3:
                if (fieldId==4548063) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId==15174374) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId==9457605) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId==2438726) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId==13245048) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // Reached when the companyId test did not return, either because the id differs or
                // because companyId had no attribute of the requested kind.
                if (fieldId==7783998) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Not an override; an id matching no member yields the text Unknown.
    /// </summary>
    public string getFieldName(int fieldId) {
        switch (fieldId%10) {
            case 3:
                if (fieldId==4548063)
                    return "auditPlanId";
                break;
            case 4:
                if (fieldId==15174374)
                    return "auditEnabled";
                break;
            case 5:
                if (fieldId==9457605)
                    return "auditScaleClientGroup";
                break;
            case 6:
                if (fieldId==2438726)
                    return "clientId";
                break;
            case 8:
                if (fieldId==13245048)
                    return "companyId";
                else if (fieldId==7783998)
                    return "auditAllowGPOConfiguration";
                break;
        }
        return "Unknown";
    }
    /// <summary>
    /// No member is a list, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// An unknown name maps to 0, which ends in 0 and matches no case in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "auditEnabled":
                return 15174374;
            case "companyId":
                return 13245048;
            case "clientId":
                return 2438726;
            case "auditScaleClientGroup":
                return 9457605;
            case "auditAllowGPOConfiguration":
                return 7783998;
            case "auditPlanId":
                return 4548063;
        }
        return 0;
    }
    /// <summary>
    /// Entries follow a different order from the properties, with auditScaleClientGroup last; each
    /// entry must keep the name, type code and id that getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
        fields.Add(new Fdef("auditEnabled",(PrimitiveType)11,15174374,false,false));
        fields.Add(new Fdef("companyId",(PrimitiveType)1,13245048,false,false));
        fields.Add(new Fdef("clientId",(PrimitiveType)1,2438726,false,false));
        fields.Add(new Fdef("auditAllowGPOConfiguration",(PrimitiveType)11,7783998,false,false));
        fields.Add(new Fdef("auditPlanId",(PrimitiveType)1,4548063,false,false));
        fields.Add(new Fdef("auditScaleClientGroup",(PrimitiveType)13,9457605,false,false));
        return fields;

    }
    /// <summary>
    /// Integer and boolean members box their current value, 0 or false when unset, and return the
    /// flag; only the group entity swaps a null for a new empty instance and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 3:
                if (fieldId==4548063) {
                    fieldValue = this.auditPlanId;
                    return this.auditPlanIdFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId==15174374) {
                    fieldValue = this.auditEnabled;
                    return this.auditEnabledFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId==9457605) {
                    if (this.auditScaleClientGroup == null) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.auditScaleClientGroup;
                    return auditScaleClientGroupFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId==2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            // Both ids ending in 8 are checked in turn; any other id in this bucket returns false
            // and leaves fieldValue untouched.
            case 8:
                if (fieldId==13245048) {
                    fieldValue = this.companyId;
                    return this.companyIdFieldSpecified;
                }
                if (fieldId==7783998) {
                    fieldValue = this.auditAllowGPOConfiguration;
                    return this.auditAllowGPOConfigurationFieldSpecified;
                }
                return false;
        }
        return false;
    }
    /// <summary>
    /// The casts unbox exactly, so a boxed long or a null passed for an Int32 or Boolean member
    /// throws; a null group entity is stored and marked specified, and an unmatched id changes
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
            case 3:
                if (fieldId==4548063)
                    this.auditPlanId = (System.Int32)fieldValue;
                break;
            case 4:
                if (fieldId==15174374)
                    this.auditEnabled = (System.Boolean)fieldValue;
                break;
            case 5:
                if (fieldId==9457605)
                    this.auditScaleClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                break;
            case 6:
                if (fieldId==2438726)
                    this.clientId = (System.Int32)fieldValue;
                break;
            case 8:
                if (fieldId==13245048)
                    this.companyId = (System.Int32)fieldValue;
                else if (fieldId==7783998)
                    this.auditAllowGPOConfiguration = (System.Boolean)fieldValue;
                break;
        }
    }



}
}
