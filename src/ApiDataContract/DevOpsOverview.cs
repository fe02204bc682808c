/*
 * Describes a DevOps overview response. DevOpsOverviewResp carries a commcellName attribute, an
 * optional GenericResp error element and a summary list of DevOpsOverviewInfo records. Each record
 * holds vendorType, backupsize, repos, orgs and users as attributes plus a nested BackupHealth
 * element. Both classes follow the BackupHealth pattern: each property setter raises a public
 * ...FieldSpecified flag, and the CSMessageBase overrides read, write and describe fields by
 * integer id, branching on the id's last digit. For nested objects and the list, getFieldValue
 * hands out a fresh empty instance when the property is null, and the response's
 * getElementInstance supplies DevOpsOverviewInfo as the summary item type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace ApiDataContract
{

[SerializableAttribute()]
[DataContractAttribute]
[XmlRootAttribute("Api_DevOpsOverviewInfo", Namespace="", IsNullable=false)]
public class DevOpsOverviewInfo : CSMessageBase
{
    /// <summary>
    /// Has no initializer, but as an int it still starts at 0. Like the long counts, it counts as
    /// present only once vendorTypeFieldSpecified is true.
    /// </summary>
    private int vendorTypeField;
    
    private long backupsizeField = 0;
    
    private long reposField = 0;
    
    /// <summary>
    /// Stays null until assigned. Unlike the numeric fields, it can hold null while its flag says
    /// specified, because the setter raises the flag for any value.
    /// </summary>
    private BackupHealth backupHealthField;
    
    private long orgsField = 0;
    
    private long usersField = 0;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public int vendorType {
        get {
            return this.vendorTypeField;
        }
        set {
            this.vendorTypeField = value;
            this.vendorTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// These is...Set properties ignore assigned values. Each reports only the flag raised by its
    /// value setter or by a direct write to the public ...FieldSpecified field.
    /// </summary>
    public bool isvendorTypeSet {
        get {
            return this.vendorTypeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public long backupsize {
        get {
            return this.backupsizeField;
        }
        set {
            this.backupsizeField = value;
            this.backupsizeFieldSpecified = true;
        }
    }
    
    public bool isbackupsizeSet {
        get {
            return this.backupsizeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public long repos {
        get {
            return this.reposField;
        }
        set {
            this.reposField = value;
            this.reposFieldSpecified = true;
        }
    }
    
    public bool isreposSet {
        get {
            return this.reposFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as a child element because it is an object. All scalar members of this class are
    /// attributes.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public BackupHealth backupHealth {
        get {
            return this.backupHealthField;
        }
        set {
            // Assigning null still sets backupHealthFieldSpecified to true, yet getFieldValue
            // reports false for a null backupHealth whatever the flag says.
            this.backupHealthField = value;
            this.backupHealthFieldSpecified = true;
        }
    }
    
    public bool isbackupHealthSet {
        get {
            return this.backupHealthFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public long orgs {
        get {
            return this.orgsField;
        }
        set {
            this.orgsField = value;
            this.orgsFieldSpecified = true;
        }
    }
    
    public bool isorgsSet {
        get {
            return this.orgsFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public long users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }
    
    public bool isusersSet {
        get {
            return this.usersFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Identifies this class to CSMessageBase by name and namespace; the number is passed through
    /// unchanged.
    /// </summary>
    override public Cdef getClassDef() {
        return new Cdef("DevOpsOverviewInfo", "ApiDataContract", 1988922596);
    }
    
    /// <summary>
    /// Copies the requested value into fieldValue and returns its specified flag. Unknown ids
    /// return false and leave fieldValue as it was.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        // vendorType (6472866) and users (10915336) both end in 6, so case 6 holds two inner
        // cases. backupsize lands in case 1, orgs in case 3, backupHealth in case 4 and repos in
        // case 7.
        switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                    case 6399171:
                        fieldValue = this.backupsize;
                        return this.backupsizeFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch(fieldId) {
                    case 3419663:
                        fieldValue = this.orgs;
                        return this.orgsFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch(fieldId) {
                    case 15174334:
                        // A null backupHealth yields a new empty BackupHealth and false, so the
                        // caller never gets null but must check the result. The new instance is
                        // not stored back into the field, so changing it does not change this
                        // record.
                        if (this.backupHealth == null) {
                            fieldValue = new BackupHealth();
                            return false;
                        }
                        fieldValue = this.backupHealth;
                        return this.backupHealthFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch(fieldId) {
                    case 6472866:
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    case 10915336:
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch(fieldId) {
                    case 7738177:
                        fieldValue = this.repos;
                        return this.reposFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes through the properties, so each match raises that field's flag. Unmatched ids are
    /// ignored silently.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                    case 6399171:
                        this.backupsize = ((long)(fieldValue));
                        break;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 3419663:
                        this.orgs = ((long)(fieldValue));
                        break;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 15174334:
                        // A null passes this cast and is stored with the flag set. An object of
                        // any other type throws InvalidCastException.
                        this.backupHealth = ((BackupHealth)(fieldValue));
                        break;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 6472866:
                        // Needs a boxed int. A boxed long throws here, while the neighbouring long
                        // fields need exactly the reverse.
                        this.vendorType = ((int)(fieldValue));
                        break;
                    case 10915336:
                        this.users = ((long)(fieldValue));
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 7738177:
                        this.repos = ((long)(fieldValue));
                        break;
                }
                break;
        }
    }
    
    /// <summary>
    /// This class has no list fields, so no id has an element type and all return null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
    }
    
    /// <summary>
    /// Ids returned here are the only ones the id-based methods recognise. Any other name returns
    /// 0, which none of them matches.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "vendorType":
                return 6472866;
            case "backupsize":
                return 6399171;
            case "repos":
                return 7738177;
            case "backupHealth":
                return 15174334;
            case "orgs":
                return 3419663;
            case "users":
                return 10915336;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// backupHealth is described as PrimitiveType.Class and vendorType as Int32. Each call builds a
    /// fresh Fdef.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                    case 6399171:
                        return new Fdef("backupsize", PrimitiveType.Long, 6399171, false, false);
                    default:
                        return null;
                }
            case 3:
                switch(fieldId) {
                    case 3419663:
                        return new Fdef("orgs", PrimitiveType.Int64, 3419663, false, false);
                    default:
                        return null;
                }
            case 4:
                switch(fieldId) {
                    case 15174334:
                        return new Fdef("backupHealth", PrimitiveType.Class, 15174334, false, false);
                    default:
                        return null;
                }
            case 6:
                switch(fieldId) {
                    case 6472866:
                        return new Fdef("vendorType", PrimitiveType.Int32, 6472866, false, false);
                    case 10915336:
                        return new Fdef("users", PrimitiveType.Int64, 10915336, false, false);
                    default:
                        return null;
                }
            case 7:
                switch(fieldId) {
                    case 7738177:
                        return new Fdef("repos", PrimitiveType.Int64, 7738177, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Puts backupHealth last, after the attribute-valued fields. That order differs from both the
    /// declaration order and the id switches.
    /// </summary>
    override public System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
        allFields.Add(new Fdef("vendorType", PrimitiveType.Int32, 6472866, false, false));
        allFields.Add(new Fdef("backupsize", PrimitiveType.Long, 6399171, false, false));
        allFields.Add(new Fdef("repos", PrimitiveType.Int64, 7738177, false, false));
        allFields.Add(new Fdef("orgs", PrimitiveType.Int64, 3419663, false, false));
        allFields.Add(new Fdef("users", PrimitiveType.Int64, 10915336, false, false));
        allFields.Add(new Fdef("backupHealth", PrimitiveType.Class, 15174334, false, false));
        return allFields;
    }
    
    /// <summary>
    /// Scalar fields report XmlAttribute, while backupHealth reports XmlElement with an unqualified
    /// form. Asking any field for the other kind, or for anything besides IMWSDataMember, returns
    /// null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                    case 6399171:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 3:
                switch(fieldId) {
                    case 3419663:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4:
                switch(fieldId) {
                    case 15174334:
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch(fieldId) {
                    case 6472866:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 10915336:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch(fieldId) {
                    case 7738177:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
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
    
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DevOpsOverviewInfo") {
                    Namespace = "",
                    IsNullable=false
                };
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Public, so a field can be marked unset again by writing false here; the stored value is not
    /// cleared.
    /// </summary>
    public bool vendorTypeFieldSpecified = false;
    
    
    public bool backupsizeFieldSpecified = false;
    
    
    public bool reposFieldSpecified = false;
    
    
    public bool backupHealthFieldSpecified = false;
    
    
    public bool orgsFieldSpecified = false;
    
    
    public bool usersFieldSpecified = false;
    
    public DevOpsOverviewInfo() {
    }
}

/// <summary>
/// Top-level response carrying the summary records, the commcellName and an optional error, each
/// with its own specified flag.
/// </summary>
[SerializableAttribute()]
[DataContractAttribute]
[XmlRootAttribute("Api_DevOpsOverviewResp", Namespace="", IsNullable=false)]
public class DevOpsOverviewResp : CSMessageBase
{
    /// <summary>
    /// Has no initializer, so a new response has no list at all. getFieldValue substitutes an empty
    /// list rather than returning null.
    /// </summary>
    private System.Collections.Generic.List<DevOpsOverviewInfo> summaryField;
    
    private string commcellNameField;
    
    private GenericResp errorField;
    
    /// <summary>
    /// With XmlElement instead of XmlArray, XmlSerializer writes each item as its own summary
    /// element directly under the root, with no wrapping element.
    /// </summary>
    [XmlElementAttribute("summary", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.DevOpsOverviewInfo")]
    [DataMember]
    public System.Collections.Generic.List<DevOpsOverviewInfo> summary {
        get {
            return this.summaryField;
        }
        set {
            // Keeps the caller's list reference, so items the caller adds later also appear in
            // this response.
            this.summaryField = value;
            this.summaryFieldSpecified = true;
        }
    }
    
    public bool issummarySet {
        get {
            return this.summaryFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string commcellName {
        get {
            return this.commcellNameField;
        }
        set {
            // A null name assigned through the setter still counts as specified.
            this.commcellNameField = value;
            this.commcellNameFieldSpecified = true;
        }
    }
    
    public bool iscommcellNameSet {
        get {
            return this.commcellNameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    override public Cdef getClassDef() {
        return new Cdef("DevOpsOverviewResp", "ApiDataContract", 1989182470);
    }
    
    /// <summary>
    /// For error and summary, a null value becomes a fresh empty object plus false. commcellName is
    /// copied as is, so a null name comes back as null together with whatever its flag holds.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        // Routing: 12898824 % 10 = 4 goes to error, 9493017 % 10 = 7 to commcellName, and 4630438
        // % 10 = 8 to summary.
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 12898824:
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch(fieldId) {
                    case 9493017:
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch(fieldId) {
                    case 4630438:
                        if (this.summary == null) {
                            // The empty list is new on each call and not kept, so adding to it
                            // leaves summary null.
                            fieldValue = new System.Collections.Generic.List<DevOpsOverviewInfo>();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 12898824:
                        this.error = ((GenericResp)(fieldValue));
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 9493017:
                        this.commcellName = ((string)(fieldValue));
                        break;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 4630438:
                        // Needs a List<DevOpsOverviewInfo> or null. The same list object is
                        // stored, not copied, and the flag is raised either way.
                        this.summary = ((System.Collections.Generic.List<DevOpsOverviewInfo>)(fieldValue));
                        break;
                }
                break;
        }
    }
    
    /// <summary>
    /// Only summary has an item type: its id returns a new DevOpsOverviewInfo, while every other
    /// id, including 0, yields null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 8:
                switch(fieldId) {
                    case 4630438:
                        return new DevOpsOverviewInfo();
                    default:
                        return null;
                }
            default:
                return null;
            }
    }
    
    /// <summary>
    /// An unrecognised name returns 0. 0 % 10 is 0, which no id switch in this class handles, so it
    /// falls to their outer defaults.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "summary":
                return 4630438;
            case "commcellName":
                return 9493017;
            case "error":
                return 12898824;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// summary is the only descriptor whose fourth Fdef argument is true, and it is also the only
    /// List-typed field.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 12898824:
                        return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
                    default:
                        return null;
                }
            case 7:
                switch(fieldId) {
                    case 9493017:
                        return new Fdef("commcellName", PrimitiveType.String, 9493017, false, false);
                    default:
                        return null;
                }
            case 8:
                switch(fieldId) {
                    case 4630438:
                        return new Fdef("summary", PrimitiveType.Class, 4630438, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Lists commcellName first, ahead of summary and error, an order different from the
    /// declarations.
    /// </summary>
    override public System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
        allFields.Add(new Fdef("commcellName", PrimitiveType.String, 9493017, false, false));
        allFields.Add(new Fdef("summary", PrimitiveType.Class, 4630438, true, false));
        allFields.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
        return allFields;
    }
    
    /// <summary>
    /// error reports XmlElement with an unqualified form. commcellName reports XmlAttribute.
    /// summary reports an XmlElement named summary plus a ListAttribute. Each of the three also
    /// answers IMWSDataMember.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 4:
                switch(fieldId) {
                    case 12898824:
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch(fieldId) {
                    case 9493017:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:
                switch(fieldId) {
                    case 4630438:
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("summary") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("ApiMsg.DevOpsOverviewInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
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
    
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DevOpsOverviewResp") {
                    Namespace = "",
                    IsNullable=false
                };
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Public flags a caller can reset to false to mark a field unset; the stored values stay.
    /// </summary>
    public bool summaryFieldSpecified = false;
    
    
    public bool commcellNameFieldSpecified = false;
    
    
    public bool errorFieldSpecified = false;
    
    public DevOpsOverviewResp() {
    }
}
}
